/*
 * Event handlers of the main form that edit the order list of the selected program, write that
 * list to the device and read, set or close the device's active program. The edit handlers build
 * WAIT, GOTO and EXTPOWER orders from the input boxes, or reorder, delete, clear, copy and paste
 * orders. They change selectedProgramInfo.orderList at the position held in iSelectedOrderIndex,
 * and most of them finish by calling ClearOrderPara and then UpdateOrderList so the input boxes
 * and the list view match the changed list. The device handlers send a request through
 * clsMainControl.SendDataByClient, clear or set a shared flag or result field, and then block the
 * UI thread while they poll it for about one second.
 */
using BinarySerialize;
using Newtonsoft.Json;
using Spire.Xls;
using System;
using System.Collections.Concurrent;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using UI;

namespace LCM4100
{
    public partial class FormMain : Form , IObserver
    {
        /// <summary>
        /// Appends a WAIT order at the end of the list. It does so only when a program is loaded,
        /// since an iProgramID of 0 means none is selected, and only when the wait time is valid.
        /// The time is stored in iPara2, and iPara1 always gets the fixed value 5.
        /// </summary>
        private void btnAdd_WAIT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }

            int iWaitTime = 0;

            // TryParse fails on empty or non-numeric text, and the range check rejects values
            // outside 1 to 65000. For example, "0", "70000" and "abc" all show the same time-range
            // message.
            if (!int.TryParse(this.tbWAIT_Time.Text, out iWaitTime) || iWaitTime < 1 || iWaitTime > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            // The ID is one more than the current count, so appending to a list of 3 orders gives
            // the new order ID 4.
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_WAIT;
            orderInfo.iPara1 = 5;
            orderInfo.iPara2 = iWaitTime;
            selectedProgramInfo.orderList.Add(orderInfo);
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Puts a new WAIT order in front of the selected row, and the selected order and
        /// everything after it move down one place. The checks run in a fixed order: program
        /// selected, then time range, then insert position.
        /// </summary>
        private void btnInsert_WAIT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }

            int iWaitTime = 0;

            if (!int.TryParse(this.tbWAIT_Time.Text, out iWaitTime) || iWaitTime < 1 || iWaitTime > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                return;
            }

            if (this.iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            // The ID comes from the count before insertion, not from the insert position. Orders
            // already in the list keep their IDs.
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_WAIT;
            orderInfo.iPara1 = 5;
            orderInfo.iPara2 = iWaitTime;
            // List.Insert accepts any index from 0 to Count, and Count means append. A larger
            // index throws ArgumentOutOfRangeException.
            selectedProgramInfo.orderList.Insert(this.iSelectedOrderIndex, orderInfo);
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Replaces the selected order with a new WAIT order built from the input box. The
        /// replacement gets a new ID of Count + 1, so the old order's ID is not carried over.
        /// </summary>
        private void btnUpdate_WAIT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }

            int iWaitTime = 0;

            if (!int.TryParse(this.tbWAIT_Time.Text, out iWaitTime) || iWaitTime < 1 || iWaitTime > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                return;
            }

