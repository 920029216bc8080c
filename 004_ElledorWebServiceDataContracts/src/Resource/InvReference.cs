/*
 * Serializable reference value scoped to an account and a reference type. Ordering, equality and
 * cloning are all built on one comparison routine. CompareTo sets the order used by sorting and by
 * Equals. GetHashCode uses only fields that CompareTo also checks, so equal objects get the same
 * hash.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource {
   [DataContract(Namespace = "urn:example-vendor:data")]
   public class InvReference : IComparable, IComparable<InvReference>, ICloneable, IEquatable<InvReference> {
      #region Constructors

      [Browsable(false)]
      public InvReference() { }

      [Browsable(false)]
      public InvReference(int invReferenceID, int accountID, int refTypeCode, string value) {
         PK             = invReferenceID;
         AccountID      = accountID;
         RefTypeCode    = refTypeCode;
         Value          = value;
      }

      #endregion

      #region Concrete Properties

      [DataMember]
      public int PK { get; set; }

      [DataMember]
      public int AccountID { get; set; }

      [DataMember]
      public int RefTypeCode { get; set; }

      [DataMember]
      public string Value { get; set; }

      [DataMember]
      public string AccountName { get; set; }

      [DataMember]
      public string RefTypeName { get; set; }

      #endregion

      #region IComparable Members

      [Browsable(false)]
      public int CompareTo(object obj) { return CompareTo(obj as InvReference); }

      #endregion

      #region IComparable<InvReference> Members

      [Browsable(false)]
      public int CompareTo(InvReference other) {
         int compare = 0;
         // A null other sorts this instance after it, and the remaining checks are skipped. The
         // object overload also ends up here for any argument that is not an InvReference.
         if (other == null) compare = 1;
         // Field order breaks ties: PK, then RefTypeCode, then Value, AccountName and RefTypeName.
         // AccountID is never compared, so two objects that differ only there count as Equal.
         if (compare == 0) compare = PK.CompareTo(other.PK);
         if (compare == 0) compare = RefTypeCode.CompareTo(other.RefTypeCode);
         // String.Compare is culture-sensitive and orders null before any string, with two nulls
         // treated as equal.
         if (compare == 0) compare = String.Compare(Value, other.Value);
         if (compare == 0) compare = String.Compare(AccountName, other.AccountName);
         if (compare == 0) compare = String.Compare(RefTypeName, other.RefTypeName);

         return compare;
      }

      #endregion

      #region ICloneable Members

      [Browsable(false)]
      public object Clone() { return CloneMe(); }

      [Browsable(false)]
      public InvReference CloneMe() {
         // Copies all six properties. The string values are immutable, so sharing them is enough.
         return new InvReference(PK
                               , AccountID
                               , RefTypeCode
                               , Value) { 
            AccountName  = AccountName,
            RefTypeName  = RefTypeName
         };
      }

      #endregion

      #region IEquatable<InvReference> Members

      [Browsable(false)]
      public bool Equals(InvReference other) { return CompareTo(other) == 0; }

      [Browsable(false)]
      public override bool Equals(object obj) { return Equals(obj as InvReference); }

      /// <summary>
      /// For example, PK 2 and RefTypeCode 3 give 794 ^ 3 = 793. Large PK values wrap silently in
      /// the default unchecked context.
      /// </summary>
      [Browsable(false)]
      public override int GetHashCode() { return (PK * 397) ^ RefTypeCode; }

      #endregion
   }
}
