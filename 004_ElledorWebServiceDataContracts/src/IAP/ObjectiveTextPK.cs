using System.ComponentModel;
using System.Runtime.Serialization;

using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.IAP
{
    /// <summary>
    /// Extends ObjectiveText with the primary key of the table row that holds the text, so a caller
    /// can update or delete that exact row.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class ObjectiveTextPK : ObjectiveText
    {
        /// <summary>
        /// The standard constructor for this class
        /// </summary>
        [Browsable(false)]
        public ObjectiveTextPK() { }

        #region Public Properties

        /// <summary>
        /// Primary key of table that holds text
        /// </summary>
        [DataMember]
        public int PK { get; set; }

        #endregion
    }
}
