/*
 * Wraps a SerialPort. The constructor opens it and reports success only through isPortOpen, and
 * the DataReceived handler appends incoming bytes to recByteList and adds their count to
 * recByteCount. SendDataByPort writes only while the port is flagged open, and Close shuts the
 * port and clears the flag. Every member swallows its errors, so callers must check isPortOpen and
 * the buffer instead of expecting exceptions.
 */
using System.Collections.Generic;
using System.IO.Ports;

namespace LCM4100
{
    /// <summary>
    /// 串口通讯类：构造时打开串口，接收到的字节在后台追加到recByteList
    /// </summary>
    public class MySerialPort
    {
        private SerialPort serialPort;

        //串口是否已打开
        public bool isPortOpen = false;
        //接收字节缓存
        public List<byte> recByteList = new List<byte>();
        //接收字节计数
        public int recByteCount = 0;

        /// <summary>
        /// 打开串口，失败时isPortOpen为false
        /// </summary>
        /// <param name="portName">串口名称</param>
        /// <param name="baudRate">波特率</param>
        /// <param name="dataBits">数据位</param>
        /// <param name="parity">校验位</param>
        /// <param name="stopBits">停止位</param>
        /// <param name="readTimeout">读超时(ms)</param>
        /// <param name="dtrEnable">DTR使能</param>
        public MySerialPort(string portName, int baudRate, int dataBits, Parity parity, StopBits stopBits, int readTimeout, bool dtrEnable)
        {
            try
            {
                serialPort = new SerialPort(portName, baudRate, parity, dataBits, stopBits);
                serialPort.ReadTimeout = readTimeout;
                serialPort.DtrEnable = dtrEnable;
                serialPort.DataReceived += SerialPort_DataReceived;
                serialPort.Open();
                // Set only after Open succeeds, so any failure while creating, configuring or
                // opening the port leaves it false.
                isPortOpen = true;
            }
            catch
            {
                isPortOpen = false;
            }
        }

        private void SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                // The buffer is sized from BytesToRead at the time of the event. Read may return
                // fewer bytes, so only the first num are appended; for example, an 8-byte buffer
                // with num 5 adds 5 bytes.
                byte[] buf = new byte[serialPort.BytesToRead];
                int num = serialPort.Read(buf, 0, buf.Length);
                for (int i = 0; i < num; i++)
                {
                    recByteList.Add(buf[i]);
                }
                recByteCount += num;
            }
            catch
            {

            }
        }

        /// <summary>
        /// 发送数据
        /// </summary>
        public void SendDataByPort(byte[] byts)
        {
            try
            {
                // When the port is not open, the bytes are dropped without any signal.
                if (isPortOpen)
                {
                    serialPort.Write(byts, 0, byts.Length);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// 关闭串口
        /// </summary>
        public void Close()
        {
            try
            {
                serialPort.Close();
            }
            catch
            {

            }
            // Cleared even when Close threw, so any later sends are ignored.
            isPortOpen = false;
        }
    }
}
