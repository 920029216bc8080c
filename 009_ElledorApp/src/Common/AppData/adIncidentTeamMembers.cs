/*
 * Defines two change-tracked incident records. The first extends an incident team with
 * string-keyed dictionaries of equipment and responders. The second keeps seven incident tracking
 * strings in a keyed string field store. Both follow one lifecycle: an Init overload fills values
 * once and sets Initialized, a later Init or a clone into an initialized object throws, and a
 * ReadOnly object ignores Init. Accept, reject and read-only calls on the team-members record run
 * on the base record first and then on each dictionary, and their states fold into one. Ordering
 * compares field groups in a fixed sequence and stops at the first difference.
 */
namespace Elledor.App.Common.AppData
{
    /// <summary>
    /// Adds equipment and responder dictionaries to an incident team. Each dictionary sits in an
    /// AppItemValue wrapper, so its state, accept and reject calls join this record's own.
    /// </summary>
    public class adIncidentTeamMembers : adIncidentTeam
    {
        /// <summary>
        /// Starts as a wrapped empty dictionary, so an InitData given null for equipment keeps this
        /// empty one and never leaves a null behind.
        /// </summary>
        protected AppItemValue<AppDictionary<string, adIncidentEquipment>> _Equipment = new AppItemValue<AppDictionary<string, adIncidentEquipment>>(
            new AppDictionary<string, adIncidentEquipment>()
            );
        /// <summary>
        /// Works like the equipment field: it stays a wrapped empty dictionary until InitData
        /// supplies another one.
        /// </summary>
        protected AppItemValue<AppDictionary<string, adIncidentResponder>> _Responder = new AppItemValue<AppDictionary<string, adIncidentResponder>>(
            new AppDictionary<string, adIncidentResponder>()
            );

        /// <summary>
        /// Only the base reset runs here, and the two dictionaries are left as they are.
        /// </summary>
        protected override void InitData()
        {
            base.InitData();
        }

        /// <summary>
        /// Copies an existing team into this object. The base overload receives each source field's
        /// OriginalValue, and the current Value of each field is assigned afterwards. isMachineRead
        /// and ImageIndex are copied as they stand. A null dictionary keeps the one already held.
        /// </summary>
        protected virtual void InitData(
            adIncidentTeam it,
            AppDictionary<string, adIncidentEquipment> pEquipment,
            AppDictionary<string, adIncidentResponder> pResponder)
        {
            base.InitData(
                it,
                it.avIncidentAssignmentID.OriginalValue,
                it.avIncident.OriginalValue,
                it.avParentAssignment.OriginalValue,
                it.avIncidentTraxID.OriginalValue,
                it.avStatusCode.OriginalValue,
                it.avIncidentDeviceID.OriginalValue,
                it.avLocationID.OriginalValue,
                it.avAssignedLocationID.OriginalValue,
                it.avIncidentCredential.OriginalValue);

            // These assignments run after the base call, so the current values are the last ones
            // written over what the base loaded.
            vIncidentAssignmentID = it.avIncidentAssignmentID.Value;
            vIncident = it.avIncident.Value;
            vParentAssignment = it.avParentAssignment.Value;
            vIncidentTraxID = it.avIncidentTraxID.Value;
            vStatusCode = it.avStatusCode.Value;
            vIncidentDeviceID = it.avIncidentDeviceID.Value;
            vLocationID = it.avLocationID.Value;
            vAssignedLocationID = it.avAssignedLocationID.Value;
            isMachineRead = it.isMachineRead;
            ImageIndex = it.ImageIndex;

            // A null dictionary leaves the wrapper as it is, which is empty for a new object. A
            // supplied dictionary goes to the wrapper's InitData.
            if (pEquipment != null)
            {
                _Equipment.InitData(pEquipment);
            }
            if (pResponder != null)
            {
                _Responder.InitData(pResponder);
            }
        }

