/*
 * Holds one team's assignment to an incident as a change-tracked record. It extends adTraxTeam
 * with eight string fields stored in the inherited lFieldsString list, plus three child wrappers:
 * the incident, the parent assignment and the incident credential. A team is filled once through
 * one of the Init overloads, which refuse a second call, or piece by piece through the v-property
 * setters, each of which also marks the object Initialized. State, AcceptChanges, RejectChanges
 * and the read-only calls first act on the inherited fields and then on whichever child wrappers
 * exist. ID strings and child objects are kept in step: setting a different ID drops or replaces
 * the matching child, and reading an ID prefers the child's own ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Elledor.App.Common.AppData
{
    /// <summary>
    /// Adds incident-assignment data to a team. The inherited lFieldsString, lFieldsInt32,
    /// lFieldsDateTime and lFieldsBoolean lists carry the plain values, so the new string fields
    /// here are looked up by string key rather than held in fields of their own.
    /// </summary>
    public class adIncidentTeam : adTraxTeam
    {
        /// <summary>
        /// Stays null until a parent assignment is supplied through InitData, the vParentAssignment
        /// setter or cloning, and is set back to null when vParentID changes to a different value;
        /// every member that touches it checks for null first.
        /// </summary>
        protected AppItemValue<adIncidentAssignment> _ParentAssignment;
        /// <summary>
        /// Starts as a wrapper around a new adIncident, so vIncident, State and ToString can read
        /// it without a null check; the vIncidentID setter swaps in a fresh one whenever the ID
        /// changes.
        /// </summary>
        protected AppItemValue<adIncident> _Incident = new AppItemValue<adIncident>(new adIncident());
        /// <summary>
        /// Always holds a wrapper from construction on; the InitData overloads only refill it when
        /// a non-null credential is passed.
        /// </summary>
        protected AppItemValue<adIncidentCredential> _IncidentCredential = new AppItemValue<adIncidentCredential>(new adIncidentCredential());
        /// <summary>
        /// Registers the eight incident string fields under the keys the rest of the class indexes
        /// by. A new field needs a Load line here as well as matching lines in InitData, the two
        /// state properties, Fields and the enum.
        /// </summary>
        public adIncidentTeam() : base()
        {
            lFieldsString.Load("IncidentAssignmentID", new AppValue<string>(string.Empty));
            lFieldsString.Load("IncidentTraxID", new AppValue<string>(string.Empty));
            lFieldsString.Load("StatusCode", new AppValue<string>(string.Empty));
            lFieldsString.Load("IncidentDeviceID", new AppValue<string>(string.Empty));
            lFieldsString.Load("LocationID", new AppValue<string>(string.Empty));
            lFieldsString.Load("AssignedLocationID", new AppValue<string>(string.Empty));
            lFieldsString.Load("IncidentID", new AppValue<string>(string.Empty));
            lFieldsString.Load("ParentID", new AppValue<string>(string.Empty));
        }
        protected override void InitData()
        {
            // Resets the inherited values first, then empties this class's fields and replaces the
            // incident and credential wrappers with new empty ones; _ParentAssignment is left as
            // it is.
            base.InitData();

            //  Set defaults for all data members
            lFieldsString["IncidentAssignmentID"].InitData(string.Empty);
            lFieldsString["IncidentTraxID"].InitData(string.Empty);
            lFieldsString["StatusCode"].InitData(string.Empty);
            lFieldsString["IncidentDeviceID"].InitData(string.Empty);
            lFieldsString["LocationID"].InitData(string.Empty);
            lFieldsString["AssignedLocationID"].InitData(string.Empty);
            lFieldsString["IncidentID"].InitData(string.Empty);
            _Incident = new AppItemValue<adIncident>(new adIncident());
            lFieldsString["ParentID"].InitData(string.Empty);
            _IncidentCredential = new AppItemValue<adIncidentCredential>(new adIncidentCredential());
        }
        /// <summary>
        /// Empty overload; calling it changes nothing.
        /// </summary>
        protected virtual void InitData(adIncidentTeam it)
        {
        }

        /// <summary>
        /// Builds this team from an existing adTraxTeam plus assignment data. tt's original values
        /// go to the base InitData first, then its current values are assigned through the setters,
        /// so the new object is given both of tt's layers. Null pParentAssignment, pIncident or
        /// pIncidentCredential leave ParentID, IncidentID and the matching wrapper as they were.
        /// </summary>
        protected virtual void InitData(adTraxTeam tt, string pIncidentAssignmentID, adIncident pIncident, adIncidentAssignment pParentAssignment, string pIncidentTraxID, string pStatusCode, string pIncidentDeviceID, string pLocationID, string pAssignedLocationID, adIncidentCredential pIncidentCredential)
        {
            // An organization object is used when it has a TraxID or has been edited; otherwise
            // only the OrgTraxID string is carried over. Reading avOrganization.Value.vTraxID
            // means tt must hold a non-null organization value here.
            if (!string.IsNullOrEmpty(tt.avOrganization.Value.vTraxID) || tt.avOrganization.IsModified)
            {    // Make Org the original value.
                base.InitData(tt.vRowID, tt.avTraxID.OriginalValue, tt.avIdentityCode.OriginalValue, tt.avName.OriginalValue, tt.avLevel.OriginalValue, tt.avIsActive.OriginalValue, tt.avOrganization.OriginalValue, tt.avNIMSType.OriginalValue, tt.avDesignation.OriginalValue, tt.avSubKind.OriginalValue, tt.avQualifications.OriginalValue);
                vOrganization = tt.avOrganization.Value;
            }
            else
            {    // Make OrgTraxID the original value.
                base.InitData(tt.vRowID, tt.avTraxID.OriginalValue, tt.avIdentityCode.OriginalValue, tt.avName.OriginalValue, tt.avLevel.OriginalValue, tt.avIsActive.OriginalValue, tt.avOrgTraxID.OriginalValue, tt.avNIMSType.OriginalValue, tt.avDesignation.OriginalValue, tt.avSubKind.OriginalValue, tt.avQualifications.OriginalValue);
                vOrgTraxID = tt.avOrgTraxID.Value;

            }
            // Current values follow the originals: for example tt with original Name "Alpha" and
            // current Name "Bravo" passes "Alpha" to base.InitData above and then assigns "Bravo"
            // through vName.
            vTraxID = tt.avTraxID.Value;
            vIdentityCode = tt.avIdentityCode.Value;
            vName = tt.avName.Value;
            vLevel = tt.avLevel.Value;
            vNIMSType = tt.avNIMSType.Value;
            vDesignation = tt.avDesignation.Value;
            vSubKind = tt.avSubKind.Value;
            vQualifications = tt.avQualifications.Value;
            isMachineRead = tt.isMachineRead;
            ImageIndex = tt.ImageIndex;
            lFieldsString["IncidentAssignmentID"].InitData(pIncidentAssignmentID);
            lFieldsString["IncidentTraxID"].InitData(pIncidentTraxID);
            lFieldsString["StatusCode"].InitData(pStatusCode);
            lFieldsString["IncidentDeviceID"].InitData(pIncidentDeviceID);
            lFieldsString["LocationID"].InitData(pLocationID);
            lFieldsString["AssignedLocationID"].InitData(pAssignedLocationID);

            // ParentID is taken from the parent assignment's own ID rather than a separate
            // argument, so the string and the child agree after this step; an existing wrapper is
            // refilled rather than replaced.
            if (pParentAssignment != null)
            {
                lFieldsString["ParentID"].InitData(pParentAssignment.vIncidentAssignmentID);
                if (_ParentAssignment == null)
                {
                    _ParentAssignment = new AppItemValue<adIncidentAssignment>(pParentAssignment);
                }
                else
                {
                    _ParentAssignment.InitData(pParentAssignment);
                }
            }

            // IncidentID likewise comes from pIncident.vIncidentID, and the existing _Incident
            // wrapper is refilled with the new incident.
            if (pIncident != null)
            {
                lFieldsString["IncidentID"].InitData(pIncident.vIncidentID);
                _Incident.InitData(pIncident);
            }

            if (pIncidentCredential != null)
            {
                _IncidentCredential.InitData(pIncidentCredential);
            }
        }
        /// <summary>
        /// Same copy from tt as the overload above, but the incident and parent arrive as ID
        /// strings only. _Incident and _ParentAssignment are therefore not filled, and IncidentID
        /// and ParentID are stored exactly as passed, empty values included.
        /// </summary>
        protected virtual void InitData(adTraxTeam tt, string pIncidentAssignmentID, string pIncidentID, string pParentID, string pIncidentTraxID, string pStatusCode, string pIncidentDeviceID, string pLocationID, string pAssignedLocationID, adIncidentCredential pIncidentCredential)
        {
            if (!string.IsNullOrEmpty(tt.avOrganization.Value.vTraxID) || tt.avOrganization.IsModified)
            {    // Make Org the original value.
                base.InitData(tt.vRowID, tt.avTraxID.OriginalValue, tt.avIdentityCode.OriginalValue, tt.avName.OriginalValue, tt.avLevel.OriginalValue, tt.avIsActive.OriginalValue, tt.avOrganization.OriginalValue, tt.avNIMSType.OriginalValue, tt.avDesignation.OriginalValue, tt.avSubKind.OriginalValue, tt.avQualifications.OriginalValue);
                vOrganization = tt.avOrganization.Value;
            }
            else
            {    // Make OrgTraxID the original value.
                base.InitData(tt.vRowID, tt.avTraxID.OriginalValue, tt.avIdentityCode.OriginalValue, tt.avName.OriginalValue, tt.avLevel.OriginalValue, tt.avIsActive.OriginalValue, tt.avOrgTraxID.OriginalValue, tt.avNIMSType.OriginalValue, tt.avDesignation.OriginalValue, tt.avSubKind.OriginalValue, tt.avQualifications.OriginalValue);
                vOrgTraxID = tt.avOrgTraxID.Value;

            }
            vTraxID = tt.avTraxID.Value;
            vIdentityCode = tt.avIdentityCode.Value;
            vName = tt.avName.Value;
            vLevel = tt.avLevel.Value;
            vNIMSType = tt.avNIMSType.Value;
            vDesignation = tt.avDesignation.Value;
            vSubKind = tt.avSubKind.Value;
            isMachineRead = tt.isMachineRead;
            ImageIndex = tt.ImageIndex;

            lFieldsString["IncidentAssignmentID"].InitData(pIncidentAssignmentID);
            lFieldsString["IncidentTraxID"].InitData(pIncidentTraxID);
            lFieldsString["StatusCode"].InitData(pStatusCode);
            lFieldsString["IncidentDeviceID"].InitData(pIncidentDeviceID);
            lFieldsString["LocationID"].InitData(pLocationID);
            lFieldsString["AssignedLocationID"].InitData(pAssignedLocationID);
            lFieldsString["ParentID"].InitData(pParentID);
            lFieldsString["IncidentID"].InitData(pIncidentID);

            if (pIncidentCredential != null)
            {
                _IncidentCredential.InitData(pIncidentCredential);
            }
        }
        /// <summary>
        /// Fills everything from explicit values with an organization object. Parent, incident and
        /// credential are handled as in the tt overload, with ParentID and IncidentID derived from
        /// the child objects whenever those are non-null.
        /// </summary>
        protected virtual void InitData(System.Guid pRowID, string pTraxID, string pIdentityCode, string pName, int pLevel, bool pIsActive, adTraxOrganization pOrganization, int pNIMSType, string pDesignation, string pSubKind, AppDictionary<string, adQual> pQualifications, string pIncidentAssignmentID, adIncident pIncident, adIncidentAssignment pParentAssignment, string pIncidentTraxID, string pStatusCode, string pIncidentDeviceID, string pLocationID, string pAssignedLocationID, adIncidentCredential pIncidentCredential)
        {
            base.InitData(pRowID, pTraxID, pIdentityCode, pName, pLevel, pIsActive, pOrganization, pNIMSType, pDesignation, pSubKind, pQualifications);
            lFieldsString["IncidentAssignmentID"].InitData(pIncidentAssignmentID);
            lFieldsString["IncidentTraxID"].InitData(pIncidentTraxID);
            lFieldsString["StatusCode"].InitData(pStatusCode);
            lFieldsString["IncidentDeviceID"].InitData(pIncidentDeviceID);
            lFieldsString["LocationID"].InitData(pLocationID);
            lFieldsString["AssignedLocationID"].InitData(pAssignedLocationID);

            if (pParentAssignment != null)
            {
                lFieldsString["ParentID"].InitData(pParentAssignment.vIncidentAssignmentID);
                if (_ParentAssignment == null)
                {
                    _ParentAssignment = new AppItemValue<adIncidentAssignment>(pParentAssignment);
                }
                else
                {
                    _ParentAssignment.InitData(pParentAssignment);
                }
            }

            if (pIncident != null)
            {
                lFieldsString["IncidentID"].InitData(pIncident.vIncidentID);
                _Incident.InitData(pIncident);
            }

            if (pIncidentCredential != null)
            {
                _IncidentCredential.InitData(pIncidentCredential);
            }
        }
        /// <summary>
        /// All-strings form: the organization is given by OrgTraxID and the incident and parent by
        /// their IDs, so the only child object loaded is an optional credential.
        /// </summary>
        protected virtual void InitData(System.Guid pRowID, string pTraxID, string pIdentityCode, string pName, int pLevel, bool pIsActive, string pOrgTraxID, int pNIMSType, string pDesignation, string pSubKind, AppDictionary<string, adQual> pQualifications, string pIncidentAssignmentID, string pIncidentID, string pParentID, string pIncidentTraxID, string pStatusCode, string pIncidentDeviceID, string pLocationID, string pAssignedLocationID, adIncidentCredential pIncidentCredential)
        {
            base.InitData(pRowID, pTraxID, pIdentityCode, pName, pLevel, pIsActive, pOrgTraxID, pNIMSType, pDesignation, pSubKind, pQualifications);
            lFieldsString["IncidentAssignmentID"].InitData(pIncidentAssignmentID);
            lFieldsString["IncidentTraxID"].InitData(pIncidentTraxID);
            lFieldsString["StatusCode"].InitData(pStatusCode);
            lFieldsString["IncidentDeviceID"].InitData(pIncidentDeviceID);
            lFieldsString["LocationID"].InitData(pLocationID);
            lFieldsString["AssignedLocationID"].InitData(pAssignedLocationID);
            lFieldsString["ParentID"].InitData(pParentID);
            lFieldsString["IncidentID"].InitData(pIncidentID);

            if (pIncidentCredential != null)
            {
                _IncidentCredential.InitData(pIncidentCredential);
            }
        }


        /// <summary>
        /// Added
        /// Modified
        /// Deleted
        /// Unchanged
        /// Includes State of subclasses.
        /// </summary>
        public ObjectState MyStateIncidentTeam
        {
            // Folds the State of each of this class's own string fields and child wrappers into
            // one value, starting from Unchanged. Inherited team fields are not included, unlike
            // the State property, so this reports whether the incident-specific part alone
            // changed. The parent assignment counts only when one is loaded.
            get
            {
                ENum_State MyState = ENum_State.Unchanged;

                MyState = StateCombineChildState(MyState, lFieldsString["IncidentAssignmentID"].State);
                MyState = StateCombineChildState(MyState, lFieldsString["IncidentTraxID"].State);
                MyState = StateCombineChildState(MyState, lFieldsString["StatusCode"].State);
                MyState = StateCombineChildState(MyState, lFieldsString["IncidentDeviceID"].State);
                MyState = StateCombineChildState(MyState, lFieldsString["LocationID"].State);
                MyState = StateCombineChildState(MyState, lFieldsString["AssignedLocationID"].State);
                MyState = StateCombineChildState(MyState, lFieldsString["IncidentID"].State);
                MyState = StateCombineChildState(MyState, _Incident.State);
                MyState = StateCombineChildState(MyState, lFieldsString["ParentID"].State);
                if (_ParentAssignment != null)
                {
                    MyState = StateCombineChildState(MyState, _ParentAssignment.State);
                }
                MyState = StateCombineChildState(MyState, _IncidentCredential.State);
                return new ObjectState(MyState);
            }
        }
        /// <summary>
        /// Like MyStateIncidentTeam but without IncidentAssignmentID.  Added, Modified, Deleted, Unchanged.
        /// </summary>
        public ObjectState MyStateIncidentTeamData
        {
            // Leaving IncidentAssignmentID out means a record whose only change is its assignment
            // ID reports Unchanged here but not in MyStateIncidentTeam.
            get
            {
                ENum_State MyState = ENum_State.Unchanged;

                MyState = StateCombineChildState(MyState, lFieldsString["IncidentTraxID"].State);
                MyState = StateCombineChildState(MyState, lFieldsString["StatusCode"].State);
                MyState = StateCombineChildState(MyState, lFieldsString["IncidentDeviceID"].State);
                MyState = StateCombineChildState(MyState, lFieldsString["LocationID"].State);
                MyState = StateCombineChildState(MyState, lFieldsString["AssignedLocationID"].State);
                MyState = StateCombineChildState(MyState, lFieldsString["IncidentID"].State);
                MyState = StateCombineChildState(MyState, _Incident.State);
                MyState = StateCombineChildState(MyState, lFieldsString["ParentID"].State);
                if (_ParentAssignment != null)
                {
                    MyState = StateCombineChildState(MyState, _ParentAssignment.State);
                }
                MyState = StateCombineChildState(MyState, _IncidentCredential.State);
                return new ObjectState(MyState);
            }
        }


        /// <summary>
        /// Returns quietly on a read-only object and throws if already initialized. Otherwise it
        /// calls the base class's InitData directly, which bypasses this class's override, so the
        /// incident fields and wrappers are not reset and Initialized is not set by this method.
        /// </summary>
        public override void Init()
        {
            if (ReadOnly)
            {
                return;
            }

            if (Initialized)
            {
                throw new System.ApplicationException("adIncidentTeam Init: object already Initialized");
            }
            base.InitData();
        }
        /// <summary>
        /// Guarded entry for the tt-based fill with child objects. ReadOnly is checked first, so a
        /// read-only object ignores the call even if already initialized. Any earlier v-property
        /// setter call counts as initialization and makes this throw.
        /// </summary>
        public void Init(adTraxTeam tt, string pIncidentAssignmentID, adIncident pIncident, adIncidentAssignment pParentAssignment, string pIncidentTraxID, string pStatusCode, string pIncidentDeviceID, string pLocationID, string pAssignedLocationID, adIncidentCredential pIncidentCredential)
        {
            if (ReadOnly)
            {
                return;
            }

            if (Initialized)
            {
                throw new System.ApplicationException("adIncidentTeam Init: object already Initialized");
            }
            InitData(tt, pIncidentAssignmentID, pIncident, pParentAssignment, pIncidentTraxID, pStatusCode, pIncidentDeviceID, pLocationID, pAssignedLocationID, pIncidentCredential);
            Initialized = true;   //   InitData does not set Initialized, so we do here.
        }
        /// <summary>
        /// Same guard order as the other Init overloads, for the form that takes the incident and
        /// the parent as ID strings.
        /// </summary>
        public void Init(adTraxTeam tt, string pIncidentAssignmentID, string pIncidentID, string pParentID, string pIncidentTraxID, string pStatusCode, string pIncidentDeviceID, string pLocationID, string pAssignedLocationID, adIncidentCredential pIncidentCredential)
        {
            if (ReadOnly)
            {
                return;
            }

            if (Initialized)
            {
                throw new System.ApplicationException("adIncidentTeam Init: object already Initialized");
            }
            InitData(tt, pIncidentAssignmentID, pIncidentID, pParentID, pIncidentTraxID, pStatusCode, pIncidentDeviceID, pLocationID, pAssignedLocationID, pIncidentCredential);
            Initialized = true;   //   InitData does not set Initialized, so we do here.
        }
        /// <summary>
        /// Guarded entry for the explicit-values form with an organization object and child
        /// objects.
        /// </summary>
        public void Init(System.Guid pRowID, string pTraxID, string pIdentityCode, string pName, int pLevel, bool pIsActive, adTraxOrganization pOrganization, int pNIMSType, string pDesignation, string pSubKind, AppDictionary<string, adQual> pQualifications, string pIncidentAssignmentID, adIncident pIncident, adIncidentAssignment pParentAssignment, string pIncidentTraxID, string pStatusCode, string pIncidentDeviceID, string pLocationID, string pAssignedLocationID, adIncidentCredential pIncidentCredential)
        {
            if (ReadOnly)
            {
                return;
            }

            if (Initialized)
            {
                throw new System.ApplicationException("adIncidentTeam Init: object already Initialized");
            }
            InitData(pRowID, pTraxID, pIdentityCode, pName, pLevel, pIsActive, pOrganization, pNIMSType, pDesignation, pSubKind, pQualifications, pIncidentAssignmentID, pIncident, pParentAssignment, pIncidentTraxID, pStatusCode, pIncidentDeviceID, pLocationID, pAssignedLocationID, pIncidentCredential);
            Initialized = true;   //   InitData does not set Initialized, so we do here.
        }
        /// <summary>
        /// Guarded entry for the all-strings form; as in each overload, Initialized is set only
        /// after InitData returns.
        /// </summary>
        public void Init(System.Guid pRowID, string pTraxID, string pIdentityCode, string pName, int pLevel, bool pIsActive, string pOrgTraxID, int pNIMSType, string pDesignation, string pSubKind, AppDictionary<string, adQual> pQualifications, string pIncidentAssignmentID, string pIncidentID, string pParentID, string pIncidentTraxID, string pStatusCode, string pIncidentDeviceID, string pLocationID, string pAssignedLocationID, adIncidentCredential pIncidentCredential)
        {
            if (ReadOnly)
            {
                return;
            }

            if (Initialized)
            {
                throw new System.ApplicationException("adIncidentTeam Init: object already Initialized");
            }
            InitData(pRowID, pTraxID, pIdentityCode, pName, pLevel, pIsActive, pOrgTraxID, pNIMSType, pDesignation, pSubKind, pQualifications, pIncidentAssignmentID, pIncidentID, pParentID, pIncidentTraxID, pStatusCode, pIncidentDeviceID, pLocationID, pAssignedLocationID, pIncidentCredential);
            Initialized = true;   //   InitData does not set Initialized, so we do here.
        }



        public override ENum_State State
        {
            get
            {
                // Starts from the inherited State and folds in the three child wrappers, so an
                // edit inside the incident, the parent assignment or the credential makes the
                // whole team report a change.
                ENum_State MyState = base.State;
                if (_ParentAssignment != null)
                {
                    MyState = StateCombineChildState(MyState, _ParentAssignment.State);
                }
                MyState = StateCombineChildState(MyState, _Incident.State);
                MyState = StateCombineChildState(MyState, _IncidentCredential.State);
                return MyState;
            }
        }

        /// <summary>
        /// State will become Unchanged on accepted fields
        /// And Unchanged or Added on unaccepted fields
        /// </summary>
        public override void AcceptChanges()
        {
            // Inherited fields are accepted before the children; the parent is skipped when none
            // is loaded.
            base.AcceptChanges();
            if (_ParentAssignment != null)
            {
                _ParentAssignment.AcceptChanges();
            }
            _Incident.AcceptChanges();
            _IncidentCredential.AcceptChanges();
        }
        /// <summary>
        /// Does not reject changes of unaccepted fields if state is Deleted.
        /// </summary>
        public override void RejectChanges()
        {
            // Same order as AcceptChanges: inherited fields, then the parent when present, then
            // the incident and the credential.
            base.RejectChanges();
            if (_ParentAssignment != null)
            {
                _ParentAssignment.RejectChanges();
            }
            _Incident.RejectChanges();
            _IncidentCredential.RejectChanges();
        }
        /// <summary>
        /// Rejects changes of unaccepted fields no matter the state.
        /// </summary>
        public override void RejectChangesReadOnly()
        {
            // Passes the read-only reject on to every child wrapper that exists, in the same order
            // as the other change calls.
            base.RejectChangesReadOnly();
            if (_ParentAssignment != null)
            {
                _ParentAssignment.RejectChangesReadOnly();
            }
            _Incident.RejectChangesReadOnly();
            _IncidentCredential.RejectChangesReadOnly();
        }
        public override void SetReadOnly()
        {
            // After the base call, the child wrappers get the same RejectChangesReadOnly call used
            // in the method above, not a read-only call of their own.
            base.SetReadOnly();
            if (_ParentAssignment != null)
            {
                _ParentAssignment.RejectChangesReadOnly();
            }
            _Incident.RejectChangesReadOnly();
            _IncidentCredential.RejectChangesReadOnly();
        }


        /// <summary>
        /// Produces an indented, tag-style dump. The opening tag carries AppItemID and the combined
        /// State, followed by IncidentCredential, the inherited team dump, ParentAssignment and
        /// Incident. At Depth 0, for example, the base content is written with Depth 1 and each
        /// child with Depth 2. An absent parent still writes an empty pair of ParentAssignment
        /// tags.
        /// </summary>
        public override string ToString(int Depth)
        {
            string AppName = "adIncidentTeam";
            string DepthSpace = SpaceOffset(Depth);

            StringBuilder sb = new StringBuilder();

            sb.Append(DepthSpace);
            sb.Append(String.Format("<{0} ", AppName));
            sb.Append(String.Format("AppItemID='{0}'", AppItemID.ToString()));
            sb.Append(String.Format(" State='{0}'", State.ToString()));
            sb.Append(">");
            sb.Append(String.Format("\n"));
            sb.Append(DepthSpace);
            sb.Append(" <IncidentCredential>");
            sb.Append(String.Format("\n"));
            sb.Append(_IncidentCredential.ToString(Depth + 2));
            sb.Append(DepthSpace);
            sb.Append(" </IncidentCredential>");
            sb.Append(String.Format("\n"));

            sb.Append(base.ToString(Depth + 1));

            sb.Append(DepthSpace);
            sb.Append(" <ParentAssignment>");
            sb.Append(String.Format("\n"));
            if (_ParentAssignment != null)
            {
                sb.Append(_ParentAssignment.ToString(Depth + 2));
            }
            sb.Append(DepthSpace);
            sb.Append(" </ParentAssignment>");
            sb.Append(String.Format("\n"));

            sb.Append(DepthSpace);
            sb.Append(" <Incident>");
            sb.Append(String.Format("\n"));
            sb.Append(_Incident.ToString(Depth + 2));
            sb.Append(DepthSpace);
            sb.Append(" </Incident>");
            sb.Append(String.Format("\n"));
            sb.Append(DepthSpace);
            sb.Append(String.Format("</{0}>", AppName));
            sb.Append(String.Format("\n"));

            return sb.ToString();
        }
        /// <summary>
        /// Returns the field wrapper itself, giving callers its State, Value and OriginalValue
        /// rather than just the string.
        /// </summary>
        public AppValue<string> avIncidentAssignmentID
        {
            get { return lFieldsString["IncidentAssignmentID"]; }
        }
        public string vIncidentAssignmentID
        {
            get { return lFieldsString["IncidentAssignmentID"].Value; }
            // Setting any v-property marks the object Initialized, so an Init overload called
            // afterwards throws.
            set { Initialized = true; lFieldsString["IncidentAssignmentID"].Value = value; }
        }
        public AppValue<string> avIncidentID
        {
            get { return lFieldsString["IncidentID"]; }
        }
        public string vIncidentID
        {
            // When the loaded incident has a non-empty ID, the getter writes that ID into the
            // IncidentID field before returning it, so reading this property can modify the field.
            get
            {
                if (!string.IsNullOrEmpty(_Incident.Value.vIncidentID))
                {
                    lFieldsString["IncidentID"].Value = _Incident.Value.vIncidentID;
                }
                return lFieldsString["IncidentID"].Value;
            }
            set
            {
                // Assigning a different ID discards the loaded incident by creating a new wrapper,
                // so the incident object cannot describe a different incident from the stored ID.
                // For example, with incident "I1" loaded, setting "I2" replaces _Incident and
                // stores "I2", while setting "I1" again keeps both.
                Initialized = true;
                if (lFieldsString["IncidentID"].Value != value)
                {
                    _Incident = new AppItemValue<adIncident>(new adIncident());
                }
                lFieldsString["IncidentID"].Value = value;
            }
        }
        public AppItemValue<adIncident> avIncident
        {
            get { return _Incident; }
        }
        public adIncident vIncident
        {
            get { return _Incident.Value; }
            // Rejects null with ArgumentNullException, then stores the incident's ID in IncidentID
            // and the object in the existing wrapper, so the two stay in step.
            set
            {
                if (value == null)
                {
                    throw new System.ArgumentNullException("adIncidentTeam vIncident can't be set to null:");
                }
                Initialized = true;
                lFieldsString["IncidentID"].Value = value.vIncidentID;
                _Incident.Value = value;
            }
        }
        public AppValue<string> avParentID
        {
            get { return lFieldsString["ParentID"]; }
        }
        public string vParentID
        {
            // When a parent is loaded and its ID is non-empty, that ID is written into ParentID
            // before returning, mirroring vIncidentID.
            get
            {
                if (_ParentAssignment != null && !string.IsNullOrEmpty(_ParentAssignment.Value.vIncidentAssignmentID))
                {
                    lFieldsString["ParentID"].Value = _ParentAssignment.Value.vIncidentAssignmentID;
                }
                return lFieldsString["ParentID"].Value;
            }
            set
            {
                // A different ParentID drops the parent object to null; vParentAssignment then
                // returns null, and State, Clone and CompareTo skip the parent.
                Initialized = true;
                if (lFieldsString["ParentID"].Value != value)
                {
                    _ParentAssignment = null;
                }
                lFieldsString["ParentID"].Value = value;
            }
        }
        public AppItemValue<adIncidentAssignment> avParentAssignment
        {
            get { return _ParentAssignment; }
        }
        public adIncidentAssignment vParentAssignment
        {
            // Returns null when no parent has been loaded, so callers must check before using the
            // result.
            get
            {
                if (_ParentAssignment == null)
                {
                    return null;
                }
                return _ParentAssignment.Value;
            }
            set
            {
                // A null parent is ignored silently, unlike vIncident and vIncidentCredential,
                // which throw.
                if (value == null)
                {
                    return;
                }
                // Cycle check, skipped when the new parent carries this team's own assignment ID.
                // The list is seeded with this ID, IncidentAssignmentIDs adds more only when a
                // parent is loaded, and the set is refused if the new parent's ID is in the list.
                // For example, team "A" with no parent yields ["A"], so a parent "B" is accepted.
                if (!value.vIncidentAssignmentID.Equals(vIncidentAssignmentID))
                {
                    List<string> incidentAssignmentIDs = new List<string>();
                    incidentAssignmentIDs.Add(vIncidentAssignmentID);
                    IncidentAssignmentIDs(incidentAssignmentIDs);
                    if (incidentAssignmentIDs.Contains(value.vIncidentAssignmentID))
                    {
                        throw new System.ArgumentException("adIncidentTeam vParentAssignment vIncidentAssignmentID would create a circular reference.");
                    }
                }
                // ParentID is set from the new parent before the wrapper is stored. A newly
                // created wrapper is marked Added so State reports the new link, while an existing
                // wrapper simply receives the new value.
                lFieldsString["ParentID"].Value = value.vIncidentAssignmentID;
                if (_ParentAssignment == null)
                {
                    _ParentAssignment = new AppItemValue<adIncidentAssignment>(value);
                    _ParentAssignment.SetAdded();
                }
                else
                {
                    _ParentAssignment.Value = value;
                }
            }
        }
        /// <summary>
        /// Adds this team's own ID and hands the list to the loaded parent's method of the same
        /// name. With no parent it adds nothing, so the caller's seed entry is the only one.
        /// Duplicates are not filtered, because the caller only tests membership.
        /// </summary>
        public void IncidentAssignmentIDs(List<string> incidentAssignmentIDs)
        {
            if (_ParentAssignment != null)
            {
                incidentAssignmentIDs.Add(vIncidentAssignmentID);
                _ParentAssignment.Value.IncidentAssignmentIDs(incidentAssignmentIDs);
            }
        }
        public AppValue<string> avIncidentTraxID
        {
            get { return lFieldsString["IncidentTraxID"]; }
        }
        public string vIncidentTraxID
        {
            get { return lFieldsString["IncidentTraxID"].Value; }
            set { Initialized = true; lFieldsString["IncidentTraxID"].Value = value; }
        }
        public AppValue<string> avStatusCode
        {
            get { return lFieldsString["StatusCode"]; }
        }
        public string vStatusCode
        {
            get { return lFieldsString["StatusCode"].Value; }
            set { Initialized = true; lFieldsString["StatusCode"].Value = value; }
        }
        public AppValue<string> avIncidentDeviceID
        {
            get { return lFieldsString["IncidentDeviceID"]; }
        }
        public string vIncidentDeviceID
        {
            get { return lFieldsString["IncidentDeviceID"].Value; }
            set { Initialized = true; lFieldsString["IncidentDeviceID"].Value = value; }
        }
        public AppValue<string> avLocationID
        {
            get { return lFieldsString["LocationID"]; }
        }
        public string vLocationID
        {
            get { return lFieldsString["LocationID"].Value; }
            set { Initialized = true; lFieldsString["LocationID"].Value = value; }
        }
        public AppValue<string> avAssignedLocationID
        {
            get { return lFieldsString["AssignedLocationID"]; }
        }
        public string vAssignedLocationID
        {
            get { return lFieldsString["AssignedLocationID"].Value; }
            set { Initialized = true; lFieldsString["AssignedLocationID"].Value = value; }
        }
        public AppItemValue<adIncidentCredential> avIncidentCredential
        {
            get { return _IncidentCredential; }
        }
        public adIncidentCredential vIncidentCredential
        {
            get { return _IncidentCredential.Value; }
            // Null is refused with ArgumentNullException; otherwise the existing wrapper is kept
            // and only its value replaced.
            set
            {
                if (value == null)
                {
                    throw new System.ArgumentNullException("adIncidentTeam vIncidentCredential can't be null:");
                }
                Initialized = true;
                _IncidentCredential.Value = value;
            }
        }

        public override object Clone()
        {
            // Returns the CloneMe copy typed as object to match the base signature.
            return CloneMe();
        }
        public adIncidentTeam CloneMe()
        {
            System.Collections.Generic.List<string> ExistingParentIncidentAssignmentIDs = new System.Collections.Generic.List<string>();
            // A new instance is needed because CloneSource throws when its target is already
            // initialized.
            adIncidentTeam aItemValue = new adIncidentTeam();
            aItemValue.CloneSource(this, ExistingParentIncidentAssignmentIDs);
            return aItemValue;
        }

        /// <summary>
        /// Only valid on a fresh instance. Field lists and child wrappers are cloned and then state
        /// is copied. ExistingParentIncidentAssignmentIDs is
        /// passed in but never read.
        /// </summary>
        private void CloneSource(adIncidentTeam source, System.Collections.Generic.List<string> ExistingParentIncidentAssignmentIDs)
        {
            // Copies the row ID and clones every field list and child wrapper. The parent is
            // cloned only when the source has one, so otherwise the clone keeps the null it was
            // constructed with.
            if (Initialized)
            {
                throw new System.ApplicationException("adIncidentTeam Clone: object already Initialized");
            }
            _RowID = source._RowID;
            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();
            lFieldsBoolean = source.lFieldsBoolean.CloneMe();

            _Incident = source._Incident.CloneMe();

            if (source._ParentAssignment != null)
            {
                _ParentAssignment = source._ParentAssignment.CloneMe();
            }

            if (source._IncidentCredential != null)
            {
                _IncidentCredential = source._IncidentCredential.CloneMe();
            }

            // Copies source.State, the combined value from the State property, so the clone
            // reports the same state as the whole source, children included.
            CloneState(source.State);
        }
        public int CompareToMe(adIncidentTeam obj)
        {
            // A null argument sorts before this team, so the result is 1.
            if (obj == null)
            {
                return 1;
            }

            // Order Comparison fields by complexity.

            // 1) Value Types
            int ret = lFieldsString.CompareToMe(obj.lFieldsString);
            // Each later stage runs only while every earlier stage ties, so the first difference
            // in the fixed order of strings, integers, dates, booleans, organization, incident,
            // parent and credential decides the result.
            if (ret == 0)
            {
                ret = lFieldsInt32.CompareToMe(obj.lFieldsInt32);
            }
            if (ret == 0)
            {
                ret = lFieldsDateTime.CompareToMe(obj.lFieldsDateTime);
            }
            if (ret == 0)
            {
                ret = lFieldsBoolean.CompareToMe(obj.lFieldsBoolean);
            }

            // 2) Value Organization
            if (ret == 0)
            {
                ret = _Organization.CompareToMe(obj._Organization);
            }

            // 3) Value Incident
            if (ret == 0)
            {
                ret = _Incident.CompareToMe(obj._Incident);
            }

            // 4) Values Assignment
            if (ret == 0)
            {
                // When only obj has a parent the result is 2, and when only this team has one it
                // is -2, so a team without a parent sorts after one that has a parent.
                if (_ParentAssignment == null)
                {
                    if (obj._ParentAssignment != null)
                    {
                        ret = 2;
                    }
                }
                else
                {
                    if (obj._ParentAssignment == null)
                    {
                        ret = -2;
                    }
                    else
                    {
                        ret = _ParentAssignment.CompareToMe(obj._ParentAssignment);
                    }
                }
            }

            // 5) Objects IncidentCredential
            if (ret == 0)
            {
                ret = _IncidentCredential.CompareToMe(obj._IncidentCredential);
            }

            return ret;
        }
        /// <summary>
        /// Only an object whose runtime type name matches this one exactly is compared field by
        /// field; any other type gives -2 and null gives 1.
        /// </summary>
        public override int CompareTo(object obj)
        {
            if (obj == null)
            {
                return 1;
            }

            int ret = 0;
            if (obj.GetType().ToString().CompareTo(GetType().ToString()) == 0)
            {
                ret = CompareToMe((adIncidentTeam)obj);
            }
            else
            {
                ret = -2;
            }
            return ret;
        }
        /// <summary>
        /// Extends the base field-name list with this class's eight property names, in the same
        /// order as Fields_adIncidentTeam.
        /// </summary>
        public System.Collections.Generic.List<string> Fields()
        {
            System.Collections.Generic.List<string> aFields = base.Fields();

            aFields.Add("vIncidentAssignmentID");
            aFields.Add("vIncidentID");
            aFields.Add("vParentID");
            aFields.Add("vIncidentTraxID");
            aFields.Add("vStatusCode");
            aFields.Add("vIncidentDeviceID");
            aFields.Add("vLocationID");
            aFields.Add("vAssignedLocationID");

            return aFields;
        }
        /// <summary>
        /// Names only the fields this class adds, not the inherited ones that Fields also returns.
        /// </summary>
        public enum Fields_adIncidentTeam
        {
            vIncidentAssignmentID,
            vIncidentID,
            vParentID,
            vIncidentTraxID,
            vStatusCode,
            vIncidentDeviceID,
            vLocationID,
            vAssignedLocationID
        }



    }
}
