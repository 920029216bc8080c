/*
 * Wraps a typed service reply T with the call's CID and any WebException, so callers get one
 * object for both success and failure. A StringStreamResponse is turned into T by deserializing
 * its JSON text. Other constructors record a WebException or an ErrorCode instead. Every
 * constructor chains to the parameterless one, so Response is a new T before any other step runs.
 */
using System;
using System.IO;
using System.Net;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using Elledor.Standard.SvcConsumer.Service;
using Elledor.Web.Service.DataContracts;

namespace Elledor.Standard.SvcConsumer.Response
{
	[DataContract(Namespace="urn:salamander-technologies:data")]
	public class ServiceResponse<T> where T : Elledor.Web.Service.DataContracts.Response, new()
	{
		public ServiceResponse ()
		{
			Response = new T();
		}

		public ServiceResponse (WebException wx, Guid? cid = null) : this()
		{
			WebEx = wx;
			CID = cid;
		}

		public ServiceResponse (ErrorCode e, Guid? cid = null) : this()
		{
			Response.ErrorCollection.Add (new Error { Code = e });
			CID = cid;
		}

		public ServiceResponse (StringStreamResponse response) : this()
		{
			if (response.WebEx != null) {
				WebEx = response.WebEx;
			}

			CID = response.CID;

			// A null or empty Result keeps the new T from the default constructor. Otherwise the
			// JSON text replaces it entirely, and malformed JSON makes ReadObject throw.
			if (response.Result != null && !string.IsNullOrEmpty (response.Result)) {
				var ser = new DataContractJsonSerializer (typeof(T));
				Response = (T)ser.ReadObject (ToStream (response.Result));
			}
		}

		public ServiceResponse (Guid? cid) : this()
		{
			CID = cid;
		}

		private Stream ToStream (string obj)
		{
			MemoryStream stream = new MemoryStream ();
			var writer = new StreamWriter (stream);
			writer.Write (obj);
			writer.Flush ();

			// The rewind is needed because after writing, the position is at the end and
			// ReadObject would read nothing. The writer is flushed but not disposed, since
			// disposing it would also close the returned stream.
			stream.Position = 0;
			return stream;
		}

		[DataMember(EmitDefaultValue = false)]
		public WebException WebEx { get; private set; }

		[IgnoreDataMember]
		public bool AuthenticationRequired
		{
			get
			{
				var result = false;

				if (WebEx != null && WebEx.Response != null &&
				    ((HttpWebResponse)WebEx.Response).StatusCode == HttpStatusCode.Unauthorized) {
					result = true;
				}

				// Only the first error is checked, so an AuthenticationFailed code at index 1 or
				// later does not count.
				if (!result && Response != null && Response.ErrorCollection.Count > 0 &&
					Response.ErrorCollection [0].Code == ErrorCode.AuthenticationFailed)
					result = true;

				return result;
			}
		}

		[DataMember(EmitDefaultValue = false)]
		public Guid? CID { get; private set; }

		[DataMember(EmitDefaultValue = false)]
		public T Response { get; set; }

		public void AddResponse <TT>(ServiceResponse<TT> response) where TT : Elledor.Web.Service.DataContracts.Response, new()
		{
			if (response != null) {
				// CID and WebEx are copied from the other response even when they are null, which
				// overwrites this response's values.
				CID = response.CID;
				if (response.Response != null)
					Response.AddResponse (response.Response);
				WebEx = response.WebEx;
			}
		}

		public string ToJSonString ()
		{
			string response = null;

			try {
				var ser = new DataContractJsonSerializer (GetType ());
				var stream = new MemoryStream ();
				ser.WriteObject (stream, this);
				stream.Position = 0;
				response = new StreamReader (stream).ReadToEnd();
			} catch {
				// Any serialization failure falls back to ToString. This class does not override
				// ToString, so the result is the type name.
				response = ToString ();
			}

			return response;
		}
	}
}
