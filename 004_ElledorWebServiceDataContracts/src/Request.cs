/*
 * Defines data-contract request and response containers that the service serializes under one
 * namespace. Most of them extend token base types (Token, TokenID, RequestID) with one or two
 * extra members and copy constructors. TokenIDItem<T> wraps a payload and passes cleanup, disposal
 * and data-resolution calls on to it when the payload supports them. ImportHeaders matches the
 * header text of an import file's first sample row against a table of known field names. It
 * records on each NameFind which column has claimed it, so a name is assigned to at most one
 * column, and it can drop a weak match across all columns.
 */
namespace Elledor.Web.Service.DataContracts
{
    using Newtonsoft.Json;
    using Elledor.Web.Service.DataContracts.Interface;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;

    /// <summary>
    /// A TokenID that also carries a record number.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class TokenIDRecord : TokenID
    {
        [Browsable(false)]
        public TokenIDRecord()
        {
        }
        [Browsable(false)]
        public TokenIDRecord(TokenID nodes) : base(nodes)
        {
            // Sets ID from the source after base(nodes) has run, so the new record carries the
            // source's ID whatever the base copy does.
            ID = nodes.ID;
        }
        [DataMember]
        public int RecordNumber { get; set; }
    }
    
    /// <summary>
    /// A table of NameFind codes with a default value. ImportHeaders uses it for the header table
    /// and the code lists, and NameFind.Nodes uses it for a nested level that FindCode can search.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class NameFindDefault
    {
        [DataMember]
        public string Default { get; set; }
        [DataMember]
        public List<NameFind> Codes { get; set; }
    }
    
    #region Token essentials 

    /// <summary>
    /// Paging input made of a page number and a page size.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class Paged
    {
        [DataMember]
        public int Page { get; set; }
        [DataMember]
        public int RecordsPerPage { get; set; }
    }
    /// <summary>
    /// Paging input with a key, a fix-all flag and a missing-organization key added.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class PagedValidation : Paged
    {
        [DataMember]
        public int PK { get; set; }
        [DataMember]
        public bool FixAll { get; set; }
        [DataMember]
        public int MissingOrganizationPK { get; set; }
    }
    /// <summary>
    /// Complete essential, OrganizationID and Token, primary key for search and a name/value setting,
    /// string is surrounded by double quotes.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class RequestIDField : RequestField
    {
        /// <summary>
        /// The primary key of the item.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int ID { get; set; }
    }

    /// <summary>
    /// Complete essential, OrganizationID and Token, primary key for search and a name/value setting,
    /// string is surrounded by double quotes.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class RequestIDNoOrg : TokenID, IIsBadRequest
    {
        [Browsable(false)]
        public RequestIDNoOrg()
        {
        }
        [Browsable(false)]
        public RequestIDNoOrg(Token t)
            : base(t)
        {
        }

        [Browsable(false)]
        public RequestIDNoOrg(TokenID t)
            : base(t)
        {
        }

        /// <summary>
        /// Copy constructor that copies Identity on top of the base copy. AssignmentIdentityCode is
        /// not carried over.
        /// </summary>
        [Browsable(false)]
        public RequestIDNoOrg(RequestIDNoOrg nodes)
            : base(nodes)
        {
            Identity = nodes.Identity;
        }

        [DataMember(IsRequired = false)]
        public string Identity { get; set; }

        /// <summary>
        /// Not a DataMember, so data-contract serializers neither read nor write it. It is only set
        /// in code.
        /// </summary>
        [Browsable(false)]
        public string AssignmentIdentityCode { get; set; }

        /// <summary>
        /// Checks that the request names its target by ID or by Identity.
        /// </summary>
        [Browsable(false)]
        public Response IsBadRequest()
        {
            Response result = new Response();
            // The check passes when ID is above zero or Identity is non-empty. For example, ID 0
            // with Identity "" or null adds one Required error that lists both field names. ID 5
            // with no Identity adds nothing.
            if (ID <= 0 && string.IsNullOrEmpty(Identity))
            {
                result.ErrorCollection.Add(new Error(ErrorCode.Required, new FieldValue[] { new FieldValue("ID"), new FieldValue("Identity") }, 0, "Required"));
            }

            return result;
        }

        /// <summary>
        /// When request data is coming from the admin Javascript client.
        /// </summary>
        public void JsonSafe()
        {
            // The null checks mean Common.JsonSafe only runs on values that were actually
            // supplied.
            if (AssignmentIdentityCode != null)
            {
                AssignmentIdentityCode = Common.JsonSafe(AssignmentIdentityCode);
            }
            if (Identity != null)
            {
                Identity = Common.JsonSafe(Identity);
            }
        }
    }
    
