/*
 * Holds a record identified by a Guid row ID and a TraxID string, keeping the TraxID in a typed
 * field dictionary whose entries carry their own change state. The constructor registers the
 * TraxID entry, and the accessors, the state query and InitData then look that entry up by the
 * same key. State, AcceptChanges, RejectChanges and the read-only calls start from the AppItem
 * base and then reach the three dictionaries. Clone builds a fresh instance and copies the row ID,
 * the dictionaries and the combined state into it. Setting vTraxID marks the object initialized,
 * after which Init and cloning into it throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Xml.Serialization;



namespace Elledor.App.Common.AppData
{
    /// <summary>
    /// Subclasses load further keys into the same dictionaries in their constructors and extend
    /// InitData, State, Clone and CompareToMe; this class handles only TraxID.
    /// </summary>
    public class adTraxObject : AppItem, IAppObject
    {
        #region Constructors

        public adTraxObject() : base()
        {
            // Registers the TraxID entry with an empty value; the indexer lookups in InitData,
            // MyStateTraxObject, avTraxID and vTraxID all use this key.
            lFieldsString.Load("TraxID", new AppValue<string>(string.Empty));
        }

        /// <summary>
        /// Resets the row ID to Guid.Empty, the default of Guid, and the TraxID entry to an empty
        /// string; overrides call this first and then reset their own keys.
        /// </summary>
        protected virtual void InitData()
        {
            _RowID = default(Guid);
            lFieldsString["TraxID"].InitData(string.Empty);
        }

        /// <summary>
        /// Loads a row ID and a TraxID; subclass overloads call this before setting their own
        /// fields.
        /// </summary>
        protected virtual void InitData(Guid pRowID, string pTraxID)
        {
            _RowID = pRowID;
            lFieldsString["TraxID"].InitData(pTraxID);
        }

        #endregion //Constructors

        #region Properties: State Members

        /// <summary>
        /// Reports the change state of the TraxID entry alone, starting from Unchanged; unlike
        /// State it ignores the base item and the other dictionaries.
        /// </summary>
        [XmlIgnore]
        public ObjectState MyStateTraxObject
        {
            get
            {
                ENum_State vENum_State = ENum_State.Unchanged;
                vENum_State = StateCombineChildState(vENum_State, lFieldsString["TraxID"].State);

                return new ObjectState(vENum_State);
            }
        }

        #endregion //Properties: State Members

        #region IAppObject Members

        /// <summary>
        /// Resets fields through the virtual InitData, so a subclass instance resets its own keys
        /// too. A read-only object returns without error, and an object already marked initialized
        /// throws.
        /// </summary>
        public virtual void Init()
        {
            if (ReadOnly) return;

            if (Initialized) throw new ApplicationException("adTraxObject Init: object already Initialized");
            InitData();
        }

        /// <summary>
        /// Set by the v-property setters and by subclass Init overloads; CloneSource throws when
        /// asked to copy into an instance where it is true.
        /// </summary>
        private bool _Initialized = false;
        [XmlIgnore]
        public virtual bool Initialized { get { return _Initialized; } protected set { _Initialized = value; } }

        #endregion

        /// <summary>
        /// The row ID lives outside the field dictionaries, so it takes no part in State, change
        /// acceptance or CompareToMe.
        /// </summary>
        protected Guid _RowID;
        public Guid vRowID { get { return _RowID; } set { _RowID = value; } }

        /// <summary>
        /// Typed value stores keyed by field name. Every state, accept, reject and clone step
        /// covers all three, including lFieldsDateTime, into which neither this class nor
        /// adTraxOrganization loads a key.
        /// </summary>
        protected AppDictionary<string, AppValue<string>> lFieldsString = new AppDictionary<string, AppValue<string>>();
        protected AppDictionary<string, AppValue<int>> lFieldsInt32 = new AppDictionary<string, AppValue<int>>();
        protected AppDictionary<string, AppValue<DateTime>> lFieldsDateTime = new AppDictionary<string, AppValue<DateTime>>();

        #region Properties

        /// <summary>This property tells the state of the object
        ///        + Unchanged - no change since construction or last AcceptChanges or RejectChanges.
        ///        + Added - the item has been added since last AcceptChanges or RejectChanges.
        ///        + Modified - the item has been modified since last AcceptChanges or RejectChanges.
        ///        + Deleted - the item has been deleted since last AcceptChanges or RejectChanges.
        /// </summary>
        public override ENum_State State
        {
            get
            {
                // Starts from the AppItem state and folds in each dictionary's combined state, so
                // a change to any field shows up here.
                ENum_State oState = base.State;
                if (lFieldsString != null) oState = StateCombineChildState(oState, lFieldsString.State);
                if (lFieldsInt32 != null) oState = StateCombineChildState(oState, lFieldsInt32.State);
                if (lFieldsDateTime != null) oState = StateCombineChildState(oState, lFieldsDateTime.State);
                return oState;
            }
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Commits the base item and then each dictionary. State combines all four, so skipping one
        /// would leave its pending state in the result.
        /// </summary>
        public override void AcceptChanges()
        {
            base.AcceptChanges();
            lFieldsString.AcceptChanges();
            lFieldsInt32.AcceptChanges();
            lFieldsDateTime.AcceptChanges();
        }

        public override void RejectChanges()
        {
            base.RejectChanges();
            lFieldsString.RejectChanges();
            lFieldsInt32.RejectChanges();
            lFieldsDateTime.RejectChanges();
        }

        public override void RejectChangesReadOnly()
        {
            base.RejectChangesReadOnly();
            lFieldsString.RejectChangesReadOnly();
            lFieldsInt32.RejectChangesReadOnly();
            lFieldsDateTime.RejectChangesReadOnly();
        }

        /// <summary>
        /// Marks the base read-only and rolls each dictionary back with RejectChangesReadOnly.
        /// </summary>
        public override void SetReadOnly()
        {
            base.SetReadOnly();
            lFieldsString.RejectChangesReadOnly();
            lFieldsInt32.RejectChangesReadOnly();
            lFieldsDateTime.RejectChangesReadOnly();
        }

        /// <summary>
        /// Builds an indented, XML-like dump: an adTraxObject element with AppItemID and State
        /// attributes, then the Int32, DateTime and String dictionaries one level deeper. State is
        /// read through the virtual property, so a subclass shows its own combined state.
        /// </summary>
        public override string ToString(int Depth)
        {
            string oClassName = "adTraxObject";
            string spaceoffset = SpaceOffset(Depth);
            StringBuilder oSB = new StringBuilder();
            oSB.Append(spaceoffset);
            oSB.Append(String.Format("<{0} ", oClassName));
            oSB.Append(String.Format("AppItemID='{0}'", AppItemID.ToString()));
            oSB.Append(String.Format(" State='{0}'", this.State.ToString()));
            oSB.Append(">");
            oSB.Append(String.Format("\n"));
            oSB.Append(lFieldsInt32.ToString(Depth + 1));
            oSB.Append(lFieldsDateTime.ToString(Depth + 1));
            oSB.Append(lFieldsString.ToString(Depth + 1));
            oSB.Append(spaceoffset);
            oSB.Append(String.Format("</{0}>", oClassName));
            oSB.Append(String.Format("\n"));


            return oSB.ToString();
        }
        #endregion Methods

        #region Properties:  adTraxObject



        [XmlIgnore]
        public AppValue<string> avTraxID { get { return lFieldsString["TraxID"]; } }


        /// <summary>
        /// Writing also sets Initialized, so a later Init or CloneSource on this instance throws.
        /// </summary>
        public String vTraxID
        {
            get
            {
                return lFieldsString["TraxID"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["TraxID"].Value = value;
            }
        }
        #endregion Properties

        #region Methods: Cloneable


        /// <summary> Clones and returns a deep copy of this object.
        /// </summary>
        /// <returns> A clone of this instance.
        /// </returns>
        public override object Clone()
        {
            return CloneMe();
        }

        /// <summary> Clones and returns a deep copy of this adTraxObject.
        /// </summary>
        /// <returns> A clone of this adTraxObject.
        /// </returns>
        public adTraxObject CloneMe()
        {
            // CloneSource runs on a freshly constructed object whose Initialized flag is still
            // false, so its guard passes.
            adTraxObject oTo = new adTraxObject();
            oTo.CloneSource(this);
            return oTo;
        }

        void CloneSource(adTraxObject source)
        {
            if (Initialized)
            {
                throw new ApplicationException("adTraxObject Clone: object already Initialized");
            }

            this._RowID = source._RowID;
            this.lFieldsString = source.lFieldsString.CloneMe();
            this.lFieldsInt32 = source.lFieldsInt32.CloneMe();
            this.lFieldsDateTime = source.lFieldsDateTime.CloneMe();

            // Applies the source's combined State after the clone's dictionaries have been
            // replaced.
            this.CloneState(source.State);
        }

        /// <summary>
        /// Orders by the String fields first; the Int32 and DateTime dictionaries only break ties,
        /// so the first non-zero result decides. The row ID is not compared.
        /// </summary>
        public int CompareToMe(adTraxObject obj)
        {
            int nResult = this.lFieldsString.CompareToMe(obj.lFieldsString);
            if (nResult == 0) nResult = this.lFieldsInt32.CompareToMe(obj.lFieldsInt32);
            if (nResult == 0) nResult = this.lFieldsDateTime.CompareToMe(obj.lFieldsDateTime);
            return nResult;
        }

        /// <summary>
        /// Only an object whose runtime type name equals this one's is compared field by field; any
        /// other type gives -2. For example, an adTraxOrganization passed to an adTraxObject gets
        /// -2, even though it derives from it.
        /// </summary>
        public override int CompareTo(object obj)
        {
            int nResult = 0;

            if (obj.GetType().ToString().CompareTo(this.GetType().ToString()) == 0)
            {
                nResult = CompareToMe((adTraxObject)obj);
            }
            else
                nResult = -2;

            return nResult;
        }

        #endregion Methods

        #region Methods: Export DataFields

        /// <summary>
        /// Lists the exported property names; adTraxOrganization hides this with its own Fields,
        /// which starts from this list.
        /// </summary>
        public List<string> Fields()
        {
            return new List<string> { "vTraxID" };
        }
        #endregion
    }
}