            if (this.iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_WAIT;
            orderInfo.iPara1 = 5;
            orderInfo.iPara2 = iWaitTime;

            // The indexer replaces the element in place, so the list length stays the same.
            selectedProgramInfo.orderList[this.iSelectedOrderIndex] = orderInfo;
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Appends a GOTO order with the target line in iPara1 and the repeat count in iPara2. The
        /// line may be any integer that parses, while the repeat count must lie between 1 and
        /// 65000.
        /// </summary>
        private void btnAdd_GOTO_Click(object sender, EventArgs e)
        {
            int iLine = 0;
            int iTimes = 0;

            if (!int.TryParse(this.tbGOTO_Line.Text, out iLine))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LineRange));
                return;
            }

            if (!int.TryParse(this.tbGOTO_Times.Text, out iTimes) || iTimes < 1 || iTimes > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_NumRange));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_GOTO;
            orderInfo.iPara1 = iLine;
            orderInfo.iPara2 = iTimes;

            selectedProgramInfo.orderList.Add(orderInfo);
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Inserts a GOTO order in front of the selected row. It uses the same line and count
        /// checks as the append handler and also requires a selected position.
        /// </summary>
        private void btnInsert_GOTO_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }

            int iLine = 0;
            int iTimes = 0;

            if (!int.TryParse(this.tbGOTO_Line.Text, out iLine))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LineRange));
                return;
            }

            if (!int.TryParse(this.tbGOTO_Times.Text, out iTimes) || iTimes < 1 || iTimes > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_NumRange));
                return;
            }

            if (this.iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_GOTO;
            orderInfo.iPara1 = iLine;
            orderInfo.iPara2 = iTimes;

            selectedProgramInfo.orderList.Insert(this.iSelectedOrderIndex, orderInfo);
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Replaces the selected order with a GOTO order that has a new ID of Count + 1. It uses
        /// the same validation as the insert handler.
        /// </summary>
        private void btnUpdate_GOTO_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }

            int iLine = 0;
            int iTimes = 0;

            if (!int.TryParse(this.tbGOTO_Line.Text, out iLine))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LineRange));
                return;
            }

            if (!int.TryParse(this.tbGOTO_Times.Text, out iTimes) || iTimes < 1 || iTimes > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_NumRange));
                return;
            }

            if (this.iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                return;
            }
            
            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_GOTO;
            orderInfo.iPara1 = iLine;
            orderInfo.iPara2 = iTimes;

            selectedProgramInfo.orderList[this.iSelectedOrderIndex] = orderInfo;
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Appends an EXTPOWER order whose mode comes from the combo box. A SelectedIndex of -1
        /// means no mode is chosen, so the order is refused.
        /// </summary>
        private void btnAdd_EXTPOWER_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }

            if (this.cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectControlMode));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_EXTPOWER;
            // The mode is stored one-based: combo item 0 becomes 1 and item 1 becomes 2.
            orderInfo.iPara1 = this.cbxEXTPOWER_Mode.SelectedIndex + 1;
            selectedProgramInfo.orderList.Add(orderInfo);
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Inserts an EXTPOWER order in front of the selected row, with the mode stored one-based
        /// in iPara1.
        /// </summary>
        private void btnInsert_EXTPOWER_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }

            if (this.cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectControlMode));
                return;
            }

            if (this.iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_EXTPOWER;
            orderInfo.iPara1 = this.cbxEXTPOWER_Mode.SelectedIndex + 1;
            selectedProgramInfo.orderList.Insert(this.iSelectedOrderIndex, orderInfo);
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Replaces the selected order with an EXTPOWER order built from the combo selection.
        /// iPara2 is not set, so it keeps the default value of a new ORDER_INFO.
        /// </summary>
        private void btnUpdate_EXTPOWER_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }

            if (this.cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show( clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectControlMode) );
                return;
            }

            if (this.iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_EXTPOWER;
            orderInfo.iPara1 = this.cbxEXTPOWER_Mode.SelectedIndex + 1;

            selectedProgramInfo.orderList[this.iSelectedOrderIndex] = orderInfo;
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Swaps the selected order with the one above it. For example, with index 2 selected,
        /// entries 1 and 2 trade places. The selected index itself is not changed here.
        /// </summary>
        private void btnProcessMoveUp_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show( clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram) );
                return;
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show( clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectOrder) );
                return;
            }

            
            // The first row has nothing above it, so the handler returns without a message or a
            // change.
            if (iSelectedOrderIndex == 0)
            {
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo = selectedProgramInfo.orderList[iSelectedOrderIndex-1];
            selectedProgramInfo.orderList[iSelectedOrderIndex - 1] = selectedProgramInfo.orderList[iSelectedOrderIndex];
            selectedProgramInfo.orderList[iSelectedOrderIndex] = orderInfo;

            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Swaps the selected order with the one below it, the mirror of the move-up handler.
        /// </summary>
        private void btnProcessMoveDown_Click(object sender, EventArgs e)
        {
            if (this.selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
                return;
            }

            if (this.iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectOrder));
                return;
            }

            // The last row (index Count - 1) has nothing below it, so the handler returns without
            // a change. In a 5-order list, index 4 stops here.
            if (this.iSelectedOrderIndex == this.selectedProgramInfo.orderList.Count() - 1)
            {
                return;
            }

            ORDER_INFO tempOrderInfo = new ORDER_INFO();
            tempOrderInfo = this.selectedProgramInfo.orderList[this.iSelectedOrderIndex + 1];
            this.selectedProgramInfo.orderList[this.iSelectedOrderIndex + 1] = this.selectedProgramInfo.orderList[this.iSelectedOrderIndex];
            this.selectedProgramInfo.orderList[this.iSelectedOrderIndex] = tempOrderInfo;

            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Removes the selected order from the list. The IDs of the remaining orders are not
        /// renumbered.
        /// </summary>
        private void btnProcessDelete_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
                return;
            }

            if (this.iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectOrder));
                return;
            }

            // If the stored index no longer fits the list, a failure message is shown instead of
            // letting RemoveAt throw ArgumentOutOfRangeException.
            if (this.iSelectedOrderIndex >= this.selectedProgramInfo.orderList.Count())
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_DeleteFailure));
                return;
            }

            this.selectedProgramInfo.orderList.RemoveAt(this.iSelectedOrderIndex);
            this.ClearOrderPara();
            this.UpdateOrderList();
            return;
        }

        /// <summary>
        /// Empties the order list of the loaded program.
        /// </summary>
        private void btnProcessClear_Click(object sender, EventArgs e)
        {
            if (this.selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
                return;
            }

            // Resetting the selection to -1 makes the insert, update, move and delete handlers
            // refuse to run until a row is picked again.
            this.iSelectedOrderIndex = -1;
            this.selectedProgramInfo.orderList.Clear();
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Stores the loaded program in tempProgramInfo so that the paste handler can later take
        /// its order count and order list.
        /// </summary>
        private void btnProcessCopy_Click(object sender, EventArgs e)
        {
            if (this.selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
                return;
            }

            this.tempProgramInfo = this.selectedProgramInfo;
        }

        /// <summary>
        /// Overwrites the order count and order list of the loaded program with those held from the
        /// last copy. Other fields of the target program are left unchanged.
        /// </summary>
        private void btnProcessPaste_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
                return;
            }

            // The list is copied, so after a paste the source and target programs each hold
            // their own list object.
            this.selectedProgramInfo.iOrderCount = this.tempProgramInfo.iOrderCount;
            this.selectedProgramInfo.orderList = this.tempProgramInfo.orderList.ToList();
            this.ClearOrderPara();
            this.UpdateOrderList();
        }

        /// <summary>
        /// Sends the order list of the loaded program to the device in blocks of up to 50 orders.
        /// It waits for an acknowledgement after each block, then resets the form and reloads the
        /// process list.
        /// </summary>
        private void btnProcessWriteIn_Click(object sender, EventArgs e)
        {
            // A list that is not empty must end with a STOP order. An empty list passes this check
            // and is still sent as one header-only block.
            if (this.selectedProgramInfo.orderList.Count() != 0 && this.selectedProgramInfo.orderList[this.selectedProgramInfo.orderList.Count() - 1].orderType != ORDER_TYPE.ORDER_STOP)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_EndByStop));
                return;
            }

            // The list may hold at most 200 orders, which at 50 orders per block means at most 5
            // blocks, with a 6th header-only block at exactly 200.
            if (this.selectedProgramInfo.orderList.Count() > 200)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_MaxLength));
                return;
            }

            int iStart = 0;
            int iSize = 0;
            // The loop runs Count / 50 + 1 times, and the last pass takes the remainder. With 120
            // orders it runs 3 times with start values 0, 50 and 100 and sizes 50, 50 and 20. With
            // 100 orders the third pass has size 0 and sends only the header.
            for (int i = 0; i < this.selectedProgramInfo.orderList.Count / 50 + 1; i++)
            {
                iStart = 50 * i;
                if (this.selectedProgramInfo.orderList.Count / 50 == i)
                {
                    iSize = this.selectedProgramInfo.orderList.Count % 50;
                }
                else
                {
                    iSize = 50;
                }
                            
                // Each frame is a 16-byte header followed by 8 bytes per order, so a full block of
                // 50 orders is 416 bytes.
                byte[]  dataList = new byte[iSize* 8 + 16];
                byte [] tempByts1 = new byte[4]; 
                byte [] tempByts2 = new byte[4]; 
                byte [] tempByts3 = new byte[4]; 
                byte [] tempByts4 = new byte[4]; 

                // The program ID in the header is clsMainControl.iMasterSelectedProgramID, not the
                // iProgramID of selectedProgramInfo. The total count is the whole list length, not
                // the size of this block.
                tempByts1 = BitConverter.GetBytes(Convert.ToUInt32(clsMainControl.iMasterSelectedProgramID));
                tempByts2 = BitConverter.GetBytes(Convert.ToUInt32(this.selectedProgramInfo.orderList.Count));
                tempByts3 = BitConverter.GetBytes(Convert.ToUInt32(iStart));
                tempByts4 = BitConverter.GetBytes(Convert.ToUInt32(iSize));

                // BitConverter returns the bytes in machine order, which is little-endian on usual
                // Windows hosts. Copying them in the order 3, 2, 1, 0 writes each header field
                // big-endian, so a start value of 50 becomes 00 00 00 32.
                dataList[0] = tempByts1[3];
                dataList[1] = tempByts1[2];
                dataList[2] = tempByts1[1];
                dataList[3] = tempByts1[0];

                dataList[4] = tempByts2[3];
                dataList[5] = tempByts2[2];
                dataList[6] = tempByts2[1];
                dataList[7] = tempByts2[0];

                dataList[8] = tempByts3[3];
                dataList[9] = tempByts3[2];
                dataList[10]= tempByts3[1];
                dataList[11] = tempByts3[0];

                dataList[12] = tempByts4[3];
                dataList[13] = tempByts4[2];
                dataList[14] = tempByts4[1];
                dataList[15] = tempByts4[0];

                for (int j = 0; j < iSize; j++)
                {
                    byte [] tempByts = new byte[8];
                    // Takes the order at overall position 50 * i + j and places its 8 encoded
                    // bytes at offset 16 + 8j. Array.Copy throws if GetOrderByts returns fewer
                    // than 8 bytes.
                    tempByts = clsMainControl.GetOrderByts(this.selectedProgramInfo.orderList[50 * i + j]);
                    Array.Copy(tempByts, 0, dataList, 16 + j * 8, 8);
                }

                // The block is wrapped as command 119 for the configured communication address,
                // and the resulting string is encoded with UTF-7 before it is sent.
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(clsMainControl.GetSendComm((UInt16)clsMainControl.iCommAddress, 119, dataList, dataList.Count())));
                
                // Waits up to 100 polls of 10 ms each, about one second, for the acknowledgement
                // flag on the UI thread. If it is still false at the last poll, the write stops
                // with a failure message, and blocks already sent are not taken back.
                clsMainControl.bMasterRecSetProgram = false;
                for (int j = 0; j < 100; j++)
                {
                    if (clsMainControl.bMasterRecSetProgram == true)
                    {
                        break;
                    }

                    Thread.Sleep(10);

                    if (j == 99)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_WriteFailure));
                        return;
                    }
                }
            }
            // Reached only after every block is acknowledged. It resets the master program ID to
            // 0, clears the list view, and then calls the read-list handler directly with null
            // arguments to reload the data.
            this.lvProcessDetail.Items.Clear();
            clsMainControl.iMasterSelectedProgramID = 0;
            this.ClearOrderPara();
            this.UpdateOrderList();
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_WriteSuccess));
            btnReadProcessList_Click(null,null);
        }


        /// <summary>
        /// Loads the editing boxes from the clicked row. ClearOrderPara runs first, so fields that
        /// do not apply to the order type stay blank. If no item is selected, the previous
        /// iSelectedOrderIndex is kept.
        /// </summary>
        private void lvProcessDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClearOrderPara();

            if (lvProcessDetail.SelectedItems != null && lvProcessDetail.SelectedItems.Count != 0)
            {
                iSelectedOrderIndex = lvProcessDetail.SelectedItems[0].Index;
            }

            for (int i = 0; i < this.selectedProgramInfo.orderList.Count(); i++)
            {
                // An order is matched by comparing its iOrderID with the zero-based row index, and
                // every matching order fills the boxes in list order.
                if (this.selectedProgramInfo.orderList[i].iOrderID == iSelectedOrderIndex)
                {
                    switch (this.selectedProgramInfo.orderList[i].orderType)
                    {
                        case ORDER_TYPE.ORDER_EXTPOWER:
                            // Only mode value 1 selects combo item 0. Other mode values leave the
                            // combo as ClearOrderPara set it.
                            if (this.selectedProgramInfo.orderList[i].iPara1 == 1)
                            {
                                this.cbxEXTPOWER_Mode.SelectedIndex = 0;
                            }
                            break;
                        case ORDER_TYPE.ORDER_GOTO:
                            this.tbGOTO_Line.Text = this.selectedProgramInfo.orderList[i].iPara1.ToString();
                            this.tbGOTO_Times.Text = this.selectedProgramInfo.orderList[i].iPara2.ToString();
                            break;
                        case ORDER_TYPE.ORDER_SPR:
                            this.tbSPR_Speed.Text = this.selectedProgramInfo.orderList[i].iPara1.ToString();
                            this.tbSPR_Power.Text = this.selectedProgramInfo.orderList[i].iPara2.ToString();
                            break;
                        case ORDER_TYPE.ORDER_SPT:
                            this.tbSPT_Time.Text = this.selectedProgramInfo.orderList[i].iPara1.ToString();
                            this.tbSPT_Power.Text = this.selectedProgramInfo.orderList[i].iPara2.ToString();
                            break;
                        case ORDER_TYPE.ORDER_STOP:
                            break;
                        case ORDER_TYPE.ORDER_WAIT:
                            // A WAIT order shows only iPara2, the time, because iPara1 always
                            // holds the fixed 5 written by the WAIT handlers.
                            this.tbWAIT_Time.Text = this.selectedProgramInfo.orderList[i].iPara2.ToString();
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes the program combo box with command 117. It then asks for the active program
        /// with an RPN short message and, if that succeeds, shows the active program ID as the
        /// combo text.
        /// </summary>
        private void btnReadProgramID_Click(object sender, EventArgs e)
        {
            this.cbxProgramID.Items.Clear();
            clsMainControl.InitProgramList();

            string strCommAddr = clsMainControl.GetSendComm((UInt16)clsMainControl.iCommAddress, 117, null, 0);
            // The received flag is cleared before sending, so only a change after this request
            // ends the wait loop below.
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCommAddr));
           
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList == true)
                {
                    for (int j = 0; j < clsMainControl.programList.Count(); j++)
                    {
                        // Skips program IDs above 100 and programs with an order count of 0. For
                        // example, ID 101 is never listed, and ID 5 is listed only if it holds
                        // orders.
                        if (clsMainControl.programList[j].iProgramID > 100)
                        {
                            continue;
                        }

                        if (clsMainControl.programList[j].iOrderCount != 0)
                        {
                            this.cbxProgramID.Items.Add(clsMainControl.programList[j].iProgramID.ToString());
                        }
                    }

                    // The result field is set to Wait and the message type to RPN before sending,
                    // and CheckShortMsgResult then decides whether a reply arrived. The handler
                    // returns after this step whether or not the reply succeeded.
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPN;
                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPN));
                      
                    if (CheckShortMsgResult(0))
                    {
                        this.cbxProgramID.Text = clsMainControl.RecShortMsgPara.iProgramID.ToString();
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramContentFailure));
                    }

                    return;
                }

                Thread.Sleep(10);
            }

            // Reached only when no program list arrived during the 100 polls.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramListFailure));
        }

        /// <summary>
        /// Makes the program typed or chosen in the combo box the active one by sending an SPN
        /// short message. The value returned by CheckShortMsgResult is not used here.
        /// </summary>
        private void btnSetProgramID_Click(object sender, EventArgs e)
        {
            if (cbxProgramID.Text == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
                return;
            }
            else
            {
                // Convert.ToInt32 throws FormatException if the combo text is not a number, for
                // example when free text is typed into the box.
                clsMainControl.SendShortMsgPara.iProgramID = Convert.ToInt32(cbxProgramID.Text);
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SPN;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SPN));

                CheckShortMsgResult(1);
            }
        }
        /// <summary>
        /// Reloads the program list each time the combo box is pressed, using the same command 117
        /// exchange and filter as the read button but without the RPN query. It can block the mouse
        /// press for about one second.
        /// </summary>
        private void cbxProgramID_MouseDown(object sender, MouseEventArgs e)
        {
            this.cbxProgramID.Items.Clear();
            clsMainControl.InitProgramList();

            string strCommAddr = clsMainControl.GetSendComm((UInt16)clsMainControl.iCommAddress, 117, null , 0);
            clsMainControl.bMasterRecReadProgramList = false;

            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strCommAddr));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList == true)
                {
                    for (int j = 0; j < clsMainControl.programList.Count(); j++)
                    {
                        if (clsMainControl.programList[j].iProgramID > 100)
                        {
                            continue;
                        }

                        if (clsMainControl.programList[j].iOrderCount != 0)
                        {
                            this.cbxProgramID.Items.Add(clsMainControl.programList[j].iProgramID.ToString());
                        }
                    }     
                    return;
                }

                Thread.Sleep(10);
            }

            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramListFailure));
        }

        /// <summary>
        /// Sends SPN with program ID 0. The combo items are cleared only if CheckShortMsgResult
        /// reports success.
        /// </summary>
        private void btnCloseProgramMode_Click(object sender, EventArgs e)
        {
            clsMainControl.SendShortMsgPara.iProgramID = 0;
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SPN;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SPN));
            if (CheckShortMsgResult(1))
            {
                this.cbxProgramID.Items.Clear();
            }
        }

        /// <summary>
        /// Shows the laser selection dialog modally and disposes it once it closes.
        /// </summary>
        private void pbSelectLaser_Click(object sender, EventArgs e)
        {
            FormSelectLaser selectLaserForm = new FormSelectLaser();
            selectLaserForm.ShowDialog();
            selectLaserForm.Dispose();
        }

        /// <summary>
        /// Shows the language selection dialog modally. This call returns only after that dialog
        /// closes.
        /// </summary>
        private void pbSelectLanguage_Click(object sender, EventArgs e)
        {
            FormLanguage languageForm = new FormLanguage();
            languageForm.ShowDialog();
        }
    }
}
