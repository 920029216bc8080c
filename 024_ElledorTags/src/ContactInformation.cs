using System;
using System.Linq;
using System.Collections.Generic;
using Elledor.Tags.IO;
using Elledor.Standard.SDataAccess.Common.PiiUtils;
using ProtoBuf;

namespace Elledor.Tags
{
    /// <summary>
    /// Class definition of an individual's contact information
    /// </summary>
    [ProtoContract]
    public sealed class ContactInformation : ICloneable
    {
        #region Public Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public ContactInformation()
        {
            // Numbers keep insertion order, so the first number added is the primary one.
            numbers = new LinkedList<PhoneNumberInformation>();
        }

        /// <summary>
        /// Copy-constructor
        /// </summary>
        /// <param name="other">The ContactInformation instance to copy</param>
        public ContactInformation(ContactInformation other)
        {
            name = other.name;
            // Each number is copied, so editing the clone's entries leaves the source untouched.
            numbers = new LinkedList<PhoneNumberInformation>(other.numbers.Select(
                delegate(PhoneNumberInformation n)
                {
                    return new PhoneNumberInformation(n);
                }
                ));
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Name member
        /// </summary>
        private string name;
        public string Name
        {
            get { return name; }
            // Names pass through ParseIdentifier on the public setter only; Name_ below stores
            // stream values raw.
            set { name = value.ParseIdentifier(); }
        }

        /// <summary>
        /// Primary number
        /// </summary>
        public PhoneNumber PrimaryNumber
        {
            get
            {
                // Returns null when the list is empty.
                return numbers.Select(n => n.Number).FirstOrDefault();
            }
        }

        /// <summary>
        /// Numbers member and protobuf property
        /// </summary>
        private readonly ICollection<PhoneNumberInformation> numbers;
        [ProtoMember(2)]
        public ICollection<PhoneNumberInformation> Numbers
        {
            get { return numbers; }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Convenience method to add a number
        /// </summary>
        /// <param name="number"> A formatted phone number</param>
        /// <param name="numberClass"> The class information for this number</param>
        /// <returns>the number information added to the list of numbers.</returns>
        public PhoneNumberInformation AddNumber(PhoneNumber number, PhoneNumberClass numberClass)
        {
            // A null number is ignored and null is returned instead of adding an entry.
            if (number != null)
            {
                var info = new PhoneNumberInformation
                {
                    Number = number,
                    NumberClass = numberClass
                };

                numbers.Add(info);
                return info;
            }
            return null;
        }

        #endregion // Public Methods

        #region ICloneable Members

        /// <summary>
        /// Create a deep copy of this ContactInformation.
        /// </summary>
        /// <returns>A copy.</returns>
        object ICloneable.Clone()
        {
            return new ContactInformation(this);
        }

        #endregion // ICloneable Members

        /// <summary>
        /// Name protobuf member
        /// </summary>
        [ProtoMember(1, Name = "Name")]
        private string Name_
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        /// <summary>
        /// Get a string representation of this contact information.
        /// </summary>
        /// <returns>The contact name or an empty string.</returns>
        public override string ToString()
        {
            return name ?? string.Empty;
        }

        #region Tags

        // Tag values
        private const int TAG_NAME = 1;
        /// <summary>
        /// Numbers has no deserialization setter; protobuf-net adds entries to the list created by
        /// the constructor.
        /// </summary>
        private const int TAG_NUMBERS = 2;

        #endregion // Tags
    }
}
