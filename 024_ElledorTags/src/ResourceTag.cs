/*
 * Base for tags describing a single resource that can belong to a TeamTag; when it has no
 * organization or category of its own, it takes them from there. ResourceList<T> is a team's
 * member list. Every add, insert or replace first detaches the resource from its previous team
 * through RemoveResource and then sets its Team to the owner. Every removal clears Team. The
 * protected underscore properties give serialized forms of the fields, which can omit an
 * organization or category matching the inherited one and turn Empty identifiers into null.
 */
using ProtoBuf;
using Elledor.Tags.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace Elledor.Tags
{
	public abstract class ResourceTag : Tag, IOrganizationalTag
	{
		internal sealed class ResourceList<T> :
			IList<T>,
			IValidatable
			where T : ResourceTag
		{
			/// <summary>
			/// The team that owns this list; each resource added here gets it as its Team.
			/// </summary>
			private readonly TeamTag team;
			private List<T> resources;

			public ResourceList(TeamTag team)
				: this(team, 10)
			{
			}

			public ResourceList(TeamTag team, int capacity)
			{
				if (team == null) throw new ArgumentNullException("team");
				this.team = team;
				resources = new List<T>(capacity);
			}

			public ResourceList(TeamTag team, IEnumerable<T> source)
			{
				if (team == null) throw new ArgumentNullException("team");
				this.team = team;
				if (source == null)
					resources = new List<T>();
				else
				{
					// Presizes from the source count when the source is a collection; each element
					// is still moved in through AddResource.
					if (source is ICollection<T>) resources = new List<T>(((ICollection<T>)source).Count);
					else resources = new List<T>();
					foreach (T resource in source) AddResource(resource);
				}
			}

			/// <summary>
			/// Unlike the IEnumerable constructor, this passes each resource's Clone() result to
			/// AddResource, so the source members themselves are not moved.
			/// </summary>
			public ResourceList(TeamTag team, ResourceList<T> source)
			{
				if (team == null) throw new ArgumentNullException("team");
				this.team = team;
				if (source == null || source.Count < 1) resources = new List<T>();
				else
				{
					resources = new List<T>(source.Count);
					foreach (T resource in source) AddResource((T)resource.Clone());
				}
			}

			public ICollection<ValidationError> Validate()
			{
				LinkedList<ValidationError> result = new LinkedList<ValidationError>();
				foreach (T resource in resources)
					foreach (var ve in resource.Validate())
						result.AddLast(ve);
				return result;
			}

			public void AddRange(IEnumerable<T> source)
			{
				if (source is ICollection<T>)
				{
					int c = ((ICollection<T>)source).Count + resources.Count;
					// Raises capacity only when the shortfall is under half the current capacity:
					// with capacity 10 and 8 items, adding 4 sets it to 12, while adding 20 leaves
					// growth to List<T>.
					if (resources.Capacity < c && c - resources.Capacity < resources.Capacity / 2)
						resources.Capacity = c;
				}
				foreach (T resource in source) AddResource(resource);
			}

			/// <summary>
			/// Detaches the resource from its previous team before appending it, then points it at
			/// this list's team.
			/// </summary>
			private void AddResource(T resource)
			{
				if (resource.Team != null)
					resource.Team.RemoveResource(resource);
				resources.Add(resource);
				resource.Team = team;
			}

			public int Count
			{
				get { return resources.Count; }
			}

			public void Add(T resource)
			{
				if (resource == null) throw new ArgumentNullException();
				// A resource already in the list is ignored rather than added twice.
				if (!resources.Contains(resource)) AddResource(resource);
			}

			public void Clear()
			{
				foreach (T resource in resources)
					resource.Team = null;
				resources.Clear();
				// Emptying a Personnel list also clears the team's leader flag.
				if (typeof(T) == typeof(Personnel) && team.HasLeader) team.HasLeader = false;
			}

			bool ICollection<T>.Contains(T resource)
			{
				return resource != null && resources.Contains(resource);
			}

			void ICollection<T>.CopyTo(T[] array, int arrayIndex)
			{
				resources.CopyTo(array, arrayIndex);
			}

			bool ICollection<T>.IsReadOnly
			{
				get { return false; }
			}

			public bool Remove(T resource)
			{
				if (resource == null) return false;
				int i = resources.IndexOf(resource);
				if (i < 0) return false;
				T r = resources[i];
				resources.RemoveAt(i);
				r.Team = null;
				// The team's leader flag is tied to index 0, so removing the first entry clears
				// it.
				if (i == 0 && team.HasLeader) team.HasLeader = false;
				return true;
			}

			public T this[int index]
			{
				get { return resources[index]; }
				set
				{
					if (value == null) throw new ArgumentNullException();
					T o = resources[index];
					// The resource being replaced is detached before the new one takes its slot.
					if (o != null) o.Team = null;
					if (value.Team != null)
					{
						// Removing an earlier entry of this list shifts the target index down by one.
						if (value.Team == team && resources.IndexOf(value) < index) index--;
						value.Team.RemoveResource(value);
					}
					resources[index] = value;
					value.Team = team;
				}
			}

			public int IndexOf(T resource)
			{
				if (resource == null) return -1;
				return resources.IndexOf(resource);
			}

			public void Insert(int index, T resource)
			{
				if (resource == null) throw new ArgumentNullException("resource");
				// Same detach-then-attach sequence as AddResource, but at the given index.
				if (resource.Team != null) resource.Team.RemoveResource(resource);
				resources.Insert(index, resource);
				resource.Team = team;
			}

			public void RemoveAt(int index)
			{
				T r = resources[index];
				resources.RemoveAt(index);
				r.Team = null;
				// As in Remove, taking out index 0 clears the leader flag.
				if (index == 0 && team.HasLeader) team.HasLeader = false;
			}

			IEnumerator<T> IEnumerable<T>.GetEnumerator()
			{
				return resources.GetEnumerator();
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return resources.GetEnumerator();
			}
		}

		public abstract NIMSKind Kind { get; set; }

		private UniqueID badgeID;
		private ResourceCategory category;
		private string identityCode;
		private Organization organization;
		private NIMSType resourceType;
		private TeamTag team;
		private UniqueID uid;

		protected const string FLD_BADGE_ID = "BadgeId";
		protected const string FLD_RESOURCETYPE = "ResourceType";
		protected const string FLD_UID = "UID";

		protected const int TAG_BADGE_ID = 15;

		protected ResourceTag()
		{
		}

		/// <summary>
		/// Copies every field except team, so a copy starts outside any team until a list adds it.
		/// </summary>
		protected ResourceTag(ResourceTag resource)
			: base(resource)
		{
			badgeID = resource.badgeID;
			category = resource.category;
			identityCode = resource.identityCode;
			organization = resource.organization;
			resourceType = resource.resourceType;
			uid = resource.uid;
		}

		/// <summary>
		/// Adds the five resource fields after those of the base class.
		/// </summary>
		protected override FieldCollection GetFields()
		{
			FieldCollection result = base.GetFields();
			result.Add(new Field<ResourceCategory>(FLD_CATEGORY) { Value = category });
			result.Add(new Field<Organization>(FLD_ORGANIZATION) { Value = organization });
			result.Add(new Field<NIMSType>(FLD_RESOURCETYPE) { Value = resourceType });
			result.Add(new Field<UniqueID>(FLD_UID) { Value = uid });
			result.Add(new Field<UniqueID>(FLD_BADGE_ID) { Value = badgeID });
			return result;
		}

		public UniqueID BadgeID
		{
			get { return badgeID; }
			set { badgeID = value; }
		}

		/// <summary>
		/// None means the category is taken from Organization.
		/// </summary>
		public bool IsCategoryInherited
		{
			get { return category == ResourceCategory.None; }
		}

		public ResourceCategory Category
		{
			get
			{
				// Example: with category None and an organization whose category is FireService,
				// Category returns FireService; without any organization it returns None.
				if (category == ResourceCategory.None)
				{
					Organization o = Organization;
					if (o != null) return o.Category;
				}
				return category;
			}
			set { category = value; }
		}

		public string IdentityCode
		{
			get { return identityCode; }
			set { identityCode = value.ParseIdentifier(); }
		}

		public bool IsOrgInherited
		{
			get { return team != null && organization == null; }
		}

		public Organization Organization
		{
			get
			{
				if (organization != null) return organization;
				// A resource with no organization of its own uses its team's.
				if (team != null) return team.Organization;
				return null;
			}
			set { organization = value; }
		}

		public NIMSType ResourceType
		{
			get { return resourceType; }
			set { resourceType = value; }
		}

		public TeamTag Team
		{
			get { return team; }
			// Only code inside ResourceTag, including the nested ResourceList, can change the
			// team.
			private set { team = value; }
		}

		public override string ToString()
		{
			string t = GetType().Name;
			string n = identityCode ?? string.Empty;
			// Runtime type name, a space, then the identity code, or an empty string in its place
			// when none is set.
			return new StringBuilder(t.Length + n.Length + 1).Append(t).Append(' ').Append(n).ToString();
		}

		public UniqueID UID
		{
			get { return uid; }
			set { uid = value; }
		}

		protected virtual byte[] BadgeID_
		{
			// Empty is written as null and read back from null or a zero-length array as Empty.
			get { return badgeID == UniqueID.Empty ? null : (byte[])badgeID; }
			set { badgeID = value == null || value.Length == 0 ? UniqueID.Empty : (UniqueID)value; }
		}

		protected virtual int Category_
		{
			get
			{
				Organization o = Organization;
				// Writes 0 instead of a category equal to the organization's; on read, 0 is stored
				// through the same cast.
				if (category != ResourceCategory.None && o != null && o.Category == category)
					return 0;
				return (int)category;
			}
			set { category = (ResourceCategory)value; }
		}

		protected virtual string IdentityCode_
		{
			get { return identityCode; }
			set { identityCode = value; }
		}

		protected virtual Organization Organization_
		{
			get
			{
				if (organization != null)
					return IsTopLevelTag || team == null || team.Organization != organization ? organization : null;
				// With no organization of its own, the team's organization is written, or null
				// when there is no team.
				return team == null ? organization : team.Organization;
			}
			set { organization = value; }
		}

		protected virtual int ResourceType_
		{
			get { return (int)resourceType; }
			set { resourceType = (NIMSType)value; }
		}

		protected virtual byte[] UID_
		{
			get { return uid == UniqueID.Empty ? null : (byte[])uid; }
			// Unlike BadgeID_, only null becomes Empty; a zero-length array goes to the UniqueID
			// conversion.
			set { uid = value != null ? (UniqueID)value : UniqueID.Empty; }
		}
	}
}
