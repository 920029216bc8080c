using System;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Requests a discpline based on organizationsID and a name (String)
    /// </summary>
    [DataContract(Namespace = Constants.DataNamespace)]
    public class RequestDiscipline : Token
    {
        /// <summary>
        /// The name of the Discipline
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Discipline { get; set; }
    }

}
