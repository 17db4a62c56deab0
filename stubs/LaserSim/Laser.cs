// Stands in for the laser device: one simulated laser with its identity, state words, parameter store and
// licence lock date. This file: discovery (RRT?), SLP/SIP and the short text messages (notes/protocol.md §2-3).
// A laser of type CS4100/CS4100B answers as the LCM4100 program (001) reads it, any other as the LCM399 program
// (003) does.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace LaserSim
{
    partial class Laser
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        // 001's short messages: a switch lists the bits of the state word it sets (+) or clears (-), a set lists
        // the read commands whose value it changes, from its comma-separated arguments.
        static readonly string[] Commands001 =
        {
            "ABN +8", "ABF -8", "ECM +5", "DCM -5", "EEABC +27", "DEABC -27", "EEC +4", "DEC -4", "EGM +16", "DGM -16",
            "ELE +18", "DLE -18", "EPM +10", "DPM -10", "EMON +15", "EMOFF -15", "MPWRON +11", "MPWROFF -11",
            "SUT RUT", "SDT RDT", "PSRT RPN", "SMT RMT", "SBSC RBSC", "SPN RPN", "SDC RCS", "SPRR RPRR", "SPW RPW",
            "SVRC RVRC", "SABP RABP", "SQCW RCS RPRR RPW",
        };
        static readonly string[] Commands003 =
        {
            "LASER_ON +21", "LASER_OFF -21", "ENABLE_AIMING_CMD_SET +8", "DISABLE_AIMING_CMD_SET -8",
            "ENABLE_GUIDE_CTRL_SET +27", "DISABLE_GUIDE_CTRL_SET -27", "ENABLE_EMISSION_SET +18",
            "DISABLE_EMISSION_SET -18", "ENABLE_ANALOG_MODE_SET +4 +5", "DISABLE_ANALOG_MODE_SET +4 -5",
            "DISABLE_AD_MODE_SET -4", "ENABLE_MODULATION_SET +16", "DISABLE_MODULATION_SET -16", "ENABLE_GATE_SET +12",
            "DISABLE_GATE_SET -12", "SQ_EXTerNal_EnCOntrol_EnTer_EnABLE +26", "SQ_EXTerNal_EnCOntrol_EnTer_DISABLE -26",
            "SETUP_EMISSION RCS RPRR DUTY", "SETUP_CURRENT RCS", "SETUP_RATE RPRR", "SETUP_PULSE_WIDTH RPW",
            "SETUP_IP IP", "SETUP_MASK RMASK", "FREEZE_PROTECTION FREEZE", "SWITCH_PROGRAM RPRG",
            "MEASURE_OFFSET OFFSET", "SWITCH_MODULE_DATABASE RMT", "CHANNEL_UNLOCK RCHN",
        };
        static readonly string[] Reads001 = { "RCS", "RPRR", "RPW", "RUT", "RDT", "RMT", "RPN", "RBSC", "RVRC", "RABP" };
        static readonly string[] Reads003 = { "RMT", "RCHN", "RPRG", "RCS", "RPRR", "RPW", "RIP", "RMASK" };
        static readonly string[] IntValues = { "RPRR", "RMT", "RPN", "RBSC", "RCHN", "RPRG", "FREEZE", "OFFSET" };

        public readonly string Ip, Type, Pcb, Mac, Sn, PcbVer, SoftVer, Sys;
        public readonly bool Lcm4100;
        public Socket Socket;
        public DateTime? LockDate;
        public bool Permission = true;
        public string RecIp, Mask = "255.0.0.0", Gate = "127.0.0.1";   // what SLP, SIP and SETUP_IP/MASK recorded

        readonly int module;                       // master module: 62 (001) or 48 (003)
        readonly Dictionary<string, string[]> commands;
        readonly string[] readNames;
        readonly Dictionary<string, string> reads = new Dictionary<string, string>();
        readonly Dictionary<uint, uint> store = new Dictionary<uint, uint>();

        /// <summary>A spec is "key=value,…": ip, type, pcb, mac, sn, lock (yyyy-MM-dd), password, pcbver, softver, sys,
        /// dev (d0:d1:…:d10).</summary>
        public static Laser FromSpec(string spec)
        {
            Dictionary<string, string> v = new Dictionary<string, string>();
            foreach (string pair in spec.Split(','))
            {
                int eq = pair.IndexOf('=');
                if (eq <= 0)
                    throw new ArgumentException("bad laser spec: " + spec);
                v[pair.Substring(0, eq).Trim()] = pair.Substring(eq + 1).Trim();
            }
            return new Laser(v);
        }

        Laser(Dictionary<string, string> v)
        {
            string Get(string key, string fallback) => v.TryGetValue(key, out string s) ? s : fallback;
            IPAddress ip;
            if (!v.ContainsKey("ip") || !IPAddress.TryParse(v["ip"], out ip) || !IPAddress.IsLoopback(ip))
                throw new ArgumentException("a laser needs a loopback ip (127.x.x.x)");
            byte[] b = ip.GetAddressBytes();
            Ip = RecIp = ip.ToString();
            Type = Get("type", null);
            Pcb = Get("pcb", "PCB-1");
            Mac = Get("mac", string.Format("02:00:{0:X2}:{1:X2}:{2:X2}:{3:X2}", b[0], b[1], b[2], b[3]));
            Sn = Get("sn", "SIM" + b[3].ToString("0000"));
            PcbVer = Get("pcbver", "V1.0");
            SoftVer = Get("softver", "1.0.0");
            Sys = Get("sys", "LCM");
            if (v.ContainsKey("password"))                 // as the programs send it: hex digits, F in front, 8 bytes
                password = Enumerable.Range(0, 8).Select(i => Convert.ToByte(v["password"].PadLeft(16, 'F').Substring(2 * i, 2), 16)).ToArray();
            if (v.ContainsKey("dev"))
            {
                deviation = v["dev"].Split(':').Select(d => double.Parse(d, Inv)).ToArray();
                if (deviation.Length != 11)
                    throw new ArgumentException("dev needs 11 values d0:d1:…:d10");
            }
            if (v.ContainsKey("lock"))
                LockDate = DateTime.ParseExact(v["lock"], "yyyy-MM-dd", Inv);
            Lcm4100 = Type != null && (Type.ToUpper() == "CS4100" || Type.ToUpper() == "CS4100B");
            module = Lcm4100 ? 62 : 48;
            commands = (Lcm4100 ? Commands001 : Commands003).ToDictionary(c => c.Split(' ')[0], c => c.Split(' ').Skip(1).ToArray());
            readNames = Lcm4100 ? Reads001 : Reads003;
            foreach (string name in readNames)
                reads[name] = "0";
            reads["RCS"] = "50";
            reads["RPRR"] = "1000";
            reads["RPW"] = "0.5";
            if (Lcm4100)
            {
                reads["RVRC"] = "1";
                reads["RABP"] = "50,50";
            }
            model = Type ?? Pcb;
            machineCode = Sn;
            InitParameters();
            UpdateDerived();
        }

        /// <summary>Licence: past the lock date the laser is locked.</summary>
        bool Locked => LockDate.HasValue && DateTime.Today > LockDate.Value.Date;

        /// <summary>Answers one received line (without CR); each answer is sent as one datagram.</summary>
        public List<string> Handle(string line)
        {
            List<string> answers = new List<string>();
            if (line == "RRT?")
            {
                answers.Add(DiscoveryJson());
            }
            else if (line.StartsWith("SLP "))
            {
                // "SLP mac,ip,mask,gate": only the laser with that MAC answers; it keeps its loopback IP.
                string[] a = line.Substring(4).Split(',');
                if (a[0].Trim().Equals(Mac, StringComparison.OrdinalIgnoreCase))
                {
                    IPAddress x;
                    bool ok = a.Length == 4 && a.Skip(1).All(s => IPAddress.TryParse(s.Trim(), out x));
                    if (ok)
                    {
                        RecIp = a[1].Trim();
                        Mask = a[2].Trim();
                        Gate = a[3].Trim();
                    }
                    answers.Add(ok ? "SLP SUCCESS\r" : "SLP FAIL\r");
                }
            }
            else if (line.StartsWith("SIP "))
            {
                IPAddress x;
                bool ok = IPAddress.TryParse(line.Substring(4).Trim(), out x);
                if (ok)
                    RecIp = line.Substring(4).Trim();
                answers.Add(ok ? "SIP SUCCESS\r" : "SIP FAIL\r");
            }
            else if (line.StartsWith("FEFEFE68", StringComparison.OrdinalIgnoreCase))
            {
                byte[] frame = ParseFrame(line);
                if (frame != null)
                    answers.Add(HandleFrame(frame));
            }
            else
            {
                answers.Add(ShortMessage(line) + "\r");
            }
            return answers;
        }

        string DiscoveryJson()
        {
            List<string> fields = new List<string>
            {
                Field("MaincontrolPCBVersion", PcbVer), Field("SYSType", Sys), Field("MaincontrolPCBType", Pcb),
                Field("MaincontrolSoftVersion", SoftVer),
            };
            if (Type != null)
                fields.Add(Field("LaserType", Type));
            fields.AddRange(new[] { Field("SN", Sn), Field("Mac", Mac), Field("IP", Ip), Field("MASK", Mask), Field("GATE", Gate) });
            return "{" + string.Join(",", fields) + "}";
        }

        static string Field(string key, string value)
        {
            return "\"" + key + "\":\"" + value.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }

        /// <summary>
        /// "NAME[ args]": a read answers "NAME value", a switch or set that succeeds echoes the line; anything else
        /// (unknown name, bad argument, emission while locked) answers a line that does not start with NAME.
        /// </summary>
        string ShortMessage(string line)
        {
            int space = line.IndexOf(' ');
            string name = space < 0 ? line : line.Substring(0, space);
            string args = space < 0 ? "" : line.Substring(space + 1).Trim();
            string[] command;
            if (readNames.Contains(name))
                return name + " " + GetRead(name);
            if (name == (Lcm4100 ? "RERR" : "CLEAR_ALARM"))
            {
                if (Lcm4100)
                    store[Key(7, 0x0082)] = 0;                        // alarm word; the lock bit stays while locked
                else
                    store[StateKey] &= ~(1u << 7);                    // alarm bit of the state word
                return line;
            }
            if (!commands.TryGetValue(name, out command))
                return "ERR unknown command: " + line;
            if (command[0][0] == '+' || command[0][0] == '-')
            {
                if (command[0] == "+" + EmissionBit && Locked)
                    return "ERR " + name + " refused: licence expired";
                foreach (string bit in command)
                {
                    uint mask = 1u << int.Parse(bit.Substring(1));
                    store[StateKey] = bit[0] == '+' ? store[StateKey] | mask : store[StateKey] & ~mask;
                }
            }
            else if (!Apply(command, args))
            {
                return "ERR bad argument: " + line;
            }
            UpdateDerived();
            return line;
        }

        bool Apply(string[] targets, string args)
        {
            string[] a = args.Split(',').Select(s => s.Trim()).ToArray();
            int c, r;
            if (targets[0] == "RABP")
            {
                if (a.Length != 2 || !int.TryParse(a[0], NumberStyles.Integer, Inv, out c) || !int.TryParse(a[1], NumberStyles.Integer, Inv, out r))
                    return false;
                reads["RABP"] = c + "," + r;
                return true;
            }
            if (a.Length < targets.Length)
                return false;
            string[] values = new string[targets.Length];
            for (int i = 0; i < targets.Length; i++)
            {
                values[i] = Normalize(targets[i], a[i]);
                if (values[i] == null)
                    return false;
            }
            for (int i = 0; i < targets.Length; i++)
            {
                if (targets[i] == "IP")
                    RecIp = values[i];
                else if (targets[i] == "RMASK")
                    Mask = values[i];
                else if (targets[i] == "DUTY")   // duty % → pulse width in ms at the current rate
                    reads["RPW"] = (Num("RPRR") == 0 ? 0 : double.Parse(values[i], Inv) * 10 / Num("RPRR")).ToString(Inv);
                else
                    reads[targets[i]] = values[i];
            }
            return true;
        }

        static string Normalize(string target, string s)
        {
            IPAddress ip;
            int n;
            double d;
            if (target == "IP" || target == "RMASK")
                return IPAddress.TryParse(s, out ip) ? s : null;
            if (IntValues.Contains(target))
                return int.TryParse(s, NumberStyles.Integer, Inv, out n) ? n.ToString(Inv) : null;
            return double.TryParse(s, NumberStyles.Float, Inv, out d) ? d.ToString(Inv) : null;
        }

        string GetRead(string name)
        {
            return name == "RIP" ? Ip : name == "RMASK" ? Mask : reads[name];
        }

        /// <summary>The control line "short": the value a read command answers from now on.</summary>
        public bool SetRead(string name, string value)
        {
            if (!readNames.Contains(name) || name == "RIP")
                return false;
            if (name == "RMASK")
                Mask = value;
            else
                reads[name] = value;
            UpdateDerived();
            return true;
        }

        double Num(string name)
        {
            double d;
            return double.TryParse(reads[name], NumberStyles.Float, Inv, out d) ? d : 0;
        }
    }
}
