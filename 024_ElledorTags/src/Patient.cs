/*
 * Models a patient as a tag with names, identity codes, birth date, gender, class, triage, triage
 * time, address and a set of special needs. The public setters normalize strings through
 * ParseIdentifier, and the private ProtoMember properties pass raw field values to and from
 * protobuf-net under fixed tags. GetFields gives the base class a FieldCollection that describes
 * each value and its checks, and Serialize writes the protobuf form and reports the payload type.
 * The copy constructor, used by Clone, gives the copy its own address and special-needs set.
 */
using ProtoBuf;
using Elledor.Tags.IO;
using System;
using System.Collections.Generic;
using Elledor.Tags.Validation;

namespace Elledor.Tags
{
    [ProtoContract]
    public sealed class Patient : Tag, IPersonTag
    {
        private const string FLD_ADDRESS = "Address";
        private const string FLD_CLASS = "Class";
        private const string FLD_GENDER = "Gender";
        private const string FLD_PARENTIDENTITYCODE = "ParentIdentityCode";
        private const string FLD_SPECIALNEEDS = "SpecialNeeds";
        private const string FLD_TRIAGE = "Triage";
        private const string FLD_TRIAGETIME = "TriageTime";

        private PostalAddress address;
        private DateTime? birthDate;
        private string firstName;
        private CodedGenderValue gender;
        private string identityCode;
        private string lastName;
        private string parentIdentityCode;
        private string pclass;
        /// <summary>
        /// Readonly and never replaced; callers and protobuf-net change it only through its
        /// ICollection methods.
        /// </summary>
        private readonly TransformHashSet<string> specialNeeds;
        private CodedTriageValue triage;
        private DateTime? triageTime;

        public Patient()
        {
            // Built with an OrdinalIgnoreCase comparer and ParseIdentifier as the transform
            // delegate.
            specialNeeds = new TransformHashSet<string>(StringComparer.OrdinalIgnoreCase, s => s.ParseIdentifier());
        }

        /// <summary>
        /// Copies every field declared here after base(patient) copies the inherited ones. The
        /// address becomes a new PostalAddress built from the old one, and the special needs go
        /// into a new set, so editing either on the copy leaves the original untouched.
        /// </summary>
        public Patient(Patient patient)
            : base(patient)
        {
            address = patient.address != null ? new PostalAddress(patient.address) : null;
            birthDate = patient.birthDate;
            firstName = patient.firstName;
            gender = patient.gender;
            identityCode = patient.identityCode;
            lastName = patient.lastName;
            parentIdentityCode = patient.parentIdentityCode;
            pclass = patient.pclass;
            triage = patient.triage;
            triageTime = patient.triageTime;
            specialNeeds = new TransformHashSet<string>(patient.specialNeeds);
        }

        /// <summary>
        /// Appends this class's fields to the collection from base.GetFields, each carrying the
        /// current value. The names come from the FLD_ constants or from literals equal to the
        /// public property names, so renaming a property means updating these strings too. Each
        /// special need is checked on its own by CheckNeed.
        /// </summary>
        protected override FieldCollection GetFields()
        {
            FieldCollection fields = base.GetFields();

            fields.Add(new Field<PostalAddress>(FLD_ADDRESS) { Value = address });
            fields.Add(new DateField("BirthDate") { Value = birthDate });
            fields.Add(new StringField(FLD_CLASS, 1) { Value = pclass });
            fields.Add(new StringField("FirstName", 0, 25) { Value = firstName });
            fields.Add(new StringField(FLD_IDENTITYCODE, 0, 15, true) { Value = identityCode });
            fields.Add(new StringField("LastName", 0, 25) { Value = lastName });
            fields.Add(new StringField(FLD_PARENTIDENTITYCODE, 0, 15) { Value = parentIdentityCode });
            fields.Add(new EnumerableField<string>(FLD_SPECIALNEEDS, CheckNeed) { Value = specialNeeds });
            fields.Add(new DateTimeField(FLD_TRIAGETIME, true) { Value = triageTime });
            fields.Add(new Field<CodedGenderValue>(FLD_GENDER) { Value = gender });
            fields.Add(new Field<CodedTriageValue>(FLD_TRIAGE, true) { Value = triage });

            return fields;
        }

        /// <summary>
        /// Allows up to 15 characters: a 15-character need gives Ok and a 16-character one gives
        /// InvalidLength. A null argument would throw when Length is read.
        /// </summary>
        private ValidationResult CheckNeed(string specialNeed)
        {
            if (specialNeed.Length > 15)
            {
                return ValidationResult.InvalidLength;
            }

            return ValidationResult.Ok;
        }

        /// <summary>
        /// Writes this object with protobuf-net and returns PayloadType.Patient so the caller can
        /// label the payload.
        /// </summary>
        protected override PayloadType Serialize(System.IO.Stream stream)
        {
            Serializer.Serialize(stream, this);
            return PayloadType.Patient;
        }

        public override string ToString()
        {
            return this.MakeString();
        }

        public PostalAddress Address
        {
            get { return address; }
            set { address = value; }
        }

