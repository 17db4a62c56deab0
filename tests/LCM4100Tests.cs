using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using LCM4100;
using Xunit;

namespace FiberLaser.Tests
{
    /// <summary>
    /// LCM4100.exe as Program.Main runs it (FormMain registered as clsMainControl.formMain, on its own UI thread; its Load
    /// starts the core: search sockets, parameter and bit tables, state reader, settings, texts, alarm refresh), against a
    /// stand-in with an LCM4100 laser at LaserIP and a 0654B board without LaserType on the same network. clsMainControl
    /// is static, so all LCM4100 test classes of the test domain share this one program (collection "LCM4100").
    /// </summary>
    public sealed class LCM4100Fixture : IDisposable
    {
        public const string Ip = "127.0.0.3";
        public const string BoardIp = "127.0.0.4";
        public readonly LaserStandIn Laser;
        public FormMain Form;

        public LCM4100Fixture()
        {
            // The first spec is the CS4100 laser that the program must pick; the second has no
            // type field, so discovery should list that board but not choose it.
            Laser = new LaserStandIn(
                "ip=" + Ip + ",type=CS4100,pcb=PCB-1,mac=02:00:00:00:00:01,sn=SIM4100,lock=2099-12-31",
                "ip=" + BoardIp + ",pcb=0654B,mac=02:00:00:00:00:02,sn=SIM0654,lock=2099-12-31");
            // LaserIP is written before the program starts, so its Load searches for this address.
            LauncherTests.SetSetting("LaserIP", Ip);
            // Invoking the entry point runs Program.Main, message loop included, as the exe would;
            // STA is required by Windows Forms, and a background thread does not keep the test
            // process alive.
            Thread ui = new Thread(() => typeof(FormMain).Assembly.EntryPoint.Invoke(null, null));
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            // Form is assigned inside the condition, so it is set as soon as
            // clsMainControl.formMain exists; the 30 s limit allows for the whole startup.
            Assert.True(Dialogs.Until(() => (Form = clsMainControl.formMain) != null && Form.Visible, 30000), "FormMain not shown");
            Assert.True(Connected(30000), "not connected to " + Ip);
            // the update check of the first laser found; no update server runs now, so the bar says it failed
            Assert.True(Dialogs.Until(() => Get(() => Form.updateBar.Visible), 30000), "no update check");
        }

        /// <summary>
        /// Connected to the laser at LaserIP, with no device-info round (each connect starts one) or lock-date round
        /// running: each of them reads the parameters last listed for a read again, over a read of the test.
        /// </summary>
        public bool Connected(int timeoutMs = 20000)
        {
            // The conditions read tables that the program's threads change, and Until treats a
            // thrown exception as not yet met; a lock-date thread that was never started (null)
            // counts as not running.
            return Dialogs.Until(() => clsMainControl.laserType == LASER_TYPE.CS4100 && clsMainControl.LASER_INFO.IP == Ip
                && ((IPEndPoint)clsMainControl.udpClient.Client.RemoteEndPoint).Address.ToString() == Ip && clsMainControl.bCommState
                && !clsMainControl.readInfoThread.IsAlive && !(clsMainControl.readLockDateThread?.IsAlive ?? false), timeoutMs);
        }

