/*
 * Sends HTTP requests that use digest authentication, keeping the handshake state in fields so
 * that later calls on the same instance can reuse it. GetResponse first sends the request with an
 * Authorization header only if a cnonce under an hour old exists. On a 401 it reads realm, nonce,
 * qop and algorithm from WWW-Authenticate, resets the nonce count, creates a new cnonce and
 * retries once with a computed header. CreateHttpWebRequestObject applies Method, ContentType,
 * Accept and Data to each request. ComputeDigestHeader increments the shared count on every call,
 * so each header it builds for one cnonce carries a new nc.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Text.RegularExpressions;
using System.Globalization;
using System.Security.Cryptography;

namespace OTTProject.Class
{
    public class DigestHttpWebRequest
    {
        /// <summary>
        /// Set once by the constructor; together with _realm it forms the first hash of every
        /// digest.
        /// </summary>
        private string _user;
        private string _password;
        private string _realm;
        /// <summary>
        /// Taken from the latest 401 challenge and reused in every header until the next challenge
        /// replaces it.
        /// </summary>
        private string _nonce;
        /// <summary>
        /// Holds a single qop token after a challenge, even when the server offers a list.
        /// </summary>
        private string _qop;
        /// <summary>
        /// Empty until the first 401; GetResponse only adds a header up front once this is set.
        /// </summary>
        private string _cnonce;
        private DateTime _cnonceDate;
        /// <summary>
        /// Reset to 0 on each challenge and incremented by ComputeDigestHeader before it hashes.
        /// </summary>
        private int _nc;
        private string _requestMethod = "GET";
        public enum Algorithm
        {
            MD5,
            MD5sess
        }
        /// <summary>
        /// Starts as MD5, the enum's first value, until a challenge sets it.
        /// </summary>
        private Algorithm _algorithm;

        private string _contentType;
        private string _accept;

        public string Method
        {
            get { return _requestMethod; }
            set { _requestMethod = value; }
        }

        public string ContentType
        {
            get { return _contentType; }
            set { _contentType = value; }
        }

        public string Accept
        {
            get { return _accept; }
            set { _accept = value; }
        }

        public byte[] PostData
        {
            get { return _postData; }
            set { _postData = value; }
        }

        public string Data
        {
            get { return _data; }
            set { _data = value; }
        }

        private byte[] _postData;
        private string _data;

        public DigestHttpWebRequest(string user, string password)
        {
            _user = user;
            _password = password;
        }

        /// <summary>
        /// The same cookie container is assigned to both the first request and the retry, so
        /// cookies set by the 401 response reach the retry.
        /// </summary>
        public async Task<HttpWebResponse> GetResponse(Uri uri, CookieContainer cookie = null)
        {
            HttpWebResponse response = null;
            int infiniteLoopCounter = 0;

            try
            {
                var request = await this.CreateHttpWebRequestObject(uri);
                request.CookieContainer = cookie;

                // A header is only sent up front for a cnonce created less than an hour ago;
                // otherwise the request goes without one and a 401 starts a fresh handshake.
                if (!string.IsNullOrEmpty(_cnonce))
                {
                    if (DateTime.Now.Subtract(_cnonceDate).TotalHours < 1)
                    {
                        request.Headers["Authorization"] = this.ComputeDigestHeader(uri);
                    }
                }

                try
                {
                    var resp = await request.GetResponseAsync();
                    response = resp as HttpWebResponse;
                }
                catch (WebException we)
                {
                    // Only a 401 that carries a response starts the handshake; every other
                    // WebException is rethrown unchanged.
                    if (we.Response != null && ((HttpWebResponse)we.Response).StatusCode == HttpStatusCode.Unauthorized)
                    {
                        // retrieve digest header attribute values
                        string digestAuthHeader = we.Response.Headers["WWW-Authenticate"];
                        _realm = GetDigestHeaderAttribute("realm", digestAuthHeader);
                        _nonce = GetDigestHeaderAttribute("nonce", digestAuthHeader);
                        _qop = GetDigestHeaderAttribute("qop", digestAuthHeader);
                        // With qop="auth-int, auth" the first token would be "auth-int", but the
                        // loop finds "auth" and picks it instead. A challenge without a quoted
                        // realm, nonce or qop makes GetDigestHeaderAttribute throw a plain
                        // Exception, which the WebException catches here do not catch, so it
                        // leaves GetResponse.
                        var qopOptions = _qop.Split(',');
                        _qop = qopOptions[0].Trim();
                        foreach (var q in qopOptions)
                        {
                            if (q.Trim() == "auth")
                            {
                                _qop = "auth";
                            }
                        }
                        _algorithm = GetMD5Algorithm(digestAuthHeader);

                        // init the nc, cnonce, and cnonceDate for that response and create the new request
                        _nc = 0;
                        // A decimal string from 123400 to 9999998, since the upper bound of Next
                        // is exclusive.
                        _cnonce = new Random().Next(123400, 9999999).ToString();
                        _cnonceDate = DateTime.Now;
                        // nc was reset to 0 above, so this retry sends nc=00000001.
                        request = await this.CreateHttpWebRequestObject(uri, true);
                        request.CookieContainer = cookie;

                        // supply credentials and fetch response
                        infiniteLoopCounter++;
                        var resp = await request.GetResponseAsync();
                        response = resp as HttpWebResponse;
                    }
                    else
                    {
                        throw we;
                    }
                }

                return response;
            }
            catch (WebException we)
            {
                throw we;
            }
        }

        /// <summary>
        /// The Authorization and other headers are set before the request stream is opened, because
        /// HttpWebRequest does not accept header changes after writing to the body has begun.
        /// </summary>
        public async Task<HttpWebRequest> CreateHttpWebRequestObject(Uri uri, bool addAuthenticationHeader)
        {
            var request = (HttpWebRequest)HttpWebRequest.Create(uri);
            request.Method = this.Method;

            if (!string.IsNullOrEmpty(this.ContentType))
            {
                request.ContentType = this.ContentType;
            }

            if (!string.IsNullOrEmpty(this.Accept))
            {
                request.Accept = this.Accept;
            }

            if (addAuthenticationHeader)
            {
                request.Headers["Authorization"] = this.ComputeDigestHeader(uri);
            }

            // Data is written as text through a StreamWriter, which uses UTF-8 by default.
            if (Data != null && Data.Length > 0)
            {
                using (var sw = new StreamWriter(await request.GetRequestStreamAsync()))
                {
                    sw.Write(Data);
                    sw.Flush();
                    sw.Dispose();
                }
            }
            else if (this.Method == "POST")
            {
                if (Data == null || Data.Length == 0)
                {
                    request.ContentLength = 0;
                }
            }

            return request;
        }

        public async Task<HttpWebRequest> CreateHttpWebRequestObject(Uri uri)
        {
            return await this.CreateHttpWebRequestObject(uri, false);
        }

        /// <summary>
        /// nc is incremented before hashing, so headers computed for one cnonce carry 1, 2, 3 and
        /// so on. The count is written as eight hex digits.
        /// </summary>
        private string ComputeDigestHeader(Uri uri)
        {
            _nc++;

            string hash1;
            string hash2;
            string hash3;
            string digestResponse;
            string unhashedDigest;
            switch (_algorithm)
            {
                case Algorithm.MD5:
                    // HA1 = MD5(user:realm:password), HA2 = MD5(method:path) and response =
                    // MD5(HA1:nonce:nc:cnonce:qop:HA2); for example, the first header after a
                    // challenge uses nc "00000001".
                    hash1 = this.ComputeMd5Hash(string.Format("{0}:{1}:{2}",
                                                    _user,
                                                    _realm,
                                                    _password));

                    hash2 = this.ComputeMd5Hash(string.Format("{0}:{1}",
                                                    this.Method,
                                                    uri.PathAndQuery));

                    unhashedDigest = string.Format("{0}:{1}:{2}:{3}:{4}:{5}",
                                                    hash1,
                                                    _nonce,
                                                    _nc.ToString("x8"),
                                                    _cnonce,
                                                    _qop,
                                                    hash2);

                    digestResponse = this.ComputeMd5Hash(unhashedDigest);

                    // The uri field is PathAndQuery, the same string hashed into HA2; the two must
                    // match for the server to accept the response.
                    return string.Format("Digest username=\"{0}\", realm=\"{1}\", nonce=\"{2}\", uri=\"{3}\", cnonce=\"{7}\", nc={6}, algorithm=MD5, qop={5}, response=\"{4}\"",
                                            _user,
                                            _realm,
                                            _nonce,
                                            uri.PathAndQuery,
                                            digestResponse,
                                            _qop, _nc.ToString("x8"), _cnonce);

                // MD5-sess adds nonce and cnonce to HA1: HA1 =
                // MD5(MD5(user:realm:password):nonce:cnonce). The final hash is taken over HA1
                // joined to the remaining fields by a colon, which is the same layout as the MD5
                // case.
                case Algorithm.MD5sess:
                    hash3 = ComputeMd5Hash(string.Format(CultureInfo.InvariantCulture, "{0}:{1}:{2}", _user, _realm, _password));
                    hash1 = ComputeMd5Hash(string.Format(CultureInfo.InvariantCulture, "{0}:{1}:{2}", hash3, _nonce, _cnonce));
                    hash2 = ComputeMd5Hash(string.Format(CultureInfo.InvariantCulture, "{0}:{1}", Method, uri.PathAndQuery));
                    unhashedDigest = string.Format(CultureInfo.InvariantCulture, "{0}:{1}:{2}:{3}:{4}", _nonce, _nc.ToString("x8"), _cnonce, _qop, hash2);
                    digestResponse = ComputeMd5Hash(string.Format(CultureInfo.InvariantCulture, "{0}:{1}", hash1, unhashedDigest));
                    return string.Format("Digest username=\"{0}\", realm=\"{1}\", nonce=\"{2}\", uri=\"{3}\", response=\"{4}\", qop={5}, nc={6}, cnonce=\"{7}\", algorithm=MD5-sess", _user, _realm, _nonce, uri.PathAndQuery, digestResponse, _qop, _nc.ToString("x8"), _cnonce);
            }
            // Only reached when _algorithm holds a value other than the two named cases.
            throw new Exception("Authentication digest algorithm is unsupported. Only MD5 and MD5-sess are supported.");
        }

        /// <summary>
        /// Only matches quoted values, e.g. realm="tv" gives tv; an unquoted attribute such as
        /// qop=auth does not match and causes the exception below.
        /// </summary>
        private string GetDigestHeaderAttribute(string attributeName, string digestAuthHeader)
        {
            //create a match string to get the value of the attribute passed
            //as attributeName
            var regHeader = new Regex(string.Format(@"{0}=""([^""]*)""", attributeName));
            var matchHeader = regHeader.Match(digestAuthHeader);
            if (matchHeader.Success)
                return matchHeader.Groups[1].Value;
            else
                throw new Exception(string.Format("Header {0} not found", attributeName));
        }

        private Algorithm GetMD5Algorithm(string digestAuthHeader)
        {
            // Accepts the value either quoted, as algorithm="MD5", or bare, as algorithm=MD5-sess.
            // Only one group takes part in a match, so "$1$2" yields that group's text.
            var regHeader = new Regex(@"algorithm=(?:""([^""]+)""|([^\s,]+))", RegexOptions.IgnoreCase);
            var matchHeader = regHeader.Match(digestAuthHeader);
            if (matchHeader.Success)
            {
                // The value is lower-cased and anything after a comma is dropped, e.g.
                // algorithm="MD5-sess,x" gives "md5-sess". Unknown names fall back to MD5. A
                // header with no algorithm attribute defaults to MD5 below.
                string value = matchHeader.Result("$1$2").ToLower().Split(new char[] { ',' })[0];
                switch (value)
                {
                    case "md5":
                        return Algorithm.MD5;
                    case "md5-sess":
                        return Algorithm.MD5sess;
                }
                return Algorithm.MD5;
            }
            return Algorithm.MD5;
        }

        /// <summary>
        /// Returns the 16-byte MD5 of the UTF-8 input as 32 lowercase hex characters, the form
        /// digest hashes require.
        /// </summary>
        private string ComputeMd5Hash(string input)
        {
            // Convert the input string to a byte array and compute the hash. 
            byte[] data = Encoding.UTF8.GetBytes(input);
            byte[] hash = MD5.Create().ComputeHash(data);

            // Create a new Stringbuilder to collect the bytes and create a string.
            var sBuilder = new StringBuilder();

            // Loop through each byte of the hashed data and format each one as a hexadecimal string. 
            foreach (var t in hash)
            {
                sBuilder.Append(t.ToString("x2"));
            }

            // Return the hexadecimal string. 
            return sBuilder.ToString();
        }
    }
}
