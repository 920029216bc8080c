/*
 * Equipment record built on adTraxObject that keeps identity, make, model, dates and type in the
 * inherited dictionaries. It adds two child objects, each in an AppItemValue wrapper: a linked
 * organization and a keyed set of qualifications. The organization link is stored twice, as the
 * OrgTraxID string field and as the organization object, and vOrgTraxID, vOrganization and the
 * InitData overloads keep the two in step. State, AcceptChanges, the Reject methods, SetReadOnly,
 * ToString, cloning and comparison each do the dictionary work first and then extend it to both
 * wrappers. Assigning any field-backed property sets Initialized, after which Init throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Elledor.App.Common.AppData
{
    public class adTraxEquipment : adTraxObject
    {
        #region Data
        /// <summary>
        /// Kept outside the dictionaries, so cloning and comparison here ignore it and a clone
        /// starts at 0.
        /// </summary>
        private int _ImageIndex = 0;
        public bool isMachineRead = false;

        /// <summary>
        /// Field initializers give each new instance a blank organization and an empty
        /// qualification dictionary before the constructor body runs.
        /// </summary>
        protected AppItemValue<adTraxOrganization> _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());
        protected AppItemValue<AppDictionary<string, adQual>> _Qualifications = new AppItemValue<AppDictionary<string, adQual>>(new AppDictionary<string, adQual>());
        #endregion
        #region Property
        public Int32 ImageIndex
        {
            get { return _ImageIndex; }
            set { _ImageIndex = value; }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// MfgDate is an Int32 field starting at Int32.MinValue and InServiceDate is a DateTime
        /// field starting at DateTime.MinValue. The six string fields start at String.Empty.
        /// </summary>
        public adTraxEquipment() : base()
        {
            // Load fields
            lFieldsString.Load("IdentityCode", new AppValue<string>(String.Empty));
            lFieldsString.Load("MfgMake", new AppValue<string>(String.Empty));
            lFieldsString.Load("Model", new AppValue<string>(String.Empty));
            lFieldsString.Load("Description", new AppValue<string>(String.Empty));
            lFieldsInt32.Load("MfgDate", new AppValue<int>(Int32.MinValue));
            lFieldsString.Load("Type", new AppValue<string>(String.Empty));
            lFieldsDateTime.Load("InServiceDate", new AppValue<DateTime>(DateTime.MinValue));
            lFieldsString.Load("OrgTraxID", new AppValue<string>(String.Empty));
        }
        #endregion
        #region Data
        /// <summary>
        /// Besides resetting the fields, this replaces both wrappers with new ones. A holder
        /// obtained earlier from avOrganization or avQualifications therefore no longer belongs to
        /// this object.
        /// </summary>
        protected override void InitData()
        {
            base.InitData();
            lFieldsString["IdentityCode"].InitData(String.Empty);
            lFieldsString["MfgMake"].InitData(String.Empty);
            lFieldsString["Model"].InitData(String.Empty);
            lFieldsString["Description"].InitData(String.Empty);
            lFieldsInt32["MfgDate"].InitData(Int32.MinValue);
            lFieldsString["Type"].InitData(String.Empty);
            lFieldsDateTime["InServiceDate"].InitData(DateTime.MinValue);
            lFieldsString["OrgTraxID"].InitData(String.Empty);
            _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());
            _Qualifications = new AppItemValue<AppDictionary<string, adQual>>(new AppDictionary<string, adQual>());
        }

        /// <summary>
        /// A null organization leaves OrgTraxID and the organization wrapper as they were.
        /// Otherwise OrgTraxID is taken from the organization's vTraxID, so both copies of the link
        /// agree. AcceptChanges is called directly on the qualification dictionary passed in before
        /// it is stored, and a null dictionary leaves the current wrapper untouched.
        /// </summary>
        protected virtual void InitData(Guid pRowID, string pTraxID, string pIdentityCode, string pMfgMake, string pModel, string pDescription, Int32 pMfgDate, string pType, DateTime pInServiceDate, adTraxOrganization pOrganization, AppDictionary<string, adQual> pQualifications)
        {
            base.InitData(pRowID, pTraxID);
            lFieldsString["IdentityCode"].InitData(pIdentityCode);
            lFieldsString["MfgMake"].InitData(pMfgMake);
            lFieldsString["Model"].InitData(pModel);
            lFieldsString["Description"].InitData(pDescription);
            lFieldsInt32["MfgDate"].InitData(pMfgDate);
            lFieldsString["Type"].InitData(pType);
            lFieldsDateTime["InServiceDate"].InitData(pInServiceDate);
            if (pOrganization != null)
            {
                lFieldsString["OrgTraxID"].InitData(pOrganization.vTraxID);
                _Organization.InitData(pOrganization);
            }
            if (pQualifications != null)
            {
                pQualifications.AcceptChanges();
                _Qualifications.InitData(pQualifications);
            }
        }

        /// <summary>
        /// Variant that takes the organization by id. OrgTraxID gets the string and the wrapper is
        /// replaced by a blank organization, so the link is held only by the id until vOrganization
        /// is assigned.
        /// </summary>
        protected virtual void InitData(Guid pRowID, string pTraxID, string pIdentityCode, string pMfgMake, string pModel, string pDescription, Int32 pMfgDate, string pType, DateTime pInServiceDate, string pOrgTraxID, AppDictionary<string, adQual> pQualifications)
        {
            base.InitData(pRowID, pTraxID);
            lFieldsString["IdentityCode"].InitData(pIdentityCode);
            lFieldsString["MfgMake"].InitData(pMfgMake);
            lFieldsString["Model"].InitData(pModel);
            lFieldsString["Description"].InitData(pDescription);
            lFieldsInt32["MfgDate"].InitData(pMfgDate);
            lFieldsString["Type"].InitData(pType);
            lFieldsDateTime["InServiceDate"].InitData(pInServiceDate);
            lFieldsString["OrgTraxID"].InitData(pOrgTraxID);
            _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());
            if (pQualifications != null)
            {
                pQualifications.AcceptChanges();
                _Qualifications.InitData(pQualifications);
            }
        }

        #endregion
        #region Property MyStateTraxEquipment returns an ObjectState
        /// <summary>
        /// Combines the eight fields and both wrappers into a fresh Unchanged state. Unlike State,
        /// it leaves out inherited fields and the item's own state.
        /// </summary>
        public ObjectState MyStateTraxEquipment
        {
            get
            {
                ENum_State StateResult = ENum_State.Unchanged;
                StateResult = StateCombineChildState(StateResult, lFieldsString["IdentityCode"].State);
                StateResult = StateCombineChildState(StateResult, lFieldsString["MfgMake"].State);
                StateResult = StateCombineChildState(StateResult, lFieldsString["Model"].State);
                StateResult = StateCombineChildState(StateResult, lFieldsString["Description"].State);
                StateResult = StateCombineChildState(StateResult, lFieldsInt32["MfgDate"].State);
                StateResult = StateCombineChildState(StateResult, lFieldsString["Type"].State);
                StateResult = StateCombineChildState(StateResult, lFieldsDateTime["InServiceDate"].State);
                StateResult = StateCombineChildState(StateResult, lFieldsString["OrgTraxID"].State);
                StateResult = StateCombineChildState(StateResult, _Organization.State);
                StateResult = StateCombineChildState(StateResult, _Qualifications.State);
                return new ObjectState(StateResult);
            }
        }
        #endregion
        #region Init
        public override void Init()
        {
            if (ReadOnly)
            {
                // Cannot change a ReadOnly object so don't process
                return;
            }
            if (Initialized)
            {
                throw new ApplicationException("adTraxEquipment Init: object already Initialized");
            }
            // Init Data
            base.InitData();
        }

        /// <summary>
        /// Goes through the organization overload of InitData, then sets Initialized, so a later
        /// Init on an object that is not ReadOnly throws.
        /// </summary>
        public void Init(Guid pRowID, string pTraxID, string pIdentityCode, string pMfgMake, string pModel, string pDescription, Int32 pMfgDate, string pType, DateTime pInServiceDate, adTraxOrganization pOrganization, AppDictionary<string, adQual> pQualifications)
        {
            if (ReadOnly)
            {
                // Cannot change a ReadOnly object so don't process
                return;
            }
            if (Initialized)
            {
                throw new ApplicationException("adTraxEquipment Init: object already Initialized");
            }
            // Init Data
            InitData(pRowID, pTraxID, pIdentityCode, pMfgMake, pModel, pDescription, pMfgDate, pType, pInServiceDate, pOrganization, pQualifications);
            this.Initialized = true;
        }
        #endregion

        #region State
        /// <summary>
        /// Folds the state of the organization and qualification wrappers in after the
        /// dictionary-based result of the base chain, since the base knows nothing of them.
        /// </summary>
        public override ENum_State State
        {
            get
            {
                ENum_State Result = base.State;
                Result = StateCombineChildState(Result, _Organization.State);
                Result = StateCombineChildState(Result, _Qualifications.State);
                return Result;
            }
        }
        #endregion
        #region AcceptChanges / RejectChanges
        /// <summary>
        /// Runs the base chain first, then the two wrappers.
        /// </summary>
        public override void AcceptChanges()
        {
            base.AcceptChanges();
            _Organization.AcceptChanges();
            _Qualifications.AcceptChanges();
        }

        public override void RejectChanges()
        {
            base.RejectChanges();
            _Organization.RejectChanges();
            _Qualifications.RejectChanges();
        }
        
        public override void RejectChangesReadOnly()
        {
            base.RejectChangesReadOnly();
            _Organization.RejectChangesReadOnly();
            _Qualifications.RejectChangesReadOnly();
        }

        /// <summary>
        /// As in the base, the wrappers receive RejectChangesReadOnly after base.SetReadOnly.
        /// </summary>
        public override void SetReadOnly()
        {
            base.SetReadOnly();
            _Organization.RejectChangesReadOnly();
            _Qualifications.RejectChangesReadOnly();
        }
        #endregion
        #region ToString
        /// <summary>
        /// Layout: base content at Depth+1, then a vReferenceTraxTypeID line and the two wrapper
        /// blocks. The Organization and Qualifications tags use this tag's offset plus one space,
        /// and their contents are printed at Depth+2. For Depth 0, the wrapper contents therefore
        /// sit two levels in from the adTraxEquipment tag.
        /// </summary>
        public override String ToString(int Depth)
        {
            string pClassName = "adTraxEquipment";
            string SpaceTag = SpaceOffset(Depth);
            StringBuilder SbR = new StringBuilder();
            SbR.Append(SpaceTag);
            SbR.Append(String.Format("<{0} ", pClassName));
            SbR.Append(String.Format("AppItemID='{0}'", AppItemID.ToString()));
            SbR.Append(String.Format(" State='{0}'", State.ToString()));
            SbR.Append(">");
            SbR.Append(String.Format("\n"));
            //Properties
            
            SbR.Append(base.ToString(Depth + 1));
            // The type id is a constant rather than a stored field, so this line prints the same
            // for every equipment object.
            SbR.Append(String.Format("{0} <vReferenceTraxTypeID>{1}</vReferenceTraxTypeID>\n", SpaceTag, vReferenceTraxTypeID.ToString()));
            SbR.Append(SpaceTag);
            SbR.Append(" <Organization>");
            SbR.Append(String.Format("\n"));
            SbR.Append(_Organization.ToString(Depth + 2));
            SbR.Append(SpaceTag);
            SbR.Append(" </Organization>");
            SbR.Append(String.Format("\n"));
            SbR.Append(SpaceTag);
            SbR.Append(" <Qualifications>");
            SbR.Append(String.Format("\n"));
            SbR.Append(_Qualifications.ToString(Depth + 2));
            SbR.Append(SpaceTag);
            SbR.Append(" </Qualifications>");
            SbR.Append(String.Format("\n"));
            // End XML Output
            SbR.Append(SpaceTag);
            SbR.Append(String.Format("</{0}>", pClassName));
            SbR.Append(String.Format("\n"));
            return SbR.ToString();
        }
        #endregion
        #region Properties
        public AppValue<string> avIdentityCode { get { return lFieldsString["IdentityCode"]; } }

        public string vIdentityCode
        {
            get { return lFieldsString["IdentityCode"].Value; }
            set
            {
                // Mark the State as Initialized
                this.Initialized = true;
                lFieldsString["IdentityCode"].Value = value;
            }
        }
        public AppValue<string> avMfgMake { get { return lFieldsString["MfgMake"]; } }

        public string vMfgMake
        {
            get { return lFieldsString["MfgMake"].Value; }
            set
            {
                // Mark the State as Initialized
                this.Initialized = true;
                lFieldsString["MfgMake"].Value = value;
            }
        }
        public AppValue<string> avModel { get { return lFieldsString["Model"]; } }

        public string vModel
        {
            get { return lFieldsString["Model"].Value; }
            set
            {
                // Mark the State as Initialized
                this.Initialized = true;
                lFieldsString["Model"].Value = value;
            }
        }
        public AppValue<string> avDescription { get { return lFieldsString["Description"]; } }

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
        public AppValue<Int32> avMfgDate { get { return lFieldsInt32["MfgDate"]; } }

        public Int32 vMfgDate
        {
            get { return lFieldsInt32["MfgDate"].Value; }
            set
            {
                // Mark the State as Initialized
                this.Initialized = true;
                lFieldsInt32["MfgDate"].Value = value;
            }
        }
        public AppValue<string> avType { get { return lFieldsString["Type"]; } }

        public string vType
        {
            get { return lFieldsString["Type"].Value; }
            set
            {
                // Mark the State as Initialized
                this.Initialized = true;
                lFieldsString["Type"].Value = value;
            }
        }
        public AppValue<DateTime> avInServiceDate { get { return lFieldsDateTime["InServiceDate"]; } }

        public DateTime vInServiceDate
        {
            get { return lFieldsDateTime["InServiceDate"].Value; }
            set
            {
                // Mark the State as Initialized
                this.Initialized = true;
                lFieldsDateTime["InServiceDate"].Value = value;
            }
        }
        /// <summary>
        /// Computed from the Equipment enum member on each read. It is not a dictionary field, so
        /// it has no state of its own and is neither cloned nor compared.
        /// </summary>
        public Int32 vReferenceTraxTypeID { get { return (int)Elledor.Standard.SDataAccess.Common.Enum_ReferenceTraxType.Equipment; } }
        public AppValue<string> avOrgTraxID { get { return lFieldsString["OrgTraxID"]; } }

        public string vOrgTraxID
        {
            get
            {
                // Reading can write: when the organization's vTraxID is non-empty, it is copied
                // into the OrgTraxID field before that field is returned. With such an
                // organization, the stored id never comes back on its own.
                if (!string.IsNullOrEmpty(_Organization.Value.vTraxID))
                {
                    lFieldsString["OrgTraxID"].Value = _Organization.Value.vTraxID;
                }
                return lFieldsString["OrgTraxID"].Value;
            }
            set
            {
                // Mark the State as Initialized
                this.Initialized = true;
                // A different id discards the organization by putting a new wrapper with a blank
                // adTraxOrganization in its place; the same id keeps it. Example: with an
                // organization loaded with id A, setting B gives a blank organization and
                // OrgTraxID B, and the getter then returns B unless the blank organization reports
                // a non-empty vTraxID.
                if (lFieldsString["OrgTraxID"].Value != value)
                {
                    _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());
                }
                lFieldsString["OrgTraxID"].Value = value;
            }
        }

        /// <summary>
        /// Returns the current wrapper. The vOrgTraxID setter and InitData replace that wrapper,
        /// after which a holder obtained here is no longer attached to this object.
        /// </summary>
        public AppItemValue<adTraxOrganization> avOrganization { get { return _Organization; } }

        public adTraxOrganization vOrganization
        {
            get { return _Organization.Value; }
            set
            {
                // Null is refused. The id field is written before the wrapper's Value, and the
                // existing wrapper is kept, so holders from avOrganization stay attached.
                if (value == null)
                {
                    throw new ArgumentNullException("adTraxEquipment vOrganization can't be null:");
                }
                // Mark the State as Initialized
                this.Initialized = true;
                lFieldsString["OrgTraxID"].Value = value.vTraxID;
                this._Organization.Value = value;
            }
        }

        public AppItemValue<AppDictionary<string, adQual>> avQualifications { get { return _Qualifications; } }

        public AppDictionary<string, adQual> vQualifications
        {
            get { return _Qualifications.Value; }
            set
            {
                // Null is refused. A non-null dictionary is stored as the wrapper's Value without
                // the AcceptChanges call that the InitData path makes.
                if (value == null)
                {
                    throw new ArgumentNullException("adTraxEquipment vQualifications can't be null:");
                }
                // Mark the State as Initialized
                this.Initialized = true;
                this._Qualifications.Value = value;
            }
        }
        #endregion
        #region Clone
        public override object Clone()
        {
            return CloneMe();
        }
        public adTraxEquipment CloneMe()
        {
            adTraxEquipment result = new adTraxEquipment();
            result.CloneSource(this);
            return result;
        }

        /// <summary>
        /// Besides the row id and dictionaries, both wrappers are taken from their own CloneMe
        /// results rather than assigned from the source's fields.
        /// </summary>
        private void CloneSource(adTraxEquipment source)
        {
            if (Initialized)
            {
                throw new ApplicationException("adTraxEquipment Clone: object already Initialized");
            }
            _RowID = source._RowID;
            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();
            _Organization = source._Organization.CloneMe();
            _Qualifications = source._Qualifications.CloneMe();
            CloneState(source.State);
        }
        #endregion
        #region Compare
        /// <summary>
        /// After the three dictionaries, the organization and then the qualifications are compared,
        /// so these decide the result only when every field matches.
        /// </summary>
        public int CompareToMe(adTraxEquipment obj)
        {
            // If differences were found stop and return it
            // this prevents incrementing if dirty by calling another CompareTo
            // so always DIRTY = FALSE
            int result = this.lFieldsString.CompareToMe(obj.lFieldsString);
            if (result == 0) result = this.lFieldsInt32.CompareToMe(obj.lFieldsInt32);
            if (result == 0) result = this.lFieldsDateTime.CompareToMe(obj.lFieldsDateTime);
            if (result == 0) result = this._Organization.CompareToMe(obj._Organization);
            if (result == 0) result = this._Qualifications.CompareToMe(obj._Qualifications);
            return result;
        }

        /// <summary>
        /// Returns -2 for any other runtime type name; ImageIndex and isMachineRead play no part in
        /// the result.
        /// </summary>
        public override int CompareTo(object obj)
        {
            int result = 0;
            if (obj.GetType().ToString().CompareTo(this.GetType().ToString()) == 0)
            {
                result = CompareToMe((adTraxEquipment)obj);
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
        /// Appends ten names to the adTraxObject list, including the computed vReferenceTraxTypeID
        /// and ImageIndex. The organization and qualification objects are not listed; only
        /// vOrgTraxID is.
        /// </summary>
        public List<string> Fields()
        {
            List<string> result = base.Fields();
            result.Add("vIdentityCode");
            result.Add("vMfgMake");
            result.Add("vModel");
            result.Add("vDescription");
            result.Add("vMfgDate");
            result.Add("vType");
            result.Add("vInServiceDate");
            result.Add("vOrgTraxID");
            result.Add("vReferenceTraxTypeID");
            result.Add("ImageIndex");
            return result;
        }
        #endregion
    }
}
