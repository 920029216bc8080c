/*
 * Adds last name, first name and birth date to the identity record, each setter raising a *_set
 * flag, with BirthDate kept as ISO 8601 date text and BirthDateDT converting to and from it.
 * CloneTo, CompareTo, ToString and JsonSafe each run the identity version first and then handle
 * the three person fields, and the patient record layers its own fields on top in the same way.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Text;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = Constants.DATA_CONTRACT_NS)]
    public class PersonContent : IdentityContent, IComparable<PersonContent>, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public bool
            LastName_set;

        [Browsable(false)]
        public bool
            FirstName_set;

        [Browsable(false)]
        public bool
            BirthDate_set;

        [Browsable(false)]
        public PersonContent()
            : base()
        {
        }

        private string
            _LastName;

        [DataMember(EmitDefaultValue = false)]
        public string LastName
        {
            get
            {
                return _LastName;
            }

            set
            {
                _LastName = value;
                LastName_set = true;
            }
        }

        private string
            _FirstName;

        [DataMember(EmitDefaultValue = false)]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }

            set
            {
                _FirstName = value;
                FirstName_set = true;
            }
        }

        private string
            _BirthDateString;

        [DataMember(EmitDefaultValue = false)]
        public string BirthDate
        {
            get
            {
                return _BirthDateString;
            }

            set
            {
                _BirthDateString = value;
                BirthDate_set = true;
            }
        }

        /// <summary>
        /// Uses the date-only ISO 8601 helpers, not the full timestamp ones used for other dates.
        /// </summary>
        [Browsable(false)]
        public DateTime BirthDateDT
        {
            get
            {
                return Constants.FromISO8601Date(BirthDate);
            }

            set
            {
                BirthDate = Constants.ToISO8601Date(value);
                BirthDate_set = true;
            }
        }

        /// <summary>
        /// Declared with new, so a call through an IdentityContent reference runs that type's Clone
        /// instead of this one.
        /// </summary>
        [Browsable(false)]
        public new object Clone()
        {
            return CloneMe();
        }

        [Browsable(false)]
        public new PersonContent CloneMe()
        {
            var result = new PersonContent();
            CloneTo(result);
            return result;
        }

        [Browsable(false)]
        protected void CloneTo(PersonContent Result)
        {
            base.CloneTo((IdentityContent)Result);
            // Assigns through the properties, so the copy's three flags end up true whatever the
            // source's were, and the birth date is parsed and formatted again through BirthDateDT
            // rather than copied as text.
            Result.LastName = LastName;
            Result.FirstName = FirstName;
            Result.BirthDateDT = BirthDateDT;
        }

        [Browsable(false)]
        public int CompareTo(PersonContent other)
        {
            // Compares the identity part first, then last name, first name and birth date text,
            // each step only on a tie.
            var result = base.CompareTo(other);
            if (result == 0)
            {
                result = Common.MyStringCompare(LastName, other.LastName);
            }

            if (result == 0)
            {
                result = Common.MyStringCompare(FirstName, other.FirstName);
            }

            if (result == 0)
            {
                result = Common.MyStringCompare(BirthDate, other.BirthDate);
            }

            return result;
        }

        [Browsable(false)]
        public override string ToString()
        {
            var sb = new StringBuilder(base.ToString());
            if (LastName is null)
            {
                sb.Append(",\"LastName\":null");
            }
            else
            {
                sb.Append(",\"LastName\"" + ":" + "\"" + LastName + "\"");
            }

            if (FirstName is null)
            {
                sb.Append(",\"FirstName\":null");
            }
            else
            {
                sb.Append(",\"FirstName\"" + ":" + "\"" + FirstName + "\"");
            }

            // The key is written as BirthDateString although the property is BirthDate.
            if (BirthDate is null)
            {
                sb.Append(",\"BirthDateString\":null");
            }
            else
            {
                sb.Append(",\"BirthDateString\"" + ":" + "\"" + BirthDate + "\"");
            }

            return sb.ToString();
        }

        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // The zone must be non-null and the date non-empty, but only skipoffset is passed on;
            // neither the zone nor the military-time flag affects the result.
            if (localTimeZone is object && !string.IsNullOrEmpty(BirthDate))
            {
                BirthDate = Constants.ToISO8601Date(BirthDate, skipoffset);
            }
        }

        /// <summary>
        /// Names are cleaned through their backing fields, so the *_set flags keep their values;
        /// BirthDate is left unchanged.
        /// </summary>
        public new void JsonSafe()
        {
            base.JsonSafe();
            if (_FirstName is object)
            {
                _FirstName = Common.JsonSafe(_FirstName);
            }

            if (_LastName is object)
            {
                _LastName = Common.JsonSafe(_LastName);
            }
        }
    }
}
