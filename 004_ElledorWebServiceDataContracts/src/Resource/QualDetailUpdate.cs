/*
 * Serializable qualification update built on EducationUpdate that adds a ResourceKind string. It
 * supports memberwise cloning and a field-by-field ordering.
 */
using System.Runtime.Serialization;
using System;

namespace Elledor.Web.Service.DataContracts.Resource
{
   [DataContract(Namespace = "urn:example-vendor:data")]
   [Serializable]
   public class QualDetailUpdate : EducationUpdate, ICloneable, IComparable, IEquatable<QualDetailUpdate>
   {
      #region Constructors
      public QualDetailUpdate()
      {
      }
      #endregion

      #region Concrete Properties

      /// <summary>
      /// Left out of the output while null.
      /// </summary>
      [DataMember(EmitDefaultValue = false)]
      public string ResourceKind { get; set; }
      #endregion

      #region ICloneable Members
      public object Clone()
      {
         return CloneMe();
      }

      public QualDetailUpdate CloneMe()
      {
         // Copies the inherited fields listed here plus ResourceKind into a new instance. The
         // result is always a QualDetailUpdate, even when this method is called on a QualDetail
         // through this type.
         return new QualDetailUpdate()
         {
            Code = this.Code,
            Description = this.Description,
            Experience = this.Experience,
            LongDescription = this.LongDescription,
            PK = this.PK,
            ResourceKind = this.ResourceKind,
            ResourceType = this.ResourceType,
            RowCreated = this.RowCreated,
            RowID = this.RowID,
            RowStatus = this.RowStatus,
            RowVersion = this.RowVersion
         };
      }
      #endregion

      #region IComparable Members
      public int CompareTo(object obj)
      {
         if (obj != null) { return CompareTo(obj as QualDetailUpdate); }
         return 1;
      }

      public int CompareTo(QualDetailUpdate other)
      {
         int compare = 0;
         // A null other returns 1 and skips the remaining checks. The object overload also returns
         // 1 for null or for any argument that is not a QualDetailUpdate.
         if (other == null) { compare = 1; }
         // Ties fall through Code, Description, PK, ResourceKind, ResourceType, Experience and
         // LongDescription, in that order. String comparisons are culture-sensitive and put null
         // first. Row metadata such as RowID and RowVersion is not compared.
         if (compare.Equals(0)) { compare = String.Compare(this.Code, other.Code); }
         if (compare.Equals(0)) { compare = String.Compare(this.Description, other.Description); }
         if (compare.Equals(0)) { compare = this.PK.CompareTo(other.PK); }
         if (compare.Equals(0)) { compare = String.Compare(this.ResourceKind, other.ResourceKind); }
         if (compare.Equals(0)) { compare = String.Compare(this.ResourceType, other.ResourceType); }
         if (compare.Equals(0)) { compare = String.Compare(this.Experience, other.Experience); }
         if (compare.Equals(0)) { compare = String.Compare(this.LongDescription, other.LongDescription); }
         return compare;
      }
      #endregion

      #region IEquatable<QualDetailUpdate> Members
      public bool Equals(QualDetailUpdate other)
      {
         return Common.Compare(this, other) == 0;
      }
      #endregion
   }
}
