/*
 * Holds one incident record as named, change-tracked values in typed field dictionaries keyed by
 * string, plus two nested items: an organization and a location. The constructor registers every
 * key, and each later method looks fields up by those same strings. The Init overloads fill the
 * record once, guarded by the ReadOnly and Initialized flags. The State, AcceptChanges,
 * RejectChanges and RejectChangesReadOnly members first call the base class and then apply the
 * same step to the Boolean dictionary and the two nested wrappers declared here. The ID properties
 * keep OrgTraxID and LocationID in step with their nested objects, and the rest of the class
 * clones, orders and prints the record as indented tag text.
 */
using System;
using System.Collections.Generic;

namespace Elledor.App.Common.AppData
{
    /// <summary>
    /// Container for Incident data
    /// </summary>
    public class adIncident : adRowObject
    {
        /// <summary>
        /// Plain backing field held outside the field dictionaries, so State, AcceptChanges,
        /// RejectChanges, CloneSource and CompareToMe never see it. A clone starts with the default
        /// 0 rather than the source's value.
        /// </summary>
        private int _ImageIndex;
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
        //-------------------------------------------------------------------------
        /// Protected members
        protected AppDictionary<string, AppValue<Boolean>> lFieldsBoolean = new AppDictionary<string, AppValue<Boolean>>();
        /// <summary>
        /// Nested organization and location, each wrapped in an item value so their state can be
        /// combined into this record's state. Both start as empty objects rather than null, so the
        /// ID getters can read Value.vTraxID and Value.vLocationID without a null check.
        /// </summary>
        protected AppItemValue<adTraxOrganization> _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());
        protected AppItemValue<adLocation> _Location = new AppItemValue<adLocation>(new adLocation());
        
        /// <summary>
        /// adIncident
        /// </summary>
        public adIncident()
        {    
            // Registers every field key with its empty default. InitData, the properties and
            // MyStateIncident index the dictionaries by these exact strings, so a key renamed or
            // dropped here must change in all of them.
            lFieldsString.Load("IncidentID", new AppValue<string>(string.Empty));
            lFieldsString.Load("IncidentDeviceID", new AppValue<string>(string.Empty));
            // TypeID starts at Int32.MinValue and the dates at DateTime.MinValue, because value
            // types have no empty value; string fields start at string.Empty.
            lFieldsInt32.Load("TypeID", new AppValue<Int32>(Int32.MinValue));
            lFieldsString.Load("Name", new AppValue<string>(string.Empty));
            lFieldsString.Load("RunNumber", new AppValue<string>(string.Empty));
            lFieldsBoolean.Load("IsTraining", new AppValue<Boolean>(false));
            lFieldsBoolean.Load("InProgress", new AppValue<Boolean>(false));
            lFieldsBoolean.Load("IsExternal", new AppValue<Boolean>(false));
            lFieldsDateTime.Load("StartDate", new AppValue<DateTime>(DateTime.MinValue));
            lFieldsDateTime.Load("EndDate", new AppValue<DateTime>(DateTime.MinValue));
            lFieldsString.Load("LocationID", new AppValue<string>(string.Empty));
            lFieldsString.Load("ExternalIncidentID", new AppValue<string>(string.Empty));
            //--
            lFieldsString.Load("OrgTraxID", new AppValue<string>(string.Empty));
        }

