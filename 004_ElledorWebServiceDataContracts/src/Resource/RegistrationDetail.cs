/*
 * Extends the registration contract with detail data: a profile key, an integer approval value,
 * medical and submission text, an image key, a list of qualifications and a medical data object.
 * Clone, CloneMe, CompareTo and Equals are declared with new, so they hide the base versions
 * rather than override them, and the method that runs depends on the static type of the reference.
 * Cloning copies every field, including inherited ones, and gives the clone its own qualification
 * list and its own medical data. Comparison looks only at the fields declared in this class.
 */
#region using
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
#endregion using

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// The Registration contract holds a registration's detail data.
    /// </summary>
    [DataContract(Namespace = Constants.DefaultNamespace)]
    public class RegistrationDetail : RegistrationBase
    {
        int _RegProfliePK;
        int _IsApproved;

        string _MedicalData = string.Empty;
        string _SubmissionNotes = string.Empty;
        string _ImageKey = string.Empty;
        /// <summary>
        /// Both start as non-null empty objects, but the full constructor and the setters can
        /// replace either one with null.
        /// </summary>
        List<RegistrationQualification> _RegistrationQualifications = new List<RegistrationQualification>();
        RegistrationMedicalData _RegistrationMedicalData = new RegistrationMedicalData();

        /// <summary>
        /// Initialize a new instance of RegistrationDetail.
        /// </summary>
        [Browsable(false)]
        public RegistrationDetail() { }

        /// <summary>
        /// Initialize a new instance of RegistrationDetail with the specific parameters
        /// </summary>
        [Browsable(false)]
        public RegistrationDetail(int regProfilePK, string medicalData, string submissionNotes, int isApproved, string imageKey, List<RegistrationQualification> registrationQualifications, RegistrationMedicalData registrationMedicalData) : base()
        {

            // The constructor calls base(), so every inherited member keeps its default; only the
            // detail members are set here.
            RegProfilePK = regProfilePK;
            MedicalData = medicalData;
            SubmissionNotes = submissionNotes;
            IsApproved = isApproved;
            ImageKey = imageKey;
            RegistrationQualifications = registrationQualifications;
            RegistrationMedicalData = registrationMedicalData;
        }

        [DataMember]
        public int RegProfilePK { get => _RegProfliePK; set => _RegProfliePK = value; }
        [DataMember]
        public string MedicalData { get => _MedicalData; set => _MedicalData = value; }
        [DataMember]
        public string SubmissionNotes { get => _SubmissionNotes; set => _SubmissionNotes = value; }
        [DataMember(EmitDefaultValue = false)]
        public string ImageKey { get => _ImageKey; set => _ImageKey = value; }
        [DataMember]
        public int IsApproved { get => _IsApproved; set => _IsApproved = value; }
        [DataMember]
        public List<RegistrationQualification> RegistrationQualifications { get => _RegistrationQualifications; set => _RegistrationQualifications = value; }
        [DataMember]
        public RegistrationMedicalData RegistrationMedicalData { get => _RegistrationMedicalData; set => _RegistrationMedicalData = value; }

        /// <summary>
        /// Clone the data contract object
        /// </summary>
        [Browsable(false)]
        public new object Clone() { return CloneMe(); }
        /// <summary>
        /// return a cloned copy of this registration object
        /// </summary>
        [Browsable(false)]
        public new RegistrationDetail CloneMe()
        {
            // All fields, inherited ones included, are copied; the qualification list and the
            // medical data are copied deeply so the clone does not share them.
            var clone = (RegistrationDetail)MemberwiseClone();
            // The clone gets the list produced by Common.ListClone instead of the reference that
            // MemberwiseClone copied.
            clone.RegistrationQualifications = Common.ListClone(RegistrationQualifications);
            // The medical data is serialized to a string and read back into a new object; a null
            // value stays null, so the conversion is never called on null.
            clone.RegistrationMedicalData = RegistrationMedicalData == null ? null : Common.FromString<RegistrationMedicalData>(Common.ToString(RegistrationMedicalData));
            return clone;
        }

        /// <summary>
        /// Compare to another object
        /// </summary> 
        [Browsable(false)]
        public new int CompareTo(object obj)
        {
            // A RegistrationDetail used through IComparable still reaches
            // RegistrationBase.CompareTo(object), because the interface is mapped in the base
            // class and this method only hides it. Here a non-RegistrationDetail argument becomes
            // null and yields 1.
            return obj == null ? 1 : CompareTo(obj as RegistrationDetail);
        }
        [Browsable(false)]
        public int CompareTo(RegistrationDetail other)
        {
            var val = 0;
            if (other == null) val = 1;
            // Only members of this class are compared; inherited fields and
            // RegistrationMedicalData take no part. Two details that differ only in LastName
            // compare as 0.
            if (val.Equals(0)) val = RegProfilePK.CompareTo(other.RegProfilePK);
            if (val.Equals(0)) val = string.Compare(MedicalData, other.MedicalData);
            if (val.Equals(0)) val = string.Compare(SubmissionNotes, other.SubmissionNotes);
            if (val.Equals(0)) val = IsApproved.CompareTo(other.IsApproved);
            if (val.Equals(0)) val = string.Compare(ImageKey, other.ImageKey);
            // The qualification lists are ordered by whatever Common.ListCompare returns for them.
            if (val.Equals(0)) val = Common.ListCompare(RegistrationQualifications, other.RegistrationQualifications);
            return val;
        }
        /// <summary>
        /// Equals
        /// </summary>
        [Browsable(false)]
        public new bool Equals(RegistrationDetail other)
        {
            // Calls through IEquatable<RegistrationBase> still reach the base Equals, since this
            // method hides it and does not override it.
            return Common.Compare(this, other) == 0;
        }
    }
}