        /// <summary>
        /// Builds the record from loose values. The team's values go to the base overload, and then
        /// the two dictionaries are taken.
        /// </summary>
        protected virtual void InitData(
            System.Guid pRowID,
            string pTraxID,
            System.DateTime pRowCreated,
            System.DateTime pRowVersion,
            string pRowStatus,
            string pIdentityCode,
            string pName,
            int pLevel,
            bool pIsActive,
            adTraxOrganization pOrganization,
            int pNIMSType,
            string pDesignation,
            string pSubKind,
            AppDictionary<string, adQual> pQualifications,
            string pIncidentAssignmentID,
            adIncident pIncident,
            adIncidentAssignment pParentAssignment,
            string pIncidentTraxID,
            string pStatusCode,
            string pIncidentDeviceID,
            string pLocationID,
            string pAssignedLocationID,
            adIncidentCredential pIncidentCredential,
            AppDictionary<string, adIncidentEquipment> pEquipment,
            AppDictionary<string, adIncidentResponder> pResponder)
        {
            base.InitData(
                pRowID,
                pTraxID,
                pIdentityCode,
                pName,
                pLevel,
                pIsActive,
                pOrganization,
                pNIMSType,
                pDesignation,
                pSubKind,
                pQualifications,
                pIncidentAssignmentID,
                pIncident,
                pParentAssignment,
                pIncidentTraxID,
                pStatusCode,
                pIncidentDeviceID,
                pLocationID,
                pAssignedLocationID,
                pIncidentCredential
            );

            // As in the copying overload, a null dictionary keeps the existing one.
            if (pEquipment != null)
            {
                _Equipment.InitData(pEquipment);
            }
            if (pResponder != null)
            {
                _Responder.InitData(pResponder);
            }
        }


        /// <summary>
        /// Starts from Unchanged and folds in only the two dictionaries' states. Unlike State, it
        /// leaves out the base record's own fields.
        /// </summary>
        public ObjectState MyStateIncidentTeamMembers
        {
            get 
            {
                ENum_State st = ENum_State.Unchanged;
                st = StateCombineChildState(st, _Equipment.State);
                st = StateCombineChildState(st, _Responder.State);

                return new ObjectState(st);
            }}

        //***** IObject interface methods *****

        public override void Init()
        {
            // A read-only object returns with nothing changed, and an already initialized object
            // throws. Otherwise the base reset runs.
            if (ReadOnly) return;
            if (Initialized == true)
            {
                throw new System.ApplicationException("adIncidentTeamMembers Init: object already Initialized");
            }
            base.InitData();
        }
        /// <summary>
        /// Copies a team and passes newly made empty dictionaries, so both dictionaries start empty
        /// and none is shared with the caller.
        /// </summary>
        public void Init(
            adIncidentTeam it
            )
        {
            if (ReadOnly) return;
            if (Initialized == true)
            {
                throw new System.ApplicationException("adIncidentTeamMembers Init: object already Initialized");
            }

            InitData(
                it,
                new AppDictionary<string, adIncidentEquipment>(),
                new AppDictionary<string, adIncidentResponder>());

            Initialized = true;
        }
        /// <summary>
        /// Uses the same guards as the other Init overloads. The given dictionaries go to the
        /// wrappers' InitData, and a null one keeps the empty default.
        /// </summary>
        public void Init(
            adIncidentTeam it,
            AppDictionary<string, adIncidentEquipment> pEquipment,
            AppDictionary<string, adIncidentResponder> pResponder
            )
        {
            if (ReadOnly) return;
            if (Initialized == true)
            {
                throw new System.ApplicationException("adIncidentTeamMembers Init: object already Initialized");
            }

            InitData(
                it,
                pEquipment,
                pResponder
                );

            Initialized = true;
        }
        /// <summary>
        /// Fills the record from loose values through the protected InitData, then sets Initialized
        /// so a second Init throws.
        /// </summary>
        public void Init(
            System.Guid pRowID,
            string pTraxID,
            System.DateTime pRowCreated,
            System.DateTime pRowVersion,
            string pRowStatus,
            string pIdentityCode,
            string pName,
            int pLevel,
            bool pIsActive,
            adTraxOrganization pOrganization,
            int pNIMSType,
            string pDesignation,
            string pSubKind,
            AppDictionary<string, adQual> pQualifications,
            string pIncidentAssignmentID,
            adIncident pIncident,
            adIncidentAssignment pParentAssignment,
            string pIncidentTraxID,
            string pStatusCode,
            string pIncidentDeviceID,
            string pLocationID,
            string pAssignedLocationID,
            adIncidentCredential pIncidentCredential,
            AppDictionary<string, adIncidentEquipment> pEquipment,
            AppDictionary<string, adIncidentResponder> pResponder
        )
        {
            if (ReadOnly) return;
            if (Initialized == true)
            {
                throw new System.ApplicationException("adIncidentTeamMembers Init: object already Initialized");
            }

            InitData(pRowID, pTraxID, pRowCreated, pRowVersion, pRowStatus, pIdentityCode, pName, pLevel, pIsActive, pOrganization, pNIMSType, pDesignation,
                             pSubKind, pQualifications, pIncidentAssignmentID, pIncident, pParentAssignment, pIncidentTraxID, pStatusCode, pIncidentDeviceID, pLocationID,
                             pAssignedLocationID, pIncidentCredential, pEquipment, pResponder);

            Initialized = true;
        }

