// Device stand-in (stubs/Devices): the HTTP/1.1-style text link of the GIO and ELBEVEL devices.
// A request is "METHOD /path HTTP/1.1", its headers, an empty line and a JSON body of
// Content-Length bytes. Over TCP the header X-Device-Password must hold the device password,
// else the answer is 401 Unauthorized; a request of another form gets 400 Bad Request.
using System;
using System.Collections.Generic;
using System.Text;
using System.Web.Script.Serialization;

namespace DeviceStandIn
{
    public abstract class HttpDevice : IDevice
    {
        const string PasswordHeader = "X-Device-Password";

        protected readonly JavaScriptSerializer _json = new JavaScriptSerializer();

        /// <summary>The password the device has now.</summary>
        protected abstract string Password { get; }

        /// <summary>The answer to one well-formed request; written is the JSON object a POST carries.</summary>
        protected abstract byte[] Route(string method, string target, Dictionary<string, object> written);

        public abstract byte[] Hello();

        public int FrameLength(byte[] data, bool overTcp)
        {
            string text = Encoding.UTF8.GetString(data);
            int headerEnd = text.IndexOf("\r\n\r\n", StringComparison.Ordinal);
            if (headerEnd < 0)
                return 0;

            string contentLength;
            // Only Content-Length sizes the body here. A request sent with Transfer-Encoding:
            // chunked, which HTTP/1.1 allows, is cut off at its empty line, and its chunks stay in
            // the buffer as the start of the next request.
            int length = Headers(text.Substring(0, headerEnd)).TryGetValue("Content-Length", out contentLength) ? int.Parse(contentLength) : 0;
            int headerBytes = Encoding.UTF8.GetByteCount(text.Substring(0, headerEnd + 4));

            return data.Length >= headerBytes + length ? headerBytes + length : 0;
        }

        static Dictionary<string, string> Headers(string head)
        {
            var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            string[] lines = head.Split(new[] { "\r\n" }, StringSplitOptions.None);
            for (int i = 1; i < lines.Length; i++)
            {
                int colon = lines[i].IndexOf(':');
                if (colon > 0)
                    headers[lines[i].Substring(0, colon).Trim()] = lines[i].Substring(colon + 1).Trim();
            }

            return headers;
        }

        public byte[] Reply(byte[] request, bool overTcp)
        {
            string text = Encoding.UTF8.GetString(request);
            int headerEnd = text.IndexOf("\r\n\r\n", StringComparison.Ordinal);
            string head = text.Substring(0, headerEnd);
            string body = text.Substring(headerEnd + 4);
            string[] requestLine = head.Split(new[] { "\r\n" }, StringSplitOptions.None)[0].Split(' ');

            string password;
            if (overTcp && !(Headers(head).TryGetValue(PasswordHeader, out password) && password == Password))
                return Answer("HTTP/1.1 401 Unauthorized", null);

            if (requestLine.Length != 3 || requestLine[2] != "HTTP/1.1")
                return BadRequest();

            Dictionary<string, object> written = null;
            if (requestLine[0] == "POST")
            {
                try { written = _json.DeserializeObject(body) as Dictionary<string, object>; }
                catch (ArgumentException) { }
                if (written == null)
                    return BadRequest();
            }

            return Route(requestLine[0], requestLine[1], written);
        }

        protected byte[] Ok(object body) => Answer("HTTP/1.1 200 OK", body == null ? null : _json.Serialize(body));

        protected byte[] BadRequest() => Answer("HTTP/1.1 400 Bad Request", null);

        static byte[] Answer(string status, string body)
        {
            byte[] bodyBytes = Encoding.UTF8.GetBytes(body ?? "");
            byte[] head = Encoding.UTF8.GetBytes(status + "\r\nContent-Type: application/json\r\nContent-Length: " + bodyBytes.Length + "\r\n\r\n");
            var reply = new byte[head.Length + bodyBytes.Length];
            Buffer.BlockCopy(head, 0, reply, 0, head.Length);
            Buffer.BlockCopy(bodyBytes, 0, reply, head.Length, bodyBytes.Length);

            return reply;
        }
    }
}
