/*
 * Represents an organization tag with a category, country, territory, identity code, display name
 * and two optional numeric ids. It can be validated, hashed and compared, converted to text or
 * JSON, and serialized with protobuf-net. Public setters pass strings through
 * StringExtensions.ParseIdentifier. Constructors and the private protobuf proxy properties write
 * the backing fields directly, so serialized or copied values skip that step.
 */
using ProtoBuf;
using Elledor.Tags.IO;
using Elledor.Tags.Validation;
using System;
using System.IO;
using System.Text;

namespace Elledor.Tags
{
    [ProtoContract]
    public sealed class Organization: Tag, ICloneable, IEquatable<Organization>
    {
        public Organization() { }

        /// <summary>
        /// Copies the seven backing fields straight across without calling the setters, so the copy
        /// holds exactly the source's stored values.
        /// </summary>
        public Organization(Organization org)
        {
            this.countryCode = org.countryCode;
            this.identityCode = org.identityCode;
            this.name = org.name;
            this.territoryCode = org.territoryCode;
            this.category = org.category;
            this.account_id = org.account_id;
            this.vertical = org.vertical;
        }

        /// <summary>
        /// Stores the strings as given without ParseIdentifier. A null account id or vertical is
        /// stored as 0, which the nullable properties later read back as null.
        /// </summary>
        public Organization(string countryCode, string identityCode, string name, string stateTerritoryCode, ResourceCategory resourceCategory, long? org_account_id, long? org_vertical)
        {
            this.countryCode = countryCode;
            this.identityCode = identityCode;
            this.name = name;
            this.territoryCode = stateTerritoryCode;
            category = resourceCategory;
            account_id = org_account_id ?? 0;
            vertical = org_vertical ?? 0;
        }

        private const string FLD_COUNTRYCODE = "CountryCode";

        private const string FLD_TERRITORYCODE = "TerritoryCode";

        private const string FLD_NAME = "Name";

        private const int MAXL_CODE = 2;
        private const int MAXL_NAME = 50;

        private ResourceCategory category;
        private string countryCode;
        private string identityCode;
        private string name;
        private string territoryCode;
        private long vertical;
        private long account_id;

        public ResourceCategory Category
        {
            get => category;
            set => category = value;
        }

        /// <summary>
        /// The new modifier hides Tag's member of the same name, so code holding a Tag reference
        /// reaches the base member, not this one.
        /// </summary>
        public new string CountryCode
        {
            get => countryCode;
            set => countryCode = StringExtensions.ParseIdentifier(value, s => s.ToUpper());
        }

        public override bool Equals(object obj)
            => obj == null ? false : Equals(obj as Organization);

        /// <summary>
        /// Name is not compared, so two organizations that differ only in display name are equal.
        /// </summary>
        public bool Equals(Organization org)
            => org == null ? false : org.identityCode == this.identityCode &&
                                     org.territoryCode == this.territoryCode &&
                                     org.countryCode == this.countryCode &&
                                     org.category == this.category &&
                                     org.account_id == this.account_id &&
                                     org.vertical == this.vertical;

        /// <summary>
        /// Adds this type's fields after the base class's fields. Country and territory codes use
        /// the two-character limit and the name uses the 50-character limit.
        /// </summary>
        protected override FieldCollection GetFields()
        {
            FieldCollection fieldCollection = base.GetFields();
            fieldCollection.Add(new Field<ResourceCategory>(FLD_CATEGORY, true) { Value = this.category });
            fieldCollection.Add(new StringField(FLD_COUNTRYCODE, MAXL_CODE, true) { Value = this.countryCode });
            fieldCollection.Add(new StringField(FLD_IDENTITYCODE, 0, 15, true) { Value = this.identityCode });
            fieldCollection.Add(new StringField(FLD_NAME, 0, MAXL_NAME) { Value = this.name });
            fieldCollection.Add(new StringField(FLD_TERRITORYCODE, MAXL_CODE, true) { Value = this.territoryCode });
            fieldCollection.Add(new Field<long>(FLD_ACCOUNT_ID) { Value = this.account_id });
            fieldCollection.Add(new Field<long>(FLD_VERTICAL) { Value = this.vertical });
            return fieldCollection;
        }

        /// <summary>
        /// Hashes the concatenation country+territory+id, then XORs in the category value. For
        /// example, "US", "CA", "123" hashes "USCA123". It leaves out name, account id and
        /// vertical, which is consistent with Equals because equal objects share every field used
        /// here.
        /// </summary>
        public override int GetHashCode()
        {
            string id = this.identityCode ?? String.Empty, territory = this.territoryCode ?? String.Empty, country = this.countryCode ?? String.Empty;
            return new StringBuilder(id.Length + territory.Length + country.Length)
                    .Append(country).Append(territory).Append(id).ToString().GetHashCode() ^ (int)this.Category;
        }

        public new string IdentityCode
        {
            get => identityCode;
            set => identityCode = StringExtensions.ParseIdentifier(value);
        }

        public string Name
        {
            get => name;
            set => name = StringExtensions.ParseIdentifier(value);
        }

        /// <summary>
        /// protobuf-net writes the ProtoMember-tagged private properties below. The returned
        /// PayloadType tells the caller what kind of payload was written.
        /// </summary>
        protected override PayloadType Serialize(Stream stream)
        {
            Serializer.Serialize(stream, this);
            return PayloadType.Organization;
        }