        /// <summary>
        /// Starts from the base state and folds in each dictionary's state in turn with
        /// StateCombineChildState. A change in either dictionary therefore shows in the record's
        /// State.
        /// </summary>
        public override ENum_State State
        {
            get
            {
                ENum_State st = ENum_State.Unchanged;
                st = base.State;
                st = StateCombineChildState(st, _Equipment.State);
                st = StateCombineChildState(st, _Responder.State);
                return st;
            }
        }
        /// <summary>
        /// Runs on the base fields first, then on equipment, then on responders, so one call covers
        /// the whole record.
        /// </summary>
        public override void AcceptChanges()
        {
            base.AcceptChanges();
            _Equipment.AcceptChanges();
            _Responder.AcceptChanges();
        }
        /// <summary>
        /// Uses the same cascade order as AcceptChanges: base, then equipment, then responders.
        /// </summary>
        public override void RejectChanges()
        {
            base.RejectChanges();
            _Equipment.RejectChanges();
            _Responder.RejectChanges();
        }
        /// <summary>
        /// Runs on the base first, then on both dictionaries in the same order.
        /// </summary>
        public override void RejectChangesReadOnly()
        {
            base.RejectChangesReadOnly();
            _Equipment.RejectChangesReadOnly();
            _Responder.RejectChangesReadOnly();
        }
        /// <summary>
        /// After the base is set read-only, each dictionary goes through RejectChangesReadOnly.
        /// </summary>
        public override void SetReadOnly()
        {
            base.SetReadOnly();
            _Equipment.RejectChangesReadOnly();
            _Responder.RejectChangesReadOnly();
        }


        /// <summary>
        /// Writes an indented tag holding AppItemID and State, then the base record's text one
        /// level deeper, then Equipment and Responder sections. Those sections' contents sit two
        /// levels deeper, and a closing tag ends the output. Example: with Depth 0, the base prints
        /// at depth 1, each dictionary prints at depth 2, and the section tags use SpaceOffset(0)
        /// followed by one space.
        /// </summary>
        public override string ToString(int Depth)
        {
            string namestr = "adIncidentTeamMembers";
            string dstr = SpaceOffset(Depth);
            System.Text.StringBuilder astr = new System.Text.StringBuilder(1000);

            astr.Append(dstr);
            astr.Append(string.Format("<{0} ", namestr));
            astr.Append(string.Format("AppItemID='{0}'", AppItemID.ToString()));
            // State is the overridden property, so the tag shows the combined state, including
            // both dictionaries.
            astr.Append(string.Format(" State='{0}'", State.ToString()));
            astr.Append(">");
            astr.Append(string.Format("\n"));

            astr.Append(base.ToString(Depth + 1));

            astr.Append(dstr);
            astr.Append(" <Equipment>");
            astr.Append(string.Format("\n"));
            astr.Append(_Equipment.ToString(Depth + 2));
            astr.Append(dstr);
            astr.Append(" </Equipment>");
            astr.Append(string.Format("\n"));

            astr.Append(dstr);
            astr.Append(" <Responder>");
            astr.Append(string.Format("\n"));
            astr.Append(_Responder.ToString(Depth + 2));
            astr.Append(dstr);
            astr.Append(" </Responder>");
            astr.Append(string.Format("\n"));

            astr.Append(dstr);
            astr.Append(string.Format("</{0}>", namestr));
            astr.Append(string.Format("\n"));

            return (astr.ToString());
        }


