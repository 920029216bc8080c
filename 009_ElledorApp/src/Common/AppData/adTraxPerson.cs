/*
 * Models a person record on top of the inherited personal-data base class. It adds nine string
 * fields (identity code, name parts, class, rank and an organization ID) and a wrapped
 * organization object. The string fields live in the inherited lFieldsString collection under
 * fixed keys, and every method here looks them up by those same keys. Data enters through the
 * public Init overloads, which check ReadOnly and Initialized and then hand off to the protected
 * InitData overloads; it can also enter through the property setters, which mark the object as
 * initialized. State, accept, reject and comparison calls pass through to the organization as
 * well, so the organization takes part in change tracking alongside the inherited fields.
 */
using System;
using System.Text;
using System.Collections.Generic;

namespace Elledor.App.Common.AppData {
    public class adTraxPerson : adTraxPII {
        ///--- ImageIndex for Person TreeView Image
        private int _ImageIndex;
        public int ImageIndex {
            get { return _ImageIndex; }
            set { _ImageIndex = value; }
        }

        /// <summary>
        /// Starts out holding a new empty organization so that vOrganization and the vOrgTraxID
        /// getter can read _Organization.Value without a null check. InitData, the vOrgTraxID
        /// setter and the copy constructor replace the whole wrapper instead of changing it in
        /// place.
        /// </summary>
        protected AppItemValue<adTraxOrganization> _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());

