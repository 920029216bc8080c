using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using Elledor.Web.Service.DataContracts.Proxy;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// A person on a team, with role, seat and leader flag; these members are serialized in full,
    /// unlike equipment.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class TeamMemberResponder : TeamMember, IComparable, IEquatable<TeamMemberResponder>
    {
        private string _Role = string.Empty;
        [DataMember]
        public string Role
        {
            get { return _Role; }
            set { _Role = value; }
        }

        private string _SeatPosition = string.Empty;
        [DataMember]
        public string SeatPosition
        {
            get { return _SeatPosition; }
            set { _SeatPosition = value; }
        }

        private bool _Leader = false;
        [DataMember]
        public bool Leader
        {
            get { return _Leader; }
            set { _Leader = value; }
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
                // A plain TeamMember is not a TeamMemberResponder, becomes null here and sorts
                // before this.
                return CompareTo(obj as TeamMemberResponder);
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Method for comparing this to another <see cref="TeamMemberResponder"/> for sorting purposes.
        /// </summary>
        /// <param name="other">The <see cref="TeamMemberResponder"/> to compare this</param>
        /// <returns>0 if all properties are equal; -1 if this is less than; 1 if this is greater than</returns>
        /// <remarks>
        /// Because this is used for sorting, all properties of this and other are checked.
        /// </remarks>
        public int CompareTo(TeamMemberResponder other)
        {
            int Result = 0;

            // A null other gives 1 and skips the remaining steps, so other is not dereferenced.
            if (other == null)
            {
                Result = 1;
            }

            if (Result.Equals(0))
            {
                // Order is Identity, then PK, Leader, Role and SeatPosition.
                Result = Common.Compare(Identity,
                                        other.Identity);
            }

            if (Result.Equals(0))
            {
                Result = PK.CompareTo(other.PK);
            }

            if (Result.Equals(0))
            {
                // False sorts before true, so non-leaders come first when the identities are
                // equal.
                Result = Leader.CompareTo(other.Leader);
            }
            if (Result.Equals(0))
            {
                Result = string.Compare(Role, other.Role);
            }

            if (Result.Equals(0))
            {
                Result = string.Compare(SeatPosition, other.SeatPosition);
            }
            return Result;
        }

        /// <summary>
        /// Method for determining equality of another <see cref="TeamMemberResponder"/> object to this.
        /// </summary>
        /// <param name="other">The <see cref="TeamMemberResponder"/> object to compare this</param>
        /// <returns>true if <see cref="TeamMemberResponder"/> is equal to this; else false</returns>
        /// <remarks>
        /// Because null is used for comparison of primary keys, all properties of both this and other <see cref="TeamMemberResponder"/>
        /// are tested for equality.
        /// </remarks>
        public bool Equals(TeamMemberResponder other)
        {
            return (Common.Compare(this, other) == 0);
        }
    }
}
