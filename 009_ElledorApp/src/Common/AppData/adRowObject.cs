/*
 * Base row object that keeps field values in three keyed dictionaries, one each for strings, Int32
 * and DateTime, plus a Guid row id. Derived classes register their keys in these dictionaries, and
 * the shared operations here walk all three. State combines the item's own state with each
 * dictionary's state, AcceptChanges and the Reject methods pass down to each dictionary, ToString
 * prints them, and Clone and CompareTo copy and compare them. Init guards InitData with the
 * ReadOnly and Initialized flags. This class never sets Initialized itself; derived setters and
 * Init overloads do.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Elledor.App.Common.AppData
{
    public class adRowObject : AppItem, IAppObject
    {
        #region Data
        /// <summary>
        /// Backing flag for Initialized. It is false until a derived class sets it.
        /// </summary>
        private bool _Initialized;
        protected Guid _RowID;

        /// <summary>
        /// Keyed by field name. Derived constructors Load the keys, and derived properties index by
        /// the same strings.
        /// </summary>
        protected AppDictionary<string, AppValue<string>> lFieldsString = new AppDictionary<string, AppValue<string>>();
        protected AppDictionary<string, AppValue<Int32>> lFieldsInt32 = new AppDictionary<string, AppValue<Int32>>();
        protected AppDictionary<string, AppValue<DateTime>> lFieldsDateTime = new AppDictionary<string, AppValue<DateTime>>();

        /// <summary>
        /// Resets only the row id to the empty Guid. Derived overrides call this first, then reset
        /// their own fields.
        /// </summary>
        protected virtual void InitData()
        {
            _RowID = default(Guid);
        }

        protected virtual void InitData(Guid pRowID)
        {
            _RowID = pRowID;
        }
        #endregion
        #region Constructors
        #endregion
        #region Property MyStateRowObject returns an ObjectState for RowObject to be implemented in derived classes
        /// <summary>
        /// Always returns a new Unchanged state. Unlike State, it does not look at the
        /// dictionaries.
        /// </summary>
        public ObjectState MyStateRowObject
        {
            get { return new ObjectState(ENum_State.Unchanged); }
        }
        #endregion
        #region Init
        public virtual void Init()
        {
            if (ReadOnly)
            {
                // Cannot change a ReadOnly object so don't process
                return;
            }
            if (Initialized)
            {
                throw new ApplicationException("adRowObject Init: object already Initialized");
            }
            // Init Data
            InitData();
        }
        #endregion
        #region Property Initialized to control the Init calls
        /// <summary>
        /// Public to read, settable only inside the hierarchy. The Init methods throw when it is
        /// true, so it marks an object that no longer accepts Init.
        /// </summary>
        public virtual bool Initialized
        {
            get
            {
                return this._Initialized;
            }
            protected set
            {
                this._Initialized = value;
            }
        }
        #endregion

        #region State
        /// <summary>
        /// Starts from the item's own state and folds in each dictionary's state through
        /// StateCombineChildState, skipping any dictionary that is null. Because the property is
        /// virtual, derived overrides such as adTraxEquipment's add more children on top of this
        /// result.
        /// </summary>
        public override ENum_State State
        {
            get
            {
                ENum_State Result = base.State;
                if (lFieldsString != null) { Result = StateCombineChildState(Result, lFieldsString.State); }
                if (lFieldsInt32 != null) { Result = StateCombineChildState(Result, lFieldsInt32.State); }
                if (lFieldsDateTime != null) { Result = StateCombineChildState(Result, lFieldsDateTime.State); }
                return Result;
            }
        }
        #endregion
        #region AcceptChanges / RejectChanges
        /// <summary>
        /// Runs the base state first, then each dictionary, so the item and its fields are settled
        /// by the same call.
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
        /// After the base call, the dictionaries receive RejectChangesReadOnly, the same call that
        /// RejectChangesReadOnly itself makes.
        /// </summary>
        public override void SetReadOnly()
        {
            base.SetReadOnly();
            lFieldsString.RejectChangesReadOnly();
            lFieldsInt32.RejectChangesReadOnly();
            lFieldsDateTime.RejectChangesReadOnly();
        }
        #endregion
        #region ToString
        /// <summary>
        /// Children are printed one level deeper than this tag: Int32 first, then DateTime, then
        /// string. The tag name is fixed, so a derived instance's nested base block is still
        /// labelled adRowObject, while its State attribute comes from the derived State override.
        /// </summary>
        public override String ToString(int Depth)
        {
            string pClassName = "adRowObject";
            string SpaceTag = SpaceOffset(Depth);
            StringBuilder SbR = new StringBuilder();
            SbR.Append(SpaceTag);
            SbR.Append(String.Format("<{0} ", pClassName));
            SbR.Append(String.Format("AppItemID='{0}'", AppItemID.ToString()));
            SbR.Append(String.Format(" State='{0}'", State.ToString()));
            SbR.Append(">");
            SbR.Append(String.Format("\n"));
            //Properties            
            SbR.Append(lFieldsInt32.ToString(Depth + 1));
            SbR.Append(lFieldsDateTime.ToString(Depth + 1));
            SbR.Append(lFieldsString.ToString(Depth + 1));
            // End XML Output
            SbR.Append(SpaceTag);
            SbR.Append(String.Format("</{0}>", pClassName));
            SbR.Append(String.Format("\n"));
            return SbR.ToString();
        }
        #endregion
        #region Properties

        /// <summary>
        /// Reads and writes _RowID directly. Unlike the field setters in derived classes, it does
        /// not set Initialized and is not part of any dictionary's state.
        /// </summary>
        public Guid vRowID { get { return _RowID; } set { _RowID = value; } }
        #endregion
        #region Clone
        /// <summary>
        /// CloneMe here builds a plain adRowObject, so each derived class overrides Clone and
        /// supplies its own CloneMe.
        /// </summary>
        public override object Clone()
        {
            return CloneMe();
        }
        public adRowObject CloneMe()
        {
            adRowObject result = new adRowObject();
            result.CloneSource(this);
            return result;
        }

        /// <summary>
        /// Copies _RowID explicitly before the dictionaries, as the derived clones do.
        /// </summary>
        private void CloneSource(adRowObject source)
        {
            // Runs on the new object from CloneMe, whose flag is still false, so the throw is not
            // reached on that path.
            if (Initialized)
            {
                throw new ApplicationException("adRowObject Clone: object already Initialized");
            }
            _RowID = source._RowID;

            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();

            CloneState(source.State);
        }
        #endregion
        #region Compare
        /// <summary>
        /// Same chain as in the derived classes: the string, Int32 and DateTime dictionaries are
        /// compared in that order, and the first nonzero result wins.
        /// </summary>
        public int CompareToMe(adRowObject obj)
        {
            // If differences were found stop and return it
            // this prevents incrementing if dirty by calling another CompareTo
            // so always DIRTY = FALSE
            int result = this.lFieldsString.CompareToMe(obj.lFieldsString);
            if (result == 0) result = this.lFieldsInt32.CompareToMe(obj.lFieldsInt32);
            if (result == 0) result = this.lFieldsDateTime.CompareToMe(obj.lFieldsDateTime);
            return result;
        }

        /// <summary>
        /// Only an identical runtime type name leads to a field compare; any other type gives -2,
        /// and a null argument throws at GetType.
        /// </summary>
        public override int CompareTo(object obj)
        {
            int result = 0;
            if (obj.GetType().ToString().CompareTo(this.GetType().ToString()) == 0)
            {
                result = CompareToMe((adRowObject)obj);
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
        /// Starts the list that derived Fields methods append their property names to. This level
        /// adds no names.
        /// </summary>
        public List<string> Fields()
        {
            List<string> result = new List<string>();
            return result;
        }
        #endregion
    }
}