        /// <summary>
        /// Registers the nine person string fields, each starting as an empty string. Every later
        /// lookup uses these exact keys, so a key renamed here must also be renamed in InitData,
        /// MyStateTraxPerson and the accessors.
        /// </summary>
        public adTraxPerson() {
            lFieldsString.Load("IdentityCode", new AppValue<string>(string.Empty));
            lFieldsString.Load("LastName", new AppValue<string>(string.Empty));
            lFieldsString.Load("FirstName", new AppValue<string>(string.Empty));
            lFieldsString.Load("MiddleName", new AppValue<string>(string.Empty));
            lFieldsString.Load("NameTitle", new AppValue<string>(string.Empty));
            lFieldsString.Load("NameSuffix", new AppValue<string>(string.Empty));
            lFieldsString.Load("Class", new AppValue<string>(string.Empty));
            lFieldsString.Load("OrgRank", new AppValue<string>(string.Empty));
            lFieldsString.Load("OrgTraxID", new AppValue<string>(string.Empty));
        }
        /// <summary>
        /// Copy constructor used by Clone. The base constructor handles the inherited fields. The
        /// organization wrapper then comes from the source's CloneMe in place of the field
        /// initializer's empty one.
        /// </summary>
        public adTraxPerson(adTraxPerson source)
            : base(source) {
            _Organization = source._Organization.CloneMe();
            // Runs after _Organization is assigned and takes the source's overall State, which
            // through the State override already includes the source organization's state.
            CloneState(source.State);
        }
        /// <summary>
        /// Resets this object to empty values. The base data is reset first, then each of the nine
        /// strings goes back to an empty string, and a fresh empty organization replaces the
        /// current one.
        /// </summary>
        protected override void InitData() {
            base.InitData();
            lFieldsString["IdentityCode"].InitData(string.Empty);
            lFieldsString["LastName"].InitData(string.Empty);
            lFieldsString["FirstName"].InitData(string.Empty);
            lFieldsString["MiddleName"].InitData(string.Empty);
            lFieldsString["NameTitle"].InitData(string.Empty);
            lFieldsString["NameSuffix"].InitData(string.Empty);
            lFieldsString["Class"].InitData(string.Empty);
            lFieldsString["OrgRank"].InitData(string.Empty);
            lFieldsString["OrgTraxID"].InitData(string.Empty);
            _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());
        }
        /// <summary>
        /// Loads a full record when the caller has an organization object. The base class receives
        /// every personal-data argument in its own order, then the person strings are set. Name,
        /// class and rank values pass through exactly as given, null included.
        /// </summary>
        protected virtual void InitData(
                    Guid pRowID,
                    string pTraxID,
                    string pIdentityCode,
                    String pLastName,
                    String pFirstName,
                    String pMiddleName,
                    String pNameTitle,
                    String pNameSuffix,
                    String pClass,
                    String pOrgRank,
                    adTraxOrganization pOrganization,
                    DateTime pBirthDate,
                    String pEmailAddress,
                    String pEyeColor,
                    String pFaxPhone,
                    String pGender,
                    String pGenderCode,
                    String pHairColor,
                    String pHomePhone,
                    String pMobilePhone,
                    String pMothersMaidenName,
                    String pOtherID,
                    String pWorkPhone,
                    String pDriverLicenseSource,
                    String pDriverLicenseNumber,
                    String pDriverLicenseCountryCode,
                    String pDriverLicenseStateCode,
                    String pDriverLicenseStateName,
                    DateTime pDriverLicenseIssued,
                    DateTime pDriverLicenseExpires,
                    String pWeight,
                    String pWeightUOM,
                    String pHeight,
                    String pHeightUOM,
                    String pAddressType,
                    String pLatitude,
                    String pLongitude,
                    String pAddress1,
                    String pAddress2,
                    String pCity,
                    String pStateCode,
                    String pStateName,
                    String pCountryCode,
                    string pCountryName,
                    String pPostalCode,
                    String pCounty ) {
            base.InitData(
                                pRowID,
                                pTraxID,
                                pBirthDate,
                                pEmailAddress,
                                pEyeColor,
                                pFaxPhone,
                                pGender,
                                pGenderCode,
                                pHairColor,
                                pHomePhone,
                                pMobilePhone,
                                pMothersMaidenName,
                                pOtherID,
                                pWorkPhone,
                                pDriverLicenseSource,
                                pDriverLicenseNumber,
                                pDriverLicenseCountryCode,
                                pDriverLicenseStateCode,
                                pDriverLicenseStateName,
                                pDriverLicenseIssued,
                                pDriverLicenseExpires,
                                pWeight,
                                pWeightUOM,
                                pHeight,
                                pHeightUOM,
                                pAddressType,
                                pLatitude,
                                pLongitude,
                                pAddress1,
                                pAddress2,
                                pCity,
                                pStateCode,
                                pStateName,
                                pCountryCode,
                                pCountryName,
                                pPostalCode,
                                pCounty );
            lFieldsString["IdentityCode"].InitData(pIdentityCode);
            lFieldsString["LastName"].InitData(pLastName);
            lFieldsString["FirstName"].InitData(pFirstName);
            lFieldsString["MiddleName"].InitData(pMiddleName);
            lFieldsString["NameTitle"].InitData(pNameTitle);
            lFieldsString["NameSuffix"].InitData(pNameSuffix);
            lFieldsString["Class"].InitData(pClass);
            lFieldsString["OrgRank"].InitData(pOrgRank);
            // With a null organization, OrgTraxID and _Organization keep their previous contents
            // (empty after construction or the no-argument InitData) instead of being cleared.
            // With a non-null organization, the stored ID is taken from that organization so the
            // two stay in step.
            if (pOrganization != null) {
                lFieldsString["OrgTraxID"].InitData(pOrganization.vTraxID);
                _Organization.InitData(pOrganization);
            }
        }
        /// <summary>
        /// Loads a full record when only the organization's ID is known. The ID is stored as a
        /// string and _Organization is swapped for a new empty organization, so no organization
        /// from an earlier load stays attached next to a different ID.
        /// </summary>
        protected virtual void InitData(
                                    Guid pRowID,
                                    string pTraxID,
                                    string pIdentityCode,
                                    String pLastName,
                                    String pFirstName,
                                    String pMiddleName,
                                    String pNameTitle,
                                    String pNameSuffix,
                                    String pClass,
                                    String pOrgRank,
                                    string pOrgTraxID,
                                    DateTime pBirthDate,
                                    String pEmailAddress,
                                    String pEyeColor,
                                    String pFaxPhone,
                                    String pGender,
                                    String pGenderCode,
                                    String pHairColor,
                                    String pHomePhone,
                                    String pMobilePhone,
                                    String pMothersMaidenName,
                                    String pOtherID,
                                    String pWorkPhone,
                                    String pDriverLicenseSource,
                                    String pDriverLicenseNumber,
                                    String pDriverLicenseCountryCode,
                                    String pDriverLicenseStateCode,
                                    String pDriverLicenseStateName,
                                    DateTime pDriverLicenseIssued,
                                    DateTime pDriverLicenseExpires,
                                    String pWeight,
                                    String pWeightUOM,
                                    String pHeight,
                                    String pHeightUOM,
                                    String pAddressType,
                                    String pLatitude,
                                    String pLongitude,
                                    String pAddress1,
                                    String pAddress2,
                                    String pCity,
                                    String pStateCode,
                                    String pStateName,
                                    String pCountryCode,
                                    string pCountryName,
                                    String pPostalCode,
                                    String pCounty ) {
            base.InitData(
                                pRowID,
                                pTraxID,
                                pBirthDate,
                                pEmailAddress,
                                pEyeColor,
                                pFaxPhone,
                                pGender,
                                pGenderCode,
                                pHairColor,
                                pHomePhone,
                                pMobilePhone,
                                pMothersMaidenName,
                                pOtherID,
                                pWorkPhone,
                                pDriverLicenseSource,
                                pDriverLicenseNumber,
                                pDriverLicenseCountryCode,
                                pDriverLicenseStateCode,
                                pDriverLicenseStateName,
                                pDriverLicenseIssued,
                                pDriverLicenseExpires,
                                pWeight,
                                pWeightUOM,
                                pHeight,
                                pHeightUOM,
                                pAddressType,
                                pLatitude,
                                pLongitude,
                                pAddress1,
                                pAddress2,
                                pCity,
                                pStateCode,
                                pStateName,
                                pCountryCode,
                                pCountryName,
                                pPostalCode,
                                pCounty );
            lFieldsString["IdentityCode"].InitData(pIdentityCode);
            lFieldsString["LastName"].InitData(pLastName);
            lFieldsString["FirstName"].InitData(pFirstName);
            lFieldsString["MiddleName"].InitData(pMiddleName);
            lFieldsString["NameTitle"].InitData(pNameTitle);
            lFieldsString["NameSuffix"].InitData(pNameSuffix);
            lFieldsString["Class"].InitData(pClass);
            lFieldsString["OrgRank"].InitData(pOrgRank);
            lFieldsString["OrgTraxID"].InitData(pOrgTraxID);
            _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());
        }
        /// <summary>
        /// Folds the states of only this class's nine string fields and the organization, starting
        /// from Unchanged. Inherited personal-data fields are left out, whereas State starts from
        /// base.State instead.
        /// </summary>
        public ObjectState MyStateTraxPerson {
            get {
                ENum_State lS = ENum_State.Unchanged;
                lS = StateCombineChildState(lS, lFieldsString["IdentityCode"].State);
                lS = StateCombineChildState(lS, lFieldsString["LastName"].State);
                lS = StateCombineChildState(lS, lFieldsString["FirstName"].State);
                lS = StateCombineChildState(lS, lFieldsString["MiddleName"].State);
                lS = StateCombineChildState(lS, lFieldsString["NameTitle"].State);
                lS = StateCombineChildState(lS, lFieldsString["NameSuffix"].State);
                lS = StateCombineChildState(lS, lFieldsString["Class"].State);
                lS = StateCombineChildState(lS, lFieldsString["OrgRank"].State);
                lS = StateCombineChildState(lS, lFieldsString["OrgTraxID"].State);
                lS = StateCombineChildState(lS, _Organization.State);
                return new ObjectState(lS);
            }
        }
        /// <summary>
        /// Silently does nothing on a read-only object and throws if the object is already
        /// initialized, for example after any v-property setter has run. Otherwise it resets to
        /// empty data.
        /// </summary>
        public override void Init() {
            // ignore request for data during readonly
            if (ReadOnly) return;
            if (Initialized) throw new InvalidOperationException("adTraxPerson Init: object already initialized.");
            InitData();
        }
        /// <summary>
        /// Public entry for loading a full record with an organization object. It applies the same
        /// read-only and already-initialized guards as Init(), then delegates to the protected
        /// InitData overload that takes an organization.
        /// </summary>
        public void Init(
                    Guid pRowID,
                    string pTraxID,
                    string pIdentityCode,
                    String pLastName,
                    String pFirstName,
                    String pMiddleName,
                    String pNameTitle,
                    String pNameSuffix,
                    String pClass,
                    String pOrgRank,
                    adTraxOrganization pOrganization,
                    DateTime pBirthDate,
                    String pEmailAddress,
                    String pEyeColor,
                    String pFaxPhone,
                    String pGender,
                    String pGenderCode,
                    String pHairColor,
                    String pHomePhone,
                    String pMobilePhone,
                    String pMothersMaidenName,
                    String pOtherID,
                    String pWorkPhone,
                    String pDriverLicenseSource,
                    String pDriverLicenseNumber,
                    String pDriverLicenseCountryCode,
                    String pDriverLicenseStateCode,
                    String pDriverLicenseStateName,
                    DateTime pDriverLicenseIssued,
                    DateTime pDriverLicenseExpires,
                    String pWeight,
                    String pWeightUOM,
                    String pHeight,
                    String pHeightUOM,
                    String pAddressType,
                    String pLatitude,
                    String pLongitude,
                    String pAddress1,
                    String pAddress2,
                    String pCity,
                    String pStateCode,
                    String pStateName,
                    String pCountryCode,
                    string pCountryName,
                    String pPostalCode,
                    String pCounty) {
            // ignore request for data during readonly
            if (ReadOnly) return;
            if (Initialized) throw new InvalidOperationException("adTraxPerson Init: object already initialized.");
            InitData(
                                pRowID,
                                pTraxID,
                                pIdentityCode,
                                pLastName,
                                pFirstName,
                                pMiddleName,
                                pNameTitle,
                                pNameSuffix,
                                pClass,
                                pOrgRank,
                                pOrganization,
                                pBirthDate,
                                pEmailAddress,
                                pEyeColor,
                                pFaxPhone,
                                pGender,
                                pGenderCode,
                                pHairColor,
                                pHomePhone,
                                pMobilePhone,
                                pMothersMaidenName,
                                pOtherID,
                                pWorkPhone,
                                pDriverLicenseSource,
                                pDriverLicenseNumber,
                                pDriverLicenseCountryCode,
                                pDriverLicenseStateCode,
                                pDriverLicenseStateName,
                                pDriverLicenseIssued,
                                pDriverLicenseExpires,
                                pWeight,
                                pWeightUOM,
                                pHeight,
                                pHeightUOM,
                                pAddressType,
                                pLatitude,
                                pLongitude,
                                pAddress1,
                                pAddress2,
                                pCity,
                                pStateCode,
                                pStateName,
                                pCountryCode,
                                pCountryName,
                                pPostalCode,
                                pCounty );
            // Set only after InitData finishes, so a second call to this overload throws
            // InvalidOperationException rather than overwriting the data.
            Initialized = true;
        }
        ///--------------------------------------------
        ///--- State
        public override ENum_State State {
            // Combines the inherited state with the organization's, so a change made only inside
            // the organization still shows on this person.
            get { return StateCombineChildState(base.State, _Organization.State); }
        }
        /// <summary>
        /// Commits the inherited fields first, then the organization, so the State override sees
        /// both as accepted.
        /// </summary>
        public override void AcceptChanges() {
            base.AcceptChanges();
            _Organization.AcceptChanges();
        }
        /// <summary>
        /// Reverts the inherited fields, then the organization, matching the pairing in
        /// AcceptChanges.
        /// </summary>
        public override void RejectChanges() {
            base.RejectChanges();
            _Organization.RejectChanges();
        }
        /// <summary>
        /// Forwards the read-only reject to both the inherited data and the organization.
        /// </summary>
        public override void RejectChangesReadOnly() {
            base.RejectChangesReadOnly();
            _Organization.RejectChangesReadOnly();
        }
        /// <summary>
        /// Puts the inherited data in read-only mode. For the organization it calls
        /// RejectChangesReadOnly, not SetReadOnly.
        /// </summary>
        public override void SetReadOnly() {
            base.SetReadOnly();
            _Organization.RejectChangesReadOnly();
        }
        /// <summary>
        /// Builds an indented, tag-style dump of the object. The opening tag carries AppItemID and
        /// the combined State. The base output is nested at Depth + 1, and the organization at
        /// Depth + 2 between Organization tags that carry one extra leading space. For example, at
        /// Depth 0 the person tag has no offset, and the base and organization text get the offsets
        /// SpaceOffset produces for depths 1 and 2.
        /// </summary>
        public override string ToString(int Depth) {
            string lTypeName = typeof(adTraxPerson).Name;
            string lSpaceOffset = SpaceOffset(Depth);
            StringBuilder lSB = new StringBuilder();

            lSB.Append(lSpaceOffset);
            lSB.AppendFormat("<{0} ", lTypeName);
            lSB.AppendFormat("AppItemID='{0}'", AppItemID);
            lSB.AppendFormat(" State='{0}'", State);
            lSB.Append('>');
            lSB.AppendLine();

            lSB.Append(base.ToString(Depth + 1));

            lSB.Append(lSpaceOffset);
            lSB.Append(" <Organization>");
            lSB.AppendLine();
            lSB.Append(_Organization.ToString(Depth + 2));
            lSB.Append(lSpaceOffset);
            lSB.Append(" </Organization>");
            lSB.AppendLine();

            lSB.Append(lSpaceOffset);
            lSB.AppendFormat("</{0}>", lTypeName);
            lSB.AppendLine();

            return lSB.ToString();
        }

        ///--- vIdentityCode
        public AppValue<string> avIdentityCode {
            get { return lFieldsString["IdentityCode"]; }
        }
        /// <summary>
        /// Every v setter sets Initialized to true before writing. After any field is assigned this
        /// way, a later Init call throws instead of loading data.
        /// </summary>
        public string vIdentityCode {
            get { return lFieldsString["IdentityCode"].Value; }
            set { Initialized = true; lFieldsString["IdentityCode"].Value = value; }
        }

        ///--- vLastName
        public AppValue<string> avLastName {
            // Returns the live AppValue stored under the LastName key.
            get { return lFieldsString["LastName"]; }
        }
        public string vLastName {
            // Reads and writes go straight to the LastName entry in lFieldsString.
            get { return lFieldsString["LastName"].Value; }
            set { Initialized = true; lFieldsString["LastName"].Value = value; }
        }

        ///--- vFirstName
        public AppValue<string> avFirstName {
            // Returns the live AppValue stored under the FirstName key.
            get { return lFieldsString["FirstName"]; }
        }
        public string vFirstName {
            // The setter marks the object initialized, like the other v setters.
            get { return lFieldsString["FirstName"].Value; }
            set { Initialized = true; lFieldsString["FirstName"].Value = value; }
        }

        ///--- vMiddleName
        public AppValue<string> avMiddleName {
            // Returns the live AppValue stored under the MiddleName key.
            get { return lFieldsString["MiddleName"]; }
        }
        public string vMiddleName {
            get { return lFieldsString["MiddleName"].Value; }
            set { Initialized = true; lFieldsString["MiddleName"].Value = value; }
        }

        ///--- vNameTitle
        public AppValue<string> avNameTitle {
            // Returns the live AppValue stored under the NameTitle key.
            get { return lFieldsString["NameTitle"]; }
        }
        public string vNameTitle {
            get { return lFieldsString["NameTitle"].Value; }
            set { Initialized = true; lFieldsString["NameTitle"].Value = value; }
        }

        ///--- vNameSuffix
        public AppValue<string> avNameSuffix {
            // Returns the live AppValue stored under the NameSuffix key.
            get { return lFieldsString["NameSuffix"]; }
        }
        public string vNameSuffix {
            get { return lFieldsString["NameSuffix"].Value; }
            set { Initialized = true; lFieldsString["NameSuffix"].Value = value; }
        }

        ///--- vClass
        public AppValue<string> avClass {
            // Returns the live AppValue stored under the Class key.
            get { return lFieldsString["Class"]; }
        }
        public string vClass {
            get { return lFieldsString["Class"].Value; }
            set { Initialized = true; lFieldsString["Class"].Value = value; }
        }

        ///--- vOrgRank
        public AppValue<string> avOrgRank {
            // Returns the live AppValue stored under the OrgRank key.
            get { return lFieldsString["OrgRank"]; }
        }
        public string vOrgRank {
            get { return lFieldsString["OrgRank"].Value; }
            set { Initialized = true; lFieldsString["OrgRank"].Value = value; }
        }

        ///--- vOrgTraxID
        public AppValue<string> avOrgTraxID {
            // Returns the stored ID without the organization sync that the vOrgTraxID getter does,
            // so it can differ from vOrgTraxID until that getter has run once.
            get { return lFieldsString["OrgTraxID"]; }
        }
        /// <summary>
        /// The getter can write. If the organization has a non-empty vTraxID, it copies that ID
        /// into the stored field before returning it. For example, stored "A" with an organization
        /// ID of "B" makes the field "B" and returns "B". With an empty organization ID, the stored
        /// string is returned unchanged.
        /// </summary>
        public string vOrgTraxID {
            get {
                if (!string.IsNullOrEmpty(_Organization.Value.vTraxID)) {
                    lFieldsString["OrgTraxID"].Value = _Organization.Value.vTraxID;
                }
                return lFieldsString["OrgTraxID"].Value;
            }
            set {
                Initialized = true;
                // Giving a different ID drops the current organization and installs an empty one,
                // so the object never holds an organization whose ID disagrees with the field. For
                // example, changing "A" to "B" clears the organization, while setting "A" again
                // keeps it.
                if (lFieldsString["OrgTraxID"].Value != value) {
                    _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());
                }
                lFieldsString["OrgTraxID"].Value = value;
            }
        }
        /// <summary>
        /// A Addtax organization
        /// </summary>
        public AppItemValue<adTraxOrganization> avOrganization {
            get { return _Organization; }
        }
        /// <summary>
        /// A Addtax organization
        /// </summary>
        public adTraxOrganization vOrganization {
            get { return _Organization.Value; }
            set {
                if (value == null) throw new ArgumentNullException("adPerson vOrganization can't be null:");
                Initialized = true;
                lFieldsString["OrgTraxID"].Value = value.vTraxID;
                _Organization.Value = value;
            }
        }
        /// <summary>
        /// Returns a new person built by the copy constructor.
        /// </summary>
        public override object Clone() {
            return new adTraxPerson(this);
        }
        /// <summary>
        /// Typed shortcut for Clone. The cast holds because Clone here always builds an
        /// adTraxPerson.
        /// </summary>
        public adTraxPerson CloneMe() {
            return (adTraxPerson)Clone();
        }
        /// <summary>
        /// Orders by the inherited comparison first. The organizations are compared only when that
        /// result is 0, so any non-zero base result is returned unchanged.
        /// </summary>
        public int CompareToMe(adTraxPerson obj) {
            int lValue = base.CompareToMe(obj);
            if (lValue == 0) {
                lValue = _Organization.CompareToMe(obj._Organization);
            }
            return lValue;
        }
        /// <summary>
        /// Null, or any object that is not an adTraxPerson, yields -2 instead of an exception.
        /// Every other case goes to CompareToMe.
        /// </summary>
        public override int CompareTo(object obj) {
            adTraxPerson lObj = obj as adTraxPerson;
            if (lObj != null) return CompareToMe(lObj);
            else return -2;
        }
        /// <summary>
        /// Adds this class's property names, not the lFieldsString keys, to the base list.
        /// ImageIndex is included even though it is not stored in lFieldsString.
        /// </summary>
        public List<string> Fields() {
            List<string> lFields = base.Fields();
            lFields.Add("vIdentityCode");
            lFields.Add("vLastName");
            lFields.Add("vFirstName");
            lFields.Add("vMiddleName");
            lFields.Add("vNameTitle");
            lFields.Add("vNameSuffix");
            lFields.Add("vClass");
            lFields.Add("vOrgRank");
            lFields.Add("vOrgTraxID");
            lFields.Add("ImageIndex");
            return lFields;
        }
    }
}
