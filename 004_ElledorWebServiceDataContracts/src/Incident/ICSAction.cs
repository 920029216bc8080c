/*
 * Holds one incident action for the data contract: an action code and text, a leader flag, a
 * triage number, the entity acted on, a parent node, and a timestamp and coordinates kept as
 * strings with typed views over them. resolveRalriLor builds or completes a key node for the
 * entity from whichever part of it is present, and asks the parent to fill its own identity.
 * Identities runs that step before listing Parent and Entity, so reading identities also changes
 * both in place. The Get* methods each pull one part out of the entity and record a Required
 * error, tagged with the action's position, when it is absent. ResolveCodes,
 * DateTimeUtcToTimeZoneIdLocal and JsonSafe pass the call on to the entity, and ResolveCodes also
 * passes it to the parent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Text;
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Proxy;

namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// Members marked EmitDefaultValue = false are left out of the serialized payload when they
    /// hold their default, so a null string, an IsLeader of false or a Triage of 0 does not appear
    /// on the wire.
    /// </summary>
    [DataContract(Namespace = Constants.DATA_CONTRACT_NS)]
    public class ICSAction : IResolveCode, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Raised by the IsLeader setter and never cleared in this class, so it shows whether
        /// IsLeader was assigned at all, even to false, which the bool alone cannot show.
        /// </summary>
        [Browsable(false)]
        public bool
            IsLeader_set;

        /// <summary>
        /// Same marker for Triage, so a triage deliberately set to 0 can be told apart from one
        /// never assigned.
        /// </summary>
        [Browsable(false)]
        public bool
            Triage_set;

        [Browsable(false)]
        public ICSAction()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public string Action { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ActionText { get; set; }

        private bool _IsLeader;

        [DataMember(EmitDefaultValue = false)]
        public bool IsLeader
        {
            get
            {
                return _IsLeader;
            }

            set
            {
                _IsLeader = value;
                // The flag is raised on every assignment, including one that stores the value
                // already held.
                IsLeader_set = true;
            }
        }

        private int _Triage;

        [DataMember(EmitDefaultValue = false)]
        public int Triage
        {
            get
            {
                return _Triage;
            }

            set
            {
                _Triage = value;
                Triage_set = true;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public EntityContent Entity { get; set; }

        /// <summary>
        /// resolveRalriLor asks this node to resolve its own identity only while its RalriLor is
        /// null, and ResolveCodes passes the resolver to it after the entity.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public RalriLorNode Parent { get; set; }

        /// <summary>
        /// Has no DataMember attribute, so it is not serialized with the rest of the action.
        /// </summary>
        [Browsable(false)]
        public bool ParentIsCheckin { get; set; }

        /// <summary>
        /// ISO 8601 text as it travels in the contract; TimeStampDT converts it on every access,
        /// and DateTimeUtcToTimeZoneIdLocal rewrites it in place.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string TimeStamp { get; set; }

        /// <summary>
        /// Not a data member and holds no value of its own: reading parses TimeStamp again each
        /// time, and setting replaces TimeStamp with the formatted text.
        /// </summary>
        [Browsable(false)]
        public System.DateTime TimeStampDT
        {
            get
            {
                return Constants.FromISO8601(TimeStamp);
            }

            set
            {
                TimeStamp = Constants.ToISO8601(value);
            }
        }

        /// <summary>
        /// Coordinates are stored only as strings; LatitudeNum and LongitudeNum are decimal views
        /// that parse or format through Constants.ToGPS on each access.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Latitude { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Longitude { get; set; }

        /// <summary>
        /// Setting this writes the formatted string into Latitude, so Latitude stays the single
        /// stored value.
        /// </summary>
        [Browsable(false)]
        public decimal LatitudeNum
        {
            get
            {
                return Constants.ToGPS(Latitude);
            }

            set
            {
                Latitude = Constants.ToGPS(value);
            }
        }

        /// <summary>
        /// Mirrors LatitudeNum for Longitude, reading and writing the string on each access.
        /// </summary>
        [Browsable(false)]
        public decimal LongitudeNum
        {
            get
            {
                return Constants.ToGPS(Longitude);
            }

            set
            {
                Longitude = Constants.ToGPS(value);
            }
        }

        /// <summary>
        /// Fills in missing keys and identities for Parent and Entity in place; existing keys and
        /// PelnotecIDs are left alone.
        /// </summary>
        [Browsable(false)]
        public void resolveRalriLor()
        {
            // The parent resolves its own identity, and only when it has none yet, so a RalriLor
            // already on the parent is kept.
            if (Parent != null && Parent.RalriLor == null)
            {
                Parent.resolveRalriLor();
            }

            // A key is built only when the entity arrived without one. Parts are tried in a fixed
            // order, Verify, Verified, Assignment, Equipment, Responder, Company, Card, Note and
            // Patient, and only the first non-null part fills the key; an entity carrying both an
            // Assignment and a Patient gets an Assignment key.
            if (Entity is object && Entity.Key == null)
            {
                // The key is created before any part is checked, so an entity with none of these
                // parts still ends up with an empty key that has no NodeType.
                Entity.Key = new RalriLorNode();
                if (Entity.Verify is object)
                {
                    // A Verify part gives only its identity and type; no source PK or description
                    // is copied from it.
                    Entity.Key.Identity = Entity.Verify.Identity;
                    Entity.Key.NodeType = "Verify";
                }
                else
                {
                    if (Entity.Verified is object)
                    {
                        // A Verified part gives only its PK and type, with no identity or
                        // description.
                        Entity.Key.NodeSourcePK = Entity.Verified.PK;
                        Entity.Key.NodeType = "Verified";
                    }
                    else
                    {
                        if (Entity.Assignment is object)
                        {
                            Entity.Key.NodeType = "Assignment";
                            Entity.Key.NodeSourcePK = Entity.Assignment.PK;
                            // The assignment name serves as both description and identity; an
                            // empty or null name leaves both unset.
                            if (!string.IsNullOrEmpty(Entity.Assignment.Name))
                            {
                                Entity.Key.Description = Entity.Assignment.Name;
                                Entity.Key.Identity = Entity.Assignment.Name;
                            }
                        }
                        else
                        {
                            if (Entity.Equipment is object)
                            {
                                Entity.Key.NodeType = "Equipment";
                                Entity.Key.NodeSourcePK = Entity.Equipment.PK;
                                // Each optional field is copied only when non-empty, so a blank
                                // value leaves the key's own default in place.
                                if (!string.IsNullOrEmpty(Entity.Equipment.Description))
                                {
                                    Entity.Key.Description = Entity.Equipment.Description;
                                }

                                if (!string.IsNullOrEmpty(Entity.Equipment.IdentityCode))
                                {
                                    Entity.Key.Identity = Entity.Equipment.IdentityCode;
                                }

                                if (Entity.Equipment.Organization is object)
                                {
                                    // The organization and its vertical type are copied together,
                                    // and only when the part has an organization.
                                    Entity.Key.Organization = Entity.Equipment.Organization;
                                    Entity.Key.OrganizationVerticalType = Entity.Equipment.Organization.VerticalType;
                                }
                            }
                            else
                            {
                                if (Entity.Responder is object)
                                {
                                    Entity.Key.NodeType = "Responder";
                                    Entity.Key.NodeSourcePK = Entity.Responder.PK;
                                    // The names are joined before the emptiness test, so one
                                    // present name is enough; FirstName "Ana" with a null LastName
                                    // gives the description "Ana " with a trailing space.
                                    if (!string.IsNullOrEmpty(Entity.Responder.FirstName + Entity.Responder.LastName))
                                    {
                                        Entity.Key.Description = Entity.Responder.FirstName + " " + Entity.Responder.LastName;
                                    }

                                    if (!string.IsNullOrEmpty(Entity.Responder.IdentityCode))
                                    {
                                        Entity.Key.Identity = Entity.Responder.IdentityCode;
                                    }

                                    if (Entity.Responder.Organization is object)
                                    {
                                        Entity.Key.Organization = Entity.Responder.Organization;
                                        Entity.Key.OrganizationVerticalType = Entity.Responder.Organization.VerticalType;
                                    }
                                }
                                else
                                {
                                    if (Entity.Company is object)
                                    {
                                        Entity.Key.NodeType = "Company";
                                        Entity.Key.NodeSourcePK = Entity.Company.PK;
                                        if (!string.IsNullOrEmpty(Entity.Company.Name))
                                        {
                                            Entity.Key.Description = Entity.Company.Name;
                                        }

                                        if (!string.IsNullOrEmpty(Entity.Company.IdentityCode))
                                        {
                                            Entity.Key.Identity = Entity.Company.IdentityCode;
                                        }

                                        if (Entity.Company.Organization is object)
                                        {
                                            Entity.Key.Organization = Entity.Company.Organization;
                                            Entity.Key.OrganizationVerticalType = Entity.Company.Organization.VerticalType;
                                        }
                                    }
                                    else
                                    {
                                        if (Entity.Card is object)
                                        {
                                            // Card keys take only the type, PK and card name here;
                                            // the card identity is built from issuer and serial
                                            // number in the second pass.
                                            Entity.Key.NodeType = "Card";
                                            Entity.Key.NodeSourcePK = Entity.Card.PK;
                                            if (!string.IsNullOrEmpty(Entity.Card.Name))
                                            {
                                                Entity.Key.Description = Entity.Card.Name;
                                            }
                                        }
                                        else
                                        {
                                            if (Entity.Note is object)
                                            {
                                                // A Note part gives only its type and PK.
                                                Entity.Key.NodeType = "Note";
                                                Entity.Key.NodeSourcePK = Entity.Note.PK;
                                            }
                                            else
                                            {
                                                if (Entity.Patient is object)
                                                {
                                                    Entity.Key.NodeType = "Patient";
                                                    Entity.Key.NodeSourcePK = Entity.Patient.PK;
                                                    // Same name rule as for a responder: either name
                                                    // alone produces a description.
                                                    if (!string.IsNullOrEmpty(Entity.Patient.FirstName + Entity.Patient.LastName))
                                                    {
                                                        Entity.Key.Description = Entity.Patient.FirstName + " " + Entity.Patient.LastName;
                                                    }

                                                    if (!string.IsNullOrEmpty(Entity.Patient.IdentityCode))
                                                    {
                                                        Entity.Key.Identity = Entity.Patient.IdentityCode;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Second pass, for keys that arrived with the entity as well as ones built above: fill
            // a missing PK, identity code or description from the matching part, then create the
            // RalriLor.
            if (Entity is object && Entity.Key is object && Entity.Key.RalriLor == null)
            {
                // The key's own resolveRalriLor runs first; the switch below still runs afterwards
                // and, for Assignment, Card and Patient keys with the matching part present,
                // assigns a newly built RalriLor in place of whatever that call set.
                Entity.Key.resolveRalriLor();
                // Local copies of the key's PK, identity and description; only the PK is written
                // back to the key, while the other two feed the constructors below.
                var Ident = Entity.Key.NodeSourcePK;
                var IDCode = Entity.Key.Identity;
                var IDDes = Entity.Key.Description;
                if (Entity is object)
                {
                    // A null NodeType becomes an empty string, which matches no case; types
                    // without a case here, such as "Verify" or "Verified", also pass through with
                    // no further change.
                    switch (Entity.Key.NodeType ?? "")
                    {
                        case "Assignment":
                            {
                                if (Entity.Assignment is object)
                                {
                                    // A PK of 0 or below counts as missing: a key with
                                    // NodeSourcePK 0 on an assignment with PK 42 ends with
                                    // NodeSourcePK 42 and an identity built with 42.
                                    if (Ident <= 0)
                                    {
                                        Ident = Entity.Assignment.PK;
                                        Entity.Key.NodeSourcePK = Ident;
                                    }

                                    if (string.IsNullOrEmpty(IDCode))
                                    {
                                        IDCode = Entity.Assignment.Name;
                                    }

                                    if (string.IsNullOrEmpty(IDDes))
                                    {
                                        IDDes = Entity.Assignment.Name;
                                    }

                                    // Built only when the Assignment part is present; a key typed
                                    // Assignment without that part keeps whatever RalriLor it
                                    // already had.
                                    Entity.Key.RalriLor = new PelnotecIdentityAssignment(IDCode, IDDes, Ident);
                                }

                                break;
                            }

                        // Equipment, Responder and Note only write back the PK; the identity code
                        // and description are gathered but no RalriLor is assigned here.
                        case "Equipment":
                            {
                                if (Entity.Equipment is object)
                                {
                                    if (Ident <= 0)
                                    {
                                        Ident = Entity.Equipment.PK;
                                        Entity.Key.NodeSourcePK = Ident;
                                    }

                                    if (string.IsNullOrEmpty(IDCode))
                                    {
                                        IDCode = Entity.Equipment.IdentityCode;
                                    }

                                    if (string.IsNullOrEmpty(IDDes))
                                    {
                                        IDDes = Entity.Equipment.Description;
                                    }
                                }

                                break;
                            }

                        case "Responder":
                            {
                                if (Entity.Responder is object)
                                {
                                    if (Ident <= 0)
                                    {
                                        Ident = Entity.Responder.PK;
                                        Entity.Key.NodeSourcePK = Ident;
                                    }

                                    if (string.IsNullOrEmpty(IDCode))
                                    {
                                        IDCode = Entity.Responder.IdentityCode;
                                    }
                                }

                                break;
                            }

                        case "Company":
                            {
                                if (Entity.Company is object)
                                {
                                    if (Ident <= 0)
                                    {
                                        Ident = Entity.Company.PK;
                                        Entity.Key.NodeSourcePK = Ident;
                                    }

                                    if (string.IsNullOrEmpty(IDCode))
                                    {
                                        IDCode = Entity.Company.IdentityCode;
                                    }

                                    if (string.IsNullOrEmpty(IDDes))
                                    {
                                        IDDes = Entity.Company.Name;
                                    }
                                }

                                break;
                            }

                        case "Card":
                            {
                                if (Entity.Card is object)
                                {
                                    if (Ident <= 0)
                                    {
                                        Ident = Entity.Card.PK;
                                        Entity.Key.NodeSourcePK = Ident;
                                    }

                                    // A card takes no identity code here, only a description that
                                    // falls back to the card name.
                                    if (string.IsNullOrEmpty(IDDes))
                                    {
                                        IDDes = Entity.Card.Name;
                                    }

                                    // The card RalriLor is built from the issuer and serial
                                    // number, not from IDCode.
                                    Entity.Key.RalriLor = new PelnotecIdentityCard(Entity.Card.Issuer, Entity.Card.SerialNumber, IDDes, Ident);
                                }

                                break;
                            }

                        case "Note":
                            {
                                if (Entity.Note is object && Ident <= 0)
                                {
                                    Ident = Entity.Note.PK;
                                    Entity.Key.NodeSourcePK = Ident;
                                }

                                break;
                            }

                        case "Patient":
                            {
                                if (Entity.Patient is object)
                                {
                                    if (Ident <= 0)
                                    {
                                        Ident = Entity.Patient.PK;
                                        Entity.Key.NodeSourcePK = Ident;
                                    }

                                    if (string.IsNullOrEmpty(IDCode))
                                    {
                                        IDCode = Entity.Patient.IdentityCode;
                                    }

                                    if (string.IsNullOrEmpty(IDDes))
                                    {
                                        // The fallback joins the names with a space even when both
                                        // are null, giving a single space rather than an empty
                                        // description.
                                        IDDes = Entity.Patient.FirstName + " " + Entity.Patient.LastName;
                                    }

                                    // Built only when the Patient part is present, from the
                                    // identity code, description and PK gathered above.
                                    Entity.Key.RalriLor = new PelnotecIdentityPatient(IDCode, IDDes, Ident);
                                }

                                break;
                            }
                    }
                }
            }
        }

        /// <summary>
        /// Produces key/value text without outer braces, so it can be nested inside braces by a
        /// caller; values are inserted as they are, IsLeader prints as True or False, and Triage is
        /// written inside quotes.
        /// </summary>
        [Browsable(false)]
        public override string ToString()
        {
            var sb = new StringBuilder();
            if (Action is null)
            {
                sb.Append("\"Action\":null");
            }
            else
            {
                sb.Append("\"Action\"" + ":" + "\"" + Action + "\"");
            }

            if (ActionText is null)
            {
                sb.Append(",\"ActionText\":null");
            }
            else
            {
                sb.Append(",\"ActionText\"" + ":" + "\"" + ActionText + "\"");
            }

            sb.Append(",\"IsLeader\"" + ":" + IsLeader);
            sb.Append(",\"Triage\"" + ":" + "\"" + Triage + "\"");
            if (Entity is null)
            {
                sb.Append(",\"Entity\":null");
            }
            else
            {
                // The braces around a nested member are added here, around whatever the nested
                // ToString returns.
                sb.Append(",\"Entity\":{");
                sb.Append(Entity.ToString());
                sb.Append("}");
            }

            if (Parent is null)
            {
                sb.Append(",\"Parent\":null");
            }
            else
            {
                sb.Append(",\"Parent\":{");
                sb.Append(Parent.ToString());
                sb.Append("}");
            }

            if (TimeStamp is null)
            {
                // The key is written as TimeStampString although the property is TimeStamp.
                sb.Append(",\"TimeStampString\":null");
            }
            else
            {
                sb.Append(",\"TimeStampString\"" + ":" + "\"" + TimeStamp + "\"");
            }

            if (Latitude is null)
            {
                sb.Append(",\"Latitude\":null");
            }
            else
            {
                sb.Append(",\"Latitude\"" + ":" + "\"" + Latitude + "\"");
            }

            if (Longitude is null)
            {
                sb.Append(",\"Longitude\":null");
            }
            else
            {
                sb.Append(",\"Longitude\"" + ":" + "\"" + Longitude + "\"");
            }

            return sb.ToString();
        }

        /// <summary>
        /// Hands the resolver to the entity and then the parent, skipping either one when null; the
        /// action's own string fields are not changed.
        /// </summary>
        [Browsable(false)]
        public void ResolveCodes(Interface.IResolveCodes i)
        {
            if (Entity is object)
            {
                Entity.ResolveCodes(i);
            }

            if (Parent is object)
            {
                Parent.ResolveCodes(i);
            }
        }

        /// <summary>
        /// Prefers an existing entity key, wrapping it whatever its NodeType, and otherwise
        /// converts the Assignment part; when neither exists it records one Required error naming
        /// Entity, Entity.Assignment and Entity.Key. actionCount is only passed into the errors,
        /// and Result is true exactly when no error was added.
        /// </summary>
        [Browsable(false)]
        public ResponseSimple<RalriLorNodeAssignment> GetRalriLorNodeAssignment(int actionCount)
        {
            var response = new ResponseSimple<RalriLorNodeAssignment>();
            if (Entity is object && Entity.Key is object)
            {
                response.Data = new RalriLorNodeAssignment(Entity.Key);
            }
            else
            {
                if (Entity is object && Entity.Assignment is object)
                {
                    response.Data = Entity.Assignment.ToRalriLorNode();
                    if (response.Data is null)
                    {
                        // Raised only if ToRalriLorNode returns null; actionCount marks which action
                        // in a batch failed.
                        response.ErrorCollection.Add(new Error(ErrorCode.Required, new FieldValue[] { new FieldValue("Entity.Assignment.Name", string.Empty), new FieldValue("Entity.Assignment.PK", string.Empty) }, actionCount, string.Empty));
                    }
                }
                else
                {
                    response.ErrorCollection.Add(new Error(ErrorCode.Required, new FieldValue[] { new FieldValue("Entity", string.Empty), new FieldValue("Entity.Assignment", string.Empty), new FieldValue("Entity.Key", string.Empty) }, actionCount, string.Empty));
                }
            }

            response.Result = response.ErrorCollection.Count == 0;
            return response;
        }

        /// <summary>
        /// Returns the entity's Note as Data, or leaves Data unset with one Required error naming
        /// Entity and Entity.Note when either is null; Result reflects whether an error was added.
        /// </summary>
        [Browsable(false)]
        public ResponseSimple<NoteContent> GetNoteContent(int actionCount)
        {
            var response = new ResponseSimple<NoteContent>();
            if (Entity is null || Entity.Note is null)
            {
                response.ErrorCollection.Add(new Error(ErrorCode.Required, new FieldValue[] { new FieldValue("Entity", string.Empty), new FieldValue("Entity.Note", string.Empty) }, actionCount, string.Empty));
            }
            else
            {
                response.Data = Entity.Note;
            }

            response.Result = response.ErrorCollection.Count == 0;
            return response;
        }

        /// <summary>
        /// Same pattern as GetNoteContent for the entity's Address part.
        /// </summary>
        [Browsable(false)]
        public ResponseSimple<AddressContent> GetAddressContent(int actionCount)
        {
            var response = new ResponseSimple<AddressContent>();
            if (Entity is null || Entity.Address is null)
            {
                response.ErrorCollection.Add(new Error(ErrorCode.Required, new FieldValue[] { new FieldValue("Entity", string.Empty), new FieldValue("Entity.Address", string.Empty) }, actionCount, string.Empty));
            }
            else
            {
                response.Data = Entity.Address;
            }

            response.Result = response.ErrorCollection.Count == 0;
            return response;
        }

        /// <summary>
        /// Does nothing when localTimeZone is null. Otherwise the entity converts its own dates
        /// first and then TimeStamp is rewritten in place; the parent is not passed the call, and
        /// an empty TimeStamp is left as it is.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone is object)
            {
                if (Entity is object)
                {
                    Entity.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }

                if (!string.IsNullOrEmpty(TimeStamp))
                {
                    TimeStamp = Constants.ToISO8601(TimeStamp, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }

        /// <summary>
        /// Calls resolveRalriLor first, so this alters Parent and Entity as a side effect. Parent
        /// comes before Entity in the list.
        /// </summary>
        public List<NodePelnotecIdentity> Identities()
        {
            var identities = new List<NodePelnotecIdentity>();
            this.resolveRalriLor();
            if (Parent is object)
            {
                if (Parent.RalriLor is object)
                {
                    identities.Add(new NodePelnotecIdentity((Node)Parent, Parent.RalriLor));
                }
                else
                {
                    // Parent goes in without a RalriLor when none could be resolved.
                    identities.Add(new NodePelnotecIdentity((Node)Parent));
                }
            }

            if (Entity is object)
            {
                // The entity entry is filled from the PK and the methods called on the entity
                // itself, not read from Entity.Key directly.
                identities.Add(new NodePelnotecIdentity() { NodeSourcePK = Entity.PK, NodeType = Entity.NodeType(), OrganizationVerticalType = Entity.OrganizationVerticalType(), Ralrilor = Entity.Ralrilor() });
            }

            return identities;
        }

        /// <summary>
        /// Cleans ActionText and then the entity; null or empty text is skipped, and Action,
        /// TimeStamp, the coordinates and Parent are left unchanged.
        /// </summary>
        public void JsonSafe()
        {
            if (!string.IsNullOrEmpty(ActionText))
            {
                ActionText = Common.JsonSafe(ActionText);
            }

            if (Entity is object)
            {
                Entity.JsonSafe();
            }
        }
    }
}
