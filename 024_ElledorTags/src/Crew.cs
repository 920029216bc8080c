/*
 * Defines a crew as a team tag that adds no state of its own. Construction and cloning defer to
 * the base copy constructor, and serialization writes the whole object with protobuf-net and
 * labels the payload as a crew. The properties below only forward to base members or collections,
 * so that the ProtoMember attributes can assign this type's field numbers. These numbers differ
 * from Company's, where 7 holds crews and Name moves to 8.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Elledor.Tags.IO;
using Elledor.Tags.Validation;
using ProtoBuf;

using StringField = Elledor.Tags.Validation.StringField;

namespace Elledor.Tags
{
	/// <summary>
	/// A crew is a group of resources, which may include nested crews.
	/// </summary>
	[ProtoContract]
	public sealed class Crew : TeamTag
	{
		#region Public Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public Crew() {}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="crew">The crew to copy.</param>
		public Crew(Crew crew) : base(crew){}
		#endregion

		#region Public Methods
		/// <summary>
		/// Create a deep copy of this crew.
		/// </summary>
		/// <returns>A deep copy.</returns>
		public override Object Clone()
		{
			// How deep the copy is depends on the TeamTag copy constructor, since Crew has no
			// fields of its own to copy.
			return new Crew(this);
		}

		#endregion

		#region Protected Methods

		/// <summary>
		/// Write the contents of this tag to a stream.
		/// </summary>
		/// <param name="stream">The output stream.</param>
		/// <returns>The content type.</returns>
		protected override PayloadType Serialize(Stream stream)
		{
			// The returned PayloadType.Crew tells the caller which type the written bytes hold,
			// because the protobuf encoding itself carries no type name.
			Serializer.Serialize<Crew>(stream, this);
			return PayloadType.Crew;
		}

        #endregion

        #region Protected Tags

        // Tag ids.
        const int TAG_IDENTITYCODE = 1;
        const int TAG_UID = 2;
        const int TAG_ORGANIZATION = 3;
        const int TAG_RESOURCETYPE = 4;
        const int TAG_PEOPLE = 5;
        const int TAG_EQUIPMENT = 6;
        const int TAG_NAME = 7;
        const int TAG_QUALIFICATIONS = 8;
        const int TAG_CATEGORY = 16;
        const int TAG_EXPIRATIONDATE = 17;
        const int TAG_HASLEADER = 18;
        const int TAG_SUBKIND = 19;
        const int TAG_DESIGNATION = 20;

        /// <summary>
        /// Field numbers come from the constants above. Changing one makes previously encoded crews
        /// decode into a different member or be skipped. Numbers 9 to 15 are left unassigned here.
        /// </summary>
        [ProtoMember(TAG_IDENTITYCODE, Name = "IdentityCode")]
        protected override string IdentityCode_
        {
            get { return base.IdentityCode_; }
            set { base.IdentityCode_ = value; }
        }

        [ProtoMember(TAG_UID, Name = "UID")]
        protected override byte[] UID_
        {
            get { return base.UID_; }
            set { base.UID_ = value; }
        }

        [ProtoMember(TAG_ORGANIZATION, Name = "Organization")]
        protected override Organization Organization_
        {
            get { return base.Organization_; }
            set { base.Organization_ = value; }
        }

        [ProtoMember(TAG_RESOURCETYPE, Name = "ResourceType")]
        protected override int ResourceType_
        {
            get { return base.ResourceType_; }
            set { base.ResourceType_ = value; }
        }

        /// <summary>
        /// These collections have getters only, so protobuf-net decodes into them by adding items
        /// to the collection the getter returns rather than replacing it.
        /// </summary>
        [ProtoMember(TAG_PEOPLE, Name = "People")]
        private IList<Personnel> People_ { get { return People; } }

        [ProtoMember(TAG_EQUIPMENT, Name = "Equipment")]
        private ICollection<Equipment> Equipment_ { get { return Equipment; } }

        [ProtoMember(TAG_NAME, Name = "Name")]
        protected override string Name_
        {
            get { return base.Name_; }
            set { base.Name_ = value; }
        }

        [ProtoMember(TAG_QUALIFICATIONS, Name = "Qualifications")]
        private ICollection<Qualification> Qualifications_ { get { return Qualifications; } }

        [ProtoMember(TAG_CATEGORY, Name = "Category")]
        protected override int Category_
        {
            get { return base.Category_; }
            set { base.Category_ = value; }
        }

        /// <summary>
        /// Because the date is nullable, a crew without an expiration date leaves field 17 out of
        /// the encoded data.
        /// </summary>
        [ProtoMember(TAG_EXPIRATIONDATE, Name = "ExpirationDate")]
        protected override DateTime? ExpirationDate_
        {
            get { return base.ExpirationDate_; }
            set { base.ExpirationDate_ = value; }
        }

        [ProtoMember(TAG_HASLEADER, Name = "HasLeader")]
        protected override bool HasLeader_
        {
            get { return base.HasLeader_; }
            set { base.HasLeader_ = value; }
        }

        [ProtoMember(TAG_SUBKIND, Name = "SubKind")]
        protected override string SubKind_
        {
            get { return base.SubKind_; }
            set { base.SubKind_ = value; }
        }

        [ProtoMember(TAG_DESIGNATION, Name = "Designation")]
        protected override string Designation_
        {
            get { return base.Designation_; }
            set { base.Designation_ = value; }
        }

        #endregion
    }
}
