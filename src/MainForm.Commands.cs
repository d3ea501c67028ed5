/*
 * Connects the PC to a networked module over UDP broadcast, checks form input, and builds the
 * ASCII command frames used to read and write the module's parameters. The start button picks a
 * local address on the module's subnet, binds a socket to it and arms one receive. ReceiveCallback
 * reads the module address from hex digits in the reply, shows it, and if it matches
 * TCP_CMD_IP_ADR broadcasts "CQT"; CqtSendCallback then switches the controls to the connected
 * state. Each parameter button validates the shared gPrm… fields and calls vSubSeqStartFunc, which
 * resets the sequence counters and starts bgWorker. Each Make* builder copies one command into a
 * caller-supplied buffer and returns its byte count; most patch single characters of a fixed
 * template at fixed offsets.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;

namespace FieldbusParamTool
{
    public partial class MainForm : Form
    {
        // UDP受信時呼び出しコールバック
        private void ReceiveCallback(IAsyncResult ar)
        {
            // The state object is the client that btnStart_Click passed to BeginReceive, which at
            // that moment is the same object as the udpClient field.
            UdpClient recvClient = (UdpClient)ar.AsyncState;

            // EndReceive takes the endpoint by ref and overwrites it with the sender's address, so
            // null is an acceptable starting value.
            IPEndPoint remoteEndPoint = null;

            byte[] bytBuffer;

            // UDPデータ受信
            try
            {
                // This completes the single receive armed in btnStart_Click and returns the whole
                // datagram. A SocketException means a network error, and an
                // ObjectDisposedException means the client was closed before data arrived; both
                // cases return after setting the message label.
                bytBuffer = recvClient.EndReceive(ar, ref remoteEndPoint);
            }
            catch(SocketException)
            {
                UpdatelblMsgText("Recv Error");
                return;
            }
            catch (ObjectDisposedException)
            {
                UpdatelblMsgText("Socket is closed");
                return;
            }

            // The last hex pair read below ends at offset 18, so the datagram needs at least 19
            // bytes or Substring would throw ArgumentOutOfRangeException.
            if (19 > bytBuffer.Length)
            {
                UpdatelblMsgText("Recv Error");
                return;
            }

            // ASCII decoding maps one byte to one character, so the character offsets used below
            // are also byte offsets in the datagram.
            string strRecv = Encoding.ASCII.GetString(bytBuffer);
            int num0, num1, num2, num3;
            // The hex character pairs at offsets 11-12, 13-14, 15-16 and 17-18 each become one
            // octet. For example, "C0A86401" across those offsets gives 192, 168, 100 and 1.
            num0 = Convert.ToInt32(strRecv.Substring(11, 2), 16);
            num1 = Convert.ToInt32(strRecv.Substring(13, 2), 16);
            num2 = Convert.ToInt32(strRecv.Substring(15, 2), 16);
            num3 = Convert.ToInt32(strRecv.Substring(17, 2), 16);

            String strIp;
            // int.ToString writes no leading zeros, so the result is plain dotted-decimal and can
            // be compared as a string with TCP_CMD_IP_ADR.
            strIp = num0.ToString() + "." +
                    num1.ToString() + "." +
                    num2.ToString() + "." +
                    num3.ToString();

            // The callback runs on a thread-pool thread rather than the UI thread, so the text box
            // is written through Invoke, which waits until the UI thread has run the delegate.
            this.Invoke(new txtConnectIpAdrDelegate(FormtxtConnectIpAdr), strIp);

            // Any parsed address is shown before this check, so a reply from another address still
            // appears in the box, but only a matching one goes on to the CQT broadcast.
            if (strIp != TCP_CMD_IP_ADR)
            {
                UpdatelblMsgText("Module IP address is not 192.168.100.1");
                return;
            }

            //mod start 20190315
             const String strCmd = "CQT";
            //mod end
            Byte[] sendBytes = Encoding.UTF8.GetBytes(strCmd);

            //mod start 20190315
            if (udpClient == null)
            {
                // The socket is bound to the PC address chosen in btnStart_Click and the fixed
                // local port. A second bind to the same endpoint fails while another socket holds
                // it.
                udpClient = new UdpClient(new IPEndPoint(IPAddress.Parse(txtMyIpAdr.Text), UDP_LOCAL_PORT));
            }

            // The socket must allow broadcast, or the operating system refuses the send to
            // IPAddress.Broadcast.
            udpClient.EnableBroadcast = true;
            // The target is the limited broadcast address on UDP_REMOTE_PORT, so every host on the
            // local segment listening on that port gets the command, not just the address parsed
            // above.
            IPEndPoint e = new IPEndPoint(IPAddress.Broadcast, UDP_REMOTE_PORT);
            // Sending does not wait for a reply. The UI switch to the connected state happens in
            // CqtSendCallback once the send completes.
            udpClient.BeginSend(sendBytes, sendBytes.Length, e, new AsyncCallback(CqtSendCallback), udpClient);
            //mod end

            return;
        }

        /// <summary>
        /// Runs as the AsyncCallback of the CQT BeginSend, on a thread other than the UI thread. It
        /// changes only the controls' state and leaves the socket as it is.
        /// </summary>
        private void CqtSendCallback(IAsyncResult ar)
        {
            //mod start 20190315
            try
            {
                UpdateGrpBox(true);
                UpdateBtnConnect(false);
            }
            catch (InvalidOperationException)
            {
                // The form was closed before the send completed, so there are no controls left.
            }
            //mod end
        }

        // ルーチン受信ボタンクリック時
        private void btnStart_Click(object sender, EventArgs e)
        {
            // bAdrFound records whether any local address matched. txtMyIpAdr keeps the last
            // match, because the loop does not stop at the first one.
            bool bAdrFound = false;
            // Resolving the local host name returns every address assigned to this PC, both IPv4
            // and IPv6.
            string strHostName = Dns.GetHostName();
            IPAddress[] adrList = Dns.GetHostAddresses(strHostName);
            string strAdrValue;

            foreach (IPAddress address in adrList)
            {
                strAdrValue = address.ToString();
                // The match string is TCP_CMD_IP_ADR cut before its last dot, which is its first
                // three octets; for a module address a.b.c.1, any local address containing "a.b.c"
                // is taken. Contains tests for a substring anywhere in the address, not only a
                // prefix.
                if (strAdrValue.Contains(TCP_CMD_IP_ADR.Substring(0, TCP_CMD_IP_ADR.LastIndexOf('.'))) == true)
                {
                    txtMyIpAdr.Text = strAdrValue;
                    bAdrFound = true;
                }
            }

            // A PC that holds exactly the module's address is refused as well, because the PC and
            // the module would then share one address on the segment.
            if ((bAdrFound == false) || (txtMyIpAdr.Text == TCP_CMD_IP_ADR))
            {
                System.Windows.Forms.MessageBox.Show("Check your PC's IP address!!\r\nPlease Set your PC's IP address\r\n(192.168.100.2 to 192.168.100.254)");
                return;
            }

            // 受信開始
            //mod start 20190315
            ((Button)sender).Enabled = false;
            // The start button is disabled from here on, which keeps it from binding a second
            // socket to the same local endpoint, a bind that would fail.
            btnConnect.Enabled = true;
            //mod end

            udpClient = new UdpClient(new IPEndPoint(IPAddress.Parse(txtMyIpAdr.Text), UDP_LOCAL_PORT));
            // One receive is armed, and its result arrives in ReceiveCallback. The same client is
            // passed as the state so that the callback ends the operation on the socket that began
            // it.
            udpClient.BeginReceive(new AsyncCallback(ReceiveCallback), udpClient);
        }

        // IP Address、ChannelNoクリアボタン
        private void btnConnect_Click(object sender, EventArgs e)
        {
            //mod start 20190315
            btnStart.Enabled = false;
            //mod end
            lblMessage.Text = "";
            // Clearing the message label and the address box removes the result of the previous
            // exchange before the new command goes out.
            txtConnectIpAdr.Text = "";

            // CON=0 is broadcast the same way as CQT, but its completion goes to SendCallback
            // instead of CqtSendCallback.
            const String strCmd = "CON=0";
            Byte[] sendBytes = Encoding.UTF8.GetBytes(strCmd);

            // The socket normally already exists from btnStart_Click. Creating it here binds to
            // whatever txtMyIpAdr holds, and IPAddress.Parse throws FormatException if that text
            // is empty or malformed.
            if (udpClient == null)
            {
                udpClient = new UdpClient(new IPEndPoint(IPAddress.Parse(txtMyIpAdr.Text), UDP_LOCAL_PORT));
            }

            udpClient.EnableBroadcast = true;
            IPEndPoint e2 = new IPEndPoint(IPAddress.Broadcast, UDP_REMOTE_PORT);

            udpClient.BeginSend(sendBytes, sendBytes.Length, e2, new AsyncCallback(SendCallback), udpClient);
            

        }



        private int MakeSetCmdNIP(string a_strIPaddr, ref byte[] byOutBuf)
        {
            int iMsgLength;

            // Header部
            byte[] byCmdNIP = Encoding.ASCII.GetBytes("NIP=");
            Array.Copy(byCmdNIP, 0, byOutBuf, 0, byCmdNIP.Length);
            iMsgLength = byCmdNIP.Length;

            // 送信データ部
            byte[] byPrmIP_addr = Encoding.ASCII.GetBytes(a_strIPaddr);
            Array.Copy(byPrmIP_addr, 0, byOutBuf, iMsgLength, byPrmIP_addr.Length);
            iMsgLength += byPrmIP_addr.Length;

            // 送信データ長
            return iMsgLength;
        }
        /// <summary>
        /// The query form writes only the four-byte header, so the return value is always 4.
        /// </summary>
        private int MakeGetCmdNIP(ref byte[] byOutBuf)
        {
            byte[] byCmdNIP = Encoding.ASCII.GetBytes("NIP?");
            Array.Copy(byCmdNIP, 0, byOutBuf, 0, byCmdNIP.Length);
            return byCmdNIP.Length;
        }
        /// <summary>
        /// Uses the same layout as MakeSetCmdNIP with the "NSM=" header; the mask text is copied as
        /// given, with no format check here.
        /// </summary>
        private int MakeSetCmdNSM(string a_strSubnetMsk, ref byte[] byOutBuf)
        {
            int iMsgLength;

            // Header部
            byte[] byCmdNSM = Encoding.ASCII.GetBytes("NSM=");
            Array.Copy(byCmdNSM, 0, byOutBuf, 0, byCmdNSM.Length);
            iMsgLength = byCmdNSM.Length;

            // 送信データ部
            byte[] byPrmIP_subnet = Encoding.ASCII.GetBytes(a_strSubnetMsk);
            Array.Copy(byPrmIP_subnet, 0, byOutBuf, iMsgLength, byPrmIP_subnet.Length);
            iMsgLength += byPrmIP_subnet.Length;

            // 送信データ長
            return iMsgLength;
        }
        /// <summary>
        /// Always writes and returns 4 bytes.
        /// </summary>
        private int MakeGetCmdNSM(ref byte[] byOutBuf)
        {
            byte[] byCmdNSM = Encoding.ASCII.GetBytes("NSM?");
            Array.Copy(byCmdNSM, 0, byOutBuf, 0, byCmdNSM.Length);
            return byCmdNSM.Length;
        }
        /// <summary>
        /// Uses the same layout as MakeSetCmdNIP with the "NGW=" header, so the byte count is 4
        /// plus the length of the gateway string.
        /// </summary>
        private int MakeSetCmdNGW(string a_strGateway, ref byte[] byOutBuf)
        {
            int iMsgLength;

            // Header部
            byte[] byCmdNGW = Encoding.ASCII.GetBytes("NGW=");
            Array.Copy(byCmdNGW, 0, byOutBuf, 0, byCmdNGW.Length);
            iMsgLength = byCmdNGW.Length;

            // 送信データ部
            byte[] byPrmIP_gateway = Encoding.ASCII.GetBytes(a_strGateway);
            Array.Copy(byPrmIP_gateway, 0, byOutBuf, iMsgLength, byPrmIP_gateway.Length);
            iMsgLength += byPrmIP_gateway.Length;

            // 送信データ長
            return iMsgLength;
        }
        /// <summary>
        /// Always writes and returns 4 bytes.
        /// </summary>
        private int MakeGetCmdNGW(ref byte[] byOutBuf)
        {
            byte[] byCmdNGW = Encoding.ASCII.GetBytes("NGW?");
            Array.Copy(byCmdNGW, 0, byOutBuf, 0, byCmdNGW.Length);
            return byCmdNGW.Length;
        }

        /// <summary>
        /// The template is 12 bytes. Offset 6 holds the gauge character, offset 10 the sign and
        /// offset 11 the resolution digit; the 'A' at offset 7 is never changed. Example: gauge 3,
        /// polarity 1 and resolution 2 give "IPR[C03A]=-3".
        /// </summary>
        private int MakeSetCmdIPR(int a_iGauge, int a_iPolarity, int a_iResol, ref byte[] byOutBuf)
        {
            // IPR[C00A]=+1
            byte[] byCmdIPR = Encoding.ASCII.GetBytes("IPR[C00A]=+1");
            // Gauges 0-9 become '0'-'9' and gauges from 10 upward become 'A', 'B' and so on, so
            // gauge 11 gives "IPR[C0BA]".
            byCmdIPR[6] = (a_iGauge < 10) ? (byte)(a_iGauge + 0x30) : (byte)(a_iGauge - 10 + 0x41);
            // Polarity 0 gives '+', and any other value gives '-'.
            byCmdIPR[10] = (a_iPolarity == 0) ? (byte)0x2b : (byte)0x2d;
            // The resolution is stored zero-based and sent one-based, so resolution 0 becomes the
            // digit '1'.
            byCmdIPR[11] = (byte)(a_iResol + 0x31);
            Array.Copy(byCmdIPR, 0, byOutBuf, 0, byCmdIPR.Length);
            return byCmdIPR.Length;
        }
        /// <summary>
        /// Uses the same gauge encoding as MakeSetCmdIPR and always returns 10.
        /// </summary>
        private int MakeGetCmdIPR(int a_iGauge, ref byte[] byOutBuf)
        {
            // IPR[C00A]?
            byte[] byCmdIPR = Encoding.ASCII.GetBytes("IPR[C00A]?");
            byCmdIPR[6] = (a_iGauge < 10) ? (byte)(a_iGauge + 0x30) : (byte)(a_iGauge - 10 + 0x41);
            Array.Copy(byCmdIPR, 0, byOutBuf, 0, byCmdIPR.Length);
            return byCmdIPR.Length;
        }
        /// <summary>
        /// Offset 10 is '0' when a_iUseOrg is 0 and '1' for any other value, so the flag is reduced
        /// to two states. Example: gauge 12 and flag 5 give "REF[C0CA]=1", which is 11 bytes.
        /// </summary>
        private int MakeSetCmdREF(int a_iGauge, int a_iUseOrg, ref byte[] byOutBuf)
        {
            // REF[C00A]=0
            byte[] byCmdREF = Encoding.ASCII.GetBytes("REF[C00A]=0");
            byCmdREF[6] = (a_iGauge < 10) ? (byte)(a_iGauge + 0x30) : (byte)(a_iGauge - 10 + 0x41);
            byCmdREF[10] = (a_iUseOrg == 0) ? (byte)0x30 : (byte)0x31;
            Array.Copy(byCmdREF, 0, byOutBuf, 0, byCmdREF.Length);
            return byCmdREF.Length;
        }
        /// <summary>
        /// Always writes and returns 10 bytes, with the gauge character at offset 6.
        /// </summary>
        private int MakeGetCmdREF(int a_iGauge, ref byte[] byOutBuf)
        {
            // REF[C00A]?
            byte[] byCmdREF = Encoding.ASCII.GetBytes("REF[C00A]?");
            byCmdREF[6] = (a_iGauge < 10) ? (byte)(a_iGauge + 0x30) : (byte)(a_iGauge - 10 + 0x41);
            Array.Copy(byCmdREF, 0, byOutBuf, 0, byCmdREF.Length);
            return byCmdREF.Length;
        }

        /// <summary>
        /// The slot character at offset 6 uses the same 0-9, then A-onward mapping as the gauge
        /// builders. The output mode is sent as its own digit, with no +1 offset, so mode 2 gives
        /// "OPD[C0xS]=2".
        /// </summary>
        private int MakeSetCmdOPD(int a_iSlot, int a_iOutMode, ref byte[] byOutBuf)
        {
            // OPD[C00S]=0
            byte[] byCmdOPD = Encoding.ASCII.GetBytes("OPD[C00S]=0");
            byCmdOPD[6] = (a_iSlot < 10) ? (byte)(a_iSlot + 0x30) : (byte)(a_iSlot - 10 + 0x41);
            byCmdOPD[10] = (byte)(a_iOutMode + 0x30);
            Array.Copy(byCmdOPD, 0, byOutBuf, 0, byCmdOPD.Length);
            return byCmdOPD.Length;
        }
        /// <summary>
        /// Always writes and returns 10 bytes.
        /// </summary>
        private int MakeGetCmdOPD(int a_iSlot, ref byte[] byOutBuf)
        {
            // OPD[C00S]?
            byte[] byCmdOPD = Encoding.ASCII.GetBytes("OPD[C00S]?");
            byCmdOPD[6] = (a_iSlot < 10) ? (byte)(a_iSlot + 0x30) : (byte)(a_iSlot - 10 + 0x41);
            Array.Copy(byCmdOPD, 0, byOutBuf, 0, byCmdOPD.Length);
            return byCmdOPD.Length;
        }

        /// <summary>
        /// The template is 24 bytes. The first term is patched at offset 6 (slot), offset 10 (sign)
        /// and offset 14 (axis), and the second term at offset 17 (sign) and offset 21 (axis).
        /// Example: slot 2, polarity 0 with axis 0, and polarity 1 with axis 1 give
        /// "ADD[C02S]=+[C00A]-[C01A]".
        /// </summary>
        private int MakeSetCmdADD(int a_iSlot, int a_iPol1, int a_iAxis1, int a_iPol2, int a_iAxis2, ref byte[] byOutBuf)
        {
            // ADD[C00S]=+[C00A]+[C00A]
            byte[] byCmdADD = Encoding.ASCII.GetBytes("ADD[C00S]=+[C00A]+[C00A]");
            int iMsgLength = byCmdADD.Length;
            byCmdADD[6] = (a_iSlot < 10) ? (byte)(a_iSlot + 0x30) : (byte)(a_iSlot - 10 + 0x41);
            byCmdADD[10] = (a_iPol1 == 0) ? (byte)0x2b : (byte)0x2d;
            byCmdADD[14] = (a_iAxis1 < 10) ? (byte)(a_iAxis1 + 0x30) : (byte)(a_iAxis1 -10 + 0x41);
            // If either second-term argument is -1, the single-term form is chosen. Only the first
            // 17 bytes, up to and including the ']' after the first axis, are returned, for
            // example "ADD[C02S]=+[C00A]".
            if (a_iPol2 == -1 || a_iAxis2 == -1)
            {
                // 加算1系統のみ
                byCmdADD[17] = 0x00;
                byCmdADD[18] = 0x00;
                byCmdADD[19] = 0x00;
                byCmdADD[20] = 0x00;
                byCmdADD[21] = 0x00;
                byCmdADD[22] = 0x00;
                byCmdADD[23] = 0x00;
                iMsgLength = 17;
            }
            else
            {
                // 加算2系統設定
                byCmdADD[17] = (a_iPol2 == 0) ? (byte)0x2b : (byte)0x2d;
                byCmdADD[21] = (a_iAxis2 < 10) ? (byte)(a_iAxis2 + 0x30) : (byte)(a_iAxis2 -10 + 0x41);
            }
            // iMsgLength bytes are copied rather than the template length, which is how the
            // single-term form drops its tail.
            Array.Copy(byCmdADD, 0, byOutBuf, 0, iMsgLength);
            return iMsgLength;
        }
        /// <summary>
        /// Always writes and returns 10 bytes.
        /// </summary>
        private int MakeGetCmdADD(int a_iSlot, ref byte[] byOutBuf)
        {
            // ADD[C00S]?
            byte[] byCmdADD = Encoding.ASCII.GetBytes("ADD[C00S]?");
            byCmdADD[6] = (a_iSlot < 10) ? (byte)(a_iSlot + 0x30) : (byte)(a_iSlot - 10 + 0x41);
            Array.Copy(byCmdADD, 0, byOutBuf, 0, byCmdADD.Length);
            return byCmdADD.Length;
        }

        /// <summary>
        /// The group number is stored zero-based and sent one-based at offset 10, so 0 becomes '1'
        /// and 2 becomes '3'; the result is 11 bytes.
        /// </summary>
        private int MakeSetCmdCMS(int a_iSlot, int a_iKumiNum, ref byte[] byOutBuf)
        {
            // CMS[C00S]=1
            byte[] byCmdCMS = Encoding.ASCII.GetBytes("CMS[C00S]=1");
            byCmdCMS[6] = (a_iSlot < 10) ? (byte)(a_iSlot + 0x30) : (byte)(a_iSlot - 10 + 0x41);
            byCmdCMS[10] = (byte)(a_iKumiNum + 0x31);
            Array.Copy(byCmdCMS, 0, byOutBuf, 0, byCmdCMS.Length);
            return byCmdCMS.Length;
        }
        private int MakeGetCmdCMS(int a_iSlot, ref byte[] byOutBuf)
        {
            // CMS[C00S]?
            byte[] byCmdCMS = Encoding.ASCII.GetBytes("CMS[C00S]?");
            byCmdCMS[6] = (a_iSlot < 10) ? (byte)(a_iSlot + 0x30) : (byte)(a_iSlot - 10 + 0x41);
            Array.Copy(byCmdCMS, 0, byOutBuf, 0, byCmdCMS.Length);
            return byCmdCMS.Length;
        }
        /// <summary>
        /// The step mode is sent as its own digit at offset 10, so 0 becomes '0'; the result is 11
        /// bytes.
        /// </summary>
        private int MakeSetCmdCMM(int a_iSlot, int a_iStepMode, ref byte[] byOutBuf)
        {
            // CMM[C00S]=0
            byte[] byCmdCMM = Encoding.ASCII.GetBytes("CMM[C00S]=0");
            byCmdCMM[6] = (a_iSlot < 10) ? (byte)(a_iSlot + 0x30) : (byte)(a_iSlot - 10 + 0x41);
            byCmdCMM[10] = (byte)(a_iStepMode + 0x30);
            Array.Copy(byCmdCMM, 0, byOutBuf, 0, byCmdCMM.Length);
            return byCmdCMM.Length;
        }
        private int MakeGetCmdCMM(int a_iSlot, ref byte[] byOutBuf)
        {
            // CMM[C00S]?
            byte[] byCmdCMM = Encoding.ASCII.GetBytes("CMM[C00S]?");
            byCmdCMM[6] = (a_iSlot < 10) ? (byte)(a_iSlot + 0x30) : (byte)(a_iSlot - 10 + 0x41);
            Array.Copy(byCmdCMM, 0, byOutBuf, 0, byCmdCMM.Length);
            return byCmdCMM.Length;
        }
        /// <summary>
        /// The header is 14 bytes. Offset 6 holds the slot, offsets 9 and 11 hold the group and
        /// step as value+1 digits, and offset 13 holds the sign, where 0 counts as '+'. Example:
        /// slot 1, group 0, step 1 and threshold -12345 give "CMV[C01S]1,2=-1.2345", which is 20
        /// bytes.
        /// </summary>
        private int MakeSetCmdCMV(int a_iSlot, int a_iKumiNum, int a_iStepNum, int a_iThreshVal, ref byte[] byOutBuf)
        {
            int iMsgLength;

            // CMV[C00S]1,1=+
            byte[] byCmdCMV = Encoding.ASCII.GetBytes("CMV[C00S]1,1=+");
            byCmdCMV[6] = (a_iSlot < 10) ? (byte)(a_iSlot + 0x30) : (byte)(a_iSlot - 10 + 0x41);
            byCmdCMV[9] = (byte)(a_iKumiNum + 0x31);
            byCmdCMV[11] = (byte)(a_iStepNum + 0x31);
            byCmdCMV[13] = (a_iThreshVal >= 0) ? (byte)0x2b : (byte)0x2d;
            Array.Copy(byCmdCMV, 0, byOutBuf, 0, byCmdCMV.Length);
            iMsgLength = byCmdCMV.Length;

            // 送信データ部
            double lPresetVal = (double)Math.Abs(a_iThreshVal) / 10000;
            string strPresetVal = String.Format("{0:F4}", lPresetVal);
            byte[] byThreshVal = Encoding.ASCII.GetBytes(strPresetVal);
            Array.Copy(byThreshVal, 0, byOutBuf, iMsgLength, byThreshVal.Length);
            iMsgLength += byThreshVal.Length;
            return iMsgLength;
        }
        /// <summary>
        /// The query form is 13 bytes, and group and step are one-based digits as in the set form.
        /// </summary>
        private int MakeGetCmdCMV(int a_iSlot, int a_iKumiNum, int a_iStepNum, ref byte[] byOutBuf)
        {
            // CMV[C00S]1,1?
            byte[] byCmdCMV = Encoding.ASCII.GetBytes("CMV[C00S]1,1?");
            byCmdCMV[6] = (a_iSlot < 10) ? (byte)(a_iSlot + 0x30) : (byte)(a_iSlot - 10 + 0x41);
            byCmdCMV[9] = (byte)(a_iKumiNum + 0x31);
            byCmdCMV[11] = (byte)(a_iStepNum + 0x31);
            Array.Copy(byCmdCMV, 0, byOutBuf, 0, byCmdCMV.Length);
            return byCmdCMV.Length;
        }
        /// <summary>
        /// Offset 5 holds the IO unit digit, offset 6 'I' or 'O', offset 7 the bit digit and offset
        /// 10 the function code. Example: unit 1, input kind, bit 3 and function 12 give
        /// "IOF[T1I3]=C", which is 11 bytes.
        /// </summary>
        private int MakeSetCmdIOF(int a_iIoNum, int a_iIoKind, int a_iBitNum, int a_iFunc, ref byte[] byOutBuf)
        {
            // IOF[T0I0]=0
            byte[] byCmdIOF = Encoding.ASCII.GetBytes("IOF[T0I0]=0");
            byCmdIOF[5] = (byte)(a_iIoNum + 0x30);
            byCmdIOF[6] = (a_iIoKind == 0) ? (byte)0x49 : (byte)0x4f; // I / O
            byCmdIOF[7] = (byte)(a_iBitNum + 0x30);
            // Input functions 0-9 map to '0'-'9' and 10-14 to 'A'-'E'. Output functions 0-7 map to
            // '0'-'7'. A function number above its kind's range is sent as 'X'.
            if (a_iIoKind == 0)
            {
                // IO IN File時
                if (a_iFunc <= 9)
                {
                    byCmdIOF[10] = (byte)(a_iFunc + 0x30);
                }
                else if (a_iFunc <= 14)
                {
                    byCmdIOF[10] = (byte)(a_iFunc - 10 + 0x41);
                }
                else
                {
                    byCmdIOF[10] = (byte)0x58;// X
                }
            }
            else
            {
                // IO OUT File時
                if (a_iFunc <= 7)
                {
                    byCmdIOF[10] = (byte)(a_iFunc + 0x30);
                }
                else
                {
                    byCmdIOF[10] = (byte)0x58;// X
                }
            }
            Array.Copy(byCmdIOF, 0, byOutBuf, 0, byCmdIOF.Length);
            return byCmdIOF.Length;
        }
        /// <summary>
        /// Uses the same unit, kind and bit encoding as the set form and always returns 10.
        /// </summary>
        private int MakeGetCmdIOF(int a_iIoNum, int a_iIoKind, int a_iBitNum, ref byte[] byOutBuf)
        {
            // IOF[T0I0]?
            byte[] byCmdIOF = Encoding.ASCII.GetBytes("IOF[T0I0]?");
            byCmdIOF[5] = (byte)(a_iIoNum + 0x30);
            byCmdIOF[6] = (a_iIoKind == 0) ? (byte)0x49 : (byte)0x4f; // I / O
            byCmdIOF[7] = (byte)(a_iBitNum + 0x30);
            Array.Copy(byCmdIOF, 0, byOutBuf, 0, byCmdIOF.Length);
            return byCmdIOF.Length;
        }
        /// <summary>
        /// Uses the same sign-and-magnitude scheme as MakeSetCmdCMV, with the sign at offset 10
        /// followed by |value|/10000 to four decimals. Example: slot 4 and preset 2500 give
        /// "PSS[C04S]=+0.2500", which is 17 bytes.
        /// </summary>
        private int MakeSetCmdPSS(int a_iSlot, int a_iPresetVal, ref byte[] byOutBuf)
        {
            int iMsgLength;

            // PSS[C00S]=+
            byte[] byCmdCPR = Encoding.ASCII.GetBytes("PSS[C00S]=+");
            byCmdCPR[6] = (a_iSlot < 10) ? (byte)(a_iSlot + 0x30) : (byte)(a_iSlot - 10 + 0x41);
            byCmdCPR[10] = (a_iPresetVal >= 0) ? (byte)0x2b : (byte)0x2d;
            Array.Copy(byCmdCPR, 0, byOutBuf, 0, byCmdCPR.Length);
            iMsgLength = byCmdCPR.Length;

            // 送信データ部
            double lPresetVal = (double)Math.Abs(a_iPresetVal) / 10000;
            string strPresetVal = String.Format("{0:F4}", lPresetVal);
            byte[] byPresetVal = Encoding.ASCII.GetBytes(strPresetVal);
            Array.Copy(byPresetVal, 0, byOutBuf, iMsgLength, byPresetVal.Length);
            iMsgLength += byPresetVal.Length;

            // 送信データ長
            return iMsgLength;
        }
        /// <summary>
        /// Always writes and returns 10 bytes.
        /// </summary>
        private int MakeGetCmdPSS(int a_iSlot, ref byte[] byOutBuf)
        {
            // PSS[C00S]?
            byte[] byCmdCPR = Encoding.ASCII.GetBytes("PSS[C00S]?");
            byCmdCPR[6] = (a_iSlot < 10) ? (byte)(a_iSlot + 0x30) : (byte)(a_iSlot - 10 + 0x41);
            Array.Copy(byCmdCPR, 0, byOutBuf, 0, byCmdCPR.Length);
            return byCmdCPR.Length;
        }
        /// <summary>
        /// Uses the same scheme as MakeSetCmdPSS but keyed by gauge. Example: gauge 10 and preset
        /// -1 give "MCV[C0AA]=-0.0001", which is 17 bytes.
        /// </summary>
        private int MakeSetCmdMCV(int a_iGauge, int a_iPresetVal, ref byte[] byOutBuf)
        {
            int iMsgLength;

            // MCV[C00A]=+
            byte[] byCmdMCV = Encoding.ASCII.GetBytes("MCV[C00A]=+");
            byCmdMCV[6]  = (a_iGauge < 10) ? (byte)(a_iGauge + 0x30) : (byte)(a_iGauge - 10 + 0x41);
            byCmdMCV[10] = (a_iPresetVal >= 0) ? (byte)0x2b : (byte)0x2d;
            Array.Copy(byCmdMCV, 0, byOutBuf, 0, byCmdMCV.Length);
            iMsgLength = byCmdMCV.Length;

            // 送信データ部
            double lPresetVal = (double)Math.Abs(a_iPresetVal) / 10000;
            string strPresetVal = String.Format("{0:F4}", lPresetVal);
            byte[] byPresetVal = Encoding.ASCII.GetBytes(strPresetVal);
            Array.Copy(byPresetVal, 0, byOutBuf, iMsgLength, byPresetVal.Length);
            iMsgLength += byPresetVal.Length;

            // 送信データ長
            return iMsgLength;
        }
        /// <summary>
        /// Always writes and returns 10 bytes.
        /// </summary>
        private int MakeGetCmdMCV(int a_iGauge, ref byte[] byOutBuf)
        {
            // MCV[C00A]?
            byte[] byCmdMCV = Encoding.ASCII.GetBytes("MCV[C00A]?");
            byCmdMCV[6] = (a_iGauge < 10) ? (byte)(a_iGauge + 0x30) : (byte)(a_iGauge - 10 + 0x41);
            Array.Copy(byCmdMCV, 0, byOutBuf, 0, byCmdMCV.Length);
            return byCmdMCV.Length;
        }
        /// <summary>
        /// The unit index is written as a digit at offset 4, so 1 gives "UNT=1", which is 5 bytes.
        /// </summary>
        private int MakeSetCmdUNT(int a_iUnit, ref byte[] byOutBuf)
        {
            // UNT=0
            byte[] byCmdUNT = Encoding.ASCII.GetBytes("UNT=0");
            byCmdUNT[4] = (byte)(a_iUnit + 0x30);
            Array.Copy(byCmdUNT, 0, byOutBuf, 0, byCmdUNT.Length);
            return byCmdUNT.Length;
        }
        private int MakeGetCmdUNT(ref byte[] byOutBuf)
        {
            // UNT?
            byte[] byCmdUNT = Encoding.ASCII.GetBytes("UNT?");
            Array.Copy(byCmdUNT, 0, byOutBuf, 0, byCmdUNT.Length);
            return byCmdUNT.Length;
        }
        /// <summary>
        /// Has no parameters and always writes the 3 bytes "SAV".
        /// </summary>
        private int MakeSetCmdSAV(ref byte[] byOutBuf)
        {
            // SAV
            byte[] byCmdSAV = Encoding.ASCII.GetBytes("SAV");
            Array.Copy(byCmdSAV, 0, byOutBuf, 0, byCmdSAV.Length);
            return byCmdSAV.Length;
        }
        /// <summary>
        /// Has no parameters and always writes the 5 bytes "INI=0".
        /// </summary>
        private int MakeSetCmdINI(ref byte[] byOutBuf)
        {
            // INI=0
            byte[] byCmdINI = Encoding.ASCII.GetBytes("INI=0");
            Array.Copy(byCmdINI, 0, byOutBuf, 0, byCmdINI.Length);
            return byCmdINI.Length;
        }

        // 送信シーケンス開始関数
        private void vSubSeqStartFunc(int a_iCmdNum)
        {
            // The sequence number chooses which command sequence runs. The step and index counters
            // restart at 0 so the run begins from its first command, and bWaitFlg is raised before
            // the worker starts.
            iCmdSeqNum = a_iCmdNum;
            iCmdSeqStepNum = 0;
            iCmdSeqIndexNum = 0;
            bWaitFlg = true;
            iProgPercent = 0;
            // Both parameter group boxes stay disabled while the sequence runs, which keeps the
            // buttons that call this method from being pressed again. RunWorkerAsync throws
            // InvalidOperationException if bgWorker is already busy.
            grpBoxNetWorkSetting.Enabled = false;
            grpBoxParamSetting.Enabled = false;
            lblMessage.Text = "Please Wait";
            progressBar1.Value = iProgPercent;
            // The value 100 reaches the worker's DoWork handler as e.Argument.
            bgWorker.RunWorkerAsync(100);
        }

        #region ネットワークパラメータ書き込みボタン
        /// <summary>
        /// The three address strings are checked in order: address, mask, then gateway. The first
        /// failure shows a message and returns, so nothing is sent unless all three pass.
        /// </summary>
        private void btnIPWrite_Click(object sender, EventArgs e)
        {
            int iRet;
            string[] sp;
            string[] spIp;

            // IPアドレス
            sp = gPrmIP_addr.Split('.');
            // At least four dot-separated parts are required, and then only the first four are
            // checked.
            if (sp.Length < 4)
            {
                System.Windows.Forms.MessageBox.Show("Illegal IP address");
                return;
            }
            for (int i = 0; i < 4; i++)
            {
                if (!int.TryParse(sp[i], out iRet) || iRet > 255)
                {
                    System.Windows.Forms.MessageBox.Show("Illegal IP address");
                    return;
                }
            }

            // サブネットマスク
            spIp = gPrmIP_subnet.Split('.');
            if (spIp.Length < 4)
            {
                System.Windows.Forms.MessageBox.Show("Illegal Network mask");
                return;
            }
            for (int i = 0; i < 4; i++)
            {
                if (!int.TryParse(spIp[i], out iRet) || iRet > 255)
                {
                    System.Windows.Forms.MessageBox.Show("Illegal Network mask");
                    return;
                }
            }

            // ゲートウェイアドレス
            sp[0] = gPrmIP_gateway;
            // sp[0] holds the gateway string, which then goes through the same four-part check as
            // the address and the mask.
            spIp = sp[0].Split('.');
            if (spIp.Length < 4)
            {
                System.Windows.Forms.MessageBox.Show("Illegal Gateway address");
                return;
            }
            for (int i = 0; i < 4; i++)
            {
                if (!int.TryParse(spIp[i], out iRet) || iRet > 255)
                {
                    System.Windows.Forms.MessageBox.Show("Illegal Gateway address");
                    return;
                }
            }
            vSubSeqStartFunc(CMD_SEQ_SET_IP);
        }
        #endregion ネットワークパラメータ書き込みボタン

        #region ネットワークパラメータ取得ボタン
        /// <summary>
        /// Read requests take no input, so this and the other read buttons start their sequence
        /// without any check.
        /// </summary>
        private void btnIpRead_Click(object sender, EventArgs e)
        {
            vSubSeqStartFunc(CMD_SEQ_GET_IP);
        }
        #endregion ネットワークパラメータ取得ボタン

        #region 軸別パラメータ設定ボタン
        private void btnAxisSetParam_Click(object sender, EventArgs e)
        {
            // IPR
            for (int i = 0; i < DEF_PARAM_CM_MAX; i++)
            {
                // For each axis, the polarity, resolution and origin indices must be smaller than
                // their display tables' lengths. Axes are numbered from 1 in the messages.
                if (gPrmAxis_iPol[i] >= strPolTbl.Length)
                {
                    System.Windows.Forms.MessageBox.Show("Illegal Axis" + (i + 1) + " Setting");
                    return;
                }
 

                if (gPrmAxis_iResol[i] >= strResolTbl.Length)
                {
                    System.Windows.Forms.MessageBox.Show("Illegal Axis" + (i + 1) + " Setting");
                    return;
                }
                
                if (gPrmAxis_iUseOrg[i] >= strUseOrgTbl.Length)
                {
                    System.Windows.Forms.MessageBox.Show("Illegal Axis" + (i + 1) + " Setting");
                    return;
                }
                
                // Both bounds are exclusive, so a preset equal to DEF_PRESET_VAL_MIN or
                // DEF_PRESET_VAL_MAX is refused.
                if (gPrmAxis_lPreset[i] <= DEF_PRESET_VAL_MIN || gPrmAxis_lPreset[i] >= DEF_PRESET_VAL_MAX)
                {
                    System.Windows.Forms.MessageBox.Show("Illegal Axis" + (i + 1) + " Setting");
                    return;
                }
            }
            vSubSeqStartFunc(CMD_SEQ_SET_AXIS);
        }
        #endregion 軸別パラメータ設定ボタン

        #region 軸別パラメータ取得ボタン
        private void btnAxisGetParam_Click(object sender, EventArgs e)
        {
            vSubSeqStartFunc(CMD_SEQ_GET_AXIS);
        }
        #endregion 軸別パラメータ取得ボタン

        #region ビュー別パラメータ設定ボタン
        private void btnViewSetParam_Click(object sender, EventArgs e)
        {
            // OPD,ADD
            for (int i = 0; i < DEF_PARAM_CM_MAX; i++)
            {
                // Each frame gets the same kind of index and preset checks as the axes. The
                // message names the frame through strFrameTbl[i], so that table needs at least
                // DEF_PARAM_CM_MAX entries.
                if (gPrmView_iPol1[i] >= strPolTbl.Length)
                {
                    System.Windows.Forms.MessageBox.Show("Illegal Frame" + strFrameTbl[i] + " Setting");
                    return;
                }
                if (gPrmView_iGauge1[i] >= strAddTbl.Length)
                {
                    System.Windows.Forms.MessageBox.Show("Illegal Frame" + strFrameTbl[i] + " Setting");
                    return;
                }
                if (gPrmView_iPol2[i] >= strPolTbl.Length)
                {
                    System.Windows.Forms.MessageBox.Show("Illegal Frame" + strFrameTbl[i] + " Setting");
                    return;
                }

                if (gPrmView_iGauge2[i] >= strAddTbl.Length)
                {
                    System.Windows.Forms.MessageBox.Show("Illegal Frame" + strFrameTbl[i] + " Setting");
                    return;
                }

                if (gPrmView_iOutput[i] >= strOutModeTbl.Length)
                {
                    System.Windows.Forms.MessageBox.Show("Illegal Frame" + strFrameTbl[i] + " Setting");
                    return;
                }

                if (gPrmView_lPreset[i] <= DEF_PRESET_VAL_MIN || gPrmView_lPreset[i] >= DEF_PRESET_VAL_MAX)
                {
                    System.Windows.Forms.MessageBox.Show("Illegal Frame" + strFrameTbl[i] + " Setting");
                    return;
                }
            }
            vSubSeqStartFunc(CMD_SEQ_SET_VIEW);
        }
        #endregion ビュー別パラメータ設定ボタン

        #region ビュー別パラメータ取得ボタン
        private void btnViewGetParam_Click(object sender, EventArgs e)
        {
            vSubSeqStartFunc(CMD_SEQ_GET_VIEW);
        }
        #endregion ビュー別パラメータ取得ボタン

        #region 比較動作パラメータ設定ボタン
        private void btnCompSetParam_Click(object sender, EventArgs e)
        {
            // CMV,CMS,CMM
            if (DEF_COMP_PAGE_MAX <= gPrmComp_Frame)
            {
                System.Windows.Forms.MessageBox.Show("Illegal Frame Number");
                return;
            }

            // Each of the DEF_PARAM_COMP_MAX groups, shown one-based as j, must have C1-C4 within
            // -99999999 to 99999999 inclusive before their order is checked.
            for (int i = 0; i < DEF_PARAM_COMP_MAX; i++)
            {
                int j = i + 1;
                if (-99999999 > gPrmComp_lC1[i] || 99999999 < gPrmComp_lC1[i])
                {
                    System.Windows.Forms.MessageBox.Show("Illegal C1 Parameter(Group " + j.ToString() + ")");
                    return;
                }
                if (-99999999 > gPrmComp_lC2[i] || 99999999 < gPrmComp_lC2[i])
                {
                    System.Windows.Forms.MessageBox.Show("Illegal C2 Parameter(Group " + j.ToString() + ")");
                    return;
                }
                if (-99999999 > gPrmComp_lC3[i] || 99999999 < gPrmComp_lC3[i])
                {
                    System.Windows.Forms.MessageBox.Show("Illegal C3 Parameter(Group " + j.ToString() + ")");
                    return;
                }
                if (-99999999 > gPrmComp_lC4[i] || 99999999 < gPrmComp_lC4[i])
                {
                    System.Windows.Forms.MessageBox.Show("Illegal C4 Parameter(Group " + j.ToString() + ")");
                    return;
                }

                // Step mode 1 requires C1 < C2, and step mode 2 requires C1 < C2 < C3 < C4
                // strictly. Any other mode has no ordering check. Example: mode 2 with 10, 20, 20
                // and 30 fails because C2 is not less than C3.
                if (1 == gPrmComp_Step)
                {
                    if (gPrmComp_lC1[i] >= gPrmComp_lC2[i])
                    {
                        System.Windows.Forms.MessageBox.Show("Illegal Parameter C1<C2 (Group " + j.ToString() + ")");
                        return;
                    }
                }
                else if (2 == gPrmComp_Step)
                {
                    if (gPrmComp_lC1[i] >= gPrmComp_lC2[i] ||
                        gPrmComp_lC2[i] >= gPrmComp_lC3[i] ||
                        gPrmComp_lC3[i] >= gPrmComp_lC4[i])
                    {
                        System.Windows.Forms.MessageBox.Show("Illegal Parameter C1<C2<C3<C4 (Group " + j.ToString() + ")");
                        return;
                    }
                }
            }

            // The step mode and group index are range-checked against their tables only after
            // every group has passed.
            if (gPrmComp_Step >= strCmpStepModeTbl.Length)
            {
                System.Windows.Forms.MessageBox.Show("Illegal StepMode Parameter");
                return;
            }
            if (gPrmComp_Group >= strSelGrpNumTbl.Length)
            {
                System.Windows.Forms.MessageBox.Show("Illegal Select Group Number Parameter");
                return;
            }
            vSubSeqStartFunc(CMD_SEQ_SET_COMP);
        }
        #endregion 比較動作パラメータ設定ボタン

        #region 比較動作パラメータ取得ボタン
        private void btnCompGetParam_Click(object sender, EventArgs e)
        {
            vSubSeqStartFunc(CMD_SEQ_GET_COMP);
        }
        #endregion 比較動作パラメータ取得ボタン

        #region IOパラメータ設定ボタン
        private void btnIoSetParam_Click(object sender, EventArgs e)
        {
            // IOF
            for (int i = 0; i < DEF_PARAM_IO_BIT_MAX; i++)
            {
                if (gPrmIO_IN1[i] >= strIoInputFuncTbl.Length)
                {
                    System.Windows.Forms.MessageBox.Show("Illegal IO1 In bit" + i.ToString() + " Parameter");
                    return;
                }
                if (gPrmIO_OUT1[i] >= strIoOutputFuncTbl.Length)
                {
                    System.Windows.Forms.MessageBox.Show("Illegal IO1 Out bit" + i.ToString() + " Parameter");
                    return;
                }
                if (gPrmIO_IN2[i] >= strIoInputFuncTbl.Length)
                {
                    System.Windows.Forms.MessageBox.Show("Illegal IO2 In bit" + i.ToString() + " Parameter");
                    return;
                }
                if (gPrmIO_OUT2[i] >= strIoOutputFuncTbl.Length)
                {
                    System.Windows.Forms.MessageBox.Show("Illegal IO2 Out bit" + i.ToString() + " Parameter");
                    return;
                }

            }
            vSubSeqStartFunc(CMD_SEQ_SET_IO);
        }
        #endregion IOパラメータ設定ボタン

        #region IOパラメータ取得ボタン
        private void btnIoGetParam_Click(object sender, EventArgs e)
        {
            vSubSeqStartFunc(CMD_SEQ_GET_IO);
        }
        #endregion IOパラメータ取得ボタン

        #region その他パラメータ設定ボタン
        private void btnOtherSetParam_Click(object sender, EventArgs e)
        {
            // UNT,SAV,INI
            if (gPrmOther >= strUnitTbl.Length)
            {
                System.Windows.Forms.MessageBox.Show("Illegal Parameter");
                return;
            }
            vSubSeqStartFunc(CMD_SEQ_SET_OTHR);
        }
        #endregion その他パラメータ設定ボタン

        #region その他パラメータ取得ボタン
        private void btnOtherGetParam_Click(object sender, EventArgs e)
        {
            vSubSeqStartFunc(CMD_SEQ_GET_OTHR);
        }
        #endregion その他パラメータ取得ボタン
    }
}
