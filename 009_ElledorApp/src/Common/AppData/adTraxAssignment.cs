/*
 * Assignment record built on adTraxObject that adds an identity code, a level and a description to
 * the inherited field dictionaries. An image index and a machine-read flag are kept alongside them
 * as plain members. The constructor loads the three keys, and the Init overload with arguments
 * passes the row id and TraxID down to adTraxObject before writing the fields and setting
 * Initialized. The v-properties read and write the same keys. Cloning and comparison here go
 * through the dictionaries, so ImageIndex and isMachineRead are neither copied nor compared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Elledor.App.Common.AppData
{
    public class adTraxAssignment : adTraxObject
    {
        #region Data
        /// <summary>
        /// Plain member outside the field dictionaries, so a clone made by CloneMe starts at 0
        /// again.
        /// </summary>
        private int _ImageIndex = 0;
        /// <summary>
        /// Also outside the dictionaries, so a clone starts with false.
        /// </summary>
        public bool isMachineRead = false;
        #endregion
        #region Property
        public Int32 ImageIndex
        {
            get { return _ImageIndex; }
            set { _ImageIndex = value; }
        }
        #endregion
        #region Constructors
        public adTraxAssignment() : base()
        {
            // Load fields
            lFieldsString.Load("IdentityCode", new AppValue<string>(String.Empty));
            // Level starts at Int32.MinValue; the other two fields start at String.Empty.
            lFieldsInt32.Load("Level", new AppValue<int>(Int32.MinValue));
            lFieldsString.Load("Description", new AppValue<string>(String.Empty));
        }
        #endregion
        #region Data
        /// <summary>
        /// Lets adTraxObject reset its part first, then resets the three fields added here.
        /// </summary>
        protected override void InitData()
        {
            base.InitData();
            lFieldsString["IdentityCode"].InitData(String.Empty);
            lFieldsInt32["Level"].InitData(Int32.MinValue);
            lFieldsString["Description"].InitData(String.Empty);
        }

        /// <summary>
        /// Row id and TraxID go to the adTraxObject overload; only the last three arguments are
        /// written here.
        /// </summary>
        protected virtual void InitData(Guid pRowID, string pTraxID, string pIdentityCode, int pLevel, string pDescription)
        {
            base.InitData(pRowID, pTraxID);
            lFieldsString["IdentityCode"].InitData(pIdentityCode);
            lFieldsInt32["Level"].InitData(pLevel);
            lFieldsString["Description"].InitData(pDescription);
        }

        #endregion
        #region Property MyStateTraxAssignment returns an ObjectState
        /// <summary>
        /// Folds only the three fields this class adds into a fresh Unchanged state. Unlike State,
        /// it leaves out inherited fields and the item's own state.
        /// </summary>
        public ObjectState MyStateTraxAssignment
        {
            get
            {
                ENum_State StateResult = ENum_State.Unchanged;
                StateResult = StateCombineChildState(StateResult, lFieldsString["IdentityCode"].State);
                StateResult = StateCombineChildState(StateResult, lFieldsInt32["Level"].State);
                StateResult = StateCombineChildState(StateResult, lFieldsString["Description"].State);
                return new ObjectState(StateResult);
            }
        }
        #endregion
        #region Init
        public override void Init()
        {
            if (ReadOnly)
            {
                // Cannot change a ReadOnly object so don't process
                return;
            }
            if (Initialized)
            {
                throw new ApplicationException("adTraxAssignment Init: object already Initialized");
            }
            // Init Data
            base.InitData();
        }

        /// <summary>
        /// Same ReadOnly and Initialized guards as Init(). On success Initialized is set, so a
        /// later Init on an object that is not ReadOnly throws.
        /// </summary>
        public void Init(Guid pRowID, string pTraxID, string pIdentityCode, int pLevel, string pDescription)
        {
            if (ReadOnly)
            {
                // Cannot change a ReadOnly object so don't process
                return;
            }
            if (Initialized)
            {
                throw new ApplicationException("adTraxAssignment Init: object already Initialized");
            }
            // Init Data
            InitData(pRowID, pTraxID, pIdentityCode, pLevel, pDescription);
            this.Initialized = true;
        }
        #endregion
        #region ToString
        /// <summary>
        /// Wraps the base text one level deeper. No fields are printed at this level; they appear
        /// in the base dictionaries' output.
        /// </summary>
        public override String ToString(int Depth)
        {
            string pClassName = "adTraxAssignment";
            string SpaceTag = SpaceOffset(Depth);
            StringBuilder SbR = new StringBuilder();
            SbR.Append(SpaceTag);
            SbR.Append(String.Format("<{0} ", pClassName));
            SbR.Append(String.Format("AppItemID='{0}'", AppItemID.ToString()));
            SbR.Append(String.Format(" State='{0}'", State.ToString()));
            SbR.Append(">");
            SbR.Append(String.Format("\n"));
            //Properties
            
            SbR.Append(base.ToString(Depth + 1));
            // End XML Output
            SbR.Append(SpaceTag);
            SbR.Append(String.Format("</{0}>", pClassName));
            SbR.Append(String.Format("\n"));
            return SbR.ToString();
        }
        #endregion
        #region Properties
        /// <summary>
        /// Returns the value holder itself, so a caller can reach its State and other members
        /// instead of only the plain value.
        /// </summary>
        public AppValue<string> avIdentityCode { get { return lFieldsString["IdentityCode"]; } }

        /// <summary>
        /// Setting marks the object Initialized before writing, so Init after any assignment
        /// throws.
        /// </summary>
        public string vIdentityCode
        {
            get { return lFieldsString["IdentityCode"].Value; }
            set
            {
                // Mark the State as Initialized
                this.Initialized = true;
                lFieldsString["IdentityCode"].Value = value;
            }
        }
        public AppValue<Int32> avLevel { get { return lFieldsInt32["Level"]; } }

        public Int32 vLevel
        {
            get { return lFieldsInt32["Level"].Value; }
            set
            {
                // Mark the State as Initialized
                this.Initialized = true;
                lFieldsInt32["Level"].Value = value;
            }
        }
        public AppValue<string> avDescription { get { return lFieldsString["Description"]; } }

        public string vDescription
        {
            get { return lFieldsString["Description"].Value; }
            set
            {
                // Mark the State as Initialized
                this.Initialized = true;
                lFieldsString["Description"].Value = value;
            }
        }
        #endregion
        #region Clone
        public override object Clone()
        {
            return CloneMe();
        }
        /// <summary>
        /// Builds a fresh instance so its constructor loads every key, then CloneSource swaps in
        /// copies of the source dictionaries.
        /// </summary>
        public adTraxAssignment CloneMe()
        {
            adTraxAssignment result = new adTraxAssignment();
            result.CloneSource(this);
            return result;
        }

        /// <summary>
        /// The fresh copy is not Initialized, so the check passes. The copy's row id, dictionaries
        /// and State come from the source.
        /// </summary>
        private void CloneSource(adTraxAssignment source)
        {
            if (Initialized)
            {
                throw new ApplicationException("adTraxAssignment Clone: object already Initialized");
            }
            _RowID = source._RowID;
            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();
            CloneState(source.State);
        }
        #endregion
        #region Compare
        public int CompareToMe(adTraxAssignment obj)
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
        /// Returns -2 for any object whose runtime type name differs, including subclasses;
        /// otherwise it returns the dictionary compare result.
        /// </summary>
        public override int CompareTo(object obj)
        {
            int result = 0;
            if (obj.GetType().ToString().CompareTo(this.GetType().ToString()) == 0)
            {
                result = CompareToMe((adTraxAssignment)obj);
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
        /// Appends the three field properties and ImageIndex to the adTraxObject list. ImageIndex
        /// is listed even though it sits outside the dictionaries.
        /// </summary>
        public List<string> Fields()
        {
            List<string> result = base.Fields();
            result.Add("vIdentityCode");
            result.Add("vLevel");
            result.Add("vDescription");
            result.Add("ImageIndex");
            return result;
        }
        #endregion
    }
}
