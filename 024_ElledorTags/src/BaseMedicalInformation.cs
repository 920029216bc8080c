/*
 * Holds an individual's blood pressure, blood type, resting pulse and respiration count, and
 * exposes them as a protobuf-net contract with fields 1 to 4. The blood type enum goes on the wire
 * through a private integer property. The two counts pass through public setters that raise
 * negative input to zero. Copies go through the copy constructor, which builds a new BloodPressure
 * from the source's, so a clone and its source do not share that object.
 */
using System;
using ProtoBuf;

namespace Elledor.Tags
{
    /// <summary>
    /// Class definition of an individual's base medical information
    /// </summary>
    [ProtoContract]
    public sealed class BaseMedicalInformation : ICloneable
    {
        #region members and accessors

        /// <summary>
        /// BloodPressure field member
        /// </summary>
        private BloodPressure bloodPressure;
        [ProtoMember(1)]
        public BloodPressure BloodPressure
        {
            get { return bloodPressure; }
            set { bloodPressure = value; }
        }

        /// <summary>
        /// BloodType field member
        /// </summary>
        private BloodType bloodType;
        /// <summary>
        /// Field 2 is written and read as the enum's integer value, and the setter casts the
        /// decoded integer straight back to BloodType.
        /// </summary>
        [ProtoMember(2, Name = "BloodType")]
        private int BloodType_
        {
            get { return (int)bloodType; }
            set { bloodType = (BloodType)value; }
        }
        public BloodType BloodType
        {
            get { return bloodType; }
            set { bloodType = value; }
        }

        /// <summary>
        /// RestingPulse field member
        /// </summary>
        private int restingPulse;
        [ProtoMember(3)]
        public int RestingPulse
        {
            get { return restingPulse; }
            // A negative value is stored as zero, so -5 becomes 0. protobuf-net decodes field 3
            // through this public setter, so the same rule holds for deserialized data.
            set { restingPulse = value < 0 ? 0 : value; }
        }

        /// <summary>
        /// Respirations field member
        /// </summary>
        private int respirations;
        [ProtoMember(4)]
        public int Respirations
        {
            get { return respirations; }
            set { respirations = value < 0 ? 0 : value; }
        }
        #endregion // Members and Accessors

        #region ICloneable Implementations

        /// <summary>
        /// Default constructor
        /// </summary>
        public BaseMedicalInformation()
        {
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="other"></param>
        public BaseMedicalInformation(BaseMedicalInformation other)
        {
            // The blood pressure is rebuilt through its own copy constructor rather than shared.
            // The remaining fields are value types and are copied directly.
            bloodPressure = new BloodPressure(other.bloodPressure);
            bloodType = other.bloodType;
            restingPulse = other.restingPulse;
            respirations = other.respirations;
        }

        #endregion // ICloneable Implementations

        #region ICloneable Members

        /// <summary>
        /// Perform a copy-constructor operation
        /// </summary>
        /// <returns>this</returns>
        object ICloneable.Clone()
        {
            return new BaseMedicalInformation(this);
        }

        #endregion // ICloneable Members

        #region Tags

        // Tag values
        private const int TAG_BLOODPRESSURE = 1;
        private const int TAG_BLOODTYPE = 2;
        private const int TAG_RESTINGPULSE = 3;
        private const int TAG_RESPIRATIONS = 4;

        #endregion // Tags
    }
}
