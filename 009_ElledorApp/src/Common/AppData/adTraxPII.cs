/*
 * Holds a person's identifying details on top of the inherited address record. Each value lives in
 * keyed AppValue collections split by type: strings and dates here, plus an inherited Int32 set.
 * The constructor registers 23 keys, InitData resets or fills them, and the two Init methods guard
 * that filling with the ReadOnly and Initialized flags. Each field is exposed twice: an av
 * property returns the AppValue object, and a v property reads or writes its value, with the
 * setter also raising Initialized. MyStateTraxPII folds the per-field states into one state, while
 * cloning, comparison and the Fields name list all walk the same collections.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Elledor.App.Common;

namespace Elledor.App.Common.AppData
{
    /// <summary>
    /// Adds the personal fields to adTraxAddress by loading extra entries into the collections it
    /// inherits rather than declaring fields of its own; isMachineRead is the only value kept
    /// outside them.
    /// </summary>
    public class adTraxPII : adTraxAddress
    {
        /// <summary>
        /// A plain field outside the keyed collections. The copy constructor does not carry it
        /// over, so a clone starts with false, and CompareToMe, MyStateTraxPII and Fields leave it
        /// out.
        /// </summary>
        public bool isMachineRead = false;
        /// <summary>
        /// Registers each personal field under its key with an empty default: String.Empty for text
        /// and DateTime.MinValue for dates. Every other member here looks fields up by these exact
        /// names, so a field added or renamed must also be matched in both InitData overloads,
        /// MyStateTraxPII, Fields and its av and v properties.
        /// </summary>
        public adTraxPII()
        {
            // BirthDate and the two licence dates go into lFieldsDateTime, not lFieldsString, so
            // every lookup below must index them through that collection.
            lFieldsDateTime.Load("BirthDate", new AppValue<DateTime>(DateTime.MinValue));
            lFieldsString.Load("EmailAddress", new AppValue<String>(String.Empty));
            lFieldsString.Load("EyeColor", new AppValue<String>(String.Empty));
            lFieldsString.Load("FaxPhone", new AppValue<String>(String.Empty));
            lFieldsString.Load("Gender", new AppValue<String>(String.Empty));
            lFieldsString.Load("GenderCode", new AppValue<String>(String.Empty));
            lFieldsString.Load("HairColor", new AppValue<String>(String.Empty));
            lFieldsString.Load("HomePhone", new AppValue<String>(String.Empty));
            lFieldsString.Load("MobilePhone", new AppValue<String>(String.Empty));
            lFieldsString.Load("MothersMaidenName", new AppValue<String>(String.Empty));
            lFieldsString.Load("OtherID", new AppValue<String>(String.Empty));
            lFieldsString.Load("WorkPhone", new AppValue<String>(String.Empty));
            // The five DriverLicense text entries and the two DriverLicense dates are separate
            // keys; nothing in this class links or checks them against each other.
            lFieldsString.Load("DriverLicenseSource", new AppValue<String>(String.Empty));
            lFieldsString.Load("DriverLicenseNumber", new AppValue<String>(String.Empty));
            lFieldsString.Load("DriverLicenseCountryCode", new AppValue<String>(String.Empty));
            lFieldsString.Load("DriverLicenseStateCode", new AppValue<String>(String.Empty));
            lFieldsString.Load("DriverLicenseStateName", new AppValue<String>(String.Empty));
            lFieldsDateTime.Load("DriverLicenseIssued", new AppValue<DateTime>(DateTime.MinValue));
            lFieldsDateTime.Load("DriverLicenseExpires", new AppValue<DateTime>(DateTime.MinValue));
            // Weight and Height are stored as text, with their units held in separate WeightUOM
            // and HeightUOM entries; nothing here parses or converts them.
            lFieldsString.Load("Weight", new AppValue<String>(String.Empty));
            lFieldsString.Load("WeightUOM", new AppValue<String>(String.Empty));
            lFieldsString.Load("Height", new AppValue<String>(String.Empty));
            lFieldsString.Load("HeightUOM", new AppValue<String>(String.Empty));
        }

        /// <summary>
        /// Builds a copy by replacing the three collections with clones of the source's, including
        /// the Int32 set this class never loads itself. The parameterless adTraxPII constructor
        /// does not run on this path, so the entries come only from the source; whatever the
        /// implicit base constructor loaded is overwritten by these assignments.
        /// </summary>
        public adTraxPII(adTraxPII source)
        {
            this.lFieldsString = source.lFieldsString.CloneMe();
            this.lFieldsInt32 = source.lFieldsInt32.CloneMe();
            this.lFieldsDateTime = source.lFieldsDateTime.CloneMe();
            // CloneState receives the source's overall State, while each field's own state travels
            // inside the cloned collections above.
            CloneState(source.State);
        }


        /// <summary>
        /// Resets the inherited fields through base.InitData first, then puts every personal field
        /// back to the same default the constructor gave it. Each field is reset through
        /// AppValue.InitData rather than a v setter, so this step does not itself raise
        /// Initialized.
        /// </summary>
        protected override void InitData()
        {
            base.InitData();
            lFieldsDateTime["BirthDate"].InitData(DateTime.MinValue);
            lFieldsString["EmailAddress"].InitData(String.Empty);
            lFieldsString["EyeColor"].InitData(String.Empty);
            lFieldsString["FaxPhone"].InitData(String.Empty);
            lFieldsString["Gender"].InitData(String.Empty);
            lFieldsString["GenderCode"].InitData(String.Empty);
            lFieldsString["HairColor"].InitData(String.Empty);
            lFieldsString["HomePhone"].InitData(String.Empty);
            lFieldsString["MobilePhone"].InitData(String.Empty);
            lFieldsString["MothersMaidenName"].InitData(String.Empty);
            lFieldsString["OtherID"].InitData(String.Empty);
            lFieldsString["WorkPhone"].InitData(String.Empty);
            lFieldsString["DriverLicenseSource"].InitData(String.Empty);
            lFieldsString["DriverLicenseNumber"].InitData(String.Empty);
            lFieldsString["DriverLicenseCountryCode"].InitData(String.Empty);
            lFieldsString["DriverLicenseStateCode"].InitData(String.Empty);
            lFieldsString["DriverLicenseStateName"].InitData(String.Empty);
            lFieldsDateTime["DriverLicenseIssued"].InitData(DateTime.MinValue);
            lFieldsDateTime["DriverLicenseExpires"].InitData(DateTime.MinValue);
            lFieldsString["Weight"].InitData(String.Empty);
            lFieldsString["WeightUOM"].InitData(String.Empty);
            lFieldsString["Height"].InitData(String.Empty);
            lFieldsString["HeightUOM"].InitData(String.Empty);
        }


        /// <summary>
        /// Fills the object from one full set of values. The row id, id and address values go to
        /// base.InitData, and the rest are written into the personal fields through each AppValue's
        /// InitData. Parameters run personal fields first and address fields last, and Init passes
        /// them through in that same order; since most are strings, a swapped pair compiles without
        /// error and lands in the wrong field.
        /// </summary>
        protected virtual void InitData(Guid pRowID, string id,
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
            String pCountryName,
            String pPostalCode,
            String pCounty)
        {
            // pRowID and id travel only to this base call; none of the personal fields below
            // stores them.
            base.InitData(
                pRowID,
                id,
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
                pCounty);
            // From here on each argument goes to the key of the same name, in the same order the
            // constructor loaded them.
            lFieldsDateTime["BirthDate"].InitData(pBirthDate);
            lFieldsString["EmailAddress"].InitData(pEmailAddress);
            lFieldsString["EyeColor"].InitData(pEyeColor);
            lFieldsString["FaxPhone"].InitData(pFaxPhone);
            lFieldsString["Gender"].InitData(pGender);
            lFieldsString["GenderCode"].InitData(pGenderCode);
            lFieldsString["HairColor"].InitData(pHairColor);
            lFieldsString["HomePhone"].InitData(pHomePhone);
            lFieldsString["MobilePhone"].InitData(pMobilePhone);
            lFieldsString["MothersMaidenName"].InitData(pMothersMaidenName);
            lFieldsString["OtherID"].InitData(pOtherID);
            lFieldsString["WorkPhone"].InitData(pWorkPhone);
            lFieldsString["DriverLicenseSource"].InitData(pDriverLicenseSource);
            lFieldsString["DriverLicenseNumber"].InitData(pDriverLicenseNumber);
            lFieldsString["DriverLicenseCountryCode"].InitData(pDriverLicenseCountryCode);
            lFieldsString["DriverLicenseStateCode"].InitData(pDriverLicenseStateCode);
            lFieldsString["DriverLicenseStateName"].InitData(pDriverLicenseStateName);
            lFieldsDateTime["DriverLicenseIssued"].InitData(pDriverLicenseIssued);
            lFieldsDateTime["DriverLicenseExpires"].InitData(pDriverLicenseExpires);
            lFieldsString["Weight"].InitData(pWeight);
            lFieldsString["WeightUOM"].InitData(pWeightUOM);
            lFieldsString["Height"].InitData(pHeight);
            lFieldsString["HeightUOM"].InitData(pHeightUOM);
        }


        /// <summary>
        /// Starts from Unchanged and folds each of the 23 personal field states into it with
        /// StateCombineChildState, then wraps the result in an ObjectState. Only the fields this
        /// class loads are folded, and the inherited address fields are not, so this reflects the
        /// personal part alone. A field added to the constructor but left out of this list has no
        /// effect on the result.
        /// </summary>
        public ObjectState MyStateTraxPII
        {
            get
            {
                ENum_State lEnumState = ENum_State.Unchanged;
                // The running value is passed back in on every line, so each result depends on all
                // the states combined before it.
                lEnumState = StateCombineChildState(lEnumState, lFieldsDateTime["BirthDate"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["EmailAddress"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["EyeColor"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["FaxPhone"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["Gender"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["GenderCode"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["HairColor"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["HomePhone"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["MobilePhone"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["MothersMaidenName"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["OtherID"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["WorkPhone"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["DriverLicenseSource"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["DriverLicenseNumber"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["DriverLicenseCountryCode"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["DriverLicenseStateCode"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["DriverLicenseStateName"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsDateTime["DriverLicenseIssued"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsDateTime["DriverLicenseExpires"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["Weight"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["WeightUOM"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["Height"].State);
                lEnumState = StateCombineChildState(lEnumState, lFieldsString["HeightUOM"].State);

                return new ObjectState(lEnumState);
            }
        }

        /// <summary>
        /// Resets the object to its defaults through InitData. A read-only object returns with
        /// nothing changed, while an object already flagged Initialized throws
        /// InvalidOperationException, including one on which any v setter has been called. This
        /// method itself does not set Initialized after the reset.
        /// </summary>
        public override void Init()
        {
            // ReadOnly is tested before Initialized, so an object that is both read-only and
            // initialized returns silently instead of throwing.
            if (ReadOnly)
            {
                return;
            }

            if (Initialized)
            {
                throw new System.InvalidOperationException("adTraxPII Init: object already Initialized");
            }

            InitData();
        }

        /// <summary>
        /// Applies the same two guards as Init(), then loads every value through the parameterized
        /// InitData and sets Initialized only after that returns. A second call on the same object
        /// therefore throws, while an exception inside InitData leaves the flag unset.
        /// </summary>
        public void Init(Guid pRowID, String traxId,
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
            String pCountryName,
            String pPostalCode,
            String pCounty)
        {
            if (ReadOnly)
            {
                return;
            }

            if (Initialized)
            {
                throw new System.InvalidOperationException("adTraxPII Init: object already initialized.");
            }

            
            // traxId becomes the id argument of InitData, which hands it on to the base class
            // together with pRowID.
            InitData(
                pRowID,
                traxId,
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
                pCounty);

            this.Initialized = true;
        }

        /// <summary>
        /// Calls the base method and returns without adding any personal-field work, so accepting
        /// changes behaves exactly as adTraxAddress defines it.
        /// </summary>
        public override void AcceptChanges()
        {
            base.AcceptChanges();
            return;
        }


        /// <summary>
        /// Also passes straight to the base, so any rollback of the personal entries depends
        /// entirely on what adTraxAddress does with the shared collections.
        /// </summary>
        public override void RejectChanges()
        {
            base.RejectChanges();
            return;
        }


        /// <summary>
        /// Delegates unchanged to the base version, adding nothing of its own.
        /// </summary>
        public override void RejectChangesReadOnly()
        {
            base.RejectChangesReadOnly();
            return;
        }


        /// <summary>
        /// Delegates unchanged; if the base call makes ReadOnly true, both Init overloads will then
        /// return without doing anything.
        /// </summary>
        public override void SetReadOnly()
        {
            base.SetReadOnly();
            return;
        }

        /// <summary>
        /// Writes an XML-like element for this object: an opening tag carrying AppItemID and State,
        /// the base class's output one level deeper, then the closing tag. Each tag line is
        /// prefixed with SpaceOffset(Depth) and ends with a newline. At Depth 0 the opening line
        /// reads &lt;adTraxPII AppItemID='…' State='…'&gt;, followed by the base text and then
        /// &lt;/adTraxPII&gt;. No personal field is written here; only what base.ToString emits
        /// appears between the tags.
        /// </summary>
        public override string ToString(int Depth)
        {
            String lTypeName = "adTraxPII";
            String lSpace = SpaceOffset(Depth);
            StringBuilder sb = new StringBuilder();

            sb.Append(lSpace);
            sb.AppendFormat("<{0} ", lTypeName);
            sb.AppendFormat("AppItemID='{0}'", this.AppItemID);
            sb.AppendFormat(" State='{0}'", State);
            sb.Append('>');
            sb.AppendLine();
            // Depth + 1 lets the nested base output be offset one step further than the
            // surrounding tags.
            sb.Append(base.ToString(Depth + 1));
            sb.Append(lSpace);
            sb.AppendFormat("</{0}>", lTypeName);
            sb.AppendLine();

            return sb.ToString();
        }

        // ****** FIELD BirthDate BEGIN *******
        public AppValue<DateTime> avBirthDate
        {
            // Returns the AppValue itself rather than its value, so a caller can read its State or
            // call InitData on it. Writing Value through this object skips the Initialized flag
            // that the vBirthDate setter raises.
            get
            {
                return lFieldsDateTime["BirthDate"];
            }
        }

        /// <summary>
        /// Reads or writes the BirthDate value, which stays DateTime.MinValue until something sets
        /// it.
        /// </summary>
        public DateTime vBirthDate
        {
            get
            {
                return lFieldsDateTime["BirthDate"].Value;
            }
            set
            {
                // Raised before the value is stored, so even one field assignment makes a later
                // Init or Init(...) call throw unless the object is read-only.
                Initialized = true;

                lFieldsDateTime["BirthDate"].Value = value;
            }
        }
        // ****** FIELD BirthDate END *******
        // ****** FIELD EmailAddress BEGIN *******
        public AppValue<String> avEmailAddress
        {
            get
            {
                return lFieldsString["EmailAddress"];
            }
        }

        public String vEmailAddress
        {
            get
            {
                return lFieldsString["EmailAddress"].Value;
            }
            set
            {
                // Every v setter in this class follows the same order: the flag goes up, then the
                // value is written.
                Initialized = true;

                lFieldsString["EmailAddress"].Value = value;
            }
        }
        // ****** FIELD EmailAddress END *******
        // ****** FIELD EyeColor BEGIN *******
        public AppValue<String> avEyeColor
        {
            get
            {
                return lFieldsString["EyeColor"];
            }
        }

        public String vEyeColor
        {
            get
            {
                return lFieldsString["EyeColor"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsString["EyeColor"].Value = value;
            }
        }
        // ****** FIELD EyeColor END *******
        // ****** FIELD FaxPhone BEGIN *******
        public AppValue<String> avFaxPhone
        {
            get
            {
                return lFieldsString["FaxPhone"];
            }
        }

        public String vFaxPhone
        {
            get
            {
                return lFieldsString["FaxPhone"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsString["FaxPhone"].Value = value;
            }
        }
        // ****** FIELD FaxPhone END *******
        // ****** FIELD Gender BEGIN *******
        public AppValue<String> avGender
        {
            get
            {
                return lFieldsString["Gender"];
            }
        }

        public String vGender
        {
            get
            {
                return lFieldsString["Gender"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsString["Gender"].Value = value;
            }
        }
        // ****** FIELD Gender END *******
        // ****** FIELD GenderCode BEGIN *******
        public AppValue<String> avGenderCode
        {
            get
            {
                return lFieldsString["GenderCode"];
            }
        }

        /// <summary>
        /// GenderCode is kept apart from Gender, and neither setter updates the other, so each must
        /// be written on its own.
        /// </summary>
        public String vGenderCode
        {
            get
            {
                return lFieldsString["GenderCode"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsString["GenderCode"].Value = value;
            }
        }
        // ****** FIELD GenderCode END *******
        // ****** FIELD HairColor BEGIN *******
        public AppValue<String> avHairColor
        {
            get
            {
                return lFieldsString["HairColor"];
            }
        }

        public String vHairColor
        {
            get
            {
                return lFieldsString["HairColor"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsString["HairColor"].Value = value;
            }
        }
        // ****** FIELD HairColor END *******
        // ****** FIELD HomePhone BEGIN *******
        public AppValue<String> avHomePhone
        {
            get
            {
                return lFieldsString["HomePhone"];
            }
        }

        public String vHomePhone
        {
            get
            {
                return lFieldsString["HomePhone"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsString["HomePhone"].Value = value;
            }
        }
        // ****** FIELD HomePhone END *******
        // ****** FIELD MobilePhone BEGIN *******
        public AppValue<String> avMobilePhone
        {
            get
            {
                return lFieldsString["MobilePhone"];
            }
        }

        public String vMobilePhone
        {
            get
            {
                return lFieldsString["MobilePhone"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsString["MobilePhone"].Value = value;
            }
        }
        // ******* FIELD MobilePhone END *******
        // ******* FIELD MothersMaidenName BEGIN *******
        public AppValue<String> avMothersMaidenName
        {
            // Like the other av getters, this returns the live AppValue held in the collection, so
            // changes made through it show up in vMothersMaidenName.
            get
            {
                return lFieldsString["MothersMaidenName"];
            }
        }

        public String vMothersMaidenName
        {
            get
            {
                return lFieldsString["MothersMaidenName"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsString["MothersMaidenName"].Value = value;
            }
        }
        // ******* FIELD MothersMaidenName END *******
        // ******* FIELD OtherID BEGIN *******
        public AppValue<String> avOtherID
        {
            get
            {
                return lFieldsString["OtherID"];
            }
        }

        public String vOtherID
        {
            get
            {
                return lFieldsString["OtherID"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsString["OtherID"].Value = value;
            }
        }
        // ******* FIELD OtherID END *******
        // ******* FIELD WorkPhone BEGIN *******
        public AppValue<String> avWorkPhone
        {
            get
            {
                return lFieldsString["WorkPhone"];
            }
        }

        public String vWorkPhone
        {
            get
            {
                return lFieldsString["WorkPhone"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsString["WorkPhone"].Value = value;
            }
        }
        // ******* FIELD WorkPhone END *******
        // ****** FIELD DriverLicenseSource BEGIN *******
        public AppValue<String> avDriverLicenseSource
        {
            get
            {
                return lFieldsString["DriverLicenseSource"];
            }
        }

        public String vDriverLicenseSource
        {
            get
            {
                return lFieldsString["DriverLicenseSource"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsString["DriverLicenseSource"].Value = value;
            }
        }
        // ****** FIELD DriverLicenseSource END *******
        // ****** FIELD DriverLicenseNumber BEGIN *******
        public AppValue<String> avDriverLicenseNumber
        {
            get
            {
                return lFieldsString["DriverLicenseNumber"];
            }
        }

        /// <summary>
        /// Held as text, so a licence number with letters or leading zeros is stored exactly as
        /// given.
        /// </summary>
        public String vDriverLicenseNumber
        {
            get
            {
                return lFieldsString["DriverLicenseNumber"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsString["DriverLicenseNumber"].Value = value;
            }
        }
        // ****** FIELD DriverLicenseNumber END *******
        // ****** FIELD DriverLicenseCountryCode BEGIN *******
        public AppValue<String> avDriverLicenseCountryCode
        {
            get
            {
                return lFieldsString["DriverLicenseCountryCode"];
            }
        }

        /// <summary>
        /// Only a country code is kept for the licence; unlike the state, there is no matching
        /// country-name entry.
        /// </summary>
        public String vDriverLicenseCountryCode
        {
            get
            {
                return lFieldsString["DriverLicenseCountryCode"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsString["DriverLicenseCountryCode"].Value = value;
            }
        }
        // ****** FIELD DriverLicenseCountryCode END *******
        // ****** FIELD DriverLicenseStateCode BEGIN *******
        public AppValue<String> avDriverLicenseStateCode
        {
            get
            {
                return lFieldsString["DriverLicenseStateCode"];
            }
        }

        /// <summary>
        /// The state code and state name are independent entries, and nothing here keeps them
        /// consistent.
        /// </summary>
        public String vDriverLicenseStateCode
        {
            get
            {
                return lFieldsString["DriverLicenseStateCode"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsString["DriverLicenseStateCode"].Value = value;
            }
        }
        // ****** FIELD DriverLicenseStateCode END *******
        // ****** FIELD DriverLicenseStateName BEGIN *******
        public AppValue<String> avDriverLicenseStateName
        {
            get
            {
                return lFieldsString["DriverLicenseStateName"];
            }
        }

        public String vDriverLicenseStateName
        {
            get
            {
                return lFieldsString["DriverLicenseStateName"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsString["DriverLicenseStateName"].Value = value;
            }
        }
        // ****** FIELD DriverLicenseStateName END *******
        // ****** FIELD DriverLicenseIssued BEGIN *******
        public AppValue<DateTime> avDriverLicenseIssued
        {
            get
            {
                return lFieldsDateTime["DriverLicenseIssued"];
            }
        }

        /// <summary>
        /// Like BirthDate, the licence dates read DateTime.MinValue until set, and nothing here
        /// checks that Issued comes before Expires.
        /// </summary>
        public DateTime vDriverLicenseIssued
        {
            get
            {
                return lFieldsDateTime["DriverLicenseIssued"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsDateTime["DriverLicenseIssued"].Value = value;
            }
        }
        // ****** FIELD DriverLicenseIssued END *******
        // ****** FIELD DriverLicenseExpires BEGIN *******
        public AppValue<DateTime> avDriverLicenseExpires
        {
            get
            {
                return lFieldsDateTime["DriverLicenseExpires"];
            }
        }

        public DateTime vDriverLicenseExpires
        {
            get
            {
                return lFieldsDateTime["DriverLicenseExpires"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsDateTime["DriverLicenseExpires"].Value = value;
            }
        }
        // ****** FIELD DriverLicenseExpires END *******
        // ****** FIELD Weight BEGIN *******
        public AppValue<String> avWeight
        {
            get
            {
                return lFieldsString["Weight"];
            }
        }

        /// <summary>
        /// Any string is accepted as the weight; its unit lives in WeightUOM, and the two are set
        /// separately.
        /// </summary>
        public String vWeight
        {
            get
            {
                return lFieldsString["Weight"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsString["Weight"].Value = value;
            }
        }
        // ****** FIELD Weight END *******
        // ****** FIELD WeightUOM BEGIN *******
        public AppValue<String> avWeightUOM
        {
            get
            {
                return lFieldsString["WeightUOM"];
            }
        }

        public String vWeightUOM
        {
            get
            {
                return lFieldsString["WeightUOM"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsString["WeightUOM"].Value = value;
            }
        }
        // ****** FIELD WeightUOM END *******
        // ****** FIELD Height BEGIN *******
        public AppValue<String> avHeight
        {
            get
            {
                return lFieldsString["Height"];
            }
        }

        /// <summary>
        /// Same arrangement as Weight: free text, with the unit held in HeightUOM.
        /// </summary>
        public String vHeight
        {
            get
            {
                return lFieldsString["Height"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsString["Height"].Value = value;
            }
        }
        // ****** FIELD Height END *******
        // ****** FIELD HeightUOM BEGIN *******
        public AppValue<String> avHeightUOM
        {
            get
            {
                return lFieldsString["HeightUOM"];
            }
        }

        public String vHeightUOM
        {
            get
            {
                return lFieldsString["HeightUOM"].Value;
            }
            set
            {
                Initialized = true;

                lFieldsString["HeightUOM"].Value = value;
            }
        }
        // ****** FIELD HeightUOM END *******
        public override Object Clone()
        {
            // Goes through the copy constructor, so the clone has its own cloned collections and
            // the same overall state as this object.
            return new adTraxPII(this);
        }

        /// <summary>
        /// Typed wrapper over Clone. A subclass that overrides Clone must return an adTraxPII or a
        /// derived type, or this cast throws InvalidCastException.
        /// </summary>
        public adTraxPII CloneMe()
        {
            return (adTraxPII)this.Clone();
        }

        /// <summary>
        /// Orders two objects by their string collections first, then the Int32 collections, then
        /// the date collections, returning the first non-zero result. A difference in any string
        /// field therefore outranks any date difference. Two objects equal in all strings and Int32
        /// values but with different BirthDate values are ordered by the date comparison alone. obj
        /// is dereferenced directly, so passing null throws NullReferenceException.
        /// </summary>
        public int CompareToMe(adTraxPII obj)
        {
            int i = this.lFieldsString.CompareToMe(obj.lFieldsString);

            if (i == 0)
            {
                i = this.lFieldsInt32.CompareToMe(obj.lFieldsInt32);
            }

            if (i == 0)
            {
                i = this.lFieldsDateTime.CompareToMe(obj.lFieldsDateTime);
            }

            return i;
        }

        /// <summary>
        /// Anything that is not an adTraxPII, including null, gets -2 instead of a real comparison.
        /// In a sort, this object then ranks before such a value rather than raising an exception.
        /// </summary>
        public override int CompareTo(Object obj)
        {
            if (obj is adTraxPII)
            {
                adTraxPII otherObj = (adTraxPII)obj;

                return this.CompareToMe(otherObj);
            }

            return -2;
        }

        /// <summary>
        /// Extends the base name list with vIsActive and then the 23 personal keys, in the same
        /// order the constructor loads them. The method is declared without override, so a call
        /// made through an adTraxAddress reference gets the base list instead of this one.
        /// </summary>
        public List<string> Fields()
        {
            List<string> lFields = base.Fields();
            
            // vIsActive is added by name only; this class loads no entry under that key.
            lFields.Add("vIsActive");

            lFields.Add("BirthDate");
            lFields.Add("EmailAddress");
            lFields.Add("EyeColor");
            lFields.Add("FaxPhone");
            lFields.Add("Gender");
            lFields.Add("GenderCode");
            lFields.Add("HairColor");
            lFields.Add("HomePhone");
            lFields.Add("MobilePhone");
            lFields.Add("MothersMaidenName");
            lFields.Add("OtherID");
            lFields.Add("WorkPhone");
            lFields.Add("DriverLicenseSource");
            lFields.Add("DriverLicenseNumber");
            lFields.Add("DriverLicenseCountryCode");
            lFields.Add("DriverLicenseStateCode");
            lFields.Add("DriverLicenseStateName");
            lFields.Add("DriverLicenseIssued");
            lFields.Add("DriverLicenseExpires");
            lFields.Add("Weight");
            lFields.Add("WeightUOM");
            lFields.Add("Height");
            lFields.Add("HeightUOM");
            
            return lFields;
        }



    }
}
