/*
 * Holds one reference row as eight named values split across the inherited string and Int32 field
 * dictionaries, and exposes them through v-prefixed properties. The constructor registers every
 * key with a starting value, InitData rewrites the same keys, and the two Init methods guard those
 * rewrites with the ReadOnly and Initialized flags. Change state, XML-style text, cloning and
 * comparison reuse the adRowObject work over the dictionaries; this class adds its own tag, a
 * typed CloneMe and an exact type check before comparing. Any property setter marks the object
 * Initialized, which makes a later Init call throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Elledor.App.Common.AppData
{
    public class adReference : adRowObject
    {
        #region Constructors
        /// <summary>
        /// Registers each field under the key string the rest of the class indexes by. Int32 fields
        /// start at Int32.MinValue and string fields at String.Empty, the same values InitData()
        /// writes back.
        /// </summary>
        public adReference() : base()
        {
            // Load fields
            lFieldsInt32.Load("ReferenceID", new AppValue<int>(Int32.MinValue));
            lFieldsInt32.Load("ReferenceCategoryID", new AppValue<int>(Int32.MinValue));
            lFieldsInt32.Load("ParentReferenceID", new AppValue<int>(Int32.MinValue));
            lFieldsString.Load("Code", new AppValue<string>(String.Empty));
            lFieldsString.Load("Description", new AppValue<string>(String.Empty));
            lFieldsString.Load("AlternateCode", new AppValue<string>(String.Empty));
            lFieldsString.Load("Properties", new AppValue<string>(String.Empty));
            lFieldsInt32.Load("SortOrder", new AppValue<int>(Int32.MinValue));
        }
        #endregion
        #region Data
        /// <summary>
        /// Calls base first so _RowID returns to an empty Guid, then resets each registered field
        /// through its value holder's InitData rather than through the v-property setters, so the
        /// Initialized flag is left alone.
        /// </summary>
        protected override void InitData()
        {
            base.InitData();
            lFieldsInt32["ReferenceID"].InitData(Int32.MinValue);
            lFieldsInt32["ReferenceCategoryID"].InitData(Int32.MinValue);
            lFieldsInt32["ParentReferenceID"].InitData(Int32.MinValue);
            lFieldsString["Code"].InitData(String.Empty);
            lFieldsString["Description"].InitData(String.Empty);
            lFieldsString["AlternateCode"].InitData(String.Empty);
            lFieldsString["Properties"].InitData(String.Empty);
            lFieldsInt32["SortOrder"].InitData(Int32.MinValue);
        }

        /// <summary>
        /// Same reset as InitData() but with caller values. _RowID is still cleared by
        /// base.InitData(), because this overload takes no row id.
        /// </summary>
        protected virtual void InitData(Int32 pReferenceID, Int32 pReferenceCategoryID, Int32 pParentReferenceID, string pCode, string pDescription, string pAlternateCode, string pProperties, Int32 pSortOrder)
        {
            base.InitData();
            lFieldsInt32["ReferenceID"].InitData(pReferenceID);
            lFieldsInt32["ReferenceCategoryID"].InitData(pReferenceCategoryID);
            lFieldsInt32["ParentReferenceID"].InitData(pParentReferenceID);
            lFieldsString["Code"].InitData(pCode);
            lFieldsString["Description"].InitData(pDescription);
            lFieldsString["AlternateCode"].InitData(pAlternateCode);
            lFieldsString["Properties"].InitData(pProperties);
            lFieldsInt32["SortOrder"].InitData(pSortOrder);
        }
        #endregion
        #region Init
        /// <summary>
        /// A ReadOnly object is skipped silently and an Initialized one throws. This overload
        /// leaves Initialized as it was, so it can run again on the same object; the overload with
        /// arguments sets the flag afterwards.
        /// </summary>
        public override void Init()
        {
            if (ReadOnly)
            {
                // Cannot change a ReadOnly object so don't process
                return;
            }
            if (Initialized)
            {
                throw new ApplicationException("adReference Init: object already Initialized");
            }
            // Init Data
            InitData();
        }

        public void Init(Int32 pReferenceID, Int32 pReferenceCategoryID, Int32 pParentReferenceID, string pCode, string pDescription, string pAlternateCode, string pProperties, Int32 pSortOrder)
        {
            if (ReadOnly)
            {
                // Cannot change a ReadOnly object so don't process
                return;
            }
            if (Initialized)
            {
                throw new ApplicationException("adReference Init: object already Initialized");
            }
            // Init Data
            InitData(pReferenceID, pReferenceCategoryID, pParentReferenceID, pCode, pDescription, pAlternateCode, pProperties, pSortOrder);
            // Set only after all eight fields are written, so a second call of either Init method
            // on this object throws.
            this.Initialized = true;
        }
        #endregion
        #region ToString
        /// <summary>
        /// Wraps the adRowObject output one level deeper. With Depth 0 the adReference tag has no
        /// offset, the inner adRowObject tag sits at Depth 1 and its field dictionaries at Depth 2.
        /// The State attribute is the combined value from adRowObject.State.
        /// </summary>
        public override String ToString(int Depth)
        {
            string pClassName = "adReference";
            string SpaceTag = SpaceOffset(Depth);
            StringBuilder SbR = new StringBuilder();
            SbR.Append(SpaceTag);
            SbR.Append(String.Format("<{0} ", pClassName));
            SbR.Append(String.Format("AppItemID='{0}'", AppItemID.ToString()));
            SbR.Append(String.Format(" State='{0}'", State.ToString()));
            SbR.Append(">");
            SbR.Append(String.Format("\n"));
            SbR.Append(base.ToString(Depth + 1));
            SbR.Append(SpaceTag);
            SbR.Append(String.Format("</{0}>", pClassName));
            SbR.Append(String.Format("\n"));
            return SbR.ToString();
        }
        #endregion
        #region Fields
        /// <summary>
        /// Ordinals 0 to 7 follow the order in which the constructor loads the fields and Fields()
        /// lists them.
        /// </summary>
        public enum Fields_adReference
        {
            vReferenceID = 0,
            vReferenceCategoryID = 1,
            vParentReferenceID = 2,
            vCode = 3,
            vDescription = 4,
            vAlternateCode = 5,
            vProperties = 6,
            vSortOrder = 7
        }
        /// <summary>
        /// Each setter sets Initialized before writing the field, so assigning any property ahead
        /// of Init makes Init throw.
        /// </summary>
        public Int32 vReferenceID
        {
            get { return lFieldsInt32["ReferenceID"].Value; }
            set
            {
                // Mark the State as Initialized
                this.Initialized = true;
                lFieldsInt32["ReferenceID"].Value = value;
            }
        }
        public Int32 vReferenceCategoryID
        {
            get { return lFieldsInt32["ReferenceCategoryID"].Value; }
            set
            {
                // Mark the State as Initialized
                this.Initialized = true;
                lFieldsInt32["ReferenceCategoryID"].Value = value;
            }
        }
        public Int32 vParentReferenceID
        {
            get { return lFieldsInt32["ParentReferenceID"].Value; }
            set
            {
                // Mark the State as Initialized
                this.Initialized = true;
                lFieldsInt32["ParentReferenceID"].Value = value;
            }
        }
        public string vCode
        {
            get { return lFieldsString["Code"].Value; }
            set
            {
                // Mark the State as Initialized
                this.Initialized = true;
                lFieldsString["Code"].Value = value;
            }
        }
        public string vDescription
        {
            get { return lFieldsString["Description"].Value; }
            set
            {
                // Mark the State as Initialized
                this.Initialized = true;
                lFieldsString["Description"].Value = value;
            }
        }
        public string vAlternateCode
        {
            get { return lFieldsString["AlternateCode"].Value; }
            set
            {
                // Mark the State as Initialized
                this.Initialized = true;
                lFieldsString["AlternateCode"].Value = value;
            }
        }
        #endregion
        #region Clone
        /// <summary>
        /// Overriding Clone lets a caller holding a base reference get an adReference copy. CloneMe
        /// is declared separately in each class, so calling it through an adRowObject reference
        /// runs the base version instead.
        /// </summary>
        public override object Clone()
        {
            return CloneMe();
        }
        public adReference CloneMe()
        {
            adReference result = new adReference();
            result.CloneSource(this);
            return result;
        }

        /// <summary>
        /// Runs on the freshly constructed copy, whose Initialized flag has not been set, so the
        /// check passes when called from CloneMe. The constructor's default dictionaries are
        /// replaced by the CloneMe results of the source's dictionaries, and the source's combined
        /// State goes to CloneState. Initialized itself is not copied.
        /// </summary>
        private void CloneSource(adReference source)
        {
            if (Initialized)
            {
                throw new ApplicationException("adReference Clone: object already Initialized");
            }
            _RowID = source._RowID;
            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();
            CloneState(source.State);
        }
        #endregion
        #region Compare
        /// <summary>
        /// The order of the three dictionaries decides the sign when several differ: a string
        /// difference wins over an Int32 one, which wins over a DateTime one. A result of 0 means
        /// all three compared equal.
        /// </summary>
        public int CompareToMe(adReference obj)
        {
            // If differences were found stop and return it
            // this prevents incrementing if dirty by calling another CompareTo
            // so always DIRTY = FALSE
            int result = this.lFieldsString.CompareToMe(obj.lFieldsString);
            if (result == 0) result = this.lFieldsInt32.CompareToMe(obj.lFieldsInt32);
            if (result == 0) result = this.lFieldsDateTime.CompareToMe(obj.lFieldsDateTime);
            return result;
        }

        /// <summary>
        /// Types are matched by their full name text, so only an identical runtime type leads to a
        /// field compare. An adReference against an adRowObject, or against a subclass of
        /// adReference, returns -2. A null argument throws at GetType.
        /// </summary>
        public override int CompareTo(object obj)
        {
            int result = 0;
            if (obj.GetType().ToString().CompareTo(this.GetType().ToString()) == 0)
            {
                result = CompareToMe((adReference)obj);
            }
            else
            {
                result = -2;
            }
            return result;
        }
        #endregion
        #region Fields
        /// <summary>
        /// Not virtual: each class hides the base version and appends to the list that version
        /// returns. adRowObject contributes an empty list, so the result here is these eight
        /// property names in order.
        /// </summary>
        public List<string> Fields()
        {
            List<string> result = base.Fields();
            result.Add("vReferenceID");
            result.Add("vReferenceCategoryID");
            result.Add("vParentReferenceID");
            result.Add("vCode");
            result.Add("vDescription");
            result.Add("vAlternateCode");
            result.Add("vProperties");
            result.Add("vSortOrder");
            return result;
        }
        #endregion
    }
}
