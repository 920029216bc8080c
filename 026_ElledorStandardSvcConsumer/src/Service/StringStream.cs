using System;
using System.Net;
using System.Xml.Serialization;
using Elledor.Standard.SvcConsumer.Service;
using Elledor.Web.Service.DataContracts;

namespace Elledor.Standard.SvcConsumer.Service
{
	/// <summary>
	/// Sends one synchronous HTTP request and keeps its settings so Retry can resend it, for
	/// example with a new token.
	/// </summary>
	public class StringStream
	{
		#region Private Members

		Guid? _cid {get;set;}
		string _serviceUrl {get;set;}
		public string _accessToken {get;set;}
		string _body {get;set;}
		string _method { get; set; }
		string _contentType { get; set; }
		string _accept { get; set; }

		#endregion

		#region Public Methods

		/// <summary>
		/// Makes a web request for an encoded string
		/// </summary>
		/// <param name="serviceUrl">The url of the service</param>
		/// <param name="body">The body to pass to the service</param>
		/// <param name="method">The HTTP method to use</param>
		/// <param name="contentType">The content type for the request</param>
		/// <param name="accept">The accept type for the request</param>
		/// <returns>The service response</returns>
		public StringStreamResponse Invoke(string accessToken, string serviceUrl, string body, Guid? cid = null, string method = "POST", string contentType = "application/json; charset=utf-8", string accept = "application/json, text/javascript, */*; q=0.01")
		{
			// The request settings are stored before sending so Retry can rebuild the same call
			// later.
			this._cid = cid;
			_serviceUrl = serviceUrl;
			_accessToken = accessToken;
			_body = body;
			_method = method;
			_contentType = contentType;
			_accept = accept;

			return Retry(accessToken);
		}

		/// <summary>
		/// Resends the stored request. A null or empty token keeps the previous one, so a retry
		/// without a token reuses the last token. Only WebException is caught; other errors reach
		/// the caller.
		/// </summary>
		public StringStreamResponse Retry(string accessToken)
		{
			if (!string.IsNullOrEmpty(accessToken))
				_accessToken = accessToken;
			
			StringStreamResponse result = null;

			using (var wc = new WebClient ())
			{
				try {
					if (!string.IsNullOrEmpty(_contentType))
						wc.Headers [HttpRequestHeader.ContentType] = _contentType;
					if (!string.IsNullOrEmpty(_accept))
						wc.Headers [HttpRequestHeader.Accept] = _accept;
					// With no token the request goes out without an Authorization header instead
					// of sending an empty bearer value.
					if (!string.IsNullOrEmpty(_accessToken))
						wc.Headers.Add ("Authorization", "Bearer " + _accessToken);
					
					// Each call uses a new WebClient, so headers from an earlier attempt never
					// carry over.
					result = new StringStreamResponse (wc.UploadString (_serviceUrl, _method, _body), _cid);
				}
				catch (WebException wx) {
					result = new StringStreamResponse (wx, _cid);
				}
			}

			return result;
		}

		public void Dispose ()
		{
		}

		#endregion
	}
}
