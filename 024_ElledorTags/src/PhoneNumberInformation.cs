/*
 * Pairs a PhoneNumber with a PhoneNumberClass and maps both to plain protobuf values. The number
 * is written as its Digits string and rebuilt on read by casting that string to PhoneNumber, and
 * the class is written as its int value.
 */
using Elledor.Standard.SDataAccess.Common.PiiUtils;
using ProtoBuf;
using System;

namespace Elledor.Tags
{
    [ProtoContract]
    public sealed class PhoneNumberInformation : ICloneable
    {
        public PhoneNumberInformation()
        {
        }

        public PhoneNumberInformation(PhoneNumberInformation other)
        {
            number = other.number;
            numberClass = other.numberClass;
        }

        /// <summary>
        /// An explicit implementation, so Clone can be called only through an ICloneable reference.
        /// </summary>
        object ICloneable.Clone()
        {
            return new PhoneNumberInformation(this);
        }

        public PhoneNumber Number
        {
            get { return number; }
            set { number = value; }
        }

        [ProtoMember(TAG_NUMBER, Name = nameof(Number))]
        private string Number_
        {
            // A null number is written as a null string, and ToString likewise returns
            // String.Empty in that case.
            get
            {
                return number != null ? number.Digits : null;
            }

            set
            {
                number = (PhoneNumber)value;
            }
        }

        public PhoneNumberClass NumberClass
        {
            get { return numberClass; }
            set { numberClass = value; }
        }

        [ProtoMember(TAG_NUMBERCLASS, Name = nameof(NumberClass))]
        private int NumberClass_
        {
            get
            {
                return (int)numberClass;
            }

            set
            {
                // The enum cast accepts any int read from the data, named or not.
                numberClass = (PhoneNumberClass)value;
            }
        }

        public override string ToString()
        {
            return number != null ? number.ToString() : String.Empty;
        }

        private const int TAG_NUMBER = 1;
        private const int TAG_NUMBERCLASS = 2;

        private PhoneNumber number;
        private PhoneNumberClass numberClass;
    }
}
