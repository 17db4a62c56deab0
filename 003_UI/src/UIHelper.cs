/*
 * Connects WinForms controls to the parameter cache in clsMainControl. Reads look up a DataMsg in
 * CurrentValue by complete ID. A reading is accepted only if recReadTime minus readTime is under
 * 1000 ms and the result type has a zero high nibble; the four big-endian readByts are then
 * reversed so BitConverter can decode them. Writes stamp setTime on the cached entry and append an
 * 8-byte frame to ManualSetParaList: four ID bytes, then a big-endian value. Bit writes instead
 * find or create one frame per parameter and flip one bit in it. Failures clear a shared condition
 * flag instead of throwing.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using Model;

namespace UI
{
    /// <summary>
    /// Its static methods work on shared state in clsMainControl: CurrentValue, CurrentBitValue,
    /// ManualSetParaList and several flags. A change to how one method reads or stamps that state
    /// affects the others that rely on it.
    /// </summary>
    public class UIHelper
    {
        
        /// <summary>
        /// Shows one bit of a parameter as a coloured lamp. The bit at position index in the cached
        /// value picks color1 when set and color0 when clear, and that colour selects one of the
        /// bundled circle images. Note the argument order moduleID, controlID here, the reverse of
        /// SetPanelState.
        /// </summary>
        public static void SetPicBoxState(PictureBox pb, int moduleID,int controlID,int index,Color color0,Color color1)
        {
            int paraID = DLL.DataHelper.GetCompleteID(controlID, moduleID);

            int intValue = UIHelper.GetBitParaValue(paraID);
            // The shift binds tighter than &, so this tests bit index of the value. For intValue 5
            // (binary 101), index 2 gives 1 and index 1 gives 0. A missing or stale reading makes
            // GetBitParaValue return 0, so the lamp falls back to color0.
            if ((intValue >> index & 1) == 1)
            {
                // Only Red, Yellow, Green and Gray have images; any other colour leaves pb.Image
                // as it was. Color equality also compares whether the colour is a named one, so
                // Color.FromArgb(255, 0, 0) does not match Color.Red.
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
                // Same mapping for a cleared bit, driven by color0 instead of color1.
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
        /// <summary>
        /// Paints a panel with color1 when the selected bit is set and color0 otherwise. It uses
        /// the local GetCompleteID, and the first two ID arguments are controlID then moduleID.
        /// </summary>
        public static void SetPanelState(Panel panel, int controlID, int moduleID, int index, Color color0, Color color1)
        {
            int paraID = GetCompleteID(controlID, moduleID);
            int intValue = GetBitParaValue(paraID);
            // A stale or missing reading comes back as all zeros, so the panel then shows color0.
            if ((intValue >> index & 1) == 1)
            {
                panel.BackColor = color1;
            }
            else
            {
                panel.BackColor = color0;
            }
        }
        public UIHelper()
        {
        }
        /// <summary>
        /// Parses the text of a visible text box according to the data type byte in controlID and
        /// queues it as an 8-byte write frame in ManualSetParaList. If the cache entry is missing
        /// or the text does not parse, it turns the text red, clears bSetParaCondition and queues
        /// nothing. Nothing in these helpers sets that flag back to true.
        /// </summary>
        public static void SetTextBoxPara(TextBox tb,int moduleID ,int controlID)
        {
            // A hidden box returns at once without touching the cache stamps, the text colour or
            // the flag.
            if (!tb.Visible)
            {
                return;
            }
            byte[] para = new byte[8];
            byte[] bytsValue = new byte[4];
            DataMsg recvalue = new DataMsg();
            int paraID = DLL.DataHelper.GetCompleteID(controlID, moduleID);
            // The parameter must already exist in CurrentValue under its complete ID; writes are
            // only accepted for parameters the cache knows.
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {

                recvalue = clsMainControl.CurrentValue[paraID];
                // The write time is stamped before the text is parsed, so even a rejected entry
                // ends up with a fresh setTime. recSetTime goes back to default(DateTime),
                // DateTime.MinValue. The entry is stored back so the change holds whether DataMsg
                // is a class or a struct.
                recvalue.setTime = DateTime.Now;
                recvalue.recSetTime = new DateTime();
                clsMainControl.CurrentValue[paraID] = recvalue;
            }
            else
            {
                // Red text marks the box as rejected; nothing in these helpers turns it back to
                // its normal colour.
                tb.ForeColor = Color.Red;
                clsMainControl.bSetParaCondition = false;
                return;
            }
            // The data type sits in bits 16 to 23 of controlID, the same byte that becomes
            // para[0]. A type with no case here leaves bytsValue as four zero bytes, so a zero
            // value is queued.
            switch ((byte)(controlID >> 16))
            {
                // Int32, Int8 and Hex32 all parse the text as a decimal int and send its four
                // bytes. The comma-to-dot replacement turns a text such as "1,5" into "1.5", which
                // int parsing rejects.
                case (int)DATATYPE.Int32:

                    int intValue = 0;
                    if (!int.TryParse(tb.Text.Replace(',', '.'), out intValue))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                       return;
                    }
                    // BitConverter gives the bytes least significant first on little-endian
                    // hardware; the packing below reverses them.
                    bytsValue = BitConverter.GetBytes(intValue);
                    break;
                case (int)DATATYPE.Int8:
                   
                    int int8Value = 0;
                    if (!int.TryParse(tb.Text.Replace(',', '.'), out int8Value))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                       return;
                    }
                    bytsValue = BitConverter.GetBytes(int8Value);
                    break;
                case (int)DATATYPE.UInt16:
                     ushort ushortValue = 0;
                    if (!ushort.TryParse(tb.Text.Replace(',', '.'), out ushortValue))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                       return;
                    }
                    bytsValue = BitConverter.GetBytes(ushortValue);
                    break;
                case (int)DATATYPE.Int16:
                    short shortValue = 0;
                    if (!short.TryParse(tb.Text.Replace(',', '.'), out shortValue))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    bytsValue = BitConverter.GetBytes(shortValue);
                    break;
                case (int)DATATYPE.UInt32:
                    uint uintValue = 0;
                    if (!uint.TryParse(tb.Text.Replace(',', '.'), out uintValue))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    bytsValue = BitConverter.GetBytes(uintValue);
                    break;
                case (int)DATATYPE.Hex32:
                    int hexValue = 0;
                    if (!int.TryParse(tb.Text.Replace(',', '.'), out hexValue))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    bytsValue = BitConverter.GetBytes(hexValue);
                    break;
                case (int)DATATYPE.Float32:
                    float floatValue = 0;
                    // Float text is parsed with the invariant culture after commas become dots, so
                    // "3,25" and "3.25" both give 3.25f, whose four IEEE bytes are then sent.
                    if (!float.TryParse(tb.Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out floatValue))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    bytsValue = BitConverter.GetBytes(floatValue);
                    break;

            }

            // Frame bytes 0 to 3 carry the ID in the same order as GetCompleteID: the type byte,
            // the module byte, then the middle and low bytes of controlID. For controlID 0x070012
            // and moduleID 0x30 they are 07 30 00 12.
            para[0] = ((byte)(controlID >> 16));
            para[1] = ((byte)moduleID);
            para[2] = ((byte)(controlID >> 8));
            para[3] = ((byte)controlID);
            // Bytes 4 to 7 hold the value most significant byte first, reversing BitConverter's
            // order. An Int32 of 300 (0x0000012C) becomes 00 00 01 2C.
            para[4] = bytsValue[3];
            para[5] = bytsValue[2];
            para[6] = bytsValue[1];
            para[7] = bytsValue[0];
          
            
            // Frames are appended with no check for an earlier frame of the same parameter, so two
            // calls queue two frames for it.
            clsMainControl.ManualSetParaList.Add(para);

          
        }
       
        /// <summary>
        /// Queues the combo box's SelectedIndex as the parameter value, in the same frame layout as
        /// SetTextBoxPara. The list position, not the item text, is sent: the third item gives 2,
        /// bytes 00 00 00 02. Unlike the text box version, there is no visibility check and no
        /// colour change on failure.
        /// </summary>
        public static void SetComBoxPara(ComboBox cmb, int moduleID, int controlID)
        {
            byte[] para = new byte[8];
            byte[] bytsValue = new byte[4];
            DataMsg recvalue = new DataMsg();
            int paraID = DLL.DataHelper.GetCompleteID(controlID, moduleID);
            // A parameter absent from CurrentValue clears bSetParaCondition and queues nothing;
            // the stamps are refreshed only for a known entry.
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {

                recvalue = clsMainControl.CurrentValue[paraID];
                recvalue.setTime = DateTime.Now;
                recvalue.recSetTime = new DateTime();
                clsMainControl.CurrentValue[paraID] = recvalue;
            }
            else
            {
                clsMainControl.bSetParaCondition= false;
                return;
            }
            // Every type branch sends the index as a four-byte int. With no selection
            // (SelectedIndex -1), the flag is cleared and nothing is queued. A type byte with no
            // case queues a zero value.
            switch ((byte)(controlID >> 16))
            {
                case (int)DATATYPE.Int32:

                    if (cmb.SelectedIndex != -1)
                    {
                        bytsValue = BitConverter.GetBytes(cmb.SelectedIndex);
                    }
                    else
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    break;
                case (int)DATATYPE.Int8:
                    if (cmb.SelectedIndex != -1)
                    {
                        bytsValue = BitConverter.GetBytes(cmb.SelectedIndex);
                    }
                    else
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    break;
                case (int)DATATYPE.UInt16:
                    if (cmb.SelectedIndex != -1)
                    {
                        bytsValue = BitConverter.GetBytes(cmb.SelectedIndex);
                    }
                    else
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    break;
                case (int)DATATYPE.Int16:
                    if (cmb.SelectedIndex != -1)
                    {
                        bytsValue = BitConverter.GetBytes(cmb.SelectedIndex);
                    }
                    else
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    break;
                case (int)DATATYPE.UInt32:
                    if (cmb.SelectedIndex != -1)
                    {
                        bytsValue = BitConverter.GetBytes(cmb.SelectedIndex);
                    }
                    else
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    break;
                case (int)DATATYPE.Hex32:
                    if (cmb.SelectedIndex != -1)
                    {
                        bytsValue = BitConverter.GetBytes(cmb.SelectedIndex);
                    }
                    else
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    break;
                case (int)DATATYPE.Float32:
                    if (cmb.SelectedIndex != -1)
                    {
                        bytsValue = BitConverter.GetBytes(cmb.SelectedIndex);
                    }
                    else
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    break;

            }

            para[0] = ((byte)(controlID >> 16));
            para[1] = ((byte)moduleID);
            para[2] = ((byte)(controlID >> 8));
            para[3] = ((byte)controlID);
            para[4] = bytsValue[3];
            para[5] = bytsValue[2];
            para[6] = bytsValue[1];
            para[7] = bytsValue[0];

            // Appended without looking for an earlier frame, as in SetTextBoxPara.
            clsMainControl.ManualSetParaList.Add(para);


        }
        /// <summary>
        /// Sets or clears one bit of a bit-field parameter inside ManualSetParaList. It first makes
        /// sure a frame for this parameter exists, creating one if needed, then edits the first
        /// matching frame in place. Repeated calls for different bits of one parameter therefore
        /// build up a single frame.
        /// </summary>
        public static void SetBitPara(bool bEnable, int moduleID, int controlID, int index)
        {
            byte[] para = new byte[8];
            byte[] bytsValue = new byte[4];
            DataMsg recvalue = new DataMsg();
            int paraID = DLL.DataHelper.GetCompleteID(controlID, moduleID);
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {

                // Stamps as in SetTextBoxPara; they are refreshed even when a frame for this
                // parameter is already queued.
                recvalue = clsMainControl.CurrentValue[paraID];
                recvalue.setTime = DateTime.Now;
                recvalue.recSetTime = new DateTime();
                clsMainControl.CurrentValue[paraID] = recvalue;
            }
            else
            {
                // Failure here only clears bSetParaCondition; no frame is created.
                clsMainControl.bSetParaCondition = false;
                return;
            }
            // With an empty list the search loop below would never run, so the first frame is
            // created here and then found at index 0.
            if (clsMainControl.ManualSetParaList.Count() == 0)
            {
                para[0] = ((byte)(controlID >> 16));
                para[1] = ((byte)moduleID);
                para[2] = ((byte)(controlID >> 8));
                para[3] = ((byte)controlID);
                para[4] = 0;
                para[5] = 0;
                para[6] = 0;
                para[7] = 0;
                // When the type byte is 7, the new frame starts from the cached readByts in the
                // order received instead of zero, so bits this call does not touch keep their last
                // read value. Frames of other types start at zero.
                if (para[0] == 7)
                {
                    para[4] = recvalue.readByts[0];
                    para[5] = recvalue.readByts[1];
                    para[6] = recvalue.readByts[2];
                    para[7] = recvalue.readByts[3];
                }
                clsMainControl.ManualSetParaList.Add(para);
            }
            // Find-or-append pass: it stops at the first frame whose four ID bytes match. If the
            // last frame does not match, a new frame is appended, Count grows by one, and the next
            // iteration reaches that frame, matches it and ends the loop. For a list [A, B] with
            // no match: i=0 no, i=1 no and last, append C, i=2 matches C.
            for (int i = 0; i < clsMainControl.ManualSetParaList.Count(); i++)
            {

                byte[] byts = clsMainControl.ManualSetParaList[i];
                if (byts[0] == (byte)(controlID >> 16 & 0xff) && byts[1] == (byte)(moduleID) && byts[2] == (byte)(controlID >> 8 & 0xff) && byts[3] == (byte)(controlID & 0xff))
                {
                    break;
                }
                else
                {
                    if (i == clsMainControl.ManualSetParaList.Count() - 1)
                    {
                        para[0] = ((byte)(controlID >> 16));
                        para[1] = ((byte)moduleID);
                        para[2] = ((byte)(controlID >> 8));
                        para[3] = ((byte)controlID);
                        para[4] = 0;
                        para[5] = 0;
                        para[6] = 0;
                        para[7] = 0;

                        // Appended frames follow the same seeding rule as the frame created for an
                        // empty list.
                        if (para[0] == 7)
                        {
                            para[4] = recvalue.readByts[0];
                            para[5] = recvalue.readByts[1];
                            para[6] = recvalue.readByts[2];
                            para[7] = recvalue.readByts[3];
                        }
                        // Only one of the two appends can run in a call, because a frame added for
                        // an empty list is matched at index 0 and ends this loop.
                        clsMainControl.ManualSetParaList.Add(para);
                    }

                }
            }
            // Second pass finds the same first matching frame and rewrites its value; the pass
            // above guarantees that one exists.
            for (int i = 0; i < clsMainControl.ManualSetParaList.Count(); i++)
            {

                byte[] byts = clsMainControl.ManualSetParaList[i];
                if (byts[0] == (byte)(controlID >> 16 & 0xff) && byts[1] == (byte)(moduleID) && byts[2] == (byte)(controlID >> 8 & 0xff) && byts[3] == (byte)(controlID & 0xff))
                {
                    // buyts turns the big-endian bytes 4 to 7 back into BitConverter's order, the
                    // reverse of the packing in SetTextBoxPara.
                    byte[] buyts = new byte[4];
                    buyts[0] = byts[7];
                    buyts[1] = byts[6];
                    buyts[2] = byts[5];
                    buyts[3] = byts[4];
                    int intValue;

                    switch ((byte)(controlID >> 16))
                    {
                        case (int)DATATYPE.Int32:
                            break;
                        case (int)DATATYPE.Int8:
                            break;
                        case (int)DATATYPE.UInt16:
                            break;
                        case (int)DATATYPE.Int16:
                            break;
                        case (int)DATATYPE.UInt32:
                            break;
                        case (int)DATATYPE.Hex32:
                            break;
                        case (int)DATATYPE.Float32:
                            break;
                        // Only the UInt8BINARY type changes the value. For every other listed
                        // type, and for types without a case, the frame stays as created with a
                        // zero or seeded value.
                        case (int)DATATYPE.UInt8BINARY:
                            // The frame's current value may already hold bits set by earlier
                            // calls, and those are kept.
                            intValue = BitConverter.ToInt32(buyts, 0);
                            if (bEnable)
                            {
                                // Take value 5 (bytes 00 00 00 05) and index 1: setting the bit
                                // gives 7, bytes 00 00 00 07. C# uses only the low five bits of
                                // the shift count for int, so index 32 acts as index 0.
                                intValue = intValue | (1 << index);
                            }
                            else
                            {
                                // Clearing uses the inverted mask: value 5 with index 0 gives 4.
                                intValue = intValue & ~(1 << index);
                            }
                            // The new value is written back most significant byte first into the
                            // array the list holds, so the frame keeps its big-endian layout.
                            bytsValue = BitConverter.GetBytes(intValue);
                            byts[7] = bytsValue[0];
                            byts[6] = bytsValue[1];
                            byts[5] = bytsValue[2];
                            byts[4] = bytsValue[3];
                            clsMainControl.ManualSetParaList[i] = byts;

                            break;
                    }
                    // Ends the search after the first matching frame; any later frame with the
                    // same ID is left alone.
                    break;
                }
            }

        }
        /// <summary>
        /// Runs the same find-or-create and bit-edit steps as SetBitPara on the same
        /// ManualSetParaList. The only difference is that a missing cache entry clears
        /// bSetNoPasswordParaCondition instead of bSetParaCondition.
        /// </summary>
        public static void SetNoPasswordBitPara(bool bEnable, int moduleID, int controlID, int index)
        {
            byte[] para = new byte[8];
            byte[] bytsValue = new byte[4];
            DataMsg recvalue = new DataMsg();
            int paraID = DLL.DataHelper.GetCompleteID(controlID, moduleID);
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {

                recvalue = clsMainControl.CurrentValue[paraID];
                recvalue.setTime = DateTime.Now;
                recvalue.recSetTime = new DateTime();
                clsMainControl.CurrentValue[paraID] = recvalue;
            }
            else
            {
                // Only the no-password flag is cleared here; bSetParaCondition keeps its value.
                clsMainControl.bSetNoPasswordParaCondition= false;
                return;
            }
            // Seeds the list when it is empty so the search below has a frame to match, as in
            // SetBitPara.
            if (clsMainControl.ManualSetParaList.Count() == 0)
            {
                para[0] = ((byte)(controlID >> 16));
                para[1] = ((byte)moduleID);
                para[2] = ((byte)(controlID >> 8));
                para[3] = ((byte)controlID);
                para[4] = 0;
                para[5] = 0;
                para[6] = 0;
                para[7] = 0;
                // Type byte 7 starts the value from the cached readByts, so untouched bits keep
                // their last read state.
                if (para[0] == 7)
                {
                    para[4] = recvalue.readByts[0];
                    para[5] = recvalue.readByts[1];
                    para[6] = recvalue.readByts[2];
                    para[7] = recvalue.readByts[3];
                }
                clsMainControl.ManualSetParaList.Add(para);
            }
            // Same find-or-append pass; an appended frame is matched on the following iteration.
            for (int i = 0; i < clsMainControl.ManualSetParaList.Count(); i++)
            {

                byte[] byts = clsMainControl.ManualSetParaList[i];
                if (byts[0] == (byte)(controlID >> 16 & 0xff) && byts[1] == (byte)(moduleID) && byts[2] == (byte)(controlID >> 8 & 0xff) && byts[3] == (byte)(controlID & 0xff))
                {
                    break;
                }
                else
                {
                    if (i == clsMainControl.ManualSetParaList.Count() - 1)
                    {
                        para[0] = ((byte)(controlID >> 16));
                        para[1] = ((byte)moduleID);
                        para[2] = ((byte)(controlID >> 8));
                        para[3] = ((byte)controlID);
                        para[4] = 0;
                        para[5] = 0;
                        para[6] = 0;
                        para[7] = 0;

                        if (para[0] == 7)
                        {
                            para[4] = recvalue.readByts[0];
                            para[5] = recvalue.readByts[1];
                            para[6] = recvalue.readByts[2];
                            para[7] = recvalue.readByts[3];
                        }
                        clsMainControl.ManualSetParaList.Add(para);
                    }

                }
            }
            for (int i = 0; i < clsMainControl.ManualSetParaList.Count(); i++)
            {

                byte[] byts = clsMainControl.ManualSetParaList[i];
                if (byts[0] == (byte)(controlID >> 16 & 0xff) && byts[1] == (byte)(moduleID) && byts[2] == (byte)(controlID >> 8 & 0xff) && byts[3] == (byte)(controlID & 0xff))
                {
                    byte[] buyts = new byte[4];
                    buyts[0] = byts[7];
                    buyts[1] = byts[6];
                    buyts[2] = byts[5];
                    buyts[3] = byts[4];
                    int intValue;

                    switch ((byte)(controlID >> 16))
                    {
                        case (int)DATATYPE.Int32:
                            break;
                        case (int)DATATYPE.Int8:
                            break;
                        case (int)DATATYPE.UInt16:
                            break;
                        case (int)DATATYPE.Int16:
                            break;
                        case (int)DATATYPE.UInt32:
                            break;
                        case (int)DATATYPE.Hex32:
                            break;
                        case (int)DATATYPE.Float32:
                            break;
                        // Only this type edits the bit. Value 2 with index 3 set gives 10 (0x0A),
                        // bytes 00 00 00 0A.
                        case (int)DATATYPE.UInt8BINARY:
                            intValue = BitConverter.ToInt32(buyts, 0);
                            if (bEnable)
                            {
                                intValue = intValue | (1 << index);
                            }
                            else
                            {
                                intValue = intValue & ~(1 << index);
                            }
                            // Stored back big-endian into bytes 4 to 7 of the queued frame.
                            bytsValue = BitConverter.GetBytes(intValue);
                            byts[7] = bytsValue[0];
                            byts[6] = bytsValue[1];
                            byts[5] = bytsValue[2];
                            byts[4] = bytsValue[3];
                            clsMainControl.ManualSetParaList[i] = byts;

                            break;
                    }
                    break;
                }
            }


           

        }
        /// <summary>
        /// Queues a numeric value by turning the double into text, parsing it as the target type,
        /// and packing it like SetTextBoxPara. Unlike the control setters, it calls the local
        /// GetCompleteID and changes no control colour.
        /// </summary>
        public static void SetValuePara(double value, int moduleID, int controlID)
        {
            byte[] para = new byte[8];
            byte[] bytsValue = new byte[4];
            DataMsg recvalue = new DataMsg();
            int paraID = GetCompleteID(controlID, moduleID);
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {

                recvalue = clsMainControl.CurrentValue[paraID];
                recvalue.setTime = DateTime.Now;
                recvalue.recSetTime = new DateTime();
                clsMainControl.CurrentValue[paraID] = recvalue;
            }
            else
            {
                clsMainControl.bSetParaCondition = false;
                return;
            }
            switch ((byte)(controlID >> 16))
            {
                case (int)DATATYPE.Int32:

                    int intValue = 0;
                    // The round trip through text decides what is accepted. 12.0 formats as "12"
                    // and passes; 12.5 formats as "12.5" and fails, which clears bSetParaCondition
                    // and queues nothing.
                    if (!int.TryParse(value.ToString(), out intValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    bytsValue = BitConverter.GetBytes(intValue);
                    break;
                case (int)DATATYPE.Int8:
                    int int8Value = 0;
                    if (!int.TryParse(value.ToString(), out int8Value))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    bytsValue = BitConverter.GetBytes(int8Value);
                    break;
                case (int)DATATYPE.UInt16:
                    ushort ushortValue = 0;
                    // A negative value, or one above 65535, fails ushort parsing the same way.
                    if (!ushort.TryParse(value.ToString(), out ushortValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    bytsValue = BitConverter.GetBytes(ushortValue);
                    break;
                case (int)DATATYPE.Int16:
                    short shortValue = 0;
                    if (!short.TryParse(value.ToString(), out shortValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    bytsValue = BitConverter.GetBytes(shortValue);
                    break;
                case (int)DATATYPE.UInt32:
                    uint uintValue = 0;
                    if (!uint.TryParse(value.ToString(), out uintValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    bytsValue = BitConverter.GetBytes(uintValue);
                    break;
                case (int)DATATYPE.Hex32:
                    int hexValue = 0;
                    if (!int.TryParse(value.ToString(), out hexValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    bytsValue = BitConverter.GetBytes(hexValue);
                    break;
                case (int)DATATYPE.Float32:
                    float floatValue = 0;
                    // Float parsing uses the current culture, the same culture value.ToString()
                    // used to produce the text.
                    if (!float.TryParse(value.ToString(), out floatValue))
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    bytsValue = BitConverter.GetBytes(floatValue);
                    break;

            }

            // Same ID-then-big-endian-value layout as the other setters.
            para[0] = ((byte)(controlID >> 16));
            para[1] = ((byte)moduleID);
            para[2] = ((byte)(controlID >> 8));
            para[3] = ((byte)controlID);
            para[4] = bytsValue[3];
            para[5] = bytsValue[2];
            para[6] = bytsValue[1];
            para[7] = bytsValue[0];


            clsMainControl.ManualSetParaList.Add(para);
        }
        /// <summary>
        /// Returns the four received bytes decoded as text with the system default encoding. It
        /// returns "-" when the entry is missing, stale, or not of the Int32 result type.
        /// </summary>
        public static string GetStringParaValue(int moduleID,int controlID)
        {
            string strValue = "-";
            int paraID = DLL.DataHelper.GetParaID(moduleID, controlID);
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {
                DataMsg dtmsg = clsMainControl.CurrentValue[paraID];
                TimeSpan ts = dtmsg.recReadTime - dtmsg.readTime;
                // A reading counts only when recReadTime is less than 1000 ms after readTime and
                // the high nibble of recReadDataType is zero. A reading with any other high nibble
                // is left undecoded.
                if (ts.TotalMilliseconds < 1000 && (dtmsg.recReadDataType & 0xf0) == 0x00)
                {
                    switch (dtmsg.recReadDataType)
                    {
                        case (byte)Model.RESULT_TYPE.Int32:
                            byte[] byts_value = new byte[4];
                            byts_value[0] = dtmsg.readByts[0];
                            byts_value[1] = dtmsg.readByts[1];
                            byts_value[2] = dtmsg.readByts[2];
                            byts_value[3] = dtmsg.readByts[3];
                            // Unlike the numeric getters, the bytes are not reversed: readByts[0]
                            // becomes the first character.
                            strValue =System.Text.Encoding.Default.GetString(byts_value);
                            break;
                    }
                   
                }

            }
            return strValue;
        }

        /// <summary>
        /// Returns the 32-bit bit field of a parameter for the bit-state helpers. It returns 0 when
        /// the entry is missing or stale, or its result type is not BinaryBit. Callers cannot tell
        /// that 0 from a real zero, so every bit then reads as clear.
        /// </summary>
        public static int GetBitParaValue(int paraID)
        {
            int intValue = 0;
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {
                DataMsg dtmsg = clsMainControl.CurrentValue[paraID];
                TimeSpan ts = dtmsg.recReadTime - dtmsg.readTime;
                // Same freshness and high-nibble rule as the other getters.
                if (ts.TotalMilliseconds < 1000 && (dtmsg.recReadDataType & 0xf0) == 0x00)
                {

                    switch (dtmsg.recReadDataType)
                    {

                        case (byte)Model.RESULT_TYPE.BinaryBit:
                            byte[] byts_value = new byte[4];
                            // readByts arrive most significant byte first; reversing them lets
                            // BitConverter read them on little-endian hardware. readByts 00 00 01
                            // 04 give 0x0104 = 260, with bits 2 and 8 set.
                            byts_value[0] = dtmsg.readByts[3];
                            byts_value[1] = dtmsg.readByts[2];
                            byts_value[2] = dtmsg.readByts[1];
                            byts_value[3] = dtmsg.readByts[0];
                            intValue = BitConverter.ToInt32(byts_value, 0);
                            break;
                    }
                }
          }
            
         return intValue;
        }

        /// <summary>
        /// Returns a fresh reading as an int for the MsgOK and Int32 result types, and 0 in every
        /// other case, including a missing or stale entry. The Int32 path reads the bits as
        /// unsigned and casts them, so 0xFFFFFFFF comes back as -1.
        /// </summary>
        public static int GetNumParaValue(int controlID, int moduleID)
        {
            int paraID = DLL.DataHelper.GetCompleteID(controlID, moduleID);
            int intValue = 0;
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {
                DataMsg dtmsg = clsMainControl.CurrentValue[paraID];
                TimeSpan ts = dtmsg.recReadTime - dtmsg.readTime;
                // A missing or stale reading returns 0, which cannot be told apart from a real
                // zero.
                if (ts.TotalMilliseconds < 1000 && (dtmsg.recReadDataType & 0xf0) == 0x00)
                {
                    byte[] byts_value = new byte[4];
                    byts_value[0] = dtmsg.readByts[3];
                    byts_value[1] = dtmsg.readByts[2];
                    byts_value[2] = dtmsg.readByts[1];
                    byts_value[3] = dtmsg.readByts[0];
                    switch (dtmsg.recReadDataType)
                    {
                        case (byte)Model.RESULT_TYPE.MsgOK:
                            intValue = BitConverter.ToInt32(byts_value, 0);
                            break;
                        case (byte)Model.RESULT_TYPE.Int32:
                            intValue = (int)BitConverter.ToUInt32(byts_value, 0);
                            break;
                    }
                }
            }
            return intValue;
        }
        /// <summary>
        /// GetParaValue
        /// </summary>
        /// <param name="controlID">controlID</param>
        /// <param name="moduleID">moduleID</param>
        /// <returns></returns>
        public static string GetParaValue(int controlID, int moduleID)
        {
            // Formats a fresh reading for display according to its result type. A missing or stale
            // entry, or a result type without a case, yields "-".
            int paraID = DLL.DataHelper.GetCompleteID(controlID, moduleID);
            string strValue = "-";
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {
                DataMsg dtmsg = clsMainControl.CurrentValue[paraID];
                TimeSpan ts = dtmsg.recReadTime - dtmsg.readTime;
                if (ts.TotalMilliseconds < 1000 && (dtmsg.recReadDataType & 0xf0) == 0x00)
                {
                    // Bytes are reversed from the big-endian readByts. The 16-bit cases then read
                    // the first two reversed bytes, readByts[3] and readByts[2], which are the low
                    // half of the value.
                    byte[] byts_value = new byte[4];
                    byts_value[0] = dtmsg.readByts[3];
                    byts_value[1] = dtmsg.readByts[2];
                    byts_value[2] = dtmsg.readByts[1];
                    byts_value[3] = dtmsg.readByts[0];
                    switch (dtmsg.recReadDataType)
                    {
                        case (byte)Model.RESULT_TYPE.MsgOK:
                            strValue = (BitConverter.ToInt32(byts_value, 0)).ToString();
                            break;
                        case (byte)Model.RESULT_TYPE.SByte8:
                            // SByte8 reads all four bytes as a signed int, the same way as MsgOK.
                            strValue = (BitConverter.ToInt32(byts_value, 0)).ToString();
                            break;
                        case (byte)Model.RESULT_TYPE.Short16:
                            // readByts 00 00 FF 38 give 65336 here as unsigned, and -200 under
                            // Short16Neg.
                            strValue = ((ushort)BitConverter.ToUInt16(byts_value, 0)).ToString();
                            break;
                        case (byte)Model.RESULT_TYPE.Short16Neg:
                            strValue = (BitConverter.ToInt16(byts_value, 0)).ToString();
                            break;
                        case (byte)Model.RESULT_TYPE.Int32:
                            strValue = (BitConverter.ToUInt32(byts_value, 0)).ToString();
                            break;
                        case (byte)Model.RESULT_TYPE.Int32Neg:
                            strValue = (BitConverter.ToInt32(byts_value, 0)).ToString();
                            break;
                        case (byte)Model.RESULT_TYPE.Float:
                            float f = BitConverter.ToSingle(byts_value, 0);
                            // decimalNum sets the digits after the point: with 2 the format is
                            // "f2" and 3.14159 shows as "3.14", using the current culture's
                            // decimal separator.
                            strValue = f.ToString("f" + clsMainControl.decimalNum);
                            break;
                        case (byte)Model.RESULT_TYPE.BinaryBit:
                            // BinaryBit shows here as a plain decimal, while GetParaValue(int)
                            // shows it in hex.
                            strValue = (BitConverter.ToInt32(byts_value, 0)).ToString();
                            break;
                    }
                }

            }
            return strValue;
        }
        /// <summary>
        /// Decodes like the controlID/moduleID overload but is keyed directly by a complete ID,
        /// with two differences. Three specific IDs of the Int32 result type, and every BinaryBit
        /// value, are shown as eight-digit hex.
        /// </summary>
        public static string GetParaValue(int paraID)
        {
            string strValue = "-";
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {
                DataMsg dtmsg = clsMainControl.CurrentValue[paraID];
                TimeSpan ts = dtmsg.recReadTime - dtmsg.readTime;
                if (ts.TotalMilliseconds < 1000 && (dtmsg.recReadDataType & 0xf0) == 0x00)
                {
                    byte[] byts_value = new byte[4];
                    byts_value[0] = dtmsg.readByts[3];
                    byts_value[1] = dtmsg.readByts[2];
                    byts_value[2] = dtmsg.readByts[1];
                    byts_value[3] = dtmsg.readByts[0];
                    switch (dtmsg.recReadDataType)
                    {
                        case (byte)Model.RESULT_TYPE.MsgOK:
                            strValue = (BitConverter.ToInt32(byts_value, 0)).ToString();
                            break;
                        case (byte)Model.RESULT_TYPE.SByte8:
                            strValue = (BitConverter.ToInt32(byts_value, 0)).ToString();
                            break;
                        case (byte)Model.RESULT_TYPE.Short16:
                            strValue = ((ushort)BitConverter.ToUInt16(byts_value, 0)).ToString();
                            break;
                        case (byte)Model.RESULT_TYPE.Short16Neg:
                            strValue = (BitConverter.ToInt16(byts_value, 0)).ToString();
                            break;
                        case (byte)Model.RESULT_TYPE.Int32:
                            // These three complete IDs are displayed in hex rather than as
                            // unsigned decimals.
                            if (paraID == 0x04300006 || paraID == 0x04300080 || paraID == 0x04300081)
                            {
                                // "X2" pads only to two digits, so PadLeft widens the text to
                                // eight: 0x1A gives "0x0000001A".
                                strValue = "0x" + (BitConverter.ToInt32(byts_value, 0)).ToString("X2").PadLeft(8, '0');
                            }
                            else
                            {
                                strValue = (BitConverter.ToUInt32(byts_value, 0)).ToString();
                            }
                            break;
                        case (byte)Model.RESULT_TYPE.Int32Neg:
                            strValue = (BitConverter.ToInt32(byts_value, 0)).ToString();
                            break;
                        case (byte)Model.RESULT_TYPE.Float:
                            float f = BitConverter.ToSingle(byts_value, 0);
                            strValue = f.ToString("f" + clsMainControl.decimalNum);
                            break;
                        case (byte)Model.RESULT_TYPE.BinaryBit:
                            // A negative int prints its two's-complement digits, so -1 gives
                            // "0xFFFFFFFF".
                            strValue = "0x" + (BitConverter.ToInt32(byts_value, 0)).ToString("X2").PadLeft(8, '0');
                            break;
                    }
                }

            }
            return strValue;
        }
        /// <summary>
        /// 获取软件版本号
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <returns></returns>
        public static string GetVersionParaValue(int moduleID, int controlID)
        {
            // Builds a two-part version string from readByts[2] and readByts[3] of a fresh Int32
            // reading; bytes 0 and 1 are not used.
            int paraID = DLL.DataHelper.GetParaID(moduleID, controlID);
            string strValue = "-";
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {
                DataMsg dtmsg = clsMainControl.CurrentValue[paraID];
                TimeSpan ts = dtmsg.recReadTime - dtmsg.readTime;
                if (ts.TotalMilliseconds < 1000 && (dtmsg.recReadDataType & 0xf0) == 0x00)
                {
                    switch (dtmsg.recReadDataType)
                    {
                        case (byte)Model.RESULT_TYPE.Int32:
                            // Bytes 1 and 5 give "1.5"; each part prints in plain decimal with no
                            // padding.
                            strValue = (dtmsg.readByts[2]).ToString() + "." + (dtmsg.readByts[3]).ToString();
                            break;

                    }
                }

            }
            return strValue;
        }
        /// <summary>
        /// 获取MCU版本号
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <returns></returns>
        public static string GetMCUVersionValue(int moduleID, int controlID)
        {
            int paraID = DLL.DataHelper.GetParaID(moduleID, controlID);
            string strValue = "-";
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {
                DataMsg dtmsg = clsMainControl.CurrentValue[paraID];
                TimeSpan ts = dtmsg.recReadTime - dtmsg.readTime;
                if (ts.TotalMilliseconds < 1000 && (dtmsg.recReadDataType & 0xf0) == 0x00)
                {
                    switch (dtmsg.recReadDataType)
                    {
                        case (byte)Model.RESULT_TYPE.Int32:
                            // Unlike GetVersionParaValue, the second part is padded to two digits,
                            // so bytes 1 and 5 give "1.05" and bytes 1 and 12 give "1.12".
                            strValue = (dtmsg.readByts[2]).ToString() + "." + (dtmsg.readByts[3]).ToString("00");
                            break;

                    }
                }

            }
            return strValue;
        }
        /// <summary>
        /// Decodes bytes supplied by the caller rather than the cached reading, using the data type
        /// in the top byte of paraID. The ID must exist in CurrentValue, otherwise "-" is returned.
        /// No freshness check applies, and byts must hold at least four elements, most significant
        /// byte first.
        /// </summary>
        public static string GetParaValue(byte[] byts, int paraID)
        {
            string strValue = "-";
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {
                DataMsg dtmsg = clsMainControl.CurrentValue[paraID];
              
                byte[] byts_value = new byte[4];
                // The caller's bytes are reversed the same way as readByts in the other getters.
                byts_value[0] = byts[3];
                byts_value[1] = byts[2];
                byts_value[2] = byts[1];
                byts_value[3] = byts[0];

                // The top byte of a complete ID is the type byte that GetCompleteID takes from
                // controlID bits 16 to 23. It is matched against the same DATATYPE values the
                // setters switch on.
                switch ((DATATYPE)(byte)(paraID >> 24))
                {
                    case DATATYPE.Int32:
                        strValue = (BitConverter.ToInt32(byts_value, 0)).ToString();
                        break;
                    case DATATYPE.Int8:
                        strValue = (BitConverter.ToInt32(byts_value, 0)).ToString();
                        break;
                    case DATATYPE.UInt16:
                        strValue = ((ushort)BitConverter.ToUInt16(byts_value, 0)).ToString();
                        break;
                    case DATATYPE.Int16:
                        strValue = (BitConverter.ToInt16(byts_value, 0)).ToString();
                        break;
                    case DATATYPE.UInt32:
                        // The same three IDs that GetParaValue(int) shows in hex print here as
                        // eight-digit hex when their type byte selects UInt32.
                        if (paraID == 0x04300006 || paraID == 0x04300080 || paraID == 0x04300081)
                        {
                            strValue = "0x" + (BitConverter.ToInt32(byts_value, 0)).ToString("X2").PadLeft(8, '0');
                        }
                        else
                        {
                            strValue = (BitConverter.ToUInt32(byts_value, 0)).ToString();
                        }
                        break;
                    case DATATYPE.Hex32:
                        strValue = (BitConverter.ToInt32(byts_value, 0)).ToString();
                        break;
                    case DATATYPE.Float32:
                        float f = BitConverter.ToSingle(byts_value, 0);
                        // Floats use the same clsMainControl.decimalNum digits as the
                        // cached-reading getters.
                        strValue = f.ToString("f" + clsMainControl.decimalNum);
                        break;
                    case DATATYPE.UInt8BINARY:
                        strValue = "0x" + (BitConverter.ToInt32(byts_value, 0)).ToString("X2").PadLeft(8, '0');
                        break;
                }
               
                    
                

            }
            return strValue;
        }
        /// <summary>
        /// Maps one bit of a parameter to a caller-chosen pair. It returns b1 when the bit is set,
        /// and b0 when the bit is clear or no fresh reading exists. GetBitState(id, m, 3, false,
        /// true) on value 8 returns true.
        /// </summary>
        public static bool GetBitState(int controlID, int moduleID, int index, bool b0, bool b1)
        {
            bool b = b1;
            int paraID = GetCompleteID(controlID, moduleID);
            int intValue = GetBitParaValue(paraID);
            if ((intValue >> index & 1) == 1)
            {
                b = b1;
            }
            else
            {
                b = b0;
            }
            return b;
           
        }
     
        /// <summary>
        /// GetCompleteID
        /// </summary>
        /// <param name="controlID">controlID</param>
        /// <param name="moduleID">moduleID</param>
        /// <returns></returns>
        public static int GetCompleteID(int controlID, int moduleID)
        {
            // Packs the type byte (controlID bits 16 to 23), the module byte and the low 16 bits
            // of controlID into one int. controlID 0x070012 with moduleID 0x30 gives 0x07300012.
            // Only the low byte of moduleID and the low 24 bits of controlID are used.
            int completeID;
            byte[] paraID = new byte[4];
            paraID[0] = (byte)(controlID >> 16 & 0xff);
            paraID[1] = (byte)moduleID;
            paraID[2] = (byte)(controlID >> 8 & 0xff);
            paraID[3] = (byte)(controlID & 0xff);
            // The arithmetic runs unchecked, so a type byte of 0x80 or more yields a negative int.
            completeID = paraID[0] * 0x1000000 + paraID[1] * 0x10000 + paraID[2] * 0x100 + paraID[3];
            return completeID;
        }
        /// <summary>
        /// Ticks the check box when the chosen bit of the fresh reading is set, and unticks it
        /// otherwise, including when no reading is available. Setting Checked raises CheckedChanged
        /// only when the value actually changes.
        /// </summary>
        public static void SetCheckBoxState(CheckBox cbx, int moduleID, int controlID, int index)
        {
            int paraID = DLL.DataHelper.GetCompleteID(controlID, moduleID);
            int intValue = GetBitParaValue(paraID);
            if ((intValue >> index & 1) == 1)
            {
                cbx.Checked = true;
            }
            else
            {
                cbx.Checked = false;
            }
        }
        /// <summary>
        /// Applies the same bit test to a myButton's Checked property; the argument order is
        /// moduleID, controlID, as in SetCheckBoxState.
        /// </summary>
        public static void SetMyBtnState(myButton btn,int moduleID, int controlID, int index)
        {
            int paraID = DLL.DataHelper.GetCompleteID(controlID, moduleID);
            int intValue = GetBitParaValue(paraID);
            if ((intValue >> index & 1) == 1)
            {
                btn.Checked = true;
            }
            else
            {
                btn.Checked = false;
            }
        }

        /// <summary>
        /// Builds an ASCII command line: the enum member's name, then, for the listed types, a
        /// space and one argument from clsMainControl.SendShortMsgPara, ended by a carriage return.
        /// The arguments must be filled in SendShortMsgPara before the call.
        /// </summary>
        public static byte[] GetShortMsgByts(SHORT_MSG_TYPE msgType)
        {
            byte[] byts;
            string str = "";
            switch (msgType)
            {
                case SHORT_MSG_TYPE.SWITCH_PROGRAM:
                    // SWITCH_PROGRAM with iProgramID 3 gives "SWITCH_PROGRAM 3" followed by a
                    // carriage return.
                    str = msgType.ToString() + " " + clsMainControl.SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SWITCH_MODULE_DATABASE:
                    str = msgType.ToString() + " " + clsMainControl.SendShortMsgPara.iModuleTable.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.CHANNEL_UNLOCK:
                    str = msgType.ToString() + " " + clsMainControl.SendShortMsgPara.iChannel.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.MEASURE_OFFSET:
                    // MEASURE_OFFSET also sends iProgramID as its argument.
                    str = msgType.ToString() + " " + clsMainControl.SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SETUP_EMISSION:
                    // Emission sends current, rate and duty cycle separated by commas, and appends
                    // ",S" only when bSaveEmissionPara is set. Values 2.5, 100 and 50 with the
                    // flag set give "SETUP_EMISSION 2.5,100,50,S". Numbers are formatted with the
                    // current culture's ToString.
                    if (clsMainControl.SendShortMsgPara.bSaveEmissionPara)
                    {
                        str = msgType.ToString() + " " + clsMainControl.SendShortMsgPara.fCurrent.ToString() + "," + clsMainControl.SendShortMsgPara.iRate.ToString() + "," + clsMainControl.SendShortMsgPara.fDutyCycle.ToString() + ",S" + "\r";
                    }
                    else
                    {
                        str = msgType.ToString() + " " + clsMainControl.SendShortMsgPara.fCurrent.ToString() + "," + clsMainControl.SendShortMsgPara.iRate.ToString() + "," + clsMainControl.SendShortMsgPara.fDutyCycle.ToString() + "\r";
                    }

                    break;
                case SHORT_MSG_TYPE.SETUP_CURRENT:
                    str = msgType.ToString() + " " + clsMainControl.SendShortMsgPara.fCurrent.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SETUP_RATE:
                    str = msgType.ToString() + " " + clsMainControl.SendShortMsgPara.iRate.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SETUP_PULSE_WIDTH:
                    str = msgType.ToString() + " " + clsMainControl.SendShortMsgPara.fPulseWidth.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SETUP_IP:
                    str = msgType.ToString() + " " + clsMainControl.SendShortMsgPara.sIP.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SETUP_MASK:
                    str = msgType.ToString() + " " + clsMainControl.SendShortMsgPara.sMask.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.FREEZE_PROTECTION:
                    str = msgType.ToString() + " " + clsMainControl.SendShortMsgPara.iAntifreezeTemp.ToString() + "\r";
                    break;
                // Any other message type is sent as its bare name with no argument.
                default:
                    str = msgType.ToString() + "\r";
                    break;
            }
          
            // Encoding.ASCII turns any non-ASCII character into '?'.
            byts = Encoding.ASCII.GetBytes(str);
            return byts;
        }
        /// <summary>
        /// Waits for the reply to a short message by polling the shared ShortMsgRecResult. It shows
        /// a message box on failure, on no response, and on success when msgType is 1. It blocks
        /// the calling thread while it waits.
        /// </summary>
        public static bool CheckShortMsgResult(int msgType,bool isShowTime=false)
        {
            bool result = false;

            // Makes up to 100 checks with a 10 ms sleep between them, so the wait lasts roughly
            // one second. ShortMsgRecResult is read but never reset here, so it must hold neither
            // Success nor Fail before the message is sent; otherwise an earlier outcome is taken
            // at once.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    if (msgType == 1)
                    {
                        // Only msgType 1 shows the success box; other values succeed silently.
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ShortMsgOK));
                    }
                    // With isShowTime, a success also sets bWritePara and records dtLastWritePara.
                    if (isShowTime)
                    {
                        clsMainControl.bWritePara = true;
                        clsMainControl.dtLastWritePara = DateTime.Now;
                    }
                    result = true;
                    break;
                }
                else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Fail)
                {
                    // A failure shows the error text stored in sShortMsgErrCmd whatever msgType
                    // is.
                    MessageBox.Show(clsMainControl.sShortMsgErrCmd);
                    result = false;
                    break;
                }
                else
                {
                    System.Threading.Thread.Sleep(10);
                    // The last check sleeps first, then reports no response and returns false.
                    if (i == 99)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.NoResponse));
                        result = false;
                        break;
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Updates each entry of readParaResultList from the cache, and returns false while any
        /// entry still has result "-". A true return only means every entry has an outcome. Error
        /// outcomes are reported by clearing bReadParaResultSuccess, which this method never sets
        /// to true.
        /// </summary>
        public static bool CheckReadParaResult()
        {
            bool result = true;
            for (int j = 0; j < clsMainControl.readParaResultList.Count(); j++)
            {
                READ_PARA_RESULT rdparaResult = clsMainControl.readParaResultList[j];
                // The indexer throws KeyNotFoundException if an entry's controlID is not a key of
                // CurrentValue; the value is used there as a complete ID.
                DataMsg dtmsg = clsMainControl.CurrentValue[rdparaResult.controlID];
                TimeSpan ts = dtmsg.recReadTime - dtmsg.readTime;

                // A reply counts when recReadTime lies between -1 and 1000 ms after readTime.
                if (ts.TotalMilliseconds > -1.0 && ts.TotalMilliseconds < 1000d)
                {
                    // Only the high nibble of the result type is matched here; a nibble with no
                    // case leaves the entry unchanged.
                    switch (dtmsg.recReadDataType & 0xf0)
                    {
                        case (byte)Model.RESULT_TYPE.MsgOK:
                            rdparaResult.result = ((Model.RESULT_TYPE)Model.RESULT_TYPE.MsgOK).ToString();
                            // On MsgOK the display value comes from GetParaValue(int). That method
                            // applies its own freshness and full-type checks, so it may still
                            // return "-".
                            rdparaResult.value = GetParaValue(rdparaResult.controlID);
                            break;
                        case (byte)Model.RESULT_TYPE.MemError:
                            rdparaResult.result = ((Model.RESULT_TYPE)Model.RESULT_TYPE.MemError).ToString();
                            // Each error status clears bReadParaResultSuccess and leaves the
                            // entry's value as it was.
                            clsMainControl.bReadParaResultSuccess = false;
                            break;
                        case (byte)Model.RESULT_TYPE.Busy:
                            rdparaResult.result = ((Model.RESULT_TYPE)Model.RESULT_TYPE.Busy).ToString();
                            clsMainControl.bReadParaResultSuccess = false;
                            break;
                        case (byte)Model.RESULT_TYPE.CRCErr:
                            rdparaResult.result = ((Model.RESULT_TYPE)Model.RESULT_TYPE.CRCErr).ToString();
                            clsMainControl.bReadParaResultSuccess = false;
                            break;
                        case (byte)Model.RESULT_TYPE.NoChange:
                            rdparaResult.result = ((Model.RESULT_TYPE)Model.RESULT_TYPE.NoChange).ToString();
                            clsMainControl.bReadParaResultSuccess = false;
                            break;
                        case (byte)Model.RESULT_TYPE.UnDefined:
                            rdparaResult.result = ((Model.RESULT_TYPE)Model.RESULT_TYPE.UnDefined).ToString();
                            clsMainControl.bReadParaResultSuccess = false;
                            break;

                    }
                }
                else if (Math.Abs((DateTime.Now - dtmsg.readTime).TotalMilliseconds) > 1000)
                {
                    // Without a valid reply, a request more than a second away from now in either
                    // direction marks the entry TimeOut. A younger request stays pending for a
                    // later call.
                    rdparaResult.result = "TimeOut";
                    clsMainControl.bReadParaResultSuccess = false;
                }
                // Writing the entry back keeps the update even if READ_PARA_RESULT is a value
                // type.
                clsMainControl.readParaResultList[j] = rdparaResult;

            }
            // A result still equal to "-" means no reply and no timeout yet, so the check is not
            // finished.
            for (int j = 0; j < clsMainControl.readParaResultList.Count(); j++)
            {
                if (clsMainControl.readParaResultList[j].result == "-")
                {
                    result = false;
                    break;
                }
            }
            return result;
        }
        /// <summary>
        /// Returns the display name of one bit of a parameter in the current language. The name is
        /// looked up in CurrentBitValue by a long ID built from controlID, moduleID and bitIndex.
        /// An unknown ID, or a language other than Chinese or English, gives an empty string.
        /// </summary>
        public static string GetBitParaName(int controlID, int moduleID,int bitIndex)
        {
            string name = "";
            BitDataMsg dtmsg = new BitDataMsg();
            long nID = DLL.DataHelper.GetBitCompleteID(controlID, moduleID, bitIndex);
            if (clsMainControl.CurrentBitValue.ContainsKey(nID))
            {
                // BitChName or BitEnName is chosen by clsMainControl.language.
                dtmsg = clsMainControl.CurrentBitValue[nID];
                switch (clsMainControl.language)
                {
                    case LANGUAGE.Chinese:
                        name = dtmsg.BitChName;
                        break;
                    case LANGUAGE.English:
                        name = dtmsg.BitEnName;
                        break;
                }
            }
            return name;
        }
        /// <summary>
        /// Returns the parameter's name from its CurrentValue entry in the current language, or an
        /// empty string for an unknown ID or another language.
        /// </summary>
        public static string GetParaName(int controlID, int moduleID)
        {
            string name = "";
            DataMsg dtmsg = new DataMsg();
            int nID = DLL.DataHelper.GetCompleteID(controlID, moduleID);
            if (clsMainControl.CurrentValue.ContainsKey(nID))
            {
                dtmsg = clsMainControl.CurrentValue[nID];
                switch (clsMainControl.language)
                {
                    case LANGUAGE.Chinese:
                        name = dtmsg.ChName;
                        break;
                    case LANGUAGE.English:
                        name = dtmsg.EnName;
                        break;
                }
            }
            return name;
        }

        /// <summary>
        /// GetACVersionParaValue
        /// </summary>
        /// <param name="controlID">controlID</param>
        /// <param name="moduleID">moduleID</param>
        /// <param name="num">number</param>
        /// <returns></returns>
        public static string GetACVersionParaValue(int controlID, int moduleID,double num)
        {
            int paraID = DLL.DataHelper.GetCompleteID(controlID, moduleID);
            string strValue = "-";
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {
                DataMsg dtmsg = clsMainControl.CurrentValue[paraID];
                TimeSpan ts = dtmsg.recReadTime - dtmsg.readTime;
                if (ts.TotalMilliseconds < 1000 && (dtmsg.recReadDataType & 0xf0) == 0x00)
                {
                    byte[] byts_value = new byte[4];
                    byts_value[0] = dtmsg.readByts[3];
                    byts_value[1] = dtmsg.readByts[2];
                    byts_value[2] = dtmsg.readByts[1];
                    byts_value[3] = dtmsg.readByts[0];
                    switch (dtmsg.recReadDataType)
                    {
                        case (byte)Model.RESULT_TYPE.MsgOK:
                            // The signed value is divided by num in double arithmetic, so 1234
                            // with num 100 gives "12.34". num 0 gives infinity or NaN rather than
                            // an exception. Result types other than MsgOK show "-".
                            strValue = (BitConverter.ToInt32(byts_value, 0) / num).ToString();
                            break;
                  }
                }

            }
            return strValue;
        }
    }
}
