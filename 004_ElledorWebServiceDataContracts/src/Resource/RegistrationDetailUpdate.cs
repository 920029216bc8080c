/*
 * Carries an approval decision for one registration submission: the submission key, the profile
 * key, a Boolean approval flag and free-text notes. The two keys and the flag are marked
 * IsRequired, so the data contract serializer rejects a payload that omits any of them. CloneMe
 * copies the values through the full constructor. CompareTo orders instances by submission key,
 * then profile key, then flag, then notes, and Equals holds when Common.Compare returns zero.
 */
#region using
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Elledor.Web.Service.DataContracts.Interface;
#endregion using

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// The RegistrationDetailUpdate contract holds the approval update of a registration submission.
    /// </summary>
    [DataContract(Namespace = Constants.DefaultNamespace)]
    public class RegistrationDetailUpdate : IComparable
    {
        int _RegSubmissionPK;
        int _RegProfilePK;
        /// <summary>
        /// Here approval is a bool, while RegistrationDetail holds it as an int.
        /// </summary>
        bool _IsApproved;
        string _SubmissionNotes = string.Empty;

        /// <summary>
        /// Initialize a new instance of RegistrationDetailUpdate.
        /// </summary>
        [Browsable(false)]
        public RegistrationDetailUpdate() { }

        /// <summary>
        /// Initialize a new instance of RegistrationDetailUpdate with the specific parameters
        /// </summary>
        [Browsable(false)]
        public RegistrationDetailUpdate(int regSubmissionPK, int regProfilePK, bool isApproved, string submissionNotes) : base()
        {
            RegSubmissionPK = regSubmissionPK;
            RegProfilePK = regProfilePK;
            IsApproved = isApproved;
            SubmissionNotes = submissionNotes;
        }

        /// <summary>
        /// IsRequired = true makes deserialization fail when this member is missing, instead of
        /// silently leaving 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int RegSubmissionPK { get => _RegSubmissionPK; set => _RegSubmissionPK = value; }
        [DataMember(IsRequired = true)]
        public int RegProfilePK { get => _RegProfilePK; set => _RegProfilePK = value; }
        [DataMember(IsRequired = true)]
        public bool IsApproved { get => _IsApproved; set => _IsApproved = value; }
        [DataMember]
        public string SubmissionNotes { get => _SubmissionNotes; set => _SubmissionNotes = value; }

        /// <summary>
        /// Clone the data contract object
        /// </summary>
        [Browsable(false)]
        public object Clone() { return CloneMe(); }
        /// <summary>
        /// return a cloned copy of this registration object
        /// </summary>
        [Browsable(false)]
        public RegistrationDetailUpdate CloneMe()
        {
            // Every member is an int, a bool or an immutable string, so a copy made through the
            // constructor shares nothing that could change.
            return new RegistrationDetailUpdate(RegSubmissionPK, RegProfilePK, IsApproved, SubmissionNotes);
        }

        /// <summary>
        /// Compare to another object
        /// </summary> 
        [Browsable(false)]
        public int CompareTo(object obj)
        {
            // A non-null argument of another type becomes null through "as" and yields 1.
            return obj == null ? 1 : CompareTo(obj as RegistrationDetailUpdate);
        }
        [Browsable(false)]
        public int CompareTo(RegistrationDetailUpdate other)
        {
            var val = 0;
            // With a null argument, val becomes 1 and every following guard is skipped, so no
            // member of other is read.
            if (other == null) val = 1;
            if (val.Equals(0)) val = RegSubmissionPK.CompareTo(other.RegSubmissionPK);
            if (val.Equals(0)) val = RegProfilePK.CompareTo(other.RegProfilePK);
            // bool.CompareTo puts false before true, so for equal keys an unapproved update sorts
            // first.
            if (val.Equals(0)) val = IsApproved.CompareTo(other.IsApproved);
            if (val.Equals(0)) val = string.Compare(SubmissionNotes, other.SubmissionNotes);
            return val;
        }
        /// <summary>
        /// Equals
        /// </summary>
        [Browsable(false)]
        public bool Equals(RegistrationDetailUpdate other)
        {
            return Common.Compare(this, other) == 0;
        }
    }
}
