/*
 * Represents one reference entry tied to an incident: four text values and two whole-number
 * values, kept in the inherited field dictionaries under fixed names. It follows the same
 * lifecycle as the other row objects. The constructor loads the keys, and a single Init resets or
 * seeds the values and sets Initialized. Property setters also set Initialized, and cloning and
 * ordering are driven by the dictionaries. Both comparison methods treat a null argument as
 * smaller and return 1.
 */
using System;
using System.Data.SqlTypes;
using System.Text;
using System.Windows.Forms;

namespace Elledor.App.Common.AppData
{
    [Serializable]
    public class adIncidentReference : adRowObject
    {
        #region Constructor
        /// <summary>
        /// The two Int32 fields, ReferenceCategoryID and SortOrder, start at Int32.MinValue rather
        /// than 0. Code that reads them sees that value until they are seeded.
        /// </summary>
        public adIncidentReference()
        {
            lFieldsString.Load("IncidentReferenceID", new AppValue<string>(string.Empty));
            lFieldsInt32.Load("ReferenceCategoryID", new AppValue<Int32>(Int32.MinValue));
            lFieldsString.Load("Code", new AppValue<string>(string.Empty));
            lFieldsString.Load("Description", new AppValue<string>(string.Empty));
            lFieldsInt32.Load("SortOrder", new AppValue<Int32>(Int32.MinValue));
            lFieldsString.Load("IncidentID", new AppValue<string>(string.Empty));
        }
        #endregion

        #region InitData Methods
        /// <summary>
        /// Resets to the same defaults the constructor loads: empty strings, and Int32.MinValue for
        /// both integer fields.
        /// </summary>
        protected override void InitData()
        {
            base.InitData();

            lFieldsString["IncidentReferenceID"].InitData(string.Empty);
            lFieldsInt32["ReferenceCategoryID"].InitData(Int32.MinValue);
            lFieldsString["Code"].InitData(string.Empty);
            lFieldsString["Description"].InitData(string.Empty);
            lFieldsInt32["SortOrder"].InitData(Int32.MinValue);
            lFieldsString["IncidentID"].InitData(string.Empty);
        }
        /// <summary>
        /// Seeds all six fields from the arguments after the base reset. The Int32 arguments are
        /// stored as given, so passing Int32.MinValue yields the same value as the default.
        /// </summary>
        protected virtual void InitData(string pIncidentReferenceID, Int32 pReferenceCategoryID, string pCode, string pDescription, Int32 pSortOrder, string pIncidentID)
        {
            base.InitData();

            lFieldsString["IncidentReferenceID"].InitData(pIncidentReferenceID);
            lFieldsInt32["ReferenceCategoryID"].InitData(pReferenceCategoryID);
            lFieldsString["Code"].InitData(pCode);
            lFieldsString["Description"].InitData(pDescription);
            lFieldsInt32["SortOrder"].InitData(pSortOrder);
            lFieldsString["IncidentID"].InitData(pIncidentID);
        }
        #endregion

        #region Init Methods
        /// <summary>
        /// Returns on a read-only object and throws if already initialized. Otherwise it resets all
        /// six fields through the overridden InitData and sets Initialized.
        /// </summary>
        public override void Init()
        {
            //Nothing to do if ReadOnly
            if (ReadOnly) { return; }
            else if (Initialized) { throw new ApplicationException("adIncidentReference Init: object already Initialized"); }

            //Init all fields
            InitData();

            //Mark object initialized
            Initialized = true;
        }
        /// <summary>
        /// Uses the same guard, then seeds the six fields and marks the object initialized; a
        /// second call throws.
        /// </summary>
        public void Init(string pIncidentReferenceID, Int32 pReferenceCategoryID, string pCode, string pDescription, Int32 pSortOrder, string pIncidentID)
        {
            //Nothing to do if ReadOnly
            if (ReadOnly) { return; }
            else if (Initialized) { throw new ApplicationException("adIncidentReference Init: object already Initialized"); }

            //Init all fields
            InitData(pIncidentReferenceID, pReferenceCategoryID, pCode, pDescription, pSortOrder, pIncidentID);

            //Mark object initialized
            Initialized = true;
        }
        #endregion

