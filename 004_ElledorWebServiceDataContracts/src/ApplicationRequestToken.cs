/*
 * Defines the request token carried with service calls, with caller identity, organization, time
 * zone fields and a request timestamp. It also defines ApplicationRequest, a snapshot of the HTTP
 * request with its path fields, header list and URL, plus lookups that pull single headers out of
 * that list by case-insensitive name.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts
{
	#region Token Class
	[DataContract(Namespace="urn:dalsator:data")]
	///<summary>Token is for requests and responses that also need to capture audit properties for the requests</summary>
	public class ApplicationRequestToken
	{
		[Browsable(false)]
		public ApplicationRequestToken()
		{
			// New tokens are stamped with the current UTC time through RequestTimeDT, which stores
			// it as the RequestTime string; deserialized tokens keep the payload's value because
			// the data contract serializer does not run constructors.
			RequestTimeDT = DateTime.UtcNow;
		}
		//---------------------------------------------------
		[DataMember(IsRequired=false)]
		public string TokenID { get; set; }
		[DataMember(IsRequired=false)]
		public string TimeZoneId { get; set; }
		[DataMember(IsRequired=false)]
		public bool SkipOffsetOutput { get; set; }
		[DataMember(IsRequired=false)]
		public string TokenType { get; set; }
		[DataMember(IsRequired=false)]
		public int ClientTypeID { get; set; }
		[DataMember(IsRequired=false)]
		public string Username { get; set; }
		[DataMember(IsRequired=false)]
		public int UserID { get; set; }
		[DataMember(IsRequired=false)]
		public string UserTimeZoneId { get; set; }
		[DataMember(IsRequired=false)]
		public string FullName { get; set; }
		[DataMember(IsRequired=false)]
		public int PrimaryOrg { get; set; }
		[DataMember(IsRequired=false)]
		public int TraxID { get; set; }
		//---------------------------------------------------
		[DataMember]
		public string RequestTime { get; set; }
		/// <summary>
		/// Typed view over RequestTime: nothing is cached, so each get parses the string and each
		/// set rewrites it.
		/// </summary>
		[Browsable(false)]
		public DateTime RequestTimeDT
		{
			get { return Constants.FromISO8601(RequestTime); }
			set { RequestTime = Constants.ToISO8601(value); }
		}
		//---------------------------------------------------
		[DataMember]
		public ApplicationRequest Request { get; set; }
		/// <summary>
		/// StatusCode and RequestBody lack DataMember, so they live only in memory and are left out
		/// of the serialized contract.
		/// </summary>
		public int StatusCode { get; set; }
		public MemoryStream RequestBody { get; set; }
		[Browsable(false)]
		public string ToJSonString()
		{
			return DataContracts.Common.ToString<ApplicationRequestToken>(this);
		}
	}
	#endregion Token Class

	#region HttpRequest Class
	[DataContract(Namespace="urn:dalsator:data")]
	public class ApplicationRequest
	{
		[Browsable(false)]
		public ApplicationRequest() : base() { }
		[DataMember]
		public string ApplicationPath { get; set; }
		[DataMember]
		public string CurrentExecutionFilePath { get; set; }
		[DataMember]
		public string FilePath { get; set; }
		[DataMember]
		public string HttpMethod { get; set; }
		[DataMember]
		public string Path { get; set; }
		[DataMember]
		public string RawUrl { get; set; }
		[DataMember]
		public string RequestType { get; set; }
		[DataMember]
		public System.Collections.Generic.List<NameValues> Headers { get; set; }
		[DataMember]
		public ApplicationUrl Url { get; set; }
		//---------------------------------------------------------------------
		public string User_Agent()
		{
			// Finds the first entry whose name equals the header ignoring case and returns its
			// first value, or null when no entry matches; Headers must be non-null and a matched
			// entry must hold at least one value. Example: an entry user-agent with values [curl]
			// yields curl, and any later values are ignored. The four methods below work the same
			// way.
			NameValues nv = Headers.Find(p=>string.Compare(p.Name, "User-Agent", true) == 0);
			return nv==null ? null : nv.Values[0];
		}
		public string X_Amzn_Trace_Id()
		{
			NameValues nv = Headers.Find(p=>string.Compare(p.Name, "X-Amzn-Trace-Id", true) == 0);
			return nv==null ? null : nv.Values[0];
		}
		public string X_Forwarded_For()
		{
			NameValues nv = Headers.Find(p=>string.Compare(p.Name, "X-Forwarded-For", true) == 0);
			return nv==null ? null : nv.Values[0];
		}
		public string X_Forwarded_Port()
		{
			NameValues nv = Headers.Find(p=>string.Compare(p.Name, "X-Forwarded-Port", true) == 0);
			return nv==null ? null : nv.Values[0];
		}
		public string X_Forwarded_Proto()
		{
			NameValues nv = Headers.Find(p => string.Compare(p.Name, "X-Forwarded-Proto", true) == 0);
			return nv == null ? null : nv.Values[0];
		}
	}
	#endregion HttpRequest Class
}
