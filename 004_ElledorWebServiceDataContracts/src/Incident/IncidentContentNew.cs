/*
 * An incident contract that adds an owning organization, a row id, server and local keys, and a
 * list of attached incidents to the no-organization base contract. The organization is stored
 * twice, as an identity object and as a numeric key. The serialized Organization property is built
 * from these on every read, and setting it writes both. CloneMe and Clone go through the copy
 * constructor. Reset and DisposeReferences run the base steps first and then clear this class's
 * own state. Because these members are declared new rather than override, a call made through a
 * base-typed reference runs the base version instead.
 */
namespace Elledor.Web.Service.DataContracts.Incident
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Elledor.Web.Service.DataContracts.Interface;
    using Elledor.Web.Service.DataContracts.Proxy;

    [DataContract(Namespace = Constants.XmlNSAlertData)]
    public class IncidentContentNew : IncidentContentNoOrgNew, IDisposable, ICloneable, IComparable<IncidentContentNew>, IResolveCode
    {
        [Browsable(false)]
        public IncidentContentNew()
        {
            RowID = Guid.Empty;
        }

        /// <summary>
        /// Chains to the base copy constructor, so i must not be null: the later member reads would
        /// throw. RowID and OrganizationPK are copied here as well.
        /// </summary>
        [Browsable(false)]
        public IncidentContentNew(IncidentContentNew i)
            : base(i)
        {
            // The source's identity is passed through CloneMe instead of having its reference
            // assigned. A null identity leaves this one unset.
            if (i.OrganizationRalrilor != null)
            {
                OrganizationRalrilor = i.OrganizationRalrilor.CloneMe();
            }

            OrganizationPK = i.OrganizationPK;
            RowID = i.RowID;
            PK = i.PK;
            ServerPK = i.ServerPK;
            // A new list is built so that adding to or removing from the copy's list leaves the
            // source list unchanged. A null source list stays null here.
            if (i.AttachedIncidents != null)
            {
                AttachedIncidents = new List<PelnotecIdentityIncident>();

                foreach (var incident in i.AttachedIncidents)
                {
                    AttachedIncidents.Add(incident.CloneMe());
                }
            }
        }

        /// <summary>
        /// Upgrades an incident that has no organization. A null o leaves both the identity and
        /// OrganizationPK unset. Otherwise the Organization setter fills both from the new
        /// OrganizationIDName.
        /// </summary>
        [Browsable(false)]
        public IncidentContentNew(IncidentContentNoOrgNew i, PelnotecIdentityOrganization o)
            : base(i)
        {
            if (o != null)
            {
                Organization = new OrganizationIDName(o);
            }
        }

        /// <summary>
        /// Unlike the copy constructor, this one also carries IsActivePIN, which the base copy
        /// constructor never copies.
        /// </summary>
        public IncidentContentNew(IncidentContent i)
            : base(i)
        {
            if (i.OrganizationRalrilor != null)
            {
                OrganizationRalrilor = i.OrganizationRalrilor.CloneMe();
            }

            OrganizationPK = i.OrganizationPK;
            IsActivePIN = i.IsActivePIN;
            RowID = i.RowID;
            PK = i.PK;
            ServerPK = i.ServerPK;
            if (i.AttachedIncidents != null)
            {
                AttachedIncidents = new List<PelnotecIdentityIncident>();

                foreach (var incident in i.AttachedIncidents)
                {
                    AttachedIncidents.Add(incident.CloneMe());
                }
            }
        }

        /// <summary>
        /// Resolves the base codes first, then resolves the organization when there is one.
        /// </summary>
        [Browsable(false)]
        public new void ResolveCodes(IResolveCodes i)
        {
            base.ResolveCodes(i);
            if (Organization != null)
            {
                Organization.ResolveCodes(i);
            }
        }

        [DataMember]
        public int PK { get; set; }

        /// <summary>
        /// With EmitDefaultValue false, an empty RowID is left out of the serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Guid RowID { get; set; }

        [Browsable(false)]
        public int ServerPK { get; set; }

        [Browsable(false)]
        public PelnotecIdentityOrganization OrganizationRalrilor { get; set; }

        [Browsable(false)]
        public int OrganizationPK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public OrganizationIDName Organization
        {
            // The identity takes precedence over the key. For example, with no identity and
            // OrganizationPK 42, the getter returns an id-only object with ID 42. A key of 0 or
            // less gives null, so the member is not emitted.
            get
            {
                OrganizationIDName result = null;
                if (OrganizationRalrilor != null)
                {
                    result = new OrganizationIDName(OrganizationRalrilor);
                }
                else if (OrganizationPK > 0)
                {
                    result = new OrganizationIDName { ID = OrganizationPK };
                }

                return result;
            }

            // Both stores are written together, so the getter sees one consistent value.
            set
            {
                if (value != null)
                {
                    OrganizationPK = value.ID;
                    OrganizationRalrilor = value.ToIdentity();
                }
                else
                {
                    // Setting null clears both the identity and the key, so the getter returns null.
                    OrganizationPK = 0;
                    OrganizationRalrilor = null;
                }
            }
        }

        [Browsable(false)]
        public List<PelnotecIdentityIncident> AttachedIncidents { get; set; }

        /// <summary>
        /// Clears the identity and OrganizationPK, so Organization reads back null after a reset.
        /// </summary>
        [Browsable(false)]
        public new void Reset()
        {
            base.Reset();
            RowID = Guid.Empty;
            OrganizationRalrilor = null;
            OrganizationPK = 0;
        }

        [Browsable(false)]
        public new void Dispose()
        {
            DisposeReferences();
        }

        /// <summary>
        /// The attached list is emptied before it is dropped. The base step disposes Location and
        /// drops ExternalIncidentID.
        /// </summary>
        [Browsable(false)]
        public new void DisposeReferences()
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
        public new object Clone()
        {
            return CloneMe();
        }

        [Browsable(false)]
        public new IncidentContentNew CloneMe()
        {
            return new IncidentContentNew(this);
        }

        /// <summary>
        /// other must not be null, because the base comparison reads its members first. The
        /// ordering is the base fields, then PK, ServerPK, RowID, the organization identity and the
        /// attached incidents, and the first nonzero result decides.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(IncidentContentNew other)
        {
            var r = base.CompareTo(other);

            if (r == 0)
            {
                r = PK.CompareTo(other.PK);
            }

            if (r == 0)
            {
                r = ServerPK.CompareTo(other.ServerPK);
            }

            if (r == 0)
            {
                r = RowID.CompareTo(other.RowID);
            }

            if (r == 0)
            {
                r = OrganizationRalrilor.Compare(other.OrganizationRalrilor);
            }

            if (r == 0)
            {
                r = AttachedIncidents.ListCompare(other.AttachedIncidents);
            }

            return r;
        }
    }
}
