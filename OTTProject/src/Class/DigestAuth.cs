/*
 * Sends HTTP requests to a server that uses digest authentication. When the server answers with a
 * 401 challenge, the code computes an MD5 digest response and sends the request again. The realm,
 * nonce, qop, client nonce and nonce count are static, so every instance shares one challenge.
 * While the client nonce is under an hour old, later requests attach the Authorization header up
 * front instead of waiting for a 401. GetRequest reports results through the onSuccess and onFail
 * events, while the GrabResponse overloads return the body as a string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using OTTProject.Model;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using System.Security.Cryptography;

namespace OTTProject.Class
{
	public class DigestAuth
	{
		/// <summary>
		/// Challenge state shared by all instances; it is overwritten by the latest 401 and reused
		/// until the client nonce is an hour old.
		/// </summary>
		private static string _realm = null;
		private static string _nonce = null;
		private static string _qop = null;
		private static string _cnonce = null;
		private static DateTime _cnonceDate;
		/// <summary>
		/// Nonce count, incremented before each digest header is built, so the first header after a
		/// challenge sends nc=00000001.
		/// </summary>
		private static int _nc = 0;

		public event EventHandler<string> onSuccess;
		public event EventHandler<string> onFail;

		public RequestTypes RequestType { get; set; }

		/// <summary>
		/// Returns the MD5 hash as 32 lowercase hex characters, two per byte via the "x2" format.
		/// </summary>
		private string CalculateMd5Hash(string input)
		{
			byte[] inputBytes =

			System.Text.Encoding.UTF8.GetBytes(input);

			byte[] hash = MD5.Create().ComputeHash(inputBytes);

			StringBuilder sb = new StringBuilder();

			foreach (byte b in hash) {
				sb.Append(b.ToString("x2"));
			}
			return sb.ToString();
		}

		/// <summary>
		/// Pulls a quoted value out of the header, so realm="abc" yields abc. A missing or unquoted
		/// parameter throws, and that exception propagates to the caller. varName is placed into
		/// the pattern unescaped.
		/// </summary>
		private string GrabHeaderVar(string varName, string header)
		{
			var regHeader = new Regex(String.Format(@"{0}=""([^""]*)""", varName));
			var matchHeader = regHeader.Match(header);

			if (matchHeader.Success) {
				return matchHeader.Groups[1].Value;
			}
			throw new Exception(String.Format("Header {0} not found", varName));
		}

		/// <summary>
		/// Uses GET as the method in HA2.
		/// </summary>
		private string GetDigestHeader(string dir, string _user, string _password)
		{
			return GetDigestHeader(dir, _user, _password, "GET");
		}

		/// <summary>
		/// HA1 = MD5(user:realm:password), HA2 = MD5(method:dir), response =
		/// MD5(HA1:nonce:nc:cnonce:qop:HA2), with nc as eight uppercase hex digits; after the third
		/// header since a challenge, nc is 00000003. Only dir, not the host, goes into both the
		/// hash and the uri field.
		/// </summary>
		private string GetDigestHeader(string dir, string _user, string _password, string method)
		{
			_nc = _nc + 1;
			string ha1 = CalculateMd5Hash(string.Format("{0}:{1}:{2}", _user, _realm, _password));

			// HA2 uses the method the request is sent with.
			string ha2 = CalculateMd5Hash(string.Format("{0}:{1}", method, dir));

			string digestResponse =

				CalculateMd5Hash(string.Format("{0}:{1}:{2:X8}:{3}:{4}:{5}", ha1, _nonce, _nc, _cnonce, _qop, ha2));

			return string.Format(

				"Digest username=\"{0}\", realm=\"{1}\", nonce=\"{2}\", uri=\"{3}\", " +
				"response=\"{4}\", qop={5}, nc={6:X8}, cnonce=\"{7}\"",

				_user, _realm, _nonce, dir, digestResponse, _qop, _nc, _cnonce);
		}



		/// <summary>
		/// Completion callback for BeginGetResponse, with the request passed as AsyncState. It
		/// reads the whole body and raises onSuccess. A non-success status makes EndGetResponse
		/// throw a WebException, which raises onFail with its message.
		/// </summary>
		private void ResponseCallback(IAsyncResult result)
		{
			try {

				using (Stream resp = ((HttpWebRequest)result.AsyncState).EndGetResponse(result).GetResponseStream ()) {

					using (StreamReader sr = new StreamReader (resp)) {
						var response = sr.ReadToEnd ();

						onSuccess (this, response);
					}
				}

			} catch (Exception ex) {
				onFail (this, ex.Message);
			}
		}



		/// <summary>
		/// Unauthenticated GET that returns at once; the result arrives later through
		/// ResponseCallback.
		/// </summary>
		public void GetRequest(string url)
		{
			try {

				WebRequest webRequest = WebRequest.Create (url);
				webRequest.ContentType = "application/json";
				webRequest.Method = "GET";
				webRequest.BeginGetResponse(new AsyncCallback(ResponseCallback), webRequest);

			} catch (Exception ex) {

				onFail(this, ex.Message);

			}
		}

		/// <summary>
		/// The first attempt is synchronous. On a 401 it stores the challenge and sends a second
		/// request asynchronously, so either way the outcome is reported only through the events.
		/// </summary>
		public void GetRequest(string _host, string dir, string _user, string _password)
		{
			var uri = new Uri(string.Format("{0}{1}", _host, dir));

			var request = (HttpWebRequest)WebRequest.Create (uri);

			// Preemptive authentication: reuses the stored challenge while the client nonce is
			// under an hour old, saving the 401 round trip.
			if (!string.IsNullOrEmpty (_cnonce)) {
				double cnonceAgeHours = DateTime.Now.Subtract (_cnonceDate).TotalHours;

				if (cnonceAgeHours < 1) {
					request.Headers [HttpRequestHeader.Authorization] = GetDigestHeader (dir, _user, _password);
				}
			}

			request.Accept = "application/xml";

			// The server returned a 401 status code, which contains the digest auth header
			// containing the domain, realm, nonce, etc.

			// Extract out the realm and nonce and save for calculating hashes
			try {



				// The first response is waited for here, so a 401 is caught below.
				using (var firstResponse = request.GetResponse()) {
					using (StreamReader sr = new StreamReader (firstResponse.GetResponseStream ())) {
						onSuccess (this, sr.ReadToEnd ());
					}
				}



			} catch (WebException webEx) {

				// Only a 401 that carries a response leads to a retry; any other failure goes to
				// onFail.
				if (webEx.Response == null || ((HttpWebResponse)webEx.Response).StatusCode != HttpStatusCode.Unauthorized) {
					onFail(this, webEx.Message);
					return;
				}
			
				var authHeader = webEx.Response.Headers[HttpResponseHeader.WwwAuthenticate];

				_realm = GrabHeaderVar("realm", authHeader);
				_nonce = GrabHeaderVar("nonce", authHeader);
				_qop = GrabHeaderVar("qop", authHeader);

				// A new challenge resets the count and picks a new client nonce between 123400 and
				// 9999998, because the upper bound of Next is exclusive.
				_nc = 0;
				_cnonce = new Random().Next(123400, 9999999).ToString();
				_cnonceDate = DateTime.Now;


				var requestWithAuth = (HttpWebRequest)WebRequest.Create (uri);
				requestWithAuth.Accept = "application/xml";

				requestWithAuth.Headers [HttpRequestHeader.Authorization] = GetDigestHeader (dir, _user, _password);



				requestWithAuth.BeginGetResponse(new AsyncCallback(ResponseCallback), requestWithAuth);
			}

		}


		/// <summary>
		/// Sends username, password and grant_type as a form-encoded body with the given method and
		/// content type. The digest uses _user and _password, which are separate from the form
		/// credentials in user. Returns the body text, or null when the first failure is not a 401.
		/// </summary>
		public async Task<string> GrabResponse(string _host, string dir, string _user, string _password, LogInModel user, string _method, string _contentType)
		{
			var uri = new Uri(_host + dir);

			var formFields = new List<KeyValuePair<string, string>> {
				new KeyValuePair<string, string> ("username", user.UserName),
				new KeyValuePair<string, string> ("password", user.Password),
				new KeyValuePair<string, string> ("grant_type", "password")
			};

			// Reads the form encoding back into a string once, so the same bytes can be written to
			// both the first request and the retry.
			var content = await  new FormUrlEncodedContent (formFields).ReadAsStringAsync ();

			var data = Encoding.UTF8.GetBytes (content);

			var request = (HttpWebRequest)WebRequest.Create (uri);

			if (!string.IsNullOrEmpty (_cnonce)) {
				double cnonceAgeHours = DateTime.Now.Subtract (_cnonceDate).TotalHours;

				if (cnonceAgeHours < 1) {
					request.Headers [HttpRequestHeader.Authorization] = GetDigestHeader (dir, _user, _password, _method);
				}
			}

			// ContentLength has to be set before the request stream is opened.
			request.ContentLength = data.Length;
			request.Accept = "application/xml";
			request.Method = _method;
			request.ContentType = _contentType;

			HttpWebResponse response;

			var reqStream = await request.GetRequestStreamAsync ();
			await reqStream.WriteAsync (data, 0, data.Length);
			reqStream.Flush ();
			reqStream.Dispose ();

			WebResponse responseRequest;

			try {

				responseRequest = await request.GetResponseAsync ();

				response = responseRequest as HttpWebResponse;

			} catch (WebException ex) {
				if (ex.Response == null || ((HttpWebResponse)ex.Response).StatusCode != HttpStatusCode.Unauthorized) {
					return null;	
				}




				var authHeader = ex.Response.Headers [HttpResponseHeader.WwwAuthenticate];

				_realm = GrabHeaderVar ("realm", authHeader);
				_nonce = GrabHeaderVar ("nonce", authHeader);
				_qop = GrabHeaderVar ("qop", authHeader);

				_nc = 0;
				_cnonce = new Random ().Next (123400, 9999999).ToString ();
				_cnonceDate = DateTime.Now;


				// A WebRequest cannot be sent twice, so a new one is built with the same headers
				// and body bytes.
				var request2 = (HttpWebRequest)WebRequest.Create (uri);

				request2.Accept = "application/xml";
				request2.Headers [HttpRequestHeader.Authorization] = GetDigestHeader (dir, _user, _password, _method);
				request2.ContentLength = data.Length;
				request2.Method = _method;
				request2.ContentType =_contentType;

				var reqStream2 = await request2.GetRequestStreamAsync ();

				await reqStream2.WriteAsync (data, 0, data.Length);
				reqStream2.Flush ();
				reqStream2.Dispose ();



				responseRequest = await request2.GetResponseAsync ();

				response = responseRequest as HttpWebResponse;



			}
			// Reads the body of whichever attempt succeeded; if the retry itself fails, its
			// exception leaves the method.
			return new StreamReader (response.GetResponseStream ()).ReadToEnd ();
		}

		/// <summary>
		/// Writes requestBody as DataContractSerializer XML into memory; ToArray returns every
		/// written byte whatever the stream position.
		/// </summary>
		private static byte[] ToByteArrayUsingDataContractSer<T>(T requestBody)
		{
			var serializer = new DataContractSerializer(typeof(T));
			var memStream = new MemoryStream();

			serializer.WriteObject(memStream, requestBody);

			memStream.Position = 0;

			return memStream.ToArray();
		}


		/// <summary>
		/// For POST the method writes jsonData as the body; any other method is sent with no body.
		/// </summary>
		public async Task<string> GrabResponse(string _host, string dir, string _user, string _password, string _method ="GET", string jsonData = null)
		{
            string result = "";

			string uriRequest = _host + dir;

			var uri = new Uri(uriRequest);

			var request = WebRequest.Create (uri) as HttpWebRequest;

			request.Method = _method;

			if (!string.IsNullOrEmpty (_cnonce)) {
				double cnonceAgeHours = DateTime.Now.Subtract (_cnonceDate).TotalHours;

				if (cnonceAgeHours < 1) {
					request.Headers [HttpRequestHeader.Authorization] = GetDigestHeader (dir, _user, _password, _method);
				}
			}

			request.Accept = "application/xml";
			request.ContentType = "application/json";


			// Disposing the StreamWriter flushes and closes the request stream, which completes
			// the body before GetResponseAsync runs.
			if (_method == "POST") {
				using (var requestStream = await request.GetRequestStreamAsync ()) {
					using (var streamWriter = new StreamWriter (requestStream)) {
						streamWriter.Write (jsonData);
					}
				}
			}

            HttpWebResponse response;

			try {

				var wr = await request.GetResponseAsync ();

				response = wr as HttpWebResponse;

			} catch (WebException ex) {
				// A non-401 failure on the first attempt returns null.
				if (ex.Response == null || ((HttpWebResponse)ex.Response).StatusCode != HttpStatusCode.Unauthorized) {
							return null;
					}
				var authHeader = ex.Response.Headers [HttpResponseHeader.WwwAuthenticate];





				_realm = GrabHeaderVar ("realm", authHeader);
				_nonce = GrabHeaderVar ("nonce", authHeader);
				_qop = GrabHeaderVar ("qop", authHeader);

				_nc = 0;
				_cnonce = new Random ().Next (123400, 9999999).ToString ();
				_cnonceDate = DateTime.Now;


				var request2 = WebRequest.Create (uri) as HttpWebRequest;
				request2.ContentType = "application/json";
				request2.Accept = "application/xml";
				request2.Headers [HttpRequestHeader.Authorization] = GetDigestHeader (dir, _user, _password, _method);


				request2.Method = _method;

				if (_method == "POST") {
					using (var requestStream = await request2.GetRequestStreamAsync ()) {
						using (var streamWriter = new StreamWriter (requestStream)) {
							streamWriter.Write (jsonData);
						}
					}
				}
				// If the authenticated retry fails, the method returns the exception message as
				// its result string rather than null.
				try {
					var w = await request2.GetResponseAsync ();

					response = w as HttpWebResponse;

				} catch (WebException ex2) {
					return ex2.Message;
				}




			}

			// Reads the full body; an empty body leaves result as "".
			using (var responseStream = new StreamReader (response.GetResponseStream ())) {
                result = responseStream.ReadToEnd ();

            }

            return result;
		}
	}
}
