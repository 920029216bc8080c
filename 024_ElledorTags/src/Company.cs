using System;
using System.Collections.Generic;
using System.IO;
using Elledor.Tags.IO;
using Elledor.Tags.Validation;
using ProtoBuf;

namespace Elledor.Tags
{
	/// <summary>
	/// Resource company. Companies are comprised of crews which may contain equipment or personnel resources.
	/// </summary>
	[ProtoContract]
	public sealed class Company : TeamTag, ICompanyTag
	{
		#region Public Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public Company()
		{
			// The list receives this company as owner so crews added to it are tied to it.
			crews = new ResourceList<Crew>(this);
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="company">The company to copy.</param>
		public Company(Company company)
			: base(company)
		{
			// Crews go into a new list owned by the copy instead of sharing the source list.
			crews = new ResourceList<Crew>(this, company.crews);
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Add a resource to this company. Crews are added to the company's crew list;
		/// all other resources are handled by the base team.
		/// </summary>
		/// <param name="resource">The resource to add.</param>
		public override void AddResource(ResourceTag resource)
		{
			// Crews are routed to the crew list; every other resource type goes to the base team.
			Crew crew = resource as Crew;
			if(crew != null)
			{
				crews.Add(crew);
			}
			else
			{
				base.AddResource(resource);
			}
		}

		/// <summary>
		/// Create a deep copy of this company.
		/// </summary>
		/// <returns>A deep copy.</returns>
		public override object Clone()
		{
			return new Company(this);
		}

		/// <summary>
		/// Remove a resource from this company.
		/// </summary>
		/// <param name="resource">The resource to search for and remove.</param>
		/// <returns>True if the resource was removed.</returns>
		public override bool RemoveResource(ResourceTag resource)
		{
			Crew crew = resource as Crew;
			// A null resource is not a Crew and is passed to the base.
			return (resource is Crew) ? crews.Remove(crew) : base.RemoveResource(resource);
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Get the collection of crews contained by this company.
		/// </summary>
		[ProtoMember(7)]
		public ICollection<Crew> Crews { get { return crews; } }

		#endregion

		#region Protected Methods

		/// <summary>
		/// Write the contents of this tag to a stream.
		/// </summary>
		/// <param name="stream">The output stream.</param>
		/// <returns>The content type.</returns>
		protected override PayloadType Serialize(Stream stream)
		{
			Serializer.Serialize<Company>(stream, this);
			return PayloadType.Company;
		}

		/// <summary>
		/// Get the Validation field collection.
		/// </summary>
		/// <returns>The Validation field collection.</returns>
		protected override FieldCollection GetFields()
		{
			FieldCollection fs = base.GetFields();
			fs.Add(new Field<ResourceList<Crew>>(FLD_CREWS)
			{
				Value = crews
			});
			return fs;
		}
		#endregion

		#region Private Tags

		// Field names
		private const string FLD_CREWS = "Crews";

		// Members
		private readonly ResourceList<Crew> crews;

		// Tag ids.
		const int TAG_IDENTITYCODE = 1;
        /// <summary>
        /// Company numbering differs from Crew from 7 on: crews take 7, so name and qualifications
        /// move to 8 and 9.
        /// </summary>
        const int TAG_UID = 2;
		const int TAG_ORGANIZATION = 3;
		const int TAG_RESOURCETYPE = 4;
		const int TAG_PEOPLE = 5;
		const int TAG_EQUIPMENT = 6;
		const int TAG_CREWS = 7;
		const int TAG_NAME = 8;
		const int TAG_QUALIFICATIONS = 9;
		const int TAG_CATEGORY = 16;
		const int TAG_EXPIRATIONDATE = 17;
        const int TAG_HASLEADER = 18;
        const int TAG_SUBKIND = 19;
        const int TAG_DESIGNATION = 20;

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
		/// Collection members are get-only; the deserializer adds into the lists the base already
		/// holds.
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

        /// <summary>
        /// Badge id uses 15 directly, with no constant beside the others.
        /// </summary>
        [ProtoMember(15, Name = "BadgeId")]
        protected override byte[] BadgeID_
        {
            get { return base.BadgeID_; }
            set { base.BadgeID_ = value; }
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
