// Device stand-in (stubs/Devices): the ELBEVEL device, a serial/Ethernet gateway configured
// in HTTP/1.1-style text with JSON bodies (see ELBEVEL.Communication.ConfigurationPackage):
// GET /config, /runtime, /info; POST /config, /runtime stage values until POST /command
// {"command":"save"}. Over TCP the header X-Device-Password must hold the device password.
// State seeded from elbevel.json: password, configuration (serial, network), runtime, info.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web.Script.Serialization;

namespace DeviceStandIn
{
    public class ElbevelDevice : IDevice
    {
        const string PasswordHeader = "X-Device-Password";

        readonly JavaScriptSerializer _json = new JavaScriptSerializer();
        readonly Dictionary<string, object> _state;

        // writes waiting for the save command
        Dictionary<string, object> _pendingSerial, _pendingNetwork, _pendingRunTime;
        string _pendingPassword;

        public ElbevelDevice(string dataFile)
        {
            _state = (Dictionary<string, object>)_json.DeserializeObject(File.ReadAllText(dataFile));
        }

        Dictionary<string, object> Section(string name) => (Dictionary<string, object>)_state[name];

        Dictionary<string, object> Configuration => Section("configuration");

        public int FrameLength(byte[] data, bool overTcp)
        {
            string text = Encoding.UTF8.GetString(data);
            int headerEnd = text.IndexOf("\r\n\r\n", StringComparison.Ordinal);
            if (headerEnd < 0)
                return 0;

            string contentLength;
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
            if (overTcp && !(Headers(head).TryGetValue(PasswordHeader, out password) && password == (string)_state["password"]))
                return Answer("HTTP/1.1 401 Unauthorized", null);

            if (requestLine.Length != 3 || requestLine[2] != "HTTP/1.1")
                return BadRequest();

            string route = requestLine[0] + " " + requestLine[1];
            Dictionary<string, object> written = null;
            if (requestLine[0] == "POST")
            {
                try { written = _json.DeserializeObject(body) as Dictionary<string, object>; }
                catch (ArgumentException) { }
                if (written == null)
                    return BadRequest();
            }

            switch (route)
            {
                case "GET /config":
                    return Ok(new Dictionary<string, object> { { "serial", Configuration["serial"] }, { "network", Configuration["network"] } });
                case "GET /runtime":
                    return Ok(Section("runtime"));
                case "GET /info":
                    return Ok(Section("info"));
                case "POST /config":
                    return StageConfiguration(written);
                case "POST /runtime":
                    _pendingRunTime = Merge(Section("runtime"), written);
                    return _pendingRunTime == null ? BadRequest() : Ok(null);
                case "POST /command":
                    return written.ContainsKey("command") && (written["command"] as string) == "save" ? Save() : BadRequest();
                default:
                    return BadRequest();
            }
        }

        byte[] StageConfiguration(Dictionary<string, object> written)
        {
            object serial, network, security;
            var newSerial = written.TryGetValue("serial", out serial) ? Merge((Dictionary<string, object>)Configuration["serial"], serial) : null;
            var newNetwork = written.TryGetValue("network", out network) ? Merge((Dictionary<string, object>)Configuration["network"], network) : null;
            if (newSerial == null || newNetwork == null)
                return BadRequest();

            _pendingSerial = newSerial;
            _pendingNetwork = newNetwork;

            object password = null;
            if (written.TryGetValue("security", out security) && security is Dictionary<string, object>)
                ((Dictionary<string, object>)security).TryGetValue("password", out password);
            if (!string.IsNullOrEmpty(password as string))
                _pendingPassword = (string)password;

            return Ok(null);
        }

        /// <summary>The current section with every field the write holds, null when the write is no object.</summary>
        static Dictionary<string, object> Merge(Dictionary<string, object> current, object written)
        {
            var fields = written as Dictionary<string, object>;
            if (fields == null)
                return null;

            var merged = new Dictionary<string, object>(current);
            foreach (string key in current.Keys)
            {
                if (fields.ContainsKey(key))
                    merged[key] = fields[key];
            }

            return merged;
        }

        byte[] Save()
        {
            if (_pendingSerial != null)
                Configuration["serial"] = _pendingSerial;
            if (_pendingNetwork != null)
                Configuration["network"] = _pendingNetwork;
            if (_pendingRunTime != null)
                _state["runtime"] = _pendingRunTime;
            if (_pendingPassword != null)
                _state["password"] = _pendingPassword;

            _pendingSerial = _pendingNetwork = _pendingRunTime = null;
            _pendingPassword = null;
            Program.Log("saved");

            return Ok(null);
        }

        byte[] Ok(object body) => Answer("HTTP/1.1 200 OK", body == null ? null : _json.Serialize(body));

        byte[] BadRequest() => Answer("HTTP/1.1 400 Bad Request", null);

        static byte[] Answer(string status, string body)
        {
            byte[] bodyBytes = Encoding.UTF8.GetBytes(body ?? "");
            byte[] head = Encoding.UTF8.GetBytes(status + "\r\nContent-Type: application/json\r\nContent-Length: " + bodyBytes.Length + "\r\n\r\n");
            var reply = new byte[head.Length + bodyBytes.Length];
            Buffer.BlockCopy(head, 0, reply, 0, head.Length);
            Buffer.BlockCopy(bodyBytes, 0, reply, head.Length, bodyBytes.Length);

            return reply;
        }

        /// <summary>The device calling the program announces itself with its info.</summary>
        public byte[] Hello() => Encoding.UTF8.GetBytes(_json.Serialize(Section("info")));
    }
}
