/*
 * Holds one application setting row as four string fields (AppName, Setting, Value, OrgTraxID)
 * kept in the inherited lFieldsString collection under the keys the constructor loads. Every
 * accessor, InitData overload and the state roll-up indexes that collection by those keys, so each
 * key must be loaded before anything reads it. A caller either runs one Init overload once or
 * assigns the v-properties, each of which marks the object Initialized. Clone builds a fresh
 * instance and copies fields, row ID and state into it, and CompareTo orders two settings
 * collection by collection.
 */
using Elledor;
using System.Collections.Generic;
using Elledor.Standard.SDataAccess;
using Elledor.Standard.SDataAccess.Common;

namespace Elledor.App.Common.AppData
{
    /// <summary>
    /// adAppSetting : App Setting class
    /// 
    /// </summary>
    public class adAppSetting : adRowObject
    {

        /// <summary>
        /// Registers each key with an empty-string default; the indexers used everywhere else in
        /// the class depend on these keys being present.
        /// </summary>
        public adAppSetting()
        {
            lFieldsString.Load("AppName", new AppValue<string>(string.Empty));
            lFieldsString.Load("Setting", new AppValue<string>(string.Empty));
            lFieldsString.Load("Value", new AppValue<string>(string.Empty));
            lFieldsString.Load("OrgTraxID", new AppValue<string>(string.Empty));
        }

        protected override void InitData()
        {
            base.InitData();
            lFieldsString["AppName"].InitData(string.Empty);
            lFieldsString["Setting"].InitData(string.Empty);
            lFieldsString["Value"].InitData(string.Empty);
            lFieldsString["OrgTraxID"].InitData(string.Empty);
        }

        /// <summary>
        /// Resets the base first, then stores the given strings as the fields' initial data;
        /// reached from Init only after its ReadOnly and Initialized checks pass.
        /// </summary>
        protected virtual void InitData(string pAppName, string pSetting, string pValue, string pOrgTraxID)
        {
            base.InitData();
            lFieldsString["AppName"].InitData(pAppName);
            lFieldsString["Setting"].InitData(pSetting);
            lFieldsString["Value"].InitData(pValue);
            lFieldsString["OrgTraxID"].InitData(pOrgTraxID);
        }

        /// <summary>
        /// Folds the state of each of the four fields into one value, starting from Unchanged and
        /// passing the running result through StateCombineChildState field by field; fields held by
        /// the base are not part of this roll-up.
        /// </summary>
        public ObjectState MyStateAppSetting
        {
            get
            {
                ENum_State rs = ENum_State.Unchanged;
                rs = StateCombineChildState(rs, lFieldsString["AppName"].State);
                rs = StateCombineChildState(rs, lFieldsString["Setting"].State);
                rs = StateCombineChildState(rs, lFieldsString["Value"].State);
                rs = StateCombineChildState(rs, lFieldsString["OrgTraxID"].State);
                return new ObjectState(rs);
            }
        }

        /// <summary>
        /// Init object
        /// </summary>
        public override void Init()
        {
            // A read-only object ignores Init without error, while a repeated Init on a writable
            // object throws, so the ReadOnly test has to come before the Initialized test.
            if (ReadOnly)
            {
                return;
            }
            // check initialized
            if (Initialized)
            {
                throw new System.ApplicationException("adAppSetting Init: object already Initialized");
            }
            InitData();
        }

        public void Init(string pAppName, string pSetting, string pValue, string pOrgTraxID)
        {
            if (ReadOnly)
            {
                return;
            }
            // check initialized
            if (Initialized)
            {
                throw new System.ApplicationException("adAppSetting Init: object already Initialized");
            }
            InitData(pAppName, pSetting, pValue, pOrgTraxID);
            // Marked only after the values are stored, so any later Init call on this object
            // throws.
            Initialized = true;
        }


