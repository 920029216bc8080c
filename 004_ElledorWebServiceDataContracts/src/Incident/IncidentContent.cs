/*
 * Represents an incident that belongs to an organization, adding assignment identifiers, a
 * manual-move flag and permissions to the fields inherited from IncidentContentNoOrg. The
 * organization is kept in two internal properties, OrganizationRalrilor and OrganizationPK, and
 * neither is a data member, so only the computed Organization property is serialized. Organization
 * builds its value from those two on read and splits an incoming value back into them on write.
 * The copy constructor, ResolveCodes, Reset, DisposeReferences and CompareTo each run the base
 * version first and then deal with the organization fields. Clone and CloneMe both go through the
 * copy constructor.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Proxy;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = Constants.DataContractNamespace)]
    public class IncidentContent : IncidentContentNoOrg, IDisposable, ICloneable, IComparable<IncidentContent>, IResolveCode,IGetPrimaryKey
    {
        [Browsable(false)]
        public IncidentContent() { }
        [Browsable(false)]
        public IncidentContent(IncidentContent i) : base(i)
        {
            OrganizationPK = i.OrganizationPK;
            AssignedPIN = i.AssignedPIN;
            JoinedPIN = i.JoinedPIN;
            CanManualMove = i.CanManualMove;
            Permissions = i.Permissions;
            if (i.OrganizationRalrilor != null)
            {
                OrganizationRalrilor = i.OrganizationRalrilor.CloneMe();
            }
        }
        [Browsable(false)]
        public IncidentContent(IncidentContentNoOrg i) : base(i) { }

        [Browsable(false)]
        public void ResolveCodes(IResolveCodes i)
        {
            base.ResolveCodes(i);

            if (Organization != null)
            {
                Organization.ResolveCodes(i);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public string AssignedPIN
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string JoinedPIN
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool CanManualMove
        { get; set; }
        /// <summary>
        /// Unlike the neighbouring members, Permissions has no EmitDefaultValue = false, so it is
        /// written even when it holds its default value.
        /// </summary>
        [DataMember]
        public AccessUDER Permissions
        { get; set; }

        [Browsable(false)]
        public PelnotecIdentityOrganization OrganizationRalrilor
        { get; set; }
        [Browsable(false)]
        public int OrganizationPK
        { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public OrganizationIDName Organization
        {
            get
            {
                OrganizationIDName oidname = null;

                if (OrganizationRalrilor != null)
                {
                    oidname = new OrganizationIDName(OrganizationRalrilor);
                }
                else if (OrganizationPK > 0)
                {
                    oidname = new OrganizationIDName() { ID = OrganizationPK };
                }

                return oidname;
            }
            set
            {
                if (value == null)
                {
                    // Setting null clears both the identity and the key, so the getter returns null.
                    OrganizationPK = 0;
                    OrganizationRalrilor = null;
                }
                else
                {
                    OrganizationPK = value.ID;
                    OrganizationRalrilor = value.ToIdentity();
                }
            }
        }

        [Browsable(false)]
        public int GetPrimaryKey
        {
            get { return PK; }
        }

        [Browsable(false)]
        public void Reset()
        {
            base.Reset();

            OrganizationRalrilor = null;
            OrganizationPK = 0;
        }

        [Browsable(false)]
        public void Dispose()
        {
            DisposeReferences();
        }

        [Browsable(false)]
        public void DisposeReferences()
        {
            base.DisposeReferences();

            if (AttachedIncidents != null)
            {
                AttachedIncidents.Clear();
                AttachedIncidents = null;
            }
            if (OrganizationRalrilor != null)
            {
                OrganizationRalrilor = null;
            }
        }
        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }
        [Browsable(false)]
        public IncidentContent CloneMe()
        {
            return new IncidentContent(this);
        }
        [Browsable(false)]
        public int CompareTo(IncidentContent other)
        {
            int compare = base.CompareTo(other);

            if (compare == 0)
            {
                compare = Comparables.Compare(OrganizationRalrilor, other.OrganizationRalrilor);
            }

            return compare;
        }
    }
}
