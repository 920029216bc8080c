/*
 * Holds one piece of equipment as a WCF data contract. On top of IdentityContent it adds an owning
 * organization, description, make, model, type, manufacture value, qualifications, a rate and an
 * in-service date. Most settable members write a private field and raise a matching _set flag. The
 * Rate and DateInService strings also have decimal and DateTime views that convert through
 * Constants. CloneMe, CompareTo, ToString and JsonSafe each run the IdentityContent version first
 * and then handle this class's fields, while RalriLor and ToRalriLorNode turn the equipment into
 * identity and node objects keyed by its organization. ResolveCodes is handed to the organization;
 * DateTimeUtcToTimeZoneIdLocal goes to each qualification before DateInService is rewritten.
 */
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Proxy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Text;

namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// Serialized under the urn:example-systems:data namespace, so the other side must use the same
    /// namespace for members to match. Members without [DataMember], such as the _set flags,
    /// RateDec and DateInServiceDT, are not part of the contract.
    /// </summary>
    [DataContract(Namespace = "urn:example-systems:data")]
    public class EquipmentContent : IdentityContent, IComparable<EquipmentContent>, IResolveCode, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Each flag is raised by its property's setter and is never cleared in this class. It
        /// reads true once a value was assigned, even null or 0, and stays false for a member never
        /// touched, so callers can tell an assigned default from an absent one.
        /// </summary>
        [Browsable(false)] public bool Description_set;
        [Browsable(false)] public bool DateInService_set;
        [Browsable(false)] public bool DateOfManufacture_set;
        [Browsable(false)] public bool Make_set;
        [Browsable(false)] public bool Model_set;
        [Browsable(false)] public bool Type_set;
        [Browsable(false)] public bool Qualifications_set;
        [Browsable(false)] public bool Rate_set;
        [Browsable(false)] public bool RateUOM_set;

        /// <summary>
        /// Leaves every field at its default and every _set flag false; CloneMe builds its empty
        /// target with it.
        /// </summary>
        [Browsable(false)]
        public EquipmentContent() { }
