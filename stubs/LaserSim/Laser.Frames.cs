// Stands in for the laser device: the hex-text frames "FEFEFE68 addr cmd chan len data CRC-16/MODBUS 55"
// (notes/protocol.md §4-6): the parameter store read by 0x31 and written by 0x32/0x33, and the direct commands
// the programs send, each answered in the layout its program parses (reply command = request | 0x80).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace LaserSim
{
    partial class Laser
    {
        const byte Ok = 0xAA, Refused = 0x55;

        string model, machineCode;
        byte[] password;
        int passwordMisses;
        string mqttServer = "127.0.0.1,1883", mqttPassword = "", mqttComm = "1,", wifi = "Laser,12345678,AP";
        TimeSpan clockOffset;
        readonly List<byte[]> faults = new List<byte[]>();
        readonly List<byte[]>[] programs = Enumerable.Range(0, 101).Select(i => new List<byte[]>()).ToArray();

        /// <summary>Store key = the 4 wire address bytes [type][module][idH][idL] as a big-endian number.</summary>
        uint Key(int type, int id)
        {
            return (uint)(type << 24 | module << 16 | id);
        }

        uint StateKey => Key(7, 0x0081);
        int EmissionBit => Lcm4100 ? 15 : 21;
        uint PowerKey => Lcm4100 ? Key(6, 0x00A6) : Key(6, 0x0017);
        uint MaxPowerKey => Lcm4100 ? Key(4, 0x0004) : Key(4, 0x0016);
        uint PowerOnTimeKey => Lcm4100 ? Key(4, 0x00A3) : Key(4, 0x009C);
        uint LaserOnTimeKey => Lcm4100 ? Key(4, 0x00A4) : Key(4, 0x009D);
        uint LockEnableKey => Key(7, 0x0105);
        uint ElectricityKey => Key(6, 0x00B0);
        uint WorkStateKey => Key(7, 0x0006);

        static uint F(float f)
        {
            return BitConverter.ToUInt32(BitConverter.GetBytes(f), 0);
        }

        /// <summary>Defaults for the values the programs show (their display code names these addresses).</summary>
        void InitParameters()
        {
            if (Lcm4100)
            {
                store[StateKey] = 1u << 2 | 1u << 9 | 1u << 11;           // laser enable, ready, main power on
                store[Key(7, 0x0082)] = 0;                                  // alarms
                store[Key(7, 0x0181)] = 1u << 8 | 1u << 9 | 1u << 10;     // interlock 1, 2, interlock logic
                store[MaxPowerKey] = 1000;
                for (int n = 0; n < 9; n++)
                    store[Key(6, 0x00AD + 0x100 * n)] = F(25 + n * 0.5f);   // temperatures 1-9 (9 = fiber)
                store[Key(6, 0x00A0)] = F(24.5f);                          // inside temperature, humidity, dew point
                store[Key(6, 0x00A1)] = F(40f);
                store[Key(6, 0x00A2)] = F(10.2f);
                store[Key(6, 0x00A7)] = F(8f);                             // laser water flow, fiber water flow
                store[Key(6, 0x01A7)] = F(5f);
                store[Key(4, 0x0087)] = 0x0000040A;                        // MCU 4.10, CPLD 1.2, PCB 1.0
                store[Key(4, 0x0187)] = 0x00000102;
                store[Key(4, 0x0287)] = 0x00000100;
                store[(uint)(4 << 24 | 58 << 16 | 0x0087)] = 0x00000301;   // dehumidifier module version 3.1
            }
            else
            {
                store[StateKey] = 1u << 2 | 1u << 9 | 1u << 11 | 1u << 19; // laser enable, power, e-stop released, ready
                store[Key(7, 0x0080)] = 1u << 16 | 1u << 17 | 1u << 21;    // interlock 1, 2, output interlock
                store[Key(7, 0x0006)] = 1u << 0 | 1u << 1 | 1u << 2 | 1u << 4 | 1u << 7 | 1u << 15 | 1u << 24 | 1u << 28;   // work state, modules on
                store[MaxPowerKey] = 1000;
                store[Key(6, 0x00AD)] = F(25f);                            // laser, fiber temperature
                store[Key(6, 0x00AE)] = F(26f);
                store[Key(6, 0x0070)] = F(24.5f);                          // temperature, humidity, dew point
                store[Key(6, 0x0071)] = F(40f);
                store[Key(6, 0x0072)] = F(10.2f);
                store[Key(4, 0x0087)] = 0x0000040A;                        // MCU 4.10, CPLD 1.2
                store[Key(4, 0x0088)] = 0x00000102;
                store[ElectricityKey] = F(1234.5f);                     // energy in all and today, kWh
                store[ElectricityKey + 1] = F(5.5f);
            }
            InitCorrectionTable();
            // The fault log the device holds (GB2312 texts, as the device stores them).
            string[] texts = { "激光器水流量报警", "光纤水流量报警", "温度1过高", "主电源异常", "光纤互锁报警", "急停按下", "从机通讯异常" };
            DateTime t = DateTime.Now.Date.AddHours(8);
            for (int i = 0; i < texts.Length; i++)
                faults.Add(FaultRecord(t.AddMinutes(-97 * (texts.Length - i)), 100 + i, texts[i]));
        }

        /// <summary>Values that follow the emission settings: power %, output power, frequency, pulse width, duty.</summary>
        void UpdateDerived()
        {
            store[Key(0, 0x0086)] = (uint)(int)Math.Round(Num("RCS"));
            FollowOutput();
            float duty = (float)(Num("RPW") * Num("RPRR") / 10);
            store[Lcm4100 ? Key(6, 0x00AA) : Key(6, 0x00A2)] = F((float)Num("RPRR"));
            store[Lcm4100 ? Key(6, 0x00AC) : Key(6, 0x00A3)] = F((float)Num("RPW"));
            store[Lcm4100 ? Key(6, 0x00AB) : Key(6, 0x00A4)] = F(duty);
            if (Lcm4100)
                store[StateKey] = Num("RPN") != 0 ? store[StateKey] | 1u << 22 : store[StateKey] & ~(1u << 22);   // program mode
        }

        public void Store(uint key, uint value)
        {
            store[key] = value;
        }

        /// <summary>A stored value as a read answers it: past the lock date the lock bits are up and emission is off.</summary>
        public uint ReadValue(uint key)
        {
            if (key == PowerKey)
                FollowOutput();
            uint v;
            store.TryGetValue(key, out v);
            if (Locked)
            {
                if (Lcm4100 && key == StateKey)
                    v |= 1u << 0;
                if (Lcm4100 && key == Key(7, 0x0082))
                    v |= 1u << 1;
                if (!Lcm4100 && key == Key(7, 0x0080))
                    v |= 1u << 20 | 1u << 22;
                if (key == StateKey)
                    v &= ~(1u << EmissionBit);
            }
            if (Lcm4100 && LockDate.HasValue && key == LockEnableKey)
                v |= 1u << 26;
            return v;
        }

        /// <summary>Hex text → frame bytes, or null unless it is a whole frame with a correct CRC.</summary>
        static byte[] ParseFrame(string line)
        {
            if (line.Length % 2 != 0 || line.Length < 26)
                return null;
            byte[] b = new byte[line.Length / 2];
            for (int i = 0; i < b.Length; i++)
            {
                if (!byte.TryParse(line.Substring(2 * i, 2), System.Globalization.NumberStyles.HexNumber, Inv, out b[i]))
                    return null;
            }
            ushort crc = Crc(b, 4, b.Length - 7);
            return b[b.Length - 1] == 0x55 && b[b.Length - 3] == crc >> 8 && b[b.Length - 2] == (crc & 0xFF) ? b : null;
        }

        /// <summary>CRC-16/MODBUS (reflected 0xA001, start 0xFFFF).</summary>
        static ushort Crc(byte[] b, int start, int count)
        {
            ushort crc = 0xFFFF;
            for (int i = start; i < start + count; i++)
            {
                crc ^= b[i];
                for (int j = 0; j < 8; j++)
                    crc = (crc & 1) != 0 ? (ushort)(crc >> 1 ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }

        static string BuildFrame(byte addrH, byte addrL, byte cmd, byte chan, List<byte> data)
        {
            List<byte> f = new List<byte> { 0xFE, 0xFE, 0xFE, 0x68, addrH, addrL, cmd, chan, (byte)(data.Count >> 8), (byte)data.Count };
            f.AddRange(data);
            byte[] b = f.ToArray();
            ushort crc = Crc(b, 4, b.Length - 4);
            f.AddRange(new byte[] { (byte)(crc >> 8), (byte)crc, 0x55 });
            return string.Concat(f.Select(x => x.ToString("X2"))) + "\r";
        }

        static uint BE(byte[] b, int i)
        {
            return (uint)(b[i] << 24 | b[i + 1] << 16 | b[i + 2] << 8 | b[i + 3]);
        }

        static void PutBE(List<byte> to, uint v)
        {
            to.AddRange(new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v });
        }

        static List<byte> Text(string s)
        {
            return Encoding.UTF8.GetBytes(s).ToList();
        }

        static List<byte> Date(DateTime d, params byte[] more)
        {
            return new List<byte> { (byte)(d.Year - 2000), (byte)d.Month, (byte)d.Day }.Concat(more).ToList();
        }

        string HandleFrame(byte[] f)
        {
            byte cmd = f[6];
            byte[] d = f.Skip(10).Take(f.Length - 13).ToArray();
            string text = Encoding.UTF8.GetString(d);
            DateTime clock = DateTime.Now + clockOffset;
            List<byte> r = new List<byte> { Ok };
            byte chan = 0;
            switch (cmd)
            {
                case 0x31:
                    r = ReadParameters(d);
                    break;
                case 0x32:
                case 0x33:
                    if (cmd == 0x32 && !Permission || Locked || LiftsLock(d))
                    {
                        chan = Refused;          // no permission, no data
                        r = new List<byte>();
                    }
                    else
                    {
                        r = WriteParameters(d);
                        FollowOutput();
                    }
                    break;
                case 0x34:
                    r = Text((Type ?? Pcb) + " SN:" + Sn + " PCB:" + Pcb + " " + PcbVer + " MCU:" + SoftVer);
                    break;
                case 0x35:
                    r = Encoding.ASCII.GetBytes(Sn.PadRight(12, '\0').Substring(0, 12)).ToList();
                    r.Add(0);                    // key byte
                    break;
                case 0x36:                       // check the mode password: AA when it is the one set, CC after 5 misses
                    if (password != null && d.SequenceEqual(password))
                    {
                        passwordMisses = 0;
                        r = new List<byte> { Ok };
                    }
                    else
                    {
                        r = new List<byte> { ++passwordMisses >= 5 ? (byte)0xCC : Refused };
                    }
                    break;
                case 0x3B:                       // set lock password, set lock date, set user mode lock date, set
                case 0x3C:                       // laser lock date: the licence is the device's, refused whatever
                case 0x42:                       // is sent
                case 0x44:
                    r = new List<byte> { Refused };
                    break;
                case 0x37:
                    password = d;
                    break;
                case 0x38:
                    r = Date(clock, (byte)clock.Hour, (byte)clock.Minute, (byte)clock.Second);
                    break;
                case 0x39:
                    if (!Permission || d.Length < 6 || d[1] < 1 || d[1] > 12 || d[2] < 1 || d[2] > DateTime.DaysInMonth(2000 + d[0], d[1]) || d[3] > 23 || d[4] > 59 || d[5] > 59)
                    {
                        r = new List<byte> { Refused };
                        break;
                    }
                    clockOffset = new DateTime(2000 + d[0], d[1], d[2], d[3], d[4], d[5]) - DateTime.Now;
                    break;
                case 0x3D:
                case 0x43:
                    r = LockDate.HasValue ? Date(LockDate.Value, 0) : new List<byte> { 0, 0, 0, 0 };   // yy MM dd failCount
                    break;
                case 0x3F:
                    r = Text(model);
                    break;
                case 0x40:
                    if (Permission) model = text; else r = new List<byte> { Refused };
                    break;
                case 0x41:
                    r = IdentificationCode();
                    break;
                case 0x47:
                    r = Text(machineCode);
                    break;
                case 0x48:
                    if (Permission) machineCode = text; else r = new List<byte> { Refused };
                    break;
                case 0x60:
                    mqttPassword = text;
                    break;
                case 0x61:
                    r = Text(mqttPassword);
                    break;
                case 0x62:
                    mqttComm = text;
                    break;
                case 0x63:
                    r = Text(mqttComm);
                    break;
                case 0x69:                       // power-on and emission seconds
                    if (d.Length >= 8)
                    {
                        store[PowerOnTimeKey] = BE(d, 0);
                        store[LaserOnTimeKey] = BE(d, 4);
                    }
                    break;
                case 0x70:
                    store[PowerOnTimeKey] = store[LaserOnTimeKey] = 0;
                    if (Lcm4100)
                        store[Key(4, 0x01A3)] = store[Key(4, 0x01A4)] = 0;   // today
                    break;
                case 0x71:
                    r = FaultPage(d);
                    break;
                case 0x72:
                    faults.Clear();
                    break;
                case 0x75:
                    if (Lcm4100)
                    {
                        r = new List<byte>();
                        for (int id = 1; id <= 100; id++)
                            PutBE(r, (uint)programs[id].Count);
                    }
                    break;
                case 0x76:                       // 001: read program steps; 003: clear the fiber alarm
                    if (Lcm4100)
                        r = ReadProgram(d);
                    else
                        store[WorkStateKey] &= ~(1u << 6 | 1u << 14);   // the two bits its master page shows as 光纤破损
                    break;
                case 0x77:
                    r = new List<byte> { WriteProgram(d) ? Ok : Refused };
                    break;
                case 0x7A:
                    mqttServer = text;
                    break;
                case 0x7B:
                    r = Text(mqttServer);
                    break;
                case 0x7C:
                    r = Text(wifi);
                    break;
                case 0x7D:
                    wifi = text;
                    break;
                case 0x7E:                       // 001: electricity block; 003: clear electricity
                    if (Lcm4100)
                        r = Electricity(clock);
                    else
                        store[ElectricityKey] = store[ElectricityKey + 1] = F(0f);
                    break;
            }
            return BuildFrame(f[4], f[5], (byte)(cmd | 0x80), chan, r);
        }

        /// <summary>0x31: N × 4 addresses → N × [status 0 + type][module][idH][idL][value BE4], in request order.</summary>
        List<byte> ReadParameters(byte[] d)
        {
            List<byte> r = new List<byte>();
            for (int i = 0; i + 4 <= d.Length; i += 4)
            {
                r.AddRange(d.Skip(i).Take(4));
                PutBE(r, ReadValue(BE(d, i)));
            }
            return r;
        }

        /// <summary>A write that clears the lock-time enable bit (001: 0x070105 bit 26) of a laser with a lock date.</summary>
        bool LiftsLock(byte[] d)
        {
            for (int i = 0; i + 8 <= d.Length; i += 8)
            {
                if (Lcm4100 && LockDate.HasValue && BE(d, i) == LockEnableKey && (BE(d, i + 4) >> 26 & 1) == 0)
                    return true;
            }
            return false;
        }

        /// <summary>0x32/0x33: N × [address][value BE4] stored (any address); acknowledged per entry, status 0
        /// with the type byte for 001, status byte 0x80 for 003.</summary>
        List<byte> WriteParameters(byte[] d)
        {
            List<byte> r = new List<byte>();
            for (int i = 0; i + 8 <= d.Length; i += 8)
            {
                store[BE(d, i)] = BE(d, i + 4);
                r.Add(Lcm4100 ? d[i] : (byte)0x80);
                r.AddRange(d.Skip(i + 1).Take(3));
            }
            return r;
        }

        static byte[] FaultRecord(DateTime t, int type, string text)
        {
            byte[] rec = new byte[64];
            Date(t, (byte)t.Hour, (byte)t.Minute, (byte)t.Second).CopyTo(rec, 0);
            rec[6] = (byte)(type >> 8);
            rec[7] = (byte)type;
            byte[] gb = Encoding.GetEncoding("gb2312").GetBytes(text);
            Array.Copy(gb, 0, rec, 8, Math.Min(56, gb.Length));
            return rec;
        }

        /// <summary>0x41: the identification code, 10 bytes: the 6 bytes of the MAC, then the last 4 characters of the SN.</summary>
        List<byte> IdentificationCode()
        {
            List<byte> r = new List<byte>();
            foreach (string part in Mac.Split(':', '-').Take(6))
            {
                byte b;
                r.Add(byte.TryParse(part, System.Globalization.NumberStyles.HexNumber, Inv, out b) ? b : (byte)0);
            }
            while (r.Count < 6)
                r.Add(0);
            string sn = Sn.PadLeft(4, '0');
            r.AddRange(Encoding.ASCII.GetBytes(sn.Substring(sn.Length - 4)));
            return r;
        }

        /// <summary>0x71: start BE4, count BE4 → a page of the fault log (64-byte records).</summary>
        List<byte> FaultPage(byte[] d)
        {
            return d.Length >= 8 ? Page(faults, BE(d, 0), BE(d, 4)) : Page(faults, 0, 0);
        }

        /// <summary>0x76 (001): programID, start, count (BE4 each) → a page of its 8-byte steps.</summary>
        List<byte> ReadProgram(byte[] d)
        {
            uint id = d.Length >= 12 ? BE(d, 0) : 0;
            return id >= 1 && id <= 100 ? Page(programs[id], BE(d, 4), BE(d, 8)) : new List<byte> { Refused };
        }

        /// <summary>total, start, n (BE4 each), then the n items from start on.</summary>
        static List<byte> Page(List<byte[]> items, uint from, uint count)
        {
            int start = (int)Math.Min(from, (uint)items.Count);
            int n = (int)Math.Min(count, (uint)(items.Count - start));
            List<byte> r = new List<byte>();
            PutBE(r, (uint)items.Count);
            PutBE(r, (uint)start);
            PutBE(r, (uint)n);
            for (int i = start; i < start + n; i++)
                r.AddRange(items[i]);
            return r;
        }

        /// <summary>0x77: programID, total, start, size (BE4 each), then size × 8-byte steps.</summary>
        bool WriteProgram(byte[] d)
        {
            if (d.Length < 16)
                return false;
            long id = BE(d, 0), total = BE(d, 4), start = BE(d, 8), size = BE(d, 12);
            if (id < 1 || id > 100 || total > 1000 || start + size > total || d.Length < 16 + 8 * size)
                return false;
            if (start == 0 || programs[id].Count != total)
                programs[id] = Enumerable.Range(0, (int)total).Select(i => new byte[8]).ToList();
            for (int i = 0; i < size; i++)
                programs[id][(int)start + i] = d.Skip(16 + 8 * i).Take(8).ToArray();
            return true;
        }

        /// <summary>0x7E (001): the electricity block, the only little-endian data: yy MM dd hh, six int32 times,
        /// two int64 and two float energies, two int64 and two float emission energies, two check bytes.</summary>
        List<byte> Electricity(DateTime clock)
        {
            List<byte> r = Date(clock, (byte)clock.Hour);
            uint[] times = { PowerOnTimeKey, LaserOnTimeKey, PowerOnTimeKey, LaserOnTimeKey, Key(4, 0x01A3), Key(4, 0x01A4) };
            foreach (uint key in times)
                r.AddRange(BitConverter.GetBytes(ReadValue(key)));
            r.AddRange(new byte[2 * 8 + 2 * 4 + 2 * 8 + 2 * 4]);   // the energy meters: nothing consumed here
            ushort crc = Crc(r.ToArray(), 0, r.Count);
            r.Add((byte)(crc >> 8));
            r.Add((byte)crc);
            return r;
        }
    }
}
