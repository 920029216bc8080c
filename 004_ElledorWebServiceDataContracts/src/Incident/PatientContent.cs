/*
 * Extends the person record with a patient's status, gender, age, last triage activity date and
 * triage level, each setter raising a matching *_set flag so callers can tell assigned values from
 * defaults. Cloning runs through CloneTo, which builds on the person copy and carries the backing
 * fields and flags across. CompareTo orders first by the person fields, then status, age, gender,
 * triage date and triage. ToRalriLorNode turns the patient into a Patient key node, and the
 * time-zone and JSON helpers call the person versions before handling the patient's own fields.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Text;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// Triage is a plain DataMember without EmitDefaultValue = false, so it is serialized even when
    /// 0, unlike the other patient fields.
    /// </summary>
    [DataContract(Namespace = Constants.DATA_CONTRACT_NS)]
    public class PatientContent : PersonContent, IComparable<PatientContent>, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public bool
            Status_set;

        [Browsable(false)]
        public bool
            Gender_set;

        /// <summary>
        /// Unlike the other flags, this one follows the value: setting Age to null clears it again,
        /// and any number, including 0, raises it.
        /// </summary>
        [Browsable(false)]
        public bool
            Age_set;

        [Browsable(false)]
        public bool
            Triage_set;

        /// <summary>
        /// Raised by both the LastTriageActivityDate setter and the LastTriageActivityDateDT
        /// setter.
        /// </summary>
        [Browsable(false)]
        public bool
            LastTriageActivityDate_set;

        [Browsable(false)]
        public PatientContent()
            : base()
        {
        }

        private string
            _Status;

        [DataMember(EmitDefaultValue = false)]
        public string Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
                Status_set = true;
            }
        }

        private string
            _Gender;

        [DataMember(EmitDefaultValue = false)]
        public string Gender
        {
            get
            {
                return _Gender;
            }

            set
            {
                _Gender = value;
                Gender_set = true;
            }
        }

        private Nullable<Int32>
            _Age;

        [DataMember(EmitDefaultValue = false)]
        public Nullable<Int32> Age
        {
            get
            {
                return _Age;
            }

            set
            {
                _Age = value;
                Age_set = value.HasValue;
            }
        }

        private string
            _LastTriageActivityDateString;

        [DataMember(EmitDefaultValue = false)]
        public string LastTriageActivityDate
        {
            get
            {
                return _LastTriageActivityDateString;
            }

            set
            {
                _LastTriageActivityDateString = value;
                LastTriageActivityDate_set = true;
            }
        }

        [Browsable(false)]
        public DateTime LastTriageActivityDateDT
        {
            get
            {
                return Constants.FromISO8601(LastTriageActivityDate);
            }

            // Stores the ISO 8601 text through LastTriageActivityDate, whose setter already raises
            // the flag; the next line raises it again.
            set
            {
                LastTriageActivityDate = Constants.ToISO8601(value);
                LastTriageActivityDate_set = true;
            }
        }

        private int
            _Triage;

        [DataMember]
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

        /// <summary>
        /// Declared with new, so it hides the person Clone: a call through a PersonContent
        /// reference runs that version and returns a PersonContent, not a patient.
        /// </summary>
        [Browsable(false)]
        public new object Clone()
        {
            return CloneMe();
        }

        [Browsable(false)]
        public new PatientContent CloneMe()
        {
            var result = new PatientContent();
            CloneTo(result);
            return result;
        }

        /// <summary>
        /// Copies the person fields, Status, Gender, Age, LastTriageActivityDate and Triage, keeping
        /// each field's *_set flag.
        /// </summary>
        protected void CloneTo(PatientContent Result)
        {
            base.CloneTo((PersonContent)Result);
            // Status is assigned through its setter, so the copy's Status_set ends up true
            // whatever the source's flag was; the lines below copy backing values and flags
            // directly, so those flags match the source.
            Result.Status = Status;
            Result._Gender = _Gender;
            Result.Gender_set = Gender_set;
            Result._Age = _Age;
            Result.Age_set = Age_set;
            Result._LastTriageActivityDateString = _LastTriageActivityDateString;
            Result.LastTriageActivityDate_set = LastTriageActivityDate_set;
            Result._Triage = _Triage;
            Result.Triage_set = Triage_set;
        }

        [Browsable(false)]
        public int CompareTo(PatientContent other)
        {
            // Each later comparison runs only while the result is still a tie, starting from the
            // person and identity comparison.
            var result = base.CompareTo(other);
            if (result == 0)
            {
                result = Common.MyStringCompare(Status, other.Status);
            }

            if (result == 0)
            {
                // A patient with an age sorts after one without: Age 30 against null gives 1, null
                // against 30 gives -1, and two nulls stay tied.
                if (Age.HasValue)
                {
                    if (other.Age.HasValue)
                    {
                        result = Age.Value.CompareTo(other.Age.Value);
                    }
                    else
                    {
                        result = 1;
                    }
                }
                else
                {
                    if (other.Age.HasValue)
                    {
                        result = -1;
                    }
                }
            }

            if (result == 0)
            {
                result = Common.MyStringCompare(Gender, other.Gender);
            }

            if (result == 0)
            {
                // Dates are compared as their stored text, not as parsed DateTime values.
                result = Common.MyStringCompare(LastTriageActivityDate, other.LastTriageActivityDate);
            }

            if (result == 0)
            {
                result = Triage.CompareTo(other.Triage);
            }

            return result;
        }

        /// <summary>
        /// Builds a new Patient node from this patient's PK, names and identity code; the
        /// description always joins the names with a space, so missing names still leave a space.
        /// </summary>
        [Browsable(false)]
        public RalriLorNodePatient ToRalriLorNode()
        {
            var node = new RalriLorNodePatient();
            node.NodeSourcePK = this.PK;
            node.NodeType = "Patient";
            node.Description = this.FirstName + " " + this.LastName;
            node.Identity = this.IdentityCode;
            return node;
        }

        /// <summary>
        /// Appends the patient members after the person text; a null Age prints as nothing after
        /// the colon, and Triage prints unquoted.
        /// </summary>
        [Browsable(false)]
        public override string ToString()
        {
            var sb = new StringBuilder(base.ToString());
            if (Status is null)
            {
                sb.Append(",\"Status\":null");
            }
            else
            {
                sb.Append(",\"Status\"" + ":" + "\"" + Status + "\"");
            }

            if (Gender is null)
            {
                sb.Append(",\"Gender\":null");
            }
            else
            {
                sb.Append(",\"Gender\"" + ":" + "\"" + Gender + "\"");
            }

            sb.Append(",\"Age\"" + ":" + Age);
            if (LastTriageActivityDate is null)
            {
                sb.Append(",\"LastTriageActivityDateString\":null");
            }
            else
            {
                sb.Append(",\"LastTriageActivityDateString\"" + ":" + "\"" + LastTriageActivityDate + "\"");
            }

            sb.Append(",\"Triage\"" + ":" + Triage);
            return sb.ToString();
        }

        /// <summary>
        /// Does nothing when no zone is given; otherwise the person dates are converted first, then
        /// LastTriageActivityDate is rewritten in place if it is non-empty.
        /// </summary>
        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone is object)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (!string.IsNullOrEmpty(LastTriageActivityDate))
                {
                    LastTriageActivityDate = Constants.ToISO8601(LastTriageActivityDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }

        /// <summary>
        /// Status is cleaned through its backing field, so Status_set is not raised here; Gender is
        /// passed through unchanged.
        /// </summary>
        public new void JsonSafe()
        {
            base.JsonSafe();
            if (_Status is object)
            {
                _Status = Common.JsonSafe(_Status);
            }
        }
    }
}