        public new string TerritoryCode
        {
            get => territoryCode;
            set => territoryCode = StringExtensions.ParseIdentifier(value, s => s.ToUpper());
        }

        /// <summary>
        /// Falls back to "id (territory, country)" when the name is null or empty. For example, id
        /// "123", territory "CA" and country "US" give "123 (CA, US)".
        /// </summary>
        public override string ToString()
        {
            string s = name;
            if (!String.IsNullOrEmpty(s))
                return s;

            string id = this.identityCode ?? String.Empty, territory = this.territoryCode ?? String.Empty, country = this.countryCode ?? String.Empty;
            // The extra 5 in the capacity covers the literal characters " (", ", " and ")".
            return new StringBuilder(id.Length + territory.Length + country.Length + 5)
                .Append(id).Append(" (").Append(territory).Append(", ").Append(country).Append(')').ToString();
        }

        /// <summary>
        /// Builds the JSON by hand, and every value is written as a quoted string. Category,
        /// ExpirationDate, Account_ID and Vertical are not passed through JsonEscape. String.Format
        /// renders a null Account_ID or Vertical as an empty string, giving "Account_ID":"".
        /// </summary>
        public string ToJson()
        {
            StringBuilder body = new StringBuilder();
            body.Append("{");
            body.Append(String.Format("\"Category\":\"{0}\",", this.Category));
            body.Append(String.Format("\"CountryCode\":\"{0}\",", JsonEscape(this.CountryCode)));
            body.Append(String.Format("\"ExpirationDate\":\"{0}\",", this.ExpirationDate));
            body.Append(String.Format("\"IdentityCode\":\"{0}\",", JsonEscape(this.IdentityCode)));
            body.Append(String.Format("\"Name\":\"{0}\",", JsonEscape(this.Name)));
            body.Append(String.Format("\"TerritoryCode\":\"{0}\",", JsonEscape(this.TerritoryCode)));
            body.Append(String.Format("\"Account_ID\":\"{0}\",", this.Account_ID));
            body.Append(String.Format("\"Vertical\":\"{0}\"", this.Vertical));

            body.Append("}");
            return body.ToString();
        }

        /// <summary>
        /// Exposes the enum to protobuf as its integer value and casts it back on read, without
        /// checking that the value is defined.
        /// </summary>
        [ProtoMember(TAG_CATEGORY, Name = "Category")]
        private int Category_
        {
            get => (int)category;
            set => category = (ResourceCategory)value;
        }

        [ProtoMember(TAG_COUNTRYCODE, Name = "CountryCode")]
        private string CountryCode_
        {
            get => countryCode;
            set => countryCode = value;
        }

        [ProtoMember(TAG_TERRITORYCODE, Name = "TerritoryCode")]
        private string TerritoryCode_
        {
            get => territoryCode;
            set => territoryCode = value;
        }

        [ProtoMember(TAG_IDENTITYCODE, Name = "IdentityCode")]
        private string IdentityCode_
        {
            get => identityCode;
            set => identityCode = value;
        }

        [ProtoMember(TAG_NAME, Name = "Name")]
        private string Name_
        {
            get => name;
            set => name = value;
        }

        [ProtoMember(TAG_ACCOUNTID, Name = "Account_ID")]
        private long AccountID_
        {
            get => account_id;
            set => account_id = value;
        }

        [ProtoMember(TAG_VERTICAL, Name = "Vertical")]
        private long Vertical_
        {
            get => vertical;
            set => vertical = value;
        }

        /// <summary>
        /// These are protobuf field numbers. Changing one makes data written earlier deserialize
        /// into the wrong member or not at all.
        /// </summary>
        private const int TAG_CATEGORY = 1;
        private const int TAG_COUNTRYCODE = 2;
        private const int TAG_TERRITORYCODE = 3;
        private const int TAG_IDENTITYCODE = 4;
        private const int TAG_NAME = 5;
        private const int TAG_ACCOUNTID = 6;
        private const int TAG_VERTICAL = 7;
        /// <summary>
        /// Zero or any negative stored value reads as null. For example, a stored -5 returns null,
        /// and setting null stores 0.
        /// </summary>
        public long? Account_ID
        {
            get { return (account_id > 0) ? (long?)account_id : null; }
            set { account_id = value.HasValue ? value.Value : 0; }
        }

        public long? Vertical
        {
            get { return (vertical > 0) ? (long?)vertical : null; }
            set { vertical = value.HasValue ? value.Value : 0; }
        }

        /// <summary>
        /// Relies on the copy constructor, so the clone's fields equal the source's stored values.
        /// </summary>
        public override object Clone() => new Organization(this);


        /// <summary>
        /// Returns true when both are the same reference, including both null. Otherwise l must be
        /// non-null and Equals(r) must succeed, so null == non-null is false.
        /// </summary>
        public static bool operator ==(Organization l, Organization r) => (Object)l == (Object)r || (Object)l != null && l.Equals(r);
        /// <summary>
        /// Mirrors == exactly, returning true only when == would return false.
        /// </summary>
        public static bool operator !=(Organization l, Organization r) => (Object)l != (Object)r && ((Object)l == null || !l.Equals(r));
    }
}
