using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using Elledor.Web.Service.DataContracts.Proxy;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// A team member identified by PK; on its own, as sent over the wire, it stands for a piece of
    /// equipment.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class TeamMember : IComparable, IEquatable<TeamMember>
    {
        /// <summary>
        /// int.MinValue marks a member whose PK has not been set.
        /// </summary>
        int _PK = int.MinValue;
        [DataMember]
        public int PK
        {
            get { return _PK; }
            set { _PK = value; }
        }

        /// <summary>
        /// Identity data is not serialized, so it is lost on any round trip.
        /// </summary>
        [NonSerialized]
        private IPelnotecGuidIdentity _Identity;
        [XmlIgnore]
        public IPelnotecGuidIdentity Identity
        {
            get { return _Identity; }
            set { _Identity = value; }
        }

        [NonSerialized]
        private List<ProxyIdentity> _OtherIdentities;
        [XmlIgnore]
        public List<ProxyIdentity> OtherIdentities
        {
            get { return _OtherIdentities; }
            set { _OtherIdentities = value; }
        }

        /// <summary>
        /// Method for comparing this to an object.
        /// </summary>
        /// <param name="obj">The Object to compare this to</param>
        /// <returns>1 if obj is null; else the result of the typed comparison</returns>
        public int CompareTo(object obj)
        {
            if (obj != null)
            {
                // An object that is not a TeamMember becomes null here and sorts before this.
                return CompareTo(obj as TeamMember);
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Method for comparing this to another <see cref="TeamMember"/> for sorting purposes.
        /// </summary>
        /// <param name="other">The <see cref="TeamMember"/> to compare this</param>
        /// <returns>0 if all properties are equal; -1 if this is less than; 1 if this is greater than</returns>
        /// <remarks>
        /// Because this is used for sorting, all properties of this and other are checked.
        /// </remarks>
        public int CompareTo(TeamMember other)
        {
            int Result = 0;

            // A null other gives 1 and skips the remaining steps, so other is not dereferenced.
            if (other == null)
            {
                Result = 1;
            }

            if (Result.Equals(0))
            {
                // Identity is compared first; PK then separates members built from serialized
                // equipment, which have no Identity.
                Result = Common.Compare(Identity,
                                        other.Identity);
            }

            if (Result.Equals(0))
            {
                Result = PK.CompareTo(other.PK);
            }

            return Result;
        }

        /// <summary>
        /// Method for determining equality of another <see cref="TeamMember"/> object to this.
        /// </summary>
        /// <param name="other">The <see cref="TeamMember"/> object to compare this</param>
        /// <returns>true if <see cref="TeamMember"/> is equal to this; else false</returns>
        /// <remarks>
        /// Because null is used for comparison of primary keys, all properties of both this and other <see cref="TeamMember"/>
        /// are tested for equality.
        /// </remarks>
        public bool Equals(TeamMember other)
        {
            return (Common.Compare(this, other) == 0);
        }
    }
}
