/*
 * Holds one credential record on top of adRowObject: ID, rank, issue and expiry dates, access role
 * and level, source code, print count, trax and device IDs, and a printed flag. String, Int32 and
 * DateTime values go in the inherited dictionaries, and a bool dictionary declared here holds the
 * printed flag. Init fills a new object once, and the v-properties then read and edit single
 * fields. The State, accept, reject, ToString, clone and compare overrides each run the base
 * behavior and then apply the same step to the bool dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Elledor.App.Common.AppData
{
    public class adIncidentCredential : adRowObject
    {
        /// <summary>
        /// A plain display value outside the field dictionaries, so State, cloning, comparison and
        /// ToString do not include it.
        /// </summary>
        private int _ImageIndex = 0;

        public int ImageIndex
        {
            get { return _ImageIndex; }
            set { _ImageIndex = value; }
        }

        /// <summary>
        /// Holds the bool-typed fields. Because the overrides below fold it into State,
        /// AcceptChanges, RejectChanges, ToString, CloneSource and CompareToMe, a new bool field
        /// only needs a Load in the constructor and a line in both InitData overloads.
        /// </summary>
        protected AppDictionary<String, AppValue<bool>> lFieldsBoolean = new AppDictionary<String, AppValue<bool>>();

        /// <summary>
        /// Fields_adIncidentCredential are all the fields in adIncidentCredential.
        /// </summary>
        public enum Fields_adIncidentCredential
        {
            /// <summary>
            /// Eleven names, one for each v-property, listed in the order Fields appends them.
            /// </summary>
            vIncidentCredentialID,
            vOrgRank,
            vIssueDate,
            vExpireDate,
            vAccessRole,
            vAccessLevel,
            vSourceCode,
            vPrintCount,
            vIncidentTraxID,
            vIncidentDeviceID,
            vCredentialPrinted
        }
        public adIncidentCredential()
        {
            // Loads every key the indexers below read. Unset values are empty strings,
            // DateTime.MinValue for both dates, int.MinValue for PrintCount and false for
            // CredentialPrinted.
            lFieldsString.Load("IncidentCredentialID", new AppValue<string>(string.Empty));
            lFieldsString.Load("OrgRank", new AppValue<string>(string.Empty));
            lFieldsDateTime.Load("IssueDate", new AppValue<DateTime>(DateTime.MinValue));
            lFieldsDateTime.Load("ExpireDate", new AppValue<DateTime>(DateTime.MinValue));
            lFieldsString.Load("AccessRole", new AppValue<string>(string.Empty));
            lFieldsString.Load("AccessLevel", new AppValue<string>(string.Empty));
            lFieldsString.Load("SourceCode", new AppValue<string>(string.Empty));
            lFieldsInt32.Load("PrintCount", new AppValue<int>(int.MinValue));
            lFieldsString.Load("IncidentTraxID", new AppValue<string>(string.Empty));
            lFieldsString.Load("IncidentDeviceID", new AppValue<string>(string.Empty));
            lFieldsBoolean.Load("CredentialPrinted", new AppValue<bool>(false));
        }

        protected override void InitData()
        {
            // Puts each field back to the defaults the constructor loads, so a field added to the
            // constructor needs a matching line here.
            base.InitData();

            lFieldsString["IncidentCredentialID"].InitData(string.Empty);
            lFieldsString["OrgRank"].InitData(string.Empty);
            lFieldsDateTime["IssueDate"].InitData(DateTime.MinValue);
            lFieldsDateTime["ExpireDate"].InitData(DateTime.MinValue);
            lFieldsString["AccessRole"].InitData(string.Empty);
            lFieldsString["AccessLevel"].InitData(string.Empty);
            lFieldsString["SourceCode"].InitData(string.Empty);
            lFieldsInt32["PrintCount"].InitData(int.MinValue);
            lFieldsString["IncidentTraxID"].InitData(string.Empty);
            lFieldsString["IncidentDeviceID"].InitData(string.Empty);
            lFieldsBoolean["CredentialPrinted"].InitData(false);
        }

        protected virtual void InitData(string pIncidentCredentialID, string pOrgRank, DateTime pIssueDate, DateTime pExpireDate, string pAccessRole, string pAccessLevel, string pSourceCode, int pPrintCount, string pIncidentTraxID, string pIncidentDeviceID, bool pCredentialPrinted)
        {
            // Resets the base first, then seeds each field from its parameter in enum order. The
            // two dates are stored as given, with no check that ExpireDate follows IssueDate.
            base.InitData();

            lFieldsString["IncidentCredentialID"].InitData(pIncidentCredentialID);
            lFieldsString["OrgRank"].InitData(pOrgRank);
            lFieldsDateTime["IssueDate"].InitData(pIssueDate);
            lFieldsDateTime["ExpireDate"].InitData(pExpireDate);
            lFieldsString["AccessRole"].InitData(pAccessRole);
            lFieldsString["AccessLevel"].InitData(pAccessLevel);
            lFieldsString["SourceCode"].InitData(pSourceCode);
            lFieldsInt32["PrintCount"].InitData(pPrintCount);
            lFieldsString["IncidentTraxID"].InitData(pIncidentTraxID);
            lFieldsString["IncidentDeviceID"].InitData(pIncidentDeviceID);
            lFieldsBoolean["CredentialPrinted"].InitData(pCredentialPrinted);
        }

        public ObjectState MyStateIncidentCredential
        {
            get
            {
                // Starts from Unchanged, combines only the eleven fields declared here and wraps
                // the result in an ObjectState. State, in contrast, starts from the base state and
                // adds the whole bool dictionary.
                ENum_State state = ENum_State.Unchanged;
                state = StateCombineChildState(state, lFieldsString["IncidentCredentialID"].State);
                state = StateCombineChildState(state, lFieldsString["OrgRank"].State);
                state = StateCombineChildState(state, lFieldsDateTime["IssueDate"].State);
                state = StateCombineChildState(state, lFieldsDateTime["ExpireDate"].State);
                state = StateCombineChildState(state, lFieldsString["AccessRole"].State);
                state = StateCombineChildState(state, lFieldsString["AccessLevel"].State);
                state = StateCombineChildState(state, lFieldsString["SourceCode"].State);
                state = StateCombineChildState(state, lFieldsInt32["PrintCount"].State);
                state = StateCombineChildState(state, lFieldsString["IncidentTraxID"].State);
                state = StateCombineChildState(state, lFieldsString["IncidentDeviceID"].State);
                state = StateCombineChildState(state, lFieldsBoolean["CredentialPrinted"].State);
                return new ObjectState(state);
            }
        }

        public override void Init()
        {
            // A read-only object is left as it is without error, and an initialized one throws.
            // Every v-property setter sets Initialized, so Init must come before the first
            // property write.
            if (ReadOnly)
                return;

            if (Initialized)
            {
                throw new ApplicationException("adIncidentCredential Init: object already Initialized");
            }

            base.InitData();
        }

        public void Init(string pIncidentCredentialID, string pOrgRank, DateTime pIssueDate, DateTime pExpireDate, string pAccessRole, string pAccessLevel, string pSourceCode, int pPrintCount, string pIncidentTraxID, string pIncidentDeviceID, bool pCredentialPrinted)
        {
            // Same guards as Init(), then seeds all eleven fields and marks the object
            // initialized, so a second Init call throws.
            if (ReadOnly)
                return;

            if (Initialized)
            {
                throw new ApplicationException("adIncidentCredential Init: object already Initialized");
            }

            InitData(pIncidentCredentialID, pOrgRank, pIssueDate, pExpireDate, pAccessRole, pAccessLevel, pSourceCode, pPrintCount, pIncidentTraxID, pIncidentDeviceID, pCredentialPrinted);

            Initialized = true;
        }

        #region state
        /// <summary>
        /// Folds the bool dictionary's state into the base state, so a change to CredentialPrinted
        /// shows in State.
        /// </summary>
        public override ENum_State State
        {
            get
            {
                // Combine all subordinate instance states.
                ENum_State state = base.State;

                state = StateCombineChildState(state, lFieldsBoolean.State);
                return state;
            }
        }


        /// <summary>
        /// Runs the base first, then the bool dictionary, so CredentialPrinted is accepted together
        /// with the other fields.
        /// </summary>
        public override void AcceptChanges()
        {
            base.AcceptChanges();

            lFieldsBoolean.AcceptChanges();
        }

        /// <summary>
        /// Same order as AcceptChanges: base first, then the bool dictionary.
        /// </summary>
        public override void RejectChanges()
        {
            base.RejectChanges();

            lFieldsBoolean.RejectChanges();
        }

        /// <summary>
        /// The bool dictionary follows the base so that CredentialPrinted is handled like the
        /// inherited fields.
        /// </summary>
        public override void RejectChangesReadOnly()
        {
            base.RejectChangesReadOnly();

            lFieldsBoolean.RejectChangesReadOnly();
        }

        /// <summary>
        /// After the base is set read-only, the bool dictionary is passed through
        /// RejectChangesReadOnly.
        /// </summary>
        public override void SetReadOnly()
        {
            base.SetReadOnly();

            lFieldsBoolean.RejectChangesReadOnly();
        }
        #endregion state



        #region ToString
        /// <summary>
        /// Writes an XML-like element tagged with AppItemID and the combined State. It contains the
        /// base dump and then the bool dictionary dump, both indented one level deeper than the
        /// tags.
        /// </summary>
        public override string ToString(Int32 Depth)
		{
            string thisClassName = "adIncidentCredential";
            string Offset = SpaceOffset(Depth);
			StringBuilder sb = new StringBuilder();
			sb.Append(Offset);
			sb.Append(string.Format("<{0} ", thisClassName));       // start of tag
			sb.Append(string.Format("AppItemID='{0}'", AppItemID.ToString()));
			sb.Append(string.Format(" State='{0}'", State.ToString()));
			sb.Append(">"); // close start of tag
			sb.Append(string.Format("\n"));

			sb.Append(base.ToString(Depth+1));

			sb.Append(lFieldsBoolean.ToString(Depth+1));

			sb.Append(Offset);
			sb.Append(string.Format("</{0}>", thisClassName));
			sb.Append(string.Format("\n"));

			return sb.ToString();
		}
		#endregion ToString

        #region AppValue get vX property
        public AppValue<string> avIncidentCredentialID
        {
            get
            {
                return lFieldsString["IncidentCredentialID"];
            }
        }
        #endregion AppValue get vX property
        #region get set vX property
        public string vIncidentCredentialID
        {
            get
            {
                return lFieldsString["IncidentCredentialID"].Value;
            }
            set
            {
                // The setter sets Initialized, so any Init call after this write throws; the same
                // holds for every setter below.
                Initialized = true;
                lFieldsString["IncidentCredentialID"].Value = value;
            }
        }
        #endregion get set vX property


        #region AppValue get vX property
        public AppValue<string> avOrgRank
        {
            get
            {
                return lFieldsString["OrgRank"];
            }
        }
        #endregion AppValue get vX property
        #region get set vX property
        public string vOrgRank
        {
            get
            {
                return lFieldsString["OrgRank"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["OrgRank"].Value = value;
            }
        }
        #endregion get set vX property


        #region AppValue get vX property
        public AppValue<DateTime> avIssueDate
        {
            get
            {
                return lFieldsDateTime["IssueDate"];
            }
        }
        #endregion AppValue get vX property
        #region get set vX property
        public DateTime vIssueDate
        {
            get
            {
                // Returns DateTime.MinValue when the date has never been set.
                return lFieldsDateTime["IssueDate"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsDateTime["IssueDate"].Value = value;
            }
        }
        #endregion get set vX property


        #region AppValue get vX property
        public AppValue<DateTime> avExpireDate
        {
            get
            {
                return lFieldsDateTime["ExpireDate"];
            }
        }
        #endregion AppValue get vX property
        #region get set vX property
        public DateTime vExpireDate
        {
            get
            {
                // Returns DateTime.MinValue when never set, which sorts before any real date.
                return lFieldsDateTime["ExpireDate"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsDateTime["ExpireDate"].Value = value;
            }
        }
        #endregion get set vX property


        #region AppValue get vX property
        public AppValue<string> avAccessRole
        {
            get
            {
                return lFieldsString["AccessRole"];
            }
        }
        #endregion AppValue get vX property
        #region get set vX property
        public string vAccessRole
        {
            get
            {
                return lFieldsString["AccessRole"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["AccessRole"].Value = value;
            }
        }
        #endregion get set vX property


        #region AppValue get vX property
        public AppValue<string> avAccessLevel
        {
            get
            {
                return lFieldsString["AccessLevel"];
            }
        }
        #endregion AppValue get vX property
        #region get set vX property
        public string vAccessLevel
        {
            get
            {
                return lFieldsString["AccessLevel"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["AccessLevel"].Value = value;
            }
        }
        #endregion get set vX property


        #region AppValue get vX property
        public AppValue<string> avSourceCode
        {
            get
            {
                return lFieldsString["SourceCode"];
            }
        }
        #endregion AppValue get vX property
        #region get set vX property
        public string vSourceCode
        {
            get
            {
                return lFieldsString["SourceCode"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["SourceCode"].Value = value;
            }
        }
        #endregion get set vX property


        #region AppValue get vX property
        public AppValue<int> avPrintCount
        {
            get
            {
                return lFieldsInt32["PrintCount"];
            }
        }
        #endregion AppValue get vX property
        #region get set vX property
        public int vPrintCount
        {
            get
            {
                // Returns int.MinValue when never set, which is distinct from a count of zero.
                return lFieldsInt32["PrintCount"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsInt32["PrintCount"].Value = value;
            }
        }
        #endregion get set vX property


        #region AppValue get vX property
        public AppValue<string> avIncidentTraxID
        {
            get
            {
                return lFieldsString["IncidentTraxID"];
            }
        }
        #endregion AppValue get vX property
        #region get set vX property
        public string vIncidentTraxID
        {
            get
            {
                return lFieldsString["IncidentTraxID"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["IncidentTraxID"].Value = value;
            }
        }
        #endregion get set vX property


        #region AppValue get vX property
        public AppValue<string> avIncidentDeviceID
        {
            get
            {
                return lFieldsString["IncidentDeviceID"];
            }
        }
        #endregion AppValue get vX property
        #region get set vX property
        public string vIncidentDeviceID
        {
            get
            {
                return lFieldsString["IncidentDeviceID"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["IncidentDeviceID"].Value = value;
            }
        }
        #endregion get set vX property


        #region AppValue get vX property
        public AppValue<bool> avCredentialPrinted
        {
            get
            {
                return lFieldsBoolean["CredentialPrinted"];
            }
        }
        #endregion AppValue get vX property
        #region get set vX property
        public bool vCredentialPrinted
        {
            get
            {
                // Reads from lFieldsBoolean, the only v-property not kept in an inherited
                // dictionary.
                return lFieldsBoolean["CredentialPrinted"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsBoolean["CredentialPrinted"].Value = value;
            }
        }
        #endregion get set vX property


        #region CloneMe
        public override Object Clone()
        {
            return this.CloneMe();
        }

        /// <summary>
        /// Creates a new object and fills it from this one through CloneSource.
        /// </summary>
        public adIncidentCredential CloneMe()
        {
            adIncidentCredential newadIncidentCredential = new adIncidentCredential();
            newadIncidentCredential.CloneSource(this);
            return newadIncidentCredential;
        }

        private void CloneSource(adIncidentCredential source)
        {
            // Throws when the target is already initialized, since its fields would be
            // overwritten.
            if (Initialized)
            {
                throw new ApplicationException("adIncidentCredential Clone: object already Initialized");
            }

            // Each dictionary, the bool one included, is replaced by its own CloneMe, and the row
            // ID is carried over. The source's combined State is passed to CloneState last;
            // ImageIndex is not copied.
            this._RowID = source._RowID;
            this.lFieldsString = source.lFieldsString.CloneMe();
            this.lFieldsInt32 = source.lFieldsInt32.CloneMe();
            this.lFieldsDateTime = source.lFieldsDateTime.CloneMe();
            this.lFieldsBoolean = source.lFieldsBoolean.CloneMe();

            CloneState(source.State);
        }
        #endregion CloneMe

        #region CompareTo
        /// <summary>
        /// Compares dictionary by dictionary (strings, Int32, DateTime, then booleans) and returns
        /// the first non-zero result. A null obj gives 1, which places this object after null.
        /// </summary>
        public int CompareToMe(adIncidentCredential obj)
		{
			if (obj == null)
			{
				return 1;
			}
			int retValue = lFieldsString.CompareToMe(obj.lFieldsString);
			if (retValue == 0)
			{
				retValue = lFieldsInt32.CompareToMe(obj.lFieldsInt32);
			}
			if (retValue == 0)
			{
				retValue = lFieldsDateTime.CompareToMe(obj.lFieldsDateTime);
			}
			if (retValue == 0)
			{
				retValue = lFieldsBoolean.CompareToMe(obj.lFieldsBoolean);
			}
			return retValue;
		}

		/// <summary>
		/// Compares only when the runtime type names match; anything else, a subclass included,
		/// gives -2.
		/// </summary>
		public override int CompareTo(Object obj)
		{
			if (obj == null)
			{
				return 1;
			}
			int retValue = 0;

			if (obj.GetType().ToString().CompareTo(this.GetType().ToString()) == 0)
			{
                retValue = CompareToMe((adIncidentCredential)obj);
			}
			else
			{
				retValue = -2;
			}
			return retValue;
		}
		#endregion CompareTo

        /// <summary>
        /// The new modifier hides the base method, so only a call through an adIncidentCredential
        /// reference gets the eleven extra names, in enum order.
        /// </summary>
        public new List<String> Fields()
        {
            List<String> theFields = base.Fields();
           
            theFields.Add("vIncidentCredentialID");
            theFields.Add("vOrgRank");
            theFields.Add("vIssueDate");
            theFields.Add("vExpireDate");
            theFields.Add("vAccessRole");
            theFields.Add("vAccessLevel");
            theFields.Add("vSourceCode");
            theFields.Add("vPrintCount");
            theFields.Add("vIncidentTraxID");
            theFields.Add("vIncidentDeviceID");
            theFields.Add("vCredentialPrinted");
            return theFields;
        }

    } // Class adIncidentCredential
} // namespace Elledor.App.Common.AppData
