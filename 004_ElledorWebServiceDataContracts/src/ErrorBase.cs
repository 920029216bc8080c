using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{

    /// <summary>
    /// Error object. Base for Request Errors and executing service errors pertaining to transaction.
    /// </summary>
    [DataContract(Namespace = Constants.DataNamespace)]
    public class ErrorBase
    {
        [Browsable(false)]
        public ErrorBase() { }

        [Browsable(false)]
        public ErrorBase(ErrorCode code)
        {
            this.Code = code;
        }

        [Browsable(false)]
        public ErrorBase(ErrorCode code, string description)
        {
            this.Code = code;
            this.Description = description;
        }

        /// <summary>
        /// Unique identifier for Error Code
        /// </summary>
        [Browsable(false)]
        public ErrorCode Code { get; set; }

        /// <summary>
        /// Friendly name description of error code
        /// </summary>
        [DataMember(Name = "Code")]
        public string CodeName
        {
            get
            {
                // Serialized under the name "Code" as the enum's name, for example "None".
                return Code.ToString();
            }
            set
            {
                // An unknown or null name is ignored, and Code keeps its previous value.
                ErrorCode c = ErrorCode.None;
                if (global::System.Enum.TryParse<ErrorCode>(value, out c))
                {
                    Code = c;
                }
            }
        }

        /// <summary>
        /// Detailed error description
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Converts Error to a JSON string
        /// </summary>
        /// <returns></returns>
        [Browsable(false)]
        public override string ToString()
        {
            // Produces "Code":"X",\n"Description":"Y". Quotes inside Description are not escaped.
            return string.Format("{0}Code{0}:{0}{1}{0},\n{0}Description{0}:{0}{2}{0}",
                @"""",
                string.IsNullOrEmpty(this.CodeName) ? string.Empty : this.CodeName,
                string.IsNullOrEmpty(this.Description) ? string.Empty : this.Description);
        }
    }
}
