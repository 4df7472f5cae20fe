// Stand-in for the OTT API's HTTP digest authentication (RFC 2617, qop=auth, MD5 and MD5-sess), as DigestHttpWebRequest speaks it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace OTTServer
{
    public sealed class DigestAuthenticator
    {
        readonly string _realm;
        readonly string _user;
        readonly string _password;
        // nonce -> (issued, highest nonce count seen); a nonce lives one hour.
        readonly ConcurrentDictionary<string, (DateTime Issued, long LastNc)> _nonces = new();
        static readonly TimeSpan NonceLife = TimeSpan.FromHours(1);

        public DigestAuthenticator(string realm, string user, string password)
        {
            _realm = realm;
            _user = user;
            _password = password;
        }

        /// <summary>A fresh challenge for the WWW-Authenticate header.</summary>
        public string Challenge(bool stale = false)
        {
            string nonce = Convert.ToHexString(RandomNumberGenerator.GetBytes(16)).ToLowerInvariant();
            _nonces[nonce] = (DateTime.UtcNow, 0);
            foreach (var pair in _nonces)
                if (DateTime.UtcNow - pair.Value.Issued > NonceLife)
                    _nonces.TryRemove(pair.Key, out _);
            return $"Digest realm=\"{_realm}\", qop=\"auth\", nonce=\"{nonce}\", algorithm=MD5" + (stale ? ", stale=true" : "");
        }

        /// <summary>
        /// Checks an Authorization header for a request of method and path-and-query. Returns null when it
        /// is valid, else the reason; stale is set when only the nonce was unknown or expired.
        /// </summary>
        public string Verify(string header, string method, string pathAndQuery, out bool stale)
        {
            stale = false;
            if (string.IsNullOrEmpty(header) || !header.StartsWith("Digest ", StringComparison.OrdinalIgnoreCase))
                return "No digest credentials.";

            var p = Parse(header.Substring(7));
            string Get(string k) => p.TryGetValue(k, out var v) ? v : null;
            string username = Get("username"), realm = Get("realm"), nonce = Get("nonce"), uri = Get("uri"),
                   response = Get("response"), qop = Get("qop"), nc = Get("nc"), cnonce = Get("cnonce"),
                   algorithm = Get("algorithm") ?? "MD5";

            if (username == null || realm == null || nonce == null || uri == null || response == null)
                return "Incomplete digest credentials.";
            if (username != _user || realm != _realm)
                return "Unknown user.";
            if (uri != pathAndQuery)
                return "The digest uri does not match the request.";
            if (qop != "auth" || nc == null || cnonce == null)
                return "qop=auth with nc and cnonce is required.";
            if (!_nonces.TryGetValue(nonce, out var state) || DateTime.UtcNow - state.Issued > NonceLife)
            {
                stale = true;
                return "Unknown or expired nonce.";
            }
            if (!long.TryParse(nc, System.Globalization.NumberStyles.HexNumber, null, out long count) || count <= state.LastNc)
                return "Nonce count replayed.";

            string a = algorithm.Replace("-", "").ToUpperInvariant();
            string ha1;
            if (a == "MD5")
                ha1 = Md5($"{_user}:{_realm}:{_password}");
            else if (a == "MD5SESS")
                ha1 = Md5($"{Md5($"{_user}:{_realm}:{_password}")}:{nonce}:{cnonce}");
            else
                return "Unsupported algorithm.";
            string ha2 = Md5($"{method}:{uri}");
            string expected = Md5($"{ha1}:{nonce}:{nc}:{cnonce}:{qop}:{ha2}");

            if (!CryptographicOperations.FixedTimeEquals(Encoding.ASCII.GetBytes(expected), Encoding.ASCII.GetBytes(response.ToLowerInvariant())))
                return "Wrong digest response.";
            // Only a valid header moves the count on, so a forged header can't burn a nonce.
            if (!_nonces.TryUpdate(nonce, (state.Issued, count), state))
                return "Nonce count replayed.";
            return null;
        }

        static Dictionary<string, string> Parse(string s)
        {
            var d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (Match m in Regex.Matches(s, @"(\w+)\s*=\s*(?:""([^""]*)""|([^\s,]+))"))
                d[m.Groups[1].Value] = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
            return d;
        }

        static string Md5(string s) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(s))).ToLowerInvariant();
    }
}
