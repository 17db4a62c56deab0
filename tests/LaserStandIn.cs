// Test-side handle on the laser stand-in (stubs/LaserSim, CONTRACTS.md "The laser stand-in"): starts
// LaserSim.exe from beside the test assembly (under mono, directly on Windows), waits for READY, sends control
// lines on its stdin and reads their answers; Dispose closes stdin, which ends it.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace FiberLaser.Tests
{
    public sealed class LaserStandIn : IDisposable
    {
        private readonly Process process;

        // Starts `mono bin/LaserSim.exe --laser <spec> [--laser <spec> …]` and waits for its READY line.
        public LaserStandIn(params string[] laserSpecs)
        {
            // CodeBase, not Location: the runner may shadow-copy the test assembly.
            string dir = Path.GetDirectoryName(new Uri(typeof(LaserStandIn).Assembly.CodeBase).LocalPath);
            string exe = Path.Combine(dir, "LaserSim.exe");
            string args = string.Join(" ", laserSpecs.Select(s => "--laser \"" + s + "\""));
            bool windows = Environment.OSVersion.Platform == PlatformID.Win32NT;
            ProcessStartInfo start = new ProcessStartInfo(windows ? exe : "mono", windows ? args : "\"" + exe + "\" " + args)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                CreateNoWindow = true,
            };
            process = Process.Start(start);
            string ready = ReadLine(15000);
            if (ready != "READY")
            {
                Dispose();
                throw new InvalidOperationException("LaserSim did not start: " + ready);
            }
        }

        // Sends one control line on its stdin and returns its one-line answer ("OK …" or "ERR …").
        public string Control(string line)
        {
            lock (process)
            {
                process.StandardInput.WriteLine(line);
                process.StandardInput.Flush();
                return ReadLine(5000);
            }
        }

        private string ReadLine(int timeoutMs)
        {
            Task<string> read = process.StandardOutput.ReadLineAsync();
            return read.Wait(timeoutMs) ? read.Result : "(no answer within " + timeoutMs + " ms)";
        }

        // Closes stdin, which ends the stand-in; kills it if it is still running after 5 s.
        public void Dispose()
        {
            try
            {
                process.StandardInput.Close();
                if (!process.WaitForExit(5000))
                    process.Kill();
            }
            catch (InvalidOperationException)
            {
            }
            process.Dispose();
        }
    }
}
