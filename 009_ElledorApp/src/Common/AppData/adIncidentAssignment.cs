/*
 * Links a trax assignment to an incident and, optionally, to a parent assignment of the same type,
 * on top of the adTraxAssignment field dictionaries. Its own scalar values live in lFieldsString
 * and lFieldsInt32 under fixed keys, while the incident and the parent objects are held in
 * AppItemValue wrappers beside them. One Init overload fills a new object once. After that the
 * v-properties read and edit it, and State, AcceptChanges and the reject methods walk the base
 * fields and both wrapped objects. The vIncidentID, vParentID, vIncident and vParentAssignment
 * accessors keep the stored IDs and the wrapped objects in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Elledor.App.Common.AppData
{
    public class adIncidentAssignment : adTraxAssignment
    {
        /// <summary>
        /// Wrapper for the parent assignment. It stays null until a parent is passed to InitData or
        /// vParentAssignment, and vParentID sets it back to null when the ID changes, so every
        /// reader checks it for null first.
        /// </summary>
        protected AppItemValue<adIncidentAssignment> _ParentAssignment;
        /// <summary>
        /// Wrapper for the linked incident. Unlike the parent wrapper it is not left null: it
        /// starts with an empty adIncident and is replaced by a new empty one whenever only an
        /// incident ID is known. State, AcceptChanges and ToString therefore use it without a null
        /// check.
        /// </summary>
        protected AppItemValue<adIncident> _Incident = new AppItemValue<adIncident>(new adIncident());
        
        /// <summary>
        /// Fields_adIncidentAssignment are all the fields in adIncidentAssignment.
        /// </summary>
        public enum Fields_adIncidentAssignment
        {
            /// <summary>
            /// The names match the v-properties of this class and are listed in the order Fields
            /// appends them.
            /// </summary>
            vIncidentAssignmentID,
            vReferenceTraxTypeID,

            vIncidentID,
            vParentID
        }
        public adIncidentAssignment()
        {
            // Every indexer lookup below depends on these keys being loaded here first.
            // ReferenceTraxTypeID starts at int.MinValue rather than 0, and the three string IDs
            // start empty.
            lFieldsString.Load("IncidentAssignmentID", new AppValue<string>(string.Empty));
            lFieldsInt32.Load("ReferenceTraxTypeID", new AppValue<int>(int.MinValue));

            lFieldsString.Load("IncidentID", new AppValue<string>(string.Empty));
            lFieldsString.Load("ParentID", new AppValue<string>(string.Empty));
        }

        protected override void InitData()
        {
            // Resets the base fields, puts the four fields back to the constructor defaults and
            // swaps in a new empty incident; the parent wrapper is left as it is.
            base.InitData();

            lFieldsString["IncidentAssignmentID"].InitData(string.Empty);
            lFieldsInt32["ReferenceTraxTypeID"].InitData(int.MinValue);

            lFieldsString["IncidentID"].InitData(string.Empty);
            _Incident = new AppItemValue<adIncident>(new adIncident());
            lFieldsString["ParentID"].InitData(string.Empty);
        }

        protected virtual void InitData(adTraxAssignment ta, string pIncidentAssignmentID, int pReferenceTraxTypeID, 
            adIncident pIncident, adIncidentAssignment pParentAssignment)
        {
            // The base is seeded with ta's OriginalValue for each column, then ta's current values
            // are written through the property setters. This object so receives both ta's original
            // and current values, and the setters also set Initialized.
            base.InitData(ta.vRowID, ta.avTraxID.OriginalValue,
                          ta.avIdentityCode.OriginalValue,
                          ta.avLevel.OriginalValue,
                          ta.avDescription.OriginalValue);

            vTraxID = ta.avTraxID.Value;
            vIdentityCode = ta.avIdentityCode.Value;
            vLevel = ta.avLevel.Value;
            vDescription = ta.avDescription.Value;
            
            // These two are copied straight from ta and are not part of the field dictionaries.
            ImageIndex = ta.ImageIndex;
            isMachineRead = ta.isMachineRead;

            lFieldsString["IncidentAssignmentID"].InitData(pIncidentAssignmentID);
            lFieldsInt32["ReferenceTraxTypeID"].InitData(pReferenceTraxTypeID);

            // ParentID comes from the parent object's own ID. An existing wrapper is re-seeded
            // rather than replaced, and a null parent leaves both ParentID and the wrapper
            // unchanged.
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

            // With a null incident, the IncidentID field and the current incident wrapper keep
            // their values.
            if (pIncident != null)
            {
                lFieldsString["IncidentID"].InitData(pIncident.vIncidentID);
                _Incident.InitData(pIncident);
            }
        }

        /// <summary>
        /// Same as the overload above, except that only the incident's ID is known. IncidentID is
        /// stored as given, and a new empty incident wrapper replaces any earlier one.
        /// </summary>
        protected virtual void InitData(adTraxAssignment ta, string pIncidentAssignmentID, int pReferenceTraxTypeID, string pIncidentID,
            adIncidentAssignment pParentAssignment)
        {
            base.InitData(ta.vRowID, ta.avTraxID.OriginalValue,
                          ta.avIdentityCode.OriginalValue,
                          ta.avLevel.OriginalValue,
                          ta.avDescription.OriginalValue);

            vTraxID = ta.avTraxID.Value;
            vIdentityCode = ta.avIdentityCode.Value;
            vLevel = ta.avLevel.Value;
            vDescription = ta.avDescription.Value;

            ImageIndex = ta.ImageIndex;
            isMachineRead = ta.isMachineRead;

            lFieldsString["IncidentAssignmentID"].InitData(pIncidentAssignmentID);
            lFieldsInt32["ReferenceTraxTypeID"].InitData(pReferenceTraxTypeID);

            lFieldsString["IncidentID"].InitData(pIncidentID);
            _Incident = new AppItemValue<adIncident>(new adIncident());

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
        }

        /// <summary>
        /// Builds from raw column values instead of a source assignment. The parent and the
        /// incident are handled as in the first overload.
        /// </summary>
        protected virtual void InitData(Guid pRowID, string pTraxID, string pIdentityCode, int pLevel, string pDescription,
           string pIncidentAssignmentID, int pReferenceTraxTypeID, adIncident pIncident, adIncidentAssignment pParentAssignment)
        {
            base.InitData(pRowID, pTraxID, pIdentityCode, pLevel, pDescription);

            lFieldsString["IncidentAssignmentID"].InitData(pIncidentAssignmentID);
            lFieldsInt32["ReferenceTraxTypeID"].InitData(pReferenceTraxTypeID);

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
        }

        /// <summary>
        /// All-ID overload: ParentID is stored as given without touching the parent wrapper, and
        /// the incident wrapper becomes a new empty adIncident.
        /// </summary>
        protected virtual void InitData(Guid pRowID, string pTraxID, string pIdentityCode, int pLevel, string pDescription, 
            string pIncidentAssignmentID, int pReferenceTraxTypeID, string pIncidentID, string pParentID)
        {
            base.InitData(pRowID, pTraxID, pIdentityCode, pLevel, pDescription);

            lFieldsString["IncidentAssignmentID"].InitData(pIncidentAssignmentID);
            lFieldsInt32["ReferenceTraxTypeID"].InitData(pReferenceTraxTypeID);

            lFieldsString["ParentID"].InitData(pParentID);

            lFieldsString["IncidentID"].InitData(pIncidentID);
            _Incident = new AppItemValue<adIncident>(new adIncident());
        }

        /// <summary>
        /// Starts from Unchanged and folds in only the keys declared by this class, the incident
        /// wrapper and, when present, the parent wrapper. Base keys are not read here, so a change
        /// held only in a base column does not show.
        /// </summary>
        public ObjectState MyStateIncidentAssignment
        {
            get
            {
                ENum_State state = ENum_State.Unchanged;
                state = StateCombineChildState(state, lFieldsString["IncidentAssignmentID"].State);
                state = StateCombineChildState(state, lFieldsInt32["ReferenceTraxTypeID"].State);

                state = StateCombineChildState(state, lFieldsString["IncidentID"].State);
                state = StateCombineChildState(state, _Incident.State);
                state = StateCombineChildState(state, lFieldsString["ParentID"].State);

                if (_ParentAssignment != null)
                {
                    state = StateCombineChildState(state, _ParentAssignment.State);
                }
                return new ObjectState(state);
            }
        }

        /// <summary>
        /// A read-only object is left as it is without error, and an initialized one throws. Every
        /// v-property setter sets Initialized, so any Init call must come before the first property
        /// write.
        /// </summary>
        public override void Init()
        {
            if (ReadOnly)
                return;

            if (Initialized)
            {
                throw new ApplicationException("adIncidentAssignment Init: object already Initialized");
            }

            base.InitData();
        }

        /// <summary>
        /// Wraps the first InitData overload in the same read-only and already-initialized guards,
        /// then marks the object initialized so a second call throws.
        /// </summary>
        public void init(adTraxAssignment ta, string pIncidentAssignmentID, int pReferenceTraxTypeID,
            adIncident pIncident, adIncidentAssignment pParentAssignment)
        {
            if (ReadOnly)
                return;

            if (Initialized)
            {
                throw new ApplicationException("adIncidentAssignment Init: object already Initialized");
            }

            InitData(ta, pIncidentAssignmentID, pReferenceTraxTypeID, pIncident, pParentAssignment);

            Initialized = true;
        }

        /// <summary>
        /// Same guards, for the overload that receives the incident only by its ID.
        /// </summary>
        public void init(adTraxAssignment ta, string pIncidentAssignmentID, int pReferenceTraxTypeID, string pIncidentID, 
            adIncidentAssignment pParentAssignment)
        {
            if (ReadOnly)
                return;

            if (Initialized)
            {
                throw new ApplicationException("adIncidentAssignment Init: object already Initialized");
            }

            InitData(ta, pIncidentAssignmentID, pReferenceTraxTypeID, pIncidentID, pParentAssignment);

            Initialized = true;
        }

        /// <summary>
        /// Same guards around the raw-column overload that takes incident and parent objects.
        /// </summary>
        public void Init(Guid pRowID, string pTraxID, string pIdentityCode, int pLevel, string pDescription,
           string pIncidentAssignmentID, int pReferenceTraxTypeID, adIncident pIncident, adIncidentAssignment pParentAssignment)
        {
            if (ReadOnly)
                return;

            if (Initialized)
            {
                throw new ApplicationException("adIncidentAssignment Init: object already Initialized");
            }

            InitData(pRowID, pTraxID, pIdentityCode, pLevel, pDescription, pIncidentAssignmentID, pReferenceTraxTypeID, pIncident, pParentAssignment);

            Initialized = true;
        }

        /// <summary>
        /// Same guards around the all-ID overload; the parent and incident objects stay unloaded
        /// here.
        /// </summary>
        public void Init(Guid pRowID, string pTraxID, string pIdentityCode, int pLevel, string pDescription, 
            string pIncidentAssignmentID, int pReferenceTraxTypeID, string pIncidentID, string pParentID)
        {
            if (ReadOnly)
                return;

            if (Initialized)
            {
                throw new ApplicationException("adIncidentAssignment Init: object already Initialized");
            }

            InitData(pRowID, pTraxID, pIdentityCode, pLevel, pDescription, pIncidentAssignmentID, pReferenceTraxTypeID, pIncidentID, pParentID);

            Initialized = true;
        }

        #region state

        /// <summary>
        /// Folds the parent wrapper, when present, and the incident wrapper into the base state. An
        /// edit inside either linked object therefore changes this assignment's state too.
        /// </summary>
        public override ENum_State State
        {
            get
            {
                // Combine all subordinate instance states.
                ENum_State state = base.State;

                if (_ParentAssignment != null)
                {
                    state = StateCombineChildState(state, _ParentAssignment.State);
                }
                state = StateCombineChildState(state, _Incident.State);

                return state;
            }
        }

        /// <summary>
        /// Passes the call on in the same order State combines them: base fields, then the parent
        /// when present, then the incident.
        /// </summary>
        public override void AcceptChanges()
        {
            base.AcceptChanges();

            if (_ParentAssignment != null)
            {
                _ParentAssignment.AcceptChanges();
            }
            _Incident.AcceptChanges();
        }

        /// <summary>
        /// Mirrors AcceptChanges for rejection, reaching the parent and the incident through their
        /// wrappers.
        /// </summary>
        public override void RejectChanges()
        {
            base.RejectChanges();

            if (_ParentAssignment != null)
            {
                _ParentAssignment.RejectChanges();
            }
            _Incident.RejectChanges();
        }
        public override void RejectChangesReadOnly()
        {
            base.RejectChangesReadOnly();

            if (_ParentAssignment != null)
            {
                _ParentAssignment.RejectChangesReadOnly();
            }
            _Incident.RejectChangesReadOnly();
        }

        /// <summary>
        /// After the base is set read-only, the parent (when present) and the incident are passed
        /// through RejectChangesReadOnly.
        /// </summary>
        public override void SetReadOnly()
        {
            base.SetReadOnly();

            if (_ParentAssignment != null)
            {
                _ParentAssignment.RejectChangesReadOnly();
            }
            _Incident.RejectChangesReadOnly();
        }
        #endregion state
     
        #region ToString
        /// <summary>
        /// Writes an XML-like dump. The opening tag carries AppItemID and the combined State, the
        /// base dump is nested one level deeper, and the ParentAssignment and Incident contents two
        /// levels deeper. The ParentAssignment tags are written even without a parent, which leaves
        /// an empty element.
        /// </summary>
        public override string ToString(Int32 Depth)
		{
            string thisClassName = "adIncidentAssignment";
            string Offset = SpaceOffset(Depth);
			StringBuilder sb = new StringBuilder();
			sb.Append(Offset);
			sb.Append(string.Format("<{0} ", thisClassName));       // start of tag
			sb.Append(string.Format("AppItemID='{0}'", AppItemID.ToString()));
			sb.Append(string.Format(" State='{0}'", State.ToString()));
			sb.Append(">"); // close start of tag
			sb.Append(string.Format("\n"));

			sb.Append(base.ToString(Depth+1));

			sb.Append(Offset);
			sb.Append(" <ParentAssignment>");
			sb.Append(string.Format("\n"));
			if (_ParentAssignment != null)
			{
				sb.Append(_ParentAssignment.ToString(Depth+2));
			}
			sb.Append(Offset);
			sb.Append(" </ParentAssignment>");
			sb.Append(string.Format("\n"));

			sb.Append(Offset);
			sb.Append(" <Incident>");
			sb.Append(string.Format("\n"));
			sb.Append(_Incident.ToString(Depth+2));
			sb.Append(Offset);
			sb.Append(" </Incident>");
			sb.Append(string.Format("\n"));

			sb.Append(Offset);
			sb.Append(string.Format("</{0}>", thisClassName));
			sb.Append(string.Format("\n"));

			return sb.ToString();
		}
		#endregion ToString

        #region AppValue get vX property
        public AppValue<string> avIncidentAssignmentID
        {
            get
            {
                return lFieldsString["IncidentAssignmentID"];
            }
        }
        #endregion AppValue get vX property
        #region get set vX property
        /// <summary>
        /// The setter sets Initialized, so any Init call after this write throws.
        /// </summary>
        public string vIncidentAssignmentID
        {
            get
            {
                return lFieldsString["IncidentAssignmentID"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["IncidentAssignmentID"].Value = value;
            }
        }
        #endregion get set vX property


        #region AppValue get vX property
        public AppValue<int> avReferenceTraxTypeID
        {
            get
            {
                return lFieldsInt32["ReferenceTraxTypeID"];
            }
        }
        #endregion AppValue get vX property
        #region get set vX property
        public int vReferenceTraxTypeID
        {
            get
            {
                return lFieldsInt32["ReferenceTraxTypeID"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsInt32["ReferenceTraxTypeID"].Value = value;
            }
        }
        #endregion get set vX property


        #region AppValue get vX property
        public AppValue<string> avIncidentID
        {
            get
            {
                return lFieldsString["IncidentID"];
            }
        }
        #endregion AppValue get vX property
        #region get set vX property
        /// <summary>
        /// When the loaded incident has a non-empty ID, the getter writes that ID into the
        /// IncidentID field before returning it, so the incident object wins over the stored value.
        /// With the empty placeholder incident, the stored ID is returned unchanged.
        /// </summary>
        public string vIncidentID
        {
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
                Initialized = true;
                // Only a changed ID drops the loaded incident; assigning the same ID again keeps
                // it.
                if (lFieldsString["IncidentID"].Value != value)
                {
                    // new Incident will need to be loaded when vIncident is accessed.
                    _Incident = new AppItemValue<adIncident>(new adIncident());
                }

                lFieldsString["IncidentID"].Value = value;
            }
        }
        #endregion get set vX property

        #region avX property
        public AppItemValue<adIncident> avIncident
        {
            get
            {
                return _Incident;
            }
        }
        #endregion avX property
        #region vX property
        /// <summary>
        /// Returns whatever _Incident holds, which is the empty placeholder when no incident object
        /// has been supplied.
        /// </summary>
        public adIncident vIncident
        {
            get
            {
                return _Incident.Value;
            }
            set
            {
                // Null is rejected with an exception here, whereas vParentAssignment ignores null.
                // The incident's ID is copied into IncidentID before the wrapper takes the object,
                // so vIncidentID matches it.
                if (value == null)
                {
                    throw new ArgumentNullException("adIncidentAssignment vIncident can't be set to null:");
                }
                Initialized = true;
                lFieldsString["IncidentID"].Value = value.vIncidentID;
                _Incident.Value = value;
            }
        }
        #endregion vX property

        #region AppValue get vX property
        public AppValue<string> avParentID
        {
            get
            {
                return lFieldsString["ParentID"];
            }
        }
        #endregion AppValue get vX property
        #region get set vX property
        public string vParentID
        {
            get
            {
                // As in vIncidentID, a linked parent with a non-empty ID overwrites the stored
                // ParentID before it is returned.
                if (_ParentAssignment != null && !string.IsNullOrEmpty(_ParentAssignment.Value.vIncidentAssignmentID))
                {
                    lFieldsString["ParentID"].Value = _ParentAssignment.Value.vIncidentAssignmentID;
                }

                return lFieldsString["ParentID"].Value;
            }
            set
            {
                Initialized = true;
                // A changed ID unlinks the parent object by nulling the wrapper, so
                // vParentAssignment returns null until a parent object is set again. Writing the
                // same ID keeps the link.
                if (lFieldsString["ParentID"].Value != value)
                {
                    // new ParentAssignment will need to be loaded when vParentAssignment is accessed.
                    _ParentAssignment = null;
                }

                lFieldsString["ParentID"].Value = value;
            }
        }
        #endregion get set vX property

        #region avX property
        public AppItemValue<adIncidentAssignment> avParentAssignment
        {
            get
            {
                return _ParentAssignment;
            }
        }
        #endregion avX property
        #region vX property
        public adIncidentAssignment vParentAssignment
        {
            get
            {
                // No wrapper, for example after vParentID was changed, means no parent.
                if (_ParentAssignment == null)
                {
                    return null;
                }
                return _ParentAssignment.Value;
            }
            set
            {
                // A null value is ignored rather than rejected, so this setter never unlinks a
                // parent; changing vParentID does that.
                if (value == null)
                {
                    return;
                }

                // The new parent and its own chain of parents are walked. Reaching this
                // assignment, by object or by a non-empty matching ID, is rejected.
                for (adIncidentAssignment vAncestor = value; vAncestor != null; vAncestor = vAncestor.vParentAssignment)
                {
                    // Disallow circular relationships
                    if (ReferenceEquals(vAncestor, this) ||
                        (!string.IsNullOrEmpty(this.vIncidentAssignmentID) && this.vIncidentAssignmentID.Equals(vAncestor.vIncidentAssignmentID)))
                    {
                        // Example: setting B as A's parent while B's parent is already A walks B,
                        // then A, meets this object and throws before any field is changed.
                        throw new ArgumentException("adIncidentAssignment vParentAssignment vIncidentAssignmentID would create a circular reference.");
                    }
                }

                // ParentID and the wrapper are updated only after the check passes. A wrapper
                // created here is marked as added, while an existing one just takes the new value.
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
        #endregion vX property

        /// <summary>
        /// Walks up the parent chain, appending the ID of each assignment that has a parent
        /// wrapper; the topmost one, which has none, appends nothing. Example: for A with parent B,
        /// whose parent is C, the list gets A's ID and then B's. The caller supplies the list.
        /// </summary>
        public void IncidentAssignmentIDs(List<string> incidentAssignmentIDs)
        {
            if (_ParentAssignment != null)
            {
                incidentAssignmentIDs.Add(this.vIncidentAssignmentID);
                _ParentAssignment.Value.IncidentAssignmentIDs(incidentAssignmentIDs);
            }
        }

        #region CloneMe
        public override Object Clone()
        {
            return this.CloneMe();
        }

        /// <summary>
        /// Creates a new object and fills it from this one through CloneSource.
        /// </summary>
        public adIncidentAssignment CloneMe()
        {
            List<string> ExistingParentIncidentAssignmentIDs = new List<string>();

            adIncidentAssignment newadIncidentAssignment = new adIncidentAssignment();
            newadIncidentAssignment.CloneSource(this, ExistingParentIncidentAssignmentIDs);
            return newadIncidentAssignment;
        }

        /// <summary>
        /// Throws if the target is already initialized. The three dictionaries and the incident are
        /// copied through their own CloneMe, the parent only when present, and the row ID is
        /// carried over. The source's combined State is passed to CloneState last.
        /// </summary>
        private void CloneSource(adIncidentAssignment source, List<string> ExistingParentIncidentAssignmentIDs)
        {
            if (Initialized)
            {
                throw new ApplicationException("adIncidentAssignment Clone: object already Initialized");
            }

            _RowID = source._RowID;
            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();
            _Incident = source._Incident.CloneMe();

            if (source._ParentAssignment != null)
            {
                _ParentAssignment = source._ParentAssignment.CloneMe();
            }

            CloneState(source.State);
        }
        #endregion CloneMe

        #region CompareTo
        /// <summary>
        /// Compares the string, Int32 and DateTime dictionaries, then the incident, then the
        /// parent, stopping at the first non-zero result. A null obj gives 1. When only one side
        /// has a parent, the result is 2 if only obj has one and -2 if only this one does, so the
        /// side without a parent sorts after.
        /// </summary>
        public int CompareToMe(adIncidentAssignment obj)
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
				retValue = this._Incident.CompareToMe(obj._Incident);
			}
			if (retValue == 0)
			{
				// _ParentAssignment might be null
				if (this._ParentAssignment == null)
				{
					if (obj._ParentAssignment != null)
					{
						retValue = 2;
					}
				}
				else
				{
					if (obj._ParentAssignment == null)
					{
						retValue = -2;
					}
					else
					{
						retValue = _ParentAssignment.CompareToMe(obj._ParentAssignment);
					}
				}
			}
			return retValue;
		}

		/// <summary>
		/// Compares only when the runtime type names match; any other type, a subclass included,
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
                retValue = CompareToMe((adIncidentAssignment)obj);
			}
			else
			{
				retValue = -2;
			}
			return retValue;
		}
		#endregion CompareTo

        /// <summary>
        /// The new modifier hides the base Fields rather than overriding it, so a call through a
        /// base-typed reference gets only the base list. The four names follow the order of
        /// Fields_adIncidentAssignment.
        /// </summary>
        public new List<String> Fields()
        {
            List<String> theFields = base.Fields();
           
            theFields.Add("vIncidentAssignmentID");
            theFields.Add("vReferenceTraxTypeID");

            theFields.Add("vIncidentID");
            theFields.Add("vParentID");
            return theFields;
        }

    } // Class adIncidentAssignment
} // namespace Elledor.App.Common.AppData