        public DateTime? BirthDate
        {
            get { return birthDate; }
            // The value goes through DateField.GetDate, which assigns birthDate through its out
            // parameter.
            set { DateField.GetDate(value, out birthDate); }
        }

        public string Class
        {
            get { return pclass; }
            // The ParseIdentifier result is stored as returned, including when it is null.
            set { pclass = value.ParseIdentifier(); }
        }

        public override object Clone()
        {
            return new Patient(this);
        }

        public string FirstName
        {
            get { return firstName; }
            set { firstName = value.ParseIdentifier(); }
        }

        public CodedGenderValue Gender
        {
            get { return gender; }
            set { gender = value; }
        }

        public string IdentityCode
        {
            get { return identityCode; }
            set { identityCode = value.ParseIdentifier(); }
        }

        public string LastName
        {
            get { return lastName; }
            set { lastName = value.ParseIdentifier(); }
        }

        public string ParentIdentityCode 
        { 
            get { return parentIdentityCode; } 
            set { parentIdentityCode = value.ParseIdentifier(); }
        }

        /// <summary>
        /// Returns the live set rather than a copy; adding or removing needs changes this patient
        /// directly.
        /// </summary>
        public ICollection<string> SpecialNeeds
        {
            get { return specialNeeds; }
        }

        public CodedTriageValue Triage
        {
            get { return triage; }
            set { triage = value; }
        }

        public DateTime? TriageTime
        {
            get { return triageTime; }
            // As with BirthDate, DateTimeField.GetDateTime writes triageTime through its out
            // parameter.
            set { DateTimeField.GetDateTime(value, out triageTime); }
        }

        /// <summary>
        /// Accessors used only by the serializer. They skip ParseIdentifier and the date helpers,
        /// so deserialized values are stored exactly as read.
        /// </summary>
        [ProtoMember(TAG_ADDRESS, Name = nameof(Address))]
        private PostalAddress Address_
        {
            get { return address; }
            set { address = value; }
        }

        [ProtoMember(TAG_BIRTHDATE, Name = nameof(BirthDate))]
        private DateTime? BirthDate_
        {
            get { return birthDate; }
            set { birthDate = value; }
        }

        [ProtoMember(TAG_CLASS, Name = nameof(Class))]
        private string Class_
        {
            get { return pclass; }
            set { pclass = value; }
        }

        /// <summary>
        /// Overridden only to give the base class's expiration date this class's wire tag, 9.
        /// </summary>
        [ProtoMember(TAG_EXPIRATIONDATE, Name = nameof(ExpirationDate))]
        protected override DateTime? ExpirationDate_
        {
            get
            {
                return base.ExpirationDate_;
            }

            set
            {
                base.ExpirationDate_ = value;
            }
        }

        [ProtoMember(TAG_FIRSTNAME, Name = nameof(FirstName))]
        private string FirstName_
        {
            get { return firstName; }
            set { firstName = value; }
        }

        [ProtoMember(TAG_GENDER, Name = nameof(Gender))]
        private CodedGenderValue Gender_
        {
            get { return gender; }
            set { gender = value; }
        }

        [ProtoMember(TAG_IDENTITYCODE, Name = nameof(IdentityCode))]
        private string IdentityCode_
        {
            get { return identityCode; }
            set { identityCode = value; }
        }

        [ProtoMember(TAG_LASTNAME, Name = nameof(LastName))]
        private string LastName_
        {
            get { return lastName; }
            set { lastName = value; }
        }

        [ProtoMember(TAG_PARENTIDENTITYCODE, Name = nameof(ParentIdentityCode))]
        private string ParentIdentityCode_
        {
            get { return parentIdentityCode; }
            set { parentIdentityCode = value; }
        }

        /// <summary>
        /// Has no setter, so protobuf-net fills the existing specialNeeds set rather than replacing
        /// it.
        /// </summary>
        [ProtoMember(TAG_SPECIALNEEDS, Name = nameof(SpecialNeeds))]
        private ICollection<string> SpecialNeeds_
        {
            get { return specialNeeds; }
        }

        [ProtoMember(TAG_TRIAGE, Name = nameof(Triage))]
        private CodedTriageValue Triage_
        {
            get { return triage; }
            set { triage = value; }
        }

        [ProtoMember(TAG_TRIAGETIME, Name = nameof(TriageTime))]
        private DateTime? TriageTime_
        {
            get { return triageTime; }
            set { triageTime = value; }
        }

        /// <summary>
        /// Wire tags belong to the stored format. Existing numbers must not change or be reused,
        /// and a new member takes a new number, here 13 or above.
        /// </summary>
        private const int TAG_IDENTITYCODE = 1;
        private const int TAG_TRIAGETIME = 2;
        private const int TAG_TRIAGE = 3;
        private const int TAG_GENDER = 4;
        private const int TAG_LASTNAME = 5;
        private const int TAG_FIRSTNAME = 6;
        private const int TAG_CLASS = 7;
        private const int TAG_BIRTHDATE = 8;
        private const int TAG_EXPIRATIONDATE = 9;
        private const int TAG_SPECIALNEEDS = 10;
        private const int TAG_ADDRESS = 11;
        private const int TAG_PARENTIDENTITYCODE = 12;
    }
}