        //***** class properties *****
        public AppItemValue<AppDictionary<string, adIncidentEquipment>> avEquipment
        {
            // Returns the wrapper itself, which gives callers its State along with its accept and
            // reject calls.
            get { return _Equipment; }
        }

        public AppDictionary<string, adIncidentEquipment> vEquipment
        {
            get { return (_Equipment.Value); }
            set
            {
                // Null is refused before Initialized is touched, so a failed set leaves both the
                // flag and the dictionary unchanged.
                if (value == null)
                {
                    throw (new System.ArgumentNullException("adIncidentTeamMembers vEquipment can't be null:"));
                }
                // Any direct assignment counts as initialization, so a later Init on this object
                // throws.
                Initialized = true;
                _Equipment.Value = value;
            }
        }
        public AppItemValue<AppDictionary<string, adIncidentResponder>> avResponder
        {
            // Returns the responder wrapper, which carries state and accept and reject calls.
            get { return _Responder; }
        }

        public AppDictionary<string, adIncidentResponder> vResponder
        {
            get { return (_Responder.Value); }
            set
            {
                // Null is refused here, just as in vEquipment, before any state changes.
                if (value == null)
                {
                    throw (new System.ArgumentNullException("adIncidentTeamMembers vResponder can't be null:"));
                }
                // Marks the object initialized, so a later Init throws.
                Initialized = true;
                _Responder.Value = value;
            }
        }

        public override object Clone()
        {
            // Hands back the typed clone as an object for callers that use the base Clone.
            return (CloneMe());
        }
        public adIncidentTeamMembers CloneMe()
        {
            System.Collections.Generic.List<string> ExistingParentIncidentAssignmentIDs = new System.Collections.Generic.List<string>();
            // The new object is not yet initialized, which is what CloneSource's guard requires.
            adIncidentTeamMembers tval = new adIncidentTeamMembers();

            tval.CloneSource(this, ExistingParentIncidentAssignmentIDs);
            return (tval);
        }
        private void CloneSource(
            adIncidentTeamMembers source,
            System.Collections.Generic.List<string> ExistingParentIncidentAssignmentIDs
        )
        {
            // Only a fresh target is accepted, so a clone never lands on an object that already
            // holds data.
            if (Initialized == true)
            {
                throw new System.ApplicationException("adIncidentTeamMembers Clone: object already Initialized");
            }

            // The base classes' own CloneSource is private, so the team's fields, organization,
            // qualifications and credential are copied here too: the clone is what gets printed.
            _RowID = source._RowID;
            // Each group, along with the organization, qualifications, credential, incident and
            // both dictionaries, goes through its own CloneMe rather than being assigned by
            // reference. None of these calls checks for null, so each must be set on the source.
            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();
            lFieldsBoolean = source.lFieldsBoolean.CloneMe();
            _Organization = source._Organization.CloneMe();
            _Qualifications = source._Qualifications.CloneMe();
            _IncidentCredential = source._IncidentCredential.CloneMe();
            _Incident = source._Incident.CloneMe();
            _Equipment = source._Equipment.CloneMe();
            _Responder = source._Responder.CloneMe();

            // The parent assignment may be null. In that case the clone's parent assignment stays
            // at the new object's default.
            if (source._ParentAssignment != null)
            {
                _ParentAssignment = source._ParentAssignment.CloneMe();
            }
            // State comes from the source's combined State property, which includes both
            // dictionaries, and it is copied after all values are in place.
            CloneState(source.State);
        }
        /// <summary>
        /// Orders two records by comparing groups in sequence and returning the first nonzero
        /// result. The sequence is strings, integers, dates, booleans, organization, incident,
        /// parent assignment, responders, then equipment.
        /// </summary>
        public int CompareToMe(adIncidentTeamMembers obj)
        {
            int rval;
            //order from least convoluted to most convoluted
            rval = lFieldsString.CompareToMe(obj.lFieldsString);
            if (rval == 0)
            {
                rval = lFieldsInt32.CompareToMe(obj.lFieldsInt32);
            }
            if (rval == 0)
            {
                rval = lFieldsDateTime.CompareToMe(obj.lFieldsDateTime);
            }
            if (rval == 0)
            {
                rval = lFieldsBoolean.CompareToMe(obj.lFieldsBoolean);
            }
            if (rval == 0)
            {
                rval = _Organization.CompareToMe(obj._Organization);
            }
            if (rval == 0)
            {
                rval = _Incident.CompareToMe(obj._Incident); 
            }
            if (rval == 0)
            {
                // A missing parent sorts after a present one. If this record's parent is null and
                // the other's is set, the result is 2. If this one's is set and the other's is
                // null, the result is -2. If both are null, the result stays 0 and the comparison
                // moves on.
                if (_ParentAssignment == null)
                {
                    if (obj._ParentAssignment != null)
                    {
                        rval = 2;
                    }
                }
                else
                {
                    if (obj._ParentAssignment == null)
                    {
                        rval = -2;
                    }
                    else
                    {
                        rval = _ParentAssignment.CompareToMe(obj._ParentAssignment);
                    }
                }
            }
            if (rval == 0)
            {
                // Responders are compared before equipment, so equipment decides the order only
                // when everything else is equal.
                rval = _Responder.CompareToMe(obj._Responder);
            }
            if (rval == 0)
            {
                rval = _Equipment.CompareToMe(obj._Equipment);
            }
            return (rval);
        }