#pragma warning disable IDE1006 // Naming Styles

        /// <summary>
        /// A plain auto-property with no _set flag, so assigning it is not tracked the way the
        /// other members are.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public OrganizationIDName Organization { get; set; }

        private string _Description;
        [DataMember(EmitDefaultValue = false)]
        public string Description
        {
            get { return (_Description); }
            set
            {
                _Description = value;
                Description_set = true;
            }
        }

        /// <summary>
        /// With EmitDefaultValue false, a value of 0 is left out of the serialized form, exactly
        /// like a value that was never set.
        /// </summary>
        private int _DateOfManufacture;

        [DataMember(EmitDefaultValue = false)]
        public int DateOfManufacture
        {
            get { return (_DateOfManufacture); }
            set
            {
                _DateOfManufacture = value;
                DateOfManufacture_set = true;
            }
        }

        private string _Make;

        [DataMember(EmitDefaultValue = false)]
        public string Make
        {
            get { return (_Make); }
            set
            {
                _Make = value;
                Make_set = true;
            }
        }

        private string _Model;

        [DataMember(EmitDefaultValue = false)]
        public string Model
        {
            get { return (_Model); }
            set
            {
                _Model = value;
                Model_set = true;
            }
        }

        private string _Type;

        [DataMember(EmitDefaultValue = false)]
        public string Type
        {
            get { return (_Type); }
            set
            {
                _Type = value;
                Type_set = true;
            }
        }

        private List<QualificationContent> _Qualifications;

        [DataMember(EmitDefaultValue = false)]
        public List<QualificationContent> Qualifications
        {
            get { return (_Qualifications); }
            set
            {
                _Qualifications = value;
                Qualifications_set = true;
            }
        }

        /// <summary>
        /// Rate is carried as text on the wire; RateDec is the numeric view of this same field.
        /// </summary>
        private string _RateString;

        [DataMember(EmitDefaultValue = false)]
        public string Rate
        {
            get { return (_RateString); }
            set
            {
                _RateString = value;
                Rate_set = true;
            }
        }

        /// <summary>
        /// Not serialized. Reading parses Rate with Constants.ToCurrency. Writing stores the
        /// formatted text through the Rate setter, so Rate_set becomes true as well.
        /// </summary>
        [Browsable(false)]
        public decimal RateDec
        {
            get { return (Constants.ToCurrency(Rate)); }
            set { Rate = Constants.ToCurrency(value); }
        }

        private int _RateUOM;

        [DataMember(EmitDefaultValue = false)]
        public int RateUOM
        {
            get { return (_RateUOM); }
            set
            {
                _RateUOM = value;
                RateUOM_set = true;
            }
        }

        private string _DateInServiceString;
        [DataMember(EmitDefaultValue = false)]
        public string DateInService
        {
            get { return (_DateInServiceString); }
            set
            {
                _DateInServiceString = value;
                DateInService_set = true;
            }
        }

        /// <summary>
        /// The getter parses the DateInService string with Constants.FromISO8601Date. The setter
        /// formats with ToISO8601Date(value, false) and writes through the DateInService setter.
        /// </summary>
        [Browsable(false)]
        public DateTime DateInServiceDT
        {
            get { return (Constants.FromISO8601Date(DateInService)); }
            set
            {
                DateInService = Constants.ToISO8601Date(value, false);
                DateInService_set = true;
            }
        }

        /// <summary>
        /// Returns the CloneMe result typed as object.
        /// </summary>
        [Browsable(false)]
        public object Clone() { return (CloneMe()); }

        [Browsable(false)]
        public EquipmentContent CloneMe()
        {
            EquipmentContent result = new EquipmentContent();
            CloneTo(result);
            return (result);
        }

        /// <summary>
        /// Copies the base fields first, then assigns through the public setters, so each listed
        /// _set flag on the copy turns true whether or not the source had set it. DateInService
        /// travels as DateInServiceDT, so the copy holds the text as parsed and reformatted by
        /// Constants, not the source's exact string.
        /// </summary>
        protected void CloneTo(EquipmentContent Result)
        {
            base.CloneTo(Result);

            Result.Description = Description;
            Result.DateInServiceDT = DateInServiceDT;
            Result.DateOfManufacture = DateOfManufacture;
            Result.Make = Make;
            Result.Model = Model;
            Result.Type = Type;
        }

        /// <summary>
        /// Orders by the base comparison, then Description, DateInServiceDT, DateOfManufacture,
        /// Make, Model and Type, stopping at the first nonzero result. The fields of other are read
        /// directly, so other must not be null.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(EquipmentContent other)
        {
            int result = base.CompareTo(other);

            if (result == 0)
            {
                // string.Compare ranks null before any string and treats two nulls as equal, so
                // the chain moves on to the next key.
                result = string.Compare(Description, other.Description);
            }
            if (result == 0)
            {
                result = Comparables.Compare(DateInServiceDT, other.DateInServiceDT);
            }
            if (result == 0)
            {
                result = DateOfManufacture.CompareTo(other.DateOfManufacture);
            }
            if (result == 0)
            {
                result = string.Compare(Make, other.Make);
            }
            if (result == 0)
            {
                result = string.Compare(Model, other.Model);
            }
            if (result == 0)
            {
                result = string.Compare(Type, other.Type);
            }
            return (result);
        }

        /// <summary>
        /// Returns null unless IdentityCode is non-empty and Organization.LK has non-empty Country,
        /// State, OrganizationType and Identity. A missing Organization or LK also gives null
        /// rather than throwing.
        /// </summary>
        [Browsable(false)]
        public PelnotecIdentityEquipment RalriLor()
        {
            PelnotecIdentityEquipment result = null;

            if (!string.IsNullOrEmpty(IdentityCode) &&
                (Organization != null) && (Organization.LK != null) &&
                !string.IsNullOrEmpty(Organization.LK.Country) && !string.IsNullOrEmpty(Organization.LK.State) && !string.IsNullOrEmpty(Organization.LK.OrganizationType) &&
                !string.IsNullOrEmpty(Organization.LK.Identity))
            {
                result = new PelnotecIdentityEquipment(
                    Organization.LK.Country, Organization.LK.State, Organization.LK.OrganizationType,
                    Organization.LK.Identity,
                    IdentityCode,
                    Description, PK);
            }

            return (result);
        }

        /// <summary>
        /// Unlike RalriLor, this always returns a node. Organization and OrganizationVerticalType
        /// are null when Organization is null, and otherwise the node receives
        /// Organization.CloneMe() instead of the same reference.
        /// </summary>
        [Browsable(false)]
        public RalriLorNodeEquipment ToRalriLorNode()
        {
            RalriLorNodeEquipment result = new RalriLorNodeEquipment
            {
                NodeSourcePK = PK,
                NodeType = "Equipment",
                Description = Description,
                Identity = IdentityCode,
                Organization = Organization != null ? Organization.CloneMe() : null,
                OrganizationVerticalType = Organization != null ? Organization.VerticalType : null
            };

            return (result);
        }

        /// <summary>
        /// Appends comma-led "key":value fragments after the base text and writes null as a bare
        /// null; string values are inserted as they stand. The organization and each qualification
        /// are wrapped in braces around their own ToString output.
        /// </summary>
        [Browsable(false)]
        public override string ToString()
        {
            StringBuilder result = new StringBuilder(base.ToString());
            if (Organization == null)
            {
                result.Append(",\"Organization\":null");
            }
            else
            {
                result.Append(",\"Organization\":{");
                result.Append(Organization.ToString());
                result.Append("}");
            }
            if (Description == null)
            {
                result.Append(",\"Description\":null");
            }
            else
            {
                result.Append(string.Format(",\"Description\":\"{0}\"", Description));
            }
            if (DateInService == null)
            {
                result.Append(",\"DateInServiceString\":null");
            }
            else
            {
                result.Append(string.Format(",\"DateInServiceString\":\"{0}\"", DateInService));
            }
            // DateOfManufacture is an int, so it is written unquoted and always present, 0
            // included.
            result.Append(string.Format(",\"DateOfManufacture\":{0}", DateOfManufacture));
            if (Make == null)
            {
                result.Append(",\"Make\":null");
            }
            else
            {
                result.Append(string.Format(",\"Make\":\"{0}\"", Make));
            }
            if (Model == null)
            {
                result.Append(",\"Model\":null");
            }
            else
            {
                result.Append(string.Format(",\"Model\":\"{0}\"", Model));
            }
            if (Type == null)
            {
                result.Append(",\"Type\":null");
            }
            else
            {
                result.Append(string.Format(",\"Type\":\"{0}\"", Type));
            }
            if (Qualifications == null)
            {
                result.Append(",\"Qualifications\":null");
            }
            else
            {
                // Commas go only between entries: two qualifications give [{a},{b}], and an empty
                // list gives [].
                result.Append(",\"Qualifications\":[");
                for (int i = 0; i < Qualifications.Count; i++)
                {
                    QualificationContent c = Qualifications[i];
                    if (i > 0) { result.Append(","); }
                    result.Append("{");
                    result.Append(c.ToString());
                    result.Append("}");
                }
                result.Append("]");
            }
            return (result.ToString());
        }

        [Browsable(false)]
        public void ResolveCodes(IResolveCodes i)
        {
            if (Organization != null) { Organization.ResolveCodes(i); }
        }

        /// <summary>
        /// Does nothing when localTimeZone is null. Qualifications are converted from the last
        /// index down to 0. A non-empty DateInService is then reformatted by
        /// Constants.ToISO8601Date with skipoffset, and going through the setter raises
        /// DateInService_set.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                if (Qualifications != null)
                {
                    int i = Qualifications.Count;
                    while (--i >= 0)
                    {
                        Qualifications[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
                if (!string.IsNullOrEmpty(DateInService))
                {
                    DateInService = Constants.ToISO8601Date(DateInService, skipoffset);
                }
            }
        }
#pragma warning restore IDE1006 // Naming Styles

        /// <summary>
        /// Works on the backing fields, so the _set flags keep their values. After the base
        /// content, each non-null string is passed through Common.JsonSafe, and the organization
        /// and every qualification run their own JsonSafe.
        /// </summary>
        public void JsonSafe()
        {
            base.JsonSafe();

            if (_Description != null) { _Description = Common.JsonSafe(_Description); }
            if (_Make != null) { _Make = Common.JsonSafe(_Make); }
            if (_Model != null) { _Model = Common.JsonSafe(_Model); }
            if (Organization != null) { Organization.JsonSafe(); }
            if ((_Qualifications != null) && (_Qualifications.Count > 0))
            {
                for (int i = 0; i < _Qualifications.Count; i++)
                {
                    _Qualifications[i].JsonSafe();
                }
            }
            if (_Type != null) { _Type = Common.JsonSafe(_Type); }
        }
    }
}
