/*
 * Runs device parameter transfers as step machines over a text command protocol. Each iCmdSeq
 * method handles one step per call, chosen by iCmdSeqStepNum and, for per-item transfers, by the
 * item in iCmdSeqIndexNum. It returns 0 to be called again, 1 when the transfer has finished and
 * -1 on failure. Every step that talks to the device fills the shared bySendData through a
 * MakeSetCmd or MakeGetCmd builder and passes it to bSubSendRecvCmd, which writes it to objStm,
 * reads one reply into byRecvData and judges it. Read transfers take characters at fixed offsets
 * of byRecvData, validate them and collect them as comma-separated text in strSeqRcvDat, which
 * goes to bgWorker.ReportProgress under a data code. After each successful step the step counter
 * advances and a percentage is reported with PROG_MSG_MODE; any other result clears bWaitFlg.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;                   // Font
using System.ComponentModel;            // BackgroundWorker用
using System.Net.Sockets;


namespace FieldbusParamTool
{
    public partial class MainForm : Form
    {
    #region メンバーメソッド

        /// <summary>
        /// コマンド送信と応答受信
        /// </summary>
        bool bSubSendRecvCmd(Byte[] bySendBuf, int iSendLen)
        {
            // Sends one command and waits for one reply. It returns true only when the write and
            // the read raise no exception, the reply has at least 5 bytes and its decoded text
            // contains CMD_RES_KIND_ERR nowhere. Every other case returns false, which each caller
            // turns into -1.
            bool bRet = true;

            try
            {
                // Only the first iSendLen bytes are written. The log line below decodes the whole
                // buffer, so the zero bytes the callers cleared past the command also appear in
                // the logged text.
                objStm.Write(bySendBuf, 0, iSendLen);
                // Progress code -1 marks the sent-command log line, and -2 below marks the
                // received one, so the handler can tell them apart from percentages and data.
                this.bgWorker.ReportProgress(-1, "[Send]" + Encoding.GetEncoding("SHIFT-JIS").GetString(bySendBuf));

                // The 1000 ms receive timeout is set before the read so that a silent device
                // cannot hold the read open without limit. Whatever exception the read then raises
                // is caught below and gives false.
                objSck.ReceiveTimeout = 1000;
                // The whole receive buffer is cleared first, so every byte after the new reply is
                // zero. The callers' fixed-offset copies therefore never pick up data from an
                // earlier reply.
                Array.Clear(byRecvData, 0, byRecvData.Length);

                // Only one Read is made, so the reply is whatever that single call returns. A
                // reply that arrives in pieces is judged on its first piece.
                int iRecvLen = objStm.Read(byRecvData, 0, byRecvData.Length);
                // Fewer than 5 bytes counts as failure without the content being examined. This
                // includes 0, which a stream returns at its end.
                if (5 <= iRecvLen)
                {
                    // The full buffer is decoded, not just iRecvLen bytes, so the text ends in NUL
                    // characters from the cleared tail. The error-kind search runs over this whole
                    // text.
                    string strRecv = Encoding.GetEncoding("SHIFT-JIS").GetString(byRecvData);
                    this.bgWorker.ReportProgress(-2, "[Recv]" + strRecv);

                    // 応答にエラー種別が含まれていれば失敗
                    bRet = (0 > strRecv.IndexOf(CMD_RES_KIND_ERR));
                }
                else
                {
                    bRet = false;
                }
            }
            catch
            {
                // Any exception from the write, the read or the decoding becomes a plain false, so
                // callers only ever see the boolean.
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// Writes the values in gPrmIP_addr, gPrmIP_subnet and gPrmIP_gateway, one command per call
        /// for steps 0 to 2. Step 3 ends the sequence with 1 without sending anything.
        /// </summary>
        int iCmdSeqIpSet()
        {
            int iRet = 0;

            // The step number alone picks the command. iCmdSeqStepNum is advanced below only after
            // a step succeeds, so a step is never skipped over, and a sequence meant to cover all
            // steps has to begin at 0.
            switch (iCmdSeqStepNum)
            {
                //---------------------------------------------------------
                // IP Address Setting     "NIP*.*.*.*"
                case 0:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    // The builder fills the shared bySendData and returns the length to send. That
                    // length, not the buffer size, is what goes on the wire.
                    int iLenIpA = MakeSetCmdNIP(gPrmIP_addr, ref bySendData);

                    if (bSubSendRecvCmd(bySendData, iLenIpA) == false)
                    {
                        iRet = -1;
                    }
                    break;

                // Subnet mask Address     "NSM*.*.*.*"
                case 1:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    int iLenIpS = MakeSetCmdNSM(gPrmIP_subnet, ref bySendData);

                    if (bSubSendRecvCmd(bySendData, iLenIpS) == false)
                    {
                        iRet = -1;
                    }
                    break;

                // Gateway Address
                case 2:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    int iLenIpG = MakeSetCmdNGW(gPrmIP_gateway, ref bySendData);

                    if (bSubSendRecvCmd(bySendData, iLenIpG) == false)
                    {
                        iRet = -1;
                    }
                    break;

                // Initialize is not necessary
                case 3:
                    // Step 3 only ends the sequence. Because 1 is not 0, no 100% progress is
                    // reported from here, and bWaitFlg is cleared.
                    iRet = 1;
                    break;

                // A step number outside 0 to 3 is treated as failure, so a counter that was never
                // reset fails at once instead of resending.
                default:
                    iRet = -1;
                    break;
            }


            // Update Percent
            if (0 == iRet)                      // Result OK ?
            {
                iCmdSeqStepNum++;
                // The progress is the share of steps done: (new step × 100) / 4, so 25, then
                // 50, then 75 (integer division).
                iProgPercent = ((iCmdSeqStepNum * 100) / 4);
                this.bgWorker.ReportProgress(PROG_MSG_MODE, iProgPercent.ToString());
            }
            else
            {
                // The finish code 1 and the failure code -1 both land here, so a cleared bWaitFlg
                // means the sequence has stopped, not that it failed.
                bWaitFlg = false;
            }

            // 0 means call again for the next step. 1 means everything was sent. -1 means a send,
            // a reply or the step number was rejected.
            return iRet;
        }


        /// <summary>
        /// Reads the address, mask and gateway, one per call. It collects them as comma-separated
        /// text and reports them with PROG_DATA_NET_WORK at step 4. Return codes follow
        /// iCmdSeqIpSet.
        /// </summary>
        int iCmdSeqIpRead()
        {
            int iRet = 0;
            // A fresh 32-byte scratch buffer on every call receives the slice taken from the
            // reply.
            Byte[] byData = new Byte[32];


            switch (iCmdSeqStepNum)
            {
                //---------------------------------------------------------
                // Initialize Received Data
                case 0:
                    // Step 0 sends nothing. It only discards text left from an earlier run, so the
                    // three values below are appended to an empty string.
                    strSeqRcvDat = "";
                    break;

                // IP Address RequestCommand	['N','I','P','?']
                case 1:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    int iLenIpA = MakeGetCmdNIP(ref bySendData);

                    if (true == bSubSendRecvCmd(bySendData, iLenIpA))
                    {
                        Array.Clear(byData, 0, byData.Length);
                        // The 32 bytes from offset 4 are taken as the value text. A shorter value
                        // leaves zero bytes from the cleared receive buffer, which decode to NUL
                        // characters before the comma. Array.Copy throws if byRecvData holds fewer
                        // than 36 bytes.
                        Array.Copy(byRecvData, 4, byData, 0, byData.Length);
                        strSeqRcvDat += Encoding.GetEncoding("SHIFT-JIS").GetString(byData);
                        // Each value gets a trailing comma, so after step 3 the text holds three
                        // fields, each ending in a comma.
                        strSeqRcvDat += ",";
                    }
                    else
                    {
                        iRet = -1;
                    }
                    break;

                // Subnet mask Command	['N','S','M','?']
                case 2:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    int iLenIpS = MakeGetCmdNSM(ref bySendData);

                    if (true == bSubSendRecvCmd(bySendData, iLenIpS))
                    {
                        Array.Clear(byData, 0, byData.Length);
                        Array.Copy(byRecvData, 4, byData, 0, byData.Length);
                        strSeqRcvDat += Encoding.GetEncoding("SHIFT-JIS").GetString(byData);
                        strSeqRcvDat += ",";
                    }
                    else
                    {
                        iRet = -1;
                    }
                    break;
                
                // Gateway Address
                case 3:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    int iLenIpG = MakeGetCmdNGW(ref bySendData);

                    if (true == bSubSendRecvCmd(bySendData, iLenIpG))
                    {
                        Array.Clear(byData, 0, byData.Length);
                        Array.Copy(byRecvData, 4, byData, 0, byData.Length);
                        strSeqRcvDat += Encoding.GetEncoding("SHIFT-JIS").GetString(byData);
                        strSeqRcvDat += ",";
                    }
                    else
                    {
                        iRet = -1;
                    }
                    break;

                 // Notice Result
                case 4:
                    // PROG_DATA_NET_WORK passes the collected address text to the progress handler.
                    this.bgWorker.ReportProgress(PROG_DATA_NET_WORK, strSeqRcvDat);
                    // Step 4 is the last one, and returning 1 skips the progress update below. The
                    // last percentage shown is 80, reported after step 3.
                    iRet = 1;
                    break;

                default:
                    iRet = -1;
                    break;
            }


            // Update Percent
            if (0 == iRet)                      // Result OK ?
            {
                iCmdSeqStepNum++;
                // Five steps make up the whole read. The progress is (step × 100) / 5, so 20,
                // then 40, and so on.
                iProgPercent = ((iCmdSeqStepNum * 100) / 5);
                this.bgWorker.ReportProgress(PROG_MSG_MODE, iProgPercent.ToString());
            }
            else
            {
                bWaitFlg = false;
            }

            return iRet;
        }


        /// <summary>
        /// Writes the per-axis settings for each index from iCmdSeqIndexNum up to DEF_PARAM_CM_MAX,
        /// four steps per index. After the last index it stores them with SAV.
        /// </summary>
        int iCmdSeqAxisSet()
        {
            int iRet = 0;
            // The index is captured before the switch, so the increment in the store step only
            // affects the next call.
            int iIndex = iCmdSeqIndexNum;

            // The step counter keeps growing across indexes, and only its remainder picks the
            // command, while iCmdSeqIndexNum says which index. For example, step 6 is remainder 2,
            // the preset of the second index when the run began at index 0.
            switch (iCmdSeqStepNum % 4)
            {

                //---------------------------------------------------------
                // Inch Pulse ratio & Measuring Resolution Adjustment [IPR*,**,**]
                case 0:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    // Polarity and resolution for this index travel together in one IPR command.
                    int iLenIpr = MakeSetCmdIPR(
                                                            iIndex,
                                                            gPrmAxis_iPol[iIndex],
                                                            gPrmAxis_iResol[iIndex],
                                                            ref bySendData
                                                           );
                    
                    if ( true != bSubSendRecvCmd(bySendData, iLenIpr))
                    {
                        iRet = -1;
                    }
                    break;
                    
                // Reference point Detecting method[REF*,**]
                case 1:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    int iLenRef = MakeSetCmdREF(
                                                            iIndex,
                                                            gPrmAxis_iUseOrg[iIndex],
                                                            ref bySendData
                                                           );
                    if (false == bSubSendRecvCmd(bySendData, iLenRef))
                    {
                        iRet = -1;
                    }
                    break;

                // Preset value(displacement value) Setting[MCV*,(12bit)]
                case 2:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    // The preset is cast to int before the command is built, so the builder only
                    // ever receives a 32-bit value.
                    int iLenMcv = MakeSetCmdMCV(
                                                            iIndex,
                                                            (int)gPrmAxis_lPreset[iIndex],
                                                            ref bySendData
                                                           );

                    if (false == bSubSendRecvCmd(bySendData, iLenMcv))
                    {
                        iRet = -1;
                    }
                    break;

                // Store
                case 3:
                    // Step 3 sends nothing unless this was the last index. It moves on to the next
                    // index and lets the step counter continue, so the next remainder 0 starts the
                    // new index.
                    iCmdSeqIndexNum++;
                    if (DEF_PARAM_CM_MAX <= iCmdSeqIndexNum)
                    {
                        Array.Clear(bySendData, 0, bySendData.Length);
                        // SAV is sent once, after the last index's three commands. Only its
                        // success turns the result into 1, so a failed store gives -1 and the
                        // sequence does not complete.
                        int iLen = MakeSetCmdSAV(ref bySendData);
                        if (false == bSubSendRecvCmd(bySendData, iLen))
                        {
                            iRet = -1;
                        }
                        else
                        {
                            iRet = 1;
                        }
                    }
                    break;

                default:
                    iRet = -1;
                    break;
            }


            // Update Percent
            if (0 == iRet)                      // Result OK ?
            {
                iCmdSeqStepNum++;
                // 16 axes × 4 steps = 64 steps in all. The progress is (step × 100) / 64.
                iProgPercent = ((iCmdSeqStepNum * 100) / 64);
                this.bgWorker.ReportProgress(PROG_MSG_MODE, iProgPercent.ToString());
            }
            else
            {
                bWaitFlg = false;
            }

            return iRet;
        }

        /// <summary>
        /// Reads the parameters of the 16 axes in five steps each (80 steps). Each axis is reported
        /// with PROG_DATA_AXIS as "index,polarity,resolution,useOrg,preset,".
        /// </summary>
        int iCmdSeqAxisRead()
        {
            int iRet = 0;
            // The index comes from iCmdSeqIndexNum, which only advances in step 4 after the axis
            // has been reported.
            int iIndex = iCmdSeqIndexNum;
            Byte[] byData = new Byte[32];


            // There are five steps per axis: 0 starts the text, 1 to 3 each query one value, and 4
            // reports. For example, step 7 is remainder 2, the REF query of the second axis.
            switch (iCmdSeqStepNum % 5)
            {
                //---------------------------------------------------------
                // Initialize Received Data
                case 0:
                    // The text restarts with the index for each axis, so every report carries
                    // exactly one axis.
                    strSeqRcvDat = iIndex.ToString() + ",";
                    break;

                // Inch Pulse ratio & Measuring Resolution Adjustment [IPR!]
                case 1:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    int iLenIpr = MakeGetCmdIPR(iIndex, ref bySendData);

                    if (true == bSubSendRecvCmd(bySendData, iLenIpr))
                    {
                        Array.Clear(byData, 0, byData.Length);
                        // The polarity is the single character at offset 10. Only '+' or
                        // '-' is accepted.
                        Array.Copy(byRecvData, 10, byData, 0, 1);
                        string strPol = Encoding.GetEncoding("SHIFT-JIS").GetString(byData, 0, 1);
                        if (("+" == strPol) || ("-" == strPol))
                        {
                            strSeqRcvDat += strPol + ",";

                            Array.Clear(byData, 0, byData.Length);
                            // The resolution is the single digit right after the polarity, and
                            // only 1 to 6 pass. int.Parse raises an exception for a character that
                            // is not a digit, and this method does not catch it.
                            Array.Copy(byRecvData, 11, byData, 0, 1);
                            string strResol = Encoding.GetEncoding("SHIFT-JIS").GetString(byData, 0, 1);
                            int iResol = int.Parse(strResol);
                            if ((1 <= iResol) && (6 >= iResol))
                            {
                                strSeqRcvDat += strResol + ",";
                            }
                            else
                            {
                                iRet = -1;
                            }
                        }
                        else
                        {
                            iRet = -1;
                        }
                    }
                    else
                    {
                        iRet = -1;
                    }
                    break;

                // 基準点検出方式[REF!]
                case 2:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    int iLenRef = MakeGetCmdREF(iIndex, ref bySendData);

                    if (true == bSubSendRecvCmd(bySendData, iLenRef))
                    {
                        Array.Clear(byData, 0, byData.Length);
                        Array.Copy(byRecvData, 10, byData, 0, 1);
                        string strUseOrg = Encoding.GetEncoding("SHIFT-JIS").GetString(byData, 0, 1);
                        
                        // int.Parse of one character gives 0 to 9, so the check below admits only
                        // 0 and 1.
                        int iUseOrg = int.Parse(strUseOrg);
                        if (2 > iUseOrg)
                        {
                            strSeqRcvDat += strUseOrg + ",";
                        }
                        else
                        {
                            iRet = -1;
                        }
                    }
                    else
                    {
                        iRet = -1;
                    }
                    break;

                // Preset値(変位データを任意の値に置き換える)
                case 3:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    int iLenMCV = MakeGetCmdMCV(iIndex, ref bySendData);

                    if (true == bSubSendRecvCmd(bySendData, iLenMCV))
                    {
                        Array.Clear(byData, 0, byData.Length);
                        // 32 bytes starting at offset 10 are read as a decimal number.
                        // TryParse turns unreadable text into a -1 result instead of an exception.
                        Array.Copy(byRecvData, 10, byData, 0, byData.Length);
                        string strPreCntVal = Encoding.GetEncoding("SHIFT-JIS").GetString(byData);
                        double dPreCntVal = 0;
                        // TryParse reads the text with the current culture's number format. A
                        // reply that does not parse fails the step with -1 instead of throwing.
                        bool bBuf = double.TryParse(strPreCntVal, out dPreCntVal);
                        if (true == bBuf)
                        {
                            // The value is scaled to ten-thousandths and rounded to the nearest
                            // whole number. For example, "1.2345" becomes 12345 and "0.0003" 3.
                            strSeqRcvDat += ((int)Math.Round(dPreCntVal * 10000)).ToString();
                            strSeqRcvDat += ",";
                        }
                        else
                        {
                            iRet = -1;
                        }
                    }
                    else
                    {
                        iRet = -1;
                    }
                    break;


                // Treat Received Data
                case 4:
                    // The collected line goes to the progress handler before the index moves on.
                    this.bgWorker.ReportProgress(PROG_DATA_AXIS, strSeqRcvDat);
                    iCmdSeqIndexNum++;
                    // The sequence finishes right after the last index has been reported.
                    // Returning 1 skips the progress update below.
                    if (DEF_PARAM_CM_MAX <= iCmdSeqIndexNum)
                    {
                        iRet = 1;
                    }
                    break;

                default:
                    iRet = -1;
                    break;
            }


            // Update Percent
            if (0 == iRet)                      // Result OK ?
            {
                iCmdSeqStepNum++;
                // Integer division by 80: after step 0 the counter is 1 and the value is 1; after
                // the first axis's report it is 5 × 100 / 80 = 6.
                iProgPercent = ((iCmdSeqStepNum * 100) / 80);
                this.bgWorker.ReportProgress(PROG_MSG_MODE, iProgPercent.ToString());
            }
            else
            {
                bWaitFlg = false;
            }

            return iRet;
        }

        /// <summary>
        /// Writes the view settings index by index in four steps, ADD, OPD and PSS, then advances
        /// the index. After the last index it sends SAV. Its flow and return codes match
        /// iCmdSeqAxisSet.
        /// </summary>
        int iCmdSeqViewSet()
        {
            int iRet = 0;
            int iIndex = iCmdSeqIndexNum;

            switch (iCmdSeqStepNum % 4)
            {
                // View 1/2 axis pol & axis gauge select[ADD]
                case 0:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    // ADD carries both axis selections of a view: first the polarity and gauge of
                    // the first axis, then those of the second.
                    int iLenAdd = MakeSetCmdADD(
                                                            iIndex,
                                                            gPrmView_iPol1[iIndex],
                                                            gPrmView_iGauge1[iIndex],
                                                            gPrmView_iPol2[iIndex],
                                                            gPrmView_iGauge2[iIndex],
                                                            ref bySendData
                                                           );

                    if (false == bSubSendRecvCmd(bySendData, iLenAdd))
                    {
                        iRet = -1;
                    }
                    break;

                // 演算方法[OPD] (OFF or A+B or A-B)
                case 1:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    // The value in gPrmView_iOutput is sent as the OPD operation choice for this
                    // index.
                    int iLenOpd = MakeSetCmdOPD(
                                                            iIndex,
                                                            gPrmView_iOutput[iIndex],
                                                            ref bySendData
                                                           );

                    if (false == bSubSendRecvCmd(bySendData, iLenOpd))
                    {
                        iRet = -1;
                    }
                    break;

                // プリセット値（演算値に対するオフセット）[PSS]
				case 2:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    // As with the axis preset, the value is cast to int before the command is
                    // built.
                    int iLenPss = MakeSetCmdPSS(
                                                            iIndex,
                                                            (int)gPrmView_lPreset[iIndex],
                                                            ref bySendData
                                                           );

                    if (false == bSubSendRecvCmd(bySendData, iLenPss))
                    {
                        iRet = -1;
                    }
                    break;

                // Store
                case 3:
                    // The index advances here, before SAV, so SAV is only attempted once
                    // iCmdSeqIndexNum has reached DEF_PARAM_CM_MAX.
                    iCmdSeqIndexNum++;
                    if (DEF_PARAM_CM_MAX <= iCmdSeqIndexNum)
                    {
                        Array.Clear(bySendData, 0, bySendData.Length);
                        int iLen = MakeSetCmdSAV(ref bySendData);
                        if (false == bSubSendRecvCmd(bySendData, iLen))
                        {
                            iRet = -1;
                        }
                        else
                        {
                            iRet = 1;
                        }
                    }
                    break;

                default:
                    iRet = -1;
                    break;
            }


            // Update Percent
            if (0 == iRet)                      // Result OK ?
            {
                iCmdSeqStepNum++;
                // Four steps per index and the divisor 64, the same as the axis write.
                iProgPercent = ((iCmdSeqStepNum * 100) / 64);
                this.bgWorker.ReportProgress(PROG_MSG_MODE, iProgPercent.ToString());
            }
            else
            {
                bWaitFlg = false;
            }

            return iRet;
        }

        /// <summary>
        /// Reads the settings of 16 views in five steps each. Each view is reported with
        /// PROG_DATA_VIEW as "index,pol1,gauge1,pol2,gauge2,operation,preset,".
        /// </summary>
        int iCmdSeqViewRead()
        {
            int iRet = 0;
            int iIndex = iCmdSeqIndexNum;
            Byte[] byData = new Byte[32];

            // Five steps per view, as in the axis read: 0 starts the line, 1 to 3 query, and 4
            // reports.
            switch (iCmdSeqStepNum % 5)
            {
                //---------------------------------------------------------
                // Initialize Received Data
                case 0:
                    strSeqRcvDat = iIndex.ToString() + ",";
                    break;
                    

                case 1:
                    // View 1/2 axis pol & axis gauge select[ADD]
                    Array.Clear(bySendData, 0, bySendData.Length);
                    int iLenAdd = MakeGetCmdADD(iIndex, ref bySendData);
                    
                    if (true == bSubSendRecvCmd(bySendData, iLenAdd))
                    {

                        // <+/-polarity(1st axis)>															[0][1]
                        Array.Clear(byData, 0, byData.Length);
                        // The ADD reply holds four single characters from offset 10: polarity and
                        // gauge of the first axis at 10 and 11, then polarity and gauge of the
                        // second at 12 and 13.
                        Array.Copy(byRecvData, 10, byData, 0, 1);
                        string strPol = Encoding.GetEncoding("SHIFT-JIS").GetString(byData, 0, 1);

                        if (("+" == strPol) || ("-" == strPol))
                        {
                            strSeqRcvDat += strPol + ",";

                            // <1st axis gauge select value>													[2][3]
                            Array.Clear(byData, 0, byData.Length);
                            Array.Copy(byRecvData, 11, byData, 0, 1);
                            string strGauge = Encoding.GetEncoding("SHIFT-JIS").GetString(byData, 0, 1);
                            // The gauge character is read as hexadecimal, so '0' to '9' and 'A' to
                            // 'F' give 0 to 15 and always pass the test. A character that is not a
                            // hex digit makes Convert.ToInt32 throw instead.
                            int iGauge = Convert.ToInt32(strGauge, 16);
                            if (16 > iGauge)
                            {
                                strSeqRcvDat += strGauge + ",";
                            }
                            else
                            {
                                iRet = -1;
                            }
                        }
                        else
                        {
                            // A bad first polarity sets -1, yet the second pair below is still
                            // parsed and appended; the step still ends in failure.
                            iRet = -1;
                        }

                        // <+/-polarity(2nd axis)>															[4][5]
                        Array.Clear(byData, 0, byData.Length);
                        Array.Copy(byRecvData, 12, byData, 0, 1);
                        string strPol_2nd = Encoding.GetEncoding("SHIFT-JIS").GetString(byData, 0, 1);
                        // If the second polarity character is neither '+' nor '-', the else branch
                        // appends space-filled placeholders for both second-axis fields and does
                        // not fail. This keeps seven fields per view: "+3" followed by nothing
                        // gives "+,3, , ,".
                        if (("+" == strPol_2nd) || ("-" == strPol_2nd))
                        {
                            strSeqRcvDat += strPol_2nd + ",";

                            // <2nd axis gauge select value>											[6][7]
                            Array.Clear(byData, 0, byData.Length);
                            Array.Copy(byRecvData, 13, byData, 0, 1);
                            string strGauge_2nd = Encoding.GetEncoding("SHIFT-JIS").GetString(byData, 0, 1);
                            // The second gauge is checked the same way as the first, as one hex
                            // digit below 16.
                            int iGauge_2nd = Convert.ToInt32(strGauge_2nd, 16);
                            if (16 > iGauge_2nd)
                            {
                                strSeqRcvDat += strGauge_2nd + ",";
                            }
                            else
                            {
                                iRet = -1;
                            }
                        }
                        else
                        {
                            // 2nd axis の情報が存在しない場合があるので、エラー設定しない
                            strSeqRcvDat +=" , ,";      // 空白区切り
                        }
                    }
                    else
                    {
                        iRet = -1;
                    }
                    break;

                case 2:
                    // The operation selection[OPD] (OFF or A+B or A-B)
                    Array.Clear(bySendData, 0, bySendData.Length);
                    int iLenOpd = MakeGetCmdOPD(iIndex, ref bySendData);

                    if (true == bSubSendRecvCmd(bySendData, iLenOpd))
                    {
                        Array.Clear(byData, 0, byData.Length);
                        Array.Copy(byRecvData, 10, byData, 0, 1);
                        string strOpe = Encoding.GetEncoding("SHIFT-JIS").GetString(byData, 0, 1);
                        // The operation is one decimal digit, and only 0 to 3 pass. A non-digit
                        // makes int.Parse throw.
                        int iOpe = int.Parse(strOpe);
                        if (4 > iOpe)
                        {
                            strSeqRcvDat += strOpe + ",";
                        }
                        else
                        {
                            iRet = -1;
                        }
                    }
                    else
                    {
                        iRet = -1;
                    }
                    break;

                case 3:
                    // Preset value(the offset for an operation value)[PSS]
                    Array.Clear(bySendData, 0, bySendData.Length);
                    int iLenPss = MakeGetCmdPSS(iIndex, ref bySendData);

                    if (true == bSubSendRecvCmd(bySendData, iLenPss))
                    {
                        Array.Clear(byData, 0, byData.Length);
                        // 32 bytes from offset 10 hold the preset text, read the same way as the
                        // axis preset.
                        Array.Copy(byRecvData, 10, byData, 0, byData.Length);
                        string strPreCntVal = Encoding.GetEncoding("SHIFT-JIS").GetString(byData);
                        double dPreCntVal = 0;
                        // A reply that does not parse as a number fails the step with -1 instead
                        // of throwing.
                        bool bBuf = double.TryParse(strPreCntVal, out dPreCntVal);
                        if (true == bBuf)
                        {
                            // The value is scaled to ten-thousandths and rounded, the same as
                            // the axis preset.
                            strSeqRcvDat += ((int)Math.Round(dPreCntVal * 10000)).ToString();
                            strSeqRcvDat += ",";
                        }
                        else
                        {
                            iRet = -1;
                        }
                    }
                    else
                    {
                        iRet = -1;
                    }
                    break;


                // Treat Received Data
                case 4:
                    // PROG_DATA_VIEW reports one view. The sequence ends with 1 after view 16.
                    this.bgWorker.ReportProgress(PROG_DATA_VIEW, strSeqRcvDat);
                    iCmdSeqIndexNum++;
                    if (DEF_PARAM_CM_MAX <= iCmdSeqIndexNum)
                    {
                        iRet = 1;
                    }
                    break;

                default:
                    iRet = -1;
                    break;
            }


            // Update Percent
            if (0 == iRet)                      // Result OK ?
            {
                iCmdSeqStepNum++;
                // Same divisor of 80 as the axis read, for five steps per view.
                iProgPercent = ((iCmdSeqStepNum * 100) / 80);
                this.bgWorker.ReportProgress(PROG_MSG_MODE, iProgPercent.ToString());
            }
            else
            {
                bWaitFlg = false;
            }

            return iRet;
        }

        /// <summary>
        /// Writes four comparison values for each index of the frame in gPrmComp_Frame, five steps
        /// per index. After the last index, one call sends CMM, CMS and SAV in that order.
        /// </summary>
        int iCmdSeqCompSet()
        {
            int iRet = 0;
            int iFrame = gPrmComp_Frame, iIndex = iCmdSeqIndexNum;
            int iCoincidence = 0;

            // A frame number at or beyond DEF_COMP_PAGE_MAX stops the sequence at once with -1,
            // without sending anything.
            if (DEF_COMP_PAGE_MAX <= iFrame)
            {
                iRet = (-1);
            }
            else
            {
                // Remainders 0 to 3 send CMV for value slots 0 to 3 of the current index. For
                // example, step 7 is remainder 2, slot 2 of the second index.
                switch (iCmdSeqStepNum % 5)
                {
                    // 比較値1(0)[CMV]
                    case 0:
                        Array.Clear(bySendData, 0, bySendData.Length);
                        // CMV takes the frame, the index and the slot number, plus this index's
                        // value from gPrmComp_lC1 cast to int; the next three steps use lC2 to
                        // lC4.
                        int iLenCmv1 = MakeSetCmdCMV(
                                                                iFrame,
                                                                iIndex,
                                                                0,
                                                                (int)gPrmComp_lC1[iIndex],
                                                                ref bySendData
                                                               );

                        if (false == bSubSendRecvCmd(bySendData, iLenCmv1))
                        {
                            iRet = -1;
                        }
                        break;

                    // 比較値2(1)[CMV]
                    case 1:
                        Array.Clear(bySendData, 0, bySendData.Length);
                        int iLenCmv2 = MakeSetCmdCMV(
                                                                iFrame,
                                                                iIndex,
                                                                1,
                                                                (int)gPrmComp_lC2[iIndex],
                                                                ref bySendData
                                                               );

                        if (false == bSubSendRecvCmd(bySendData, iLenCmv2))
                        {
                            iRet = -1;
                        }
                        break;

                    // 比較値3(2)[CMV]
                    case 2:
                        Array.Clear(bySendData, 0, bySendData.Length);
                        int iLenCmv3 = MakeSetCmdCMV(
                                                                iFrame,
                                                                iIndex,
                                                                2,
                                                                (int)gPrmComp_lC3[iIndex],
                                                                ref bySendData
                                                               );

                        if (false == bSubSendRecvCmd(bySendData, iLenCmv3))
                        {
                            iRet = -1;
                        }
                        break;

                    // 比較値4(3)[CMV]
                    case 3:
                        Array.Clear(bySendData, 0, bySendData.Length);
                        int iLenCmv4 = MakeSetCmdCMV(
                                                                iFrame,
                                                                iIndex,
                                                                3,
                                                                (int)gPrmComp_lC4[iIndex],
                                                                ref bySendData
                                                               );

                        if (false == bSubSendRecvCmd(bySendData, iLenCmv4))
                        {
                            iRet = -1;
                        }
                        break;

                    // 全加算ストアが済んだら、
                    // レジスターフレーム[CMM]と、
                    // 比較結果と外部出力の[CMS]の設定を行う。
                    case 4:
                        // The index advances before the last-index check, so the frame-wide
                        // commands run in the same call as the last index's step 4.
                        iCmdSeqIndexNum++;
                        if (DEF_PARAM_COMP_MAX <= iCmdSeqIndexNum)
                        {
                            if (-1 != iRet)
                            {
                                Array.Clear(bySendData, 0, bySendData.Length);
                                // gPrmComp_Step is mapped to the CMM value: 2 gives 4, 1 gives 2,
                                // and any other value gives 0. These are the only three values
                                // iCmdSeqCompRead accepts back.
                                iCoincidence = 
                                    (2 == gPrmComp_Step)   ? 4 : 
                                    (1 == gPrmComp_Step)   ? 2 : 0;
                                int iLenCmm = MakeSetCmdCMM(iFrame, iCoincidence, ref bySendData);
                                
                                if (false == bSubSendRecvCmd(bySendData, iLenCmm))
                                {
                                    iRet = -1;
                                }
                            }

                            // Each frame-wide command runs only if the one before it succeeded, so
                            // a failed CMM skips both CMS and SAV.
                            if (-1 != iRet)
                            {
                                Array.Clear(bySendData, 0, bySendData.Length);
                                // gPrmComp_Group is passed to CMS as it stands.
                                int iLenCms = MakeSetCmdCMS(iFrame, gPrmComp_Group, ref bySendData);

                                if (false == bSubSendRecvCmd(bySendData, iLenCms))
                                {
                                    iRet = -1;
                                }
                            }

                            if (-1 != iRet)
                            {
                                Array.Clear(bySendData, 0, bySendData.Length);
                                int iLen = MakeSetCmdSAV(ref bySendData);
                                if (false == bSubSendRecvCmd(bySendData, iLen))
                                {
                                    iRet = -1;
                                }
                                else
                                {
                                    // Only a successful SAV finishes the sequence with 1.
                                    iRet = 1;
                                }
                            }
                        }
                        break;

                    default:
                        iRet = -1;
                        break;
                }
            }

            // Update Percent
            if (0 == iRet)                      // Result OK ?
            {
                iCmdSeqStepNum++;
                // Integer division by 40: after the first index's five steps the value is 5 × 100
                // / 40 = 12.
                iProgPercent = 
                    ((iCmdSeqStepNum * 100) / 40);
                this.bgWorker.ReportProgress(PROG_MSG_MODE, iProgPercent.ToString());
            }
            else
            {
                bWaitFlg = false;
            }

            return iRet;
        }  // int iCmdSeqCompSet()


        /// <summary>
        /// Reads four comparison values for each of 8 indexes in the selected frame, in six steps
        /// each (48 steps). Each index is reported with PROG_DATA_COMP_COM as
        /// "frame,index,v1,v2,v3,v4,".
        /// After the last index, CMM is reported with -41 and CMS with -42.
        /// </summary>
        int iCmdSeqCompRead()
        {
            int iRet = 0;
            int iFrame = gPrmComp_Frame, iIndex = iCmdSeqIndexNum;
            Byte[] byData = new Byte[32];

            // dCmpVal and iCmpChar are reused by each of the four value steps.
            double dCmpVal = 0;
            int iCmpChar = 0;

            // Same frame check as the write: an out-of-range frame fails before anything is sent.
            if (DEF_COMP_PAGE_MAX <= iFrame)
            {
                iRet = (-1);
            }
            else
            {
                    // Six steps per index: 0 starts the line with frame and index, 1 to 4 read
                    // slots 0 to 3, and 5 reports.
                    switch (iCmdSeqStepNum % 6)
                {
                    //----------------------------------------------------------
                    // Initialize Received Data
                    case 0:
                        strSeqRcvDat = iFrame.ToString() + ",";
                        strSeqRcvDat += iIndex.ToString() + ",";
                        break;

                    // 比較値1(0)[CMV?0]
                    case 1:
                        Array.Clear(bySendData, 0, bySendData.Length);
                        int iLenCmv1 = MakeGetCmdCMV(iFrame, iIndex, 0, ref bySendData);

                        if (true == bSubSendRecvCmd(bySendData, iLenCmv1))
                        {
                            Array.Clear(byData, 0, byData.Length);
                            // The value text for CMV starts at offset 13, three bytes later than
                            // the other replies read in this file, and spans 32 bytes.
                            Array.Copy(byRecvData,13, byData, 0, byData.Length);
                            string strCmpVal = Encoding.GetEncoding("SHIFT-JIS").GetString(byData);
                            // double.Parse, unlike TryParse, has no failure result, so unreadable
                            // text raises an exception out of this method rather than giving -1.
                            dCmpVal = double.Parse(strCmpVal);
                            // Scaled to ten-thousandths and rounded. For example, 0.5 becomes
                            // 5000.
                            iCmpChar = (int)Math.Round(dCmpVal * 10000);
                            strSeqRcvDat += iCmpChar.ToString() + ",";
                        }
                        else
                        {
                            iRet = -1;
                        }
                        break;

                    // 比較値2(1)[CMV?1]
                    case 2:
                        Array.Clear(bySendData, 0, bySendData.Length);
                        int iLenCmv2 = MakeGetCmdCMV(iFrame, iIndex, 1, ref bySendData);

                        if (true == bSubSendRecvCmd(bySendData, iLenCmv2))
                        {
                            Array.Clear(byData, 0, byData.Length);
                            Array.Copy(byRecvData,13, byData, 0, byData.Length);
                            string strCmpVal = Encoding.GetEncoding("SHIFT-JIS").GetString(byData);
                            dCmpVal = double.Parse(strCmpVal);
                            iCmpChar = (int)Math.Round(dCmpVal * 10000);
                            strSeqRcvDat += iCmpChar.ToString() + ",";
                        }
                        else
                        {
                            iRet = -1;
                        }
                        break;

                    // 比較値3(2)[CMV?2]
                    case 3:
                        Array.Clear(bySendData, 0, bySendData.Length);
                        int iLenCmv3 = MakeGetCmdCMV(iFrame, iIndex, 2, ref bySendData);

                        if (true == bSubSendRecvCmd(bySendData, iLenCmv3))
                        {
                            Array.Clear(byData, 0, byData.Length);
                            Array.Copy(byRecvData,13, byData, 0, byData.Length);
                            string strCmpVal = Encoding.GetEncoding("SHIFT-JIS").GetString(byData);
                            dCmpVal = double.Parse(strCmpVal);
                            iCmpChar = (int)Math.Round(dCmpVal * 10000);
                            strSeqRcvDat += iCmpChar.ToString() + ",";
                        }
                        else
                        {
                            iRet = -1;
                        }
                        break;

                    // 比較値4(3)[CMV?3]
                    case 4:
                        Array.Clear(bySendData, 0, bySendData.Length);
                        int iLenCmv4 = MakeGetCmdCMV(iFrame, iIndex, 3, ref bySendData);

                        if (true == bSubSendRecvCmd(bySendData, iLenCmv4))
                        {
                            Array.Clear(byData, 0, byData.Length);
                            Array.Copy(byRecvData,13, byData, 0, byData.Length);
                            string strCmpVal = Encoding.GetEncoding("SHIFT-JIS").GetString(byData);
                            dCmpVal = double.Parse(strCmpVal);
                            iCmpChar = (int)Math.Round(dCmpVal * 10000);
                            strSeqRcvDat += iCmpChar.ToString() + ",";
                        }
                        else
                        {
                            iRet = -1;
                        }
                        break;

                    // Receiving is completed
                    case 5:
                        // Each index's line is reported before the index moves on.
                        this.bgWorker.ReportProgress(PROG_DATA_COMP_COM, strSeqRcvDat);
                        iCmdSeqIndexNum++;

                        if (DEF_PARAM_COMP_MAX <= iCmdSeqIndexNum)
                        {
                            // iRet is set to 1 first so that the frame-wide reads below run. A
                            // failure in either of them overwrites it with -1.
                            iRet = 1;
                            if (-1 != iRet)
                            {
                                // The CMM result gets its own line, the frame and then the digit,
                                // reported with PROG_DATA_COMP_STP.
                                strSeqRcvDat = iFrame.ToString() + ",";

                                Array.Clear(bySendData, 0, bySendData.Length);
                                int iLen = MakeGetCmdCMM(iFrame, ref bySendData);

                                if (true == bSubSendRecvCmd(bySendData, iLen))
                                {
                                    Array.Clear(byData, 0, byData.Length);
                                    Array.Copy(byRecvData, 10, byData, 0, byData.Length);
                                    string strCoin = Encoding.GetEncoding("SHIFT-JIS").GetString(byData, 0, 1);

                                    // Only 0, 2 and 4 are valid, the same values iCmdSeqCompSet
                                    // derives from gPrmComp_Step. Any other digit fails the
                                    // sequence and skips the CMS read.
                                    int iTemCoin = int.Parse(strCoin);
                                    if (
                                              (0 == iTemCoin) ||
                                              (2 == iTemCoin) ||
                                              (4 == iTemCoin)
                                    )
                                    {
                                        strSeqRcvDat += strCoin + ",";
                                        this.bgWorker.ReportProgress(PROG_DATA_COMP_STP, strSeqRcvDat);
                                    }
                                    else
                                    {
                                        iRet = -1;
                                    }
                                }
                                else
                                {
                                    iRet = -1;
                                }
                            }

                            if (-1 != iRet)
                            {
                                // The CMS line is built the same way, frame first, and reported
                                // with PROG_DATA_COMP_GRP.
                                strSeqRcvDat = iFrame.ToString() + ",";

                                Array.Clear(bySendData, 0, bySendData.Length);
                                int iLen = MakeGetCmdCMS(iFrame, ref bySendData);

                                if (true == bSubSendRecvCmd(bySendData, iLen))
                                {
                                    Array.Clear(byData, 0, byData.Length);
                                    Array.Copy(byRecvData, 10, byData, 0, byData.Length);
                                    string strGrp = Encoding.GetEncoding("SHIFT-JIS").GetString(byData, 0, 1);

                                    int iGrp = int.Parse(strGrp);
                                    // The group digit must be 1 to 8, so 0 or 9 fails with -1.
                                    if ((1 <= iGrp) && (8 >= iGrp))
                                    {
                                        strSeqRcvDat += strGrp + ",";
                                        this.bgWorker.ReportProgress(PROG_DATA_COMP_GRP, strSeqRcvDat);
                                    }
                                    else
                                    {
                                        iRet = -1;

                                    }
                                }
                                else
                                {
                                    iRet = -1;
                                }
                            } // if(-1!=iRet)
                        } // if (DEF_PARAM_COMP_MAX <= iCmdSeqIndexNum)
                        break;

                    default:
                        iRet = -1;
                        break;
                }
            }

            // Update Percent
            if (0 == iRet)                      // Result OK ?
            {
                iCmdSeqStepNum++;
                // Integer division by 48: after the first index's six steps the value is 6 × 100 /
                // 48 = 12.
                iProgPercent =
                    ((iCmdSeqStepNum * 100) / 48);
                this.bgWorker.ReportProgress(PROG_MSG_MODE, iProgPercent.ToString());
            }
            else
            {
                bWaitFlg = false;
            }

            return iRet;
        }   // int iCmdSeqCompRead()

        /// <summary>
        /// Writes four input/output assignments per index, five steps each. SAV is sent once the
        /// index reaches DEF_PARAM_IO_BIT_MAX.
        /// </summary>
        int iCmdSeqIoSet()
        {
            int iRet = 0;
            int iIndex = iCmdSeqIndexNum;

            // note:仙台能力向上で、入出力が各々２つに別れた
            switch (iCmdSeqStepNum % 5)
            {
                // 1.入力1[IOF0000iX]
                case 0:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    // The first argument picks set 0 or 1 and the second picks input (0) or output
                    // (1). The four steps cover (0,0) IN1, (0,1) OUT1, (1,0) IN2 and (1,1) OUT2,
                    // each with this index's value from the matching gPrmIO array.
                    int iLenIof1 = MakeSetCmdIOF(0, 0, iIndex, gPrmIO_IN1[iIndex], ref bySendData);

                    if (false == bSubSendRecvCmd(bySendData, iLenIof1))
                    {
                        iRet = -1;
                    }
                    break;

                // 2.出力1[IOF0001iX]
                case 1:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    int iLenIof2 = MakeSetCmdIOF(0, 1, iIndex, gPrmIO_OUT1[iIndex], ref bySendData);
                    
                    if (false == bSubSendRecvCmd(bySendData, iLenIof2))
                    {
                        iRet = -1;
                        
                    }
                    break;

                // 2.入力2[IOF0100iX] Add by 仙台能力向上
                case 2:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    int iLenIof3 = MakeSetCmdIOF(1, 0, iIndex, gPrmIO_IN2[iIndex], ref bySendData);

                    if (false == bSubSendRecvCmd(bySendData, iLenIof3))
                    {
                        iRet = -1;
                    }
                    break;

                // 2.出力2[IOF0101iX] Add by 仙台能力向上
                case 3:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    int iLenIof4 = MakeSetCmdIOF(1, 1, iIndex, gPrmIO_OUT2[iIndex], ref bySendData);
                    
                    if (false == bSubSendRecvCmd(bySendData, iLenIof4))
                    {
                        iRet = -1;
                        
                    }
                    break;

                case 4:
                    // The index advances first. SAV is sent only when it reaches
                    // DEF_PARAM_IO_BIT_MAX, and only SAV's success returns 1.
                    iCmdSeqIndexNum++;
                    if ((DEF_PARAM_IO_BIT_MAX <= iCmdSeqIndexNum) && (-1 != iRet) )
                    {
                        Array.Clear(bySendData, 0, bySendData.Length);
                        int iLen = MakeSetCmdSAV(ref bySendData);
                        if (false == bSubSendRecvCmd(bySendData, iLen))
                        {
                            iRet = -1;
                        }
                        else
                        {
                            iRet = 1;
                        }
                    }
                    break;

                default:
                    iRet = -1;
                    break;
            }


            // Update Percent
            if (0 == iRet)                      // Result OK ?
            {
                iCmdSeqStepNum++;
                // Integer division by 40, for five steps per index: after the first index the
                // value is 12.
                iProgPercent = ((iCmdSeqStepNum * 100) / 40);
                this.bgWorker.ReportProgress(PROG_MSG_MODE, iProgPercent.ToString());
            }
            else
            {
                bWaitFlg = false;
            }

            return iRet;


        }  // int iCmdSeqIoSet()


        /// <summary>
        /// Reads four input/output assignments for each of 8 indexes, in six steps each (48 steps).
        /// Each index is reported with PROG_DATA_SIO as "index,in1,out1,in2,out2,".
        /// </summary>
        int iCmdSeqIoRead()
        {
            int iRet = 0;
            int iIndex = iCmdSeqIndexNum;
            Byte[] byData = new Byte[32];
            
            // Six steps per index: 0 starts the line, 1 to 4 read input 1, output 1, input 2 and
            // output 2 in that order, and 5 reports.
            switch (iCmdSeqStepNum % 6)
            {
                //---------------------------------------------------------
                // Initialize Received Data
                case 0:
                    strSeqRcvDat = iIndex.ToString() + ",";
                    break;

                // IOF                 (Input1,0)[IOF0000iX?]
                case 1:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    // The query uses the same set and direction arguments as the write, here set 0
                    // and input.
                    int iLenIof1 = MakeGetCmdIOF(0, 0, iIndex, ref bySendData);

                    if (true == bSubSendRecvCmd(bySendData, iLenIof1))
                    {
                        Array.Clear(byData, 0, byData.Length);
                        Array.Copy(byRecvData, 10, byData, 0, byData.Length);
                        // 32 bytes are copied, but only the first, at offset 10, is decoded.
                        string strIof = Encoding.GetEncoding("SHIFT-JIS").GetString(byData, 0, 1);

                        //INXの場合は受信部から0x05で始まるので特別な対応をとる
                        if ("X" == strIof)
                        {
                            // The letter X is passed through as text without a range check.
                            strSeqRcvDat += strIof + ",";
                        }
                        else
                        {
                            // Other characters are read as one hexadecimal digit, and the value
                            // must be below strIoInputFuncTbl.Length − 1, so with a 10-entry table
                            // 0 to 8 pass. A character that is not a hex digit makes
                            // Convert.ToInt32 throw.
                            int iIof = Convert.ToInt32(strIof, 16);
                            //配列はゼロスタートなのでLengthから-1した値が最大数となります。
                            if ((strIoInputFuncTbl.Length - 1) > iIof)
                            {
                                strSeqRcvDat += strIof + ",";
                            }
                            else
                            {
                                iRet = -1;
                            }
                        }
                    }
                    else
                    {
                        iRet = -1;
                    }
                    break;

                // IOF                 (Output1,0)[IOF0001iX?]
                case 2:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    int iLenIof2 = MakeGetCmdIOF(0, 1, iIndex, ref bySendData);
                    
                    if (true == bSubSendRecvCmd(bySendData, iLenIof2))
                    {
                        Array.Clear(byData, 0, byData.Length);
                        Array.Copy(byRecvData, 10, byData, 0, byData.Length);
                        string strIof = Encoding.GetEncoding("SHIFT-JIS").GetString(byData, 0, 1);
                    
                        //INXの場合は受信部から0x05で始まるので特別な対応をとる
                        if ("X" == strIof)
                        {
                            strSeqRcvDat += strIof + ",";
                        }
                        else
                        {
                            int iIof = Convert.ToInt32(strIof, 16);
                            // Output slots are checked against strIoOutputFuncTbl instead, with
                            // the same Length − 1 bound.
                            if ((strIoOutputFuncTbl.Length - 1) > iIof)
                            {
                                strSeqRcvDat += strIof + ",";
                            }
                            else
                            {
                                iRet = -1;
                            }
                        }
                    }
                    else
                    {
                        iRet = -1;
                    }
                    break;

                // IOF              (Input2,0)[IOF0000iX?] Add 仙台能力向上
                case 3:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    // Set 1 input, checked against the input table like set 0.
                    int iLenIof3 = MakeGetCmdIOF(1, 0, iIndex, ref bySendData);

                    if (true == bSubSendRecvCmd(bySendData, iLenIof3))
                    {
                        Array.Clear(byData, 0, byData.Length);
                        Array.Copy(byRecvData, 10, byData, 0, byData.Length);
                        string strIof = Encoding.GetEncoding("SHIFT-JIS").GetString(byData, 0, 1);

                        //INXの場合は受信部から0x05で始まるので特別な対応をとる
                        if ("X" == strIof)
                        {
                            strSeqRcvDat += strIof + ",";
                        }
                        else
                        {
                            int iIof = Convert.ToInt32(strIof, 16);
                            //配列はゼロスタートなのでLengthから-1した値が最大数となります。
                            if ((strIoInputFuncTbl.Length - 1) > iIof)
                            {
                                strSeqRcvDat += strIof + ",";
                            }
                            else
                            {
                                iRet = -1;
                            }
                        }
                    }
                    else
                    {
                        iRet = -1;
                    }
                    break;

                // IOF                 (Output2,0)[IOF0001iX?] Add 仙台能力向上
                case 4:
                    Array.Clear(bySendData, 0, bySendData.Length);
                    // Set 1 output, the last query for this index, checked against the output
                    // table.
                    int iLenIof4 = MakeGetCmdIOF(1, 1, iIndex, ref bySendData);

                    if (true == bSubSendRecvCmd(bySendData, iLenIof4))
                    {
                        Array.Clear(byData, 0, byData.Length);
                        Array.Copy(byRecvData, 10, byData, 0, byData.Length);
                        string strIof = Encoding.GetEncoding("SHIFT-JIS").GetString(byData, 0, 1);
                    
                        if ("X" == strIof)
                        {
                            strSeqRcvDat += strIof + ",";
                        }
                        else
                        {
                            int iIof = Convert.ToInt32(strIof, 16);
                            if ((strIoOutputFuncTbl.Length - 1) > iIof)
                            {
                                strSeqRcvDat += strIof + ",";
                            }
                            else
                            {
                                iRet = -1;
                            }
                        }
                    }
                    else
                    {
                        iRet = -1;
                    }
                    break;


                // Treat Received Data
                case 5:
                    // The line holds the index plus four fields. The sequence ends with 1 once the
                    // index reaches DEF_PARAM_IO_BIT_MAX.
                    this.bgWorker.ReportProgress(PROG_DATA_SIO, strSeqRcvDat);
                    iCmdSeqIndexNum++;
                    if (DEF_PARAM_IO_BIT_MAX <= iCmdSeqIndexNum)
                    {
                        iRet = 1;
                    }
                    break;

                default:
                    iRet = -1;
                    break;
            }


            // Update Percent
            if (0 == iRet)                      // Result OK ?
            {
                iCmdSeqStepNum++;
                // Integer division by 48: the first index's six steps give 6 × 100 / 48 = 12.
                iProgPercent = ((iCmdSeqStepNum * 100) / 48);
                this.bgWorker.ReportProgress(PROG_MSG_MODE, iProgPercent.ToString());
            }
            else
            {
                bWaitFlg = false;
            }

            return iRet;
        }

        #endregion
   }   // public partial class MainForm : Form
}   //     namespace FieldbusParamTool