        public override int CompareTo(object obj)
        {
            int rval = 0;

            // Types are matched by their full name text, so a subclass instance or an unrelated
            // type gives -2 rather than a cast error. A null obj throws when GetType is called.
            if (obj.GetType().ToString().CompareTo(GetType().ToString()) == 0)
            {
                rval = CompareToMe((adIncidentTeamMembers)obj);
            }
            else
            {
                rval = -2;
            }
            return (rval);
        }
    }
    /// <summary>
    /// Keeps incident tracking data as seven named entries in the inherited string field store,
    /// each exposed as an av wrapper and a v value. ImageIndex is a plain field kept outside the
    /// store.
    /// </summary>
    public class adIncidentTrax : adTraxObject
    {
        /// <summary>
        /// This is a plain int outside the field stores, so it carries no change state and is not
        /// part of MyStateIncidentTrax.
        /// </summary>
        private int _ImageIndex = 0;
        public int ImageIndex
        {
            get { return _ImageIndex; }
            set { _ImageIndex = value; }
        }


        public adIncidentTrax()
        {
            // Registers the seven keys with empty values. Every indexer lookup in this class uses
            // these exact key strings, so a renamed key must be changed at every use.
            lFieldsString.Load("IncidentTraxID", new AppValue<string>(string.Empty));
            lFieldsString.Load("StatusCode", new AppValue<string>(string.Empty));
            lFieldsString.Load("IncidentID", new AppValue<string>(string.Empty));
            lFieldsString.Load("IncidentAssignmentID", new AppValue<string>(string.Empty));
            lFieldsString.Load("IncidentDeviceID", new AppValue<string>(string.Empty));
            lFieldsString.Load("LocationID", new AppValue<string>(string.Empty));
            lFieldsString.Load("AssignedLocationID", new AppValue<string>(string.Empty));
        }

        /// <summary>
        /// After the base reset, each of the seven entries is set back to an empty string through
        /// its InitData.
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
        }

        /// <summary>
        /// Sets the row ID and trax ID through the base, then sets each of the seven entries
        /// through its own InitData.
        /// </summary>
        protected virtual void InitData(
            System.Guid pRowID,
            string pTraxID,
            string pIncidentTraxID,
            string pStatusCode,
            string pIncidentID,
            string pIncidentAssignmentID,
            string pIncidentDeviceID,
            string pLocationID,
            string pAssignedLocationID)
        {
            // The base runs first so the inherited identity is set before the incident entries.
            base.InitData(pRowID, pTraxID);
            lFieldsString["IncidentTraxID"].InitData(pIncidentTraxID);
            lFieldsString["StatusCode"].InitData(pStatusCode);
            lFieldsString["IncidentID"].InitData(pIncidentID);
            lFieldsString["IncidentAssignmentID"].InitData(pIncidentAssignmentID);
            lFieldsString["IncidentDeviceID"].InitData(pIncidentDeviceID);
            lFieldsString["LocationID"].InitData(pLocationID);
            lFieldsString["AssignedLocationID"].InitData(pAssignedLocationID);
        }


