/*
 * Defines serializable request contracts built on Token, and validates equipment status changes.
 * Equipment status requests, single or bulk, are checked in stages: the date or inherited fields
 * first, then each entry's equipment identity, then action-code rules. The action-code stage can
 * rewrite Action and Quantity in place, so callers should read those values only after validation.
 * Validation collects Error objects into a Response rather than throwing, and a later stage runs
 * only when the earlier one found nothing. Generic Item<T> wrappers pair a token with a payload
 * and pass cleanup, disposal, data resolution and time zone conversion on to it when the payload
 * implements the matching interface.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts
{
    #region Tokens

    /// <summary>
    /// Bulk form of an equipment status request. One inventory date is shared by a list of
    /// per-entry status changes, and each entry is validated on its own and reported by its
    /// position in the list.
    /// </summary>
    [DataContract(Namespace = "urn:vendor-example:data")]
    public class TokenEquipmentStatusPersonBulk : Token
    {
        #region Constructors

        [Browsable(false)]
        public TokenEquipmentStatusPersonBulk()
        {
        }

        [Browsable(false)]
        public TokenEquipmentStatusPersonBulk(string tokenID)
            : base(tokenID)
        {
        }

        [Browsable(false)]
        public TokenEquipmentStatusPersonBulk(Token request)
            : base(request)
        {
        }

        #endregion

        #region Fields

        /// <summary>
        /// Each entry carries its own Action, Quantity and identities. ValidateRequest may rewrite
        /// an entry's Action and Quantity while it checks it.
        /// </summary>
        [DataMember]
        public List<EquipmentStatusPerson> Equipment { get; set; }

        /// <summary>
        /// Kept as text so that any string survives deserialization. ActualInventoryDate is the
        /// parsed form that validation reads.
        /// </summary>
        [DataMember]
        public string InventoryDate { get; set; }

        /// <summary>
        /// Has no DataMember, so it is not part of the message. It is parsed with DateTime.TryParse
        /// under the current culture on every read, so null means InventoryDate is null, empty or
        /// not a date, e.g. text such as "tomorrow".
        /// </summary>
        [Browsable(false)]
        public DateTime? ActualInventoryDate
        {
            get
            {
                var dt = new DateTime();

                return DateTime.TryParse(InventoryDate, out dt) ? new DateTime?(dt) : null;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns every error found rather than stopping at the first. The exception is a missing
        /// or unparsable InventoryDate, which is returned alone without any entry being checked.
        /// Each entry first runs its own ValidateRequest with the same lookup flag, and only an
        /// entry that passes that has its Action checked. Entry errors carry the entry's zero-based
        /// position, while the date error and the missing-list error use 0.
        /// </summary>
        [Browsable(false)]
        public Response ValidateRequest(bool lookup = false)
        {
            var ret = new Response();
            // Zero-based position of the current entry, attached to its errors. It advances for
            // every entry, valid or not, so reported positions match the list order.
            var item = 0;
            // The date gates everything else: if it fails, the count check below stays false and
            // the entries are skipped.
            if (!ActualInventoryDate.HasValue)
            {
                ret.ErrorCollection.Add(
                    new Error(
                        ErrorCode.Required,
                        new[] { new FieldValue("InventoryDate") },
                        0,
                        "Inventory Date"));
            }

            if (ret.ErrorCollection.Count == 0)
            {
                // A missing Equipment list is reported as a required-field error.
                if (this.Equipment == null)
                {
                    ret.ErrorCollection.Add(new Error(ErrorCode.Required, new[] { new FieldValue("Equipment") }, 0, "Equipment"));
                }

                // Substituting an empty list lets a null Equipment end with only the
                // required-field error above, instead of stopping the loop with an exception.
                foreach (var f in this.Equipment ?? new List<EquipmentStatusPerson>())
                {
                    // The lookup flag is passed through unchanged. In lookup mode the entry's own
                    // check accepts a looser identity and skips ActionDateTime.
                    var resp = f.ValidateRequest(lookup);
                    // Action rules apply only to entries whose own check passed, so an entry
                    // reports identity or time errors, or action errors, but never both.
                    if (resp.ErrorCollection.Count == 0)
                        if (!string.IsNullOrEmpty(f.Action))
                        {
                            // Normalizes the entry in place, e.g. " ico" becomes "ICO". The caller
                            // therefore sees the normalized code stored on the entry afterwards.
                            f.Action = f.Action.ToUpper().Trim();
                            switch (f.Action)
                            {
                                // These codes need nothing beyond the entry's own checks.
                                case "IMS":
                                case "IOS":
                                case "IA":
                                case "IIS":
                                case "IP":
                                    break;
                                case "ICO":
                                    #region ICO
                                    // && binds tighter than ||, so this fails when Person is null,
                                    // or when PK is 0 or less and any of the four identity codes
                                    // is empty. A positive PK alone is enough, e.g. PK 5 with all
                                    // codes blank passes.
                                    if (f.Person == null || f.Person.PK <= 0 && (string.IsNullOrEmpty(f.Person.IdentityCode) ||
                                        string.IsNullOrEmpty(f.Person.OrganizationIdentityCode) ||
                                        string.IsNullOrEmpty(f.Person.OrganizationStateCode) ||
                                        string.IsNullOrEmpty(f.Person.OrganizationTypeCode)))
                                    {
                                        resp.ErrorCollection.Add(
                                                new Error(
                                                    ErrorCode.Required,
                                                    new[] { new FieldValue("Person") },
                                                    item,
                                                    "Person Identity"));
                                    }

                                    // ICO requires a positive quantity. 0 is rejected here,
                                    // although IQS accepts it.
                                    if (f.Quantity <= 0)
                                    {
                                        resp.ErrorCollection.Add(
                                            new Error(
                                                ErrorCode.Required,
                                                new[] { new FieldValue("Quantity") },
                                                item,
                                                "Quantity"));
                                    }

                                    // IncidentRowID is optional; only a non-empty value must parse
                                    // as a Guid. For example, "abc" gives InvalidValue, while a
                                    // null or empty value passes.
                                    if (!string.IsNullOrEmpty(f.IncidentRowID))
                                    {
                                        var rowid = Guid.Empty;
                                        if (!string.IsNullOrEmpty(f.IncidentRowID) && !Guid.TryParse(f.IncidentRowID, out rowid))
                                        {
                                            resp.ErrorCollection.Add(
                                                new Error(
                                                    ErrorCode.InvalidValue,
                                                    new[] { new FieldValue("IncidentRowID") },
                                                    item,
                                                    "IncidentRowID"));
                                        }
                                    }

                                    #endregion

                                    break;
                                case "ICI":
                                    #region ICI
                                    // Same person rule as ICO, but ICI has no quantity check
                                    // because the quantity is overwritten below.
                                    if (f.Person == null || f.Person.PK <= 0 && (string.IsNullOrEmpty(f.Person.IdentityCode) ||
                                        string.IsNullOrEmpty(f.Person.OrganizationIdentityCode) ||
                                        string.IsNullOrEmpty(f.Person.OrganizationStateCode) ||
                                        string.IsNullOrEmpty(f.Person.OrganizationTypeCode)))
                                    {
                                        resp.ErrorCollection.Add(
                                                new Error(
                                                    ErrorCode.Required,
                                                    new[] { new FieldValue("Person") },
                                                    item,
                                                    "Person Identity"));
                                    }

                                    if (!string.IsNullOrEmpty(f.IncidentRowID))
                                    {
                                        var rowid = Guid.Empty;
                                        if (!string.IsNullOrEmpty(f.IncidentRowID) && !Guid.TryParse(f.IncidentRowID, out rowid))
                                        {
                                            resp.ErrorCollection.Add(
                                                new Error(
                                                    ErrorCode.InvalidValue,
                                                    new[] { new FieldValue("IncidentRowID") },
                                                    item,
                                                    "IncidentRowID")); ;
                                        }
                                    }

                                    // Quantity is forced to 1 whatever was sent, even when errors
                                    // were added above, so an incoming 0 or 7 becomes 1.
                                    f.Quantity = 1;
                                    #endregion

                                    break;
                                // Both codes require at least 1, which is the same bound as the
                                // ICO test, written as < 1 instead of <= 0.
                                case "IAQ":
                                case "ISQ":
                                    #region IAQ or ISQ
                                    if (f.Quantity < 1)
                                    {
                                        resp.ErrorCollection.Add(
                                            new Error(
                                                ErrorCode.Required,
                                                new[] { new FieldValue("Quantity") },
                                                item,
                                                "Quantity"));
                                    }
                                    #endregion

                                    break;
                                case "IQS":
                                    #region IQS
                                    // IQS allows zero and only rejects negatives: 0 passes and -1
                                    // fails.
                                    if (f.Quantity < 0)
                                    {
                                        resp.ErrorCollection.Add(
                                            new Error(
                                                ErrorCode.Required,
                                                new[] { new FieldValue("Quantity") },
                                                item,
                                                "Quantity"));
                                    }

                                    #endregion

                                    break;
                                // Any other non-empty code, after trimming and upper-casing, is
                                // reported as InvalidValue rather than Required.
                                default:
                                    resp.ErrorCollection.Add(
                                        new Error(
                                            ErrorCode.InvalidValue,
                                            new[] { new FieldValue("Action") },
                                            item,
                                            "Action"));
                                    break;
                            }
                        }
                        else
                        {
                            // Only a null or empty Action reaches here. A whitespace-only Action
                            // trims to empty and gets InvalidValue from the default case instead.
                            resp.ErrorCollection.Add(
                                new Error(
                                    ErrorCode.Required,
                                    new[] { new FieldValue("Action") },
                                    item,
                                    "Action"));
                        }

                    // The entry's errors, including those from its own ValidateRequest, are copied
                    // in order into the combined response.
                    if (resp.ErrorCollection.Count > 0)
                    {
                        for (var i = 0; i < resp.ErrorCollection.Count; i++)
                        {
                            ret.ErrorCollection.Add(resp.ErrorCollection[i]);
                        }
                    }

                    item++;
                }
            }

            return ret;
        }
        #endregion
    }

    /// <summary>
    /// One entry of a bulk request. Its own ValidateRequest checks only the equipment identity and
    /// the action time; the bulk owner applies the Action rules.
    /// </summary>
    [DataContract(Namespace = "urn:vendor-example:data")]
    public class EquipmentStatusPerson
    {
        #region Constructors

        [Browsable(false)]
        public EquipmentStatusPerson()
        {
        }
        #endregion

        #region Fields

        /// <summary>
        /// IsRequired makes deserialization fail when a message leaves out Action entirely. A
        /// present but empty Action is caught later by validation.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Action { get; set; }

        [DataMember]
        public string Note { get; set; }

        [DataMember(IsRequired = true)]
        public Incident.PKOrgIdentity Equipment { get; set; }

        [DataMember]
        public int Quantity { get; set; }

        [DataMember]
        public string IncidentRowID { get; set; }

        [DataMember]
        public Incident.PKOrgIdentity Person { get; set; }

        [DataMember]
        public string ActionDateTime { get; set; }

        /// <summary>
        /// Has no DataMember, so it is not sent. It parses ActionDateTime with the current culture
        /// on every read and is null when the text is missing or not a date.
        /// </summary>
        [Browsable(false)]
        public DateTime? ActualDateTime
        {
            get
            {
                var dt = new DateTime();

                return DateTime.TryParse(ActionDateTime, out dt) ? new DateTime?(dt) : null;
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Returns at most one error: a missing Equipment, an incomplete Equipment identity, or,
        /// outside lookup mode, an unparsable ActionDateTime.
        /// </summary>
        [Browsable(false)]
        public Response ValidateRequest(bool lookup = false)
        {
            var req = new Response();
            if (Equipment != null)
            {
                // Lookup mode accepts either a positive PK or a non-empty IdentityCode on its own,
                // and never checks ActionDateTime.
                if (lookup)
                {
                    if (Equipment.PK <= 0 &&
                        string.IsNullOrEmpty(Equipment.IdentityCode))
                    {
                        req.ErrorCollection.Add(new Error(ErrorCode.Required, "Equipment Identity"));
                    }
                }
                else
                {
                    // Outside lookup mode, an identity without a positive PK needs all four codes.
                    // For example, PK 0 with IdentityCode set but OrganizationTypeCode empty
                    // fails.
                    if (Equipment.PK <= 0 &&
                        (string.IsNullOrEmpty(Equipment.IdentityCode) ||
                        string.IsNullOrEmpty(Equipment.OrganizationIdentityCode) ||
                        string.IsNullOrEmpty(Equipment.OrganizationStateCode) ||
                        string.IsNullOrEmpty(Equipment.OrganizationTypeCode)))
                    {
                        req.ErrorCollection.Add(new Error(ErrorCode.Required, "Equipment Identity"));
                    }
                    else
                    {
                        // The action time is checked only once the identity has passed, so a
                        // request with both faults reports only the identity.
                        if (!ActualDateTime.HasValue)

                        { req.ErrorCollection.Add(new Error(ErrorCode.Required, "Action Date Time")); }
                    }
                }
            }
            else
            {
                req.ErrorCollection.Add(new Error(ErrorCode.Required, "Equipment"));
            }

            return req;
        }
        #endregion
    }

    /// <summary>
    /// Token extended with an incident number. The Token constructor leaves IncidentID at 0, while
    /// the TokenIncidentID copy constructor carries the number over.
    /// </summary>
    [DataContract(Namespace = "urn:vendor-example:data")]
    public class TokenIncidentID : Token
    {
        #region Constructors

        [Browsable(false)]
        public TokenIncidentID()
        {
        }

        [Browsable(false)]
        public TokenIncidentID(Token t)
            : base(t)
        {
        }

        [Browsable(false)]
        public TokenIncidentID(TokenIncidentID toi)
            : base(toi)
        {
            this.IncidentID = toi.IncidentID;
        }

        #endregion

        #region Fields

        /// <summary>
        /// IsRequired makes deserialization fail when the element is absent. An IncidentID of 0 is
        /// still accepted at this level.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int IncidentID { get; set; }

        #endregion
    }

    /// <summary>
    /// Pairs an incident token with a payload of type T. The interface methods pass their call on
    /// to the payload when it implements the matching interface.
    /// </summary>
    [DataContract(Namespace = "urn:vendor-example:data")]
    public class TokenIncidentIDItem<T> : TokenIncidentID, IDisposable, IResolveData, ICleanDC, IDateTimeTimeZoneIdLocalToUTc
        where T : new()
    {
        #region Constructors

        /// <summary>
        /// The parameterless and tokenID constructors fill Item with a new T. The two-argument form
        /// stores whatever is passed, including null, which is why each forwarding method checks
        /// Item first.
        /// </summary>
        [Browsable(false)]
        public TokenIncidentIDItem()
            : base()
        {
            this.Item = new T();
        }

        [Browsable(false)]
        public TokenIncidentIDItem(string tokenID)
            : base()
        {
            this.TokenID = tokenID;
            this.Item = new T();
        }

        [Browsable(false)]
        public TokenIncidentIDItem(string tokenID, T item)
        {
            this.TokenID = tokenID;
            this.Item = item;
        }

        #endregion

        #region Fields

        [DataMember(IsRequired = false)]
        public virtual T Item { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Passes the call on only if Item implements ICleanDC; otherwise nothing happens. The
        /// other forwarding methods below follow the same pattern.
        /// </summary>
        [Browsable(false)]
        public void CleanDC()
        {
            if (this.Item != null)
            {
                var i = this.Item as ICleanDC;
                if (i != null)
                {
                    i.CleanDC();
                }
            }
        }

        [Browsable(false)]
        public void Dispose()
        {
            if (this.Item != null)
            {
                var i = this.Item as IDisposable;
                if (i != null)
                {
                    i.Dispose();
                }
            }
        }

        /// <summary>
        /// A null zone changes nothing, not even TimeZoneId. Otherwise the zone's Id is recorded on
        /// this token before Item converts its own values, so the token records the zone even when
        /// Item has nothing to convert.
        /// </summary>
        [Browsable(false)]
        public void DateTimeTimeZoneIdLocalToUTc(TimeZoneInfo localTimeZone)
        {
            if (localTimeZone != null)
            {
                this.TimeZoneId = localTimeZone.Id;
                if (this.Item != null)
                {
                    var i = this.Item as IDateTimeTimeZoneIdLocalToUTc;
                    if (i != null)
                    {
                        i.DateTimeTimeZoneIdLocalToUTc(localTimeZone);
                    }
                }
            }
        }

        /// <summary>
        /// Passes incoming resolution on to Item when it implements IResolveData;
        /// ResolveOutgoingData below does the same for the outgoing direction.
        /// </summary>
        [Browsable(false)]
        public void ResolveIncomingData()
        {
            if (this.Item != null)
            {
                var i = this.Item as IResolveData;
                if (i != null)
                {
                    i.ResolveIncomingData();
                }
            }
        }

        [Browsable(false)]
        public void ResolveOutgoingData()
        {
            if (this.Item != null)
            {
                var i = this.Item as IResolveData;
                if (i != null)
                {
                    i.ResolveOutgoingData();
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Same payload forwarding as TokenIncidentIDItem, but over an organization token and without
    /// time zone conversion.
    /// </summary>
    [DataContract(Namespace = "urn:vendor-example:data")]
    public class TokenOrganizationIDItem<T> : TokenOrganizationID, IDisposable, IResolveData, ICleanDC
       where T : new()
    {
        #region Constructors

        /// <summary>
        /// Starts with a fresh T, so Item is non-null unless the two-argument constructor is given
        /// null.
        /// </summary>
        [Browsable(false)]
        public TokenOrganizationIDItem()
            : base()
        {
            this.Item = new T();
        }

        [Browsable(false)]
        public TokenOrganizationIDItem(string tokenID)
            : base()
        {
            this.TokenID = tokenID;
            this.Item = new T();
        }

        [Browsable(false)]
        public TokenOrganizationIDItem(string tokenID, T item)
        {
            this.TokenID = tokenID;
            this.Item = item;
        }

        #endregion

        #region Fields

        [DataMember(IsRequired = false)]
        public virtual T Item { get; set; }


        #endregion

        #region Methods

        [Browsable(false)]
        public void CleanDC()
        {
            if (this.Item != null)
            {
                var i = this.Item as ICleanDC;
                if (i != null)
                {
                    i.CleanDC();
                }
            }
        }

        [Browsable(false)]
        public void Dispose()
        {
            if (this.Item != null)
            {
                var i = this.Item as IDisposable;
                if (i != null)
                {
                    i.Dispose();
                }
            }
        }

        [Browsable(false)]
        public void ResolveIncomingData()
        {
            if (this.Item != null)
            {
                var i = this.Item as IResolveData;
                if (i != null)
                {
                    i.ResolveIncomingData();
                }
            }
        }

        [Browsable(false)]
        public void ResolveOutgoingData()
        {
            if (this.Item != null)
            {
                var i = this.Item as IResolveData;
                if (i != null)
                {
                    i.ResolveOutgoingData();
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Token extended with an organization number. Only the copy constructor carries OrganizationID
    /// over; the parameterless one leaves it at 0.
    /// </summary>
    [DataContract(Namespace = "urn:vendor-example:data")]
    public class TokenOrganizationID : Token
    {
        #region Constructors

        [Browsable(false)]
        public TokenOrganizationID()
        {
        }

        [Browsable(false)]
        public TokenOrganizationID(TokenOrganizationID toi)
            : base(toi)
        {
            this.OrganizationID = toi.OrganizationID;
        }

        #endregion

        #region Fields

        /// <summary>
        /// IsRequired makes deserialization fail when the element is absent from the message.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int OrganizationID { get; set; }

        #endregion
    }

    /// <summary>
    /// Token extended with an optional numeric ID. Built from a plain Token, ID stays 0.
    /// </summary>
    [DataContract(Namespace = "urn:vendor-example:data")]
    public class TokenID : Token
    {
        #region Constructors

        [Browsable(false)]
        public TokenID()
        {
        }

        [Browsable(false)]
        public TokenID(Token t)
            : base(t)
        {
        }

        /// <summary>
        /// Copies the base token data through the base constructor, then copies ID.
        /// </summary>
        [Browsable(false)]
        public TokenID(TokenID nodes)
            : base(nodes)
        {
            this.ID = nodes.ID;
        }

        #endregion

        #region Fields
        /// <summary>
        /// IsRequired is false, so a message without ID deserializes with ID left at 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int ID { get; set; }

        #endregion
    }

    /// <summary>
    /// Pairs a request with a payload of type T and combines request-level and payload-level
    /// bad-request checks.
    /// </summary>
    [DataContract(Namespace = "urn:vendor-example:data")]
    public class RequestIDNoOrgItem<T> : RequestIDNoOrg, IDisposable, IResolveData, ICleanDC, IIsBadRequest
        where T : new()
    {
        #region Constructors

        [Browsable(false)]
        public RequestIDNoOrgItem()
            : base()
        {
            this.Item = new T();
        }

        [Browsable(false)]
        public RequestIDNoOrgItem(string tokenID)
            : base()
        {
            this.TokenID = tokenID;
            this.Item = new T();
        }

        [Browsable(false)]
        public RequestIDNoOrgItem(string tokenID, T item)
        {
            this.TokenID = tokenID;
            this.Item = item;
        }

        #endregion

        #region Fields

        [DataMember(IsRequired = false)]
        public virtual T Item { get; set; }


        #endregion

        #region Methods


        [Browsable(false)]
        public void CleanDC()
        {
            if (this.Item != null)
            {
                var i = this.Item as ICleanDC;
                if (i != null)
                {
                    i.CleanDC();
                }
            }
        }


        [Browsable(false)]
        public void Dispose()
        {
            if (this.Item != null)
            {
                var i = this.Item as IDisposable;
                if (i != null)
                {
                    i.Dispose();
                }
            }
        }


        /// <summary>
        /// Merges the inherited check's result with Item's own check when Item implements
        /// IIsBadRequest, adding the base result first. A null Item casts to null, so only the base
        /// result is returned.
        /// </summary>
        [Browsable(false)]
        public Response IsBadRequest()
        {

            var ret = new Response();
            ret.AddResponse(base.IsBadRequest());
            var i = this.Item as IIsBadRequest;
            if (i != null)
            {
                ret.AddResponse(i.IsBadRequest());
            }

            return ret;
        }

        [Browsable(false)]
        public void ResolveIncomingData()
        {
            if (this.Item != null)
            {
                var i = this.Item as IResolveData;
                if (i != null)
                {
                    i.ResolveIncomingData();
                }
            }
        }

        [Browsable(false)]
        public void ResolveOutgoingData()
        {
            if (this.Item != null)
            {
                var i = this.Item as IResolveData;
                if (i != null)
                {
                    i.ResolveOutgoingData();
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Pairs a TokenIDRequired request with a payload of type T and also passes the name-search
    /// question on to the payload.
    /// </summary>
    [DataContract(Namespace = "urn:vendor-example:data")]
    public class TokenIDRequiredItem<T> : TokenIDRequired, IDisposable, IResolveData, ICleanDC, ISearch_Last_First_Name
        where T : new()
    {
        #region Constructors

        [Browsable(false)]
        public TokenIDRequiredItem()
            : base()
        {
            this.Item = new T();
        }

        /// <summary>
        /// Copies the base request but no payload; Item starts as a new T here.
        /// </summary>
        [Browsable(false)]
        public TokenIDRequiredItem(TokenIDRequired request) : base(request)
        {
            this.Item = new T();
        }

        [Browsable(false)]
        public TokenIDRequiredItem(string tokenID)
            : base()
        {
            this.TokenID = tokenID;
            this.Item = new T();
        }

        /// <summary>
        /// Does not chain to a base constructor with arguments, so only TokenID is set beyond the
        /// parameterless base defaults.
        /// </summary>
        [Browsable(false)]
        public TokenIDRequiredItem(string tokenID, T item)
        {
            this.TokenID = tokenID;
            this.Item = item;
        }

        #endregion

        #region Fields

        [DataMember(IsRequired = false)]
        public virtual T Item { get; set; }


        #endregion

        #region Methods

        [Browsable(false)]
        public void CleanDC()
        {
            if (this.Item != null)
            {
                var i = this.Item as ICleanDC;
                if (i != null)
                {
                    i.CleanDC();
                }
            }
        }

        [Browsable(false)]
        public void Dispose()
        {
            if (this.Item != null)
            {
                var i = this.Item as IDisposable;
                if (i != null)
                {
                    i.Dispose();
                }
            }
        }

        [Browsable(false)]
        public void ResolveIncomingData()
        {
            if (this.Item != null)
            {
                var i = this.Item as IResolveData;
                if (i != null)
                {
                    i.ResolveIncomingData();
                }
            }
        }

        [Browsable(false)]
        public void ResolveOutgoingData()
        {

        }

        /// <summary>
        /// Returns false when Item is null or does not implement ISearch_Last_First_Name; otherwise
        /// returns Item's own answer.
        /// </summary>
        [Browsable(false)]
        public bool Search_Last_First_Name()
        {
            if (this.Item != null)
            {
                var i = this.Item as ISearch_Last_First_Name;
                if (i != null)
                {
                    return i.Search_Last_First_Name();
                }
            }

            return false;
        }
        #endregion
    }

    /// <summary>
    /// Single-entry equipment status request with the same action-code rules as each entry of the
    /// bulk form, applied to its own fields.
    /// </summary>
    [DataContract(Namespace = "urn:vendor-example:data")]
    public class TokenEquipmentStatusPerson : TokenEquipmentStatus
    {
        #region Constructors

        [Browsable(false)]
        public TokenEquipmentStatusPerson()
        {
        }

        [Browsable(false)]
        public TokenEquipmentStatusPerson(string tokenID)
            : base(tokenID)
        {
        }

        [Browsable(false)]
        public TokenEquipmentStatusPerson(Token request)
            : base(request)
        {
        }

        #endregion

        #region Fields
        /// <summary>
        /// Read by ValidateRequest, and overwritten with 1 for ICI.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int Quantity { get; set; }

        /// <summary>
        /// Optional; when non-empty it must parse as a Guid for ICO and ICI.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string IncidentRowID { get; set; }

        [DataMember(IsRequired = false)]
        public Incident.PKOrgIdentity Person { get; set; }

        /// <summary>
        /// Not a DataMember, so it is never sent or received and can only be set in code.
        /// </summary>
        [Browsable(false)]
        public int? PhyscialInventoryID { get; set; }

        #endregion

        #region Methods
        /// <summary>
        /// new hides the inherited ValidateRequest rather than overriding it. A call through a
        /// TokenEquipmentStatus or other base-typed reference therefore runs only the inherited
        /// checks and skips the Action rules below. Errors here carry only a label, with no field
        /// or position.
        /// </summary>
        [Browsable(false)]
        public new Response ValidateRequest(bool lookup = false)
        {
            var req = base.ValidateRequest(lookup);

            // The Action rules run only when the inherited checks found nothing.
            if (req.ErrorCollection.Count == 0)
            {
                if (!string.IsNullOrEmpty(this.Action))
                {
                    // Normalizes this request in place, e.g. " iaq " becomes "IAQ", so the stored
                    // Action changes.
                    this.Action = this.Action.ToUpper().Trim();
                    switch (this.Action)
                    {
                        case "IMS":
                        case "IOS":
                        case "IA":
                        case "IIS":
                        case "IP":
                            break;
                        case "ICO":
                            #region ICO
                            // && binds tighter than ||, so a null Person fails, and a Person with
                            // PK 0 or less fails if any of the four codes is empty. A positive PK
                            // passes on its own.
                            if (this.Person == null || this.Person.PK <= 0 && (string.IsNullOrEmpty(this.Person.IdentityCode) ||
                                 string.IsNullOrEmpty(this.Person.OrganizationIdentityCode) ||
                                 string.IsNullOrEmpty(this.Person.OrganizationStateCode) ||
                                 string.IsNullOrEmpty(this.Person.OrganizationTypeCode)))
                            {
                                req.ErrorCollection.Add(new Error(ErrorCode.Required, "Person Identity"));
                            }

                            // ICO needs a positive quantity, so 0 is rejected.
                            if (this.Quantity <= 0)
                            {
                                req.ErrorCollection.Add(new Error(ErrorCode.Required, "Quantity"));
                            }

                            // Only a non-empty value is checked, and it must parse as a Guid.
                            if (!string.IsNullOrEmpty(this.IncidentRowID))
                            {
                                var rowid = Guid.Empty;
                                if (!string.IsNullOrEmpty(this.IncidentRowID) && !Guid.TryParse(this.IncidentRowID, out rowid))
                                {
                                    req.ErrorCollection.Add(new Error(ErrorCode.InvalidValue, "IncidentRowID"));
                                }
                            }

                            #endregion

                            break;
                        case "ICI":
                            #region ICI
                            if (this.Person == null || this.Person.PK <= 0 && (string.IsNullOrEmpty(this.Person.IdentityCode) ||
                                 string.IsNullOrEmpty(this.Person.OrganizationIdentityCode) ||
                                 string.IsNullOrEmpty(this.Person.OrganizationStateCode) ||
                                 string.IsNullOrEmpty(this.Person.OrganizationTypeCode)))
                            {
                                req.ErrorCollection.Add(new Error(ErrorCode.Required, "Person Identity"));
                            }

                            if (!string.IsNullOrEmpty(this.IncidentRowID))
                            {
                                var rowid = Guid.Empty;
                                if (!string.IsNullOrEmpty(this.IncidentRowID) && !Guid.TryParse(this.IncidentRowID, out rowid))
                                {
                                    req.ErrorCollection.Add(new Error(ErrorCode.InvalidValue, "IncidentRowID"));
                                }
                            }

                            // Overwrites any sent quantity with 1, even when errors were recorded
                            // above.
                            this.Quantity = 1;
                            #endregion

                            break;
                        case "IAQ":
                        case "ISQ":
                            #region IAQ or ISQ
                            // IAQ and ISQ require a quantity of at least 1.
                            if (this.Quantity < 1)
                            {
                                req.ErrorCollection.Add(new Error(ErrorCode.Required, "Quantity"));
                            }
                            #endregion

                            break;
                        case "IQS":
                            #region IQS
                            // IQS accepts 0 and rejects only negatives.
                            if (this.Quantity < 0)
                            {
                                req.ErrorCollection.Add(new Error(ErrorCode.Required, "Quantity"));
                            }

                            #endregion

                            break;
                        default:
                            // Any other non-empty code after normalization is InvalidValue.
                            req.ErrorCollection.Add(new Error(ErrorCode.InvalidValue, "Action"));
                            break;
                    }
                }
                else
                {
                    // Only a null or empty Action reaches here; whitespace-only input trims to
                    // empty and is reported by the default case.
                    req.ErrorCollection.Add(new Error(ErrorCode.Required, "Action"));
                }
            }

            return req;
        }
        #endregion
    }
    /// <summary>
    /// Adds an action code and a free-text note to the equipment token. TokenEquipmentStatusPerson
    /// validates the action code.
    /// </summary>
    [DataContract(Namespace = "urn:vendor-example:data")]
    public class TokenEquipmentStatus : TokenEquipment
    {
        #region Constructors

        [Browsable(false)]
        public TokenEquipmentStatus()
        {
        }

        [Browsable(false)]
        public TokenEquipmentStatus(string tokenID)
            : base(tokenID)
        {
        }

        [Browsable(false)]
        public TokenEquipmentStatus(Token request)
            : base(request)
        {
        }

        #endregion

        #region Fields

        /// <summary>
        /// IsRequired rejects a message that omits Action. An empty value is left for the Action
        /// rules.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Action { get; set; }

        [DataMember]
        public string Note { get; set; }

        #endregion
    }

    /// <summary>
    /// Token that carries the number of days left before a password change, together with a time
    /// zone id.
    /// </summary>
    [DataContract(Namespace = "urn:vendor-example:data")]
    public class TokenRemainingDays : Token
    {
        #region Constructors

        [Browsable(false)]
        public TokenRemainingDays()
        {
        }

        /// <summary>
        /// Builds the base token from tokenID, then records the remaining days and the time zone
        /// id.
        /// </summary>
        [Browsable(false)]
        public TokenRemainingDays(string tokenID, int changePasswordRemainingDays, string timezone, int failedAttempts)
            : base(tokenID)
        {
            this.ChangePasswordRemainingDays = changePasswordRemainingDays;
            this.TimeZoneId = timezone;
        }
        /// <summary>
        /// Takes only TokenID from nodes, since the base constructor receives just that string; no
        /// other data on nodes is copied.
        /// </summary>
        [Browsable(false)]
        public TokenRemainingDays(Token nodes, int changePasswordRemainingDays, string timezone, int failedAttempts)
            : base(nodes.TokenID)
        {
            this.ChangePasswordRemainingDays = changePasswordRemainingDays;
            this.TimeZoneId = timezone;
        }

        #endregion

        #region Fields

        /// <summary>
        /// EmitDefaultValue true means a value of 0 is still written to the message.
        /// </summary>
        [DataMember(EmitDefaultValue = true)]
        public int ChangePasswordRemainingDays { get; set; }
        #endregion
    }
    /// <summary>
    /// Name-to-value store split into string and int dictionaries. The constructor declares which
    /// names are ints, AddValues fills them from a NameValueCollection, and the Get overloads read
    /// them back with a fallback value.
    /// </summary>
    public class ValueContent
    {
        #region Constructors
        public ValueContent() { }

        /// <summary>
        /// Seeds each named key with null or 0 so that AddValues knows which incoming keys are
        /// integers. A null list leaves that dictionary null, and a repeated name throws from
        /// Dictionary.Add.
        /// </summary>
        public ValueContent(IEnumerable<string> stringNames, IEnumerable<string> intNames)
        {
            if (stringNames != null)
            {
                this.StringValues = new Dictionary<string, string>();
                foreach (var name in stringNames)
                {
                    this.StringValues.Add(name, null);
                }
            }
            if (intNames != null)
            {
                this.IntValues = new Dictionary<string, int>();
                foreach (var name in intNames)
                {
                    this.IntValues.Add(name, 0);
                }
            }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// String Value Contents
        /// </summary>
        public Dictionary<string, string> StringValues { get; set; }
        /// <summary>
        /// Int Value Contents
        /// </summary>
        public Dictionary<string, int> IntValues { get; set; }

        #endregion

        #region Public Methods
        /// <summary>
        /// Add the values from the nameValueCollection, if name exists in
        /// integer or string dictionaries add to related column.
        /// </summary>
        /// <param name="nameValueCollection">Collection of nameValuePairs</param>
        public void AddValues(System.Collections.Specialized.NameValueCollection nameValueCollection)
        {
            if (nameValueCollection != null)
            {
                // A key that appears more than once in the collection comes back comma-joined,
                // e.g. "1,2", which then fails the int parse below.
                foreach (var key in nameValueCollection.AllKeys)
                {
                    // Int names take priority over string names. A value that does not parse
                    // leaves the existing value, e.g. "12" stores 12 but "12a" keeps the seeded 0.
                    if (this.IntValues != null && this.IntValues.ContainsKey(key))
                    {
                        var val = 0;
                        if (int.TryParse(nameValueCollection[key], out val))
                        {
                            this.IntValues[key] = val;
                        }
                    }
                    else if (this.StringValues != null && this.StringValues.ContainsKey(key))
                    {
                        this.StringValues[key] = nameValueCollection[key];
                    }
                    else
                    {
                        // Keys seeded as neither type are kept as strings rather than dropped, so
                        // StringValues is created on first need.
                        if (this.StringValues == null)
                        {
                            this.StringValues = new Dictionary<string, string>();
                        }
                        this.StringValues.Add(key, nameValueCollection[key]);
                    }

                }
            }
        }

        /// <summary>
        /// Get Dictionary String Value
        /// </summary>
        /// <param name="name">Dictinoary Key</param>
        /// <param name="defaultvalue">default value if dictionary does not contain key</param>
        /// <returns>default or value from the dictionaries</returns>
        public string Get(string name, string defaultvalue)
        {
            // Returns the stored value whenever the key exists, even when it is still the seeded
            // null. For example, Get("name", "x") on a key that was seeded but never filled
            // returns null, not "x".
            string ret = defaultvalue;
            if (this.StringValues != null && this.StringValues.ContainsKey(name))
            {
                ret = this.StringValues[name];
            }

            return ret;
        }
        /// <summary>
        /// Get Dictionary Int Value
        /// </summary>
        /// <param name="name">Dictinoary Key</param>
        /// <param name="defaultvalue">default value if dictionary does not contain key</param>
        /// <returns>default or value from the dictionaries</returns>
        public int Get(string name, int defaultvalue)
        {
            // A seeded but unfilled int key returns 0, not defaultvalue. The overload is chosen by
            // defaultvalue's type, so Get("n", 5) reads IntValues and Get("n", "5") reads
            // StringValues.
            int ret = defaultvalue;
            if (this.IntValues != null && this.IntValues.ContainsKey(name))
            {
                ret = this.IntValues[name];
            }

            return ret;
        }
        #endregion
    }

    /// <summary>
    /// Permission flags for a view. EmitDefaultValue false leaves false flags out of the message,
    /// and a missing flag deserializes as false, so both directions agree.
    /// </summary>
    [DataContract(Namespace = "urn:vendor-example:data")]
    public class ViewAccess
    {
        [Browsable(false)]
        public ViewAccess() { }
    
        #region Fields

        [DataMember(EmitDefaultValue = false)]
        public bool AllowCreate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool AllowRead { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool AllowUpdate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool AllowDelete { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool AllowPrint { get; set; }

        #endregion
    }
    #endregion
}
