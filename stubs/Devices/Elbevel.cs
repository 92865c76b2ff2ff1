// Device stand-in (stubs/Devices): the ELBEVEL device, a serial/Ethernet gateway configured
// in HTTP/1.1-style text with JSON bodies (see ELBEVEL.Communication.ConfigurationPackage):
// GET /config, /runtime, /info; POST /config, /runtime stage values until POST /command
// {"command":"save"}. Over TCP the header X-Device-Password must hold the device password.
// State seeded from elbevel.json: password, configuration (serial, network), runtime, info.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace DeviceStandIn
{
    public class ElbevelDevice : HttpDevice
    {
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

        protected override string Password => (string)_state["password"];

        protected override byte[] Route(string method, string target, Dictionary<string, object> written)
        {
            switch (method + " " + target)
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

        public override byte[] Hello()
        {
            throw new NotSupportedException("the ELBEVEL device never calls the program");
        }
    }
}