        /// <summary>
        /// Starts from Unchanged and folds in only the seven string entries. The inherited integer,
        /// date and other fields are not included.
        /// </summary>
        public ObjectState MyStateIncidentTrax
        {
            get
            {
                ENum_State st = ENum_State.Unchanged;
                st = StateCombineChildState(st, lFieldsString["IncidentTraxID"].State);
                st = StateCombineChildState(st, lFieldsString["StatusCode"].State);
                st = StateCombineChildState(st, lFieldsString["IncidentID"].State);
                st = StateCombineChildState(st, lFieldsString["IncidentAssignmentID"].State);
                st = StateCombineChildState(st, lFieldsString["IncidentDeviceID"].State);
                st = StateCombineChildState(st, lFieldsString["LocationID"].State);
                st = StateCombineChildState(st, lFieldsString["AssignedLocationID"].State);

                return new ObjectState(st);
            }
        }

        public override void Init()
        {
            // A read-only object returns with nothing changed, and an already initialized object
            // throws before the base reset.
            if (ReadOnly) return;
            if (Initialized == true)
            {
                throw new System.ApplicationException("adIncidentTrax Init: object already Initialized");
            }

            base.InitData();
        }

        /// <summary>
        /// Fills the base IDs and all seven entries, then sets Initialized so a second Init throws.
        /// </summary>
        public void Init(
            System.Guid pRowID,
            string pTraxID,
            string pIncidentTraxID,
            string pStatusCode,
            string pIncidentID,
            string pIncidentAssignmentID,
            string pIncidentDeviceID,
            string pLocationID,
            string pAssignedLocationID
        )
        {
            if (ReadOnly) return;
            if (Initialized == true)
            {
                throw new System.ApplicationException("adIncidentTrax Init: object already Initialized");
            }

            InitData(pRowID, pTraxID, pIncidentTraxID, pStatusCode, pIncidentID, 
                pIncidentAssignmentID, pIncidentDeviceID,pLocationID, pAssignedLocationID);

            Initialized = true;
        }


        public override string ToString(int Depth)
        {
            // Uses the same tag layout as the team-members output, but with no child sections: the
            // base text sits one level deeper.
            string namestr = "adIncidentTrax";
            string dstr = SpaceOffset(Depth);
            System.Text.StringBuilder astr = new System.Text.StringBuilder(1000);

            astr.Append(dstr);
            astr.Append(string.Format("<{0} ", namestr));
            astr.Append(string.Format("AppItemID='{0}'", AppItemID.ToString()));
            astr.Append(string.Format(" State='{0}'", State.ToString()));
            astr.Append(">");
            astr.Append(string.Format("\n"));

            astr.Append(base.ToString(Depth + 1));

            astr.Append(dstr);
            astr.Append(string.Format("</{0}>", namestr));
            astr.Append(string.Format("\n"));

            return (astr.ToString());
        }


        //***** class properties *****
        public AppValue<string> avIncidentTraxID
        {
            // Returns the entry itself, so callers can read its OriginalValue and State as well as
            // its current Value.
            get { return lFieldsString["IncidentTraxID"]; }
        }
        public string vIncidentTraxID
        {
            get { return lFieldsString["IncidentTraxID"].Value; }
            set
            {
                // Setting any tracked value counts as initialization, so a later Init throws.
                Initialized = true;
                lFieldsString["IncidentTraxID"].Value = value;
            }
        }

        public AppValue<string> avStatusCode
        {
            get { return lFieldsString["StatusCode"]; }
        }

        public string vStatusCode
        {
            get { return lFieldsString["StatusCode"].Value; }
            set
            {
                // Like every v setter in this class, it marks the object initialized before
                // writing.
                Initialized = true;
                lFieldsString["StatusCode"].Value = value;
            }
        }

        public AppValue<string> avIncidentID
        {
            get { return lFieldsString["IncidentID"]; }
        }

        public string vIncidentID
        {
            get { return lFieldsString["IncidentID"].Value; }
            set
            {
                // The write goes to the entry's Value, so the entry's own change tracking records
                // it.
                Initialized = true;
                lFieldsString["IncidentID"].Value = value;
            }
        }

        public AppValue<string> avIncidentAssignmentID
        {
            get { return lFieldsString["IncidentAssignmentID"]; }
        }

