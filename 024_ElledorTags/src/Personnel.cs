/*
 * Models a staff member as a qualified resource tag and adds names, birth date, rank, role, seat
 * position and alternate IDs to what the base class holds. The public setters normalize strings
 * through ParseIdentifier. Private or overriding ProtoMember properties pass raw values to
 * protobuf-net, and several base-class values get their wire tags here. GetFields and PostValidate
 * supply validation, with PostValidate adding the rule that role and seat position need a team.
 * ToJson builds JSON text by hand from the public properties and from the nested objects' own
 * ToJson methods.
 */
using ProtoBuf;
using Elledor.Tags.IO;
using Elledor.Tags.Validation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Elledor.Tags
{
    [ProtoContract]
    public sealed class Personnel : QualifiedResourceTag, IPersonTag
    {
        private const string FLD_ALTERNATEIDS = "AlternateIDs";
        private const string FLD_RANK = "Rank";
        private const string FLD_ROLE = "Role";
        private const string FLD_SEATPOSITION = "SeatPosition";

        /// <summary>
        /// Readonly; the copy constructor copies it through AlternateIDCollection's copying
        /// constructor, and protobuf-net fills it through AlternateIDs_.
        /// </summary>
        private readonly AlternateIDCollection alternateIDs;
        private DateTime? birthDate;
        private string firstName;
        private string lastName;
        private string rank;
        private string role;
        private string seatPosition;

        public Personnel()
        {
            alternateIDs = new AlternateIDCollection();
        }

        /// <summary>
        /// Copies this class's fields after base(personnel) copies the inherited ones. alternateIDs
        /// becomes a new collection of copied AlternateID objects, so later edits to either tag's
        /// IDs do not affect the other.
        /// </summary>
        public Personnel(Personnel personnel)
            : base(personnel)
        {
            birthDate = personnel.birthDate;
            firstName = personnel.firstName;
            lastName = personnel.lastName;
            rank = personnel.rank;
            role = personnel.role;
            seatPosition = personnel.seatPosition;
            alternateIDs = new AlternateIDCollection(personnel.alternateIDs);
        }

        public AlternateIDCollection AlternateIDs
        {
            get { return alternateIDs; }
        }

        public DateTime? BirthDate
        {
            get { return birthDate; }
            set { DateField.GetDate(value, out birthDate); }
        }

        public override object Clone()
        {
            return new Personnel(this);
        }

        public string FirstName
        {
            get { return firstName; }
            set { firstName = value.ParseIdentifier(); }
        }

        /// <summary>
        /// Always returns Personnel. The setter discards any value, so assigning Kind has no
        /// visible effect.
        /// </summary>
        public override NIMSKind Kind
        {
            get
            {
                return NIMSKind.Personnel;
            }

            set
            {
            }
        }


        /// <summary>
        /// Appends this class's fields to the collection from base.GetFields; the identity code is
        /// read through the inherited IdentityCode property. Alternate IDs get no field entry here,
        /// so field validation does not cover them.
        /// </summary>
        protected override FieldCollection GetFields()
        {
            var fields = base.GetFields();
            fields.Add(new StringField(FLD_IDENTITYCODE, 0, 15, true) { Value = IdentityCode });
            fields.Add(new DateField("BirthDate") { Value = birthDate });
            fields.Add(new StringField("FirstName", 0, 25, true) { Value = firstName });
            fields.Add(new StringField("LastName", 0, 25, true) { Value = lastName });
            fields.Add(new StringField(FLD_RANK, 0, 25) { Value = rank });
            fields.Add(new StringField(FLD_ROLE, 0, 25) { Value = role });
            fields.Add(new StringField(FLD_SEATPOSITION, 0, 25) { Value = seatPosition });

            return fields;
        }

        public string LastName
        {
            get { return lastName; }
            set { lastName = value.ParseIdentifier(); }
        }

        /// <summary>
        /// Runs the base checks first. When Team is null, it adds one InvalidContext error for each
        /// of role and seat position that is set: with no team and both set, two errors are added.
        /// With a team, neither value is checked here. Each error refers to the field looked up by
        /// name in fields, so GetFields must have added FLD_ROLE and FLD_SEATPOSITION.
        /// </summary>
        protected override void PostValidate(FieldCollection fields, ICollection<ValidationError> errors)
        {
            base.PostValidate(fields, errors);

            if (Team == null)
            {
                if (role != null)
                {
                    errors.Add(new ValidationError(this, fields[FLD_ROLE], ValidationResult.InvalidContext));
                }

                if (seatPosition != null)
                {
                    errors.Add(new ValidationError(this, fields[FLD_SEATPOSITION], ValidationResult.InvalidContext));
                }
            }
        }

        public string Rank
        {
            get { return rank; }
            set { rank = value.ParseIdentifier(); }
        }

        public string Role
        {
            get { return role; }
            set { role = value.ParseIdentifier(); }
        }

        public string SeatPosition
        {
            get { return seatPosition; }
            set { seatPosition = value.ParseIdentifier(); }
        }

        protected override PayloadType Serialize(System.IO.Stream stream)
        {
            Serializer.Serialize(stream, this);
            return PayloadType.Personnel;
        }

        public override string ToString()
        {
            return this.MakeString();
        }

        /// <summary>
        /// Builds JSON by hand. The names, identity code, rank, role and seat position are escaped;
        /// other values are inserted as-is.
        /// </summary>
        public string ToJson()
        {
            // Keys are written in a fixed order ending with Team, the only entry without a
            // trailing comma. String.Format writes a null BirthDate or ExpirationDate as an empty
            // string, giving "BirthDate":"", and formats other dates in the current culture's
            // default format.
            StringBuilder builder = new StringBuilder();
            builder.Append("{");
            builder.Append(String.Format("\"BadgeID\":\"{0}\",", BadgeID));
            builder.Append(String.Format("\"BirthDate\":\"{0}\",", BirthDate));
            builder.Append(String.Format("\"Category\":\"{0}\",", Category));
            builder.Append(String.Format("\"ExpirationDate\":\"{0}\",", ExpirationDate));
            builder.Append(String.Format("\"FirstName\":\"{0}\",", JsonEscape(FirstName)));
            builder.Append(String.Format("\"IdentityCode\":\"{0}\",", JsonEscape(IdentityCode)));
            // bool.ToString returns "True" or "False"; lowercasing gives the JSON literals true
            // and false.
            builder.Append(String.Format("\"IsCategoryInherited\":{0},", IsCategoryInherited.ToString().ToLower()));
            builder.Append(String.Format("\"IsOrgInherited\":{0},", IsOrgInherited.ToString().ToLower()));
            builder.Append(String.Format("\"Kind\":\"{0}\",", Kind));
            builder.Append(String.Format("\"LastName\":\"{0}\",", JsonEscape(LastName)));
            builder.Append(String.Format("\"Rank\":\"{0}\",", JsonEscape(Rank)));
            builder.Append(String.Format("\"ResourceType\":\"{0}\",", ResourceType));
            builder.Append(String.Format("\"Role\":\"{0}\",", JsonEscape(Role)));
            builder.Append(String.Format("\"SeatPosition\":\"{0}\",", JsonEscape(SeatPosition)));
            builder.Append(String.Format("\"UID\":\"{0}\",", UID));

            // Nested objects are embedded as the JSON returned by their own ToJson, or as the
            // literal null.
            if (Organization != null)
            {
                builder.Append(String.Format("\"Organization\":{0},", Organization.ToJson()));
            }
            else
            {
                builder.Append(String.Format("\"Organization\":null,"));
            }

            if (Qualifications != null)
            {
                builder.Append(String.Format("\"Qualifications\":["));
                // first suppresses the separator before the first element, so three qualifications
                // give A,B,C with no leading or trailing comma, and an empty collection gives [].
                bool first = true;
                foreach (Qualification qualification in Qualifications)
                {
                    if (!first)
                    {
                        builder.Append(String.Format(","));
                    }
                    first = false;
                    builder.Append(qualification.ToJson());
                }
                builder.Append(String.Format("],"));
            }
            else
            {
                builder.Append(String.Format("\"Qualifications\":null,"));
            }

            if (Team != null)
            {
                builder.Append(String.Format("\"Team\":{0}", Team.ToJson()));
            }
            else
            {
                builder.Append(String.Format("\"Team\":null"));
            }

            builder.Append("}");
            return builder.ToString();
        }


        /// <summary>
        /// These overrides only attach this class's wire tags to values held by the base class;
        /// their getters and setters pass straight through.
        /// </summary>
        [ProtoMember(TAG_BADGEID, Name = "BadgeId")]
        protected override Byte[] BadgeID_
        {
            get
            {
                return base.BadgeID_;
            }

            set
            {
                base.BadgeID_ = value;
            }
        }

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


        [ProtoMember(TAG_IDENTITYCODE, Name = nameof(IdentityCode))]
        protected override string IdentityCode_
        {
            get
            {
                return base.IdentityCode_;
            }

            set
            {
                base.IdentityCode_ = value;
            }
        }

        [ProtoMember(TAG_UID, Name = nameof(UID))]
        protected override Byte[] UID_
        {
            get
            {
                return base.UID_;
            }

            set
            {
                base.UID_ = value;
            }
        }

        [ProtoMember(TAG_ORGANIZATION, Name = nameof(Organization))]
        protected override Organization Organization_
        {
            get
            {
                return base.Organization_;
            }

            set
            {
                base.Organization_ = value;
            }
        }

        [ProtoMember(TAG_LASTNAME, Name = nameof(LastName))]
        private string LastName_
        {
            get { return lastName; }
            set { lastName = value; }
        }

        [ProtoMember(TAG_FIRSTNAME, Name = nameof(FirstName))]
        private string FirstName_
        {
            get { return firstName; }
            set { firstName = value; }
        }

        /// <summary>
        /// Has no setter, so on read protobuf-net adds to the base Qualifications collection.
        /// </summary>
        [ProtoMember(TAG_QUALIFICATIONS, Name = nameof(Qualifications))]
        private ICollection<Qualification> Qualifications_
        {
            get { return Qualifications; }
        }

        [ProtoMember(TAG_RANK, Name = nameof(Rank))]
        private string Rank_
        {
            get { return rank; }
            set { rank = value; }
        }

        [ProtoMember(TAG_RESOURCETYPE, Name = nameof(ResourceType))]
        protected override int ResourceType_
        {
            get
            {
                return base.ResourceType_;
            }

            set
            {
                base.ResourceType_ = value;            }
        }

         [ProtoMember(TAG_BIRTHDATE, Name = nameof(BirthDate))]
        private DateTime? BirthDate_
        {
            get { return birthDate; }
            set { birthDate = value; }
        }

        /// <summary>
        /// Has no setter, so protobuf-net adds each AlternateID it reads through ICollection.Add on
        /// the existing collection; two IDs of the same type in the data would throw
        /// ArgumentException there.
        /// </summary>
        [ProtoMember(TAG_ALTERNATEIDS, Name = nameof(AlternateIDs))]
        private ICollection<AlternateID> AlternateIDs_
        {
            get { return alternateIDs; }
        }

        /// <summary>
        /// Unlike most members here, these two set no Name; the wire format depends only on tags 11
        /// and 12.
        /// </summary>
        [ProtoMember(TAG_ROLE)]
        private string Role_
        {
            get { return role; }
            set { role = value; }
        }

        [ProtoMember(TAG_SEATPOSITION)]
        private string SeatPosition_
        {
            get { return seatPosition; }
            set { seatPosition = value; }
        }

        [ProtoMember(TAG_CATEGORY, Name = nameof(Category))]
        protected override int Category_
        {
            get
            {
                return base.Category_;
            }

            set
            {
                base.Category_ = value;
            }
        }

        /// <summary>
        /// Tags are listed out of numeric order, but each is used once and 13 and 14 are free.
        /// Existing numbers must stay fixed so stored data still reads back.
        /// </summary>
        private const int TAG_IDENTITYCODE = 1;
        private const int TAG_BADGEID = 15;
        private const int TAG_UID = 2;
        private const int TAG_ORGANIZATION = 3;
        private const int TAG_CATEGORY = 16;
        private const int TAG_EXPIRATIONDATE = 17;
        private const int TAG_LASTNAME = 4;
        private const int TAG_FIRSTNAME = 5;
        private const int TAG_QUALIFICATIONS = 6;
        private const int TAG_RANK = 7;
        private const int TAG_RESOURCETYPE = 8;
        private const int TAG_BIRTHDATE = 9;
        private const int TAG_ALTERNATEIDS = 10;
        private const int TAG_ROLE = 11;
        private const int TAG_SEATPOSITION = 12;
    }
}