        #region ToString Methods
        /// <summary>
        /// Writes &lt;adIncidentReference AppItemID='…' State='…'&gt; at Depth's offset, then the
        /// base content one level deeper, then the closing tag. Each tag line ends with a newline.
        /// </summary>
        public override string ToString(int Depth)
        {
            string tn = "adIncidentReference";

            //Make offset for current depth
            string offset = SpaceOffset(Depth);

            //Create string builder
            StringBuilder buffer = new StringBuilder();

            //Write start tag
            buffer.Append(offset);
            buffer.Append(string.Format("<{0} ", tn));
            buffer.Append(string.Format("AppItemID='{0}'", AppItemID.ToString()));
            buffer.Append(string.Format(" State='{0}'", State.ToString()));
            buffer.Append(">");
            buffer.Append(string.Format("\n"));

            //Write Data
            buffer.Append(base.ToString(Depth + 1));

            //Write End tag
            offset = SpaceOffset(Depth);
            buffer.Append(offset);
            buffer.Append(string.Format("</{0}>", tn));
            buffer.Append(string.Format("\n"));

            //Return string
            return buffer.ToString();
        }
        #endregion

        #region Property Wrappers

        /// <summary>
        /// Each setter sets Initialized before storing the value, so assigning any property makes a
        /// later Init throw.
        /// </summary>
        public string vIncidentReferenceID { get { return lFieldsString["IncidentReferenceID"].Value; } set { Initialized = true; lFieldsString["IncidentReferenceID"].Value = value; } }
        public Int32 vReferenceCategoryID { get { return lFieldsInt32["ReferenceCategoryID"].Value; } set { Initialized = true; lFieldsInt32["ReferenceCategoryID"].Value = value; } }
        public string vCode { get { return lFieldsString["Code"].Value; } set { Initialized = true; lFieldsString["Code"].Value = value; } }
        public string vDescription { get { return lFieldsString["Description"].Value; } set { Initialized = true; lFieldsString["Description"].Value = value; } }
        public Int32 vSortOrder { get { return lFieldsInt32["SortOrder"].Value; } set { Initialized = true; lFieldsInt32["SortOrder"].Value = value; } }
        public string vIncidentID { get { return lFieldsString["IncidentID"].Value; } set { Initialized = true; lFieldsString["IncidentID"].Value = value; } }

        #endregion

        #region Clone Methods

        public override object Clone() { return CloneMe(); }

        /// <summary>
        /// Creates a blank instance whose constructor has loaded every key, then fills it from this
        /// object through CloneSource.
        /// </summary>
        public adIncidentReference CloneMe()
        {
            adIncidentReference clone = new adIncidentReference();
            clone.CloneSource(this);

            return clone;
        }

        /// <summary>
        /// The guard checks the new clone. The row id and all three dictionaries are copied as
        /// clones, and the state is applied last.
        /// </summary>
        private void CloneSource(adIncidentReference source)
        {
            if (Initialized) { throw new ApplicationException("adIncidentReference Clone: object already Initialized"); }

            _RowID = source._RowID;
            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();

            CloneState(source.State);
        }
        #endregion

        #region Compare Methods

        /// <summary>
        /// A null argument returns 1. Otherwise the string, Int32 and DateTime fields are compared
        /// in that order and the first non-zero result wins. For example, two entries with equal
        /// strings but SortOrder 3 against 5 are decided in the Int32 step.
        /// </summary>
        public int CompareToMe(adIncidentReference obj)
        {
            if (obj == null) { return 1; }

            int ret = lFieldsString.CompareToMe(obj.lFieldsString);
            if (ret == 0) { ret = lFieldsInt32.CompareToMe(obj.lFieldsInt32); }
            if (ret == 0) { ret = lFieldsDateTime.CompareToMe(obj.lFieldsDateTime); }

            return ret;
        }

        /// <summary>
        /// A null argument returns 1 before GetType is called. A different runtime type name yields
        /// -2; otherwise CompareToMe decides.
        /// </summary>
        public override int CompareTo(object obj)
        {
            if (obj == null) { return 1; }

            int result = 0;

            if (obj.GetType().ToString().CompareTo(GetType().ToString()) == 0) { result = CompareToMe((adIncidentReference)obj); }
            else { result = -2; }

            return result;
        }
        #endregion

        #region Indexer Methods

        /// <summary>
        /// Lists the six field names in the order the constructor loads them, with the v prefix
        /// used by the property wrappers.
        /// </summary>
        public enum Fields_adIncidentReference
        {
            vIncidentReferenceID,
            vReferenceCategoryID,
            vCode,
            vDescription,
            vSortOrder,
            vIncidentID,
        }
        #endregion
    }
}
