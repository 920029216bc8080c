using System;
using System.Threading.Tasks;
using System.Net;
using System.Xml.Serialization;
using Elledor.Standard.SvcConsumer.Service;
using Elledor.Web.Service.DataContracts;

namespace Elledor.Standard.SvcConsumer.Service
{
	/// <summary>
	/// Async version of StringStream that also raises Complete with the result of each attempt.
	/// </summary>
	public class StringStreamAsyc
	{
		public delegate void OauthTokenEventHandler(object sender, StringStreamResponse e);
		public event OauthTokenEventHandler Complete;

		#region Private Members

		Guid? _cid {get;set;}
		private string _serviceUrl {get;set;}
		/// <summary>
		/// Stored per instance, so one instance should not run two calls at once; a second Invoke
		/// overwrites the settings of the first.
		/// </summary>
		public string _accessToken {get;set;}
		private string _body {get;set;}
		private string _method { get; set; }
		private string _contentType { get; set; }
		private string _accept { get; set; }

		#endregion

		#region Public Methods

		/// <summary>
		/// Makes a web request for an encoded string
		/// </summary>
		/// <param name="accessToken">The access token to use for web service validaiton.</param>
		/// <param name="serviceUrl">The url of the service</param>
		/// <param name="body">The body to pass to the service</param>
		/// <param name="method">The HTTP method to use</param>
		/// <param name="contentType">The content type for the request</param>
		/// <param name="accept">The accept type for the request</param>
		/// <returns>The service response</returns>
		public async Task<StringStreamResponse> Invoke(string accessToken, string serviceUrl, string body, Guid? cid = null, string method = "POST", string contentType = "application/json; charset=utf-8", string accept = "application/json, text/javascript, */*; q=0.01")
		{
			this._cid = cid;
			_serviceUrl = serviceUrl;
			_accessToken = accessToken;
			_body = body;
			_method = method;
			_contentType = contentType;
			_accept = accept;

			return await Retry(accessToken);
		}

		/// <summary>
		/// Null or empty accessToken keeps the stored token. The instance's settings are used, so
		/// Invoke must run first.
		/// </summary>
		public async Task<StringStreamResponse> Retry(string accessToken)
		{
			if (!string.IsNullOrEmpty(accessToken))
				_accessToken = accessToken;
			
			StringStreamResponse response = null;

			using (var wc = new WebClient ())
			{
				try {
					if (!string.IsNullOrEmpty(_contentType))
						wc.Headers [HttpRequestHeader.ContentType] = _contentType;
					if (!string.IsNullOrEmpty(_accept))
						wc.Headers [HttpRequestHeader.Accept] = _accept;
					if (!string.IsNullOrEmpty(_accessToken))
						wc.Headers.Add ("Authorization", "Bearer " + _accessToken);
					
					// Network and HTTP errors come back as a WebException response instead of
					// being thrown. Complete still fires for them.
					response = new StringStreamResponse (await wc.UploadStringTaskAsync (_serviceUrl, _method, _body), _cid);
				}
				catch (WebException wx) {
					response = new StringStreamResponse (wx, _cid);
				}
			}

			// Raised before the result is returned, on whatever thread continues after the await.
			if (Complete != null)
				Complete (this, response);
			
			return response;
		}

		public void Dispose ()
		{
		}

		#endregion
	}
}
