/*
 * Carries the outcome of one raw service call, either the response text or the WebException,
 * together with the caller's cid. Each constructor sets only one of the two, so the other stays
 * null.
 */
using System;
using System.Net;
using System.Xml.Serialization;
using Elledor.Standard.SvcConsumer.Service;
using Elledor.Web.Service.DataContracts;

namespace Elledor.Standard.SvcConsumer.Service
{
	public class StringStreamResponse
	{
		public StringStreamResponse(WebException wx, Guid? cid = null)
		{
			CID = cid;
			WebEx = wx;
		}

		public StringStreamResponse(string result, Guid? cid = null)
		{
			CID = cid;
			Result = result;
		}

		public Guid? CID { get; private set; }

		public WebException WebEx { get; private set; }

		public bool AuthenticationRequired
		{
			get
			{
				var result = false;

				// Only an HTTP 401 in the exception's response counts, so a response built from a
				// result string always reports false.
				if (this.WebEx != null && this.WebEx.Response != null &&
					((HttpWebResponse)this.WebEx.Response).StatusCode == HttpStatusCode.Unauthorized)
					result = true;

				return result;
			}
		}

		public string Result { get; private set; }
	}
}
