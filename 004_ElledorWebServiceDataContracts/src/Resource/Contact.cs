/*
 * Pairs a contact name with a PhoneNumbers set, and can also be built from the first emergency
 * contact of an ImportPersonnel record. The Name setter turns null into an empty string, so Name
 * is never null after an assignment, while Number may still be set to null through its property.
 * Ordering, equality and the empty test all look at Name first and then at the numbers.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    //<summary>
    //Container for a Contact
    //</summary>
    [Serializable]
    [DataContract(Namespace = "urn:example-company:data")]
    public class Contact : ICloneable, IComparable, IEquatable<Contact>
    {
        //<summary>
        //Constructor for Contact data
        //</summary>
        [Browsable(false)]
        public Contact() { }

        [Browsable(false)]
        public Contact(string name, PhoneNumbers number)
        {
            Name = string.IsNullOrEmpty(name) ? string.Empty : name;
            if (number == null) { number = new PhoneNumbers(); }
            Number = number;
        }

        [Browsable(false)]
        public Contact(ImportPersonnel ip)
        {
            // Only emergency contact 1 is read. When its phone number is empty, Number keeps the
            // empty PhoneNumbers from the field initializer, which runs before this body.
            Name = string.IsNullOrEmpty(ip.EmergencyContact1Name) ? string.Empty : ip.EmergencyContact1Name;
            if (!string.IsNullOrEmpty(ip.EmergencyContact1PhoneNumber)) { Number = new PhoneNumbers() { Main = ip.EmergencyContact1PhoneNumber }; }
        }

        private string _Name = string.Empty;
        [DataMember]
        public string Name { get { return _Name; } set { _Name = string.IsNullOrEmpty(value) ? string.Empty : value; } }

        private PhoneNumbers _Number = new PhoneNumbers();
        [DataMember]
        public PhoneNumbers Number { get { return _Number; } set { _Number = value; } }

        [Browsable(false)]
        public static bool IsMinValue(Contact contact)
        {
            if (contact == null) { return true; }
            return (string.IsNullOrEmpty(contact.Name)) && PhoneNumbers.IsMinValue(contact.Number);
        }

        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }

        [Browsable(false)]
        public Contact CloneMe()
        {
            // A null Number reaches the two-argument constructor, which replaces it with a new
            // PhoneNumbers. The clone of a contact without numbers therefore has an empty,
            // non-null Number.
            return new Contact(Name, Number == null ? null : Number.CloneMe());
        }

        [Browsable(false)]
        public int CompareTo(object obj)
        {
            if (obj != null) { return CompareTo(obj as Contact); }
            return 1;
        }

        [Browsable(false)]
        public int CompareTo(Contact other)
        {
            int ret = 0;
            if (other == null) { ret = 1; }
            if (ret.Equals(0))
            {
                // string.Compare here is culture-sensitive, and the phone numbers are compared
                // only when the names tie.
                ret = string.Compare(Name, other.Name);
            }
            if (ret.Equals(0))
            {
                ret = Common.Compare(Number, other.Number);
            }
            return ret;
        }

        [Browsable(false)]
        public bool Equals(Contact other) { return Common.Compare(this, other).Equals(0); }
    }
}
