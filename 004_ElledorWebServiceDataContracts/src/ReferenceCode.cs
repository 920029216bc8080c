using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	/// <summary>
	/// A reference code and its human readable description.
	/// </summary>
	[System.Serializable, DataContract(Namespace = DataContractUtils.DataNamespace)]
	public class ReferenceCode
	{
		[Browsable(false)]
		public ReferenceCode()
		{
		}
		[Browsable(false)]
		public ReferenceCode(string code, string description) : this()
		{
			Code = code;
			Description = description;
		}
		[DataMember]
		public string Code { get; set; }
		[DataMember]
		public string Description { get; set; }
	}

	/// <summary>
	/// A reference code with its alternate code.
	/// </summary>
	[System.Serializable, DataContract(Namespace = DataContractUtils.DataNamespace)]
	public class ReferenceCodes : ReferenceCode
	{
		[Browsable(false)]
		public ReferenceCodes()
		{
		}
		[Browsable(false)]
		public ReferenceCodes(string code, string altCode, string description) : base(code, description)
		{
			AltCode = altCode;
		}
		[DataMember]
		public string AltCode { get; set; }
	}

	/// <summary>
	/// A country, coded by its ISO country code.
	/// </summary>
	[System.Serializable, DataContract(Namespace = DataContractUtils.DataNamespace)]
	public class ReferenceCountry : ReferenceCode
	{
	}
}
