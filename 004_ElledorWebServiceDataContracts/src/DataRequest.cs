/*
 * Declares small request contracts that extend Token or PageIDRequest with a payload: a search
 * text, one or many strings, paging numbers, or invite details.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Namespace = "urn:contoso-systems:data")]
	public class SearchPageIDRequest : PageIDRequest
	{
		[Browsable(false)]
		public SearchPageIDRequest() {}

		[DataMember]
		public string Search { get; set; }
	}

	[DataContract(Namespace = "urn:contoso-systems:data")]
	public class RequestStrings : Token
	{
        /// <summary>
        /// A member marked IsRequired must be present in incoming XML, or DataContractSerializer
        /// throws a SerializationException on read.
        /// </summary>
        [DataMember(IsRequired = true)]
        public ELLEDORStrings Item { get; set; }
	}

	[DataContract(Namespace = "urn:contoso-systems:data")]
	public class RequestString : Token
	{
		[DataMember(IsRequired = true)]
		public string Item { get; set; }
	}

	[DataContract(Namespace = "urn:contoso-systems:data")]
	public class RequestStringOption : Token
	{
        /// <summary>
        /// EmitDefaultValue = false leaves Item out of the output when it is null, so readers must
        /// accept a missing element.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Item { get; set; }
	}

    [DataContract(Namespace = "urn:contoso-systems:data")]
    public class RequestStringOptionPaged : RequestStringOption
    {
        [DataMember]
        public int Page { get; set; }

        [DataMember]
        public int RecordsPerPage { get; set; }
    }

	[DataContract(Namespace = "urn:contoso-systems:data")]
	public class RequestInvite : Token
	{
        /// <summary>
        /// ResponderPKs uses the ELLEDORInts collection contract, so its elements appear under that
        /// contract name.
        /// </summary>
        [DataMember(IsRequired = true)]
        public ELLEDORInts ResponderPKs { get; set; }

		[DataMember]
		public UTCDateTime Expires { get; set; }
	}

    [DataContract(Namespace = "urn:contoso-systems:data")]
    public class RequestInviteDemo : Token
    {
        [DataMember(IsRequired = true)]
        public int NumberOfInvites { get; set; }

        [DataMember(IsRequired = true)]
        public UTCDateTime Expires { get; set; }
    }
}
