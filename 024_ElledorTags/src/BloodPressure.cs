/*
 * Holds one blood pressure reading as two integers and converts it to and from the
 * "systolic/diastolic" text. Both values are stored by protobuf-net under field numbers 1 and 2.
 * ICloneable.Clone uses the copy constructor.
 */
using System;
using ProtoBuf;

namespace Elledor.Tags
{
    /// <summary>
    /// Blood pressure reading, written as "systolic/diastolic", for example "120/80".
    /// </summary>
    [ProtoContract]
    public sealed class BloodPressure : ICloneable
    {
        public BloodPressure()
        {
        }

        /// <summary>
        /// other must not be null. Both values are copied.
        /// </summary>
        public BloodPressure(BloodPressure other)
        {
            systolic = other.systolic;
            diastolic = other.diastolic;
        }

        object ICloneable.Clone()
        {
            return new BloodPressure(this);
        }

        /// <summary>
        /// Reads the "systolic/diastolic" form; null or empty text gives null, and a part that is
        /// not a number reads as 0.
        /// </summary>
        public static explicit operator BloodPressure(string value)
        {
            if (String.IsNullOrEmpty(value))
                return null;

            // For example, "120/80" gives 120 and 80, "120" leaves diastolic 0, and " abc / 80"
            // gives 0/80. Any part after the second is ignored.
            var parts = value.Split('/');
            var bp = new BloodPressure();
            int n;
            if (int.TryParse(parts[0].Trim(), out n))
                bp.systolic = n;
            if (parts.Length > 1 && int.TryParse(parts[1].Trim(), out n))
                bp.diastolic = n;
            return bp;
        }

        [ProtoMember(TAG_SYSTOLIC)]
        public int Systolic
        {
            get { return systolic; }
            set { systolic = value; }
        }

        [ProtoMember(TAG_DIASTOLIC)]
        public int Diastolic
        {
            get { return diastolic; }
            set { diastolic = value; }
        }

        public override string ToString()
        {
            return systolic + "/" + diastolic;
        }

        /// <summary>
        /// These are the protobuf field numbers on the wire. Changing them stops earlier serialized
        /// readings from mapping back to these properties.
        /// </summary>
        private const int TAG_SYSTOLIC = 1;
        private const int TAG_DIASTOLIC = 2;

        private int systolic;
        private int diastolic;
    }
}
