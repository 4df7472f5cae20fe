/*
 * Performs a single asynchronous GET and reports the result through events. GetRequest starts the
 * request, and ResponseCallback reads the whole body as a string and raises onSuccess with it. Any
 * exception, whether on start or while reading, raises onFail with its message instead.
 */
using System;
using System.Net;
using System.IO;
using Xamarin.Forms;
using Newtonsoft.Json;
using PCLStorage;
using System.Runtime.Serialization.Json;

namespace OTTProject.Class
{
    public class Request
    {
        public event EventHandler<string> onSuccess;
        public event EventHandler<string> onFail;

        private void ResponseCallback(IAsyncResult result)
        {
            try
            {
                // The request was passed as the async state in GetRequest so that the callback can
                // end it here.
                var request = (HttpWebRequest)result.AsyncState;
                using (var response = request.EndGetResponse(result).GetResponseStream())
                {
                    using (StreamReader reader = new StreamReader(response))
                    {
                        string jsonText = reader.ReadToEnd();
                        // If an onSuccess handler throws, the catch below also reports that
                        // exception through onFail.
                        onSuccess(this, jsonText);
                    }
                }
            }
            catch (Exception ex)
            {
                onFail(this, ex.Message);
            }
        }
        public void GetRequest(string Url)
        {
            try
            {
                WebRequest request = WebRequest.Create(Url);
                // Sets a JSON content type even though the GET request sends no body.
                request.ContentType = "application/json";
                request.Method = "GET";
                request.BeginGetResponse(new AsyncCallback(ResponseCallback), request);
            }
            catch (Exception ex)
            {
                onFail(this, ex.Message);
            }
        }
    }
}
