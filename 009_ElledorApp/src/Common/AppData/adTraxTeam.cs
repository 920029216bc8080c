/*
 * Holds one team record as named, change-tracked values: string, Int32 and Boolean field
 * dictionaries keyed by field name, plus tracked wrappers around an organization and a
 * string-keyed dictionary of qualifications. The value-taking Init loads stored values and marks
 * the object Initialized, and every v property setter also marks it Initialized, after which Init
 * throws. State, AcceptChanges and the reject methods call the base first, then cascade to the
 * Boolean dictionary and both wrappers. Writes to the level and the NIMS type recompute their
 * description strings, and the OrgTraxID field is kept in step with the organization's TraxID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Elledor.App.Common.AppData
{
    /// <summary>
    /// Represents an adTraxTeam.
    /// </summary>
    public class adTraxTeam : adTraxObject
    {
        /// <summary>
        /// Plain value kept outside the field dictionaries, so it does not affect State,
        /// AcceptChanges, RejectChanges or CompareToMe; CloneSource does not copy it, so a clone
        /// starts at 0.
        /// </summary>
        public int ImageIndex
        {
            get
            {
                return _ImageIndex;
            }
            set
            {
                _ImageIndex = value;
            }
        }
        private int _ImageIndex;

        /// <summary>
        /// Public flag kept outside every tracked dictionary, so it takes no part in state
        /// tracking, comparison or cloning.
        /// </summary>
        public bool isMachineRead;

        #region Data Members
        /// <summary>
        /// Boolean fields live in this dictionary, declared here beside the string and Int32
        /// dictionaries the class also uses. State, AcceptChanges, RejectChanges, CloneSource and
        /// CompareToMe each handle it by name.
        /// </summary>
        protected AppDictionary<string, AppValue<Boolean>> lFieldsBoolean = new AppDictionary<string, AppValue<Boolean>>();

        /// <summary>
        /// Starts out wrapping a fresh organization, so vOrganization and vOrgTraxID can read
        /// _Organization.Value before any Init. Several paths replace the whole wrapper rather than
        /// only its value.
        /// </summary>
        protected AppItemValue<adTraxOrganization> _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());
        /// <summary>
        /// Qualifications are wrapped so their changes roll up into State. The dictionary starts
        /// empty, so vQualifications can be used right after construction.
        /// </summary>
        protected AppItemValue<AppDictionary<string, adQual>> _Qualifications = new AppItemValue<AppDictionary<string, adQual>>(new AppDictionary<string, adQual>());
        #endregion

        #region Constructors
        /// <summary>
        /// Constructs a <code>adTraxTeam</code> object.
        /// </summary>
        public adTraxTeam()
        {
            // Registers every field with its empty default. InitData, the properties and
            // MyStateTraxTeam all index the dictionaries by these exact names, so each key they
            // use has to be loaded here.
            lFieldsString.Load("IdentityCode", new AppValue<string>(String.Empty));
            lFieldsString.Load("Name", new AppValue<string>(String.Empty));
            lFieldsString.Load("LevelDescription", new AppValue<string>(String.Empty));
            lFieldsString.Load("NIMSTypeDescription", new AppValue<string>(String.Empty));

            // Int32.MinValue marks Level as unset. LevelDescriptionFrom turns any negative value
            // into an empty description, so this default yields "".
            lFieldsInt32.Load("Level", new AppValue<int>(Int32.MinValue));
            
            lFieldsString.Load("OrgTraxID", new AppValue<string>(String.Empty));
            lFieldsBoolean.Load("IsActive", new AppValue<Boolean>(false));

            // NIMSType uses the same unset marker, which NIMSTypeDescriptionFrom likewise turns
            // into an empty description.
            lFieldsInt32.Load("NIMSType", new AppValue<int>(Int32.MinValue));
            lFieldsString.Load("Designation", new AppValue<string>(String.Empty));
            lFieldsString.Load("SubKind", new AppValue<string>(String.Empty));
            
        }
        #endregion

        #region Construct/Init Methods
        /// <summary>
        /// Resets the object to empty. After the base reset, each registered field goes back to the
        /// default it was loaded with in the constructor. The organization and qualifications
        /// wrappers are replaced by new ones around empty objects, which discards their previous
        /// values along with their tracking.
        /// </summary>
        protected override void InitData()
        {
            base.InitData();
            lFieldsString["IdentityCode"].InitData(String.Empty);
            lFieldsString["LevelDescription"].InitData(String.Empty);
            lFieldsString["Name"].InitData(string.Empty);
            lFieldsInt32["Level"].InitData(Int32.MinValue);
            lFieldsBoolean["IsActive"].InitData(false);
            lFieldsString["OrgTraxID"].InitData(string.Empty);
            // Replaces the wrapper itself, not just its value, so no organization from an earlier
            // load survives the reset.
            _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());
            lFieldsInt32["NIMSType"].InitData(Int32.MinValue);
            lFieldsString["NIMSTypeDescription"].InitData(String.Empty);
            lFieldsString["Designation"].InitData(String.Empty);
            lFieldsString["SubKind"].InitData(String.Empty);


            _Qualifications = new AppItemValue<AppDictionary<string, adQual>>(new AppDictionary<string, adQual>());
        }

        /// <summary>
        /// Initializes a <code>adTraxTeam</code>.
        /// This method is assigned trusted values obtained from persistent storage.
        /// </summary>
        /// <param name="pRowID"></param>
        /// <param name="pTraxID"></param>
        /// <param name="pIdentityCode"></param>
        /// <param name="pName"></param>
        /// <param name="pLevel"></param>
        /// <param name="pIsActive"></param>
        /// <param name="pOrganization"></param>
        /// <param name="pNIMSType"></param>
        /// <param name="pQualifications"></param>
        protected virtual void InitData(
            Guid pRowID, string pTraxID,
            string pIdentityCode, string pName,
            int pLevel,
            bool pIsActive,
            adTraxOrganization pOrganization,
            int pNIMSType,
            string pDesignation,
            string pSubKind,
            AppDictionary<string, adQual> pQualifications)
        {
            // The base stores RowID and TraxID, and each field below is then set through its own
            // InitData.
            base.InitData(pRowID, pTraxID);

            lFieldsString["IdentityCode"].InitData(pIdentityCode);
            lFieldsString["Name"].InitData(pName);

            lFieldsInt32["Level"].InitData(pLevel);
            lFieldsBoolean["IsActive"].InitData(pIsActive);
            // The description is derived from the level here rather than passed in, so after
            // loading it matches pLevel. For example, pLevel = Int32.MinValue gives "".
            lFieldsString["LevelDescription"].InitData(LevelDescriptionFrom(pLevel));
            
            // With a null organization, both OrgTraxID and the organization wrapper keep whatever
            // the constructor or an earlier InitData left in them. Otherwise the id is copied from
            // the organization, so vOrgTraxID and vOrganization agree.
            if (pOrganization != null)
            {
                lFieldsString["OrgTraxID"].InitData(pOrganization.vTraxID);
                _Organization.InitData(pOrganization);
            }
            
            lFieldsInt32["NIMSType"].InitData(pNIMSType);
            // As with the level, the description comes from the code. A negative NIMS type gives
            // an empty string, and a non-negative one gives the enum name with underscores turned
            // into spaces.
            lFieldsString["NIMSTypeDescription"].InitData(NIMSTypeDescriptionFrom(pNIMSType));
            lFieldsString["Designation"].InitData(pDesignation);
            lFieldsString["SubKind"].InitData(pSubKind);

            // A null dictionary leaves the current qualifications in place, which are empty after
            // construction.
            if (pQualifications != null)
            {
                // AcceptChanges runs on the caller's own dictionary before it is wrapped, so the
                // loaded qualifications begin with no pending changes; the caller's object is
                // affected as well.
                pQualifications.AcceptChanges();
                _Qualifications.InitData(pQualifications);
            }

            
        }

        /// <summary>
        /// This variant receives only the organization's TraxID rather than an organization object.
        /// The other fields load exactly as in the overload above.
        /// </summary>
        protected virtual void InitData(
            Guid pRowID, string pTraxID,
            string pIdentityCode, string pName,
            int pLevel,
            bool pIsActive,
            string pOrgTraxID,
            int pNIMSType, 
            string pDesignation,
            string pSubKind,
            AppDictionary<string, adQual> pQualifications)
        {
            base.InitData(pRowID, pTraxID);

            lFieldsString["IdentityCode"].InitData(pIdentityCode);
            lFieldsString["Name"].InitData(pName);

            lFieldsInt32["Level"].InitData(pLevel);
            lFieldsBoolean["IsActive"].InitData(pIsActive);
            lFieldsString["LevelDescription"].InitData(LevelDescriptionFrom(pLevel));

            // The id is stored as given, even when null or empty. The wrapper is then replaced
            // with a fresh organization so that an earlier organization's TraxID cannot override
            // this id in the vOrgTraxID getter.
            lFieldsString["OrgTraxID"].InitData(pOrgTraxID);
            _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());
            
            lFieldsInt32["NIMSType"].InitData(pNIMSType);
            lFieldsString["NIMSTypeDescription"].InitData(NIMSTypeDescriptionFrom(pNIMSType));
            lFieldsString["Designation"].InitData(pDesignation);
            lFieldsString["SubKind"].InitData(pSubKind);

            if (pQualifications != null)
            {
                pQualifications.AcceptChanges();
                _Qualifications.InitData(pQualifications);
            }

        }
        #endregion

        #region ObjectState members
        /// <summary>
        /// This is not the overriden State property from base class adObject.
        /// This property defines the state of only the data fields.
        /// States of other properties are ignored.
        /// It is designed for very specific behaviors required by the TraxImport application.
        /// TraxImport app can't use the State values of adTraxObject, becuase a change in the state of
        /// any property would cause a change in any flagged adODFields values, like MyState.
        /// </summary>
        public ObjectState MyStateTraxTeam
        {
            get
            {
                // Rolls up only the data fields listed below, starting from Unchanged and folding
                // each one in with StateCombineChildState. base.State is not consulted, and the
                // two description fields and ImageIndex are left out, so recomputing a description
                // does not count as a change here.
                ENum_State total_object_data_state = ENum_State.Unchanged;

                // adODField values
                total_object_data_state = StateCombineChildState(total_object_data_state, lFieldsString["IdentityCode"].State);
                total_object_data_state = StateCombineChildState(total_object_data_state, lFieldsString["Name"].State);
                total_object_data_state = StateCombineChildState(total_object_data_state, lFieldsInt32["Level"].State);
                total_object_data_state = StateCombineChildState(total_object_data_state, lFieldsBoolean["IsActive"].State);
                total_object_data_state = StateCombineChildState(total_object_data_state, lFieldsInt32["NIMSType"].State);
                total_object_data_state = StateCombineChildState(total_object_data_state, lFieldsString["Designation"].State);
                total_object_data_state = StateCombineChildState(total_object_data_state, lFieldsString["SubKind"].State);

                // The organization is counted twice, once by its id field and once by its wrapper,
                // so a change made through either vOrgTraxID or vOrganization shows up.
                total_object_data_state = StateCombineChildState(total_object_data_state, lFieldsString["OrgTraxID"].State);
                total_object_data_state = StateCombineChildState(total_object_data_state, _Organization.State);

                total_object_data_state = StateCombineChildState(total_object_data_state, _Qualifications.State);

                return new ObjectState(total_object_data_state);
            }
        }
        #endregion        

        #region Array Methods
        /// <summary>
        /// Initializes a new, empty <code>adTraxTeam</code>.
        /// </summary>
        public override void Init()
        {
            // A read-only object ignores Init silently instead of throwing.
            if (ReadOnly)
                return;
            // An object already loaded by the value-taking Init, or touched by any v property
            // setter, cannot be reset this way.
            if (Initialized)
                throw new System.ApplicationException(@"adTraxTeam Init: object already Initialized");

            // Unlike the other Init overload, this path does not set Initialized, so the object
            // can still be loaded afterwards with the value-taking Init.
            InitData();
        }

        /// <summary>
        /// Initializes a <code>adTraxTeam</code> with a RowID.
        /// This method is assigned trusted values obtained from persistent storage.
        /// </summary>
        /// <param name="pRowID"></param>
        /// <param name="pTraxID"></param>
        /// <param name="pIdentityCode"></param>
        /// <param name="pName"></param>
        /// <param name="pLevel"></param>
        /// <param name="pIsActive"></param>
        /// <param name="pOrganization"></param>
        /// <param name="pNIMSType"></param>
        /// <param name="pQualifications"></param>
        public void Init(Guid pRowID, string pTraxID,
            string pIdentityCode, string pName,
            int pLevel,
            bool pIsActive,
            adTraxOrganization pOrganization,
            int pNIMSType,
            string pDesignation,
            string pSubKind,
            AppDictionary<string, adQual> pQualifications)
        {
            // Uses the same guards as the parameterless Init: a read-only object returns silently,
            // and an Initialized object throws.
            if (ReadOnly)
                return;
            if (Initialized)
                throw new System.ApplicationException(@"adTraxTeam Init: object already Initialized");

            // Calls the overload that takes an adTraxOrganization, so OrgTraxID is taken from
            // pOrganization when one is given.
            InitData(
              pRowID, pTraxID,
              pIdentityCode,
              pName,
              pLevel,
              pIsActive,
              pOrganization,
              pNIMSType,
              pDesignation,
              pSubKind,
              pQualifications
              );

            // Initialized is set only after loading finishes, so a second call throws the
            // exception above. If InitData throws partway, Initialized stays false.
            Initialized = true;
        }

        /// <summary>
        /// State of the current object. States are Unchanged, New, Changed, Deleted
        /// States are defined as ENum_State type;
        /// </summary>
        override public ENum_State State
        {
            get
            {
                // Starts from the base state and folds in the Boolean dictionary as a whole plus
                // both wrappers. The string and Int32 dictionaries are not folded in here, so
                // their part is whatever base.State reports.
                ENum_State total_object_state = base.State;

                // properties that represent child object graphs
                total_object_state = StateCombineChildState(total_object_state, lFieldsBoolean.State);
                total_object_state = StateCombineChildState(total_object_state, _Organization.State);

                total_object_state = StateCombineChildState(total_object_state, _Qualifications.State);

                return total_object_state;
            }
        }

        /// <summary>
        /// Accepts the Current values of this object graph as the new Original
        /// State values of this <code>adTraxTeam</code>.
        /// </summary>
        public override void AcceptChanges()
        {
            // The base is accepted first, then the parts this class adds. Each part folded into
            // State needs a matching call here, or its changes would stay pending after
            // acceptance.
            base.AcceptChanges();

            lFieldsBoolean.AcceptChanges();

            _Organization.AcceptChanges();
            _Qualifications.AcceptChanges();
        }

        /// <summary>
        /// Rejects the current changes and reverts to the Original State values of
        /// this <code>adTraxTeam</code>.
        /// </summary>
        public override void RejectChanges()
        {
            // Mirrors AcceptChanges in the same order, reverting the base, the Boolean dictionary
            // and both wrappers.
            base.RejectChanges();

            lFieldsBoolean.RejectChanges();

            _Organization.RejectChanges();
            _Qualifications.RejectChanges();
        }

        /// <summary>
        /// Rejects previously accepted changes, including the changes that may
        /// have been made via the ResetState or ResetStateParameter method, and
        /// reverts to the Original State values of this 
        /// <code>adTraxTeam</code>.
        /// </summary>
        public override void RejectChangesReadOnly()
        {
            // Runs the same cascade as RejectChanges, but through RejectChangesReadOnly on every
            // part.
            base.RejectChangesReadOnly();

            lFieldsBoolean.RejectChangesReadOnly();

            _Organization.RejectChangesReadOnly();
            _Qualifications.RejectChangesReadOnly();
        }

        public override void SetReadOnly()
        {
            // After the base marks the object read-only, the Boolean dictionary and both wrappers
            // are reverted to their original values through RejectChangesReadOnly.
            base.SetReadOnly();

            lFieldsBoolean.RejectChangesReadOnly();

            _Organization.RejectChangesReadOnly();
            _Qualifications.RejectChangesReadOnly();
        }
        #endregion

        #region Standard object ELLEDORToString method
        /// <summary>
        /// Converts a <code>adTraxTeam</code> to a <body>XML</body> formatted string.
        /// </summary>
        /// <returns><code>String</code> representing the <code>adTraxTeam</code>.</returns>
        public override string ToString(int Depth)
        {
            string oClassName = "adTraxTeam";

            // Produces nested XML-like text. The team element carries AppItemID and the rolled-up
            // State, and the base and Boolean fields follow at Depth + 1. The Organization and
            // Qualifications tags are written at this object's offset plus one space, with their
            // contents at Depth + 2.
            string offset = SpaceOffset(Depth);
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append(offset);
            sb.Append(String.Format("<{0} ", oClassName));
            sb.Append(String.Format("AppItemID='{0}'", AppItemID.ToString()));
            // Uses the overridden State, so a change in the organization or qualifications is
            // visible in the opening tag.
            sb.Append(String.Format(" State='{0}'", State.ToString()));
            sb.Append(">");
            sb.Append(String.Format("\n"));

            // data members
            sb.Append(base.ToString(Depth + 1));
            sb.Append(lFieldsBoolean.ToString(Depth + 1));

            // object data members
            sb.Append(offset);
            sb.Append(" <Organization>");
            sb.Append(String.Format("\n"));
            sb.Append(_Organization.ToString(Depth + 2));
            sb.Append(offset);
            sb.Append(" </Organization>");
            sb.Append(String.Format("\n"));

            sb.Append(offset);
            sb.Append(" <Qualifications>");
            sb.Append(String.Format("\n"));
            sb.Append(_Qualifications.ToString(Depth + 2));
            sb.Append(offset);
            sb.Append(" </Qualifications>");
            sb.Append(String.Format("\n"));

            sb.Append(offset);
            sb.Append(String.Format("</{0}>", oClassName));
            sb.Append(String.Format("\n"));

            return sb.ToString();
        }
        #endregion

        #region Properties
        /// <summary>
        /// The av properties return the tracked value objects themselves. Callers can read their
        /// state or assign through them without going through the v setters, which are the ones
        /// that set Initialized.
        /// </summary>
        public AppValue<string> avIdentityCode
        {
            get
            {
                return lFieldsString["IdentityCode"];
            }
        }

        public string vIdentityCode
        {
            get
            {
                return lFieldsString["IdentityCode"].Value;
            }
            set
            {
                // Every v setter sets Initialized before writing, so after the first property
                // write, Init throws for this object.
                Initialized = true;
                lFieldsString["IdentityCode"].Value = value;
            }
        }

        public AppValue<string> avName
        {
            get
            {
                return lFieldsString["Name"];
            }
        }

        public string vName
        {
            get
            {
                return lFieldsString["Name"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["Name"].Value = value;
            }
        }

        public AppValue<int> avLevel
        {
            get
            {
                return lFieldsInt32["Level"];
            }
        }

        public int vLevel
        {
            get
            {
                return lFieldsInt32["Level"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsInt32["Level"].Value = value;
                // Keeps the description in step with the level on every write. vLevelDescription
                // can still be set on its own afterwards.
                vLevelDescription = LevelDescriptionFrom(value);
            }
        }

        /// <summary>
        /// Maps a level code to display text. Negative codes, including the Int32.MinValue default,
        /// give "". Any other value is cast to Enum_ReferenceLevel, and its name has each
        /// underscore replaced with a space; a value with no matching member prints as its decimal
        /// digits, because that is how enum ToString treats undefined values.
        /// </summary>
        private string LevelDescriptionFrom(int source)
        {
            string value = string.Empty;
            try
            {
                if (source >= 0)
                    value = ((Elledor.Standard.SDataAccess.Common.Enum_ReferenceLevel)source).ToString().Replace('_', ' ');
            }
            catch
            {
                // Any exception during the conversion leaves the description empty instead of
                // propagating.
                value = string.Empty;
            }
            return value;
        }

        public string vLevelDescription
        {
            get
            {
                return lFieldsString["LevelDescription"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["LevelDescription"].Value = value;
            }
        }

        public AppValue<Boolean> avIsActive
        {
            get
            {
                return lFieldsBoolean["IsActive"];
            }
        }

        public bool vIsActive
        {
            get
            {
                return lFieldsBoolean["IsActive"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsBoolean["IsActive"].Value = value;
            }
        }
       
        public AppValue<int> avNIMSType
        {
            get
            {
                return lFieldsInt32["NIMSType"];
            }
        }
        
        public int vNIMSType
        {
            get
            {
                return lFieldsInt32["NIMSType"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsInt32["NIMSType"].Value = value;
                // Uses the same pairing as vLevel: each write recomputes the NIMS type
                // description.
                vNIMSTypeDescription = NIMSTypeDescriptionFrom(value);
            }
        }

        /// <summary>
        /// Works the same way as LevelDescriptionFrom, but maps against Enum_ResourceType.
        /// </summary>
        private string NIMSTypeDescriptionFrom(int source)
        {
            string value = string.Empty;
            try
            {
                if (source >= 0)
                    value = ((Elledor.Standard.SDataAccess.Common.Enum_ResourceType)source).ToString().Replace('_', ' ');
            }
            catch
            {
                value = string.Empty;
            }
            return value;
        }
        

        public string vNIMSTypeDescription
        {
            get
            {
                return lFieldsString["NIMSTypeDescription"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["NIMSTypeDescription"].Value = value;
            }
        }

        public AppValue<string> avDesignation
        {
            get
            {
                return lFieldsString["Designation"];
            }
        }

        public string vDesignation
        {
            get
            {
                return lFieldsString["Designation"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["Designation"].Value = value;
            }
        }


        public AppValue<string> avSubKind
        {
            get
            {
                return lFieldsString["SubKind"];
            }
        }

        public string vSubKind
        {
            get
            {
                return lFieldsString["SubKind"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["SubKind"].Value = value;
            }
        }

        public AppValue<string> avOrgTraxID
        {
            get
            {
                return lFieldsString["OrgTraxID"];
            }
        }

        public string vOrgTraxID
        {
            get
            {
                // This getter can write. When the wrapped organization has a non-empty TraxID,
                // that id is copied into the OrgTraxID field before returning, so a read can
                // change the field.
                if (!string.IsNullOrEmpty(_Organization.Value.vTraxID))
                {
                    lFieldsString["OrgTraxID"].Value = _Organization.Value.vTraxID;
                }
                return lFieldsString["OrgTraxID"].Value;
            }
            set
            {
                Initialized = true;
                // Changing the id to a different value replaces the organization with a fresh one;
                // otherwise the getter would copy the old organization's TraxID back over the new
                // id. For example, with organization "A" loaded, setting vOrgTraxID = "B" replaces
                // the wrapper, and the next read returns "B" as long as the fresh organization's
                // TraxID is empty.
                if (lFieldsString["OrgTraxID"].Value != value)
                {
                    _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());
                }
                lFieldsString["OrgTraxID"].Value = value;
            }
        }

        public AppItemValue<adTraxOrganization> avOrganization
        {
            get
            {
                return _Organization;
            }
        }

        public adTraxOrganization vOrganization
        {
            get
            {
                return _Organization.Value;
            }
            set
            {
                // Null is rejected. The id field is written before the organization, so both name
                // the same TraxID.
                if (value == null)
                    throw new System.ArgumentNullException(@"adTraxTeam vOrganization can't be null:");
                Initialized = true;
                lFieldsString["OrgTraxID"].Value = value.vTraxID;
                _Organization.Value = value;
            }
        }

        public AppItemValue<AppDictionary<string, adQual>> avQualifications
        {
            get
            {
                return _Qualifications;
            }
        }

        public AppDictionary<string, adQual> vQualifications
        {
            get
            {
                return _Qualifications.Value;
            }
            set
            {
                // Null is rejected, so this setter never puts null behind the getter.
                if (value == null)
                    throw new System.ArgumentNullException(@"adTraxTeam vQualifications can't be null:");
                Initialized = true;
                _Qualifications.Value = value;
            }
        }

        #endregion

        #region Clone, CompareTo, Fields methods
        /// <summary>
        /// Clone this object into a new object.
        /// </summary>
        /// <returns>A new cloned object.</returns>
        public override object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// Clone this object into a new object.
        /// </summary>
        /// <returns>A new cloned object.</returns>
        public adTraxTeam CloneMe()
        {
            // Cloning needs a new, uninitialized object because CloneSource refuses to run on one
            // that is already Initialized.
            adTraxTeam top = new adTraxTeam();
            top.CloneSource(this);
            return top;
        }

        /// <summary>
        /// Clone the source object into this array.
        /// </summary>
        /// <param name="source">Source adTraxTeam object to be cloned to this object.</param>
        private void CloneSource(adTraxTeam source)
        {
            if (Initialized)
                throw new System.ApplicationException(@"adTraxTeam Clone: object already Initialized");

            // The dictionaries and both wrappers are replaced by their CloneMe results. The
            // source's combined state is applied last through CloneState, after all the data is in
            // place.
            _RowID = source._RowID;
            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();
            lFieldsBoolean = source.lFieldsBoolean.CloneMe();
            _Organization = source._Organization.CloneMe();
            _Qualifications = source._Qualifications.CloneMe();

            CloneState(source.State);
        }

        /// <summary>
        /// Compares this object to otherObject.  Used for sorting this object
        /// with AppArray.Sort.
        /// </summary>
        /// <param name="otherObject">other object to compare to.</param>
        /// <returns>0 if equal, a positive value if greater than, and a negative value if less than.</returns>
        public int CompareToMe(adTraxTeam obj)
        {
            // Return if otherObject is null.
            if (obj == null)
                return 1;   // not obj; therefore, "this" is > than "obj"

            // Orders field group by field group: strings, then Int32, DateTime, Boolean,
            // organization and qualifications. The first non-zero result decides, so two teams
            // that differ only in qualifications compare by qualifications alone.
            int rc = lFieldsString.CompareToMe(obj.lFieldsString);

            if (rc == 0)
                rc = lFieldsInt32.CompareToMe(obj.lFieldsInt32);

            if (rc == 0)
                rc = lFieldsDateTime.CompareToMe(obj.lFieldsDateTime);

            if (rc == 0)
                rc = lFieldsBoolean.CompareToMe(obj.lFieldsBoolean);

            if (rc == 0)
                rc = _Organization.CompareToMe(obj._Organization);

            if (rc == 0)
                rc = _Qualifications.CompareToMe(obj._Qualifications);

            return rc;
        }

        /// <summary>
        /// Compares this object to otherObject for Sorting.  Calls CompareToMe if
        /// the types are the same.
        /// </summary>
        /// <param name="obj">object to compare to.</param>
        /// <returns>0 if equal</returns>
        public override int CompareTo(object obj)
        {
            // Return if otherObject is null.
            if (obj == null)
                return 1;   // not obj; therefore, "this" is > than "datasets"

            int rc = 0;

            // Types are matched by full runtime type name, so a subclass instance does not count
            // as the same type. It gets -2, as does any other type.
            if (obj.GetType().ToString().CompareTo(GetType().ToString()) == 0)
                rc = CompareToMe((adTraxTeam)obj);
            else
                rc = -2;        // not same type

            return rc;
        }

        /// <summary>
        /// Retrieves the object's property fieldnames.
        /// </summary>
        /// <returns>Array of property fieldnames.</returns>
        public new List<string> Fields()
        {
            // Hides the base method rather than overriding it, so a caller holding the base type
            // gets only the base list. The names here are appended after the base names in this
            // order, and they include ImageIndex and the two description fields.
            List<string> arrayOfFields = base.Fields();
            
            arrayOfFields.Add(@"vIdentityCode");
            arrayOfFields.Add(@"vName");
            arrayOfFields.Add(@"vLevel");
            arrayOfFields.Add(@"vIsActive");
            
            // Lookup Field
            arrayOfFields.Add(@"vOrgTraxID");

            arrayOfFields.Add(@"ImageIndex");
            arrayOfFields.Add(@"vLevelDescription");
            arrayOfFields.Add(@"vNIMSType");
            arrayOfFields.Add(@"vNIMSTypeDescription");
            arrayOfFields.Add(@"vDesignation"); 
            arrayOfFields.Add(@"vSubKind"); 

            return arrayOfFields;
        }
        #endregion
    }
}
