// Stands in for the laser device: its output power and the power reading the programs calibrate against
// (LCM4100 0x0600A6, LCM399 0x060017). The set power % is turned into a drive current % by the correction
// table the programs write (LCM4100: power points 0x040018 + 0x100·k with current points 0x060019 + 0x100·k;
// LCM399: the current % of each 10 % step at 0x000100 + k); the laser's own fixed deviation from linear turns
// that current into output power, and the reading follows the output within ReadingLagMs.
using System;
using System.Collections.Generic;
using System.Linq;

namespace LaserSim
{
    partial class Laser
    {
        /// <summary>Time the power reading takes to reach a new output: no longer than the shortest wait (100 ms)
        /// the programs' calibration leaves between a change and the reading it judges.</summary>
        const double ReadingLagMs = 100;

        /// <summary>Drive current % above linear at which the laser emits 0 %, 10 %, … 100 % of its maximum
        /// power (spec "dev=d0:d1:…:d10").</summary>
        double[] deviation = { 0, 2, 3, 3, 2, 2, 1, 1, 2, 2, 0 };
        float readingFrom, readingTo;
        DateTime readingSince;
        bool readingSettled = true;

        /// <summary>Default correction table: linear, the drive current % equal to the set power %.</summary>
        void InitCorrectionTable()
        {
            for (int k = 0; k <= 10; k++)
            {
                if (Lcm4100)
                {
                    store[Key(4, 0x0018 + 0x100 * k)] = (uint)(10 * k);
                    store[Key(6, 0x0019 + 0x100 * k)] = F(10 * k);
                }
                else
                {
                    store[Key(0, 0x0100 + k)] = (uint)(10 * k);
                }
            }
        }

        /// <summary>The output power in W: the set power % (RCS) through the correction table to a drive
        /// current %, through the laser's response to output %; nothing without emission or past the lock date.</summary>
        float OutputPower()
        {
            if ((store[StateKey] >> EmissionBit & 1) == 0 || Locked)
                return 0f;
            Func<int, double> power = k => Lcm4100 ? (double)store[Key(4, 0x0018 + 0x100 * k)] : 10 * k;
            Func<int, double> current = k => Lcm4100 ? BitConverter.ToSingle(BitConverter.GetBytes(store[Key(6, 0x0019 + 0x100 * k)]), 0)
                                                     : (int)store[Key(0, 0x0100 + k)];
            double drive = Interpolate(Enumerable.Range(0, 11).Select(k => Tuple.Create(power(k), current(k))), Num("RCS"));
            double output = Interpolate(Enumerable.Range(0, 11).Select(k => Tuple.Create(10 * k + deviation[k], 10.0 * k)), drive);
            return (float)Math.Max(0, ReadValue(MaxPowerKey) * output / 100);
        }

        /// <summary>Piecewise linear through the points (x, y) taken in order of x, extended by the end segments.</summary>
        static double Interpolate(IEnumerable<Tuple<double, double>> points, double x)
        {
            Tuple<double, double>[] p = points.GroupBy(q => q.Item1).Select(g => g.First()).OrderBy(q => q.Item1).ToArray();
            if (p.Length == 1)
                return p[0].Item2;
            int i = 1;
            while (i < p.Length - 1 && x > p[i].Item1)
                i++;
            return p[i - 1].Item2 + (p[i].Item2 - p[i - 1].Item2) * (x - p[i - 1].Item1) / (p[i].Item1 - p[i - 1].Item1);
        }

        /// <summary>
        /// Moves the stored power reading towards the output: a new output starts a straight ramp from the
        /// reading of now to it, which ends ReadingLagMs later. A value the control line "set" puts there stays
        /// until the output changes.
        /// </summary>
        void FollowOutput()
        {
            DateTime now = DateTime.Now;
            if (!readingSettled)
            {
                double part = Math.Min(1, (now - readingSince).TotalMilliseconds / ReadingLagMs);
                store[PowerKey] = F((float)(readingFrom + (readingTo - readingFrom) * part));
                readingSettled = part >= 1;
            }
            float target = OutputPower();
            if (target != readingTo)
            {
                uint reading;
                store.TryGetValue(PowerKey, out reading);
                readingFrom = BitConverter.ToSingle(BitConverter.GetBytes(reading), 0);
                readingTo = target;
                readingSince = now;
                readingSettled = false;
            }
        }
    }
}
