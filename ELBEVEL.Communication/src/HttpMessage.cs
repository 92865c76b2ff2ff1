using System;
using System.Text;
using System.Web.Script.Serialization;

namespace ELBEVEL.Communication
{
    /// <summary>
    /// HTTP/1.1-style text framing of the ELBEVEL and GIO device links, lines ended by CRLF.
    /// A request is "METHOD /path HTTP/1.1", its headers, an empty line and the JSON body.
    /// Over TCP every request carries "Host: ip:port" and the connection password in the
    /// header "X-Device-Password"; the serial link sends neither. A reply is the status line
    /// (STATUS_OK when accepted, "HTTP/1.1 401 Unauthorized" for a wrong password), its headers,
    /// an empty line and the JSON body; it fits in 2048 bytes.
    /// </summary>
    public static class HttpMessage
    {
        public const string STATUS_OK = "HTTP/1.1 200 OK";
        public const string STATUS_UNAUTHORIZED = "HTTP/1.1 401 Unauthorized";
        public const string PASSWORD_HEADER = "X-Device-Password";

        public static byte[] BuildRequest(string method, string path, string body = null, string password = null, string hostPort = null)
        {
            StringBuilder request = new StringBuilder();
            request.Append(method + " " + path + " HTTP/1.1\r\n");

            if (hostPort != null)
                request.Append("Host: " + hostPort + "\r\n");

            if (password != null)
                request.Append(PASSWORD_HEADER + ": " + password + "\r\n");

            byte[] bodyBytes = Encoding.UTF8.GetBytes(body ?? "");
            if (bodyBytes.Length > 0)
                request.Append("Content-Type: application/json\r\nContent-Length: " + bodyBytes.Length + "\r\n");

            request.Append("\r\n");

            byte[] headerBytes = Encoding.UTF8.GetBytes(request.ToString());
            byte[] requestBytes = new byte[headerBytes.Length + bodyBytes.Length];
            Buffer.BlockCopy(headerBytes, 0, requestBytes, 0, headerBytes.Length);
            Buffer.BlockCopy(bodyBytes, 0, requestBytes, headerBytes.Length, bodyBytes.Length);

            return requestBytes;
        }

        /// <summary>
        /// The body of an accepted reply. Throws with a localization key as message when there is
        /// no reply, the password was refused or the status is not STATUS_OK.
        /// </summary>
        public static string GetReplyBody(byte[] reply)
        {
            if (reply == null || reply.Length == 0)
                throw new Exception("MSG_ERR_NoDataReceivedFromDevice");

            string text = Encoding.UTF8.GetString(reply);
            int lineEnd = text.IndexOf("\r\n", StringComparison.Ordinal);
            string statusLine = lineEnd < 0 ? text : text.Substring(0, lineEnd);

            if (statusLine == STATUS_UNAUTHORIZED)
                throw new Exception("MSG_ERR_AuthenticationErrorReceived");

            if (statusLine != STATUS_OK)
                throw new Exception("MSG_ERR_BadRequestErrorReceived");

            int bodyStart = text.IndexOf("\r\n\r\n", StringComparison.Ordinal);

            return bodyStart < 0 ? "" : text.Substring(bodyStart + 4);
        }
        /// <summary>
        /// A reply body read as compact JSON into T. Throws with a localization key as message
        /// when it cannot be read.
        /// </summary>
        public static T ReadJson<T>(string body) where T : class
        {
            T data = null;
            try
            {
                data = new JavaScriptSerializer().Deserialize<T>(body);
            }
            catch (Exception)
            {
            }

            if (data == null)
                throw new Exception("MSG_ERR_ReadRequestResponseDataException");

            return data;
        }
    }
}
