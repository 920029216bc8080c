using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Returns a Message if an error occurred
    /// </summary>
    [DataContract(Namespace = Constants.DataNamespace)]
    public class ResponseString : Response
    {
        /// <summary>
        /// The publicly available code to avoid
        /// </summary>
        [Browsable(false)]
        public ResponseString() { }

        /// <summary>
        /// Error-only response. Data stays null.
        /// </summary>
        [Browsable(false)]
        public ResponseString(ErrorCode e) : base(e) { }

        [Browsable(false)]
        public ResponseString(string data)
        {
            this.Data = data;
        }

        /// <summary>
        /// Description of an error
        /// </summary>
        [DataMember]
        public string Data { get; set; }

        [Browsable(false)]
        public override void ClearData()
        {
            // Data is only a string, so there is nothing to dispose.
            Data = null;
        }
    }
}
