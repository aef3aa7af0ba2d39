using System;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace _taltaTiaUtil.WS
{
    public delegate void BeforeSendHeadersHandler(object sender, WebHeaderCollection headers);

    /// <summary>
    /// HTTP JSON client: UploadObject sends an object as JSON to <see cref="Url"/> with
    /// <see cref="Method"/> and reads the JSON reply as <typeparamref name="T"/>. Headers are built
    /// per request: <see cref="SetDefaultHeaders"/> (overridable; <see cref="Len"/> already holds the
    /// body length), then <see cref="OnBeforeSendHeaders"/>. An HTTP error status throws WebException.
    /// </summary>
    public class ApiWebClient<T>
    {
        public string Url { get; set; }
        public string Method { get; set; } = "POST";
        public WebHeaderCollection Headers { get; private set; } = new WebHeaderCollection();
        /// <summary>Length in bytes of the body being sent.</summary>
        public int Len { get; protected set; }

        public event BeforeSendHeadersHandler OnBeforeSendHeaders;

        public ApiWebClient() { }

        protected virtual void SetDefaultHeaders()
        {
            Headers["Content-Type"] = "application/json";
            Headers["Accept"] = "application/json";
        }

        public T UploadObject(object obj)
        {
            byte[] body = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(obj));
            Len = body.Length;
            Headers = new WebHeaderCollection();
            SetDefaultHeaders();
            OnBeforeSendHeaders?.Invoke(this, Headers);

            var request = (HttpWebRequest)WebRequest.Create(Url);
            request.Method = Method;
            foreach (string name in Headers.AllKeys)
            {
                string value = Headers[name];
                if (string.Equals(name, "Content-Type", StringComparison.OrdinalIgnoreCase)) request.ContentType = value;
                else if (string.Equals(name, "Accept", StringComparison.OrdinalIgnoreCase)) request.Accept = value;
                else if (string.Equals(name, "Content-Length", StringComparison.OrdinalIgnoreCase)) { }
                else request.Headers[name] = value;
            }
            request.ContentLength = body.Length;
            using (Stream s = request.GetRequestStream())
                s.Write(body, 0, body.Length);

            using (var response = (HttpWebResponse)request.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                return JsonConvert.DeserializeObject<T>(reader.ReadToEnd());
        }
    }
}
