/*
 * Describes a company entry in a plan: address, category, note, location, start time, drive time,
 * and the company and parent tree keys. Every value except Location sits in the base class's keyed
 * value store, read with GetX and written with SaveX. Each keyed value has a _Set flag telling
 * whether its key is present. The copy constructor moves only flagged values, CleanDC normalizes
 * the text fields, ResolveCodes rewrites the country and state codes, and three methods reformat
 * or convert StartTime.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class PlanCompanyBase : DataContractBaseBatchUpdate, IDisposable, ICleanDC, IResolveCode, IDateTimeUtcToTimeZoneIdLocal, IDateTimeTimeZoneIdLocalToUTc
    {
        /// <summary>
        /// Required for serialiation.
        /// </summary>
        [Browsable(false)]
        public PlanCompanyBase()
        {
        }

        /// <summary>
        /// Copies a value only when the source has it set, so keys absent in the source are not
        /// written here. CompanyPK is not among the copied values.
        /// </summary>
        [Browsable(false)]
        public PlanCompanyBase(PlanCompanyBase other)
        {
            if(other.Address1_Set)
            {
                this.Address1 = other.Address1;
            }

            if(other.Address2_Set)
            {
                this.Address2 = other.Address2;
            }

            if(other.Category_Set)
            {
                this.Category = other.Category;
            }

            if(other.City_Set)
            {
                this.City = other.City;
            }

            if(other.CountryCode_Set)
            {
                this.CountryCode = other.CountryCode;
            }

            if(other.County_Set)
            {
                this.County = other.County;
            }

            if(other.Designation_Set)
            {
                this.Designation = other.Designation;
            }

            if(other.DriveTime_Set)
            {
                this.DriveTime = other.DriveTime;
            }

            // Builds a new LatLongBatchUpdate from the latitude and longitude, so the copy does
            // not share the source's Location object.
            if(other.Location != null)
            {
                this.Location = new LatLongBatchUpdate(other.Location.Latitude, other.Location.Longitude);
            }

            if(other.Note_Set)
            {
                this.Note = other.Note;
            }

            if(other.ParentTreePK_Set)
            {
                this.ParentTreePK = other.ParentTreePK;
            }

            if(other.PostalCode_Set)
            {
                this.PostalCode = other.PostalCode;
            }

            if(other.ShowTile_Set)
            {
                this.ShowTile = other.ShowTile;
            }

            // Goes through StartTimeDT, so the string is parsed and re-formatted rather than
            // copied as is. A start time that parses to DateTime.MinValue is skipped.
            if(other.StartTime_Set && other.StartTimeDT != DateTime.MinValue)
            {
                this.StartTimeDT = other.StartTimeDT;
            }

            if(other.StateCode_Set)
            {
                this.StateCode = other.StateCode;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public string Category
        {
            get { return GetString("Category"); }
            set { SaveEmptyString(value, "Category"); }
        }

        public bool Category_Set => HasValue("Category");

        /// <summary>
        /// An ordinary property outside the keyed store, so it has no _Set flag and is null when
        /// absent.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public LatLongBatchUpdate Location { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Note
        {
            get { return GetString("Note"); }
            set { SaveEmptyString(value, "Note"); }
        }

        public bool Note_Set => HasValue("Note");

        [DataMember(EmitDefaultValue = false)]
        public string Address1
        {
            get { return GetString("Address1"); }
            set { SaveEmptyString(value, "Address1"); }
        }

        public bool Address1_Set => HasValue("Address1");

        [DataMember(EmitDefaultValue = false)]
        public string Address2
        {
            get { return GetString("Address2"); }
            set { SaveEmptyString(value, "Address2"); }
        }

        public bool Address2_Set => HasValue("Address2");

        [DataMember(EmitDefaultValue = false)]
        public string City
        {
            get { return GetString("City"); }
            set { SaveEmptyString(value, "City"); }
        }

        public bool City_Set => HasValue("City");

        [DataMember(EmitDefaultValue = false)]
        public string StateCode
        {
            get { return GetString("StateCode"); }
            set { SaveEmptyString(value, "StateCode"); }
        }

        public bool StateCode_Set => HasValue("StateCode");

        [DataMember(EmitDefaultValue = false)]
        public string CountryCode
        {
            get { return GetString("CountryCode"); }
            set { SaveEmptyString(value, "CountryCode"); }
        }

        public bool CountryCode_Set => HasValue("CountryCode");

        /// <summary>
        /// Kept as text. StartTimeDT, FixDate and the two time-zone methods all work on this
        /// string.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string StartTime
        {
            get { return GetString("StartTime"); }
            set { SaveEmptyString(value, "StartTime"); }
        }

        public bool StartTime_Set => HasValue("StartTime");

        /// <summary>
        /// Not serialized itself. Each read parses the stored StartTime string, and each write
        /// replaces it with the Constants.ToISO8601 text of the DateTime.
        /// </summary>
        [Browsable(false)]
        public DateTime StartTimeDT
        {
            get { return StartTime.FromISO8601(); }
            set { this.StartTime = Constants.ToISO8601(value); }
        }

        /// <summary>
        /// With EmitDefaultValue = false, a false value is left out of the serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool ShowTile
        {
            get { return GetBool("ShowTile"); }
            set { SaveBool(value, "ShowTile"); }
        }

        public bool ShowTile_Set => HasValue("ShowTile");

        /// <summary>
        /// Lacks EmitDefaultValue = false, so it is always written. An absent value reads through
        /// the decimal.MinValue fallback and is written out as that.
        /// </summary>
        [DataMember]
        public decimal DriveTime
        {
            get { return GetDecimal("DriveTime", decimal.MinValue); }
            set { SaveDecimal(value, "DriveTime"); }
        }

        public bool DriveTime_Set => HasValue("DriveTime");

        [DataMember(EmitDefaultValue = false)]
        public string PostalCode
        {
            get { return GetString("PostalCode"); }
            set { SaveEmptyString(value, "PostalCode"); }
        }

        public bool PostalCode_Set => HasValue("PostalCode");

        [DataMember(EmitDefaultValue = false)]
        public string County
        {
            get { return GetString("County"); }
            set { SaveEmptyString(value, "County"); }
        }

        public bool County_Set => HasValue("County");

        [DataMember(EmitDefaultValue = false)]
        public string Designation
        {
            get { return GetString("Designation"); }
            set { SaveEmptyString(value, "Designation"); }
        }

        public bool Designation_Set => HasValue("Designation");

        /// <summary>
        /// IsRequired = true makes DataContractSerializer reject a payload that lacks this member.
        /// An absent key reads back as 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int CompanyPK
        {
            get { return GetInt("CompanyPK", 0); }
            set { SavePosInt(value, "CompanyPK"); }
        }

        public bool CompanyPK_Set => HasValue("CompanyPK");

        /// <summary>
        /// Required like CompanyPK. The copy constructor carries it over only when it is set, and
        /// an absent key reads as 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int ParentTreePK
        {
            get { return GetInt("ParentTreePK", 0); }
            set { SavePosInt(value, "ParentTreePK"); }
        }

        public bool ParentTreePK_Set => HasValue("ParentTreePK");

        /// <summary>
        /// Applies the same rule to all ten text fields other than StartTime: null, empty or
        /// whitespace-only becomes null, and anything else is trimmed, so "  Fire " becomes "Fire".
        /// IsNullOrEmpty is tested first so that Trim never runs on null.
        /// </summary>
        [Browsable(false)]
        public virtual void CleanDC()
        {
            if (string.IsNullOrEmpty(Category) || string.IsNullOrEmpty(Category.Trim()))
            {
                Category = null;

            }
            else
            {
                Category = Category.Trim();
            }

            if (string.IsNullOrEmpty(Note) || string.IsNullOrEmpty(Note.Trim()))
            {
                Note = null;

            }
            else
            {
                Note = Note.Trim();
            }

            if (string.IsNullOrEmpty(Address1) || string.IsNullOrEmpty(Address1.Trim()))
            {
                Address1 = null;

            }
            else
            {
                Address1 = Address1.Trim();
            }

            if (string.IsNullOrEmpty(Address2) || string.IsNullOrEmpty(Address2.Trim()))
            {
                Address2 = null;

            }
            else
            {
                Address2 = Address2.Trim();
            }

            if (string.IsNullOrEmpty(City) || string.IsNullOrEmpty(City.Trim()))
            {
                City = null;

            }
            else
            {
                City = City.Trim();
            }

            if (string.IsNullOrEmpty(StateCode) || string.IsNullOrEmpty(StateCode.Trim()))
            {
                StateCode = null;

            }
            else
            {
                StateCode = StateCode.Trim();
            }

            if (string.IsNullOrEmpty(CountryCode) || string.IsNullOrEmpty(CountryCode.Trim()))
            {
                CountryCode = null;

            }
            else
            {
                CountryCode = CountryCode.Trim();
            }

            if (string.IsNullOrEmpty(PostalCode) || string.IsNullOrEmpty(PostalCode.Trim()))
            {
                PostalCode = null;

            }
            else
            {
                PostalCode = PostalCode.Trim();
            }

            if (string.IsNullOrEmpty(County) || string.IsNullOrEmpty(County.Trim()))
            {
                County = null;

            }
            else
            {
                County = County.Trim();
            }

            if (string.IsNullOrEmpty(Designation) || string.IsNullOrEmpty(Designation.Trim()))
            {
                Designation = null;

            }
            else
            {
                Designation = Designation.Trim();
            }
        }

        /// <summary>
        /// Replaces both codes with whatever the resolver returns for the current values, country
        /// first. The resolver sees the raw values, including null.
        /// </summary>
        [Browsable(false)]
        public virtual void ResolveCodes(IResolveCodes i)
        {
            this.CountryCode = i.ResolveCountryCode(CountryCode);
            this.StateCode = i.ResolveStateCode(StateCode);
        }

        /// <summary>
        /// Rewrites a non-empty StartTime into the Constants.ToISO8601 text form and leaves an
        /// empty or absent one as is.
        /// </summary>
        [Browsable(false)]
        public virtual void FixDate()
        {
            if (!string.IsNullOrEmpty(this.StartTime))
            {
                this.StartTime = Constants.ToISO8601(this.StartTime);
            }
        }

        /// <summary>
        /// Rewrites StartTime with Constants.ToISO8601 for the given zone and display flags. A null
        /// zone or an empty StartTime leaves it unchanged.
        /// </summary>
        [Browsable(false)]
        public virtual void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if ((localTimeZone != null) && (!string.IsNullOrEmpty(StartTime)))
            {
                StartTime = Constants.ToISO8601(StartTime, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }

        /// <summary>
        /// The reverse step, done through Constants.ToISO8601UTc under the same null and empty
        /// guards.
        /// </summary>
        public virtual void DateTimeTimeZoneIdLocalToUTc(TimeZoneInfo localTimeZone)
        {
            if ((localTimeZone != null) && (!string.IsNullOrEmpty(StartTime)))
            {
                this.StartTime = Constants.ToISO8601UTc(this.StartTime, localTimeZone);
            }
        }
    }
}
