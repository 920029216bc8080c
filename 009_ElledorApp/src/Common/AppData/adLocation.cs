using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
//
//
namespace Elledor.App.Common.AppData
{
    /// <summary>
    /// adLocation - Location Object, container for database data.
    /// </summary>
    public class adLocation : adRowObject
    {
        //
        // Table access: TALRANOR.sp_INSERT_TABLE_Location_x - Stored Procedure Gen TALRANOR:Generator:CreateADItemClass: Sun Dec 13 10:03:54 PST 2015
        //
        // AppItem data fields have to be handled manually as well as the InitData() method. Search on tags:
        //    Generator - Write, OnDup 
        //
        // =========================================================
        // =============================/ DatabaseStored / SP: TALRANOR.sp_INSERT_TABLE_Address
        // Parameter		Type	Mode   Notes
        // CallingLog int IN
        // UserLogon varchar(20) IN
        // LocationID int IN
        // TypeCode varchar(16) IN
        // Name varchar(64) IN
        // AddressLine1 varchar(64) IN
        // AddressLine2 varchar(64) IN
        // City varchar(64) IN
        // StateTerritoryCode varchar(50) INOUT
        // CountryCode varchar(50) IN
        // PostalCode varchar(16) IN
        // LatitudeDegrees smallint IN
        // LatitudeDirection smallint IN
        // LatitudeMinutes smallint IN
        // LatitudeSeconds smallint IN
        // LatitudeSecondFractions smallint IN
        // LongitudeDegrees smallint IN
        // LongitudeDirection smallint IN
        // LongitudeMinutes smallint IN
        // LongitudeSeconds smallint IN
        // LongitudeSecondFractions smallint IN
        // Radius decimal IN
        // RadiusUnit varchar(32) IN
        // OrgTraxID varchar(16) IN
        // ImageIndex int IN
        // _RowID bigint OUT
        // SerialID int OUT
        // LocationID1 int OUT
        // _CreateDate datetime OUT
        // _ExpirationDate datetime OUT
        // Success int OUT
        // Severity int OUT
        // ProcErrInfo varchar(2000) OUT
        // BLEntryState int OUT
        // <Organization>
        //  _RowID bigint IN
        //  SerialID int IN
        //  EntitySerialID int IN
        //  EntityOrgID varchar(16) IN
        //  TraxID varchar(16) IN
        //  TraxNumber varchar(16) INOUT
        //  LegalName varchar(30) IN
        //  _CreateDate datetime IN
        //  _Originator varchar(20) IN
        //  _ExpirationDate datetime IN
        //  OrgTypeCode varchar(16) IN
        //  Description varchar(64) IN
        //  OrgNAICSCode int IN
        //  PrimaryWebSiteID varchar(64) IN
        //  GrossRevenueMin decimal IN
        //  GrossRevenueMax decimal IN
        //  NumFullTimeEmployees int IN
        //  NumPartTimeEmployees int IN
        //  ExpYear int IN
        //  ExpMonth int IN
        //  ExpDay int IN
        //  ExpJulianDay int IN
        //  ImageIndex int IN
        //  
        // </Organization>
        // 
        // CalledByProcedure:  Create
        // StatusCodes success 1, BLEntryInvalid -1005, BLExecuting -1004
        // ReturnRows Count=0
        // =============================/ /DatabaseStored / SP:TALRANOR.sp_INSERT_TABLE_Address
        //
        protected AppDictionary<string, AppValue<short>> lFieldsInt16 = new AppDictionary<string, AppValue<short>>();
        /// <summary>
        /// The base class does not know about these two dictionaries, so the State, AcceptChanges,
        /// RejectChanges, ReadOnly, Clone, CompareTo and ToString overrides below each handle them
        /// by hand. A field added to either dictionary is covered by those methods automatically,
        /// but a new dictionary must be added to every one of them.
        /// </summary>
        protected AppDictionary<string, AppValue<decimal>> lFieldsDecimal = new AppDictionary<string, AppValue<decimal>>();