        /// <summary>Runs act on the UI thread; the message boxes it raises are closed and their texts returned.</summary>
        public List<string> Do(Action act)
        {
            // The Dialogs is created inside Get, so its timer belongs to the UI thread and ticks
            // inside any modal loop that act opens; the returned list stays readable after the
            // using block disposes the timer.
            return Get(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    act();
                    return dialogs.Texts;
                }
            });
        }

        public T Get<T>(Func<T> read)
        {
            // Control.Invoke blocks until read has run on the form's thread and returns its result
            // as object, which is why it is cast; an exception thrown by read is rethrown on the
            // caller's thread.
            return (T)Form.Invoke(read);
        }

        public void Dispose()
        {
            // The core's threads run on for the rest of the process: no more searching once the laser is gone.
            clsMainControl.bAutoCheckSoftType = false;
            Form.Invoke(new Action(Form.Close));
            Laser.Dispose();
        }
    }

    /// <summary>
    /// xUnit creates one LCM4100Fixture for all classes in this collection and does not run them in
    /// parallel, which the shared static state requires.
    /// </summary>
    [CollectionDefinition("LCM4100")]
    public class LCM4100Collection : ICollectionFixture<LCM4100Fixture>
    {
    }

    [Collection("LCM4100")]
    public class LCM4100Tests
    {
        private const string Ip = LCM4100Fixture.Ip;
        private readonly LaserStandIn laser;

        /// <summary>
        /// Each test starts only when no info or lock-date round is rereading parameters.
        /// </summary>
        public LCM4100Tests(LCM4100Fixture fixture)
        {
            laser = fixture.Laser;
            Assert.True(fixture.Connected(), "not connected to " + Ip);
        }

        /// <summary>A frame as the program sends one (UTF-7 hex text).</summary>
        private static void Send(byte cmd, byte[] data)
        {
            // GetSendComm builds the frame text for the program's own device address and command,
            // and SendDataByClient sends it on the UDP client connected to the laser.
            string frame = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, cmd, data, data.Length);
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(frame));
        }

        private static byte[] BE(params int[] values)
        {
            // Each int becomes four bytes, most significant first: BE(1, 0, 1) gives 00 00 00 01
            // 00 00 00 00 00 00 00 01.
            return values.SelectMany(v => new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v }).ToArray();
        }

        /// <summary>A write as the parameter pages and FormSetParaDetail make it: stage, list the changes, send.</summary>
        private static void Set(Action stage)
        {
            // The flag is set before staging and must still be true afterwards, so staging these
            // values must not clear it.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            stage();
            Assert.True(clsMainControl.bSetParaCondition);
            // The detail, result and send lists are built in this order from setParaList before
            // SetPara sends; the success flag starts true and is checked later with
            // CheckSetParaResult.
            clsMainControl.InitSetParaDetailList();
            clsMainControl.bSetParaResultSuccess = true;
            clsMainControl.setParaResultList.Clear();
            clsMainControl.InitSetParaResultList();
            clsMainControl.InitSetParaList();
            clsMainControl.SetPara();
        }

        private static bool ShortMsg(SHORT_MSG_TYPE type)
        {
            // Wait is set before sending so that an earlier reply cannot count; on a timeout the
            // result stays Wait and the method returns false.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = type;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(type));
            Dialogs.Until(() => clsMainControl.ShortMsgRecResult != SHORT_MSG_REC_RESULT.Wait, 3000);
            return clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success;
        }

        [Fact]
        public void DiscoveryPicksTheLaserAtLaserIP()
        {
            Assert.Equal("SIM4100", clsMainControl.LASER_INFO.SN);
            Assert.Contains(clsSearchLaser.laserList, l => l.IP == LCM4100Fixture.BoardIp && l.LaserType == null);
        }

        [Fact]
        public void ReplyWithoutLaserTypeAtLaserIPLeavesTheTypeUnknownAndSearchingOn()
        {
            // Pointing LaserIP at the board and resetting the type makes the program search again
            // and connect to the board.
            clsMainControl.sLaserIP = LCM4100Fixture.BoardIp;
            clsMainControl.laserType = LASER_TYPE.Unknow;
            Assert.True(Dialogs.Until(() => clsMainControl.LASER_INFO.IP == LCM4100Fixture.BoardIp, 15000));
            Assert.Equal(LASER_TYPE.Unknow, clsMainControl.laserType);

            // After LaserIP is set back, the search must pick the CS4100 again, and the state
            // reader thread must still be running so that later tests keep polling.
            clsMainControl.sLaserIP = Ip;
            Assert.True(Dialogs.Until(() => clsMainControl.laserType == LASER_TYPE.CS4100 && clsMainControl.LASER_INFO.IP == Ip, 15000));
            Assert.True(clsMainControl.readStateThread.IsAlive);
        }

        [Fact]
        public void PollingFillsTheBufferThatTheGettersRead()
        {
            // setf takes a decimal value; the program's next poll must bring it into the buffer
            // that GetParaValue reads.
            Assert.Equal("OK", laser.Control("setf " + Ip + " 063E00AD 31.25"));
            Assert.True(Dialogs.Until(() => clsMainControl.GetParaValue(62, 0x0600AD) == "31.25"));
            // The bit getters read the same polled buffer, so these checks send no request of
            // their own.
            Assert.True(clsMainControl.GetBitState(0x070081, 62, 9, false, true));      // ready
            Assert.False(clsMainControl.GetBitState(0x070082, 62, 1, false, true));     // no lock alarm
        }

        [Fact]
        public void ReadParaReportsEachValue()
        {
            // FFFFFFF6 is -10 as a 32-bit two's-complement word, and the read must report it as
            // "-10".
            Assert.Equal("OK", laser.Control("set " + Ip + " 003E0029 FFFFFFF6"));
            // Two single-parameter read buffers are listed, and the results come back in the same
            // order.
            clsMainControl.InitReadParaList(new List<byte[]> { clsMainControl.GetSingleReadBuffer(62, 0x000029), clsMainControl.GetSingleReadBuffer(62, 0x040004) });
            clsMainControl.bReadParaResultSuccess = true;
            clsMainControl.ReadPara();

            // CheckReadParaResult is the wait condition itself, so the wait ends as soon as it
            // returns true.
            Assert.True(Dialogs.Until(clsMainControl.CheckReadParaResult));
            Assert.True(clsMainControl.bReadParaResultSuccess);
            Assert.Equal(new[] { "-10", "1000" }, clsMainControl.readParaResultList.Select(r => r.value));
            Assert.All(clsMainControl.readParaResultList, r => Assert.Equal("Success", r.result));
        }

        [Fact]
        public void SetParaWritesTheChangedValueAndBit()
        {
            // Bit 0 is set first, and the test waits until polling shows it, so the program's
            // buffer holds the current word before the bit write.
            Assert.Equal("OK", laser.Control("set " + Ip + " 073E0105 00000001"));
            Assert.True(Dialogs.Until(() => clsMainControl.GetBitState(0x070105, 62, 0, false, true)));
            string word = (Convert.ToUInt32(laser.Control("get " + Ip + " 073E0105").Substring(3), 16) | 0x100).ToString("X8");   // bit 8 added to what was read
            Set(() =>
            {
                clsMainControl.SetValuePara(20.5, 62, 0x06001A);
                clsMainControl.SetBitPara(true, 62, 0x070105, 8);
            });
            // The value is shown with two decimals, and the bit write sends the whole word in hex,
            // keeping bit 0 next to the new bit 8.
            Assert.Equal(new[] { "20.50", "0x" + word }, clsMainControl.setParaDetailList.Select(d => d.newValue));
            Assert.True(Dialogs.Until(clsMainControl.CheckSetParaResult));
            Assert.True(clsMainControl.bSetParaResultSuccess);
            // 41A40000 is the IEEE 754 single-precision bit pattern of 20.5.
            Assert.Equal("OK 41A40000", laser.Control("get " + Ip + " 063E001A"));
            Assert.Equal("OK " + word, laser.Control("get " + Ip + " 073E0105"));
        }

        [Fact]
        public void RefusedWriteChangesNothing()
        {
            // The current answer is kept to show that the refused write left the value unchanged.
            string before = laser.Control("get " + Ip + " 063E001C");
            Assert.Equal("OK", laser.Control("permission " + Ip + " off"));
            try
            {
                // The flag starts true; the program setting it to false is how the refusal shows.
                clsMainControl.bSetParaPermission = true;
                Set(() => clsMainControl.SetValuePara(99.5, 62, 0x06001C));

                Assert.True(Dialogs.Until(() => !clsMainControl.bSetParaPermission));
                Assert.False(clsMainControl.CheckSetParaResult());
                Assert.Equal(before, laser.Control("get " + Ip + " 063E001C"));
            }
            finally
            {
                // Permission and the flag are restored even when the test fails, because later
                // tests write through the same program.
                laser.Control("permission " + Ip + " on");
                clsMainControl.bSetParaPermission = true;
            }
        }

        [Fact]
        public void ShortMessagesSwitchEmissionAndReadTheCurrent()
        {
            Assert.Equal("OK", laser.Control("short " + Ip + " RCS 45.5"));
            Assert.True(ShortMsg(SHORT_MSG_TYPE.RCS));
            // 45.5 is exact in binary, so the float compares equal exactly.
            Assert.Equal(45.5f, clsMainControl.RecShortMsgPara.fCurrent);

            Assert.True(ShortMsg(SHORT_MSG_TYPE.EMON));
            // The emission bit comes in through polling, not through the reply; EMOFF then
            // switches emission off again for the tests that follow.
            Assert.True(Dialogs.Until(() => clsMainControl.GetBitState(0x070081, 62, 15, false, true)));   // emission on
            Assert.True(ShortMsg(SHORT_MSG_TYPE.EMOFF));
        }

        [Fact]
        public void ReadInfoGetsDateModelSnAndSystemInfo()
        {
            // All four flags are cleared so that the wait passes only on replies to this ReadInfo
            // call.
            clsMainControl.bRecReadMasterSN = false;
            clsMainControl.bRecReadSystemInfo = false;
            clsMainControl.bRecReadLaserModel = false;
            clsMainControl.bRecReadLaserDate = false;
            clsMainControl.ReadInfo();

            Assert.True(Dialogs.Until(() => clsMainControl.bRecReadLaserDate && clsMainControl.bRecReadLaserModel && clsMainControl.bRecReadMasterSN && clsMainControl.bRecReadSystemInfo));
            Assert.Equal("CS4100", clsMainControl.sLaserModel);
            // The serial number arrives as the hex text of a fixed-width field, with zero bytes
            // after its seven characters.
            Assert.Equal("53494D343130300000000000", clsMainControl.sMasterSN);   // "SIM4100"
            // Only the date part is compared with the test machine's clock.
            Assert.StartsWith(DateTime.Now.ToString("yyyy-MM-dd"), clsMainControl.sLaserDateTime);
            Assert.Contains("SIM4100", clsMainControl.sSystemInfo);
        }

        [Fact]
        public void FaultLogGivesTheCountThenAPage()
        {
            clsMainControl.bReadFault = false;
            Send(0x71, clsMainControl.GetReadFaultByts(0, 0));
            Assert.True(Dialogs.Until(() => clsMainControl.bReadFault));
            Assert.Equal(7, clsMainControl.iFaultCount);

            clsMainControl.bReadFault = false;
            clsMainControl.faultList.Clear();
            // The list was cleared just before, so the page of two records must be the only
            // entries.
            Send(0x71, clsMainControl.GetReadFaultByts(5, 2));
            Assert.True(Dialogs.Until(() => clsMainControl.bReadFault));
            Assert.Equal(new[] { 105, 106 }, clsMainControl.faultList.Select(f => f.faulttype));
            // The fault text is a fixed-width field, so trailing NUL characters are trimmed before
            // comparing.
            Assert.Equal("急停按下", clsMainControl.faultList[0].faultinfo.TrimEnd('\0'));
            Assert.StartsWith(DateTime.Now.ToString("yyyy-MM-dd"), clsMainControl.faultList[1].datetime);
        }

        [Fact]
        public void FaultTypeIsHighByteTimes256PlusLowByte()
        {
            // In this 64-byte record, bytes 6 and 7 hold the fault type high byte first, giving
            // 0x01 * 256 + 0x02 = 258.
            byte[] record = new byte[64];
            record[0] = 24;
            record[6] = 0x01;
            record[7] = 0x02;
            byte[] data = BE(1, 0, 1).Concat(record).ToArray();
            clsMainControl.faultList.Clear();
            // The frame is handed straight to ReadData, with address 0xFFFF and command 0xF1, as
            // if it had been received; no request is sent.
            clsMainControl.ReadData(Encoding.ASCII.GetBytes(clsMainControl.GetSendComm(0xFFFF, 0xF1, data, data.Length)));
            Assert.Equal(258, clsMainControl.faultList.Single().faulttype);
        }

        [Fact]
        public void ProgramListAndOneProgram()
        {
            ORDER_INFO[] orders =
            {
                new ORDER_INFO { orderType = ORDER_TYPE.ORDER_SPT, iPara1 = 100, iPara2 = 2000 },
                new ORDER_INFO { orderType = ORDER_TYPE.ORDER_WAIT, iPara1 = 0, iPara2 = 300 },
                new ORDER_INFO { orderType = ORDER_TYPE.ORDER_STOP },
            };
            clsMainControl.bMasterRecSetProgram = false;
            // Sends the three orders for program 3, each encoded by GetOrderByts after the BE
            // header.
            Send(0x77, BE(3, orders.Length, 0, orders.Length).Concat(orders.SelectMany(o => clsMainControl.GetOrderByts(o))).ToArray());
            Assert.True(Dialogs.Until(() => clsMainControl.bMasterRecSetProgram));

            // The list is reset first, so the order count must come from this reply.
            clsMainControl.InitProgramList();
            clsMainControl.bMasterRecReadProgramList = false;
            Send(0x75, new byte[0]);
            Assert.True(Dialogs.Until(() => clsMainControl.bMasterRecReadProgramList));
            // Program 3 sits at index 2 and must report three orders.
            Assert.Equal(3, clsMainControl.programList[2].iOrderCount);

            clsMainControl.iMasterSelectedProgramID = 3;
            clsMainControl.bMasterRecReadProgram = false;
            Send(0x76, BE(3, 0, orders.Length));
            Assert.True(Dialogs.Until(() => clsMainControl.bMasterRecReadProgram));
            // The orders must come back numbered from 1 in the order they were sent, with their
            // parameters unchanged.
            Assert.Equal(orders.Select((o, i) => new ORDER_INFO { orderType = o.orderType, iOrderID = i + 1, iPara1 = o.iPara1, iPara2 = o.iPara2 }),
                         clsMainControl.programList[2].orderList);
        }

        [Fact]
        public void ReadLockDateGivesBothLockDates()
        {
            // Both flags are cleared so that the wait needs both replies to this call.
            clsMainControl.bRecReadLockDate = false;
            clsMainControl.bRecReadLaserLockDate = false;
            clsMainControl.ReadLockDate();
            Assert.True(Dialogs.Until(() => clsMainControl.bRecReadLockDate && clsMainControl.bRecReadLaserLockDate));
            // Both dates must match the lock=2099-12-31 given in the laser spec.
            Assert.Equal(new[] { 2099, 12, 31 }, new[] { clsMainControl.iLockYear, clsMainControl.iLockMonth, clsMainControl.iLockDay });
            Assert.Equal(new[] { 2099, 12, 31 }, new[] { clsMainControl.iLaserLockYear, clsMainControl.iLaserLockMonth, clsMainControl.iLaserLockDay });
        }

        [Fact]
        public void PassedLockDateShowsTheLockAlarmAndRefusesEmission()
        {
            // Complete IDs combine parameter, address and bit number, and they are the keys of
            // AlarmBuffer.
            long lockAlarm = clsMainControl.GetBitCompleteID(0x070082, 62, (int)MASTER_ALARM1.LaserRegistrationCodeExpired);
            long timeLock = clsMainControl.GetBitCompleteID(0x070081, 62, (int)MASTER_STATE1.RegistrationCodeExpired);
            // A lock date in the past must make polling raise both bits.
            Assert.Equal("OK", laser.Control("lock " + Ip + " 2000-01-01"));
            try
            {
                Assert.True(Dialogs.Until(() => clsMainControl.AlarmBuffer.ContainsKey(lockAlarm) && clsMainControl.AlarmBuffer.ContainsKey(timeLock)));
                Assert.False(ShortMsg(SHORT_MSG_TYPE.EMON));
                Assert.StartsWith("ERR", clsMainControl.sShortMsgErrCmd);
            }
            finally
            {
                // The far-future date is restored in finally so that later tests can switch
                // emission on.
                laser.Control("lock " + Ip + " 2099-12-31");
            }
            // Only the lock alarm's key is awaited to leave the buffer after the restore.
            Assert.True(Dialogs.Until(() => !clsMainControl.AlarmBuffer.ContainsKey(lockAlarm)));
        }
    }
}
