// Stands in for the laser device: a console program that answers the control programs' UDP protocol on
// port 8098 for the lasers given by --laser (loopback IPs only), and takes control lines on stdin
// (CONTRACTS.md, "The laser stand-in"). It ends when stdin closes or on a signal.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace LaserSim
{
    static class Program
    {
        const int Port = 8098;
        const int ReplyDelayMs = 10;   // the device's answer time; some callers clear their flag only after sending

        static readonly List<Laser> lasers = new List<Laser>();
        static readonly List<string> received = new List<string>();
        static readonly List<Socket> sockets = new List<Socket>();
        static bool verbose;

        static int Main(string[] args)
        {
            try
            {
                for (int i = 0; i < args.Length; i++)
                {
                    if (args[i] == "--laser" && i + 1 < args.Length)
                        lasers.Add(Laser.FromSpec(args[++i]));
                    else if (args[i] == "--verbose")
                        verbose = true;
                    else
                        throw new ArgumentException("usage: LaserSim.exe --laser ip=127.0.0.1,type=CS4100,… [--laser …] [--verbose]");
                }
                if (lasers.Count == 0)
                    throw new ArgumentException("no --laser given");

                foreach (Laser laser in lasers)
                {
                    laser.Socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                    laser.Socket.Bind(new IPEndPoint(IPAddress.Parse(laser.Ip), Port));
                    Listen(laser.Socket, laser);
                    sockets.Add(laser.Socket);
                }
                // Broadcasts (255.255.255.255:8098) reach only a socket bound to that address or to any address.
                Socket broadcast = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                broadcast.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                try
                {
                    broadcast.Bind(new IPEndPoint(IPAddress.Broadcast, Port));
                }
                catch (SocketException)
                {
                    broadcast.Bind(new IPEndPoint(IPAddress.Any, Port));   // Windows does not bind the broadcast address
                }
                Listen(broadcast, null);
                sockets.Add(broadcast);
            }
            catch (Exception e)
            {
                Console.WriteLine("ERR " + e.Message);
                return 1;
            }

            Console.WriteLine("READY");
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                Console.WriteLine(Control(line.Trim()));
            }
            foreach (Socket socket in sockets)
                socket.Close();
            return 0;
        }

        /// <summary>
        /// Receives datagrams on one socket. Each line (split at CR) goes to the laser of that socket, or to every
        /// laser for broadcasts; each answer line leaves as one datagram from the laser's own ip:8098 to the sender.
        /// </summary>
        static void Listen(Socket socket, Laser target)
        {
            Thread thread = new Thread(() =>
            {
                byte[] buf = new byte[65536];
                while (true)
                {
                    EndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    int n;
                    try
                    {
                        n = socket.ReceiveFrom(buf, ref from);
                    }
                    catch (SocketException)
                    {
                        continue;
                    }
                    catch (ObjectDisposedException)
                    {
                        return;   // closed at the end
                    }
                    string where = target == null ? "broadcast" : target.Ip;
                    foreach (string piece in Encoding.ASCII.GetString(buf, 0, n).Split('\r'))
                    {
                        string line = piece.Trim();
                        if (line == "")
                            continue;
                        lock (received)
                            received.Add(line);
                        Log(where + " <- " + from + " " + line);
                        foreach (Laser laser in target == null ? lasers : new List<Laser> { target })
                        {
                            List<string> answers;
                            lock (laser)
                                answers = laser.Handle(line);
                            if (answers.Count > 0)
                                Thread.Sleep(ReplyDelayMs);
                            foreach (string answer in answers)
                            {
                                laser.Socket.SendTo(Encoding.ASCII.GetBytes(answer), from);
                                Log(laser.Ip + " -> " + from + " " + answer.TrimEnd('\r'));
                            }
                        }
                    }
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        static void Log(string text)
        {
            if (verbose)
                Console.Error.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + text);
        }

        /// <summary>One control line from stdin (CONTRACTS.md) → its one-line answer.</summary>
        static string Control(string line)
        {
            string[] p = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            try
            {
                if (p.Length >= 2 && p[0] == "count")
                {
                    string text = line.Substring(line.IndexOf(' ') + 1);
                    lock (received)
                        return "OK " + received.Count(r => r.StartsWith(text, StringComparison.Ordinal));
                }
                if (p.Length < 2)
                    return "ERR unknown control line: " + line;
                Laser laser = lasers.FirstOrDefault(l => l.Ip == p[1]);
                if (laser == null)
                    return "ERR no laser " + p[1];
                lock (laser)
                {
                    switch (p[0] + " " + p.Length)
                    {
                        case "set 4":
                            laser.Store(Hex(p[2]), Hex(p[3]));
                            return "OK";
                        case "setf 4":
                            float f = float.Parse(p[3], CultureInfo.InvariantCulture);
                            laser.Store(Hex(p[2]), BitConverter.ToUInt32(BitConverter.GetBytes(f), 0));
                            return "OK";
                        case "get 3":
                            return "OK " + laser.ReadValue(Hex(p[2])).ToString("X8");
                        case "short 4":
                            return laser.SetRead(p[2], p[3]) ? "OK" : "ERR no read command " + p[2];
                        case "permission 3":
                            if (p[2] != "on" && p[2] != "off")
                                return "ERR on or off";
                            laser.Permission = p[2] == "on";
                            return "OK";
                        case "lock 3":
                            laser.LockDate = DateTime.ParseExact(p[2], "yyyy-MM-dd", CultureInfo.InvariantCulture);
                            return "OK";
                        case "info 2":
                            return "OK " + laser.RecIp + " " + laser.Mask + " " + laser.Gate;
                    }
                }
                return "ERR unknown control line: " + line;
            }
            catch (Exception e)
            {
                return "ERR " + e.Message;
            }
        }

        static uint Hex(string s)
        {
            if (s.Length != 8)
                throw new FormatException("8 hex digits expected: " + s);
            return uint.Parse(s, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
        }
    }
}
