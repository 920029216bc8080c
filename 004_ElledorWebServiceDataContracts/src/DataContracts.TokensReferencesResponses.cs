/*
 * Defines the service's data contracts: requests that pair a session Token with a key and a
 * generic payload, list, page and report parameters, reference-code lookup records, and typed
 * response wrappers. The generic wrappers implement cleanup, data resolution, code resolution and
 * time-zone interfaces by passing each call on to their Item or Data, and only when that object
 * implements the same interface, so the payload decides what each call does. Requests convert
 * local times to UTC, and responses convert UTC to local times. Each time-zone call also records
 * the zone's Id on the wrapper itself.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization; // Required for DataContract and DataMember.
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts
{
	/// <summary>
	/// Pairs a token and an integer tree key with a payload of type T. The new() constraint lets
	/// the parameterless and token-only constructors create a default Item. The constructors that
	/// take an item store whatever they are given, including null.
	/// </summary>
	[DataContract(Namespace = DataContractUtils.DataNamespace)]
	public class TokenTreePKItem<T> : TokenTreePK, IDisposable, IResolveData, ICleanDC, IDateTimeTimeZoneIdLocalToUTc where T : new()
	{
       	[Browsable(false)]
		public TokenTreePKItem()
		{
			// A fresh T is created here, so code that builds this wrapper without an item can fill
			// Item's members straight away without a null check.
			Item = new T();
		}
       	[Browsable(false)]
		public TokenTreePKItem(string tokenID) : base(tokenID)
		{
			Item = new T();
		}
       	[Browsable(false)]
		public TokenTreePKItem(string tokenID, int treePK, T item) : base(tokenID, treePK)
		{
			Item = item;
		}
		[Browsable(false)]
		public TokenTreePKItem(Token token, int treePK, T item) : base(token, treePK)
		{
			Item = item;
		}

        /// <summary>
        /// IsRequired makes DataContractSerializer reject an incoming message that has no Item
        /// element.
        /// </summary>
        [DataMember(IsRequired = true)]
		public virtual T Item { get; set; }

		#region IDisposable, IResolveData, ICleanDC, IDateTimeTimeZoneIdLocalToUTc
       	[Browsable(false)]
		public void CleanDC()
		{
            // Each forwarding member checks for null and then uses an 'as' cast. An Item whose
            // type does not implement the interface makes the call a silent no-op rather than an
            // error.
            if (Item != null)
            {
                ICleanDC c = Item as ICleanDC;
                if (c != null)
                {
                    c.CleanDC();
                }
            }
		}
        
       	[Browsable(false)]
		public void DateTimeTimeZoneIdLocalToUTc(TimeZoneInfo localTimeZone)
		{
            // A null time zone skips the whole step. Neither TimeZoneId nor the Item is touched in
            // that case.
            if(localTimeZone != null)
            {
	            // The zone Id is stored on the wrapper before the Item is converted, so the
	            // message records which zone its local values were converted from.
	            TimeZoneId = localTimeZone.Id;
			if ( Item != null )
			{
				IDateTimeTimeZoneIdLocalToUTc c = Item as IDateTimeTimeZoneIdLocalToUTc;
				if ( c != null )
				{
					c.DateTimeTimeZoneIdLocalToUTc(localTimeZone);
				}
			}
            }
		}
       	/// <summary>
       	/// Only the Item is disposed, since the wrapper itself holds nothing disposable here.
       	/// Calling Dispose again forwards the call again.
       	/// </summary>
       	[Browsable(false)]
        public void Dispose()
        {
			if ( Item != null )
			{
				IDisposable i = Item as IDisposable;
				if ( i != null )
				{
					i.Dispose();
				}
			}
		}
       	/// <summary>
       	/// Incoming resolution is passed straight to the Item. The wrapper has no fields of its own
       	/// to resolve.
       	/// </summary>
       	[Browsable(false)]
		public void ResolveIncomingData()
		{
            if (Item != null)
            {
                IResolveData r = Item as IResolveData;
                if (r != null)
                {
                    r.ResolveIncomingData();
                }
            }
		}
       	/// <summary>
       	/// The outgoing counterpart of ResolveIncomingData. It forwards to the Item in the same
       	/// way.
       	/// </summary>
       	[Browsable(false)]
		public void ResolveOutgoingData()
		{
            if (Item != null)
            {
                IResolveData r = Item as IResolveData;
                if (r != null)
                {
                    r.ResolveOutgoingData();
                }
            }
		}
		#endregion IDisposable, IResolveData, ICleanDC, IDateTimeTimeZoneIdLocalToUTc
	}  
	
	/// <summary>
	/// Same shape and forwarding members as TokenTreePKItem. The only difference is the key base,
	/// which is an operation-period key instead of a tree key.
	/// </summary>
	[DataContract(Namespace = DataContractUtils.DataNamespace)]
	public class TokenOperationPeriodPKItem<T> : TokenOperationPeriodPK, IDisposable, IResolveData, ICleanDC, IDateTimeTimeZoneIdLocalToUTc where T : new()
	{
       	[Browsable(false)]
		public TokenOperationPeriodPKItem()
		{
			Item = new T();
		}
       	[Browsable(false)]
		public TokenOperationPeriodPKItem(string tokenID) : base(tokenID)
		{
			Item = new T();
		}
       	[Browsable(false)]
		public TokenOperationPeriodPKItem(string tokenID, int operationPeriodPK, T item) : base(tokenID, operationPeriodPK)
		{
			Item = item;
		}
		[Browsable(false)]
		public TokenOperationPeriodPKItem(Token token, int operationPeriodPK, T item) : base(token, operationPeriodPK)
		{
			Item = item;
		}

        [DataMember(IsRequired = true)]
		public virtual T Item { get; set; }

		#region IDisposable, IResolveData, ICleanDC, IDateTimeTimeZoneIdLocalToUTc
       	/// <summary>
       	/// Forwards cleanup to the Item when the Item implements ICleanDC.
       	/// </summary>
       	[Browsable(false)]
		public void CleanDC()
		{
            if (Item != null)
            {
                ICleanDC c = Item as ICleanDC;
                if (c != null)
                {
                    c.CleanDC();
                }
            }
		}
        
       	/// <summary>
       	/// When the zone is null, nothing is changed. Otherwise the zone Id is recorded first, and
       	/// then the Item converts its own values from local time to UTC.
       	/// </summary>
       	[Browsable(false)]
		public void DateTimeTimeZoneIdLocalToUTc(TimeZoneInfo localTimeZone)
		{
            if(localTimeZone != null)
            {
	            TimeZoneId = localTimeZone.Id;
			if ( Item != null )
			{
				IDateTimeTimeZoneIdLocalToUTc c = Item as IDateTimeTimeZoneIdLocalToUTc;
				if ( c != null )
				{
					c.DateTimeTimeZoneIdLocalToUTc(localTimeZone);
				}
			}
            }
		}
       	/// <summary>
       	/// Disposes the payload only.
       	/// </summary>
       	[Browsable(false)]
        public void Dispose()
        {
			if ( Item != null )
			{
				IDisposable i = Item as IDisposable;
				if ( i != null )
				{
					i.Dispose();
				}
			}
		}
       	[Browsable(false)]
		public void ResolveIncomingData()
		{
            if (Item != null)
            {
                IResolveData r = Item as IResolveData;
                if (r != null)
                {
                    r.ResolveIncomingData();
                }
            }
		}
       	[Browsable(false)]
		public void ResolveOutgoingData()
		{
            if (Item != null)
            {
                IResolveData r = Item as IResolveData;
                if (r != null)
                {
                    r.ResolveOutgoingData();
                }
            }
		}
		#endregion IDisposable, IResolveData, ICleanDC, IDateTimeTimeZoneIdLocalToUTc
	}  

    /// <summary>
    /// A Token extended with an integer tree key. TreePK stays 0 unless a constructor or caller
    /// sets it.
    /// </summary>
    [DataContract(Namespace = DataContractUtils.DataNamespace)]
    public class TokenTreePK : Token
    {
       	[Browsable(false)]
        public TokenTreePK()
        {
        }
       	[Browsable(false)]
        public TokenTreePK(string tokenID) : base(tokenID)
        {
        }
       	[Browsable(false)]
        public TokenTreePK(string tokenID, int treePK) : base(tokenID)
        {
            TreePK = treePK;
        }
       	[Browsable(false)]
        public TokenTreePK(Token t) : base(t)
        {
        }
       	[Browsable(false)]
        public TokenTreePK(Token t, int treePK) : base(t)
        {
            TreePK = treePK;
        }
         /// <summary>
         /// Takes the TokenID's ID as the tree key. For example, a TokenID whose ID is 42 gives
         /// TreePK 42.
         /// </summary>
         [Browsable(false)]
        public TokenTreePK(TokenID nodes): base(nodes)
        {
            TreePK=nodes.ID;
        }
               /// <summary>
               /// This copy constructor copies TreePK but not ResourceRecordType.
               /// </summary>
               [Browsable(false)]
        public TokenTreePK(TokenTreePK nodes): base(nodes)
        {
            TreePK=nodes.TreePK;
        }
        [DataMember(IsRequired = true)]
        public int TreePK{ get; set; }

        /// <summary>
        /// This property has no DataMember attribute. Because the class is a [DataContract],
        /// serializers skip it, so its value is never sent over the wire.
        /// </summary>
        [Browsable(false)]
        public string ResourceRecordType{ get; set; }

    }
    
    /// <summary>
    /// Mirrors TokenTreePK, but the key is named OperationPeriodPK.
    /// </summary>
    [DataContract(Namespace = DataContractUtils.DataNamespace)]
    public class TokenOperationPeriodPK : Token
    {
       	[Browsable(false)]
        public TokenOperationPeriodPK()
        {
        }
       	[Browsable(false)]
        public TokenOperationPeriodPK(string tokenID) : base(tokenID)
        {
        }
       	[Browsable(false)]
        public TokenOperationPeriodPK(string tokenID, int operationPeriodPK) : base(tokenID)
        {
            OperationPeriodPK = operationPeriodPK;
        }
       	[Browsable(false)]
        public TokenOperationPeriodPK(Token t) : base(t)
        {
        }
       	[Browsable(false)]
        public TokenOperationPeriodPK(Token t, int operationPeriodPK) : base(t)
        {
            OperationPeriodPK = operationPeriodPK;
        }
         /// <summary>
         /// A TokenID with ID 7 gives OperationPeriodPK 7.
         /// </summary>
         [Browsable(false)]
        public TokenOperationPeriodPK(TokenID nodes): base(nodes)
        {
            OperationPeriodPK=nodes.ID;
        }
               [Browsable(false)]
        public TokenOperationPeriodPK(TokenOperationPeriodPK nodes): base(nodes)
        {
            OperationPeriodPK=nodes.OperationPeriodPK;
        }
        [DataMember(IsRequired = true)]
        public int OperationPeriodPK{ get; set; }

        /// <summary>
        /// Not a DataMember, so it is never serialized.
        /// </summary>
        [Browsable(false)]
        public string ResourceRecordType{ get; set; }

    }
    /// <summary>
    /// A TokenID that also carries a required string payload.
    /// </summary>
    [DataContract(Namespace = DataContractUtils.DataNamespace)]
    public class TokenIDString : TokenID
    {
       	[Browsable(false)]
        public TokenIDString()
        {
        }
       	/// <summary>
       	/// Sets ID from request.ID after the base copy has run.
       	/// </summary>
       	[Browsable(false)]
        public TokenIDString(TokenID request) : base(request)
        {
            ID = request.ID;
        }
        [DataMember(IsRequired = true)]
        public string Item { get; set; }
    }

    /// <summary>
    /// A save request: a token, an optional payload, and a Save flag. Unlike the key wrappers, Item
    /// is marked IsRequired = false, so an incoming message may leave it out.
    /// </summary>
    [DataContract(Namespace = DataContractUtils.DataNamespace)]
	public class TokenItemSave<T> : Token, IDisposable, IResolveData, ICleanDC, IResolveCode, ISearch_Last_First_Name where T : new()
	{
       	[Browsable(false)]
		public TokenItemSave()
		{
			Item = new T();
		}
       	[Browsable(false)]
		public TokenItemSave(Token t) : base (t)
		{
			Item = new T();
		}
       	[Browsable(false)]
		public TokenItemSave(string tokenID) : base (tokenID)
		{
			Item = new T();
		}
       	[Browsable(false)]
		public TokenItemSave(string tokenID, T item) : base (tokenID)
		{
			Item = item;
		}

		/// <summary>
		/// When the Item element is missing from a message, Item keeps whatever value
		/// deserialization leaves. Callers should check it for null.
		/// </summary>
		[DataMember(IsRequired = false)]
        public virtual T Item { get; set; }
		
		#region IDisposable, IResolveData, ICleanDC, IResolveCode
       	[Browsable(false)]
		public void CleanDC()
		{
            if (Item != null)
            {
                ICleanDC c = Item as ICleanDC;
                if (c != null)
                {
                    c.CleanDC();
                }
            }
		}

       	[Browsable(false)]
        public void Dispose()
        {
			if ( Item!= null )
			{
				IDisposable i = Item as IDisposable;
				if ( i != null )
				{
					i.Dispose();
				}
			}
		}
       	/// <summary>
       	/// Passes the caller's code resolver on to the Item unchanged. Nothing happens when the
       	/// Item does not implement IResolveCode.
       	/// </summary>
       	[Browsable(false)]
		public void ResolveCodes(IResolveCodes i)
		{
			if ( Item != null )
			{
				IResolveCode r = Item as IResolveCode;
				if ( r != null )
				{
					r.ResolveCodes(i);
				}
			}
		}
       	[Browsable(false)]
		public void ResolveIncomingData()
		{
            if (Item != null)
            {
                IResolveData r = Item as IResolveData;
                if (r != null)
                {
                    r.ResolveIncomingData();
                }
            }
		}
       	/// <summary>
       	/// Has an empty body. Unlike incoming resolution, outgoing resolution is never forwarded to
       	/// the Item.
       	/// </summary>
       	[Browsable(false)]
		public void ResolveOutgoingData()
		{
		}
       	/// <summary>
       	/// Returns the Item's own answer. It returns false when the Item is null or does not
       	/// implement ISearch_Last_First_Name.
       	/// </summary>
       	[Browsable(false)]
		public bool Search_Last_First_Name() 
		{
			if (Item != null)
			{
				ISearch_Last_First_Name r = Item as ISearch_Last_First_Name;
				if (r != null)
				{
					return r.Search_Last_First_Name();
				}
			}
			return false;
		}
		#endregion IDisposable, IResolveData, ICleanDC, IResolveCode
		[DataMember]
		public bool Save{ get; set; }
	}

    /// <summary>
    /// A list request carrying a ListSearchPageIDRequest. No Search_Last_First_Name method is
    /// declared here, so the interface is satisfied by the TokenItem base.
    /// </summary>
    [DataContract(Namespace = DataContractUtils.DataNamespace)]
	[System.ComponentModel.Browsable(false)]
    public class TokenListRequest : TokenItem<ListSearchPageIDRequest>, ISearch_Last_First_Name
    {
       	[Browsable(false)]
        public TokenListRequest() : base()
        {
        }
       	[Browsable(false)]
        public TokenListRequest(Token t) : base(t)
        {
        }
		[DataMember]
		public bool Save{ get; set; }
    }
    /// <summary>
    /// The TokenIDItem variant of TokenListRequest. It relies on its base for the interface in the
    /// same way.
    /// </summary>
    [DataContract(Namespace = DataContractUtils.DataNamespace)]
    public class TokenIDListRequest : TokenIDItem<ListSearchPageIDRequest>, ISearch_Last_First_Name
    {
		[DataMember]
        public bool Save{ get; set; }
    }

    /// <summary>
    /// Describes how a list view is shown: which columns, sort and filter rules, search text and
    /// page size. None of the lists is initialized, so each one is null until it is assigned or
    /// deserialized.
    /// </summary>
    [DataContract(Namespace = DataContractUtils.DataNamespace)]
	public class ListSettings
	{
		[DataMember]
		public List<string> Columns{get;set;}
		[DataMember]
		public List<SortSetting> Sort{get;set;}
		[DataMember]
		public List<FilterSetting> Filter{get;set;}
		[DataMember]
		public string Search{get;set;}
		[DataMember]
		public int RecordsPerPage{get;set;}
	}
	
    /// <summary>
    /// A page request. Page and RecordsPerPage default to 0, and nothing here checks their range.
    /// </summary>
    [DataContract(Namespace = DataContractUtils.DataNamespace)]
    public class PageRequest
    {
       	[Browsable(false)]
        public PageRequest()
        {
        }
        [DataMember]
        public int Page{ get; set; }
        [DataMember]
        public int RecordsPerPage{ get; set; }
    }

	/// <summary>
	/// The only request class in this group without a [DataContract] attribute. Its properties are
	/// hidden from designers but carry no DataMember marks.
	/// </summary>
	public class PersonnelQualReportRequest : Token
	{
		public PersonnelQualReportRequest()
		{
		}
       	[Browsable(false)]
		public int incidentID{get;set;}
       	[Browsable(false)]
		public int[] keys{get;set;}
       	[Browsable(false)]
		public string outputFormat{get;set;}
	}
    
    /// <summary>
    /// Root of a chain: Referenceid, then ReferenceidDescription, then ReferenceidCodeDescription,
    /// then ReferenceidCodeDescriptionSort. Each level adds one field.
    /// </summary>
    [DataContract(Namespace = DataContractUtils.DataNamespace)]
    public class Referenceid
    {
       	[Browsable(false)]
        public Referenceid()
        {
        }
       	[Browsable(false)]
		public Referenceid(int referenceid) : this()
		{
            ReferenceID = referenceid;
		}
        [DataMember]
        public int ReferenceID { get; set; }
    }
    
    [DataContract(Namespace = DataContractUtils.DataNamespace)]
    public class ReferenceidCodeDescriptionSort: ReferenceidCodeDescription
    {
       	[Browsable(false)]
        public ReferenceidCodeDescriptionSort()
        {
        }
       	/// <summary>
       	/// Each constructor passes the earlier fields to its base and sets only its own. For
       	/// example, (5, "A", "Alpha", 2) gives ReferenceID 5 from Referenceid, Description "Alpha",
       	/// Code "A", and Sort 2.
       	/// </summary>
       	[Browsable(false)]
		public ReferenceidCodeDescriptionSort(int referenceid, string code, string description, int sort) : base(referenceid, code, description)
		{
            Sort = sort;
		}
        [DataMember]
        public int Sort { get; set; }
    }

    [DataContract(Namespace = DataContractUtils.DataNamespace)]
    public class ReferenceidDescription : Referenceid
    {
       	[Browsable(false)]
        public ReferenceidDescription()
        {
        }
       	[Browsable(false)]
		public ReferenceidDescription(int referenceid, string description) : base(referenceid)
		{
            Description = description;
		}
        [DataMember]
        public string Description { get; set; }
    }

    [DataContract(Namespace = DataContractUtils.DataNamespace)]
    public class ReferenceidCodeDescription: ReferenceidDescription 
    {
       	[Browsable(false)]
        public ReferenceidCodeDescription()
        {
        }
       	[Browsable(false)]
		public ReferenceidCodeDescription(int referenceid, string code, string description) : base(referenceid, description)
		{
            Code = code;
		}
        [DataMember]
        public string Code { get; set; }
    }
    
    /// <summary>
    /// A reference code tree node with sort order and properties. Because [DataContract] is
    /// present, DataContractSerializer uses only [DataMember] members. ReferenceID and ParentID
    /// therefore stay local and are never sent.
    /// </summary>
    [System.Serializable, DataContract(Namespace = DataContractUtils.DataNamespace)]
    public class ReferenceCodeSortProp : ReferenceCode, IEquatable<string>
    {
		private int _ReferenceID= default(int);
		private int _ParentID= default(int);
		private int _SortOrder= default(int);
		/// <summary>
		/// Properties starts as an empty string rather than null.
		/// </summary>
		private string _Properties= string.Empty;

       	[Browsable(false)]
        public ReferenceCodeSortProp()
        {
        }
       	[Browsable(false)]
		public ReferenceCodeSortProp(int referenceID, string code, string description, int parentID, int sortOrder, string properties) : this ()
		{
			ReferenceID = referenceID;
			Code = code;
			Description = description;
			ParentID = parentID;
			SortOrder = sortOrder;
			Properties = properties;
		}
       	[Browsable(false)]
        public int ReferenceID
        {
            get{return _ReferenceID;}
            set{_ReferenceID =  value;}
        }
       	[Browsable(false)]
        public int ParentID
        {
            get{return _ParentID;}
            set{_ParentID =  value;}
        }
        [DataMember]
        public int SortOrder
        {
            get{return _SortOrder;}
            set{_SortOrder =  value;}
        }
        [DataMember]
        public string Properties
        {
            get{return _Properties;}
            set{_Properties =  value;}
        }
        /// <summary>
        /// Child nodes form the tree. Children is never initialized, so a leaf may have null rather
        /// than an empty list.
        /// </summary>
        [DataMember]
        public List<ReferenceCodeSortProp> Children{get;set;}
       	/// <summary>
       	/// string.Compare with ignoreCase uses the current culture. "Blue" matches "blue", and a
       	/// null Description matches a null argument.
       	/// </summary>
       	[Browsable(false)]
        public bool Equals(string other)
        {
			//the string comparison checks against the human readable Description, not the Code
           return string.Compare(this.Description, other, true)==0;
        }
    }

    /// <summary>
    /// One bundle of lookup sets, all held as public fields. With EmitDefaultValue false, each
    /// field left null is left out of the message, so receivers see any set that was not filled as
    /// null.
    /// </summary>
    [DataContract(Namespace = DataContractUtils.DataNamespace)]
    public class  ReferenceView
    {
        [DataMember(EmitDefaultValue=false)] //THIS ONLY GETS SENT IF IT ISN'T DEFAULT/NULL
        public ELLEDORStrings Rank;
        
        [DataMember(EmitDefaultValue=false)] //A CODE THAT CAN BE A STRING OR AN INT (SO IT CAN STORE PK FROM MULTIPLE TABLES)
        public ELLEDORStrings Station; 
        
        [DataMember(EmitDefaultValue=false)] //string with SORT ORDER
        public ELLEDORStrings AddressType;
        
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings ApplicationName;
        
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings AssignmentLevel;
        
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings BloodType;
        
        /// <summary>
        /// A country list uses its own ReferenceCountry type, not ReferenceCode.
        /// </summary>
        [DataMember(EmitDefaultValue=false)] //Reference Code DataSet (Uses ISO Country Code)
        public List<ReferenceCountry> Country;
        
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings DisciplineType;
        
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings EquipmentType;
        
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings EquipmentStatus;
        
        [DataMember(EmitDefaultValue=false)] //Reference Code DataSet
        public List<ReferenceCode> EyeColor;
        
        [DataMember(EmitDefaultValue=false)]
        public List<ReferenceCode> Gender;
        
        [DataMember(EmitDefaultValue=false)] //Reference Code DataSet
        public List<ReferenceCode> HairColor;
        
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings IdentificationSource;
        
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings LabelType;
        
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings MetricType;
        
        [DataMember(EmitDefaultValue=false)] //Reference Code DataSet
        public List<ReferenceCode> MetricTypeCodes;
        
        [DataMember(EmitDefaultValue=false)] //Reference Code DataSet
        public List<ReferenceCode> OrganizationTypes;
        
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings PersonNameSuffix;
        
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings PermitType;
        
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings PersonNameTitle;
        
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings ResourceKind;
        
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings ResourceType;
        
        [DataMember(EmitDefaultValue=false)] //Reference Code DataSet
        public List<ReferenceCode> ResourceTypeCodes;
        
        [DataMember(EmitDefaultValue=false)] //Reference Code DataSet
        public List<ReferenceCode> ResponderStatus;
        
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings SecurityType;
        
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings TeamDesignations;
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings TeamSubKinds;
        
        [DataMember(EmitDefaultValue=false)] //Reference Code DataSet
        public List<ReferenceCode> TimeZones;
        
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings UnitOfMeasure;
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings UnitOfMeasureLength;
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings UnitOfMeasureWeight;
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings UnitOfMeasureBilling;
        
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings ValueEquation;
        [DataMember(EmitDefaultValue=false)]
        public ELLEDORStrings ValueType;
        
        [DataMember(EmitDefaultValue=false)] //Reference Code DataSet
        public List<ReferenceCode> ValueTypeCodes;
    }

    /// <summary>
    /// Names a report and its output format, which are both required. The optional lists carry
    /// string and integer parameter values.
    /// </summary>
    [DataContract(Namespace = DataContractUtils.DataNamespace)]
    public class ReportParameters
    {
        [DataMember(IsRequired=true)]
        public string ReportName{get;set;}
        [DataMember(IsRequired=true)]
        public string OutputFormat{get;set;}
        [DataMember]
        public List<string> StringValues{get;set;}
        [DataMember]
        public List<int> IntValues{get;set;}
    }

    /// <summary>
    /// A bare primary-key holder. _PK starts at int.MinValue, so an ItemPK built without a key
    /// reports int.MinValue rather than 0.
    /// </summary>
    [System.Serializable, DataContract(Namespace = DataContractUtils.DataNamespace)]
    public class ItemPK : IGetPrimaryKey
    {
        int _PK = int.MinValue;
       	[Browsable(false)]
        public ItemPK()
        {
        }

       	[Browsable(false)]
        public ItemPK(int pk)
        {
            PK = pk;
        }
        
        /// <summary>
        /// IsRequired means an incoming message must supply PK. The int.MinValue start value
        /// therefore only lasts for objects built in code.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int PK
        {
            get{return _PK;}
            set{_PK =  value;}
        }
       	/// <summary>
       	/// Read-only view of PK that satisfies IGetPrimaryKey.
       	/// </summary>
       	[Browsable(false)]
        public int GetPrimaryKey
        {
            get{return PK;}
        }
    }
    
    /// <summary>
    /// Adds a typed error payload to a Response. ErrorData is never initialized, so it stays null
    /// for reference types unless it is set, even though TError must have a parameterless
    /// constructor.
    /// </summary>
    [DataContract(Namespace = DataContractUtils.DataNamespace)]
    public class ResponseData<TError> : Response where TError : new()
    {
       	[Browsable(false)]
        public ResponseData() : base()
        {
        }
       	[Browsable(false)]
        public ResponseData(Response response) : base(response)
        {
        }
       	[Browsable(false)]
        public ResponseData(ErrorCode e) : base(e)
        {
        }

        [DataMember]
        public TError ErrorData { get; set; }
    }
    
    /// <summary>
    /// A response with one data payload. Only the parameterless constructor creates Data. The
    /// Response and ErrorCode constructors leave it at default(T), which is null for classes.
    /// </summary>
    [DataContract(Namespace = DataContractUtils.DataNamespace)]
    public class ResponseDataSimple<T, TError> : ResponseData<TError>, IResolveData, ICleanDC, IDateTimeUtcToTimeZoneIdLocal where T : new() where TError : new()
    {
		[Browsable(false)]
		public ResponseDataSimple() : base() 
		{ 
			Data = new T(); 
		}
       	[Browsable(false)]
        public ResponseDataSimple(Response response) : base(response)
        {
        }
       	[Browsable(false)]
        public ResponseDataSimple(ErrorCode e) : base(e)
        {
        }
       	/// <summary>
       	/// Chains implicitly to ResponseData's parameterless constructor and then stores the given
       	/// data as is.
       	/// </summary>
       	[Browsable(false)]
        public ResponseDataSimple(T data)
        {
            Data = data;
        }

        [DataMember]
        public T Data { get; set; }

		#region IResolveData, IDateTimeUtcToTimeZoneIdLocal
       	[Browsable(false)]
		public void CleanDC()
		{
            if (Data != null)
            {
                ICleanDC c = Data as ICleanDC;
                if (c != null)
                {
                    c.CleanDC();
                }
            }
		}
       	/// <summary>
       	/// Overrides the base hook so that clearing a response resets Data to default(T). For a
       	/// class T, Data becomes null.
       	/// </summary>
       	[Browsable(false)]
		public override void ClearData()
		{
			Data = default(T);
		}
       	/// <summary>
       	/// Has an empty body, because a response converts only outgoing data.
       	/// </summary>
       	[Browsable(false)]
		public void ResolveIncomingData()
		{
		}
       	/// <summary>
       	/// Forwards outgoing resolution to Data when Data implements IResolveData.
       	/// </summary>
       	[Browsable(false)]
		public void ResolveOutgoingData()
		{
            if (Data != null)
            {
                IResolveData r = Data as IResolveData;
                if (r != null)
                {
                    r.ResolveOutgoingData();
                }
            }
		}
       	/// <summary>
       	/// When the zone is null, nothing is changed. Otherwise TimeZoneId and OutputTimeZoneId are
       	/// set from the zone and skipoffset, and then Data converts its UTC values to that zone.
       	/// AccountDisplayTimeMilitary is only passed through.
       	/// </summary>
       	[Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if(localTimeZone != null)
            {
	            TimeZoneId = localTimeZone.Id;
	            OutputTimeZoneId = skipoffset;
	            if ( Data != null )
	            {
					IDateTimeUtcToTimeZoneIdLocal c = Data as IDateTimeUtcToTimeZoneIdLocal;
					if ( c != null )
					{
						c.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
					}
	            }
            }
		}
		#endregion IResolveData, IDateTimeUtcToTimeZoneIdLocal
    }

    /// <summary>
    /// A plain holder of session details, with public fields and no data-contract attributes.
    /// </summary>
    public class SessionContent
    {
        [Browsable(false)]
        public string AccessToken;
       	[Browsable(false)]
		public int ClientTypeID;
        [Browsable(false)]
        public string FullName;
       	[Browsable(false)]
		public int PrimaryOrg;
        [Browsable(false)]
        public string Timezone;
       	[Browsable(false)]
		public int TraxID;
       	[Browsable(false)]
		public int UserID;
        [Browsable(false)]
        public string Username;
       	[Browsable(false)]
		public int TopLevelOrg;
        /// <summary>
        /// The culture name defaults to "en-US" until it is assigned.
        /// </summary>
        [Browsable(false)]
        public string UserCultureName="en-US";
    }
}
