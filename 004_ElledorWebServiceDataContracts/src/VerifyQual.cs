/*
 * Holds a qualification code and an expiry date stored as a string, together with a public flag
 * that records whether the date was ever assigned. The DateTime view parses and formats through
 * the ISO 8601 helpers in Constants. Clone copies both values, and CompareTo orders by Code and
 * then by the date string. The time zone method rewrites the stored date string in place rather
 * than keeping the original value alongside it.
 */
namespace Elledor.Web.Service.DataContracts
{
    using Resource;
    using Newtonsoft.Json;
    
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using Interface;
    
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class VerifyQual : ICloneable, IComparable, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public VerifyQual()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public string Code { get; set; }

        /// <summary>
        /// These public fields have no DataMember attribute, so they stay out of the JSON.
        /// ExpireDate_set becomes true on any assignment to ExpireDate, including deserialization
        /// and a null value, so it distinguishes "assigned" from "absent".
        /// </summary>
        [Browsable(false)]
        public string _ExpireDateString;
        [Browsable(false)]
        public bool ExpireDate_set = false;
        [DataMember(EmitDefaultValue = false)]
        public string ExpireDate
        {
            get { return _ExpireDateString; }
            set { _ExpireDateString = value; ExpireDate_set = true; }
        }

        [Browsable(false)]
        public DateTime ExpireDateDT
        {
            get
            {
                return Constants.FromISO8601(ExpireDate);
            }
            set
            {
                // Formats with a null zone and both flags false, then stores the text through
                // ExpireDate.
                ExpireDate = Constants.ToISO8601(value, (TimeZoneInfo)null,false,false);
                ExpireDate_set = true;
            }
        }

        [Browsable(false)]
        public object Clone()
        {
            return this.CloneMe();
        }

        [Browsable(false)]
        public VerifyQual CloneMe()
        {
            var ret = new VerifyQual();
            CloneTo(ret);
            return ret;
        }

        [Browsable(false)]
        public void CloneTo(VerifyQual other)
        {
            if (other != null)
            {
                // Copying goes through the ExpireDate setter, so the target's ExpireDate_set
                // becomes true even when the source's date was never set.
                other.ExpireDate = ExpireDate;
                other.Code = Code;
            }
        }

        [Browsable(false)]
        public int CompareTo(object obj)
        {
            return CompareTo(obj as VerifyQual);
        }

        [Browsable(false)]
        public int CompareTo(VerifyQual other)
        {
            var ret = other == null ? 1 : 0;

            if (ret == 0)
                ret = string.Compare(Code, other.Code);

            if (ret == 0)
                ret = string.Compare(ExpireDate, other.ExpireDate);

            return ret;
        }

        [Browsable(false)]
        public static int Comparer(List<VerifyQual> a, List<VerifyQual> b)
        {
            int ret = 0;
            if (a != null && b == null)
            {
                ret = 1;
            }
            else if (a == null && b != null)
            {
                ret = -1;
            }
            else if (a != null && b != null)
            {
                var ieca = a.ToArray();
                var iecb = b.ToArray();

                ret = Common.CollectionComparer(ieca, iecb);
            }
            return ret;
        }

        [Browsable(false)]
        public void FixDate()
        {
            // Null or empty dates are left alone; any other value is rewritten through the
            // single-argument ISO 8601 helper.
            if(!string.IsNullOrEmpty(ExpireDate))
            {
                ExpireDate = Constants.ToISO8601(ExpireDate);
            }
        }

        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // Does nothing when the zone is null or the date is empty; otherwise it overwrites
            // ExpireDate with the zone-adjusted text.
            if (localTimeZone != null)
            {
                if (!string.IsNullOrEmpty(ExpireDate))
                {
                    ExpireDate = Constants.ToISO8601(ExpireDate,localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }

        /// <summary>
        /// Converts all (string) properties of this instance to be JSON-Safe according to RFC7159.
        /// This should only be called after the object has been deserialzed and before other methods operate on it.
        /// </summary>
        public void JsonSafe()
        {
            // Only Code is converted; ExpireDate is left as it is.
            if (!string.IsNullOrEmpty(Code)) Code = Common.JsonSafe(Code);
        }
    }
}
