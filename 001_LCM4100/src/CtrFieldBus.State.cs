/*
 * Refreshes a four-bus status panel from state bytes on every timer tick. The tick handler fetches
 * eight 4-byte blocks per bus through clsMainControl.GetReadStateResultByts, four for receive and
 * four for send, then writes them into PictureBoxes and TextBoxes. The first two bytes of block 0
 * become sixteen bit lamps through SetPicBoxState, which maps a set or clear bit to one of four
 * circle images. Byte pairs become unsigned 16-bit numbers, single bytes are shown in decimal, and
 * all sixteen bytes of each bus direction also appear as a spaced hex dump. Nothing is kept
 * between ticks, and each tick overwrites these controls from fresh reads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM4100
{
    public partial class CtrFieldBus : UserControl
    {
        /// <summary>
        /// It sets control properties directly, so it must run on the thread that owns the
        /// controls. The order is: all reads, then receive panels for buses 1 to 4, then send
        /// panels in the same bus order. Each array is indexed only at 0 to 3. A block shorter than
        /// four bytes throws IndexOutOfRangeException partway through, which leaves earlier
        /// controls updated and later ones stale. A null array fails the same way with
        /// NullReferenceException.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // The first argument selects the bus: 0x32, 0x33, 0x34 and 0x35 feed buses 1 to 4. The
            // second argument selects the block, and the third hex digit from the right steps 0 to
            // 3 across blocks 0 to 3. All 32 reads finish before any control changes, so an
            // exception thrown by a read leaves the whole panel showing the previous tick.
            byte[] bus1Rec0 = clsMainControl.GetReadStateResultByts(0x32, 0x400A0);
            byte[] bus1Rec1 = clsMainControl.GetReadStateResultByts(0x32, 0x401A0);
            byte[] bus1Rec2 = clsMainControl.GetReadStateResultByts(0x32, 0x402A0);
            byte[] bus1Rec3 = clsMainControl.GetReadStateResultByts(0x32, 0x403A0);

            // Each send block uses the receive address of the same index with a final hex digit of
            // 1 instead of 0, for example 0x400A1 beside 0x400A0.
            byte[] bus1Send0 = clsMainControl.GetReadStateResultByts(0x32, 0x400A1);
            byte[] bus1Send1 = clsMainControl.GetReadStateResultByts(0x32, 0x401A1);
            byte[] bus1Send2 = clsMainControl.GetReadStateResultByts(0x32, 0x402A1);
            byte[] bus1Send3 = clsMainControl.GetReadStateResultByts(0x32, 0x403A1);

            // Bus 2 repeats the bus 1 address pattern with first argument 0x33.
            byte[] bus2Rec0 = clsMainControl.GetReadStateResultByts(0x33, 0x400A0);
            byte[] bus2Rec1 = clsMainControl.GetReadStateResultByts(0x33, 0x401A0);
            byte[] bus2Rec2 = clsMainControl.GetReadStateResultByts(0x33, 0x402A0);
            byte[] bus2Rec3 = clsMainControl.GetReadStateResultByts(0x33, 0x403A0);

            byte[] bus2Send0 = clsMainControl.GetReadStateResultByts(0x33, 0x400A1);
            byte[] bus2Send1 = clsMainControl.GetReadStateResultByts(0x33, 0x401A1);
            byte[] bus2Send2 = clsMainControl.GetReadStateResultByts(0x33, 0x402A1);
            byte[] bus2Send3 = clsMainControl.GetReadStateResultByts(0x33, 0x403A1);

            // Bus 3 uses first argument 0x34, with the same eight block addresses.
            byte[] bus3Rec0 = clsMainControl.GetReadStateResultByts(0x34, 0x400A0);
            byte[] bus3Rec1 = clsMainControl.GetReadStateResultByts(0x34, 0x401A0);
            byte[] bus3Rec2 = clsMainControl.GetReadStateResultByts(0x34, 0x402A0);
            byte[] bus3Rec3 = clsMainControl.GetReadStateResultByts(0x34, 0x403A0);

            byte[] bus3Send0 = clsMainControl.GetReadStateResultByts(0x34, 0x400A1);
            byte[] bus3Send1 = clsMainControl.GetReadStateResultByts(0x34, 0x401A1);
            byte[] bus3Send2 = clsMainControl.GetReadStateResultByts(0x34, 0x402A1);
            byte[] bus3Send3 = clsMainControl.GetReadStateResultByts(0x34, 0x403A1);

            // Bus 4 uses first argument 0x35, with the same eight block addresses.
            byte[] bus4Rec0 = clsMainControl.GetReadStateResultByts(0x35, 0x400A0);
            byte[] bus4Rec1 = clsMainControl.GetReadStateResultByts(0x35, 0x401A0);
            byte[] bus4Rec2 = clsMainControl.GetReadStateResultByts(0x35, 0x402A0);
            byte[] bus4Rec3 = clsMainControl.GetReadStateResultByts(0x35, 0x403A0);

            byte[] bus4Send0 = clsMainControl.GetReadStateResultByts(0x35, 0x400A1);
            byte[] bus4Send1 = clsMainControl.GetReadStateResultByts(0x35, 0x401A1);
            byte[] bus4Send2 = clsMainControl.GetReadStateResultByts(0x35, 0x402A1);
            byte[] bus4Send3 = clsMainControl.GetReadStateResultByts(0x35, 0x403A1);



            #region 图标

            // Bit index 0 to 7 of block 0 byte 0 feeds controls Byte1Bit1 to Byte1Bit8, so a
            // control's number is the bit index plus one. On the receive side every bit shows gray
            // when clear and green when set. Example: bus1Rec0[0] = 0x05 lights Bit1 and Bit3
            // green and leaves the other six gray.
            SetPicBoxState(pbBus1RecByte1Bit1, bus1Rec0[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit2, bus1Rec0[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit3, bus1Rec0[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit4, bus1Rec0[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit5, bus1Rec0[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit6, bus1Rec0[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit7, bus1Rec0[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit8, bus1Rec0[0], 7, Color.Gray, Color.Green);

            // Byte 1 of block 0 drives the Byte2 row with the same bit-to-control numbering, again
            // gray for clear and green for set.
            SetPicBoxState(pbBus1RecByte2Bit1, bus1Rec0[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit2, bus1Rec0[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit3, bus1Rec0[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit4, bus1Rec0[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit5, bus1Rec0[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit6, bus1Rec0[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit7, bus1Rec0[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit8, bus1Rec0[1], 7, Color.Gray, Color.Green);

            // BitConverter.ToUInt16 reads the two bytes in the machine's byte order. On a
            // little-endian machine, byte 2 is the low byte and byte 3 the high byte. Example:
            // bytes 0x10, 0x27 give 0x2710, shown as 10000. The result ranges from 0 to 65535 and
            // is never negative.
            tbBus1RecPower.Text = (BitConverter.ToUInt16(new byte[2] { bus1Rec0[2], bus1Rec0[3] }, 0)).ToString();

            // Bytes 0 and 1 of block 1 are shown as plain decimal values from 0 to 255, without
            // scaling.
            tbBus1RecBeamSwitchChannel.Text = bus1Rec1[0].ToString();
            tbBus1RecProgramID.Text = bus1Rec1[1].ToString();
            // Bytes 2 and 3 of block 1 are combined like the power value. The send panels have no
            // matching field, so on that side these two bytes appear only in the hex dump.
            tbBus1RecClimbTime.Text = (BitConverter.ToUInt16(new byte[2] { bus1Rec1[2], bus1Rec1[3] }, 0)).ToString();

            string stra = "";
            // The dump goes through blocks 0 to 3 and bytes 0 to 3 within each block. Each byte
            // prints as two uppercase hex digits, with "X2" padding 5 to 05, separated by single
            // spaces with none at the end. Example: a block 0 of 05 00 10 27 starts the line "05
            // 00 10 27 ". Only the first four bytes of each block appear, even if a read returns
            // more.
            stra = bus1Rec0[0].ToString("X2") + " " + bus1Rec0[1].ToString("X2") + " " + bus1Rec0[2].ToString("X2") + " " + bus1Rec0[3].ToString("X2") + " "
                + bus1Rec1[0].ToString("X2") + " " + bus1Rec1[1].ToString("X2") + " " + bus1Rec1[2].ToString("X2") + " " + bus1Rec1[3].ToString("X2") + " "
                + bus1Rec2[0].ToString("X2") + " " + bus1Rec2[1].ToString("X2") + " " + bus1Rec2[2].ToString("X2") + " " + bus1Rec2[3].ToString("X2") + " "
                + bus1Rec3[0].ToString("X2") + " " + bus1Rec3[1].ToString("X2") + " " + bus1Rec3[2].ToString("X2") + " " + bus1Rec3[3].ToString("X2");

            // The whole line is replaced each tick rather than appended, so the box shows only the
            // latest sixteen bytes.
            tbBus1RecData.Text = stra;



            // The bus 2 receive panel uses exactly the same mapping as bus 1, fed from bus2Rec0 to
            // bus2Rec3.
            SetPicBoxState(pbBus2RecByte1Bit1, bus2Rec0[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit2, bus2Rec0[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit3, bus2Rec0[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit4, bus2Rec0[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit5, bus2Rec0[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit6, bus2Rec0[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit7, bus2Rec0[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit8, bus2Rec0[0], 7, Color.Gray, Color.Green);

            SetPicBoxState(pbBus2RecByte2Bit1, bus2Rec0[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit2, bus2Rec0[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit3, bus2Rec0[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit4, bus2Rec0[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit5, bus2Rec0[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit6, bus2Rec0[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit7, bus2Rec0[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit8, bus2Rec0[1], 7, Color.Gray, Color.Green);

            // The bytes are in the same order as bus 1, so 0x10, 0x27 again reads 10000 on a
            // little-endian machine.
            tbBus2RecPower.Text = (BitConverter.ToUInt16(new byte[2] { bus2Rec0[2], bus2Rec0[3] }, 0)).ToString();

            tbBus2RecBeamSwitchChannel.Text = bus2Rec1[0].ToString();
            tbBus2RecProgramID.Text = bus2Rec1[1].ToString();
            // Block 1 bytes 2 and 3 of bus 2 are decoded like the bus 1 climb-time field.
            tbBus2RecClimbTime.Text = (BitConverter.ToUInt16(new byte[2] { bus2Rec1[2], bus2Rec1[3] }, 0)).ToString();

            string strb = "";
            // The hex layout is the same as the bus 1 dump: sixteen two-digit values,
            // space-separated, with no trailing space.
            strb = bus2Rec0[0].ToString("X2") + " " + bus2Rec0[1].ToString("X2") + " " + bus2Rec0[2].ToString("X2") + " " + bus2Rec0[3].ToString("X2") + " "
                + bus2Rec1[0].ToString("X2") + " " + bus2Rec1[1].ToString("X2") + " " + bus2Rec1[2].ToString("X2") + " " + bus2Rec1[3].ToString("X2") + " "
                + bus2Rec2[0].ToString("X2") + " " + bus2Rec2[1].ToString("X2") + " " + bus2Rec2[2].ToString("X2") + " " + bus2Rec2[3].ToString("X2") + " "
                + bus2Rec3[0].ToString("X2") + " " + bus2Rec3[1].ToString("X2") + " " + bus2Rec3[2].ToString("X2") + " " + bus2Rec3[3].ToString("X2");

            tbBus2RecData.Text = strb;


            // The bus 3 receive lamps follow the bus 1 bit numbering, gray for clear and green for
            // set.
            SetPicBoxState(pbBus3RecByte1Bit1, bus3Rec0[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit2, bus3Rec0[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit3, bus3Rec0[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit4, bus3Rec0[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit5, bus3Rec0[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit6, bus3Rec0[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit7, bus3Rec0[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit8, bus3Rec0[0], 7, Color.Gray, Color.Green);

            SetPicBoxState(pbBus3RecByte2Bit1, bus3Rec0[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit2, bus3Rec0[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit3, bus3Rec0[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit4, bus3Rec0[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit5, bus3Rec0[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit6, bus3Rec0[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit7, bus3Rec0[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit8, bus3Rec0[1], 7, Color.Gray, Color.Green);

            // Bus 3 power is decoded in the same byte order as the other buses.
            tbBus3RecPower.Text = (BitConverter.ToUInt16(new byte[2] { bus3Rec0[2], bus3Rec0[3] }, 0)).ToString();

            tbBus3RecBeamSwitchChannel.Text = bus3Rec1[0].ToString();
            tbBus3RecProgramID.Text = bus3Rec1[1].ToString();
            tbBus3RecClimbTime.Text = (BitConverter.ToUInt16(new byte[2] { bus3Rec1[2], bus3Rec1[3] }, 0)).ToString();

            string strc = "";
            // The bus 3 dump follows the same block and byte order as bus 1.
            strc = bus3Rec0[0].ToString("X2") + " " + bus3Rec0[1].ToString("X2") + " " + bus3Rec0[2].ToString("X2") + " " + bus3Rec0[3].ToString("X2") + " "
                + bus3Rec1[0].ToString("X2") + " " + bus3Rec1[1].ToString("X2") + " " + bus3Rec1[2].ToString("X2") + " " + bus3Rec1[3].ToString("X2") + " "
                + bus3Rec2[0].ToString("X2") + " " + bus3Rec2[1].ToString("X2") + " " + bus3Rec2[2].ToString("X2") + " " + bus3Rec2[3].ToString("X2") + " "
                + bus3Rec3[0].ToString("X2") + " " + bus3Rec3[1].ToString("X2") + " " + bus3Rec3[2].ToString("X2") + " " + bus3Rec3[3].ToString("X2");

            tbBus3RecData.Text = strc;


            // The bus 4 receive lamps follow the bus 1 bit numbering, gray for clear and green for
            // set.
            SetPicBoxState(pbBus4RecByte1Bit1, bus4Rec0[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit2, bus4Rec0[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit3, bus4Rec0[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit4, bus4Rec0[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit5, bus4Rec0[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit6, bus4Rec0[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit7, bus4Rec0[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit8, bus4Rec0[0], 7, Color.Gray, Color.Green);

            SetPicBoxState(pbBus4RecByte2Bit1, bus4Rec0[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit2, bus4Rec0[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit3, bus4Rec0[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit4, bus4Rec0[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit5, bus4Rec0[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit6, bus4Rec0[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit7, bus4Rec0[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit8, bus4Rec0[1], 7, Color.Gray, Color.Green);

            // Bus 4 power and climb time below are decoded in the same byte order as the other
            // buses.
            tbBus4RecPower.Text = (BitConverter.ToUInt16(new byte[2] { bus4Rec0[2], bus4Rec0[3] }, 0)).ToString();

            tbBus4RecBeamSwitchChannel.Text = bus4Rec1[0].ToString();
            tbBus4RecProgramID.Text = bus4Rec1[1].ToString();
            tbBus4RecClimbTime.Text = (BitConverter.ToUInt16(new byte[2] { bus4Rec1[2], bus4Rec1[3] }, 0)).ToString();

            string strd = "";
            // The bus 4 dump completes the receive side, and the send panels follow.
            strd = bus4Rec0[0].ToString("X2") + " " + bus4Rec0[1].ToString("X2") + " " + bus4Rec0[2].ToString("X2") + " " + bus4Rec0[3].ToString("X2") + " "
                + bus4Rec1[0].ToString("X2") + " " + bus4Rec1[1].ToString("X2") + " " + bus4Rec1[2].ToString("X2") + " " + bus4Rec1[3].ToString("X2") + " "
                + bus4Rec2[0].ToString("X2") + " " + bus4Rec2[1].ToString("X2") + " " + bus4Rec2[2].ToString("X2") + " " + bus4Rec2[3].ToString("X2") + " "
                + bus4Rec3[0].ToString("X2") + " " + bus4Rec3[1].ToString("X2") + " " + bus4Rec3[2].ToString("X2") + " " + bus4Rec3[3].ToString("X2");

            tbBus4RecData.Text = strd;

            // Send lamps use the receive bit mapping, but three bits show other colors when set:
            // bit 2 of byte 0 is yellow, bit 0 of byte 1 is yellow, and bit 2 of byte 1 is red.
            // All other bits are green, and every clear bit shows gray.
            SetPicBoxState(pbBus1SendByte1Bit1, bus1Send0[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit2, bus1Send0[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit3, bus1Send0[0], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus1SendByte1Bit4, bus1Send0[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit5, bus1Send0[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit6, bus1Send0[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit7, bus1Send0[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit8, bus1Send0[0], 7, Color.Gray, Color.Green);

            // Example: bus1Send0[1] = 0x05 sets bits 0 and 2, which lights Byte2Bit1 yellow and
            // Byte2Bit3 red and leaves the other six gray.
            SetPicBoxState(pbBus1SendByte2Bit1, bus1Send0[1], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus1SendByte2Bit2, bus1Send0[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit3, bus1Send0[1], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus1SendByte2Bit4, bus1Send0[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit5, bus1Send0[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit6, bus1Send0[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit7, bus1Send0[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit8, bus1Send0[1], 7, Color.Gray, Color.Green);

            // Send power decodes block 0 bytes 2 and 3 exactly as on the receive side.
            tbBus1SendPower.Text = (BitConverter.ToUInt16(new byte[2] { bus1Send0[2], bus1Send0[3] }, 0)).ToString();
            // Only bytes 0 and 1 of send block 1 get their own fields. Bytes 2 and 3, and all of
            // blocks 2 and 3, are visible only in the hex dump below.
            tbBus1SendBeamSwitchChannel.Text = bus1Send1[0].ToString();
            tbBus1SendProgramID.Text = bus1Send1[1].ToString();

            string strA = "";
            // This dump uses the sixteen-byte hex layout of the receive dumps, built from the send
            // blocks.
            strA = bus1Send0[0].ToString("X2") + " " + bus1Send0[1].ToString("X2") + " " + bus1Send0[2].ToString("X2") + " " + bus1Send0[3].ToString("X2") + " "
                + bus1Send1[0].ToString("X2") + " " + bus1Send1[1].ToString("X2") + " " + bus1Send1[2].ToString("X2") + " " + bus1Send1[3].ToString("X2") + " "
                + bus1Send2[0].ToString("X2") + " " + bus1Send2[1].ToString("X2") + " " + bus1Send2[2].ToString("X2") + " " + bus1Send2[3].ToString("X2") + " "
                + bus1Send3[0].ToString("X2") + " " + bus1Send3[1].ToString("X2") + " " + bus1Send3[2].ToString("X2") + " " + bus1Send3[3].ToString("X2");
            tbBus1SendData.Text = strA;


            // Bus 2 send lamps repeat the same three non-green bits. The colors are written out
            // per bus, so changing one bus's color leaves the other three as they were.
            SetPicBoxState(pbBus2SendByte1Bit1, bus2Send0[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit2, bus2Send0[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit3, bus2Send0[0], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus2SendByte1Bit4, bus2Send0[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit5, bus2Send0[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit6, bus2Send0[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit7, bus2Send0[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit8, bus2Send0[0], 7, Color.Gray, Color.Green);

            SetPicBoxState(pbBus2SendByte2Bit1, bus2Send0[1], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus2SendByte2Bit2, bus2Send0[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit3, bus2Send0[1], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus2SendByte2Bit4, bus2Send0[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit5, bus2Send0[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit6, bus2Send0[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit7, bus2Send0[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit8, bus2Send0[1], 7, Color.Gray, Color.Green);

            // Bus 2 send power uses the same byte order as every other power field.
            tbBus2SendPower.Text = (BitConverter.ToUInt16(new byte[2] { bus2Send0[2], bus2Send0[3] }, 0)).ToString();
            tbBus2SendBeamSwitchChannel.Text = bus2Send1[0].ToString();
            tbBus2SendProgramID.Text = bus2Send1[1].ToString();

            string strB = "";
            // The bus 2 send dump has the same layout as the bus 1 send dump.
            strB = bus2Send0[0].ToString("X2") + " " + bus2Send0[1].ToString("X2") + " " + bus2Send0[2].ToString("X2") + " " + bus2Send0[3].ToString("X2") + " "
                + bus2Send1[0].ToString("X2") + " " + bus2Send1[1].ToString("X2") + " " + bus2Send1[2].ToString("X2") + " " + bus2Send1[3].ToString("X2") + " "
                + bus2Send2[0].ToString("X2") + " " + bus2Send2[1].ToString("X2") + " " + bus2Send2[2].ToString("X2") + " " + bus2Send2[3].ToString("X2") + " "
                + bus2Send3[0].ToString("X2") + " " + bus2Send3[1].ToString("X2") + " " + bus2Send3[2].ToString("X2") + " " + bus2Send3[3].ToString("X2");
            tbBus2SendData.Text = strB;


            // Bus 3 send lamps: yellow on byte 0 bit 2 and byte 1 bit 0, red on byte 1 bit 2,
            // green elsewhere.
            SetPicBoxState(pbBus3SendByte1Bit1, bus3Send0[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit2, bus3Send0[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit3, bus3Send0[0], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus3SendByte1Bit4, bus3Send0[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit5, bus3Send0[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit6, bus3Send0[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit7, bus3Send0[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit8, bus3Send0[0], 7, Color.Gray, Color.Green);

            SetPicBoxState(pbBus3SendByte2Bit1, bus3Send0[1], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus3SendByte2Bit2, bus3Send0[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit3, bus3Send0[1], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus3SendByte2Bit4, bus3Send0[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit5, bus3Send0[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit6, bus3Send0[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit7, bus3Send0[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit8, bus3Send0[1], 7, Color.Gray, Color.Green);

            // Bus 3 send power is decoded like the others.
            tbBus3SendPower.Text = (BitConverter.ToUInt16(new byte[2] { bus3Send0[2], bus3Send0[3] }, 0)).ToString();
            tbBus3SendBeamSwitchChannel.Text = bus3Send1[0].ToString();
            tbBus3SendProgramID.Text = bus3Send1[1].ToString();

            string strC = "";
            // The bus 3 send dump uses the shared sixteen-byte hex layout.
            strC = bus3Send0[0].ToString("X2") + " " + bus3Send0[1].ToString("X2") + " " + bus3Send0[2].ToString("X2") + " " + bus3Send0[3].ToString("X2") + " "
                + bus3Send1[0].ToString("X2") + " " + bus3Send1[1].ToString("X2") + " " + bus3Send1[2].ToString("X2") + " " + bus3Send1[3].ToString("X2") + " "
                + bus3Send2[0].ToString("X2") + " " + bus3Send2[1].ToString("X2") + " " + bus3Send2[2].ToString("X2") + " " + bus3Send2[3].ToString("X2") + " "
                + bus3Send3[0].ToString("X2") + " " + bus3Send3[1].ToString("X2") + " " + bus3Send3[2].ToString("X2") + " " + bus3Send3[3].ToString("X2");
            tbBus3SendData.Text = strC;


            // Bus 4 send lamps: yellow on byte 0 bit 2 and byte 1 bit 0, red on byte 1 bit 2,
            // green elsewhere.
            SetPicBoxState(pbBus4SendByte1Bit1, bus4Send0[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit2, bus4Send0[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit3, bus4Send0[0], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus4SendByte1Bit4, bus4Send0[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit5, bus4Send0[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit6, bus4Send0[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit7, bus4Send0[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit8, bus4Send0[0], 7, Color.Gray, Color.Green);

            SetPicBoxState(pbBus4SendByte2Bit1, bus4Send0[1], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus4SendByte2Bit2, bus4Send0[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit3, bus4Send0[1], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus4SendByte2Bit4, bus4Send0[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit5, bus4Send0[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit6, bus4Send0[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit7, bus4Send0[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit8, bus4Send0[1], 7, Color.Gray, Color.Green);

            // Bus 4 send power is decoded like the others.
            tbBus4SendPower.Text = (BitConverter.ToUInt16(new byte[2] { bus4Send0[2], bus4Send0[3] }, 0)).ToString();
            tbBus4SendBeamSwitchChannel.Text = bus4Send1[0].ToString();
            tbBus4SendProgramID.Text = bus4Send1[1].ToString();

            string strD = "";
            strD = bus4Send0[0].ToString("X2") + " " + bus4Send0[1].ToString("X2") + " " + bus4Send0[2].ToString("X2") + " " + bus4Send0[3].ToString("X2") + " "
                + bus4Send1[0].ToString("X2") + " " + bus4Send1[1].ToString("X2") + " " + bus4Send1[2].ToString("X2") + " " + bus4Send1[3].ToString("X2") + " "
                + bus4Send2[0].ToString("X2") + " " + bus4Send2[1].ToString("X2") + " " + bus4Send2[2].ToString("X2") + " " + bus4Send2[3].ToString("X2") + " "
                + bus4Send3[0].ToString("X2") + " " + bus4Send3[1].ToString("X2") + " " + bus4Send3[2].ToString("X2") + " " + bus4Send3[3].ToString("X2");
            // This is the last control written on each tick, so it is stale whenever any earlier
            // step throws.
            tbBus4SendData.Text = strD;
            #endregion
        }

        /// <summary>
        /// It picks color1 when bit index of data is set and color0 otherwise, then assigns the
        /// matching circle image to pb. Any of the four colors may be passed for either state.
        /// </summary>
        public void SetPicBoxState(PictureBox pb, byte data, int index, Color color0, Color color1)
        {

            // The shift binds tighter than the mask, so the test is (data >> index) & 1. Example:
            // data 0x05 with index 2 gives 1 and uses color1, while index 1 gives 0 and uses
            // color0. The byte is widened to int, so any index from 8 to 31 reads 0 and picks
            // color0.
            if ((data >> index & 1) == 1)
            {
                // Color equality compares name and state as well as the ARGB value, so only the
                // named Red, Yellow, Green and Gray constants match. Any other color, even a
                // Color.FromArgb value with the same components, matches no branch and leaves
                // pb.Image unchanged.
                if (color1 == Color.Red)
                {
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color1 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color1 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color1 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
            else
            {
                // The clear-bit branch mirrors the set-bit branch using color0. Every call in the
                // tick handler passes Color.Gray here, so clear bits show the grey circle.
                if (color0 == Color.Red)
                {
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color0 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color0 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color0 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
        }
    }
}