        /// <summary>
        /// Writes an indented XML-like element: at Depth 0 the opening tag carries AppItemID and
        /// State with no indent, the base's output is nested at Depth 1, and a matching closing tag
        /// follows, each line ending in a newline.
        /// </summary>
        public override string ToString(int Depth)
        {
            string clName = "adAppSetting";
            string sOffset = SpaceOffset(Depth);
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(string.Format("{0}<{1} ", sOffset, clName));
            sb.Append(string.Format("AppItemID='{0}'", AppItemID.ToString()));
            sb.Append(string.Format(" State='{0}'", State.ToString()));
            sb.Append(">");
            sb.Append(string.Format("\n"));

            sb.Append(base.ToString(Depth + 1));

            sb.Append(string.Format("{0}</{1}>", sOffset, clName));
            sb.Append(string.Format("\n"));
            return sb.ToString();
        }

        public string vAppName
        {
            get
            {
                return lFieldsString["AppName"].Value;
            }
            set
            {
                // Every v-property setter marks the object Initialized before storing, so after
                // any assignment an Init call throws.
                Initialized = true;
                lFieldsString["AppName"].Value = value;
            }
        }
        public string vSetting
        {
            get
            {
                return lFieldsString["Setting"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["Setting"].Value = value;
            }
        }

        public string vValue
        {
            get
            {
                return lFieldsString["Value"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["Value"].Value = value;
            }
        }

        public string vOrgTraxID
        {
            get
            {
                return lFieldsString["OrgTraxID"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["OrgTraxID"].Value = value;
            }
        }

        /// <summary>
        /// Kept outside the field collections, so CloneSource does not copy it and CompareToMe does
        /// not compare it.
        /// </summary>
        bool bIgnoreUpdate;
        public bool IgnoreUpdate
        {
            get
            {
                return bIgnoreUpdate;
            }
            set
            {
                bIgnoreUpdate = value;
            }
        }
        #region clone
        // Cloning
        public override object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// CloneSource runs on the new instance rather than on this one, so its Initialized check
        /// applies to the copy being filled.
        /// </summary>
        public adAppSetting CloneMe()
        {
            adAppSetting retVal = new adAppSetting();
            retVal.CloneSource(this);
            return retVal;
        }

        private void CloneSource(adAppSetting source)
        {
            // check initialized
            if (Initialized)
            {
                throw new System.ApplicationException("adAppSetting Clone: object already Initialized");
            }
            // Replaces all three field collections with copies from the source and copies the row
            // ID, then applies the source's state through CloneState.
            _RowID = source._RowID;
            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();
            CloneState(source.State);
        }
        #endregion

        #region Compare


        public int CompareToMe(adAppSetting obj)
        {

            // Ordering is decided by the string fields first; the Int32 and DateTime collections
            // are consulted only while every earlier comparison returns 0.
            int Flag = lFieldsString.CompareToMe(obj.lFieldsString);
            if (Flag == 0)
                Flag = lFieldsInt32.CompareToMe(obj.lFieldsInt32);
            if (Flag == 0)
                Flag = lFieldsDateTime.CompareToMe(obj.lFieldsDateTime);

            return Flag;
        }
        public override int CompareTo(object obj)
        {
            int Flag = 0;
            // Matches on the full runtime type name, so only another object of exactly this type
            // is compared; a subclass instance or any other type yields -2.
            if (obj.GetType().ToString().CompareTo(this.GetType().ToString()) == 0)
            {
                Flag = CompareToMe((adAppSetting)obj);
            }
            else
            {
                Flag = -2; // not compatible
            }

            return Flag;
        }


        #endregion

        /// <summary>
        /// return list of fields for sorting column names 
        /// </summary>
        ///
        public List<string> Fields()
        {
            // Appends the v-property names to the base list; declared without override, so a call
            // through a base-typed reference returns only the base list.
            List<string> ret = base.Fields();

            ret.Add("vAppName");
            ret.Add("vSetting");
            ret.Add("vValue");
            ret.Add("vOrgTraxID");
            return ret;
        }

    }
}
