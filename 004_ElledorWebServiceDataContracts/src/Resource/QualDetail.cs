/*
 * Serializable qualification record that adds an account, a lock state and permissions to
 * QualDetailUpdate. While Locked is true, reading Permissions clears AllowUpdate and AllowDelete
 * on the stored Access. Cloning and comparison both read it, so they see the cleared flags.
 * Ordering extends the base comparison with AccountID, Locked and Permissions.
 */
using System.Runtime.Serialization;
using System;

namespace Elledor.Web.Service.DataContracts.Resource
{
   [DataContract(Namespace = "urn:example-vendor:data")]
   [Serializable]
   public class QualDetail : QualDetailUpdate, ICloneable, IComparable, IEquatable<QualDetail>
   {
      #region Constructors
      public QualDetail()
      {
      }
      #endregion

      #region Concrete Properties

      [DataMember(EmitDefaultValue = false)]
      public int AccountID { get; set; }

      [DataMember]
      public Boolean Locked { get; set; }

      [DataMember]
      public Access Permissions
      {
         get
         {
            // The clearing writes into the stored object. It persists even after Locked is set
            // back to false, and it shows through every reference to that Access.
            if (this.Locked && this._Permissions != null)
            {
               this._Permissions.AllowUpdate = false;
               this._Permissions.AllowDelete = false;
            }
            return this._Permissions;
         }
         set { this._Permissions = value; }
      }
      #endregion

      #region Working Storage
      Access _Permissions = new Access();
      #endregion

      #region ICloneable Members
      public object Clone()
      {
         return CloneMe();
      }

      public QualDetail CloneMe()
      {
         // Permissions is read through the getter, so a locked source yields a clone whose copied
         // flags are already cleared.
         return new QualDetail()
         {
            AccountID = this.AccountID,
            Code = this.Code,
            Description = this.Description,
            Experience = this.Experience,
            LongDescription = this.LongDescription,
            PK = this.PK,
            ResourceType = this.ResourceType,
            ResourceKind = this.ResourceKind,
            RowCreated = this.RowCreated,
            RowID = this.RowID,
            RowStatus = this.RowStatus,
            RowVersion = this.RowVersion,
            Locked = this.Locked,
            Permissions = (this.Permissions == null ? null : this.Permissions.CloneMe())
         };
      }
      #endregion

      #region IComparable Members
      public int CompareTo(object obj)
      {
         if (obj != null) { return CompareTo(obj as QualDetail); }
         return 1;
      }

      public int CompareTo(QualDetail other)
      {
         int compare = 0;
         if (other == null) { compare = 1; }
         // Base fields are compared first. For example, two records that are equal there, one with
         // Locked false and one with Locked true, compare as -1, placing the unlocked one first.
         if (compare.Equals(0)) { compare = base.CompareTo((QualDetailUpdate)other); }
         if (compare.Equals(0)) { compare = this.AccountID.CompareTo(other.AccountID); }
         if (compare.Equals(0)) { compare = this.Locked.CompareTo(other.Locked); }
         // Permissions is compared only when this side has a set. The object overload returns 1
         // for null or for any argument that is not a QualDetail.
         if (compare.Equals(0) && this.Permissions != null) { compare = this.Permissions.CompareTo(other.Permissions); }
         return compare;
      }
      #endregion

      #region IEquatable<QualDetail> Members
      public bool Equals(QualDetail other)
      {
         return (Common.Compare(this, other) == 0);
      }
      #endregion
   }
}