        //  1)     Instances of other AppItems can be added below which represent
        //                       relations to elements of thier owned by those objects externally.
        //         ___ALSO___:   Programmers may introduce new instances of complex AppItems in applications.
        //                       In application code it is necessary to take care the item and all its contents are all initilized.
        //                       Make sure to ignore fields of contained data that are relational to the application. Only 
        //                       date that, if any of it has been change, will cause the insert or update methods to make changes
        //                       in the database.
        //
        //
        // Start - Insert and update complex object pointers here (if any).
        //
        protected AppItemValue<adTraxOrganization> _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());
        // End - Insert and update complex object pointers here.
        //
        //
        /// <summary>
        /// Empty constructor for class adLocation. All field constructors are called here, with field values set to 'Empty'. A call to Init() will initialize object data. 
        /// </summary>
        public adLocation() : base()
        {
            //
            // Start - Insert all primitive object constructors here.
            //
            lFieldsString.Load("LocationID", new AppValue<string>(string.Empty));
            // Every key loaded here must also be reset in InitData and read by its property. The
            // indexers throw on a key that was never loaded, so a spelling mismatch between these
            // places fails at run time, not at compile time.
            lFieldsString.Load("TypeCode", new AppValue<string>(string.Empty));
            lFieldsString.Load("Name", new AppValue<string>(string.Empty));
            lFieldsString.Load("AddressLine1", new AppValue<string>(string.Empty));
            lFieldsString.Load("AddressLine2", new AppValue<string>(string.Empty));
            lFieldsString.Load("City", new AppValue<string>(string.Empty));
            lFieldsString.Load("StateTerritoryCode", new AppValue<string>(string.Empty));
            lFieldsString.Load("CountryCode", new AppValue<string>(string.Empty));
            lFieldsString.Load("PostalCode", new AppValue<string>(string.Empty));

            // short.MinValue (-32768) marks an unset coordinate part. It is used instead of zero
            // because zero is a real degree, minute or second value, for example 0 degrees on the
            // equator.
            lFieldsInt16.Load("LatitudeDegrees", new AppValue<short>(short.MinValue));
            lFieldsInt16.Load("LatitudeDirection", new AppValue<short>(short.MinValue));
            lFieldsInt16.Load("LatitudeMinutes", new AppValue<short>(short.MinValue));
            lFieldsInt16.Load("LatitudeSeconds", new AppValue<short>(short.MinValue));
            lFieldsInt16.Load("LatitudeSecondFractions", new AppValue<short>(short.MinValue));
            lFieldsInt16.Load("LongitudeDegrees", new AppValue<short>(short.MinValue));
            lFieldsInt16.Load("LongitudeDirection", new AppValue<short>(short.MinValue));
            lFieldsInt16.Load("LongitudeMinutes", new AppValue<short>(short.MinValue));
            lFieldsInt16.Load("LongitudeSeconds", new AppValue<short>(short.MinValue));
            lFieldsInt16.Load("LongitudeSecondFractions", new AppValue<short>(short.MinValue));

            // decimal.MinValue marks an unset radius, so that a radius of 0 stays a real value.
            lFieldsDecimal.Load("Radius", new AppValue<decimal>(decimal.MinValue));
            // RadiusUnit and OrgTraxID are string fields, so they go into lFieldsString even
            // though they are loaded after Radius.
            lFieldsString.Load("RadiusUnit", new AppValue<string>(string.Empty));
            lFieldsString.Load("OrgTraxID", new AppValue<string>(string.Empty));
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
            lFieldsString["LocationID"].InitData(string.Empty);
            // These reset values must match the constructor defaults above, so that an object
            // after Init() looks the same as a freshly built one.
            lFieldsString["TypeCode"].InitData(string.Empty);
            lFieldsString["Name"].InitData(string.Empty);
            lFieldsString["AddressLine1"].InitData(string.Empty);
            lFieldsString["AddressLine2"].InitData(string.Empty);
            lFieldsString["City"].InitData(string.Empty);
            lFieldsString["StateTerritoryCode"].InitData(string.Empty);
            lFieldsString["CountryCode"].InitData(string.Empty);
            lFieldsString["PostalCode"].InitData(string.Empty);

            // Each coordinate part resets to the short.MinValue "unset" marker, not to zero.
            lFieldsInt16["LatitudeDegrees"].InitData(short.MinValue);
            lFieldsInt16["LatitudeDirection"].InitData(short.MinValue);
            lFieldsInt16["LatitudeMinutes"].InitData(short.MinValue);
            lFieldsInt16["LatitudeSeconds"].InitData(short.MinValue);
            lFieldsInt16["LatitudeSecondFractions"].InitData(short.MinValue);
            lFieldsInt16["LongitudeDegrees"].InitData(short.MinValue);
            lFieldsInt16["LongitudeDirection"].InitData(short.MinValue);
            lFieldsInt16["LongitudeMinutes"].InitData(short.MinValue);
            lFieldsInt16["LongitudeSeconds"].InitData(short.MinValue);
            lFieldsInt16["LongitudeSecondFractions"].InitData(short.MinValue);

            lFieldsDecimal["Radius"].InitData(decimal.MinValue);
            lFieldsString["RadiusUnit"].InitData(string.Empty);
            lFieldsString["OrgTraxID"].InitData(string.Empty);
            // Content Object Initializations.
            _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());
            // 
            // End - Insert all class member data initilizations here.
            //
        }
        /// <summary>
        /// initData sets values that act as empty/error indicators.
        /// </summary>
        protected virtual void InitData(string pLocationID, string pTypeCode, string pName, string pAddressLine1, string pAddressLine2, string pCity, string pStateTerritoryCode, string pCountryCode, string pPostalCode, short pLatitudeDegrees, short pLatitudeDirection, short pLatitudeMinutes, short pLatitudeSeconds, short pLatitudeSecondFractions, short pLongitudeDegrees, short pLongitudeDirection, short pLongitudeMinutes, short pLongitudeSeconds, short pLongitudeSecondFractions, decimal pRadius, string pRadiusUnit, adTraxOrganization pOrganization)
        {
            //
            // Insures that the following values have 'NULL' equivalents.
            //
            //
            base.InitData();
            //
            // Start - Insert all class member data initilizations here.
            //
            lFieldsString["LocationID"].InitData(pLocationID);
            // Values are stored as given. Null strings and out-of-range coordinates are not
            // checked here.
            lFieldsString["TypeCode"].InitData(pTypeCode);
            lFieldsString["Name"].InitData(pName);
            lFieldsString["AddressLine1"].InitData(pAddressLine1);
            lFieldsString["AddressLine2"].InitData(pAddressLine2);
            lFieldsString["City"].InitData(pCity);
            lFieldsString["StateTerritoryCode"].InitData(pStateTerritoryCode);
            lFieldsString["CountryCode"].InitData(pCountryCode);
            lFieldsString["PostalCode"].InitData(pPostalCode);
            lFieldsInt16["LatitudeDegrees"].InitData(pLatitudeDegrees);
            lFieldsInt16["LatitudeDirection"].InitData(pLatitudeDirection);
            lFieldsInt16["LatitudeMinutes"].InitData(pLatitudeMinutes);
            lFieldsInt16["LatitudeSeconds"].InitData(pLatitudeSeconds);
            lFieldsInt16["LatitudeSecondFractions"].InitData(pLatitudeSecondFractions);
            lFieldsInt16["LongitudeDegrees"].InitData(pLongitudeDegrees);
            lFieldsInt16["LongitudeDirection"].InitData(pLongitudeDirection);
            lFieldsInt16["LongitudeMinutes"].InitData(pLongitudeMinutes);
            lFieldsInt16["LongitudeSeconds"].InitData(pLongitudeSeconds);
            lFieldsInt16["LongitudeSecondFractions"].InitData(pLongitudeSecondFractions);

            // Passing decimal.MinValue or short.MinValue to this overload leaves the field reading
            // as unset.
            lFieldsDecimal["Radius"].InitData(pRadius);
            lFieldsString["RadiusUnit"].InitData(pRadiusUnit);
            // With a null organization, OrgTraxID and _Organization are not touched by this call
            // and keep the values they already held.
            if (pOrganization != null)
            {
                // OrgTraxID is taken from the organization itself, so the two cannot disagree
                // after this call.
                lFieldsString["OrgTraxID"].InitData(pOrganization.vTraxID);
                _Organization.InitData(pOrganization);
            }
            // 
            // End - Insert all class member data initilizations here.
            //
        }
        /// <summary>
        /// Overload that takes the organization by its OrgTraxID; the contained organization object is reset to empty.
        /// </summary>
        protected virtual void InitData(string pLocationID, string pTypeCode, string pName, string pAddressLine1, string pAddressLine2, string pCity, string pStateTerritoryCode, string pCountryCode, string pPostalCode, short pLatitudeDegrees, short pLatitudeDirection, short pLatitudeMinutes, short pLatitudeSeconds, short pLatitudeSecondFractions, short pLongitudeDegrees, short pLongitudeDirection, short pLongitudeMinutes, short pLongitudeSeconds, short pLongitudeSecondFractions, decimal pRadius, string pRadiusUnit, string pOrgTraxID)
        {
            //
            // This method is useful when several object strings exist which are identical. There is a lower 
            // probability of creating two identical strings if settable object values are entered as calling parameters.
            // The user can edit the values, some of which may be constants.
            //
            base.InitData();
            //
            // Start - Insert all class member data initilizations here.
            //
            lFieldsString["LocationID"].InitData(pLocationID);
            // This overload names the organization only by its OrgTraxID. The full organization
            // object is not loaded here.
            lFieldsString["TypeCode"].InitData(pTypeCode);
            lFieldsString["Name"].InitData(pName);
            lFieldsString["AddressLine1"].InitData(pAddressLine1);
            lFieldsString["AddressLine2"].InitData(pAddressLine2);
            lFieldsString["City"].InitData(pCity);
            lFieldsString["StateTerritoryCode"].InitData(pStateTerritoryCode);
            lFieldsString["CountryCode"].InitData(pCountryCode);
            lFieldsString["PostalCode"].InitData(pPostalCode);
            lFieldsInt16["LatitudeDegrees"].InitData(pLatitudeDegrees);
            lFieldsInt16["LatitudeDirection"].InitData(pLatitudeDirection);
            lFieldsInt16["LatitudeMinutes"].InitData(pLatitudeMinutes);
            lFieldsInt16["LatitudeSeconds"].InitData(pLatitudeSeconds);
            lFieldsInt16["LatitudeSecondFractions"].InitData(pLatitudeSecondFractions);
            lFieldsInt16["LongitudeDegrees"].InitData(pLongitudeDegrees);
            lFieldsInt16["LongitudeDirection"].InitData(pLongitudeDirection);
            lFieldsInt16["LongitudeMinutes"].InitData(pLongitudeMinutes);
            lFieldsInt16["LongitudeSeconds"].InitData(pLongitudeSeconds);
            lFieldsInt16["LongitudeSecondFractions"].InitData(pLongitudeSecondFractions);

            lFieldsDecimal["Radius"].InitData(pRadius);
            lFieldsString["RadiusUnit"].InitData(pRadiusUnit);
            // The ID is stored as given, even when it is empty.
            lFieldsString["OrgTraxID"].InitData(pOrgTraxID);
            // Content Object Initializations.
            _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());
            // 
            // End - Insert all class member data initilizations here.
            //
        }
        /// <summary>
        /// MyState -  Combines object state with the state of any member AppItems to get a complete view of the last
        /// time any part changed.
        /// </summary>
        public ObjectState MyStateLocation
        {
            get
            {
                // The state starts at Unchanged and each field is folded in one by one. The result
                // is the combined state of every listed field plus the organization. Fields
                // missing from this list do not count.
                ENum_State lState = ENum_State.Unchanged;
                //
                // Start - Insert all value-types object state builders here.
                //
                lState = StateCombineChildState(lState, lFieldsString["LocationID"].State);
                lState = StateCombineChildState(lState, lFieldsString["TypeCode"].State);
                lState = StateCombineChildState(lState, lFieldsString["Name"].State);
                lState = StateCombineChildState(lState, lFieldsString["AddressLine1"].State);
                lState = StateCombineChildState(lState, lFieldsString["AddressLine2"].State);
                lState = StateCombineChildState(lState, lFieldsString["City"].State);
                lState = StateCombineChildState(lState, lFieldsString["StateTerritoryCode"].State);
                lState = StateCombineChildState(lState, lFieldsString["CountryCode"].State);
                lState = StateCombineChildState(lState, lFieldsString["PostalCode"].State);
                lState = StateCombineChildState(lState, lFieldsInt16["LatitudeDegrees"].State);
                lState = StateCombineChildState(lState, lFieldsInt16["LatitudeDirection"].State);
                lState = StateCombineChildState(lState, lFieldsInt16["LatitudeMinutes"].State);
                lState = StateCombineChildState(lState, lFieldsInt16["LatitudeSeconds"].State);
                lState = StateCombineChildState(lState, lFieldsInt16["LatitudeSecondFractions"].State);
                lState = StateCombineChildState(lState, lFieldsInt16["LongitudeDegrees"].State);
                lState = StateCombineChildState(lState, lFieldsInt16["LongitudeDirection"].State);
                lState = StateCombineChildState(lState, lFieldsInt16["LongitudeMinutes"].State);
                lState = StateCombineChildState(lState, lFieldsInt16["LongitudeSeconds"].State);
                lState = StateCombineChildState(lState, lFieldsInt16["LongitudeSecondFractions"].State);
                lState = StateCombineChildState(lState, lFieldsDecimal["Radius"].State);
                lState = StateCombineChildState(lState, lFieldsString["RadiusUnit"].State);
                lState = StateCombineChildState(lState, lFieldsString["OrgTraxID"].State);
                // Content Object State.
                lState = StateCombineChildState(lState, _Organization.State);
                // 
                // End - Insert all value-types object state builders here.
                //
                return new ObjectState(lState);
            }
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
                return;
            }
            else if (Initialized)
            {
                // Init may run only once per object. A read-only object returns first and
                // silently, before the Initialized check, so it never throws here.
                throw new ApplicationException("adAddress Init: object already Initialized");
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
        /// Overloaded Init to pre-initialize the object from the value parameters and mark it Initialized.
        /// </summary>
        public void Init(string pLocationID, string pTypeCode, string pName, string pAddressLine1, string pAddressLine2, string pCity, string pStateTerritoryCode, string pCountryCode, string pPostalCode, short pLatitudeDegrees, short pLatitudeDirection, short pLatitudeMinutes, short pLatitudeSeconds, short pLatitudeSecondFractions, short pLongitudeDegrees, short pLongitudeDirection, short pLongitudeMinutes, short pLongitudeSeconds, short pLongitudeSecondFractions, decimal pRadius, string pRadiusUnit, adTraxOrganization pOrganization)
        {
            if (ReadOnly)
            {
                return;
            }
            else if (Initialized)
            {
                // The check order is the same as in Init(): a read-only object returns silently,
                // and a second call on a writable object throws.
                throw new ApplicationException("adAddress Init: object already Initialized");
            }
            else
            {
                //
                // Start - Insert a call to the Overloaded InitData() method here.
                //
                InitData(pLocationID, pTypeCode, pName, pAddressLine1, pAddressLine2, pCity, pStateTerritoryCode, pCountryCode, pPostalCode, pLatitudeDegrees, pLatitudeDirection, pLatitudeMinutes, pLatitudeSeconds, pLatitudeSecondFractions, pLongitudeDegrees, pLongitudeDirection, pLongitudeMinutes, pLongitudeSeconds, pLongitudeSecondFractions, pRadius, pRadiusUnit, pOrganization);
                // 
                // End - Insert a call to the Ovelaoded InitData() method here.
                //
                Initialized = true;
            }
        }
        /// <summary>
        /// Base State extension adds the combined state of value and content classes.
        /// </summary>
        public override ENum_State State
        {
            get
            {
                // The base state covers the base dictionaries. The Decimal and Int16 dictionaries
                // and the organization are added here, so a change to a coordinate, the radius or
                // the organization also makes the whole object report as changed.
                ENum_State lState = base.State;
                //
                // Start - Insert all content object state builders here.
                //
                lState = StateCombineChildState(lState, lFieldsDecimal.State);
                lState = StateCombineChildState(lState, lFieldsInt16.State);
                lState = StateCombineChildState(lState, _Organization.State);
                // 
                // End - Insert all content object state builders here.
                //
                return lState;
            }
        }
        /// <summary>
        /// Accept Changes to this object and its children.
        /// </summary>
        public override void AcceptChanges()
        {
            //
            // Start - Insert all children AcceptChanges() methods.
            //
            base.AcceptChanges();
            // The base class is run first, then the dictionaries it does not know about. If one of
            // these lines is left out, that dictionary keeps showing pending changes after an
            // accept.
            lFieldsDecimal.AcceptChanges();
            lFieldsInt16.AcceptChanges();
            _Organization.AcceptChanges();
            // 
            // End - Insert all children AcceptChanges() methods.
            //
        }
        /// <summary>
        /// Reject Changes to this object and its children.
        /// </summary>
        public override void RejectChanges()
        {
            //
            // Start - Insert all children RejectChanges() methods.
            //
            base.RejectChanges();
            // The same child order as AcceptChanges is used, so every dictionary rolls back
            // together.
            lFieldsDecimal.RejectChanges();
            lFieldsInt16.RejectChanges();
            _Organization.RejectChanges();
            // 
            // End - Insert all children RejectChanges() methods.
            //
        }
        /// <summary>
        /// Reject Changes to this object and its children's children (which requires read-only for release of original objects).
        /// </summary>
        public override void RejectChangesReadOnly()
        {
            //
            // Start - Insert all Reject methods.
            //
            base.RejectChangesReadOnly();
            // Each child has to be rolled back in read-only form as well. Otherwise the
            // coordinates, radius or organization would keep their pending values.
            lFieldsDecimal.RejectChangesReadOnly();
            lFieldsInt16.RejectChangesReadOnly();
            _Organization.RejectChangesReadOnly();
            // 
            // End - Insert all Reject methods.
            //
        }
        /// <summary>
        /// SetReadOnly() makes the read-only data of this object and its children's children available (release of original objects).
        /// </summary>
        public override void SetReadOnly()
        {
            //
            // Start - Insert all Reject methods.
            // READONLY is a guard from inappropriate updates caused by cloning of objects, dictionaries or lists.
            //
            base.SetReadOnly();
            // The children are put into read-only form by their RejectChangesReadOnly, because
            // they have no SetReadOnly of their own to call.
            lFieldsDecimal.RejectChangesReadOnly();
            lFieldsInt16.RejectChangesReadOnly();
            _Organization.RejectChangesReadOnly();
            // 
            // End - Insert all reject methods.
            //
        }
        /// <summary>
        /// Returns values stored in this instance of adLocation.
        /// </summary>
        public override string ToString(int Depth)
        {
            //
            // This object ToString is xml specific, but doesn't conform to valid xml items. The entire ouput of this is not encased in <xml>...</xml>
            //
            //
            string lstrClassName = "adAddress";
            // The tag name written is "adAddress", not the class name. Anything that parses this
            // dump must look for that tag.
            string lstrSpaces = SpaceOffset(Depth);

            //
            // Destination string buffer.
            //
            StringBuilder lSB = new StringBuilder();
            lSB.Append(lstrSpaces);
            lSB.Append(String.Format("<{0} ", lstrClassName));
            lSB.Append(String.Format("AppItemID='{0}'", AppItemID.ToString()));
            // State here is the combined override, so the dump shows changes in the Int16, Decimal
            // and organization fields too.
            lSB.Append(String.Format(" State='{0}'", State.ToString()));
            lSB.Append(">");
            lSB.Append(String.Format("\n"));
            //
            // Start - Insert calls to all children ToString() methods.
            //
            // Base Fields() handles all fields in base and all generator assigned decimnal members in this class.
            //
            lSB.Append(base.ToString(Depth + 1));
            //
            // Fields handled by generator indirectly. Generator writes next two lines automatically.
            //
            lSB.Append(lFieldsDecimal.ToString(Depth + 1));
            lSB.Append(lFieldsInt16.ToString(Depth + 1));
            // Content Object(s) ToString().
            lSB.Append(lstrSpaces);
            lSB.Append(String.Format(" <{0}>", "Organization"));
            lSB.Append(String.Format("\n"));
            // The organization dump is placed inside an <Organization> wrapper tag at the same
            // indent as this object's own tags.
            lSB.Append(_Organization.ToString(Depth + 2));
            lSB.Append(lstrSpaces);
            lSB.Append(String.Format(" </{0}>", "Organization"));
            lSB.Append(String.Format("\n"));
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
        /// Location identifier.
        /// </summary>
        public string vLocationID
        {
            get
            {
                // The getter returns the stored value without checks. Before Init it returns the
                // constructor default, which is the empty string.
                return lFieldsString["LocationID"].Value;
            }
            set
            {
                // Any setter flags the object Initialized, even when the value is unchanged. After
                // that, Init() and CloneSource throw on this object.
                Initialized = true;
                lFieldsString["LocationID"].Value = value;
            }
        }
        /// <summary>
        /// Code for a specified address type.
        /// </summary>
        public string vTypeCode
        {
            get
            {
                return lFieldsString["TypeCode"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["TypeCode"].Value = value;
            }
        }
        /// <summary>
        /// Standardized name for the address information. Has nothing to do with actual occupant name.
        /// </summary>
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
        /// <summary>
        /// Street name and number.
        /// </summary>
        public string vAddressLine1
        {
            get
            {
                return lFieldsString["AddressLine1"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["AddressLine1"].Value = value;
            }
        }
        /// <summary>
        /// Address Line 2. Apartment or Suite, etc.
        /// </summary>
        public string vAddressLine2
        {
            get
            {
                return lFieldsString["AddressLine2"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["AddressLine2"].Value = value;
            }
        }
        /// <summary>
        /// what it says.
        /// </summary>
        public string vCity
        {
            get
            {
                return lFieldsString["City"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["City"].Value = value;
            }
        }
        /// <summary>
        /// Two-letter State or US Territory Code.
        /// </summary>
        public string vStateTerritoryCode
        {
            get
            {
                return lFieldsString["StateTerritoryCode"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["StateTerritoryCode"].Value = value;
            }
        }
        /// <summary>
        /// ISO standard 2-letter country code.
        /// </summary>
        public string vCountryCode
        {
            get
            {
                return lFieldsString["CountryCode"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["CountryCode"].Value = value;
            }
        }
        /// <summary>
        /// holds 5 and/or 9 digit postal codes.
        /// </summary>
        public string vPostalCode
        {
            get
            {
                return lFieldsString["PostalCode"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["PostalCode"].Value = value;
            }
        }
        /// <summary>
        /// North or South of the equator.
        /// </summary>
        public short vLatitudeDegrees
        {
            get
            {
                // This field is a raw short. The short.MinValue value means unset, so check for it
                // before doing any math on coordinates.
                return lFieldsInt16["LatitudeDegrees"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsInt16["LatitudeDegrees"].Value = value;
            }
        }
        /// <summary>
        /// North or South of the equator.
        /// </summary>
        public short vLatitudeDirection
        {
            get
            {
                return lFieldsInt16["LatitudeDirection"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsInt16["LatitudeDirection"].Value = value;
            }
        }
        /// <summary>
        /// North or South of the equator.
        /// </summary>
        public short vLatitudeMinutes
        {
            get
            {
                return lFieldsInt16["LatitudeMinutes"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsInt16["LatitudeMinutes"].Value = value;
            }
        }
        /// <summary>
        /// North or South of the equator.
        /// </summary>
        public short vLatitudeSeconds
        {
            get
            {
                return lFieldsInt16["LatitudeSeconds"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsInt16["LatitudeSeconds"].Value = value;
            }
        }
        /// <summary>
        /// North or South of the equator.
        /// </summary>
        public short vLatitudeSecondFractions
        {
            get
            {
                return lFieldsInt16["LatitudeSecondFractions"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsInt16["LatitudeSecondFractions"].Value = value;
            }
        }
        /// <summary>
        /// East or West of the Prime Meridian.
        /// </summary>
        public short vLongitudeDegrees
        {
            get
            {
                return lFieldsInt16["LongitudeDegrees"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsInt16["LongitudeDegrees"].Value = value;
            }
        }
        /// <summary>
        /// East or West of the Prime Meridian.
        /// </summary>
        public short vLongitudeDirection
        {
            get
            {
                return lFieldsInt16["LongitudeDirection"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsInt16["LongitudeDirection"].Value = value;
            }
        }
        /// <summary>
        /// East or West of the Prime Meridian.
        /// </summary>
        public short vLongitudeMinutes
        {
            get
            {
                return lFieldsInt16["LongitudeMinutes"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsInt16["LongitudeMinutes"].Value = value;
            }
        }
        /// <summary>
        /// East or West of the Prime Meridian.
        /// </summary>
        public short vLongitudeSeconds
        {
            get
            {
                return lFieldsInt16["LongitudeSeconds"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsInt16["LongitudeSeconds"].Value = value;
            }
        }
        /// <summary>
        /// East or West of the Prime Meridian.
        /// </summary>
        public short vLongitudeSecondFractions
        {
            get
            {
                return lFieldsInt16["LongitudeSecondFractions"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsInt16["LongitudeSecondFractions"].Value = value;
            }
        }
        /// <summary>
        /// Distance around the Location in Units, for comparing near-by Locations. 
        /// </summary>
        public decimal vRadius
        {
            get
            {
                // The getter returns decimal.MinValue when no radius has been set.
                return lFieldsDecimal["Radius"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsDecimal["Radius"].Value = value;
            }
        }
        /// <summary>
        /// Unit of measure for the Radius value.
        /// </summary>
        public string vRadiusUnit
        {
            get
            {
                return lFieldsString["RadiusUnit"].Value;
            }
            set
            {
                Initialized = true;
                lFieldsString["RadiusUnit"].Value = value;
            }
        }
        /// <summary>
        /// System assigned Organization ID number.
        /// </summary>
        public string vOrgTraxID
        {
            get
            {
                // Reading this property can write to it: when the contained organization has a
                // TraxID, that ID overwrites the stored one. A getter call can therefore change
                // the field's value and its change state.
                if (!String.IsNullOrEmpty(_Organization.Value.vTraxID))
                    lFieldsString["OrgTraxID"].Value = _Organization.Value.vTraxID;
                return lFieldsString["OrgTraxID"].Value;
            }
            set
            {
                Initialized = true;
                // Setting a different ID drops the loaded organization and puts an empty one in
                // its place, because the old object would no longer match. Setting the same ID
                // keeps it.
                if (lFieldsString["OrgTraxID"].Value != value)
                    _Organization = new AppItemValue<adTraxOrganization>(new adTraxOrganization());
                lFieldsString["OrgTraxID"].Value = value;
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
                // A null value is rejected before any field is touched, so a failed set leaves the
                // object unchanged.
                if (value == null) throw new ArgumentNullException("adLocation vOrganization can't be null:");
                Initialized = true;
                // The ID is copied from the organization so that vOrgTraxID and vOrganization stay
                // consistent.
                lFieldsString["OrgTraxID"].Value = value.vTraxID;
                _Organization.Value = value;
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
        public adLocation CloneMe()
        {
            // A new object is never Initialized, so the CloneSource guard passes for it.
            adLocation lNew = new adLocation();
            lNew.CloneSource(this);
            return lNew;
        }
        /// <summary>
        /// CloneSource copies contents of the source type into this object.
        /// </summary>
        private void CloneSource(adLocation source)
        {
            //
            // Restrictions: Object must not already be initialized.
            //
            if (Initialized)
            {
                // Cloning into a populated object is refused rather than merged into it.
                throw new ApplicationException("adAddress Clone: object already Initialized");
            }
            //
            // Start - Insert a call to the CloneMe() methods of all class members here.
            //
            _RowID = source._RowID;
            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();
            // Start - items added via generator utility
            lFieldsDecimal = source.lFieldsDecimal.CloneMe();
            lFieldsInt16 = source.lFieldsInt16.CloneMe();
            // End - items added via generator utility.
            _Organization = source._Organization.CloneMe();
            // 
            // End - Insert a call to the CloneMe() methods of all class members here.
            //
            CloneState(source.State);
        }
        /// <summary>
        /// ToMyType overloaded by Datatype of object to be compared. Some compares designed only to fail if type isn't a match in the else ... clause.
        /// </summary>
        public int CompareToMe(adLocation obj)
        {
            //
            // Start - Combine the compare of all member object into the resulting CompareTo integer.
            // If this integer isn't the last, IT SHOULD BE!, change the assignment below.
            //
            int llCompare = lFieldsString.CompareToMe(obj.lFieldsString);
            // The comparison order is strings, Int32, DateTime, Decimal, Int16, then organization.
            // The first nonzero result decides, so the string fields have the highest priority.
            // For example, a City difference outranks any coordinate difference.
            if (llCompare == 0)
            llCompare = lFieldsInt32.CompareToMe(obj.lFieldsInt32);
            if (llCompare == 0)
            llCompare = lFieldsDateTime.CompareToMe(obj.lFieldsDateTime);
            if (llCompare == 0)
            llCompare = lFieldsDecimal.CompareToMe(obj.lFieldsDecimal);
            if (llCompare == 0)
            llCompare = lFieldsInt16.CompareToMe(obj.lFieldsInt16);
            if (llCompare == 0)
                llCompare = _Organization.CompareToMe(obj._Organization);
            // 
            // End - Combine the compare.
            //
            return llCompare;
        }
        /// <summary>
        /// This methods test is strictly for testing that the object types are the same. This is needed 
        /// when comparing AppItems, since the objects may have been modified. Normally, if identical, or AppItemIDs are the same
        /// then ToMyType(adLocation) would be called instead.
        /// </summary>
        public override int CompareTo(object obj)
        {
            int llResult = 0;
            //
            // Start - Insert a call to ToMyType() methods of all member objects.
            //
            if (obj.GetType().ToString().CompareTo(this.GetType().ToString()) == 0)
            {
                llResult = CompareToMe((adLocation)obj);
            }
            else
            {
                // The value -2 marks a type mismatch. Callers cannot tell it apart from an
                // ordinary "less than" result by its sign alone.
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
            lList.Add("vLocationID");
            // These names are property names, with the "v" prefix, not dictionary keys. They must
            // match the properties declared above.
            lList.Add("vTypeCode");
            lList.Add("vName");
            lList.Add("vAddressLine1");
            lList.Add("vAddressLine2");
            lList.Add("vCity");
            lList.Add("vStateTerritoryCode");
            lList.Add("vCountryCode");
            lList.Add("vPostalCode");
            // These lines were added with the generator as they are populated from underlying Dictionary - generator writes automatically into this class definition:
            lList.Add("vLatitudeDegrees");
            lList.Add("vLatitudeDirection");
            lList.Add("vLatitudeMinutes");
            lList.Add("vLatitudeSeconds");
            lList.Add("vLatitudeSecondFractions");
            lList.Add("vLongitudeDegrees");
            lList.Add("vLongitudeDirection");
            lList.Add("vLongitudeMinutes");
            lList.Add("vLongitudeSeconds");
            lList.Add("vLongitudeSecondFractions");
            lList.Add("vRadius");
            lList.Add("vRadiusUnit");
            lList.Add("vOrgTraxID");
            //
            // End - Add strings for names of all fields that have meaning in the database .
            //
            lList.Add("ImageIndex");  // always add image last
            return lList;
        }
    }
}
