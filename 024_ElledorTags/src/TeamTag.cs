namespace Elledor.Tags
{
    using Validation;
    using System.Collections.Generic;

    /// <summary>
    /// Represents a tag that contains information about a team of both people and equipment.
    /// </summary>
    public abstract class TeamTag : QualifiedResourceTag, ITeamTag
    {
        #region Constant

        protected const string FLD_EQUIPMENT = nameof(TeamTag.Equipment);
        protected const string FLD_NAME = nameof(TeamTag.Name);
        protected const string FLD_PEOPLE = nameof(TeamTag.People);
        protected const string FLD_HASLEADER = nameof(TeamTag.HasLeader);
        protected const string FLD_SUBKIND = nameof(TeamTag.SubKind);
        protected const string FLD_DESIGNATION = nameof(TeamTag.Designation);

        protected const int MAXL_SUBKIND = 25;
        protected const int MAXL_DESIGNATION = 25;

        #endregion Constant

        #region Protected Fields

        private readonly ResourceList<Personnel> people;
        private readonly ResourceList<Equipment> equipment;
        private string name;
        private bool hasLeader;
        private string subKind;
        private string designation;

        #endregion Protected Fields

        #region Public Constructors

        /// <summary>
        /// Creates a new team tag.
        /// </summary>
        protected TeamTag()
        {
            this.equipment = new ResourceList<Equipment>(this);
            this.people = new ResourceList<Personnel>(this);
        }

        /// <summary>
        /// Creates a new team tag by copying an existing one.
        /// </summary>
        /// <param name="team">An existing team tag.</param>
        protected TeamTag(TeamTag team)
            : base(team)
        {
            // The copy gets new resource lists owned by itself and filled from the original, so
            // adding to one team does not affect the other.
            this.equipment = new ResourceList<Equipment>(this, team.equipment);
            this.people = new ResourceList<Personnel>(this, team.people);
            this.name = team.name;
            this.hasLeader = team.hasLeader;
            this.designation = team.designation;
            this.subKind = team.subKind;
        }

        #endregion Public Constructors

        #region Public Methods and Operators

        /// <summary>
        /// Associates the specified resource as part of the current team.
        /// </summary>
        /// <param name="resource">The resource to add to the team.</param>
        /// <exception cref="System.NotSupportedException">The specified resource is not a <see cref="ResourceTag"/>-derived value that supports ELLEDOR teaming.</exception>
        public virtual void AddResource(ResourceTag resource)
        {
            // Only Equipment and Personnel are accepted, with Equipment tested first. Any other
            // resource type throws NotSupportedException.
            if (resource is Equipment equip)
            {
                this.equipment.Add(equip);
            }
            else if (resource is Personnel person)
            {
                this.people.Add(person);
            }
            else
            {
                throw new System.NotSupportedException();
            }
        }

        #endregion Public Methods and Operators

        /// <summary>
        /// Gets all fields that are part of the current tag instance that should be validated or included during serialization.
        /// </summary>
        /// <returns>A list of fields in the tag used to validate, serialize or deserialize the instance.</returns>
        protected override FieldCollection GetFields()
        {
            var fields = base.GetFields();
            // For team tags this field allows IdentityCode values from 0 to 50 characters.
            fields.Add(new StringField(FLD_IDENTITYCODE, 0, 50, true) { Value = this.IdentityCode });
            // The raw name field is used, not the Name getter, so the IdentityCode fallback is
            // neither validated nor serialized as the name.
            fields.Add(new StringField(FLD_NAME, 0, 50) { Value = this.name });
            fields.Add(new Field<ResourceList<Equipment>>(FLD_EQUIPMENT) { Value = this.equipment });
            fields.Add(new Field<ResourceList<Personnel>>(FLD_PEOPLE) { Value = this.people });
            fields.Add(new Field<bool>(FLD_HASLEADER) { Value = this.hasLeader });
            fields.Add(new StringField(FLD_SUBKIND, 0, MAXL_SUBKIND) { Value = this.subKind });
            fields.Add(new StringField(FLD_DESIGNATION, 0, MAXL_DESIGNATION) { Value = this.designation });
            return fields;
        }

        internal bool HasLeader
        {

            get { return this.hasLeader; }
            set { this.hasLeader = value; }
        }

        /// <summary>
        /// Gets the kind of resource managed by the tag.
        /// </summary>
        /// <value>This value is always <see cref="NIMSKind.Teams"/> for team-based tags; setting it has no effect.</value>
        public override NIMSKind Kind
        {
            // Kind is fixed for teams, and assignments are silently ignored.
            get { return NIMSKind.Teams; }
            set { }
        }

        /// <summary>
        /// Dissociates a resource that is part of the current team.
        /// </summary>
        /// <param name="resource">The resource to remove from the team.</param>
        /// <returns>
        /// <c>true</c> if the specified resource was removed from the team, or <c>false</c> otherwise.
        /// The method may return <c>false</c> if the resource was not found in the current team.
        /// </returns>
        public virtual bool RemoveResource(ResourceTag resource)
        {
            // Unsupported resource types return false here instead of throwing as AddResource
            // does.
            if (resource is Equipment equip)
            {
                return this.equipment.Remove(equip);
            }
            else if (resource is Personnel person)
            {
                return this.people.Remove(person);
            }
            return false;
        }

        /// <inheritdoc />
        public ICollection<Equipment> Equipment
        {
            get { return this.equipment; }
            set
            {
                // The existing list instance is kept and refilled, so references obtained earlier
                // see the new contents.
                this.equipment.Clear();
                this.equipment.AddRange(value);
            }
        }

        /// <summary>
        /// Gets or sets the unique <see cref="Personnel"/>-based object that acts as the team's leader.
        /// </summary>
        public Personnel Leader
        {

            get
            {
                // The leader is by convention the first person in People, and hasLeader says
                // whether that entry counts as leader. With hasLeader set but no people, the
                // result is null.
                return hasLeader && people.Count > 0 ? people[0] : null;
            }
            set
            {
                // Null only clears the flag, so the former leader stays in People at index 0.
                if (value == null)
                {
                    this.hasLeader = false;
                    return;
                }
                // If the person is absent, IndexOf returns -1 and the person is inserted at the
                // front. An index above 0 moves the person to the front, and 0 means nothing
                // moves. For example, [A, B, C] with Leader = C becomes [C, A, B].
                var index = this.people.IndexOf(value);
                if (index != 0)
                {
                    if (index > 0)
                    {
                        this.people.RemoveAt(index); // Remove old copy
                    }
                    this.people.Insert(0, value); // Add new copy at the front
                }
                this.hasLeader = true;
            }
        }

        #region Legacy Code

        /// <summary>
        /// Gets whether the team has a leader
        /// </summary>
        /// <remarks>
        /// This property is only intended to be used by legacy constructs; new code using tags should
        /// use <see cref="Leader"/>, instead, which automatically manages the value of <see cref="HasLeader_"/>.
        /// </remarks>
        [System.Obsolete("Please use the Leader property instead.")]
        protected virtual bool HasLeader_
        {
            get { return this.hasLeader; }
            set { this.hasLeader = value; }
        }

        #endregion Legacy Code

        /// <summary>
        /// Gets or sets a code or a name used to identify the unit being taken.
        /// </summary>
        public string Name
        {
            // When no name is stored, Name falls back to IdentityCode; Name_ returns the raw field
            // without this fallback.
            get { return name ?? IdentityCode; }
            set
            {
                // The value is trimmed, and blank input stores null, so the getter then falls back
                // to IdentityCode.
                this.name = value.ParseIdentifier();
            }
        }

        /// <inheritdoc />
        protected virtual string Name_
        {
            get { return name; }
            // This stores the value raw, without the trimming the Name setter applies.
            set { this.name = value; }
        }

        #region Legacy Code

        /// <summary>
        /// Represents the kind of unit this is.
        /// </summary>
        /// <remarks>
        /// This property is only intended to be used by legacy constructs; new code using tags should
        /// use <see cref="SubKind"/>, instead.
        /// </remarks>
        [System.Obsolete("Please use the SubKind property instead.")]
        protected virtual string SubKind_
        {
            get { return subKind; }
            set { this.subKind = value; }
        }

        #endregion Legacy Code

        #region Legacy Code

        /// <summary>
        /// Represents the position of this unit to the overall organization.
        /// </summary>
        /// <remarks>
        /// This property is only intended to be used by legacy constructs; new code using tags should
        /// use <see cref="Designation"/>, instead.
        /// </remarks>
        [System.Obsolete("Please use the Designation property instead.")]
        protected virtual string Designation_
        {
            get { return designation; }
            set { this.designation = value; }
        }

        #endregion Legacy Code

        #region Public Properties

        /// <summary>
        /// Gets the list of individual Human Resources affiliated with this team.
        /// </summary>
        /// <value>
        /// The value returned by this property is never <c>null</c>, but may be empty.
        /// </value>
        public IList<Personnel> People
        {
            get { return this.people; }
            set
            {
                this.people.Clear();
                this.people.AddRange(value);
            }
        }

        /// <summary>
        /// Gets or sets a code or name that outlines the unit's designation in the overalll organization.
        /// </summary>
        public string Designation
        {
            get { return designation; }
            set
            {
                this.designation = value.ParseIdentifier();
            }
        }

        /// <summary>
        /// Gets or sets a code or name that designates the type of unit being tasked.
        /// </summary>
        public string SubKind
        {
            get { return subKind; }
            set
            {
                this.subKind = value.ParseIdentifier();
            }
        }

        #endregion Public Properties

        #region Public Methods
        public string ToJson()
        {
            System.Text.StringBuilder packet = new System.Text.StringBuilder();
            packet.Append("{");
            // Strings go through JsonEscape, so null values appear as "" rather than null.
            // Booleans are written bare in lowercase, nested objects come from their own ToJson,
            // and every property except the final Team ends with a comma.
            packet.Append(string.Format("\"BadgeID\":\"{0}\",", JsonEscape(BadgeID)));
            packet.Append(string.Format("\"Category\":\"{0}\",", JsonEscape(Category)));
            packet.Append(string.Format("\"Designation\":\"{0}\",", JsonEscape(Designation)));
            // The nullable date is formatted with the current culture, so the text depends on the
            // machine's culture settings, and null gives "".
            packet.Append(string.Format("\"ExpirationDate\":\"{0}\",", JsonEscape(ExpirationDate)));
            packet.Append(string.Format("\"IdentityCode\":\"{0}\",", JsonEscape(IdentityCode)));
            packet.Append(string.Format("\"IsCategoryInherited\":{0},", IsCategoryInherited.ToString().ToLower()));
            packet.Append(string.Format("\"IsOrgInherited\":{0},", IsOrgInherited.ToString().ToLower()));
            packet.Append(string.Format("\"Kind\":\"{0}\",", JsonEscape(Kind)));
            packet.Append(string.Format("\"Name\":\"{0}\",", JsonEscape(Name)));
            packet.Append(string.Format("\"ResourceType\":\"{0}\",", JsonEscape(ResourceType)));
            packet.Append(string.Format("\"SubKind\":\"{0}\",", JsonEscape(SubKind)));
            packet.Append(string.Format("\"UID\":\"{0}\",", JsonEscape(UID)));
            if (Equipment != null)
            {
                packet.Append(string.Format("\"Equipment\":["));
                bool firstEquipment = true;
                foreach (var equipment in Equipment)
                {
                    if (!firstEquipment)
                    {
                        packet.Append(string.Format(","));
                    }
                    firstEquipment = false;
                    packet.Append(equipment.ToJson());
                }
                packet.Append(string.Format("],"));
            }
            else
            {
                packet.Append(string.Format("\"Equipment\":null,"));
            }
            // The leader is also an entry of People, so it is serialized twice: here and in the
            // People array.
            if (Leader != null)
            {
                packet.Append(string.Format("\"Leader\":{0},", Leader.ToJson()));
            }
            else
            {
                packet.Append(string.Format("\"Leader\":null,"));
            }
            if (Organization != null)
            {
                packet.Append(string.Format("\"Organization\":{0},", Organization.ToJson()));
            }
            else
            {
                packet.Append(string.Format("\"Organization\":null,"));
            }
            if (People != null)
            {
                packet.Append(string.Format("\"People\":["));
                bool firstPerson = true;
                foreach (var person in People)
                {
                    if (!firstPerson)
                    {
                        packet.Append(string.Format(","));
                    }
                    firstPerson = false;
                    packet.Append(person.ToJson());
                }
                packet.Append(string.Format("],"));
            }
            else
            {
                packet.Append(string.Format("\"People\":null,"));
            }
            if (Qualifications != null)
            {
                packet.Append(string.Format("\"Qualifications\":["));
                bool firstQualification = true;
                foreach (var qualification in Qualifications)
                {
                    if (!firstQualification)
                    {
                        packet.Append(string.Format(","));
                    }
                    firstQualification = false;
                    packet.Append(qualification.ToJson());
                }
                packet.Append(string.Format("],"));
            }
            else
            {
                packet.Append(string.Format("\"Qualifications\":null,"));
            }
            if (Team != null)
            {
                packet.Append(string.Format("\"Team\":{0}", Team.ToJson()));
            }
            else
            {
                packet.Append(string.Format("\"Team\":null"));
            }
            packet.Append("}");
            return packet.ToString();

        }
        #endregion
    }
}