    /// <summary>
    /// Complete essential, OrganizationID and Token, primary key for search and a name/value setting,
    /// string is surrounded by double quotes.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class RequestIDNoOrgEnd : RequestIDNoOrg, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Adds an ISO-8601 end date to the no-organization ID request and can convert it to a
        /// local time zone.
        /// </summary>
        [Browsable(false)]
        public RequestIDNoOrgEnd()
        {
        }
        /// <summary>
        /// End identifier for incident data update should exclude any analyzed data after an end time identifier.
        /// If processing to an end time, any analyzed data that is passed the time identifier should be discarded.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string EndDate { get; set; }

        /// <summary>
        /// A typed view of EndDate that parses and formats through the Constants ISO-8601 helpers.
        /// Setting it replaces the string.
        /// </summary>
        [Browsable(false)]
        public DateTime EndDateDT { get { return Constants.FromISO8601(EndDate); } set { EndDate = Constants.ToISO8601(value); } }

        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // Nothing happens without a time zone or with an empty EndDate. Otherwise the stored
            // string is replaced by the local rendering, so later reads of EndDate return the
            // converted text.
            if (localTimeZone != null && !string.IsNullOrEmpty(EndDate))
            {
                EndDate = Constants.ToISO8601(EndDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
    }

    /// <summary>
    /// Basic request container with skip counts. Counting the number of items in a large query can be expensive,
    /// we only want to do that when required by the user interface to display pages in grid view.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class RequestSkipCounts : RequestIDNoOrg
    {
        /// <summary>
        /// True if the count should be skipped.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool SkipCounts { get; set; }

        /// <summary>
        /// GPS latitude
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Latitude { get; set; }
        /// <summary>
        /// GPS longitude
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Longitude { get; set; }

        /// <summary>
        /// Numeric views of the GPS strings. The getters parse through Constants.ToGPS and the
        /// setters write back the text that ToGPS formats.
        /// </summary>
        [Browsable(false)]
        public decimal LatitudeNum { get { return Constants.ToGPS(Latitude); } set { Latitude = Constants.ToGPS(value); } }

        [Browsable(false)]
        public decimal LongitudeNum { get { return Constants.ToGPS(Longitude); } set { Longitude = Constants.ToGPS(value); } }

        [Browsable(false)]
        public void FixLatLong()
        {
            // These self-assignments send each coordinate through parse and then format. The
            // result is that Latitude and Longitude are rewritten in the form the numeric setters
            // produce.
            LatitudeNum = LatitudeNum;
            LongitudeNum = LongitudeNum;
        }
    }
   
    /// <summary>
    /// Complete essential, OrganizationID and Token, primary key for search list.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class RequestIDNodes : TokenID
    {
        /// <summary>
        /// Requests that target a list of node primary keys.
        /// </summary>
        [Browsable(false)]
        public RequestIDNodes()
        {
        }
        [Browsable(false)]
        public RequestIDNodes(TokenID nodes)
            : base(nodes)
        {
        }
        /// <summary>
        /// Primary keys for nodes.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<int> NodeSourcePKs { get; set; }
    }

    /// <summary>
    /// Complete essential, OrganizationID and Token, primary key for search list.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class RequestCopy : RequestIDNodes
    {
        [Browsable(false)]
        public RequestCopy()
        {
        }
        /// <summary>
        /// Copy constructor that takes NodeSourcePKs by reference. The copy and the source share
        /// the same List&lt;int&gt;, so changing one list changes the other.
        /// </summary>
        [Browsable(false)]
        public RequestCopy(RequestIDNodes nodes)
            : base(nodes)
        {
            NodeSourcePKs = nodes.NodeSourcePKs;
        }

        [DataMember(EmitDefaultValue = false)]
        public bool OverwriteContent { get; set; }
    }

    /// <summary>
    /// Complete essential, OrganizationID and Token, and needed setting for the request,
    /// The <see cref="Setting"/> is surrounded by double quotes.
    /// </summary> 
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class RequestIDSetting : RequestID
    {
        /// <summary>
        /// The required setting for the request.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Setting { get; set; }
    }

    /// <summary>
    /// An organization ID and name pair with one setting string added.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class OrganizationIDNameSetting : OrganizationIDName
    {
        /// <summary>
        /// The required setting for the request.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Setting { get; set; }
    }
    
    /// <summary>
    /// A request ID that carries a list search page request. Disposing it disposes that request.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class RequestIDList : RequestID, IDisposable
    {
        [DataMember(IsRequired = false)]
        public ListSearchPageIDRequest Item { get; set; }

        [Browsable(false)]
        public void Dispose()
        {
            // A missing Item is allowed, and Dispose then does nothing.
            if (Item != null)
            {
                Item.Dispose();
            }
        }
    }
    
    /// <summary>
    /// A request ID with a free list of strings. EmitDefaultValue=false leaves a null list out of
    /// the output.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class RequestIDStrings : RequestID
    {
        [DataMember(EmitDefaultValue = false)]
        public List<string> Strings { get; set; }
    }

    /// <summary>
    /// A generic Request for data associated with PK. Holds information that is
    /// passed to the server for effecting the page of records, query and server.
    /// The JSON request is mapped directly.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class TokenIDItem<T> : TokenID, IDisposable, IResolveData, ICleanDC, ISearch_Last_First_Name where T : new()
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="TokenIDItem{T}"/> class.
        /// </summary>
        [Browsable(false)]
        public TokenIDItem()
        {
            // The new() constraint lets the parameterless constructor always start with a fresh,
            // non-null payload.
            Item = new T();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TokenIDItem{T}"/> class.
        /// </summary>
        /// <param name="tokenID">The token ID.</param>
        [Browsable(false)]
        public TokenIDItem(string tokenID)
        {
            // Assigns the base TokenID property and creates an empty payload.
            TokenID = tokenID;
            Item = new T();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TokenIDItem{T}"/> class.
        /// </summary>
        /// <param name="tokenID">The token ID.</param>
        /// <param name="item">The data.</param>
        [Browsable(false)]
        public TokenIDItem(string tokenID, T item)
        {
            TokenID = tokenID;
            // Stores the payload as given, which may be null. Each forwarding method below checks
            // for null before use.
            Item = item;
        }

        #endregion


        #region Properties

        /// <summary>
        /// The data.
        /// </summary>
        [DataMember(IsRequired = false)]
        public virtual T Item { get; set; }
        
        /// <summary>
        /// An exchangable identity used to join two users simulated identity with the true owner of the issues.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string JoinPIN { get; set; }
        
        #endregion

        
        #region Public methods
        /// <summary>
        /// Passes the call to the payload only when it implements ICleanDC. Any other payload, or
        /// null, makes this a no-op.
        /// </summary>
        [Browsable(false)]
        public void CleanDC()
        {
            if (Item != null)
            {
                if (Item is ICleanDC DCItem)
                {
                    DCItem.CleanDC();
                }
            }
        }
        /// <summary>
        /// Disposes the payload only if it is IDisposable. The wrapper holds no resources of its
        /// own.
        /// </summary>
        [Browsable(false)]
        public void Dispose()
        {
            if (Item != null)
            {
                if (Item is IDisposable item)
                {
                    item.Dispose();
                }
            }
        }
        /// <summary>
        /// Forwards incoming-data resolution to a payload that implements IResolveData, and does
        /// nothing otherwise.
        /// </summary>
        [Browsable(false)]
        public void ResolveIncomingData()
        {
            if (Item != null)
            {
                if (Item is IResolveData DCItem)
                {
                    DCItem.ResolveIncomingData();
                }
            }
        }
        /// <summary>
        /// The outgoing counterpart of ResolveIncomingData, with the same rule for null and
        /// unsupported payloads.
        /// </summary>
        [Browsable(false)]
        public void ResolveOutgoingData()
        {
            if (Item != null)
            {
                if (Item is IResolveData DCItem)
                {
                    DCItem.ResolveOutgoingData();
                }
            }
        }
        /// <summary>
        /// Returns the payload's answer when it implements ISearch_Last_First_Name.
        /// </summary>
        [Browsable(false)]
        public bool Search_Last_First_Name()
        {
            if (Item != null)
            {
                if (Item is ISearch_Last_First_Name DCItem)
                {
                    return DCItem.Search_Last_First_Name();
                }
            }
            // A null payload, or one without that interface, reports false.
            return false;
        }
        #endregion
    }

    
    /// <summary>
    /// A TokenID with a quantity added.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class TokenQuantity : TokenID
    {
        [Browsable(false)]
        public TokenQuantity()
        {
        }
        [Browsable(false)]
        public TokenQuantity(TokenID nodes) : base(nodes)
        {
        }
        [DataMember(IsRequired = false)]
        public int Quantity { get; set; }
    }

    /// <summary>
    /// Identifies an incident by key, row GUID and name, and supports cloning and ordering.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class IncidentIDProperties : ICloneable, IComparable
    {
        [DataMember(IsRequired = false)]
        public int PK { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Guid RowID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }
        [Browsable(false)]
        public IncidentIDProperties CloneMe()
        {
            // Builds a new instance with the same three values. These are a value type, a struct
            // and an immutable string, so nothing is shared that could be changed.
            return new IncidentIDProperties()
            {
                PK = PK,
                RowID = RowID,
                Name = Name
            };
        }
        [Browsable(false)]
        public int CompareTo(object obj)
        {
            // Any argument that is not an IncidentIDProperties becomes null through as, and so
            // compares as 1.
            return CompareTo(obj as IncidentIDProperties);
        }
        [Browsable(false)]
        public int CompareTo(IncidentIDProperties obj)
        {
            // A non-null instance sorts after a null argument, because the result stays 1 when obj
            // is null.
            int result = 1;
            if (obj != null)
            {
                // Orders by PK first, then by RowID through Comparables.Compare, then by Name.
                // Each later key only breaks ties left by the earlier ones.
                result = PK.CompareTo(obj.PK);
                if (result == 0)
                {
                    result = Comparables.Compare(RowID, obj.RowID);
                }
                if (result == 0)
                {
                    // string.Compare is culture-sensitive and places a null Name before any
                    // non-null Name.
                    result = string.Compare(Name, obj.Name);
                }
            }
            return result;
        }

        /// <summary>
        /// When request data is coming from the admin Javascript client.
        /// </summary>
        public void JsonSafe()
        {
            // Only a Name that has been set is passed through Common.JsonSafe.
            if (Name != null)
            {
                Name = Common.JsonSafe(Name);
            }
        }
    }
    
    /// <summary>
    /// A simple response whose payload holds the token's remaining-days data.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class TokenResponse : ResponseSimple<TokenRemainingDays>
    {
        [Browsable(false)]
        public TokenResponse() : base()
        { }

        /// <summary>
        /// Clears the data node and sets to null.
        /// </summary>
        [Browsable(false)]
        public override void ClearData()
        {
            // Clears the payload by setting Data to null.
            Data = null;
        }
    }
    #endregion

    /// <summary>
    /// Resolve one name/value pair where the value requires double-quote framing like a string, numeric id's, location description or one organization data element.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class TokenString : Token
    {
        /// <summary>
        /// A Token with a single string value.
        /// </summary>
        [Browsable(false)]
        public TokenString()
        {
        }
        [Browsable(false)]
        public TokenString(string tokenID) : base(tokenID)
        {
        }
        [DataMember(EmitDefaultValue = false)]
        public string Item { get; set; }
    }

    /// <summary>
    /// Resolve results with or without details, facets, ...
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class TokenDetail : Token
    {
        /// <summary>
        /// A Token with a flag that asks for detailed results.
        /// </summary>
        [Browsable(false)]
        public TokenDetail()
        {
        }
        [Browsable(false)]
        public TokenDetail(string tokenID) : base(tokenID)
        {
        }

        [DataMember]
        public bool IncludeDetail { get; set; }
    }

    /// <summary>
    /// A Token that carries a set of IDs.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class TokenIDs : Token
    {
        [Browsable(false)]
        public TokenIDs()
        {
        }
        [Browsable(false)]
        public TokenIDs(Token request)
            : base(request)
        {
        }
        [Browsable(false)]
        public TokenIDs(TokenIDs nodes)
            : base(nodes)
        {
            // Copies IDs from the source on top of the base copy.
            IDs = nodes.IDs;
        }

        [DataMember()]
        public ELLEDORInts IDs { get; set; }
    }
    
    /// <summary>
    /// An import table with a name added. The copy constructor copies Name after the base copy.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class ImportTableName : ImportTable
    {
        [Browsable(false)]
        public ImportTableName()
        { }
        [Browsable(false)]
        public ImportTableName(ImportTableName other) : base(other)
        {
            Name = other.Name;
        }
        [DataMember]
        public string Name { get; set; }
    }
    /// <summary>
    /// One problem found in an import row: the row and column, the field and the value, an error
    /// code, and whether it can be fixed automatically.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class ImportErrors
    {
        [DataMember]
        public int PK { get; set; }
        [DataMember]
        public int RowNumber { get; set; }
        [DataMember]
        public int ErrorCode { get; set; }
        [DataMember]
        public bool CanAutoFix { get; set; }
        [DataMember]
        public string ColumnHeading { get; set; }
        [DataMember]
        public string Field { get; set; }
        [DataMember]
        public string Value { get; set; }
        [DataMember]
        public string Description { get; set; }
    }
    
    /// <summary>
    /// One known import field. Name is the field name, Heading is its display text, Order sets its
    /// sort position, and Find lists word phrases that also identify it. column is 0 while no
    /// import column has claimed it, and holds the claiming column's 1-based number otherwise.
    /// Nodes holds a nested code table.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class NameFind : IComparable
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Heading { get; set; }
        [DataMember]
        public int Order { get; set; }
        [DataMember]
        public List<string> Find { get; set; }
        [Browsable(false)]
        public int column { get; set; }
        [Browsable(false)]
        public NameFindDefault Nodes { get; set; }
        [Browsable(false)]
        public int CompareTo(object obj)
        {
            // An argument of another type becomes null through as and compares as 1.
            return CompareToMe(obj as NameFind);
        }
        [Browsable(false)]
        public int CompareToMe(NameFind obj)
        {
            if (obj == null)
            {
                return 1;
            }
            // Sorts by Order, then Heading, then Name, using culture-sensitive string comparison
            // for the text keys.
            int result = Order.CompareTo(obj.Order);
            if (result == 0)
            {
                result = string.Compare(Heading, obj.Heading);
            }
            if (result == 0)
            {
                result = string.Compare(Name, obj.Name);
            }
            return result;
        }
    }

    [DataContract(Namespace = "urn:example-vendor:data")]
    public class ImportHeaders
    {
        [Browsable(false)]
        public DateTime dt { get; set; }
        [DataMember]
        public NameFindDefault Headers { get; set; }
        [Browsable(false)]
        public string HeaderFromFieldName(string fieldname)
        {
            // The field name itself is the fallback. It is returned unchanged when there is no
            // header table, no code with that exact (case-sensitive) Name, or a matching code with
            // an empty Heading.
            string result = fieldname;
            if (Headers != null && Headers.Codes != null)
            {
                // List.Find returns the first code whose Name equals fieldname.
                NameFind nf = Headers.Codes.Find(n => { return n.Name == fieldname; });
                if (nf != null && !string.IsNullOrEmpty(nf.Heading))
                {
                    result = nf.Heading;
                }
            }
            return result;
        }
        [DataMember]
        public NameFindDefault GenderCode { get; set; }
        [DataMember]
        public NameFindDefault OrgTypeCode { get; set; }
        [DataMember]
        public NameFindDefault Countries { get; set; }
        /// <summary>
        /// Returns the Name of the first code in nodes that matches value, or null. nodes must not
        /// be null, because its Codes is read directly.
        /// </summary>
        [Browsable(false)]
        public string FindCode(string value, NameFindDefault nodes, int level = 0, string parentcode = null)
        {
            string result = null;
            if (nodes.Codes != null && nodes.Codes.Count > 0)
            {
                // When level is above zero, the search moves down one level into each code's Nodes
                // table in turn. The first non-empty result from any child wins.
                if (level > 0)
                {
                    for (int i = 0; i < nodes.Codes.Count; i++)
                    {
                        if (nodes.Codes[i].Nodes != null)
                        {
                            result = FindCode(value, nodes.Codes[i].Nodes, level - 1);
                            if (!string.IsNullOrEmpty(result))
                            {
                                break;
                            }
                        }
                    }
                }
                else
                {
                    int iMax = nodes.Codes.Count;
                    for (int i = 0; i < iMax; i++)
                    {
                        // Skips codes that are already marked as claimed by a column.
                        if (nodes.Codes[i].column == 0) // don't reuse the same header column for other values.
                        {
                            // A case-sensitive substring test. For example, value "Gender code"
                            // matches a code named "Gender" but not one named "gender". The
                            // private Process below lowercases both sides instead.
                            if (value.IndexOf(nodes.Codes[i].Name) >= 0)
                            {
                                result = nodes.Codes[i].Name;
                            }
                            else if (nodes.Codes[i].Find != null)
                            {
                                // Each Find phrase is split on spaces. The phrase matches when
                                // every word occurs in value in the phrase's order.
                                int j, jMax = nodes.Codes[i].Find.Count;
                                if (jMax > 0)
                                {
                                    for (j = 0; j < jMax; j++)
                                    {
                                        List<int> values = new List<int>();
                                        foreach (string s in nodes.Codes[i].Find[j].Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                                        {
                                            values.Add(value.IndexOf(s));
                                        }
                                        // value.Length is added as a sentinel so the last word's
                                        // position also gets an upper bound.
                                        values.Add(value.Length);
                                        bool match = true;
                                        // The loop walks backward, checking that each position is
                                        // found (not -1) and is no later than the next one. For
                                        // value "home phone number", the phrase "phone number"
                                        // gives [5, 11, 17] and matches. "number phone" gives [11,
                                        // 5, 17] and fails at k=0. A phrase made only of spaces
                                        // leaves just the sentinel, so the loop does not run and
                                        // the phrase matches.
                                        for (int k = values.Count - 2; k >= 0; k--)
                                        {
                                            if (values[k] < 0 || values[k] > values[k + 1])
                                            {
                                                match = false;
                                                break;
                                            }
                                        }
                                        if (match)
                                        {
                                            result = nodes.Codes[i].Name;
                                            break;
                                        }
                                    }
                                }
                            }
                            // Stops at the first code that produced a name.
                            if (!string.IsNullOrEmpty(result))
                            {
                                break;
                            }
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Runs header matching over a table's existing column settings. It returns true only when
        /// enough columns were matched. Headers.Codes must be non-null and iss must be non-null.
        /// </summary>
        [Browsable(false)]
        public bool FindHeaders(int pk, string dataType, ImportSearchSetting iss)
        {
            bool result = false;
            if (Headers != null && Headers.Codes.Count > 0)
            {
                // Picks the first table whose DataType equals dataType. When pk is positive, a
                // table whose ImportTablePK equals pk is also accepted.
                ImportSearchTable ist = iss.Tables.Find(i => { return i.DataType == dataType || pk > 0 && pk == i.ImportTablePK; });
                if (ist != null && ist.Settings != null && ist.Settings.Columns != null && ist.Settings.Columns.Count > 0
                    && ist.RowSamples != null && ist.RowSamples.Count > 0 && ist.RowSamples[0] != null && ist.RowSamples[0].Count > 0)
                {
                    // Limits the work to the shorter of the column list and the first sample row,
                    // so both index lookups stay in range.
                    int i, j = Math.Min(ist.Settings.Columns.Count, ist.RowSamples[0].Count);
                    int lj = 0;
                    for (i = 0; i < j; i++)
                    {
                        // Matches column i against the first sample row's cell. lj then counts
                        // every column whose FieldName is non-empty, whether Process set it or it
                        // was set before.
                        Process(i, ist.Settings.Columns[i], ist.RowSamples[0][i]);
                        if (!string.IsNullOrEmpty(ist.Settings.Columns[i].FieldName))
                        {
                            ++lj;
                        }
                    }
                    // clear the loaded results if we don't make a match with 20% of header columns
                    if (lj * 5 <= j)
                    {
                        // Clears matches unless more than a fifth of the columns matched. With
                        // j=10, lj=2 gives 10 <= 10 and clears everything, while lj=3 gives 15 >
                        // 10 and keeps the result. Only FieldName is reset here. The column
                        // markers that Process stored on Headers.Codes are left as they are.
                        while (j-- > 0)
                        {
                            ist.Settings.Columns[j].FieldName = string.Empty;
                        }
                    }
                    else
                    {
                        result = true;
                    }
                }
            }
            return result;
        }
        [Browsable(false)]
        public void Process(ImportSearchTable ist)
        {
            // Pads the column settings so there is one for every cell in the widest sample row.
            // Existing entries are never changed or removed.
            if (ist != null && ist.Settings != null && ist.RowSamples != null && ist.RowSamples.Count > 0
                    && ist.RowSamples[0] != null && ist.RowSamples[0].Count > 0)
            {
                if (ist.Settings.Columns == null)
                {
                    ist.Settings.Columns = new List<ImportTableColumnSetting>();
                }
                // Finds the largest cell count across all sample rows, not just the first one.
                int max = 0;
                foreach (List<string> item in ist.RowSamples)
                {
                    if (max < item.Count)
                    {
                        max = item.Count;
                    }
                }
                // Appends settings numbered from 1. For example, with 3 existing settings and a
                // widest row of 5 cells, it adds Column 4 and Column 5.
                for (int i = ist.Settings.Columns.Count; i < max; i++) // how many columns could there possibly be?
                {
                    ImportTableColumnSetting itcs = new ImportTableColumnSetting()
                    {
                        Column = i + 1
                    };
                    ist.Settings.Columns.Add(itcs);
                }
            }
        }
        /// <summary>
        /// Builds column settings for a table that has none yet. The number of settings comes from
        /// the first sample row. Headers.Codes and iss must be non-null.
        /// </summary>
        [Browsable(false)]
        public void Process(int pk, string dataType, ImportSearchSetting iss)
        {
            if (Headers != null && Headers.Codes.Count > 0)
            {
                ImportSearchTable ist = iss.Tables.Find(i => { return i.DataType == dataType || pk > 0 && pk == i.ImportTablePK; });
                // Only runs when Columns is null, so a table that already has column settings is
                // left alone.
                if (ist != null && ist.Settings != null
                    && ist.RowSamples != null && ist.RowSamples.Count > 0 && ist.RowSamples[0] != null && ist.RowSamples[0].Count > 0
                    && ist.Settings.Columns == null)
                {
                    ist.Settings.Columns = new List<ImportTableColumnSetting>();
                    int iMax = ist.RowSamples[0].Count;
                    for (int i = 0; i < iMax; i++)
                    {
                        ImportTableColumnSetting itcs = new ImportTableColumnSetting()
                        {
                            Column = i + 1
                        };
                        ist.Settings.Columns.Add(itcs);
                        // Matching only happens when the table says its first row holds headers.
                        // Otherwise the columns are created with no FieldName.
                        if (ist.Settings.HasHeaders)
                        {
                            Process(i, itcs, ist.RowSamples[0][i]);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Assigns the first unclaimed code whose Name or Find phrase appears in title to the
        /// column, comparing case-insensitively. The code is then marked with the 1-based column
        /// number so later columns skip it. Because 0 means unclaimed, col+1 keeps column 0 from
        /// looking free.
        /// </summary>
        [Browsable(false)]
        private void Process(int col, ImportTableColumnSetting column, string title)
        {
            int iMax = Headers.Codes.Count;
            for (int i = 0; i < iMax; i++)
            {
                if (Headers.Codes[i].column == 0) // don't reuse the same header column for other values.
                {
                    // Both sides are lowercased. For example, title "HOME PHONE" matches a code
                    // named "Phone".
                    if (title.ToLower().IndexOf(Headers.Codes[i].Name.ToLower()) >= 0)
                    {
                        column.FieldName = Headers.Codes[i].Name;
                        Headers.Codes[i].column = col + 1;
                    }
                    else if (Headers.Codes[i].Find != null)
                    {
                        int j, jMax = Headers.Codes[i].Find.Count;
                        if (jMax > 0)
                        {
                            for (j = 0; j < jMax; j++)
                            {
                                List<int> values = new List<int>();
                                foreach (string s in Headers.Codes[i].Find[j].Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                                {
                                    // Word positions are looked up in the lowercased title, using
                                    // the same ordering test as FindCode.
                                    values.Add(title.ToLower().IndexOf(s.ToLower()));
                                }
                                // The title's length is the end sentinel for the ordering test.
                                values.Add(title.Length);
                                bool match = true;
                                for (int k = values.Count - 2; k >= 0; k--)
                                {
                                    if (values[k] < 0 || values[k] > values[k + 1])
                                    {
                                        match = false;
                                        break;
                                    }
                                }
                                if (match)
                                {
                                    column.FieldName = Headers.Codes[i].Name;
                                    Headers.Codes[i].column = col + 1;
                                    break;
                                }
                            }
                        }
                    }
                    // Stops at the first code that gave this column a field name.
                    if (!string.IsNullOrEmpty(column.FieldName))
                    {
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Writes the headers as JSON. Only DataMember members are written, so dt, and each
        /// NameFind's column and Nodes, are left out.
        /// </summary>
        [Browsable(false)]
        public override string ToString()
        {
            DataContractJsonSerializer s = new DataContractJsonSerializer(typeof(ImportHeaders));
            MemoryStream stream = new MemoryStream();
            s.WriteObject(stream, this);
            stream.Position = 0;
            return new StreamReader(stream).ReadToEnd();
        }
        /// <summary>
        /// Reads a JSON file and rebuilds an ImportHeaders from it. Any failure, such as a missing
        /// file or bad JSON, is caught and gives null, so callers must check the result. Since
        /// column is not serialized, every loaded NameFind starts unclaimed.
        /// </summary>
        [Browsable(false)]
        public static ImportHeaders Load(string path)
        {
            ImportHeaders response = null;
            try
            {
                // The whole file is read into a string and then written into a memory stream,
                // which the JSON serializer reads from its start.
                StreamReader sr = new StreamReader(File.OpenRead(path));
                string json = sr.ReadToEnd();
                MemoryStream stream1 = new MemoryStream();
                StreamWriter streamWrite = new StreamWriter(stream1);
                streamWrite.Write(json);
                streamWrite.Flush();
                stream1.Position = 0;
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(ImportHeaders));
                response = (ImportHeaders)ser.ReadObject(stream1);
                sr.Close();
                streamWrite.Close();
            }
            catch
            {
            }
            return response;
        }
    }

}
