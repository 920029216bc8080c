using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
//
//
namespace Elledor.App.Common.AppData
{
    /// <summary>
    /// adRank - Rank Object, container for database data.
    /// </summary>
    public class adRank : adRowObject
    {
        //
        // Table access: TALRANOR.sp_INSERT_TABLE_Rank_x - Stored Procedure Gen TALRANOR:Generator:CreateADItemClass: Sun Dec 13 10:03:54 PST 2015
        //
        // AppItem data fields have to be handled manually as well as the InitData() method. Search on tags:
        //    Generator - Write, OnDup 
        //
        // =========================================================
        // =============================/ DatabaseStored / SP: TALRANOR.sp_INSERT_TABLE_Rank
        // Parameter		Type	Mode   Notes
        // CallingLog int IN
        // UserLogon varchar(20) IN
        // RankID int IN
        // Code varchar(16) IN
        // Description varchar(128) IN
        // ImageIndex int OUT
        // _RowID bigint OUT
        // SerialID int OUT
        // RankID1 int OUT
        // _CreateDate datetime OUT
        // _ExpirationDate datetime OUT
        // Success int OUT
        // Severity int OUT
        // ProcErrInfo varchar(2000) OUT
        // BLEntryState int OUT
        // CalledByProcedure:  Create
        // StatusCodes success 1, BLEntryInvalid -1005, BLExecuting -1004
        // ReturnRows Count=0
        // =============================/ /DatabaseStored / SP:TALRANOR.sp_INSERT_TABLE_Rank
        //
        //
        /// <summary>
        /// Empty constructor for class adRank. All field constructors are called here, with field values set to 'Empty'. A call to Init() will initialize object data. 
        /// </summary>
        public adRank() : base()
        {
            //
            // Start - Insert all primitive object constructors here.
            //
            lFieldsInt32.Load("RankID", new AppValue<int>(int.MinValue));
            lFieldsString.Load("Code", new AppValue<string>(string.Empty));
            lFieldsString.Load("Description", new AppValue<string>(string.Empty));
            //
            // End - Insert all primitive object constructors here.
            //
        }
        /// <summary>
        /// initData sets values that act as empty/error indicators.
        /// </summary>
        protected override void InitData()
        {
            //
            // Insures that the following values have 'NULL' equivalents.
            //
            //
            base.InitData();
            //
            // Start - Insert all class member data initilizations here.
            //
            lFieldsInt32["RankID"].InitData(int.MinValue);
            // These reset values match the constructor defaults, so Init() returns the object to
            // the freshly built state.
            lFieldsString["Code"].InitData(string.Empty);
            lFieldsString["Description"].InitData(string.Empty);
            // 
            // End - Insert all class member data initilizations here.
            //
        }
        /// <summary>
        /// initData sets values that act as empty/error indicators.
        /// </summary>
        protected virtual void InitData(int pRankID, string pCode, string pDescription)
        {
            //
            // Insures that the following values have 'NULL' equivalents.
            //
            //
            base.InitData();
            //
            // Start - Insert all class member data initilizations here.
            //
            lFieldsInt32["RankID"].InitData(pRankID);
            // The values are stored without checks. A RankID of int.MinValue reads back as unset.
            lFieldsString["Code"].InitData(pCode);
            lFieldsString["Description"].InitData(pDescription);
            // 
            // End - Insert all class member data initilizations here.
            //
        }
        //
        // Start - Insert or edit additional methods that are specific to this class here.
        //
        /// <summary>
        /// Init() calls the InitData() method which initializes this object and its Fields().
        /// </summary>
        public override void Init()
        {
            //
            // This method or its overload must be callled before ToString if no value parameters are in
            // are passed on construction. This method protects against error conditions by checking for 
            // pointer nulls before ussage. (From Base), if the object 'TraxID' is populated with a value,
            // this marks the 'Initialized' predicate asserted.
            //
            if (ReadOnly)
            {
                // A read-only object returns here silently. Only a writable object that is already
                // Initialized throws.
                return;
            }
            else if (Initialized)
            {
                throw new ApplicationException("adRank Init: object already Initialized");
            }
            else
            {
                //
                // Start - Insert a call to the InitData() methods of all class members here.
                //
                InitData();
                // 
                // End - Insert a call to the InitData() methods of all class members here.
                //
            }
        }
        /// <summary>
        /// Returns values stored in this instance of adRank.
        /// </summary>
        public override string ToString(int Depth)
        {
            //
            // This object ToString is xml specific, but doesn't conform to valid xml items. The entire ouput of this is not encased in <xml>...</xml>
            //
            //
            string lstrClassName = "adRank";
            string lstrSpaces = SpaceOffset(Depth);

            //
            // Destination string buffer.
            //
            StringBuilder lSB = new StringBuilder();
            lSB.Append(lstrSpaces);
            lSB.Append(String.Format("<{0} ", lstrClassName));
            lSB.Append(String.Format("AppItemID='{0}'", AppItemID.ToString()));
            // The state shown is the base combined state. This class has no extra dictionaries to
            // add.
            lSB.Append(String.Format(" State='{0}'", State.ToString()));
            lSB.Append(">");
            lSB.Append(String.Format("\n"));
            //
            // Start - Insert calls to all children ToString() methods.
            //
            // Base Fields() handles all fields in base.
            //
            lSB.Append(base.ToString(Depth + 1));
            //
            // End - Insert calls to all children ToString() methods.
            //
            lSB.Append(lstrSpaces);
            lSB.Append(String.Format("</{0}>", lstrClassName));
            lSB.Append(String.Format("\n"));
            //
            return lSB.ToString();
        }
        /// <summary>
        /// Rank code.
        /// </summary>
        public string vCode
        {
            get
            {
                return lFieldsString["Code"].Value;
            }
            set
            {
                // Setting any value flags the object Initialized, after which Init() and cloning
                // into it throw.
                Initialized = true;
                lFieldsString["Code"].Value = value;
            }
        }
        /// <summary>
        /// Rank description.
        /// </summary>
        public string vDescription
        {
            get
            {
                return lFieldsString["Description"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["Description"].Value = value;
            }
        }

        /// <summary>
        /// Clone creates a deep copy of this class.
        /// </summary>
        public override object Clone()
        {
            return CloneMe();
        }
        /// <summary>
        /// CloneMe isolates the typing effect of the calling object.
        /// </summary>
        public adRank CloneMe()
        {
            // A new object is not Initialized, so the guard in CloneSource passes.
            adRank lNew = new adRank();
            lNew.CloneSource(this);
            return lNew;
        }
        /// <summary>
        /// CloneSource copies contents of the source type into this object.
        /// </summary>
        private void CloneSource(adRank source)
        {
            //
            // Restrictions: Object must not already be initialized.
            //
            if (Initialized)
            {
                throw new ApplicationException("adRank Clone: object already Initialized");
            }
            //
            // Start - Insert a call to the CloneMe() methods of all class members here.
            //
            _RowID = source._RowID;
            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            // The state is copied only after every field is in place, so it reflects the source.
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();
            // 
            // End - Insert a call to the CloneMe() methods of all class members here.
            //
            CloneState(source.State);
        }
        /// <summary>
        /// ToMyType overloaded by Datatype of object to be compared. Some compares designed only to fail if type isn't a match in the else ... clause.
        /// </summary>
        public int CompareToMe(adRank obj)
        {
            //
            // Start - Combine the compare of all member object into the resulting CompareTo integer.
            // If this integer isn't the last, IT SHOULD BE!, change the assignment below.
            //
            int llCompare = lFieldsString.CompareToMe(obj.lFieldsString);
            if (llCompare == 0)
            llCompare = lFieldsInt32.CompareToMe(obj.lFieldsInt32);
            if (llCompare == 0)
                llCompare = lFieldsDateTime.CompareToMe(obj.lFieldsDateTime);
            // 
            // End - Combine the compare.
            //
            return llCompare;
        }
        /// <summary>
        /// This methods test is strictly for testing that the object types are the same. This is needed 
        /// when comparing AppItems, since the objects may have been modified. Normally, if identical, or AppItemIDs are the same
        /// then ToMyType(adRank) would be called instead.
        /// </summary>
        public override int CompareTo(object obj)
        {
            int llResult = 0;
            //
            // Start - Insert a call to ToMyType() methods of all member objects.
            //
            if (obj.GetType().ToString().CompareTo(this.GetType().ToString()) == 0)
            {
                llResult = CompareToMe((adRank)obj);
            }
            else
            {
                llResult = -2; // Invalid input.
            }
            //
            //
            // End - Insert a call.
            //
            return llResult;
        }
        /// <summary>
        /// Fields() returns a list of the members of this class which constitute its data base values. SearCH tag 110 for additional information.
        /// </summary>
        public List<string> Fields()
        {
            List<string> lList = base.Fields();
            //
            // Start - Add strings for names of all fields that have meaning in the database (not temporary/worktag/relational fields.
            //
            lList.Add("vRankID");
            lList.Add("vCode");
            lList.Add("vDescription");
            //
            // End - Add strings for names of all fields that have meaning in the database .
            //
            lList.Add("ImageIndex");  // always add image last
            return lList;
        }
    }
}
