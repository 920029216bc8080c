/*
 * Extends the equipment record from adTraxEquipment with seven incident-specific text fields and a
 * nested incident credential wrapped in an AppItemValue. An instance is filled once, in one of
 * three ways: from an existing adTraxEquipment, from raw values, or by copying another instance.
 * The Init overloads throw if the object is already initialized. The credential is treated as a
 * child: its state feeds the State override and both MyState properties, and AcceptChanges,
 * RejectChanges and SetReadOnly pass on to it after the base has run. Cloning, comparison and the
 * ToString dump also handle the credential alongside the inherited dictionaries, organization and
 * qualifications.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Text;
using System.Windows.Forms;

namespace Elledor.App.Common.AppData
{
    [Serializable]
    public class adIncidentEquipment : adTraxEquipment
    {
        /// <summary>
        /// Starts as a wrapper around an empty credential, so members that use _IncidentCredential
        /// find a wrapper from construction on. The parameterless InitData replaces it with a new
        /// one.
        /// </summary>
        protected AppItemValue<adIncidentCredential> _IncidentCredential = new AppItemValue<adIncidentCredential>(new adIncidentCredential());

        #region Constructor
        /// <summary>
        /// The base constructor runs first so the inherited keys exist. The seven local keys are
        /// then registered, each empty, and the wrappers and InitData index them by these exact
        /// names.
        /// </summary>
        public adIncidentEquipment() : base()
        {
            lFieldsString.Load("IncidentTraxID", new AppValue<string>(string.Empty));
            lFieldsString.Load("StatusCode", new AppValue<string>(string.Empty));
            lFieldsString.Load("IncidentID", new AppValue<string>(string.Empty));
            lFieldsString.Load("IncidentAssignmentID", new AppValue<string>(string.Empty));
            lFieldsString.Load("IncidentDeviceID", new AppValue<string>(string.Empty));
            lFieldsString.Load("LocationID", new AppValue<string>(string.Empty));
            lFieldsString.Load("AssignedLocationID", new AppValue<string>(string.Empty));
        }

        /// <summary>
        /// Chains to this() so all keys are loaded, then swaps in cloned copies of the source's
        /// dictionaries, organization, qualifications and credential, cloning each child only when
        /// it is non-null. The source state is applied last. No Initialized check runs here, unlike
        /// CloneSource.
        /// </summary>
        public adIncidentEquipment(adIncidentEquipment source) : this()
        {
            _RowID = source._RowID;
            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();

            if (source._Organization != null) { _Organization = source._Organization.CloneMe(); }
            if (source._Qualifications != null) { _Qualifications = source._Qualifications.CloneMe(); }
            if (source._IncidentCredential != null) { _IncidentCredential = source._IncidentCredential.CloneMe(); }
            CloneState(source.State);
        }
        #endregion

        #region InitData Methods
        /// <summary>
        /// Resets the inherited fields and clears the seven local fields to empty strings. Any
        /// existing credential is discarded by assigning a new wrapper, not by resetting the old
        /// one.
        /// </summary>
        protected override void InitData()
        {
            base.InitData();

            lFieldsString["IncidentTraxID"].InitData(string.Empty);
            lFieldsString["StatusCode"].InitData(string.Empty);
            lFieldsString["IncidentID"].InitData(string.Empty);
            lFieldsString["IncidentAssignmentID"].InitData(string.Empty);
            lFieldsString["IncidentDeviceID"].InitData(string.Empty);
            lFieldsString["LocationID"].InitData(string.Empty);
            lFieldsString["AssignedLocationID"].InitData(string.Empty);
            _IncidentCredential = new AppItemValue<adIncidentCredential>(new adIncidentCredential());
        }
        /// <summary>
        /// Copies an existing equipment record into this one. The organization branch is taken when
        /// te's organization has a non-empty vTraxID or has been modified; otherwise only the
        /// OrgTraxID value is carried over. For example, an organization whose vTraxID is empty and
        /// which has no edits sends the call down the OrgTraxID branch.
        /// </summary>
        protected virtual void InitData(adTraxEquipment te, string pIncidentTraxID, string pStatusCode, string pIncidentID, string pIncidentAssignmentID, string pIncidentDeviceID, string pLocationID, string pAssignedLocationID, adIncidentCredential pIncidentCredential)
        {
            //Init main fields
            if (!string.IsNullOrEmpty(te.avOrganization.Value.vTraxID) || te.avOrganization.IsModified)
            {
                //Using organization
                base.InitData(te.vRowID, te.avTraxID.OriginalValue, te.avIdentityCode.OriginalValue, te.avMfgMake.OriginalValue, te.avModel.OriginalValue, te.avDescription.OriginalValue,
                    te.avMfgDate.OriginalValue, te.avType.OriginalValue,
                    te.avInServiceDate.OriginalValue, te.avOrganization.OriginalValue, te.avQualifications.OriginalValue);
                // In both branches the base is seeded from te's OriginalValue and then the current
                // value is assigned through the property. The value te holds now is thus written
                // on top of the original it was loaded with.
                vOrganization = te.avOrganization.Value;
            }
            else
            {
                //Using orgtraxid
                base.InitData(te.vRowID, te.avTraxID.OriginalValue, te.avIdentityCode.OriginalValue, te.avMfgMake.OriginalValue, te.avModel.OriginalValue, te.avDescription.OriginalValue,
                    te.avMfgDate.OriginalValue, te.avType.OriginalValue,
                    te.avInServiceDate.OriginalValue, te.avOrgTraxID.OriginalValue, te.avQualifications.OriginalValue);
                vOrgTraxID = te.avOrgTraxID.Value;

            }
            //Overwrite original value with current value
            vTraxID = te.avTraxID.Value;
            // The same original-then-current pattern applies to every other inherited field.
            // isMachineRead and ImageIndex are plain values copied as they are.
            vIdentityCode = te.avIdentityCode.Value;
            vMfgMake = te.avMfgMake.Value;
            vModel = te.avModel.Value;
            vDescription = te.avDescription.Value;
            vMfgDate = te.avMfgDate.Value;
            vType = te.avType.Value;
            vInServiceDate = te.avInServiceDate.Value;
            vQualifications = te.avQualifications.Value;
            isMachineRead = te.isMachineRead;
            ImageIndex = te.ImageIndex;


            // The incident-specific values come only from the arguments, never from te.
            lFieldsString["IncidentTraxID"].InitData(pIncidentTraxID);
            lFieldsString["StatusCode"].InitData(pStatusCode);
            lFieldsString["IncidentID"].InitData(pIncidentID);
            lFieldsString["IncidentAssignmentID"].InitData(pIncidentAssignmentID);
            lFieldsString["IncidentDeviceID"].InitData(pIncidentDeviceID);
            lFieldsString["LocationID"].InitData(pLocationID);
            lFieldsString["AssignedLocationID"].InitData(pAssignedLocationID);
            // A null credential leaves the current wrapper untouched instead of clearing it.
            if (pIncidentCredential != null)
            {
                _IncidentCredential.InitData(pIncidentCredential);
            }


        }
        
        /// <summary>
        /// Builds from raw values: the first eleven arguments go to the base InitData unchanged,
        /// and the rest fill the local fields in the order listed.
        /// </summary>
        protected virtual void InitData(Guid pRowID, string pTraxID, string pIdentityCode, string pMfgMake, string pModel, string pDescription,
            int pMfgDate, string pType, DateTime pInServiceDate, adTraxOrganization pOrganization, AppDictionary<string, adQual> pQualifications,
            string pIncidentTraxID, string pStatusCode, string pIncidentID, string pIncidentAssignmentID, string pIncidentDeviceID, string pLocationID, string pAssignedLocationID, adIncidentCredential pIncidentCredential)
        {
            //Init main fields
            base.InitData(pRowID, pTraxID, pIdentityCode, pMfgMake, pModel, pDescription, pMfgDate, pType, pInServiceDate, pOrganization, pQualifications);

            //Init local fields
            lFieldsString["IncidentTraxID"].InitData(pIncidentTraxID);
            lFieldsString["StatusCode"].InitData(pStatusCode);
            lFieldsString["IncidentID"].InitData(pIncidentID);
            lFieldsString["IncidentAssignmentID"].InitData(pIncidentAssignmentID);
            lFieldsString["IncidentDeviceID"].InitData(pIncidentDeviceID);
            lFieldsString["LocationID"].InitData(pLocationID);
            lFieldsString["AssignedLocationID"].InitData(pAssignedLocationID);

            // As in the other overload, a null credential keeps whatever wrapper is already
            // present.
            if (pIncidentCredential != null)
            {
                _IncidentCredential.InitData(pIncidentCredential);
            }
        }
        #endregion

        #region Init Methods
        /// <summary>
        /// Returns quietly on a read-only object and throws if already initialized. Otherwise it
        /// resets every field through the overridden InitData and marks the object initialized.
        /// </summary>
        public override void Init()
        {
            //Nothing to do if ReadOnly
            if (ReadOnly) { return; }
            else if (Initialized) { throw new ApplicationException("adIncidentEquipment Init: object already Initialized"); }

            //Init all fields
            InitData();

            //Mark object initialized
            Initialized = true;
        }
        /// <summary>
        /// Copies te and leaves every incident field empty with a new, empty credential. te's
        /// organization or OrgTraxID, and its qualifications, come across through the branch logic
        /// in InitData.
        /// </summary>
        public void Init(adTraxEquipment te)
        {
            //Nothing to do if ReadOnly
            if (ReadOnly) { return; }
            else if (Initialized) { throw new ApplicationException("adIncidentEquipment Init: object already Initialized"); }

            //Init all fields
            InitData(te,
                string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                string.Empty, string.Empty, new adIncidentCredential());

            //Mark object initialized
            Initialized = true;
        }
        /// <summary>
        /// Same as Init(te) but with caller-supplied incident values. Passing null for the
        /// credential keeps the credential the object already holds.
        /// </summary>
        public void Init(adTraxEquipment te, string pIncidentTraxID, string pStatusCode, string pIncidentID, string pIncidentAssignmentID, string pIncidentDeviceID, string pLocationID, string pAssignedLocationID, adIncidentCredential pIncidentCredential)
        {
            //Nothing to do if ReadOnly
            if (ReadOnly) { return; }
            else if (Initialized) { throw new ApplicationException("adIncidentEquipment Init: object already Initialized"); }

            //Init all fields
            InitData(te, pIncidentTraxID, pStatusCode, pIncidentID, pIncidentAssignmentID, pIncidentDeviceID, pLocationID, pAssignedLocationID, pIncidentCredential);

            //Mark object initialized
            Initialized = true; //Mark object initialized
        }
        /// <summary>
        /// Raw-value form of Init; the guard and the final Initialized flag match the other
        /// overloads.
        /// </summary>
        public void Init(Guid pRowID, string pTraxID, string pIdentityCode, string pMfgMake, string pModel, string pDescription,
            int pMfgDate, string pType, DateTime pInServiceDate, adTraxOrganization pOrganization, AppDictionary<string, adQual> pQualifications,
            string pIncidentTraxID, string pStatusCode, string pIncidentID, string pIncidentAssignmentID, string pIncidentDeviceID, string pLocationID, string pAssignedLocationID, adIncidentCredential pIncidentCredential)
        {
            //Nothing to do if ReadOnly
            if (ReadOnly) { return; }
            else if (Initialized) { throw new ApplicationException("adIncidentEquipment Init: object already Initialized"); }

            //Init all fields
            InitData(pRowID, pTraxID, pIdentityCode, pMfgMake, pModel, pDescription, pMfgDate, pType, pInServiceDate, pOrganization, pQualifications,
                pIncidentTraxID, pStatusCode, pIncidentID, pIncidentAssignmentID, pIncidentDeviceID, pLocationID, pAssignedLocationID, pIncidentCredential);

            //Mark object initialized
            Initialized = true;
        }
        #endregion

        #region State Methods
        /// <summary>
        /// Returns the base state combined with the credential's state, so an edit inside the
        /// credential shows up in the state of the whole equipment object.
        /// </summary>
        public override ENum_State State
        {
            get
            {
                var parentState = base.State;

                parentState = StateCombineChildState(parentState, _IncidentCredential.State);
                return parentState;
            }
        }
        /// <summary>
        /// Once the base has switched itself and its children, the credential is handled separately
        /// with RejectChangesReadOnly, since the field belongs to this class.
        /// </summary>
        public override void SetReadOnly()
        {
            //Set base to ReadOnly
            base.SetReadOnly(); //will set children

            _IncidentCredential.RejectChangesReadOnly();
        }
        /// <summary>
        /// Runs the base first and then the credential, so one call commits both the inherited data
        /// and the credential.
        /// </summary>
        public override void AcceptChanges()
        {
            base.AcceptChanges();
            _IncidentCredential.AcceptChanges();
        }
        /// <summary>
        /// Mirrors AcceptChanges: the base rolls back first, then the credential.
        /// </summary>
        public override void RejectChanges()
        {
            base.RejectChanges();
            _IncidentCredential.RejectChanges();
        }

        /// <summary>
        /// Combines this class's seven fields and the credential, starting from Unchanged;
        /// inherited fields are ignored.
        /// </summary>
        public ObjectState MyStateIncidentEquipment
        {
            get
            {
                var parentState = ENum_State.Unchanged;

                parentState = StateCombineChildState(parentState, lFieldsString["IncidentTraxID"].State);
                parentState = StateCombineChildState(parentState, lFieldsString["StatusCode"].State);
                parentState = StateCombineChildState(parentState, lFieldsString["IncidentID"].State);
                parentState = StateCombineChildState(parentState, lFieldsString["IncidentAssignmentID"].State);
                parentState = StateCombineChildState(parentState, lFieldsString["IncidentDeviceID"].State);
                parentState = StateCombineChildState(parentState, lFieldsString["LocationID"].State);
                parentState = StateCombineChildState(parentState, lFieldsString["AssignedLocationID"].State);
                parentState = StateCombineChildState(parentState, _IncidentCredential.State);
                return new ObjectState(parentState);
            }
        }

        /// <summary>
        /// Same as MyStateIncidentEquipment except that IncidentAssignmentID is left out. A change
        /// to that field alone can reach MyStateIncidentEquipment but cannot affect this result.
        /// </summary>
        public ObjectState MyStateIncidentEquipmentData
        {
            get
            {
                var parentState = ENum_State.Unchanged;

                parentState = StateCombineChildState(parentState, lFieldsString["IncidentTraxID"].State);
                parentState = StateCombineChildState(parentState, lFieldsString["StatusCode"].State);
                parentState = StateCombineChildState(parentState, lFieldsString["IncidentID"].State);
                parentState = StateCombineChildState(parentState, lFieldsString["IncidentDeviceID"].State);
                parentState = StateCombineChildState(parentState, lFieldsString["LocationID"].State);
                parentState = StateCombineChildState(parentState, lFieldsString["AssignedLocationID"].State);
                parentState = StateCombineChildState(parentState, _IncidentCredential.State);
                return new ObjectState(parentState);
            }
        }
        #endregion

        #region ToString Methods
        /// <summary>
        /// Writes the opening tag, then an IncidentCredential block, then the inherited content one
        /// level deeper, then the closing tag. The block's tags sit at Depth's offset plus one
        /// space and its content is two levels deeper, so the credential appears before the base
        /// data in the output.
        /// </summary>
        public override string ToString(int Depth)
        {
            string tn = "adIncidentEquipment";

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

            //Write IncidentCredential
            offset = SpaceOffset(Depth);
            buffer.Append(offset);
            buffer.Append(" <IncidentCredential>");
            buffer.Append(string.Format("\n"));
            buffer.Append(this._IncidentCredential.ToString(Depth + 2));
            offset = SpaceOffset(Depth);
            buffer.Append(offset);
            buffer.Append(" </IncidentCredential>");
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
        /// Each av property returns the tracked AppValue. Each v setter marks the object
        /// initialized before writing, so any assignment makes a later Init throw.
        /// </summary>
        public AppValue<string> avIncidentTraxID { get { return lFieldsString["IncidentTraxID"]; } }
        public string vIncidentTraxID { get { return lFieldsString["IncidentTraxID"].Value; } set { Initialized = true; lFieldsString["IncidentTraxID"].Value = value; } }

        public AppValue<string> avStatusCode { get { return lFieldsString["StatusCode"]; } }
        public string vStatusCode { get { return lFieldsString["StatusCode"].Value; } set { Initialized = true; lFieldsString["StatusCode"].Value = value; } }

        public AppValue<string> avIncidentID { get { return lFieldsString["IncidentID"]; } }
        public string vIncidentID { get { return lFieldsString["IncidentID"].Value; } set { Initialized = true; lFieldsString["IncidentID"].Value = value; } }

        public AppValue<string> avIncidentAssignmentID { get { return lFieldsString["IncidentAssignmentID"]; } }
        public string vIncidentAssignmentID { get { return lFieldsString["IncidentAssignmentID"].Value; } set { Initialized = true; lFieldsString["IncidentAssignmentID"].Value = value; } }

        public AppValue<string> avIncidentDeviceID { get { return lFieldsString["IncidentDeviceID"]; } }
        public string vIncidentDeviceID { get { return lFieldsString["IncidentDeviceID"].Value; } set { Initialized = true; lFieldsString["IncidentDeviceID"].Value = value; } }

        public AppValue<string> avLocationID { get { return lFieldsString["LocationID"]; } }
        public string vLocationID { get { return lFieldsString["LocationID"].Value; } set { Initialized = true; lFieldsString["LocationID"].Value = value; } }

        public AppValue<string> avAssignedLocationID { get { return lFieldsString["AssignedLocationID"]; } }
        public string vAssignedLocationID { get { return lFieldsString["AssignedLocationID"].Value; } set { Initialized = true; lFieldsString["AssignedLocationID"].Value = value; } }

        public AppItemValue<adIncidentCredential> avIncidentCredential { get { return _IncidentCredential; } }
        /// <summary>
        /// Rejects null with ArgumentNullException before Initialized is touched, so a failed
        /// assignment leaves the flag as it was.
        /// </summary>
        public adIncidentCredential vIncidentCredential { get { return _IncidentCredential.Value; } set { if (value == null) { throw new ArgumentNullException("adIncidentEquipment vIncidentCredential can't be null:"); } Initialized = true; this._IncidentCredential.Value = value; } }

        #endregion

        #region Clone Methods

        public override object Clone() { return CloneMe(); }

        /// <summary>
        /// Creates a blank instance through the default constructor and lets CloneSource replace
        /// its contents.
        /// </summary>
        public adIncidentEquipment CloneMe()
        {
            adIncidentEquipment clone = new adIncidentEquipment();
            clone.CloneSource(this);

            return clone;
        }

        /// <summary>
        /// Throws if the new clone is already initialized. Then copies the row id, clones the three
        /// field dictionaries and each non-null child object, and applies the source state last.
        /// </summary>
        private void CloneSource(adIncidentEquipment source)
        {
            if (Initialized) { throw new ApplicationException("adIncidentEquipment Clone: object already Initialized"); }
            _RowID = source._RowID;
            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();
            if (source._Organization != null) { _Organization = source._Organization.CloneMe(); }
            if (source._Qualifications != null) { _Qualifications = source._Qualifications.CloneMe(); }
            if (source._IncidentCredential != null) { _IncidentCredential = source._IncidentCredential.CloneMe(); }
            CloneState(source.State);
        }
        #endregion

        #region Compare Methods

        /// <summary>
        /// Compares in a fixed order: strings, Int32 fields, DateTime fields, organization,
        /// qualifications, credential. The first non-zero result decides.
        /// </summary>
        public int CompareToMe(adIncidentEquipment obj)
        {
            int ret = lFieldsString.CompareToMe(obj.lFieldsString);
            if (ret == 0) { ret = lFieldsInt32.CompareToMe(obj.lFieldsInt32); }
            if (ret == 0) { ret = lFieldsDateTime.CompareToMe(obj.lFieldsDateTime); }
            if (ret == 0) { ret = _Organization.CompareToMe(obj._Organization); }
            if (ret == 0) { ret = _Qualifications.CompareToMe(obj._Qualifications); }
            if (ret == 0) { ret = _IncidentCredential.CompareToMe(obj._IncidentCredential); }
            return ret;
        }

        /// <summary>
        /// Only an object whose runtime type name equals this one's is compared field by field;
        /// anything else, including a plain adTraxEquipment, gives -2.
        /// </summary>
        public override int CompareTo(object obj)
        {
            int result = 0;

            if (obj.GetType().ToString().CompareTo(GetType().ToString()) == 0) { result = CompareToMe((adIncidentEquipment)obj); }
            else { result = -2; }

            return result;
        }
        #endregion

        #region Indexer Methods

        /// <summary>
        /// Return ordered list of adIncidentEquipment fields
        /// </summary>
        public List<string> Fields()
        {
            // Base names come first, then this class's eight names in enum order. vTraxID sits
            // between vIncidentID and vIncidentAssignmentID in both the enum and the list.
            List<string> lf = base.Fields();
            lf.Add(Fields_adIncidentEquipment.vIncidentTraxID.ToString());
            lf.Add(Fields_adIncidentEquipment.vStatusCode.ToString());
            lf.Add(Fields_adIncidentEquipment.vIncidentID.ToString());
            lf.Add(Fields_adIncidentEquipment.vTraxID.ToString());
            lf.Add(Fields_adIncidentEquipment.vIncidentAssignmentID.ToString());
            lf.Add(Fields_adIncidentEquipment.vIncidentDeviceID.ToString());
            lf.Add(Fields_adIncidentEquipment.vLocationID.ToString());
            lf.Add(Fields_adIncidentEquipment.vAssignedLocationID.ToString());
            return lf;
        }

        /// <summary>
        /// Fields turns these members into strings by name, so the spelling of each member is what
        /// callers see.
        /// </summary>
        public enum Fields_adIncidentEquipment
        {
            vIncidentTraxID,
            vStatusCode,
            vIncidentID,
            vTraxID,
            vIncidentAssignmentID,
            vIncidentDeviceID,
            vLocationID,
            vAssignedLocationID,
        }
        #endregion
    }
}
