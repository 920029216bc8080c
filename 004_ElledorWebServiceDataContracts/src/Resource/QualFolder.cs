/*
 * Serializable pairing of a PK with a FolderID. EmitDefaultValue false leaves either one out of
 * the output while it is zero.
 */
using System;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
   [DataContract(Namespace = "urn:example-vendor:data")]
   [Serializable]
   public class QualFolder
   {
      #region Constructors
      public QualFolder()
      {
      }
      #endregion

      #region Concrete Properties

      [DataMember(EmitDefaultValue = false)]
      public int PK { get; set; }

      [DataMember(EmitDefaultValue = false)]
      public int FolderID { get; set; }
      #endregion
   }
}
