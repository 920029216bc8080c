/*
 * Represents a UTC moment for serialization, both as a DateTime and as separate integer fields.
 * UTCDateTime keeps only the SimpleTimeStamp. Its TimeStamp getter rebuilds a UTC DateTime from
 * those fields, and its setter splits a DateTime back into them.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Namespace = "urn:contoso-systems:data")]
	public class SimpleTimeStamp
	{
		[DataMember]
		public int Year { get; set; }

		[DataMember]
		public int Month { get; set; }

		[DataMember]
		public int Day { get; set; }

		[DataMember]
		public int Hour { get; set; }

		[DataMember]
		public int Minute { get; set; }

		[DataMember]
		public int Second { get; set; }

		[DataMember]
		public int Millisecond { get; set; }

		[Browsable(false)]
		public SimpleTimeStamp() { }

		[Browsable(false)]
		public SimpleTimeStamp(DateTime utcdt) : this(utcdt.Year, utcdt.Month, utcdt.Day, utcdt.Hour, utcdt.Minute, utcdt.Second, utcdt.Millisecond) { }

		[Browsable(false)]
		public SimpleTimeStamp(int _Year, int _Month, int _Day, int _Hour, int _Minute, int _Second, int _Millisecond)
		{
			Year = _Year;
			Month = _Month;
			Day = _Day;
			Hour = _Hour;
			Minute = _Minute;
			Second = _Second;
			Millisecond = _Millisecond;
		}
	}

    [DataContract(Namespace = "urn:contoso-systems:data")]
    public class UTCDateTime
    {
        [DataMember]
        public DateTime TimeStamp
        {
            get
            {
                try
                {
                    // Fields that do not form a valid date, such as Month 13, or a null Simple,
                    // land in the catch and yield DateTime.MinValue instead of an exception.
                    return new DateTime(Simple.Year, Simple.Month, Simple.Day, Simple.Hour, Simple.Minute, Simple.Second, Simple.Millisecond, DateTimeKind.Utc);
                }
                catch (Exception ex)
                {
                    string _s = ex.Message;
                }
                return DateTime.MinValue;
            }
            set
            {
                // The parts are copied without converting to UTC or checking the Kind, and ticks
                // below one millisecond are dropped. The whole Simple object is replaced, so
                // whichever of the two members is assigned last wins.
                Simple = new SimpleTimeStamp(value.Year, value.Month, value.Day, value.Hour, value.Minute, value.Second, value.Millisecond);
            }
        }

        [DataMember]
        public SimpleTimeStamp Simple { get; set; }

        [Browsable(false)]
        public UTCDateTime()
        {
            // Simple starts at year 1, month 1, day 1, so a new instance never has a null Simple
            // and TimeStamp reads as DateTime.MinValue.
            Simple = new SimpleTimeStamp(DateTime.MinValue);
        }
    }
}