        public string vIncidentAssignmentID
        {
            get { return lFieldsString["IncidentAssignmentID"].Value; }
            set
            {
                // Marks the object initialized, so a later Init throws.
                Initialized = true;
                lFieldsString["IncidentAssignmentID"].Value = value;
            }
        }
        public AppValue<string> avIncidentDeviceID
        {
            get { return lFieldsString["IncidentDeviceID"]; }
        }

        public string vIncidentDeviceID
        {
            get { return lFieldsString["IncidentDeviceID"].Value; }
            set
            {
                // Marks the object initialized before the entry's Value is written.
                Initialized = true;
                lFieldsString["IncidentDeviceID"].Value = value;
            }
        }

        public AppValue<string> avLocationID
        {
            get { return lFieldsString["LocationID"]; }
        }

        public string vLocationID
        {
            get { return lFieldsString["LocationID"].Value; }
            set
            {
                // Marks the object initialized before the entry's Value is written.
                Initialized = true;
                lFieldsString["LocationID"].Value = value;
            }
        }
        public AppValue<string> avAssignedLocationID
        {
            get { return lFieldsString["AssignedLocationID"]; }
        }

        public string vAssignedLocationID
        {
            get { return lFieldsString["AssignedLocationID"].Value; }
            set
            {
                // Marks the object initialized before the entry's Value is written.
                Initialized = true;
                lFieldsString["AssignedLocationID"].Value = value;
            }
        }

        //***** Class Methods ******
        public override object Clone()
        {
            // Hands back the typed clone as an object for callers that use the base Clone.
            return (CloneMe());
        }

        public adIncidentTrax CloneMe()
        {
            // A freshly made object passes CloneSource's guard against cloning into an initialized
            // object.
            adIncidentTrax tval = new adIncidentTrax();

            tval.CloneSource(this);
            return (tval);
        }
        private void CloneSource(adIncidentTrax source)
        {
            // Only a fresh target is accepted, so existing values are never overwritten by a
            // clone.
            if (Initialized == true)
            {
                throw new System.ApplicationException("adIncidentTrax Clone: object already Initialized");
            }

            // Copies the row ID and takes the string, integer and date stores through their
            // CloneMe.
            _RowID = source._RowID;
            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();

            // State is copied from the source after the field stores are in place.
            CloneState(source.State);
        }
        /// <summary>
        /// Compares the string store first, then integers, then dates, and returns the first
        /// nonzero result. Zero means all three groups compare equal.
        /// </summary>
        public int CompareToMe(adIncidentTrax obj)
        {
            int rval;
            //order from least convoluted to most convoluted
            rval = lFieldsString.CompareToMe(obj.lFieldsString);
            if (rval == 0)
            {
                rval = lFieldsInt32.CompareToMe(obj.lFieldsInt32);
            }
            if (rval == 0)
            {
                rval = lFieldsDateTime.CompareToMe(obj.lFieldsDateTime);
            }
            return (rval);
        }

        public override int CompareTo(object obj)
        {
            int rval = 0;

            // Types are matched by their full name text. Any other type, including a subclass,
            // gives -2, and a null obj throws when GetType is called.
            if (obj.GetType().ToString().CompareTo(GetType().ToString()) == 0)
            {
                rval = CompareToMe((adIncidentTrax)obj);
            }
            else
            {
                rval = -2;
            }
            return (rval);
        }

        public System.Collections.Generic.List<string> Fields()
        {
            // Extends the base list of field names with nine names for this class.
            System.Collections.Generic.List<string> tval = base.Fields();

            // These names and their order match Fields_adIncidentTrax, so a change to one should
            // be made to the other.
            tval.Add("vIncidentTraxID");
            tval.Add("vStatusCode");
            tval.Add("vIncidentID");
            tval.Add("vTraxID");
            tval.Add("vIncidentAssignmentID");
            tval.Add("vIncidentDeviceID");
            tval.Add("vLocationID");
            tval.Add("vAssignedLocationID");
            tval.Add("ImageIndex");

            return (tval);
        }

        /// <summary>
        /// Names the same nine fields that Fields() appends, in the same order.
        /// </summary>
        public enum Fields_adIncidentTrax
        {
            vIncidentTraxID,
            vStatusCode,
            vIncidentID,
            vTraxID,
            vIncidentAssignmentID,
            vIncidentDeviceID,
            vLocationID,
            vAssignedLocationID,
            ImageIndex,
        }
    }
}
