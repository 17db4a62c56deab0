/*
 * Runs the device queries and program editing behind the main form's buttons. Each query builds a
 * request through clsMainControl, sends it with SendDataByClient, then polls a reply flag or
 * result field every 10 ms for up to 100 tries (about one second) on the handler's own thread.
 * Fault history comes back in pages of 5 entries and program orders in requests of up to 50,
 * landing in clsMainControl.faultList and programList before being copied into the list views.
 * Selecting a program sets selectedProgramInfo and clsMainControl.iMasterSelectedProgramID. The
 * add, insert and update handlers then edit selectedProgramInfo.orderList in memory and call
 * UpdateOrderList, which redraws the list and renumbers iOrderID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using DevComponents.DotNetBar;

namespace LCM4100
{
    public partial class FormMain : Form, UI.IObserver
    {
        /// <summary>
        /// Its text is parsed as the current value that btnSetFreqPara_Click sends.
        /// </summary>
        private Label lblPowerPercentVaule;
        /// <summary>
        /// Holds the per-program panels named "pProcess" plus a number, each with a label named
        /// "lblProcess" plus the same number; the selection and enable logic below finds them by
        /// these name prefixes.
        /// </summary>
        private TabControlPanel tabCtrProgram;
        private Label lblProcessNum;
        private Label lblProcessID;
        private TextBox tbSPT_Time;
        private TextBox tbSPT_Power;
        /// <summary>
        /// Shows the orders of selectedProgramInfo, one row per order; UpdateOrderList rebuilds it
        /// from scratch each time.
        /// </summary>
        private ListView lvProcessDetail;
        private TextBox tbSPR_Speed;
        private TextBox tbSPR_Power;
        private ComboBox cbxEXTPOWER_Mode;
        private TextBox tbWAIT_Time;
        private TextBox tbGOTO_Times;
        private TextBox tbGOTO_Line;
        /// <summary>
        /// Fault rows are appended page by page, so the row number is the count already shown plus
        /// one.
        /// </summary>
        private ListView lvFault;
        private TextBox tbControlPulseWidth;
        private TextBox tbControlFrequency;


        /// <summary>
        /// First asks the device for the fault count, then fetches the faults in pages of five,
        /// waiting up to about a second for each reply before giving up with a failure message.
        /// </summary>
        private void btnReadFault_Click(object sender, EventArgs e)
        {

            // The range (0, 0) is passed for the first request; the reply to it is what sets
            // clsMainControl.iFaultCount, which drives the paging below.
            string temp = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 113,
                                                     clsMainControl.GetReadFaultByts(0, 0),
                                                     (ushort)clsMainControl.GetReadFaultByts(0, 0).Count());
            // Cleared before sending, not after, so a reply that arrives quickly is not wiped out;
            // the loop below only reads this flag and waits for it to turn true.
            clsMainControl.bReadFault = false;

            lvFault.Items.Clear();
            // The command string is turned into bytes with UTF-7 before it goes out, as every send
            // in this code does.
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(temp));

            // 100 tries of 10 ms each give the count reply roughly one second; if the flag never
            // turns true the loop ends and the failure message after it is shown.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bReadFault)
                {
                    // A zero count ends the read with a message and no page requests.
                    if (clsMainControl.iFaultCount == 0)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_FaultCountZero));                       
                    }
                    else
                    {
                        // Number of five-fault pages, rounded up: for 12 faults, Ceiling(12 / 5) =
                        // 3 pages.
                        int allSendCount = (int)Math.Ceiling((double)clsMainControl.iFaultCount / 5);

                        for (int iSend = 0; iSend < allSendCount; iSend++)
                        {
                            // Page iSend starts at fault 5 * iSend and asks for at most five; with
                            // 12 faults the pages are (0, 5), (5, 5) and (10, 2), the last count
                            // coming from Math.Min(5, 12 - 10).
                            temp = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 113,
                                                              clsMainControl.GetReadFaultByts(5 * iSend,
                                                                                              Math.Min(5,
                                                                                                       clsMainControl
                                                                                                           .iFaultCount -
                                                                                                       5 * iSend)),
                                                              (ushort)
                                                              clsMainControl.GetReadFaultByts(5 * iSend,
                                                                                              Math.Min(5,
                                                                                                       clsMainControl
                                                                                                           .iFaultCount -
                                                                                                       5 * iSend)).Count());
                            // Reset per page so each wait below sees only the reply to this page's
                            // request.
                            clsMainControl.bReadFault = false;
                            // Emptied before the send so faultList holds only the entries of the
                            // page being requested.
                            clsMainControl.faultList.Clear();
                            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(temp));

                            // Each page gets its own wait of about one second; a page that never
                            // answers aborts the whole read, leaving the rows already added in the
                            // list.
                            for (int iIndex = 0; iIndex < 100; iIndex++)
                            {
                                if (clsMainControl.bReadFault)
                                {
                                    for (int j = 0; j < clsMainControl.faultList.Count(); j++)
                                    {
                                        ListViewItem lvi = new ListViewItem();
                                        // Row numbers continue across pages because they count the
                                        // rows already in lvFault.
                                        lvi.SubItems[0].Text = (lvFault.Items.Count + 1).ToString();
                                        lvi.SubItems.Add(clsMainControl.faultList[j].datetime);
                                        // The fault type is shown as E plus three digits, so type
                                        // 7 becomes E007.
                                        lvi.SubItems.Add("E" + clsMainControl.faultList[j].faulttype.ToString().PadLeft(3, '0'));
                                        lvi.SubItems.Add(clsMainControl.faultList[j].faultinfo);
                                        lvFault.Items.Add(lvi);
                                    }
                                    // Leaves the wait loop as soon as this page is shown, moving
                                    // on to the next page request.
                                    break;
                                }
                                else
                                {
                                    Thread.Sleep(10);
                                }
                                // Checked after the sleep, so the failure is reported only once
                                // all 100 tries are spent.
                                if (iIndex == 99)
                                {
                                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadFailure));
                                    return;
                                }
                            }
                        }

                        // Reached only after every page was answered within its wait.
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess));
                    }
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }

            // Reached when the fault count reply never arrived within the 100 tries.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadFailure));
        }

        /// <summary>
        /// Shows the about dialog modally; the handler returns when it is closed.
        /// </summary>
        private void pbAbout_Click(object sender, EventArgs e)
        {
            FormAbout fa = new FormAbout();
            fa.ShowDialog();
        }

        /// <summary>
        /// Shows the license dialog modally and disposes it once it is closed.
        /// </summary>
        private void pbLicense_Click(object sender, EventArgs e)
        {
            FormLicense fl = new FormLicense();
            fl.ShowDialog();
            fl.Dispose();
        }

        /// <summary>
        /// Reads the repetition rate and then the pulse width with two short messages in sequence;
        /// the second is sent only if the first was answered.
        /// </summary>
        private void btnReadFreqPara_Click(object sender, EventArgs e)
        {
            // Reset to Wait before sending so the check that follows cannot see the result of an
            // earlier message; the message type is set as well before the send.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPRR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPRR));
            // CheckShortMsgResult decides whether the reply came; on false the handler stops
            // without touching the pulse width.
            if (CheckShortMsgResult(0))
            {
                tbControlFrequency.Text = clsMainControl.RecShortMsgPara.iRate.ToString();
            }
            else
            {
                return;
            }

            // Same reset and send sequence as the first request, now for the pulse width.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPW));
            if (CheckShortMsgResult(0))
            {
                tbControlPulseWidth.Text = clsMainControl.RecShortMsgPara.fPulseWidth.ToString();
            }
        }

        /// <summary>
        /// Collects current, rate and pulse width from the form, then sends them in one short
        /// message and waits for the reply.
        /// </summary>
        private void btnSetFreqPara_Click(object sender, EventArgs e)
        {
            try
            {
                // Any conversion failure of the three fields, such as empty or non-numeric text,
                // lands in the catch below and nothing is sent.
                clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(lblPowerPercentVaule.Text);

                clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(tbControlFrequency.Text);

                clsMainControl.SendShortMsgPara.fPulseWidth = (float)Convert.ToDouble(tbControlPulseWidth.Text);
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }

            // Reset before sending so the wait below judges only this message's reply.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
            // Passes 1 here where the two reads above pass 0.
            CheckShortMsgResult(1);
        }

        /// <summary>
        /// Clears the current selection and edit fields, greys out and disables every program
        /// panel, then asks the device for its program list and re-enables the panels once the
        /// reply is in.
        /// </summary>
        private void btnReadProcessList_Click(object sender, EventArgs e)
        {
            // Resets the program list before the request.
            clsMainControl.InitProgramList();
            // -1 means no order is selected; the insert and update handlers refuse to act while it
            // holds this value.
            iSelectedOrderIndex = -1;
            selectedProgramInfo = new PROGRAM_INFO();
            selectedProgramInfo.orderList = new List<ORDER_INFO>();
            ClearOrderPara();
            UpdateOrderList();
            // Puts every program panel back into its unselected look: single border, regular font,
            // transparent label.
            for (int j = 0; j < tabCtrProgram.Controls.Count; j++)
            {
                if (tabCtrProgram.Controls[j].Name.StartsWith("pProcess"))
                {
                    //改变边框线条
                    ((Panel)tabCtrProgram.Controls[j]).BorderStyle = BorderStyle.FixedSingle;
                    //改变选中的程序字体和底色
                    for (int i = 0; i < ((Panel)tabCtrProgram.Controls[j]).Controls.Count; i++)
                    {
                        if (((Panel)tabCtrProgram.Controls[j]).Controls[i].Name.StartsWith("lblProcess"))
                        {
                            ((Label)((Panel)tabCtrProgram.Controls[j]).Controls[i]).Font = new Font("微软雅黑", 10F);
                            ((Label)((Panel)tabCtrProgram.Controls[j]).Controls[i]).BackColor = Color.Transparent;
                        }
                    }
                }
            }
            //刷新程序启用情况信息
            for (int i = 0; i < tabCtrProgram.Controls.Count; i++)
            {
                // Disables and greys each panel until the device replies; if no reply comes within
                // the wait they stay this way.
                if (tabCtrProgram.Controls[i].Name.Contains("pProcess"))
                {
                    tabCtrProgram.Controls[i].Enabled = false;
                    ((Panel)tabCtrProgram.Controls[i]).BackColor = Color.FromArgb(229, 234, 245);
                    ((Label)(((Panel)tabCtrProgram.Controls[i]).Controls[0])).BackColor = Color.FromArgb(229, 234, 245);

                }
            }
            // Command 117 carries no payload, hence the null data and zero length.
            string temp = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 117,  null, 0);
            // Cleared before the send so the wait loop reacts only to the reply to this request.
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(temp));
            // Waits up to 100 times 10 ms for the program list reply.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList)
                {
                    // Marks each reported program with an ID of 100 or less: its panel is enabled,
                    // and turned green if it holds at least one order.
                    for (int j = 0; j < clsMainControl.programList.Count(); j++)
                    {
                        if (clsMainControl.programList[j].iProgramID <= 100)
                        {
                            for (int z = 0; z < tabCtrProgram.Controls.Count; z++)
                            {
                                // Matching is by control name, so program 7 maps to the panel
                                // named pProcess7.
                                if (tabCtrProgram.Controls[z].Name == ("pProcess" + clsMainControl.programList[j].iProgramID))
                                {
                                    tabCtrProgram.Controls[z].Enabled = true;
                                    // A program reported with zero orders stays enabled but keeps
                                    // the grey colour, which the next loop then clears.
                                    if (clsMainControl.programList[j].iOrderCount != 0)
                                    {
                                        ((Panel)tabCtrProgram.Controls[z]).BackColor = Color.Green;
                                        ((Label)(((Panel)tabCtrProgram.Controls[z]).Controls[0])).BackColor = Color.Green;
                                    }
                                }
                            }
                        }
                    }
                    // Every panel not marked green is enabled and made transparent here, so after
                    // a successful reply all panels are clickable and only those with orders stand
                    // out.
                    for (int j = 0; j < tabCtrProgram.Controls.Count; j++)
                    {
                        if (tabCtrProgram.Controls[j].Name.Contains("pProcess"))
                        {
                            // Green is the marker set in the loop above, so this test separates
                            // programs with orders from the rest.
                            if (((Panel)tabCtrProgram.Controls[j]).BackColor != Color.Green)
                            {
                                tabCtrProgram.Controls[j].Enabled = true;
                                ((Panel)tabCtrProgram.Controls[j]).BackColor = Color.Transparent;
                                ((Label)(((Panel)tabCtrProgram.Controls[j]).Controls[0])).BackColor = Color.Transparent;
                            }
                        }
                    }
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            // Reached only when the program list reply never arrived.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadFailure));
        }

        /// <summary>
        /// Handles a click on either a program panel or its label: highlights the chosen program,
        /// then fetches its orders from the device in requests of up to 50 and shows them.
        /// </summary>
        private void pProcess_Click(object sender, EventArgs e)
        {
            int selectProgramID = 0;
            // The sender's type name decides how the program number is read from its name; a
            // sender that is neither Label nor Panel leaves selectProgramID at 0.
            Type t = sender.GetType();
            // Resets every panel to the unselected look before the clicked one is highlighted.
            for (int i = 0; i < tabCtrProgram.Controls.Count; i++)
            {
                if (tabCtrProgram.Controls[i].Name.StartsWith("pProcess"))
                {
                    //改变边框线条
                    ((Panel)tabCtrProgram.Controls[i]).BorderStyle = BorderStyle.FixedSingle;
                    //改变选中的程序字体和底色
                    for (int j = 0; j < ((Panel)tabCtrProgram.Controls[i]).Controls.Count; j++)
                    {
                        if (((Panel)tabCtrProgram.Controls[i]).Controls[j].Name.StartsWith("lblProcess"))
                        {
                            ((Label)((Panel)tabCtrProgram.Controls[i]).Controls[j]).Font = new Font("微软雅黑", 10F);
                            ((Label)((Panel)tabCtrProgram.Controls[i]).Controls[j]).BackColor = Color.Transparent;
                        }
                    }
                }
            }
            if (t.Name == "Label")
            {
                // Skips the 10 characters of "lblProcess", so "lblProcess12" gives 12.
                selectProgramID = Convert.ToInt32(((Label)sender).Name.Substring(10));
                ((Label)sender).Font = new Font("微软雅黑", 10F, FontStyle.Bold);
                ((Label)sender).BackColor = Color.Gold;
                ((Panel)((Label)sender).Parent).BorderStyle = BorderStyle.Fixed3D;
            }
            else if (t.Name == "Panel")
            {
                // Skips the 8 characters of "pProcess", so "pProcess12" gives 12.
                selectProgramID = Convert.ToInt32(((Panel)sender).Name.Substring(8));
                ((Panel)sender).BorderStyle = BorderStyle.Fixed3D;


                for (int i = 0; i < ((Panel)sender).Controls.Count; i++)
                {
                    if (((Panel)sender).Controls[i].Name.StartsWith("lblProcess"))
                    {
                        ((Label)((Panel)sender).Controls[i]).Font = new Font("微软雅黑", 10F, FontStyle.Bold);
                        ((Label)((Panel)sender).Controls[i]).BackColor = Color.Gold;
                    }
                }
            }

            // Starts a fresh in-memory program with no orders and no selected row; it is filled
            // only if the device answers below.
            iSelectedOrderIndex = -1;
            selectedProgramInfo = new PROGRAM_INFO();
            selectedProgramInfo.orderList = new List<ORDER_INFO>();
            selectedProgramInfo.iProgramID = selectProgramID;
            lvProcessDetail.Items.Clear();
            // Shared with UpdateOrderTitle, which shows this ID and looks up its order count.
            clsMainControl.iMasterSelectedProgramID = selectProgramID;
            // Only a program already present in programList is requested; for any other ID the
            // list stays empty and no message is shown.
            for (int i = 0; i < clsMainControl.programList.Count(); i++)
            {
                if (clsMainControl.programList[i].iProgramID == selectProgramID)
                {
                    byte[] byt1 = new byte[4];
                    byte[] byt2 = new byte[4];
                    byte[] byt3 = new byte[4];

                    byte[] bytS1 = new byte[12];

                    int itemP = 0;
                    int itemCount = 0;

                    // Cleared once before all the chunk requests; the single wait afterwards
                    // reacts to the first time it turns true.
                    clsMainControl.bMasterRecReadProgram = false;

                    // Only counts of 200 or less are requested; above that nothing is sent, but
                    // the wait below still runs.
                    if (clsMainControl.programList[i].iOrderCount <= 200)
                    {
                        // Sends iOrderCount / 50 + 1 requests: for 120 orders that is three,
                        // starting at 0, 50 and 100 with counts 50, 50 and 20. For exactly 100
                        // orders the third request asks for 0 items.
                        for (int j = 0; j < clsMainControl.programList[i].iOrderCount / 50 + 1; j++)
                        {
                            itemP = j * 50;
                            // The last request takes the remainder; all earlier ones take a full
                            // 50.
                            if ((clsMainControl.programList[i].iOrderCount / 50) == j)
                            {
                                itemCount = clsMainControl.programList[i].iOrderCount % 50;
                            }
                            else
                            {
                                itemCount = 50;
                            }

                            // Program ID, start index and count each become four bytes from
                            // BitConverter, which are then written into the 12-byte payload in
                            // reversed order.
                            byt1 = BitConverter.GetBytes((uint)selectProgramID);
                            byt2 = BitConverter.GetBytes((uint)itemP);
                            byt3 = BitConverter.GetBytes((uint)itemCount);

                            // Reversing the bytes puts the most significant byte first on a
                            // little-endian machine: program 3 becomes 00 00 00 03 and a start of
                            // 50 becomes 00 00 00 32.
                            bytS1[0] = byt1[3];
                            bytS1[1] = byt1[2];
                            bytS1[2] = byt1[1];
                            bytS1[3] = byt1[0];

                            bytS1[4] = byt2[3];
                            bytS1[5] = byt2[2];
                            bytS1[6] = byt2[1];
                            bytS1[7] = byt2[0];

                            bytS1[8] = byt3[3];
                            bytS1[9] = byt3[2];
                            bytS1[10] = byt3[1];
                            bytS1[11] = byt3[0];

                            // Command 118 carries the 12-byte payload of program ID, start index
                            // and count.
                            string temp = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 118, bytS1,
                                (ushort)bytS1.Count());
                            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(temp));
                            // A 100 ms pause separates consecutive chunk requests.
                            Thread.Sleep(100);

                        }
                    }
                    // Waits up to about one second after the last request for the reply flag.
                    for (int j = 0; j < 100; j++)
                    {
                        if (clsMainControl.bMasterRecReadProgram)
                        {
                            // The reply updates the matching entry in programList, so that entry
                            // is copied into selectedProgramInfo for editing and display.
                            for (int z = 0; z < clsMainControl.programList.Count(); z++)
                            {
                                if (clsMainControl.programList[z].iProgramID == selectProgramID)
                                {
                                    selectedProgramInfo = clsMainControl.programList[z];
                                }
                            }
                            // Redraws the order list and the title from the freshly read program.
                            UpdateOrderList();
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess));
                            return;
                        }
                        else
                        {
                            Thread.Sleep(10);
                        }
                    }
                    // Shown when the program exists in the list but no reply arrived in time.
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadFailure));
                }
            }
        }

        #region 编辑指令

        /// <summary>
        /// Shows the selected program ID and its order count as taken from
        /// clsMainControl.programList; ID 0 means nothing is selected.
        /// </summary>
        public void UpdateOrderTitle()
        {
            if (clsMainControl.iMasterSelectedProgramID != 0)
            {
                lblProcessID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_CurrentProgramID) + clsMainControl.iMasterSelectedProgramID;
                // Linear search for the selected ID; if no entry matches, the count shows 0 once
                // the last entry is checked. With an empty programList the loop does not run and
                // lblProcessNum keeps its previous text.
                for (int i = 0; i < clsMainControl.programList.Count(); i++)
                {
                    if (clsMainControl.programList[i].iProgramID == clsMainControl.iMasterSelectedProgramID)
                    {
                        lblProcessNum.Text = clsMainControl.programList[i].iOrderCount.ToString();
                        break;
                    }
                    else if (i == (clsMainControl.programList.Count() - 1))
                    {
                        lblProcessNum.Text = "0";
                    }
                }
            }
            else
            {
                // No program is selected, so a prompt is shown and the count reads 0.
                lblProcessID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram);
                lblProcessNum.Text = "0";
            }
        }

        //刷新程序指令列表
        public void UpdateOrderList()
        {
            // The list is always rebuilt in full, and the title is refreshed with it.
            lvProcessDetail.Items.Clear();
            UpdateOrderTitle();
            // A null order list leaves the view empty.
            if (selectedProgramInfo.orderList == null)
            {

            }
            else
            {
                // Turns each order into a row: number, command name and a readable parameter text
                // built from iPara1 and iPara2.
                for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
                {
                    ListViewItem lvi = new ListViewItem();
                    string orderName = "";
                    string orderPara1 = "";
                    string orderPara2 = "";
                    string orderParaName = "";
                    // Any type not listed here still gets a row, with empty name and parameter
                    // text.
                    switch (selectedProgramInfo.orderList[i].orderType)
                    {
                        case ORDER_TYPE.ORDER_STOP:
                            orderName = "STOP";
                            orderParaName = "";
                            break;
                        case ORDER_TYPE.ORDER_WAIT:
                            orderName = "WAIT";
                            // Only iPara1 equal to 5 yields a time text ("Time:" and iPara2 in
                            // ms); any other value leaves the parameter column empty.
                            switch (selectedProgramInfo.orderList[i].iPara1)
                            {
                                case 5:
                                    orderPara1 = "Time:";
                                    orderPara2 = selectedProgramInfo.orderList[i].iPara2 + "ms";
                                    orderParaName = orderPara1 + orderPara2;
                                    break;
                            }
                            break;
                        case ORDER_TYPE.ORDER_SPT:
                            orderName = "SPT";
                            orderPara1 = selectedProgramInfo.orderList[i].iPara1.ToString();
                            orderPara2 = selectedProgramInfo.orderList[i].iPara2.ToString();
                            orderParaName = "Time:" + orderPara1 + "ms" + " Power:" + orderPara2 + "W";
                            break;
                        case ORDER_TYPE.ORDER_SPR:
                            orderName = "SPR";
                            orderPara1 = selectedProgramInfo.orderList[i].iPara1.ToString();
                            orderPara2 = selectedProgramInfo.orderList[i].iPara2.ToString();
                            orderParaName = "Speed:" + orderPara1 + "W/ms" + " Power:" + orderPara2 + "W";
                            break;
                        case ORDER_TYPE.ORDER_GOTO:
                            orderName = "GOTO";
                            orderPara1 = selectedProgramInfo.orderList[i].iPara1.ToString();
                            // A repeat count of zero or less is shown as an empty Times field.
                            if (selectedProgramInfo.orderList[i].iPara2 > 0)
                            {
                                orderPara2 = selectedProgramInfo.orderList[i].iPara2.ToString();
                            }
                            orderParaName = "Lines:" + orderPara1 + " Times:" + orderPara2;
                            break;
                        case ORDER_TYPE.ORDER_EXTPOWER:
                            orderName = "EXTPOWER";
                            // Only mode 1 has a label ("Analog"); other modes show empty text.
                            switch (selectedProgramInfo.orderList[i].iPara1)
                            {
                                case 1:
                                    orderPara1 = "Analog";
                                    break;
                            }
                            orderParaName = orderPara1;
                            break;
                    }

                    // Rows are numbered from 1 in list order.
                    lvi.SubItems[0].Text = (lvProcessDetail.Items.Count + 1).ToString();
                    lvi.SubItems.Add(orderName);
                    lvi.SubItems.Add(orderParaName);
                    lvProcessDetail.Items.Add(lvi);
                }

                // Rewrites iOrderID to each order's zero-based position, so IDs always follow the
                // list order after an add, insert or update. Reading the element, changing it and
                // writing it back keeps the change whether ORDER_INFO is a struct or a class.
                for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
                {
                    ORDER_INFO order = new ORDER_INFO();
                    order = selectedProgramInfo.orderList[i];
                    order.iOrderID = i;
                    selectedProgramInfo.orderList[i] = order;
                }
            }
        }



        //清空指令参数
        public void ClearOrderPara()
        {
            // Empties all order parameter inputs so the next order starts from blank fields.
            tbSPT_Time.Clear();
            tbSPT_Power.Clear();
            tbSPR_Speed.Clear();
            tbSPR_Power.Clear();
            tbWAIT_Time.Clear();
            tbGOTO_Line.Clear();
            tbGOTO_Times.Clear();
            // -1 leaves the mode combo box with no selection.
            cbxEXTPOWER_Mode.SelectedIndex = -1;
        }

        #region (表内)添加指令

        /// <summary>
        /// Appends a STOP order to the end of the selected program's in-memory list; nothing is
        /// sent to the device here.
        /// </summary>
        private void btnAdd_STOP_Click(object sender, EventArgs e)
        {
            // ID 0 is the value of a freshly created PROGRAM_INFO, meaning no program was
            // selected.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
            }
            else
            {
                ORDER_INFO orderInfo = new ORDER_INFO();
                // This one-based ID is replaced right away by UpdateOrderList with the zero-based
                // position.
                orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
                orderInfo.orderType = ORDER_TYPE.ORDER_STOP;
                selectedProgramInfo.orderList.Add(orderInfo);
                ClearOrderPara();
                UpdateOrderList();
            }
        }

        /// <summary>
        /// Appends an SPT order after checking time and power; on bad input a message is shown and
        /// the list is left as it was.
        /// </summary>
        private void btnAdd_SPT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
            }
            else
            {

                int iTime;
                int iPower;
                // TryParse failure and out-of-range values share one message; time must be 0 to
                // 65000 and is stored in iPara1, with power in iPara2.
                if (!(int.TryParse(tbSPT_Time.Text, out iTime)) || (iTime < 0) || (iTime > 65000))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                }
                else if (!(int.TryParse(tbSPT_Power.Text, out iPower)) || (iPower < 0) || (iPower > 65000))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                }
                else
                {
                    ORDER_INFO orderInfo = new ORDER_INFO();
                    // Overwritten by the renumbering in UpdateOrderList.
                    orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
                    orderInfo.orderType = ORDER_TYPE.ORDER_SPT;
                    orderInfo.iPara1 = iTime;
                    orderInfo.iPara2 = iPower;
                    selectedProgramInfo.orderList.Add(orderInfo);
                    ClearOrderPara();
                    UpdateOrderList();

                }
            }


        }

        /// <summary>
        /// Appends an SPR order; speed goes to iPara1 and power to iPara2.
        /// </summary>
        private void btnAdd_SPR_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
            }
            else
            {
                int iSpeed;
                int iPower;
                // Speed must be 1 to 65000, so zero is rejected here, unlike SPT time.
                if (!(int.TryParse(tbSPR_Speed.Text, out iSpeed)) || (iSpeed < 1) || (iSpeed > 65000))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SpeedRange));
                }
                else if (!(int.TryParse(tbSPR_Power.Text, out iPower)) || (iPower < 0) || (iPower > 65000))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                }
                else
                {
                    ORDER_INFO orderInfo = new ORDER_INFO();
                    orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
                    orderInfo.orderType = ORDER_TYPE.ORDER_SPR;
                    orderInfo.iPara1 = iSpeed;
                    orderInfo.iPara2 = iPower;
                    selectedProgramInfo.orderList.Add(orderInfo);
                    ClearOrderPara();
                    UpdateOrderList();
                }
            }
        }



        #endregion

        #region (表内)插入指令

        /// <summary>
        /// Inserts a STOP order at the selected row; the program check comes first, then the row
        /// check.
        /// </summary>
        private void btnInsert_STOP_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
            }
            else if (iSelectedOrderIndex == -1)
            {
                // -1 means no row is selected, so there is no insert position.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
            }
            else
            {
                ORDER_INFO orderInfo = new ORDER_INFO();
                orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
                orderInfo.orderType = ORDER_TYPE.ORDER_STOP;
                // List.Insert places the new order at the selected index and shifts the selected
                // order and all after it down by one.
                selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, orderInfo);
                ClearOrderPara();
                UpdateOrderList();
            }

        }

        /// <summary>
        /// Inserts an SPT order at the selected row; inputs are validated before the row check, so
        /// bad input is reported even when no row is selected.
        /// </summary>
        private void btnInsert_SPT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
            }
            else
            {
                int iTime;
                int iPower;
                if (!(int.TryParse(tbSPT_Time.Text, out iTime)) || (iTime < 0) || (iTime > 65000))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                }
                else if (!(int.TryParse(tbSPT_Power.Text, out iPower)) || (iPower < 0) || (iPower > 65000))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                }
                else if (iSelectedOrderIndex == -1)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                }
                else
                {
                    ORDER_INFO orderInfo = new ORDER_INFO();
                    orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
                    orderInfo.orderType = ORDER_TYPE.ORDER_SPT;
                    orderInfo.iPara1 = iTime;
                    orderInfo.iPara2 = iPower;
                    // The new order takes the selected position and the old one moves down;
                    // UpdateOrderList then renumbers all IDs.
                    selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, orderInfo);
                    ClearOrderPara();
                    UpdateOrderList();
                }
            }
        }

        /// <summary>
        /// Inserts an SPR order at the selected row with the same speed and power limits as adding
        /// one.
        /// </summary>
        private void btnInsert_SPR_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
            }
            else
            {
                int iSpeed;
                int iPower;
                if (!(int.TryParse(tbSPR_Speed.Text, out iSpeed)) || (iSpeed < 1) || (iSpeed > 65000))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SpeedRange));
                }
                else if (!(int.TryParse(tbSPR_Power.Text, out iPower)) || (iPower < 0) || (iPower > 65000))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                }
                else if (iSelectedOrderIndex == -1)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                }
                else
                {
                    ORDER_INFO orderInfo = new ORDER_INFO();
                    orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
                    orderInfo.orderType = ORDER_TYPE.ORDER_SPR;
                    orderInfo.iPara1 = iSpeed;
                    orderInfo.iPara2 = iPower;
                    // Shifts the selected order and the ones after it down by one.
                    selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, orderInfo);
                    ClearOrderPara();
                    UpdateOrderList();
                }
            }
        }


        #endregion

        #region (表内)修改指令

        /// <summary>
        /// Replaces the selected order with a STOP order, dropping its old type and parameters.
        /// </summary>
        private void btnUpdate_STOP_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
            }
            else if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
            }
            else
            {
                ORDER_INFO orderInfo = new ORDER_INFO();
                // The ID set here is replaced by the renumbering in UpdateOrderList.
                orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
                orderInfo.orderType = ORDER_TYPE.ORDER_STOP;
                // Assignment by index replaces the element in place, so the list length does not
                // change.
                selectedProgramInfo.orderList[iSelectedOrderIndex] = orderInfo;
                ClearOrderPara();
                UpdateOrderList();
            }
        }

        /// <summary>
        /// Replaces the selected order with an SPT order after the time and power checks.
        /// </summary>
        private void btnUpdate_SPT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
            }
            else
            {
                int iTime;
                int iPower;
                if (!(int.TryParse(tbSPT_Time.Text, out iTime)) || (iTime < 0) || (iTime > 65000))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                }
                else if (!(int.TryParse(tbSPT_Power.Text, out iPower)) || (iPower < 0) || (iPower > 65000))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                }
                else if (iSelectedOrderIndex == -1)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                }
                else
                {
                    ORDER_INFO orderInfo = new ORDER_INFO();
                    orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
                    orderInfo.orderType = ORDER_TYPE.ORDER_SPT;
                    orderInfo.iPara1 = iTime;
                    orderInfo.iPara2 = iPower;
                    // The old order at this index, whatever its type, is overwritten in full.
                    selectedProgramInfo.orderList[iSelectedOrderIndex] = orderInfo;
                    ClearOrderPara();
                    UpdateOrderList();
                }
            }

        }

        /// <summary>
        /// Replaces the selected order with an SPR order after the speed and power checks.
        /// </summary>
        private void btnUpdate_SPR_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
            }
            else
            {
                int iSpeed;
                int iPower;
                if (!(int.TryParse(tbSPR_Speed.Text, out iSpeed)) || (iSpeed < 1) || (iSpeed > 65000))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SpeedRange));
                }
                else if (!(int.TryParse(tbSPR_Power.Text, out iPower)) || (iPower < 0) || (iPower > 65000))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                }
                else if (iSelectedOrderIndex == -1)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                }
                else
                {
                    ORDER_INFO orderInfo = new ORDER_INFO();
                    orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
                    orderInfo.orderType = ORDER_TYPE.ORDER_SPR;
                    orderInfo.iPara1 = iSpeed;
                    orderInfo.iPara2 = iPower;
                    // In-place replacement; UpdateOrderList then redraws the list and renumbers
                    // the IDs.
                    selectedProgramInfo.orderList[iSelectedOrderIndex] = orderInfo;
                    ClearOrderPara();
                    UpdateOrderList();
                }
            }
        }

        #endregion

        #endregion
    }
}
