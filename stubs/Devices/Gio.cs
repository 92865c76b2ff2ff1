// Device stand-in (stubs/Devices): the GIO device, a GSM/serial gateway with a data logger,
// configured in HTTP/1.1-style text with JSON bodies (see GIO.Communication.ConfigurationPackage):
// GET /config, /info, /log, /log/query/N, /log/query/N/dates, /log/query/N/records/DATE;
// POST /config, /log, /log/query/N and DELETE /log, /log/query/N stage changes until
// POST /command {"command":"save"}. Over TCP the header X-Device-Password must hold the password.
// State seeded from gio.json: password, configuration, info (with location and GSM), log settings
// and ten log queries, each with its records by date (the dates are the days that hold records).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace DeviceStandIn
{
    public class GioDevice : HttpDevice
    {
        static readonly string[] ConfigurationSections = { "role", "operation", "serial", "apn", "sms" };

        // what the device works with, and the same with the writes waiting for the save command
        Dictionary<string, object> _saved, _staged;

        public GioDevice(string dataFile)
        {
            _saved = (Dictionary<string, object>)_json.DeserializeObject(File.ReadAllText(dataFile));
            _staged = Copy(_saved);
        }

        Dictionary<string, object> Copy(Dictionary<string, object> state) =>
            (Dictionary<string, object>)_json.DeserializeObject(_json.Serialize(state));

        static Dictionary<string, object> Section(Dictionary<string, object> state, string name) => (Dictionary<string, object>)state[name];

        static Dictionary<string, object> Query(Dictionary<string, object> state, int number) =>
            (Dictionary<string, object>)((object[])state["queries"])[number - 1];

        protected override string Password => (string)_saved["password"];

        protected override byte[] Route(string method, string target, Dictionary<string, object> written)
        {
            // /log/query/N[/dates | /records/DATE] names query N of 1..10
            string[] path = target.Split('/');
            int number = 0;
            if (path.Length >= 4 && path[1] == "log" && path[2] == "query" && !(int.TryParse(path[3], out number) && number >= 1 && number <= 10))
                return BadRequest();

            string route = method + " " + (number > 0 ? "/log/query/N" + (path.Length > 4 ? "/" + path[4] : "") : target);
            switch (route)
            {
                case "GET /config":
                    return Ok(ConfigurationSections.ToDictionary(name => name, name => Section(Section(_saved, "configuration"), name)));
                case "GET /info":
                    return Ok(Section(_saved, "info"));
                case "GET /log":
                    return Ok(Section(_saved, "log"));
                case "GET /log/query/N":
                    return Ok(Query(_saved, number).Where(field => field.Key != "records").ToDictionary(field => field.Key, field => field.Value));
                case "GET /log/query/N/dates":
                    return path.Length == 5 ? Ok(new Dictionary<string, object> { { "dates", Records(number).Keys.OrderBy(date => date).ToArray() } }) : BadRequest();
                case "GET /log/query/N/records":
                    object records;
                    return path.Length == 6 ? Ok(new Dictionary<string, object> { { "records", Records(number).TryGetValue(path[5], out records) ? records : new object[0] } }) : BadRequest();
                case "POST /config":
                    return StageConfiguration(written);
                case "POST /log":
                    return Stage(Section(_staged, "log"), written);
                case "DELETE /log":
                    Section(_staged, "log")["active"] = false;
                    return Ok(null);
                case "POST /log/query/N":
                    return path.Length == 4 ? Stage(Query(_staged, number), written) : BadRequest();
                case "DELETE /log/query/N":
                    if (path.Length != 4)
                        return BadRequest();
                    Query(_staged, number)["active"] = false;
                    Query(_staged, number)["records"] = new Dictionary<string, object>();
                    return Ok(null);
                case "POST /command":
                    return (written.ContainsKey("command") && (written["command"] as string) == "save") ? Save() : BadRequest();
                default:
                    return BadRequest();
            }
        }

        Dictionary<string, object> Records(int number) => (Dictionary<string, object>)Query(_saved, number)["records"];

        byte[] StageConfiguration(Dictionary<string, object> written)
        {
            var configuration = Section(_staged, "configuration");
            foreach (string name in ConfigurationSections)
            {
                if (!(written.ContainsKey(name) && written[name] is Dictionary<string, object>))
                    return BadRequest();
            }

            foreach (string name in ConfigurationSections)
                Stage(Section(configuration, name), written[name]);

            object security, password = null;
            if (written.TryGetValue("security", out security) && security is Dictionary<string, object>)
                ((Dictionary<string, object>)security).TryGetValue("password", out password);
            if (!string.IsNullOrEmpty(password as string))
                _staged["password"] = password;

            return Ok(null);
        }

        /// <summary>Takes every field of the section the write holds; a sub-object is taken field by field.</summary>
        byte[] Stage(Dictionary<string, object> section, object written)
        {
            var fields = written as Dictionary<string, object>;
            if (fields == null || !fields.ContainsKey(section.Keys.First()))
                return BadRequest();

            foreach (string key in section.Keys.ToList())
            {
                if (!fields.ContainsKey(key))
                    continue;
                if (section[key] is Dictionary<string, object>)
                    Stage((Dictionary<string, object>)section[key], fields[key]);
                else
                    section[key] = fields[key];
            }

            return Ok(null);
        }

        byte[] Save()
        {
            _saved = Copy(_staged);
            Program.Log("saved");

            return Ok(null);
        }

        /// <summary>The device calling the program announces itself with its info.</summary>
        public override byte[] Hello() => Encoding.UTF8.GetBytes(_json.Serialize(Section(_saved, "info")));
    }
}
