/*
 * Wraps the app's calls to its backend HTTP service, plus one Play Store page lookup. Each backend
 * call returns a RequestResult holding a success flag, a status code and the response body; login
 * results also carry the cookies. Instance methods share one cookie collection, which the
 * constructor loads from the app's persisted "cookies" property. Each call copies that collection
 * into a fresh CookieContainer, builds a DigestHttpWebRequest with the same fixed credentials and
 * JSON headers, and posts to a route under hostService. The whole body is read as text, and a
 * WebException becomes a failed result instead of being thrown. Android-only services reached
 * through DependencyService are queried only when Device.RuntimePlatform is Android, while
 * AppVersion and GetIPAddress call Java APIs directly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using Xamarin.Forms;
using Newtonsoft.Json;
using OTTProject.Model;
using PCLStorage;
using Java.Util;
using Java.Util.Regex;

namespace OTTProject.Class
{
    /// <summary>
    /// The constructor takes a one-time snapshot of the stored cookies, so cookies persisted after
    /// construction reach requests only through a newly created instance.
    /// </summary>
    public class ApiServices
    {
        /// <summary>
        /// The package id is appended to this prefix unescaped, so AppVersion("a.b.c") fetches the
        /// details page for id a.b.c.
        /// </summary>
        private static string hostPlayStore = "https://play.google.com/store/apps/details?id=";
        /// <summary>
        /// Root of every backend route in this class; because it is public and static, changing it
        /// redirects requests made by all instances.
        /// </summary>
        public static string hostService = "http://203.0.113.28";

        // Live 시간
        int sessionTime;
        /// <summary>
        /// Session cookies sent by most instance methods; this collection is never modified after
        /// the constructor, only copied into a per-request CookieContainer.
        /// </summary>
        CookieCollection _cookies = new CookieCollection();

        #region [ AppVersion ]
        /// <summary>
        /// Scrapes the public store page for the given package and returns the version text it
        /// shows, or an empty string when the page lacks the expected markup or anything fails.
        /// </summary>
        public static async Task<String> AppVersion(string packageName)
        {
            var webRequest = (HttpWebRequest)WebRequest.Create(new Uri(hostPlayStore + packageName));
            webRequest.ContentType = "application/json; charset=utf-8";
            webRequest.Method = "GET";

            try
            {
                // GetResponseAsync throws for network failures and for error statuses; every such
                // exception falls into the catch below and becomes an empty string.
                using (var webResponse = await webRequest.GetResponseAsync())
                using (var streamRead = webResponse.GetResponseStream())
                using (var streamReader = new System.IO.StreamReader(streamRead))
                {
                    // The entire HTML page is held as one string, and both patterns below search
                    // it from the start.
                    var contentRequest = streamReader.ReadToEnd();
                    // This uses the Java regex binding rather than .NET's, so it needs the Android
                    // runtime; without DOTALL, '.' does not cross line breaks, so the content div
                    // must open and close on one line.
                    var pattern = Pattern.Compile("<div class=\"content\">(.*?)</div>");
                    if (pattern == null)
                        return string.Empty;

                    var matcher = pattern.Matcher(contentRequest);
                    // The first pattern only acts as a gate: its match is never read, it just has
                    // to exist before the version is searched for.
                    if (matcher.Find() == true)
                    {
                        // For page text such as Current Version</div><span class="htlgb"><div
                        // class="BgcNfc">2.1.0</span>, the lazy group stops at the first '<' and
                        // captures 2.1.0.
                        var pattern2 = Pattern.Compile("Current Version</div><span class=\"htlgb\"><div class=\"BgcNfc\">(.*?)<");
                        if (pattern2 == null)
                            return string.Empty;

                        var matcher2 = pattern2.Matcher(contentRequest);
                        // Only the first occurrence counts; Group(1) is the captured version text
                        // with no trimming or validation.
                        if (matcher2.Find() == true)
                            return matcher2.Group(1);
                        else
                            return string.Empty;
                    }
                    else
                        return string.Empty;
                }
            }
            catch (Exception e)
            {
                // Network errors, parsing errors and a missing Java binding all end here, so
                // callers cannot tell "no version shown" apart from "request failed".
                return string.Empty;
            }
        }
        #endregion


        #region [ Constructer ]
        /// <summary>
        /// With isUpdateCookie false, _cookies keeps its empty initializer and every cookie-based
        /// request goes out without a session.
        /// </summary>
        public ApiServices(bool isUpdateCookie = true)
        {
            // Value in hours: GetHash multiplies it by 60 * 60, so 6 becomes sessionTime=21600
            // seconds in the hash request.
            sessionTime = 6;

            // The stored "cookies" value must be a JSON string of a Cookie list; any other stored
            // type makes the string cast throw, and the constructor fails.
            if (isUpdateCookie)
            {
                // 저장된 세션 가져오기
                List<Cookie> cookies = Application.Current.Properties.ContainsKey("cookies") ? (List<Cookie>)JsonConvert.DeserializeObject((string)Application.Current.Properties["cookies"], typeof(List<Cookie>)) : null;

                // 값이 있을때 Cookie 컬랙션으로 변경
                if (cookies != null)
                {
                    // A new collection replaces the initializer, so only the deserialized cookies
                    // are kept.
                    _cookies = new CookieCollection();
                    foreach (Cookie cookie in cookies)
                    {
                        _cookies.Add(cookie);
                    }
                }
                else
                {
                    // Reached when the key is absent, or when the stored JSON deserializes to null
                    // (for example the text "null").
                    _cookies = new CookieCollection();
                }
            }
        }
        #endregion


        #region [ Area ]

        #region [ LogInAsync ]
        /// <summary>
        /// Posts the serialized user to /login and returns the cookies the server set, so a caller
        /// can store them for later instances.
        /// </summary>
        public async Task<RequestResult> LogInAsync(LogInModel user)
        {
            // These credentials go to the request object itself and are separate from the session
            // cookies that other methods attach.
            var webRequest = new DigestHttpWebRequest("YOUR_API_USER", "YOUR_API_PASSWORD");
            webRequest.Method = "POST";
            webRequest.ContentType = "application/json";
            webRequest.Accept = "application/json";

            // The JSON keys follow LogInModel's property names as Json.NET serializes them.
            webRequest.Data = JsonConvert.SerializeObject(user);
            

            try
            {
                // An empty container is passed on purpose: no old session is sent, and cookies set
                // by the response are gathered for webResponse.Cookies.
                var webResponse = await webRequest.GetResponse(new Uri(hostService + "/login"), new CookieContainer());

                using (var streamRead = webResponse.GetResponseStream())
                using (var streamReader = new System.IO.StreamReader(streamRead))
                {
                    var contentRequest = streamReader.ReadToEnd();
                    // The HTTP status is stored as its number, for example 200 for OK.
                    var statusCode = (int)webResponse.StatusCode;

                    // Response Cookie 
                    var cookies = webResponse.Cookies;

                    // Cookies are captured in a local before disposal, so the returned result
                    // still holds them; this instance's _cookies is not updated.
                    webResponse.Dispose();
                    // Only this success branch fills Cookies; failure results leave that property
                    // at its default.
                    return new RequestResult() { isSuccessed = true, StatusCode = statusCode, Message = contentRequest, Cookies = cookies };
                }
            }
            catch (WebException we)
            {
                // we.Response is present when the server answered with an error status; its body
                // usually explains the rejection and is returned as Message.
                HttpWebResponse httpResponse = (HttpWebResponse)we.Response;
                if (httpResponse != null)
                {
                    using (var streamRead = httpResponse.GetResponseStream())
                    using (var streamReader = new System.IO.StreamReader(streamRead))
                    {
                        var contentRequest = streamReader.ReadToEnd();
                        var statusCode = (int)httpResponse.StatusCode;
                        httpResponse.Dispose();
                        return new RequestResult() { isSuccessed = false, StatusCode = statusCode, Message = contentRequest };
                    }
                }
                else
                {
                    // With no response at all, the code is the WebExceptionStatus number rather
                    // than an HTTP code; for example, a ConnectFailure gives 2.
                    return new RequestResult() { isSuccessed = false, StatusCode = (int)we.Status, Message = we.Message };
                }
            }
        }
        #endregion


        #region [ LogOutAsync ]
        /// <summary>
        /// Sends the session cookies to /isLogin with an empty body and reports the server's
        /// answer; the cookies stored in the app are not touched.
        /// </summary>
        public async Task<RequestResult> LogOutAsync()
        {
            var cookieCon = new CookieContainer();
            // The container is built outside the try block, so an exception from new Uri or Add
            // here propagates even though the catches below are broad.
            cookieCon.Add(new Uri(hostService + "/isLogin"), _cookies);

            var webRequest = new DigestHttpWebRequest("YOUR_API_USER", "YOUR_API_PASSWORD");
            webRequest.Method = "POST";
            webRequest.ContentType = "application/json";
            webRequest.Accept = "application/json";
            webRequest.Data = "";

            try
            {
                // The route here is /isLogin, the same route that ChangePasswordAsync posts to.
                var webResponse = await webRequest.GetResponse(new Uri(hostService + "/isLogin"), cookieCon);

                using (var streamRead = webResponse.GetResponseStream())
                using (var streamReader = new System.IO.StreamReader(streamRead))
                {
                    var contentRequest = streamReader.ReadToEnd();
                    var statusCode = (int)webResponse.StatusCode;
                    webResponse.Dispose();
                    // Success means only that no exception was raised; the server's meaning of the
                    // body is left to the caller.
                    return new RequestResult() { isSuccessed = true, StatusCode = statusCode, Message = contentRequest };
                }

                
            }
            catch (WebException we)
            {
                HttpWebResponse httpResponse = (HttpWebResponse)we.Response;
                if (httpResponse != null)
                {
                    using (var streamRead = httpResponse.GetResponseStream())
                    using (var streamReader = new System.IO.StreamReader(streamRead))
                    {
                        var contentRequest = streamReader.ReadToEnd();
                        var statusCode = (int)httpResponse.StatusCode;
                        httpResponse.Dispose();
                        return new RequestResult() { isSuccessed = false, StatusCode = statusCode, Message = contentRequest };
                    }
                }
                else
                    return new RequestResult() { isSuccessed = false, StatusCode = (int)we.Status, Message = "Web error.\n" + we.Message };
            }
            catch (System.ArgumentException ae)
            {
                // An HResult is not an HTTP status; an ArgumentException carries -2147024809 here.
                return new RequestResult() { isSuccessed = false, StatusCode = ae.HResult, Message = "Invalid value for uri.\n" + ae.Message};
            }
            catch (Exception e)
            {
                // The Message prefixes distinguish the three failure kinds, because the numeric
                // codes come from different ranges.
                return new RequestResult() { isSuccessed = false, StatusCode = e.HResult, Message = "Unknown failure occurred while calling.\n" + e.Message };

            }


        }
        #endregion

        #region [ ChangePasswordAsync ]
        /// <summary>
        /// Sends all three values as given; nothing here compares newPassword with confirmPassword,
        /// so any such check rests with the server.
        /// </summary>
        public async Task<RequestResult> ChangePasswordAsync(string oldPassword, string newPassword, string confirmPassword)
        {
            var cookieCon = new CookieContainer();
            cookieCon.Add(new Uri(hostService + "/isLogin"), _cookies);

            var webRequest = new DigestHttpWebRequest("YOUR_API_USER", "YOUR_API_PASSWORD");
            webRequest.Method = "POST";
            webRequest.ContentType = "application/json";
            webRequest.Accept = "application/json";

            // The anonymous object's property names become the JSON keys oldPW, newPW and
            // confirmPW.
            webRequest.Data = JsonConvert.SerializeObject(new
            {
                oldPW = oldPassword,
                newPW = newPassword,
                confirmPW = confirmPassword
            });

            try
            {
                // Only WebException is handled in this method; any other exception reaches the
                // caller of the task.
                var webResponse = await webRequest.GetResponse(new Uri(hostService + "/isLogin"), cookieCon); 
                
                using (var streamRead = webResponse.GetResponseStream())
                using (var streamReader = new System.IO.StreamReader(streamRead))
                {
                    var contentRequest = streamReader.ReadToEnd();
                    var statusCode = (int)webResponse.StatusCode;
                    webResponse.Dispose();
                    return new RequestResult() { isSuccessed = true, StatusCode = statusCode, Message = contentRequest};
                }
            }
            catch (WebException we)
            {
                HttpWebResponse httpResponse = (HttpWebResponse)we.Response;
                if (httpResponse != null)
                {
                    using (var streamRead = httpResponse.GetResponseStream())
                    using (var streamReader = new System.IO.StreamReader(streamRead))
                    {
                        var contentRequest = streamReader.ReadToEnd();
                        var statusCode = (int)httpResponse.StatusCode;
                        httpResponse.Dispose();
                        return new RequestResult() { isSuccessed = false, StatusCode = statusCode, Message = contentRequest };
                    }
                }
                else
                    return new RequestResult() { isSuccessed = false, StatusCode = (int)we.Status, Message = we.Message };
            }
        }
        #endregion


        #region [ GetUserAsync ]
        /// <summary>
        /// Queries /loginStatus with a GET and returns the raw body.
        /// </summary>
        public async Task<RequestResult> GetUserAsync()
        {
            var webRequest = new DigestHttpWebRequest("YOUR_API_USER", "YOUR_API_PASSWORD");
            webRequest.Method = "GET";
            webRequest.ContentType = "application/json";
            webRequest.Accept = "application/json";
            webRequest.Data = null;

            try
            {
                // null is passed where other methods pass a container, so _cookies are not
                // attached to this request.
                var webResponse = await webRequest.GetResponse(new Uri(hostService + "/loginStatus"), null);

                using (var streamRead = webResponse.GetResponseStream())
                using (var streamReader = new System.IO.StreamReader(streamRead))
                {
                    var contentRequest = streamReader.ReadToEnd();
                    var statusCode = (int)webResponse.StatusCode;
                    webResponse.Dispose();
                    return new RequestResult() { isSuccessed = true, StatusCode = statusCode, Message = contentRequest };
                }
            }
            catch (WebException we)
            {
                HttpWebResponse httpResponse = (HttpWebResponse)we.Response;
                if (httpResponse != null)
                {
                    using (var streamRead = httpResponse.GetResponseStream())
                    using (var streamReader = new System.IO.StreamReader(streamRead))
                    {
                        var contentRequest = streamReader.ReadToEnd();
                        var statusCode = (int)httpResponse.StatusCode;
                        httpResponse.Dispose();
                        return new RequestResult() { isSuccessed = false, StatusCode = statusCode, Message = contentRequest };
                    }
                }
                else
                    return new RequestResult() { isSuccessed = false, StatusCode = (int)we.Status, Message = we.Message };
            }
        }
        #endregion


        #region [ CreateDirContent ]
        public async Task<RequestResult> CreateDirContent(string url, string path)
        {
            var cookieCon = new CookieContainer();
            cookieCon.Add(new Uri(hostService + "/contents?dirpath=" + path), _cookies);

            var webRequest = new DigestHttpWebRequest("YOUR_API_USER", "YOUR_API_PASSWORD");
            webRequest.Method = "POST";
            webRequest.ContentType = "application/json";
            webRequest.Accept = "application/json";
            webRequest.Data = "";

            try
            {
                // A relative or malformed url makes this throw UriFormatException, which the
                // WebException handler does not catch.
                var uri = new Uri(url);

                // TrimStart removes the leading '/' of AbsolutePath, so the host and path are
                // joined by exactly one slash; the query of url is dropped and path is appended
                // unescaped.
                var webResponse = await webRequest.GetResponse(new Uri(hostService + "/contents/" + uri.Host + "/" + uri.AbsolutePath.TrimStart('/') + "?dirpath=" + path), cookieCon); 
                
                using (var streamRead = webResponse.GetResponseStream())
                using (var streamReader = new System.IO.StreamReader(streamRead))
                {
                    var contentRequest = streamReader.ReadToEnd();
                    var statusCode = (int)webResponse.StatusCode;
                    webResponse.Dispose();
                    return new RequestResult() { isSuccessed = true, StatusCode = statusCode, Message = contentRequest};
                }
            }
            catch (WebException we)
            {
                HttpWebResponse httpResponse = (HttpWebResponse)we.Response;
                if (httpResponse != null)
                {
                    using (var streamRead = httpResponse.GetResponseStream())
                    using (var streamReader = new System.IO.StreamReader(streamRead))
                    {
                        var contentRequest = streamReader.ReadToEnd();
                        var statusCode = (int)httpResponse.StatusCode;
                        httpResponse.Dispose();
                        return new RequestResult() { isSuccessed = false, StatusCode = statusCode, Message = contentRequest };
                    }
                }
                else
                    return new RequestResult() { isSuccessed = false, StatusCode = (int)we.Status, Message = we.Message };
            }
        }
        #endregion


        #region [ GetVODPublishAsync ]
        /// <summary>
        /// Fetches the VOD publish data by posting an empty body with the session cookies to
        /// /vod_publish.
        /// </summary>
        public async Task<RequestResult> GetVODPublishAsync()
        {
            var cookieCon = new CookieContainer();
            cookieCon.Add(new Uri(hostService + "/vod_publish"), _cookies);

            var webRequest = new DigestHttpWebRequest("YOUR_API_USER", "YOUR_API_PASSWORD");
            webRequest.Method = "POST";
            webRequest.ContentType = "application/json";
            webRequest.Accept = "application/json";
            webRequest.Data = "";

            try
            {
                // Failure results are built the same way as in the other methods: the error body
                // and HTTP status when a response exists, otherwise the transport status.
                var webResponse = await webRequest.GetResponse(new Uri(hostService + "/vod_publish"), cookieCon);

                using (var streamRead = webResponse.GetResponseStream())
                using (var streamReader = new System.IO.StreamReader(streamRead))
                {
                    var contentRequest = streamReader.ReadToEnd();
                    var statusCode = (int)webResponse.StatusCode;
                    webResponse.Dispose();
                    return new RequestResult() { isSuccessed = true, StatusCode = statusCode, Message = contentRequest};
                }
            }
            catch (WebException we)
            {
                HttpWebResponse httpResponse = (HttpWebResponse)we.Response;
                if (httpResponse != null)
                {
                    using (var streamRead = httpResponse.GetResponseStream())
                    using (var streamReader = new System.IO.StreamReader(streamRead))
                    {
                        var contentRequest = streamReader.ReadToEnd();
                        var statusCode = (int)httpResponse.StatusCode;
                        httpResponse.Dispose();
                        return new RequestResult() { isSuccessed = false, StatusCode = statusCode, Message = contentRequest };
                    }
                }
                else
                    return new RequestResult() { isSuccessed = false, StatusCode = (int)we.Status, Message = we.Message };
            }
        }
        #endregion


        #region [ GetLivePublishAsync ]
        /// <summary>
        /// Same request pattern as GetVODPublishAsync, aimed at /live_publish.
        /// </summary>
        public async Task<RequestResult> GetLivePublishAsync()
        {
            var cookieCon = new CookieContainer();
            cookieCon.Add(new Uri(hostService + "/live_publish"), _cookies);

            var webRequest = new DigestHttpWebRequest("YOUR_API_USER", "YOUR_API_PASSWORD");
            webRequest.Method = "POST";
            webRequest.ContentType = "application/json";
            webRequest.Accept = "application/json";
            webRequest.Data = "";

            try
            {
                var webResponse = await webRequest.GetResponse(new Uri(hostService + "/live_publish"), cookieCon);

                using (var streamRead = webResponse.GetResponseStream())
                using (var streamReader = new System.IO.StreamReader(streamRead))
                {
                    var contentRequest = streamReader.ReadToEnd();
                    var statusCode = (int)webResponse.StatusCode;
                    webResponse.Dispose();
                    return new RequestResult() { isSuccessed = true, StatusCode = statusCode, Message = contentRequest};
                }
            }
            catch (WebException we)
            {
                HttpWebResponse httpResponse = (HttpWebResponse)we.Response;
                if (httpResponse != null)
                {
                    using (var streamRead = httpResponse.GetResponseStream())
                    using (var streamReader = new System.IO.StreamReader(streamRead))
                    {
                        var contentRequest = streamReader.ReadToEnd();
                        var statusCode = (int)httpResponse.StatusCode;
                        httpResponse.Dispose();
                        return new RequestResult() { isSuccessed = false, StatusCode = statusCode, Message = contentRequest };
                    }
                }
                else
                    return new RequestResult() { isSuccessed = false, StatusCode = (int)we.Status, Message = we.Message };
            }
        }
        #endregion
    

        #region [ GetLivePlayAsync ]
        /// <summary>
        /// Fetches /live_detail, using the cookies the caller passes if any, otherwise the session
        /// cookies of this instance.
        /// </summary>
        public async Task<RequestResult> GetLivePlayAsync(CookieCollection cookies = null)
        {
            var cookieCon = new CookieContainer();
            // Only null falls back to _cookies; an empty collection is honoured and sends the
            // request with no cookies.
            if (cookies == null)
                cookieCon.Add(new Uri(hostService + "/live_detail"), _cookies);
            else
                cookieCon.Add(new Uri(hostService + "/live_detail"), cookies);

            

            var webRequest = new DigestHttpWebRequest("YOUR_API_USER", "YOUR_API_PASSWORD");
            webRequest.Method = "POST";
            webRequest.ContentType = "application/json";
            webRequest.Accept = "application/json";
            webRequest.Data = "";

            try
            {
                var webResponse = await webRequest.GetResponse(new Uri(hostService + "/live_detail"), cookieCon);
                using (var streamRead = webResponse.GetResponseStream())
                using (var streamReader = new System.IO.StreamReader(streamRead))
                {
                    var contentRequest = streamReader.ReadToEnd();
                    var statusCode = (int)webResponse.StatusCode;
                    webResponse.Dispose();
                    return new RequestResult() { isSuccessed = true, StatusCode = statusCode, Message = contentRequest };
                }
            }
            catch (WebException we)
            {
                HttpWebResponse httpResponse = (HttpWebResponse)we.Response;
                if (httpResponse != null)
                {
                    using (var streamRead = httpResponse.GetResponseStream())
                    using (var streamReader = new System.IO.StreamReader(streamRead))
                    {
                        var contentRequest = streamReader.ReadToEnd();
                        var statusCode = (int)httpResponse.StatusCode;
                        httpResponse.Dispose();
                        return new RequestResult() { isSuccessed = false, StatusCode = statusCode, Message = contentRequest };
                    }
                }
                else
                    return new RequestResult() { isSuccessed = false, StatusCode = (int)we.Status, Message = we.Message };
            }
        }
        #endregion
    
        #region [ GetMediaFormathAsync ]
        /// <summary>
        /// Requests the media format master data from /master/media_formath with the session
        /// cookies and an empty body.
        /// </summary>
        public async Task<RequestResult> GetMediaFormathAsync()
        {
            var cookieCon = new CookieContainer();
            cookieCon.Add(new Uri(hostService + "/master/media_formath"), _cookies);

            var webRequest = new DigestHttpWebRequest("YOUR_API_USER", "YOUR_API_PASSWORD");
            webRequest.Method = "POST";
            webRequest.ContentType = "application/json";
            webRequest.Accept = "application/json";
            webRequest.Data = "";

            try
            {
                var webResponse = await webRequest.GetResponse(new Uri(hostService + "/master/media_formath"), cookieCon);

                using (var streamRead = webResponse.GetResponseStream())
                using (var streamReader = new System.IO.StreamReader(streamRead))
                {
                    var contentRequest = streamReader.ReadToEnd();
                    var statusCode = (int)webResponse.StatusCode;
                    webResponse.Dispose();
                    return new RequestResult() { isSuccessed = true, StatusCode = statusCode, Message = contentRequest };
                }
            }
            catch (WebException we)
            {
                HttpWebResponse httpResponse = (HttpWebResponse)we.Response;
                if (httpResponse != null)
                {
                    using (var streamRead = httpResponse.GetResponseStream())
                    using (var streamReader = new System.IO.StreamReader(streamRead))
                    {
                        var contentRequest = streamReader.ReadToEnd();
                        var statusCode = (int)httpResponse.StatusCode;
                        httpResponse.Dispose();
                        return new RequestResult() { isSuccessed = false, StatusCode = statusCode, Message = contentRequest };
                    }
                }
                else
                    return new RequestResult() { isSuccessed = false, StatusCode = (int)we.Status, Message = we.Message };
            }
        }
        #endregion
    
        #region [ GetUploadInfoAsync ]
        /// <summary>
        /// Requests upload settings from /upload_info; the body is returned unparsed in Message.
        /// </summary>
        public async Task<RequestResult> GetUploadInfoAsync()
        {
            var cookieCon = new CookieContainer();
            cookieCon.Add(new Uri(hostService + "/upload_info"), _cookies);

            var webRequest = new DigestHttpWebRequest("YOUR_API_USER", "YOUR_API_PASSWORD");
            webRequest.Method = "POST";
            webRequest.ContentType = "application/json";
            webRequest.Accept = "application/json";
            webRequest.Data = "";

            try
            {
                var webResponse = await webRequest.GetResponse(new Uri(hostService + "/upload_info"), cookieCon);

                using (var streamRead = webResponse.GetResponseStream())
                using (var streamReader = new System.IO.StreamReader(streamRead))
                {
                    var contentRequest = streamReader.ReadToEnd();
                    var statusCode = (int)webResponse.StatusCode;
                    webResponse.Dispose();
                    return new RequestResult() { isSuccessed = true, StatusCode = statusCode, Message = contentRequest };
                }
            }
            catch (WebException we)
            {
                HttpWebResponse httpResponse = (HttpWebResponse)we.Response;
                if (httpResponse != null)
                {
                    using (var streamRead = httpResponse.GetResponseStream())
                    using (var streamReader = new System.IO.StreamReader(streamRead))
                    {
                        var contentRequest = streamReader.ReadToEnd();
                        var statusCode = (int)httpResponse.StatusCode;
                        httpResponse.Dispose();
                        return new RequestResult() { isSuccessed = false, StatusCode = statusCode, Message = contentRequest };
                    }
                }
                else
                    return new RequestResult() { isSuccessed = false, StatusCode = (int)we.Status, Message = we.Message };
            }

        }
        #endregion
    
        #region [ GetStreamingSDKInfo ]
        /// <summary>
        /// Looks up streaming SDK information keyed by this app's package name.
        /// </summary>
        public async Task<RequestResult> GetStreamingSDKInfo()
        {
            string packageName = null;

            // On other platforms packageName stays null, and the route ends in a bare
            // "/streamingsdk_info/".
            if (Device.RuntimePlatform == Device.Android)
                packageName = DependencyService.Get<IPackageName>().PackageName;

            var cookieCon = new CookieContainer();
            cookieCon.Add(new Uri(hostService + "/streamingsdk_info/" + packageName), _cookies);

            var webRequest = new DigestHttpWebRequest("YOUR_API_USER", "YOUR_API_PASSWORD");
            webRequest.Method = "POST";
            webRequest.ContentType = "application/json";
            webRequest.Accept = "application/json";
            webRequest.Data = "";

            try
            {
                var webResponse = await webRequest.GetResponse(new Uri(hostService + "/streamingsdk_info/" + packageName), cookieCon);

                using (var streamRead = webResponse.GetResponseStream())
                using (var streamReader = new System.IO.StreamReader(streamRead))
                {
                    var contentRequest = streamReader.ReadToEnd();
                    var statusCode = (int)webResponse.StatusCode;
                    webResponse.Dispose();
                    return new RequestResult() { isSuccessed = true, StatusCode = statusCode, Message = contentRequest };
                }
            }
            catch (WebException we)
            {
                HttpWebResponse httpResponse = (HttpWebResponse)we.Response;
                if (httpResponse != null)
                {
                    using (var streamRead = httpResponse.GetResponseStream())
                    using (var streamReader = new System.IO.StreamReader(streamRead))
                    {
                        var contentRequest = streamReader.ReadToEnd();
                        var statusCode = (int)httpResponse.StatusCode;
                        httpResponse.Dispose();
                        return new RequestResult() { isSuccessed = false, StatusCode = statusCode, Message = contentRequest };
                    }
                }
                else
                    return new RequestResult() { isSuccessed = false, StatusCode = (int)we.Status, Message = we.Message };
            }
        }
        #endregion
    
        #region [ GetHash ]
        /// <summary>
        /// Asks the video server for a hash key for the channel; all parameters travel in the query
        /// string and the POST body is empty.
        /// </summary>
        public async Task<RequestResult> GetHash(LiveOTTSub channel)
        {
            bool isLocal = false;
            string localIP = string.Empty;

            if (Device.RuntimePlatform == Device.Android)
            {
                // IsLocal decides whether the device's local IP is sent; both calls go to the
                // platform's IStreamingLocation service.
                isLocal = DependencyService.Get<IStreamingLocation>().IsLocal(channel.ServerAddress);
                localIP = DependencyService.Get<IStreamingLocation>().GetLocalIP();
            }

            // userIP is empty unless the platform is Android and the server counts as local.
            var ipAddress = isLocal ? localIP : "";

            var cookieCon = new CookieContainer();
            var uri = new Uri(hostService + "/api/BelreRen_VIDEOSERVER/HASHKEY?rtmpServer=" + Uri.EscapeDataString(channel.ServerAddress + "/" + channel.ApplicationName) + "&stream=" + Uri.EscapeDataString(channel.StreamName ?? "") + "&userIP=" + Uri.EscapeDataString(ipAddress ?? "") +
                "&username=" + Uri.EscapeDataString(channel.UserName ?? "") + "&passwd=" + Uri.EscapeDataString(channel.Password ?? "") + "&sessionTime=" + (sessionTime * 60 * 60).ToString());

            // The cookies are registered against the same full URI that is requested, so the
            // container offers them for this request.
            cookieCon.Add(uri, _cookies);

            var webRequest = new DigestHttpWebRequest("YOUR_API_USER", "YOUR_API_PASSWORD");
            webRequest.Method = "POST";
            webRequest.ContentType = "application/json";
            webRequest.Accept = "application/json";
            webRequest.Data = "";

            try
            {

                var webResponse = await webRequest.GetResponse(uri, cookieCon);
                using (var streamRead = webResponse.GetResponseStream())
                using (var streamReader = new System.IO.StreamReader(streamRead))
                {
                    var contentRequest = streamReader.ReadToEnd();
                    var statusCode = (int)webResponse.StatusCode;
                    webResponse.Dispose();
                    return new RequestResult() { isSuccessed = true, StatusCode = statusCode, Message = contentRequest };
                }
            }
            catch (WebException we)
            {
                HttpWebResponse httpResponse = (HttpWebResponse)we.Response;
                if (httpResponse != null)
                {
                    using (var streamRead = httpResponse.GetResponseStream())
                    using (var streamReader = new System.IO.StreamReader(streamRead))
                    {
                        var contentRequest = streamReader.ReadToEnd();
                        var statusCode = (int)httpResponse.StatusCode;
                        httpResponse.Dispose();
                        return new RequestResult() { isSuccessed = false, StatusCode = statusCode, Message = contentRequest };
                    }
                }
                else
                    return new RequestResult() { isSuccessed = false, StatusCode = (int)we.Status, Message = we.Message };
            }
        }
        #endregion
    



        #region [ GetIPAddress ]
        /// <summary>
        /// Returns the IPv4 address of the Wi-Fi interface, read directly through the Android Java
        /// networking API.
        /// </summary>
        public string GetIPAddress()
        {
            // Collections.List turns the Java enumeration into a list that foreach can walk.
            var interfaces = Collections.List(Java.Net.NetworkInterface.NetworkInterfaces);
            var ipAddress = "";

            foreach (var net_inter in interfaces)

            {

                // A substring match, so any interface whose name contains wlan0 qualifies, not
                // only one named exactly that.
                if ((net_inter as Java.Net.NetworkInterface).Name.Contains("wlan0"))

                    foreach (var value in (net_inter as Java.Net.NetworkInterface).InterfaceAddresses)

                    {

                        // Android reports a broadcast address only for IPv4 entries, so IPv6
                        // addresses are skipped here.
                        if (value.Broadcast != null)

                        {
                            // No break follows, so if several addresses qualify, the last one
                            // found is returned.
                            ipAddress = value.Address.HostAddress;
                        }
                    }

            }

            // An empty string means no matching Wi-Fi IPv4 address was found.
            return ipAddress;

        }
        #endregion

        #endregion

    }
}