        /// <summary>
        /// InitData
        /// </summary>
        protected override void InitData()
        {
            //--
            base.InitData();
            // Resets each field to the same default the constructor loaded.
            lFieldsString["IncidentID"].InitData(string.Empty);
            lFieldsString["IncidentDeviceID"].InitData(string.Empty);
            lFieldsInt32["TypeID"].InitData(Int32.MinValue);
            lFieldsString["Name"].InitData(string.Empty);
            lFieldsString["RunNumber"].InitData(string.Empty);
            lFieldsBoolean["IsTraining"].InitData(false);
            lFieldsBoolean["InProgress"].InitData(false);
            lFieldsBoolean["IsExternal"].InitData(false);
            lFieldsDateTime["StartDate"].InitData(DateTime.MinValue);
            lFieldsDateTime["EndDate"].InitData(DateTime.MinValue);
            lFieldsString["ExternalIncidentID"].InitData(string.Empty);
            lFieldsString["OrgTraxID"].InitData(string.Empty);
            // The nested wrappers are replaced with new objects rather than reset, so a wrapper a
            // caller obtained earlier through avOrganization or avLocation stays attached to the
            // old object and no longer reflects this record.
            _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());
            lFieldsString["LocationID"].InitData(string.Empty);
            _Location = new AppItemValue<adLocation>(new adLocation());
        }

        /// <summary>
        /// InitData
        /// </summary>
        /// <param name="pIncidentID"></param>
        /// <param name="pIncidentDeviceID"></param>
        /// <param name="pTypeID"></param>
        /// <param name="pName"></param>
        /// <param name="pRunNumber"></param>
        /// <param name="pIsTraining"></param>
        /// <param name="pInProgress"></param>
        /// <param name="pIsExternal"></param>
        /// <param name="pStartDate"></param>
        /// <param name="pEndDate"></param>
        /// <param name="pExternalIncidentID"></param>
        /// <param name="pOrganization"></param>
        /// <param name="pLocation"></param>
        protected virtual void InitData(string pIncidentID, string pIncidentDeviceID, Int32 pTypeID, string pName, string pRunNumber, Boolean pIsTraining, Boolean pInProgress, Boolean pIsExternal, DateTime pStartDate, DateTime pEndDate, string pExternalIncidentID, adTraxOrganization pOrganization, adLocation pLocation)
        {
            //--
            base.InitData();
            lFieldsString["IncidentID"].InitData(pIncidentID);
            lFieldsString["IncidentDeviceID"].InitData(pIncidentDeviceID);
            lFieldsInt32["TypeID"].InitData(pTypeID);
            lFieldsString["Name"].InitData(pName);
            lFieldsString["RunNumber"].InitData(pRunNumber);
            lFieldsBoolean["IsTraining"].InitData(pIsTraining);
            lFieldsBoolean["InProgress"].InitData(pInProgress);
            lFieldsBoolean["IsExternal"].InitData(pIsExternal);
            lFieldsDateTime["StartDate"].InitData(pStartDate);
            lFieldsDateTime["EndDate"].InitData(pEndDate);
            lFieldsString["ExternalIncidentID"].InitData(pExternalIncidentID);
            // With a null organization, neither OrgTraxID nor _Organization is touched, so both
            // keep whatever they held before the call. The same applies to a null location below.
            if (pOrganization != null)
            {
                // The ID is taken from the object itself, so the stored OrgTraxID and the nested
                // organization agree from the start. LocationID is set the same way from
                // pLocation.
                lFieldsString["OrgTraxID"].InitData(pOrganization.vTraxID);
                _Organization.InitData(pOrganization);
            }
            if (pLocation != null)
            {
                lFieldsString["LocationID"].InitData(pLocation.vLocationID);
                _Location.InitData(pLocation);
            }
        }

        /// <summary>
        /// InitData
        /// </summary>
        /// <param name="pIncidentID"></param>
        /// <param name="pIncidentDeviceID"></param>
        /// <param name="pTypeID"></param>
        /// <param name="pName"></param>
        /// <param name="pRunNumber"></param>
        /// <param name="pIsTraining"></param>
        /// <param name="pInProgress"></param>
        /// <param name="pIsExternal"></param>
        /// <param name="pStartDate"></param>
        /// <param name="pEndDate"></param>
        /// <param name="pExternalIncidentID"></param>
        /// <param name="pOrgTraxID"></param>
        /// <param name="pLocationID"></param>
        protected virtual void InitData(string pIncidentID, string pIncidentDeviceID, Int32 pTypeID, string pName, string pRunNumber, Boolean pIsTraining, Boolean pInProgress, Boolean pIsExternal, DateTime pStartDate, DateTime pEndDate, string pExternalIncidentID, string pOrgTraxID, string pLocationID)
        {
            //--
            base.InitData();
            lFieldsString["IncidentID"].InitData(pIncidentID);
            lFieldsString["IncidentDeviceID"].InitData(pIncidentDeviceID);
            lFieldsInt32["TypeID"].InitData(pTypeID);
            lFieldsString["Name"].InitData(pName);
            lFieldsString["RunNumber"].InitData(pRunNumber);
            lFieldsBoolean["IsTraining"].InitData(pIsTraining);
            lFieldsBoolean["InProgress"].InitData(pInProgress);
            lFieldsBoolean["IsExternal"].InitData(pIsExternal);
            lFieldsDateTime["StartDate"].InitData(pStartDate);
            lFieldsDateTime["EndDate"].InitData(pEndDate);
            lFieldsString["ExternalIncidentID"].InitData(pExternalIncidentID);
            // In this overload only IDs are known, so both nested objects are swapped for empty
            // ones. Otherwise a stale object could disagree with the new ID, and the vOrgTraxID
            // and vLocationID getters would copy the stale object's ID back over it.
            lFieldsString["OrgTraxID"].InitData(pOrgTraxID);
            _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());
            lFieldsString["LocationID"].InitData(pLocationID);
            _Location = new AppItemValue<adLocation>(new adLocation());
        }

        //-------------------------------------------------------------------------
        /// Public State

        /// <summary>
        /// MyStateIncident
        /// </summary>
        public ObjectState MyStateIncident
        {
            get
            {
                // Folds the state of every named field and both nested wrappers into one value,
                // starting from Unchanged; StateCombineChildState decides how two states merge.
                // Unlike State, it works key by key and does not start from base.State.
                ENum_State lState = ENum_State.Unchanged;
                lState = StateCombineChildState(lState, lFieldsString["IncidentID"].State);
                lState = StateCombineChildState(lState, lFieldsString["IncidentDeviceID"].State);
                lState = StateCombineChildState(lState, lFieldsInt32["TypeID"].State);
                lState = StateCombineChildState(lState, lFieldsString["Name"].State);
                lState = StateCombineChildState(lState, lFieldsString["RunNumber"].State);
                lState = StateCombineChildState(lState, lFieldsBoolean["IsTraining"].State);
                lState = StateCombineChildState(lState, lFieldsBoolean["InProgress"].State);
                lState = StateCombineChildState(lState, lFieldsBoolean["IsExternal"].State);
                lState = StateCombineChildState(lState, lFieldsDateTime["StartDate"].State);
                lState = StateCombineChildState(lState, lFieldsDateTime["EndDate"].State);
                lState = StateCombineChildState(lState, lFieldsString["ExternalIncidentID"].State);
                lState = StateCombineChildState(lState, lFieldsString["OrgTraxID"].State);
                lState = StateCombineChildState(lState, _Organization.State);
                lState = StateCombineChildState(lState, lFieldsString["LocationID"].State);
                lState = StateCombineChildState(lState, _Location.State);
                //--
                return new ObjectState(lState);
            }
        }

        /// <summary>
        /// Init
        /// </summary>
        public override void Init()
        {
            // Only update if NOT Read-Only
            if (ReadOnly) return;

            // ReadOnly is checked first, so calling Init on a read-only object returns quietly
            // even when that object is already initialized. Only a writable, initialized object
            // throws.
            if (Initialized) throw new ApplicationException("adIncident Init: object already Initialized");


            // Only the base data is reset here, and Initialized is left unchanged.
            base.InitData();
        }

        /// <summary>
        /// Init
        /// </summary>
        /// <param name="pIncidentID"></param>
        /// <param name="pIncidentDeviceID"></param>
        /// <param name="pTypeID"></param>
        /// <param name="pName"></param>
        /// <param name="pRunNumber"></param>
        /// <param name="pIsTraining"></param>
        /// <param name="pInProgress"></param>
        /// <param name="pIsExternal"></param>
        /// <param name="pStartDate"></param>
        /// <param name="pEndDate"></param>
        /// <param name="pExternalIncidentID"></param>
        /// <param name="pOrganization"></param>
        /// <param name="pLocation"></param>
        public void Init(string pIncidentID, string pIncidentDeviceID, Int32 pTypeID, string pName, string pRunNumber, Boolean pIsTraining, Boolean pInProgress, Boolean pIsExternal, DateTime pStartDate, DateTime pEndDate, string pExternalIncidentID, adTraxOrganization pOrganization, adLocation pLocation)
        {
            // Only update if NOT Read-Only
            if (ReadOnly) return;

            // Setting any v property also sets Initialized, so calling Init after an assignment
            // such as vName = "x" throws here.
            if (Initialized) throw new ApplicationException("adIncident Init: object already Initialized");

            InitData(pIncidentID, pIncidentDeviceID, pTypeID, pName, pRunNumber, pIsTraining, pInProgress, pIsExternal, pStartDate, pEndDate, pExternalIncidentID, pOrganization, pLocation);
            // The flag is set only after InitData returns, so if InitData throws, the object stays
            // uninitialized and Init can be called again.
            Initialized = true;
        }

        /// <summary>
        /// Init
        /// </summary>
        /// <param name="pIncidentID"></param>
        /// <param name="pIncidentDeviceID"></param>
        /// <param name="pTypeID"></param>
        /// <param name="pName"></param>
        /// <param name="pRunNumber"></param>
        /// <param name="pIsTraining"></param>
        /// <param name="pInProgress"></param>
        /// <param name="pIsExternal"></param>
        /// <param name="pStartDate"></param>
        /// <param name="pEndDate"></param>
        /// <param name="pExternalIncidentID"></param>
        /// <param name="pOrgTraxID"></param>
        /// <param name="pLocationID"></param>
        public void Init(string pIncidentID, string pIncidentDeviceID, Int32 pTypeID, string pName, string pRunNumber, Boolean pIsTraining, Boolean pInProgress, Boolean pIsExternal, DateTime pStartDate, DateTime pEndDate, string pExternalIncidentID, string pOrgTraxID, string pLocationID)
        {
            // Only update if NOT Read-Only
            if (ReadOnly) return;

            if (Initialized) throw new ApplicationException("adIncident Init: object already Initialized");

            InitData(pIncidentID, pIncidentDeviceID, pTypeID, pName, pRunNumber, pIsTraining, pInProgress, pIsExternal, pStartDate, pEndDate, pExternalIncidentID, pOrgTraxID,pLocationID);
            Initialized = true;
        }

        /// <summary>
        /// State
        /// </summary>
        public override ENum_State State
        {
            get
            {
                // Begins with the base class's combined state and then merges in the parts
                // declared in this class: the Boolean dictionary and both nested wrappers. Each
                // override of this class that adds parts must merge them here too, or edits to
                // them will not show in State.
                ENum_State lState = base.State;
                //--LISTS with local Lists
                lState = StateCombineChildState(lState, lFieldsBoolean.State);
                lState = StateCombineChildState(lState, _Organization.State);
                lState = StateCombineChildState(lState, _Location.State);

                return lState;
            }
        }

        /// <summary>
        /// AcceptChanges
        /// </summary>
        public override void AcceptChanges()
        {
            // The base class goes first, then each part declared here, so one call accepts changes
            // on the whole record, nested organization and location included. RejectChanges and
            // RejectChangesReadOnly below follow the same order.
            base.AcceptChanges();
            //--
            lFieldsBoolean.AcceptChanges();
            _Organization.AcceptChanges();
            _Location.AcceptChanges();
        }

        /// <summary>
        /// RejectChanges
        /// </summary>
        public override void RejectChanges()
        {
            base.RejectChanges();
            //--
            lFieldsBoolean.RejectChanges();
            _Organization.RejectChanges();
            _Location.RejectChanges();
        }

        /// <summary>
        /// RejectChangesReadOnly
        /// </summary>
        public override void RejectChangesReadOnly()
        {
            base.RejectChangesReadOnly();
            //--
            lFieldsBoolean.RejectChangesReadOnly();
            _Organization.RejectChangesReadOnly();
            _Location.RejectChangesReadOnly();
        }

        /// <summary>
        /// SetReadOnly
        /// </summary>
        public override void SetReadOnly()
        {
            base.SetReadOnly();
            // After the base call, the local parts get RejectChangesReadOnly rather than their own
            // SetReadOnly.
            lFieldsBoolean.RejectChangesReadOnly();
            _Organization.RejectChangesReadOnly();
            _Location.RejectChangesReadOnly();
        }

        
        /// <summary>
        /// ToString
        /// </summary>
        /// <param name="Depth"></param>
        /// <returns></returns>
        public override string ToString(Int32 Depth)
        {
            // Writes an indented, tag-shaped dump. For Depth 0 it writes an adIncident opening tag
            // carrying AppItemID and State attributes and a newline, then the base fields and
            // Boolean fields at Depth 1, then Organization and Location wrapper tags with their
            // contents at Depth 2, and finally the closing adIncident tag.
            String XmlTag = "adIncident";
            String spaceOffset = SpaceOffset(Depth);
            System.Text.StringBuilder lString = new System.Text.StringBuilder();
            
            // Header (document element)
            lString.Append(spaceOffset);
            lString.Append(String.Format("<{0} ", XmlTag));
            // AppItemID and State are written as attributes inside single quotes, using their
            // ToString text unaltered.
            lString.Append(String.Format("AppItemID='{0}'", AppItemID.ToString()));
            lString.Append(String.Format(" State='{0}'", State.ToString()));
            lString.Append(">");
            lString.Append(String.Format("\n"));

            // base elments
            lString.Append(base.ToString(Depth + 1));
            // The wrapper tags below are indented by the parent offset plus one space, while their
            // contents use Depth + 2, so nested output sits one level deeper than the base and
            // Boolean fields.
            lString.Append(lFieldsBoolean.ToString(Depth + 1));
            lString.Append(spaceOffset + " <Organization>");
            lString.Append(String.Format("\n"));
            lString.Append(_Organization.ToString(Depth + 2));
            lString.Append(spaceOffset + " </Organization>");
            lString.Append(String.Format("\n"));
            lString.Append(spaceOffset + " <Location>");
            lString.Append(String.Format("\n"));
            lString.Append(_Location.ToString(Depth + 2));
            lString.Append(spaceOffset + " </Location>");
            lString.Append(String.Format("\n"));

            // Footer (document element)
            lString.Append(spaceOffset);
            lString.Append(String.Format("</{0}>", XmlTag));
            lString.Append(String.Format("\n"));

            return lString.ToString();
        }

        //-------------------------------------------------------------------------
        /// Public instance variable access 

        /// avIncidentID
        public AppValue<string> avIncidentID { get { return lFieldsString["IncidentID"]; } }

        /// vIncidentID
        public string vIncidentID
        {
            get { return lFieldsString["IncidentID"].Value; }
            set {
                // Each setter marks the record as initialized before storing the value, so a
                // record built property by property can no longer go through Init or CloneSource.
                Initialized = true;
                lFieldsString["IncidentID"].Value = value;
            }
        }

        // avIncidentDeviceID
        public AppValue<string> avIncidentDeviceID { get { return lFieldsString["IncidentDeviceID"]; } }

        /// <summary>
        /// vIncidentDeviceID
        /// </summary>
        public string vIncidentDeviceID
        {
            get { return lFieldsString["IncidentDeviceID"].Value; }
            set {
                Initialized = true;
                lFieldsString["IncidentDeviceID"].Value = value;
            }
        }

        //  avTypeID
        public AppValue<Int32> avTypeID { get { return lFieldsInt32["TypeID"]; } }

        // vTypeID
        public Int32 vTypeID
        {
            get { return lFieldsInt32["TypeID"].Value; }
            set {
                Initialized = true;
                lFieldsInt32["TypeID"].Value = value;
            }
        }

        /// <summary>
        /// avName
        /// </summary>
        public AppValue<string> avName { get { return lFieldsString["Name"]; } }

        /// <summary>
        /// vName
        /// </summary>
        public string vName
        {
            get { return lFieldsString["Name"].Value; }
            set {
                Initialized = true;
                lFieldsString["Name"].Value = value;
            }
        }

        /// <summary>
        /// avRunNumber
        /// </summary>
        public AppValue<string> avRunNumber { get { return lFieldsString["RunNumber"]; } }

        /// <summary>
        /// vRunNumber
        /// </summary>
        public string vRunNumber
        {
            get { return lFieldsString["RunNumber"].Value; }
            set {
                Initialized = true;
                lFieldsString["RunNumber"].Value = value;
            }
        }

        //  avIsTraining
        public AppValue<Boolean> avIsTraining { get { return lFieldsBoolean["IsTraining"]; } }

        // vIsTraining
        public Boolean vIsTraining
        {
            get { return lFieldsBoolean["IsTraining"].Value; }
            set {
                Initialized = true;
                lFieldsBoolean["IsTraining"].Value = value;
            }
        }

        //  avInProgress
        public AppValue<Boolean> avInProgress { get { return lFieldsBoolean["InProgress"]; } }

        // vInProgress
        public Boolean vInProgress
        {
            get { return lFieldsBoolean["InProgress"].Value; }
            set {
                Initialized = true;
                lFieldsBoolean["InProgress"].Value = value;
            }
        }

        //  avIsExternal
        public AppValue<Boolean> avIsExternal { get { return lFieldsBoolean["IsExternal"]; } }

        // vIsExternal
        public Boolean vIsExternal
        {
            get { return lFieldsBoolean["IsExternal"].Value; }
            set {
                Initialized = true;
                lFieldsBoolean["IsExternal"].Value = value;
            }
        }

        /// <summary>
        /// avStartDate
        /// </summary>
        public AppValue<DateTime> avStartDate { get { return lFieldsDateTime["StartDate"]; } }

        /// <summary>
        /// vStartDate
        /// </summary>
        public DateTime vStartDate
        {
            get { return lFieldsDateTime["StartDate"].Value; }
            set {
                Initialized = true;
                lFieldsDateTime["StartDate"].Value = value;
            }
        }

        /// <summary>
        /// avEndDate
        /// </summary>
        public AppValue<DateTime> avEndDate { get { return lFieldsDateTime["EndDate"]; } }

        /// <summary>
        /// vEndDate
        /// </summary>
        public DateTime vEndDate
        {
            get { return lFieldsDateTime["EndDate"].Value; }
            set {
                Initialized = true;
                lFieldsDateTime["EndDate"].Value = value;
            }
        }

        /// <summary>
        /// avExternalIncidentID
        /// </summary>
        public AppValue<string> avExternalIncidentID { get { return lFieldsString["ExternalIncidentID"]; } }

        /// <summary>
        /// vExternalIncidentID
        /// </summary>
        public string vExternalIncidentID
        {
            get { return lFieldsString["ExternalIncidentID"].Value; }
            set {
                Initialized = true;
                lFieldsString["ExternalIncidentID"].Value = value;
            }
        }

        //--
        /// avOrgTraxID
        public AppValue<string> avOrgTraxID { get { return lFieldsString["OrgTraxID"]; } }

        /// <summary>
        /// vOrgTraxID
        /// </summary>
        public string vOrgTraxID
        {
            get
            {
                // The getter also writes: when the nested organization has a non-empty TraxID,
                // that ID is copied into OrgTraxID before it is returned. For example, with
                // OrgTraxID "A" and an organization whose TraxID is "B", the getter stores "B" and
                // returns "B". With an empty organization, the stored string is returned
                // unchanged.
                if (!string.IsNullOrEmpty(_Organization.Value.vTraxID))
                {
                    lFieldsString["OrgTraxID"].Value = _Organization.Value.vTraxID;
                }
                return lFieldsString["OrgTraxID"].Value;
            }
            set
            {
                Initialized = true;
                // A different ID discards the nested organization, so the getter does not copy its
                // old TraxID back. For example, with an organization holding "B", setting "C"
                // replaces it with an empty organization, and the getter then returns "C". Setting
                // the same value, compared as strings by content, keeps the organization.
                if (lFieldsString["OrgTraxID"].Value != value)
                {
                    // Clear any previous Organization object that is out of sync
                    _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());
                }
                lFieldsString["OrgTraxID"].Value = value;
            }
        }

        /// avOrganization
        public AppItemValue<adTraxOrganization> avOrganization { get { return _Organization; } }

        /// vOrganization
        public adTraxOrganization vOrganization
        {
            get
            {
                return _Organization.Value;
            }
            set
            {
                // A null organization is rejected with ArgumentNullException, so
                // _Organization.Value always holds an object the ID getter can read.
                if (value == null)
                {
                    throw new ArgumentNullException(nameof(adIncident) + " vOrganization can't be null:");
                }
                Initialized = true;
                // The ID is stored before the object, so OrgTraxID matches the new organization.
                // Here the object goes into the existing wrapper through Value, whereas InitData
                // uses InitData on the wrapper.
                lFieldsString["OrgTraxID"].Value = value.vTraxID;
                _Organization.Value = value;
            }
        }

        //--
        /// avLocationID
        public AppValue<string> avLocationID { get { return lFieldsString["LocationID"]; } }

        /// <summary>
        /// vLocationID
        /// </summary>
        public string vLocationID
        {
            get
            {
                // Same write-through as vOrgTraxID: a non-empty vLocationID on the nested location
                // overwrites the stored LocationID before it is returned.
                if (!string.IsNullOrEmpty(_Location.Value.vLocationID))
                {
                    lFieldsString["LocationID"].Value = _Location.Value.vLocationID;
                }
                return lFieldsString["LocationID"].Value;
            }
            set
            {
                Initialized = true;
                // A changed LocationID drops the nested location, so the getter cannot bring back
                // the old location's ID. Assigning an equal string keeps the current location.
                if (lFieldsString["LocationID"].Value != value)
                {
                    // Clear any previous Location object that is out of sync
                    _Location = new AppItemValue<adLocation>(new adLocation());
                }
                lFieldsString["LocationID"].Value = value;
            }
        }

        /// avLocation
        public AppItemValue<adLocation> avLocation { get { return _Location; } }

        /// vLocation
        public adLocation vLocation
        {
            get
            {
                return _Location.Value;
            }
            set
            {
                // A null location throws ArgumentNullException, so _Location.Value is never null
                // for the LocationID getter to read.
                if (value == null)
                {
                    throw new ArgumentNullException(nameof(adIncident) + " vLocation can't be null:");
                }
                Initialized = true;
                // LocationID is set from the incoming location before the object is stored, so the
                // two agree after the assignment.
                lFieldsString["LocationID"].Value = value.vLocationID;
                _Location.Value = value;
            }
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// CloneMe
        /// </summary>
        /// <returns></returns>
        public adIncident CloneMe()
        {
            // The copy is built through the constructor and then filled by CloneSource, which
            // throws if the target is already initialized, so CloneSource is only called here on
            // the instance just built.
            adIncident lNew = new adIncident();
            lNew.CloneSource(this);
            return lNew;
        }

        /// <summary>
        /// CloneSource
        /// </summary>
        /// <param name="source"></param>
        private void CloneSource(adIncident source)
        {
            if (Initialized) throw new ApplicationException("adIncident Clone: object already Initialized");
            //--
            _RowID = source._RowID;
            // The dictionaries the constructor loaded are replaced wholesale by copies of the
            // source's dictionaries, so the clone has the source's keys and values. ImageIndex is
            // not copied.
            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();
            lFieldsBoolean = source.lFieldsBoolean.CloneMe();
            _Organization = source._Organization.CloneMe();
            _Location = source._Location.CloneMe();
            // The source's combined state is passed on, so the clone reports the same state as the
            // original rather than a fresh one.
            CloneState(source.State);
        }

        /// <summary>
        /// CompareToMe
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int CompareToMe(adIncident obj)
        {
            // Orders field group by field group: strings, then Int32, then dates, then Booleans,
            // then location, then organization. The first nonzero result decides. obj must not be
            // null, since obj.lFieldsString is read straight away.
            int lCompared = lFieldsString.CompareToMe(obj.lFieldsString);
            if (lCompared == 0) lCompared = lFieldsInt32.CompareToMe(obj.lFieldsInt32);
            if (lCompared == 0) lCompared = lFieldsDateTime.CompareToMe(obj.lFieldsDateTime);
            if (lCompared == 0) lCompared = lFieldsBoolean.CompareToMe(obj.lFieldsBoolean);
            // Location is compared before organization, the reverse of the order in which the two
            // are declared and initialized.
            if (lCompared == 0) lCompared = _Location.CompareToMe(obj._Location);
            if (lCompared == 0) lCompared = _Organization.CompareToMe(obj._Organization);
            //--
            return lCompared;
        }

        /// <summary>
        /// CompareTo
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override int CompareTo(object obj)
        {
            int lCompared = 0;
            // Instances match only when their full runtime type names are equal, so an instance of
            // a class derived from adIncident does not match an adIncident, even though the cast
            // would succeed. A null obj throws on GetType.
            if (obj.GetType().ToString().CompareTo(this.GetType().ToString()) == 0)
            {
                lCompared = CompareToMe((adIncident)obj);
            }
            else
            {
                // Any other type returns -2 rather than -1 or 1. For example, CompareTo("text") on
                // an incident gives -2.
                lCompared = -2;
            }
            return lCompared;
        }

        /// <summary>
        /// Fields
        /// </summary>
        /// <returns></returns>
        public List<String> Fields()
        {
            // Starts from the base class's field names and appends this class's property names,
            // taken with nameof so that renaming a property updates the list.
            List<String> lList = base.Fields();
            lList.Add(nameof(vIncidentID));
            lList.Add(nameof(vIncidentDeviceID));
            lList.Add(nameof(vTypeID));
            lList.Add(nameof(vName));
            lList.Add(nameof(vRunNumber));
            lList.Add(nameof(vIsTraining));
            lList.Add(nameof(vInProgress));
            lList.Add(nameof(vIsExternal));
            lList.Add(nameof(vStartDate));
            lList.Add(nameof(vEndDate));
            // Here vOrgTraxID and vLocationID come before vExternalIncidentID, which differs from
            // the order in the constructor and InitData. The enum below follows this list's order.
            lList.Add(nameof(vOrgTraxID));
            lList.Add(nameof(vLocationID));
            lList.Add(nameof(vExternalIncidentID));
            // ImageIndex is listed as a field even though its value lives outside the tracked
            // dictionaries.
            lList.Add(nameof(ImageIndex));
            return lList;
        }

        /// <summary>
        /// Names the same properties in the same order as the names Fields appends, so vIncidentID
        /// is 0, vExternalIncidentID is 12 and ImageIndex is 13. In the list that Fields returns,
        /// these names follow whatever base.Fields supplies, so an enum value equals a list index
        /// only when the base list is empty.
        /// </summary>
        public enum Fields_adIncident
        {
            vIncidentID,
            vIncidentDeviceID,
            vTypeID,
            vName,
            vRunNumber,
            vIsTraining,
            vInProgress,
            vIsExternal,
            vStartDate,
            vEndDate,
            vOrgTraxID,
            vLocationID,
            vExternalIncidentID,
            ImageIndex
        }
    }
}
