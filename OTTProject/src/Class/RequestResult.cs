using System.Net;

namespace OTTProject.Class
{
    /// <summary>
    /// Outcome of one ApiServices call: the status code, the body (or an error text) and, after a
    /// login, the session cookies.
    /// </summary>
    public class RequestResult
    {
        public bool isSuccessed { get; set; }
        public int StatusCode { get; set; }
        public string Message { get; set; }
        public CookieCollection Cookies { get; set; }
    }
}
