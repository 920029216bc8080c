/*
 * Defines serializable data contracts for a user's profile and permissions, a set of phone
 * numbers, and incident history actions. All member selection is opt-in: only [DataMember]
 * properties are written, so the [Browsable(false)] helpers and runtime-only values stay out of
 * the payload. UserDetail is a flat bag of identity, organization, account and permission values,
 * plus one value computed from AccountType. PhoneNumbers records which numbers were ever assigned
 * and supplies its own ordering. The two history-action classes rewrite their TimeStamp strings in
 * place when given a time zone, and ICSHistoryActionDetail also converts its Parent first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Resource;

namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// Carries one user's identity, their primary, responder, account and PIV organizations, and a
    /// long set of Allow flags. Because the class is marked [DataContract], both the
    /// DataContractSerializer and Json.NET write only the [DataMember] members.
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class UserDetail : IGetPrimaryKey
    {
        [Browsable(false)]
        public UserDetail()
        {
        }


        [DataMember]
        public int UserID { get; set; }


        [DataMember]
        public string FullName { get; set; }


        [DataMember]
        public int AlertSubscription { get; set; }



        [DataMember]
        public bool Inactive { get; set; }


        [DataMember]
        public string Timezone { get; set; }

        [DataMember]
        public string UserTimeZone { get; set; }

        [DataMember]
        public string Username { get; set; }


        [DataMember]
        public int ResponderTraxID { get; set; }


        [DataMember]
        public string IdentityCode { get; set; }


        [DataMember]
        public string FirstName { get; set; }


        [DataMember]
        public string LastName { get; set; }


        [DataMember]
        public string Rank { get; set; }


        [DataMember]
        public string MiddleName { get; set; }


        [DataMember]
        public string NameSuffix { get; set; }


        [DataMember]
        public string NameTitle { get; set; }


        [DataMember]
        public string LMS { get; set; }



        [DataMember]
        public int PrimaryOrgTraxID { get; set; }



        [DataMember]
        public string PrimaryOrgName { get; set; }


        [DataMember]
        public string PrimaryOrgVerticalType { get; set; }

        [DataMember]
        public string PrimaryOrgState { get; set; }

        [DataMember]
        public string PrimaryOrgStateName { get; set; }

        [DataMember]
        public string PrimaryOrgCountry { get; set; }

        [DataMember]
        public string PrimaryOrgCountryName { get; set; }

        [DataMember]
        public string PrimaryOrgTypeCode { get; set; }


        [DataMember]
        public string PrimaryOrgIdentityCode { get; set; }



        [DataMember]
        public int PrimaryOrgIncidentTraxID { get; set; }



        [DataMember]
        public string PrimaryOrgIncidentName { get; set; }


        [DataMember]
        public int PrimaryOrgPivTraxID { get; set; }


        [DataMember]
        public string PrimaryOrgPivName { get; set; }



        [DataMember]
        public int ResponderOrgTraxID { get; set; }


        [DataMember]
        public string ResponderOrgName { get; set; }


        [DataMember]
        public string ResponderOrgVerticalType { get; set; }

        [DataMember]
        public string ResponderOrgCountry { get; set; }

        [DataMember]
        public string ResponderOrgState { get; set; }

        [DataMember]
        public string ResponderOrgTypeCode { get; set; }


        [DataMember]
        public string ResponderOrgIdentityCode { get; set; }



        [DataMember]
        public int ResponderOrgIncidentTraxID { get; set; }



        [DataMember]
        public string ResponderOrgIncidentName { get; set; }



        [DataMember]
        public int AccountID { get; set; }

        [DataMember]
        public string AccountName { get; set; }


        /// <summary>
        /// EmitDefaultValue = false leaves this member out of the output when it is null, so a
        /// payload without it still deserializes to null. AccountTypeID then computes to 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string AccountType { get; set; }

        /// <summary>
        /// Computed from AccountType through an exact, case-sensitive string match. For example,
        /// "Education" gives 566 and "Military" gives 568. Any other text gives 0, and so does
        /// null, because a string switch on null falls through without throwing.
        /// </summary>
        [DataMember]
        public int AccountTypeID
        {
            get
            {
                int accountTypeID = 0;
                switch (this.AccountType)
                {
                    case "Govt./First Response":
                        {
                            accountTypeID = 565;
                            break;
                        }
                    case "Education":
                        {
                            accountTypeID = 566;
                            break;
                        }
                    case "NGO, Private Sector":
                        {
                            accountTypeID = 567;
                            break;
                        }
                    case "Military":
                        {
                            accountTypeID = 568;
                            break;
                        }
                }
                return accountTypeID;
            }
            // The empty setter lets the serializer assign this [DataMember] during
            // deserialization, but the incoming number is discarded. After a round trip the value
            // is always recomputed from AccountType.
            set
            {
            }
        }

        [DataMember]
        public bool AccountAllowCivilian { get; set; }

        [DataMember]
        public bool AccountAllowMilitary { get; set; }

        [DataMember]
        public bool AccountAllowResponder { get; set; }

        [DataMember]
        public bool AccountDisplayTimeMilitary { get; set; }



        [DataMember(EmitDefaultValue = false)]
        public string PersonType { get; set; }


        [DataMember]
        public int AccountOrgTraxID { get; set; }


        [DataMember]
        public string AccountOrgName { get; set; }


        [DataMember]
        public string AccountOrgVerticalType { get; set; }

        [DataMember]
        public string AccountOrgState { get; set; }

        [DataMember]
        public string AccountOrgTypeCode { get; set; }


        [DataMember]
        public string AccountOrgIdentityCode { get; set; }


        [DataMember]
        public int AccountOrgITraxID { get; set; }


        [DataMember]
        public string AccountOrgIName { get; set; }



        [DataMember]
        public bool AllowResourceLogin { get; set; }

        [DataMember]
        public bool AllowIssuer { get; set; }



        [DataMember]
        public int RmgrOrgPK { get; set; }


        [DataMember]
        public string OrgName { get; set; }


        [DataMember]
        public int OrgTraxID { get; set; }


        [DataMember]
        public string TimeZoneId { get; set; }


        [DataMember]
        public bool AllowMonitor { get; set; }


        [DataMember]
        public bool AllowConnect { get; set; }


        [DataMember]
        public int PivOrgTraxID { get; set; }

        [DataMember]
        public bool AllowPiv { get; set; }


        [DataMember]
        public bool AllowPINRead { get; set; }


        [DataMember]
        public bool AllowPINWrite { get; set; }


        [DataMember]
        public bool AllowDelete { get; set; }


        [DataMember]
        public bool AllowRefUpdate { get; set; }


        [DataMember]
        public bool AllowRefRead { get; set; }


        [DataMember]
        public bool AllowSecurity { get; set; }


        [DataMember]
        public bool AllowAdministration { get; set; }


        [DataMember]
        public bool AllowLogin { get; set; }


        [DataMember]
        public bool AllowTrack { get; set; }


        [DataMember]
        public bool AllowRemoteCheckin { get; set; }


        [DataMember]
        public bool AllowGIS { get; set; }


        [DataMember]
        public bool AllowPrint { get; set; }


        [DataMember]
        public bool AllowCommand { get; set; }


        [DataMember]
        public bool AllowRapidTAG { get; set; }


        [DataMember]
        public bool AllowRapidTagEvac { get; set; }


        [DataMember]
        public bool AllowID_Designer { get; set; }


        [DataMember]
        public bool AllowCredentialValidation { get; set; }


        /// <summary>
        /// Omitted from the output when null rather than written as an empty list, so readers must
        /// allow a missing list.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<SettingValue> CredentialValidation { get; set; }


        [DataMember]
        public bool AllowIncidentPlanning { get; set; }


        [DataMember]
        public bool AllowQualificationVerification { get; set; }


        [DataMember]
        public bool AllowInventory { get; set; }


        [DataMember]
        public bool AllowInventoryApp { get; set; }


        [DataMember]
        public bool AllowChart { get; set; }


        [DataMember]
        public bool AllowAccountList { get; set; }


        [DataMember]
        public bool AllowUserList { get; set; }


        [DataMember]
        public bool AllowRoleList { get; set; }


        [DataMember]
        public bool AllowQualificationsList { get; set; }


        [DataMember]
        public bool AllowAssignmentList { get; set; }


        [DataMember]
        public bool AllowResponderList { get; set; }


        [DataMember]
        public bool AllowEquipmentList { get; set; }


        [DataMember]
        public bool AllowRegistrationList { get; set; }


        [DataMember]
        public bool AllowOrganizationList { get; set; }


        [DataMember]
        public bool AllowCompanyList { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string EMail { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string LastLoginUTC { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string TransferToken { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public AutoIDSettings GeneratedIDSettings { get; set; }


        /// <summary>
        /// The members from here on carry no [DataMember], so they are excluded from the data
        /// contract and hold only in-process values such as tokens and limits.
        /// </summary>
        [Browsable(false)]
        public string AccessToken { get; set; }


        [Browsable(false)]
        public string ClientToken { get; set; }


        [Browsable(false)]
        public int OAuthClientTypeID { get; set; }


        /// <summary>
        /// Fixed text returned on every read; there is no backing field, so nothing can set it.
        /// </summary>
        [Browsable(false)]
        public string UserCultureName => "en-US";


        [Browsable(false)]
        public int EquipmentLimit { get; set; }


        [Browsable(false)]
        public int OrganizationLimit { get; set; }


        [Browsable(false)]
        public int PeopleLimit { get; set; }


        [Browsable(false)]
        public bool IncludeAccounts { get; set; }


        [Browsable(false)]
        public bool IncludeChildren { get; set; }


        [Browsable(false)]
        public int WebOrgTraxID { get; set; }



        /// <summary>
        /// Exposes UserID as the key required by IGetPrimaryKey. Users that have not been assigned
        /// an ID all share the key 0.
        /// </summary>
        public int GetPrimaryKey => this.UserID; 
    }




    /// <summary>
    /// Holds four phone numbers. For each one it keeps a flag that records whether the setter was
    /// ever called, so code can tell "never supplied" apart from "explicitly set to null".
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class PhoneNumbers : ICloneable, IComparable, IEquatable<PhoneNumbers>
    {
        /// <summary>
        /// Set to true by the Home setter, even when the assigned value is null. It has no
        /// [DataMember], so it is not serialized: on deserialization it turns true only if the
        /// serializer assigns Home. The other three flags behave the same way for their own
        /// properties.
        /// </summary>
        [Browsable(false)]
        public bool Home_set = false;
        private string _Home = null;


        [Browsable(false)]
        public bool Work_set = false;
        private string _Work = null;


        [Browsable(false)]
        public bool Fax_set = false;
        private string _Fax = null;


        [Browsable(false)]
        public bool Mobile_set = false;
        private string _Mobile = null;

        [Browsable(false)]
        public PhoneNumbers()
        {
        }

        [DataMember]
        public string Home
        {
            get
            {
                return this._Home;
            }
            set
            {
                // The value is stored before the flag is raised. The flag is never cleared
                // anywhere in this class, so once true it stays true.
                this._Home = value;
                this.Home_set = true;
            }
        }

        [DataMember]
        public string Work
        {
            get
            {
                return this._Work;
            }
            set
            {
                this._Work = value;
                this.Work_set = true;
            }
        }

        [DataMember]
        public string Fax
        {
            get
            {
                return this._Fax;
            }
            set
            {
                this._Fax = value;
                this.Fax_set = true;
            }
        }

        [DataMember]
        public string Mobile
        {
            get
            {
                return this._Mobile;
            }
            set
            {
                this._Mobile = value;
                this.Mobile_set = true;
            }
        }

        [Browsable(false)]
        public bool IsEmpty()
        {
            // Emptiness is defined as equality with a newly constructed instance, which has all
            // four numbers null.
            return PhoneNumbers.IsMinValue(this);
        }



        [Browsable(false)]
        public static bool IsMinValue(PhoneNumbers phoneNumbers)
        {
            // Dereferences the argument directly, so phoneNumbers must not be null. The comparison
            // is delegated to Comparables.Compare through Equals.
            return phoneNumbers.Equals(new PhoneNumbers());
        }



        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }



        /// <summary>
        /// The copy is built through the property setters, so all four _set flags on the clone are
        /// true even when the source never assigned some numbers.
        /// </summary>
        [Browsable(false)]
        public PhoneNumbers CloneMe()
        {
            return new PhoneNumbers
            {
                Fax = this.Fax,
                Home = this.Home,
                Mobile = this.Mobile,
                Work = this.Work

            };
        }



        [Browsable(false)]
        public int CompareTo(object obj)
        {
            // A non-null object of another type becomes null through the as cast, so it ends up
            // ranked after this instance (result 1), the same as a null argument.
            if (obj != null)
                return CompareTo(obj as PhoneNumbers);

            return 1;
        }


        [Browsable(false)]
        public int CompareTo(PhoneNumbers other)
        {
            // The numbers are compared in the order Fax, Home, Mobile, Work, and each later step
            // runs only while the earlier ones tie at 0. A null other sets 1 first, which skips
            // every later step, so other is never dereferenced in that case.
            int returnValue = 0;

            if (other == null)
                returnValue = 1;

            // string.Compare is culture-sensitive and ranks null before any non-null string. For
            // example, Fax null on both sides ties, then Home "555" against null gives 1.
            if (returnValue == 0)
                returnValue = string.Compare(Fax, other.Fax);

            if (returnValue == 0)
                returnValue = string.Compare(Home, other.Home);

            if (returnValue == 0)
                returnValue = string.Compare(Mobile, other.Mobile);

            if (returnValue == 0)
                returnValue = string.Compare(Work, other.Work);

            return returnValue;
        }



        [Browsable(false)]
        public bool Equals(PhoneNumbers other)
        {
            // Treats two instances as equal when Comparables.Compare reports 0. The _set flags
            // play no part in equality.
            return (Comparables.Compare(this, other) == 0 ? true : false);
        }



        [Browsable(false)]
        public override string ToString()
        {
            // Builds a JSON-style list of members without surrounding braces, always in the order
            // Home, Work, Fax, Mobile. For example, Home "1" with the rest null yields
            // "Home":"1","Work":null,"Fax":null,"Mobile":null.
            StringBuilder returnValue = new StringBuilder();



            if (this.Home == null)
                returnValue.Append(@"""Home"":null");
            else
                returnValue.Append(string.Format(@"""Home"":""{0}""", this.Home));



            // The leading comma is safe here because Home is always written first, whether or not
            // it is null.
            if (this.Work == null)
                returnValue.Append(@",""Work"":null");
            else
                returnValue.Append(string.Format(@",""Work"":""{0}""", this.Work));



            if (this.Fax == null)
                returnValue.Append(@",""Fax"":null");
            else
                returnValue.Append(string.Format(@",""Fax"":""{0}""", this.Fax));



            if (this.Mobile == null)
                returnValue.Append(@",""Mobile"":null");
            else
                returnValue.Append(string.Format(@",""Mobile"":""{0}""", this.Mobile));



            return returnValue.ToString();
        }



        public void JsonSafe()
        {
            // Writes the backing fields directly, so the _set flags are unchanged, and null
            // numbers are skipped rather than passed to Common.JsonSafe.
            if (this._Fax != null)
                this._Fax = Common.JsonSafe(this._Fax);

            if (this._Home != null)
                this._Home = Common.JsonSafe(this._Home);

            if (this._Mobile != null)
                this._Mobile = Common.JsonSafe(this._Mobile);

            if (this._Work != null)
                this._Work = Common.JsonSafe(this._Work);


        }


    }



    /// <summary>
    /// Records one history action on an entity, with an optional parent node and a timestamp kept
    /// as a string. Every member is omitted from the output when it holds its default value.
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class ICSHistoryAction : IDateTimeUtcToTimeZoneIdLocal, IGetPrimaryKey
    {
        [Browsable(false)]
        public ICSHistoryAction()
        {
        }


        [DataMember(EmitDefaultValue = false)]
        public int PK { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string Action { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string ActionText { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public RalriLorNodeVerified Entity { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public RalriLorNode Parent { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string TimeStamp { get; set; }


        /// <summary>
        /// Not serialized, but it reads and writes through TimeStamp, so it always reflects the
        /// current string, including after a time-zone conversion has rewritten it.
        /// </summary>
        [Browsable(false)]
        public DateTime TimeStampDT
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
        /// Because EmitDefaultValue is false, false and 0 are left out of the output for IsLeader
        /// and Triage, so a reader sees an absent value rather than an explicit false or zero.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool IsLeader { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public int Triage { get; set; }

        /// <summary>
        /// Takes its key from Entity.NodeSourcePK. When there is no Entity it returns int.MinValue,
        /// which callers can treat as "no key".
        /// </summary>
        [Browsable(false)]
        public int GetPrimaryKey => this.Entity != null ? this.Entity.NodeSourcePK : int.MinValue;

        /// <summary>
        /// Resolves only the nodes whose RalriLor is still null. Nodes that already hold a value are
        /// left as they are.
        /// </summary>
        [Browsable(false)]
        public void resolveRalriLor()
        {
            // Each node is checked for null on its own, so an action with only a Parent, or only
            // an Entity, still gets that one node resolved.
            if (this.Entity != null && this.Entity.RalriLor == null)
            {
                this.Entity.resolveRalriLor();
            }
            if (this.Parent != null && this.Parent.RalriLor == null)
            {
                this.Parent.resolveRalriLor();
            }
        }

        [Browsable(false)]
        public void FixDate()
        {
            // Null or empty timestamps are left untouched instead of being passed to
            // Constants.ToISO8601.
            if (!string.IsNullOrEmpty(this.TimeStamp))
            {
                this.TimeStamp = Constants.ToISO8601(this.TimeStamp);
            }

        }

        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null time zone makes the whole call a no-op, so the timestamp keeps whatever form
            // it already had.
            if (localTimeZone != null)
            {

                if (!string.IsNullOrEmpty(this.TimeStamp))
                {
                    // The converted text replaces TimeStamp in place; TimeStampDT and
                    // serialization both see the converted string afterwards.
                    this.TimeStamp = Constants.ToISO8601(this.TimeStamp, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }

            }

        }
    }


    /// <summary>
    /// A detail form of a history action that carries the parent's content instead of node
    /// references. Its time-zone conversion also reaches into that content.
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class ICSHistoryActionDetail : IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public ICSHistoryActionDetail()
        {
        }


        [DataMember(EmitDefaultValue = false)]
        public int PK { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string Action { get; set; }


        /// <summary>
        /// Converted together with this action's own timestamp when DateTimeUtcToTimeZoneIdLocal
        /// runs with a non-null zone.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public EntityContent Parent { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string TimeStamp { get; set; }


        [Browsable(false)]
        public DateTime TimeStampDT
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




        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                // Parent's own dates are converted first, with the same zone and display options,
                // then this action's TimeStamp. Both steps sit inside the zone check, so with a
                // null zone neither changes.
                if (this.Parent != null)
                {
                    this.Parent.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
                if (!string.IsNullOrEmpty(this.TimeStamp))
                {
                    this.TimeStamp = Constants.ToISO8601(this.TimeStamp, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }

            }

        }



    }
}
