/*
 * Runs parameter exchanges with a networked unit on a BackgroundWorker and handles the form's edit
 * events. bgWorker_DoWork opens a fresh TCP connection and dispatches on iCmdSeqNum to one
 * sequence method. That method fills the shared bySendData buffer, exchanges it through
 * bSubSendRecvCmd and reads any reply from byRecvData. Sequences reach the UI only through
 * ReportProgress: bgWorker_ProgressChanged splits comma-joined fields into the gPrm* arrays and
 * their controls, and bgWorker_RunWorkerCompleted shows the outcome and enables the setting groups
 * again. The other handlers check addresses and masks when a box loses focus, page the axis, view
 * and compare panels, and map combo box text back to table indexes using the last two digits of
 * each control's name.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Net.Sockets;

using System.Threading;


namespace FieldbusParamTool
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Sends the unit setting, then a save command only if the send succeeded. Returns 1 on
        /// success and -1 on failure. Progress is reported after the first exchange whatever its
        /// outcome.
        /// </summary>
        int iCmdSeqOthSet()
        {
            int iRet, iLenCmd;
            // iRet stays 0 after a good first exchange, so it only turns into 1 once the second
            // exchange also succeeds.
            iRet = 0;

            // The shared send buffer is zeroed before every command so no byte of an earlier,
            // longer command is left behind it.
            Array.Clear(bySendData, 0, bySendData.Length);
            // The builder writes into bySendData by ref, and the count it returns is passed with
            // the buffer to bSubSendRecvCmd. gPrmOther holds the unit index that
            // bgWorker_ProgressChanged stores after a read.
            iLenCmd = MakeSetCmdUNT(gPrmOther, ref bySendData);
            // The ternary keeps 0 on success and sets -1 on failure, so after this line iRet is
            // either 0 or -1.
            iRet = bSubSendRecvCmd(bySendData, iLenCmd) ? iRet : -1;
            // Adding 100 for a single exchange means this one report already fills the bar,
            // whatever iProgPercent held before.
            iProgPercent += 100;
            // The percent travels as a string in UserState, and the handler turns it back into a
            // number with int.Parse.
            bgWorker.ReportProgress(PROG_MSG_MODE, iProgPercent.ToString()); // Progress bar send

            // The save command is only sent when the unit setting was accepted. A failed first
            // exchange skips it and keeps -1.
            if (iRet != -1)
            {
                Array.Clear(bySendData, 0, bySendData.Length);
                iLenCmd = MakeSetCmdSAV(ref bySendData);
                // After a successful save the result becomes 1, replacing the 0 carried from the
                // first exchange, which was only a "not failed" marker.
                iRet = bSubSendRecvCmd(bySendData, iLenCmd) ? 1 : -1;
            }
            // Clearing bWaitFlg on every path ends the while loop in bgWorker_DoWork after this
            // pass, so this sequence runs once per start.
            bWaitFlg = false;
            // Both paths end in 1 or -1, so this step never gives DoWork the 0 that would become a
            // null result.
            return iRet;
        }
        /// <summary>
        /// Reads the unit setting. The status bytes are decoded as text and parsed in base 10.
        /// The value is accepted only if it indexes strUnitTbl, and it is passed
        /// to the UI as "value," for PROG_DATA_OTHR.
        /// </summary>
        int iCmdSeqOthRead()
        {
            int iRet, iLenCmd;
            // The buffer is exactly RECEIVE_STS_ASC_LEN bytes long, matching the slice copied out
            // of byRecvData below.
            Byte[] byStsBuf = new Byte[RECEIVE_STS_ASC_LEN];

            // 0 is only a starting value, because every branch below sets iRet to 1 or -1 before
            // it is returned.
            iRet = 0;

            Array.Clear(bySendData, 0, bySendData.Length);
            // The read command reuses the same shared send buffer as the set sequence, so it is
            // cleared first in the same way.
            iLenCmd = MakeGetCmdUNT(ref bySendData);
            // The reply is only examined when the exchange succeeds. A failed exchange goes
            // straight to -1 and nothing is posted to the UI.
            if (bSubSendRecvCmd(bySendData, iLenCmd))
            {
                Array.Clear(byStsBuf, 0, byStsBuf.Length);
                // The status field starts at CMD_RCV_STS_IDX in byRecvData. Array.Copy throws if
                // the buffer is shorter than that offset plus RECEIVE_STS_ASC_LEN, and DoWork's
                // catch then makes the whole run's result null.
                Array.Copy(byRecvData, CMD_RCV_STS_IDX, byStsBuf, 0, byStsBuf.Length);
                // The status bytes are turned into characters so that they can be parsed as
                // decimal digits. If the field holds the characters '0' and '2', strTmp is "02".
                string strTmp = System.Text.Encoding.GetEncoding("SHIFT-JIS").GetString(byStsBuf, 0, RECEIVE_STS_ASC_LEN);
                // Convert.ToInt32 in base 10 throws FormatException on text that is not a decimal
                // number. That exception also ends in DoWork's catch and a null result rather than
                // -1.
                int iTmp = Convert.ToInt32(strTmp, 10);
                // A negative parse result also passes this test. Only the upper bound is checked
                // here.
                if (iTmp < strUnitTbl.Length)
                {
                    // The trailing comma matches the comma-separated layout the PROG_DATA_OTHR
                    // handler splits on. For example "02," splits into "02" and an empty field.
                    strSeqRcvDat = strTmp + ",";
                    // ReportProgress hands the string to bgWorker_ProgressChanged on the UI
                    // thread, which stores the value in gPrmOther and updates cmbUnitSelect.
                    bgWorker.ReportProgress(PROG_DATA_OTHR, strSeqRcvDat);  // Receive data to send mainform
                    iRet = 1;
                }
                else
                {
                    // A value past the end of strUnitTbl is reported as a failure, and nothing is
                    // sent to the UI for it.
                    iRet = -1;
                }
            }
            else
            {
                iRet = -1;
            }

            // Progress is reported on every path, including failures, so the bar reaches its end
            // even when the read fails.
            iProgPercent += 100;
            bgWorker.ReportProgress(PROG_MSG_MODE, iProgPercent.ToString()); // Progress bar send

            // As in the set sequence, clearing the flag makes this the only step the worker loop
            // runs.
            bWaitFlg = false;
            return iRet;
        }




        /// <summary>
        /// Runs on the worker thread, so it touches no controls. Its results leave only through
        /// e.Result and ReportProgress, and any exception leaves e.Result null, which
        /// bgWorker_RunWorkerCompleted shows as "Error".
        /// </summary>
        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {

            // Everything, from connecting to running the step, sits inside one try, so a connect
            // failure and a parse failure inside a step end the same way.
            try
            {
                // An open connection is dropped and replaced by a new TcpClient, so every run
                // starts on a fresh connection.
                if (objSck.Connected)
                {
                    objSck.Close();
                    // A closed TcpClient cannot connect again, which is why a new instance
                    // replaces it before Connect is called below.
                    objSck = new TcpClient();
                }

                if (objSck.Connected == false)
                {
                    // Connect blocks the worker thread until the connection is made or an
                    // exception is thrown. An unreachable unit raises a SocketException that the
                    // catch below turns into a null result.
                    objSck.Connect(TCP_CMD_IP_ADR, TCP_CMD_PORT);
                    if (objSck.Connected)
                    {
                        // GetStream is only called once Connected is confirmed, because it throws
                        // on a client that is not connected. objStm is replaced on every
                        // successful connect.
                        objStm = objSck.GetStream();
                    }
                }

                // Each pass of the loop runs the step chosen by iCmdSeqNum. Each step clears
                // bWaitFlg, so one pass normally ends the work. A return of 0 gives a null result,
                // 1 gives "Success", and anything else gives "Error".
                if (objSck.Connected)
                {
                    // bWaitFlg has to be true when the worker starts, or no step runs and e.Result
                    // keeps its default null.
                    while (bWaitFlg)
                    {
                        int iRet;
                        switch (iCmdSeqNum)
                        {
                            // The end code reports "Success" without any exchange on the
                            // connection it has just opened.
                            case CMD_SEQ_END:
                                e.Result = "Success";
                                bWaitFlg = false;
                                break;
                            case CMD_SEQ_SET_IP:
                                iRet = iCmdSeqIpSet();
                                // Worked mapping for every case below: a step that returns 1 gives
                                // "Success", -1 gives "Error", and 0 gives null, which the
                                // completion handler also shows as "Error".
                                e.Result = iRet == 0 ? null : 1 == iRet ? "Success" : "Error";
                                break;

                            case CMD_SEQ_GET_IP:
                                iRet = iCmdSeqIpRead();
                                e.Result = iRet == 0 ? null : 1 == iRet ? "Success" : "Error";
                                break;

                            case CMD_SEQ_SET_AXIS:
                                iRet = iCmdSeqAxisSet();
                                e.Result = iRet == 0 ? null : 1 == iRet ? "Success" : "Error";
                                break;

                            case CMD_SEQ_GET_AXIS:
                                iRet = iCmdSeqAxisRead();
                                e.Result = iRet == 0 ? null : 1 == iRet ? "Success" : "Error";
                                break;

                            case CMD_SEQ_SET_VIEW:
                                iRet = iCmdSeqViewSet();
                                e.Result = iRet == 0 ? null : 1 == iRet ? "Success" : "Error";
                                break;

                            case CMD_SEQ_GET_VIEW:
                                iRet = iCmdSeqViewRead();
                                e.Result = iRet == 0 ? null : 1 == iRet ? "Success" : "Error";
                                break;

                            case CMD_SEQ_SET_COMP:
                                iRet = iCmdSeqCompSet();
                                e.Result = iRet == 0 ? null : 1 == iRet ? "Success" : "Error";
                                break;

                            case CMD_SEQ_GET_COMP:
                                iRet = iCmdSeqCompRead();
                                e.Result = iRet == 0 ? null : 1 == iRet ? "Success" : "Error";
                                break;

                            case CMD_SEQ_SET_IO:
                                iRet = iCmdSeqIoSet();
                                e.Result = iRet == 0 ? null : 1 == iRet ? "Success" : "Error";
                                break;

                            case CMD_SEQ_GET_IO:
                                iRet = iCmdSeqIoRead();
                                e.Result = iRet == 0 ? null : 1 == iRet ? "Success" : "Error";
                                break;

                            case CMD_SEQ_SET_OTHR:
                                // iCmdSeqOthSet only returns 1 or -1, so this case gives either
                                // "Success" or "Error", never null.
                                iRet = iCmdSeqOthSet();
                                e.Result = iRet == 0 ? null : 1 == iRet ? "Success" : "Error";
                                break;

                            case CMD_SEQ_GET_OTHR:
                                // A return of 1 means the unit value has already been posted to
                                // the UI. A failed exchange or an index outside the table gives
                                // "Error".
                                iRet = iCmdSeqOthRead();
                                e.Result = iRet == 0 ? null : 1 == iRet ? "Success" : "Error";
                                break;

                            default:
                                // An unknown sequence number ends the loop at once with a null
                                // result, and nothing is sent to the unit.
                                e.Result = null;
                                bWaitFlg = false;
                                break;
                        }
                        // The sleep runs after each step, before bWaitFlg is checked again.
                        Thread.Sleep(THREAD_SLEEP_TIMER);
                    }
                }
                else
                {
                    // If the client still reports not connected after Connect, no step runs and
                    // the run ends with a null result.
                    e.Result = null;
                }

            }
            catch
            {
                // Every exception is swallowed here, so e.Error stays null and the completion
                // handler can only tell failure by the null result.
                e.Result = null;
            }

        }

        /// <summary>
        /// Runs on the UI thread. The ProgressPercentage field carries a message kind rather than a
        /// percent: -1 and -2 log text, PROG_MSG_MODE moves the bar, and the PROG_DATA_* codes
        /// carry comma-separated received fields.
        /// </summary>
        private void bgWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // UserState is cast to string in every case, so each ReportProgress call made with one
            // of these codes has to pass a string.
            switch (e.ProgressPercentage)
            {
                case -1:
                    lstBoxMainForm.Items.Add((string)e.UserState);
                    // Selecting the new last item scrolls the list so the latest message stays in
                    // view. Refresh then repaints it straight away.
                    lstBoxMainForm.SelectedIndex = lstBoxMainForm.Items.Count - 1;
                    lstBoxMainForm.Refresh();
                    break;

                case -2:
                    // -2 is handled exactly like -1, so the two codes differ only in who sends
                    // them.
                    lstBoxMainForm.Items.Add((string)e.UserState);
                    lstBoxMainForm.SelectedIndex = lstBoxMainForm.Items.Count - 1;
                    lstBoxMainForm.Refresh();
                    break;

                case PROG_MSG_MODE:
                    {
                        // UserState is the text of iProgPercent, so it always parses. For example
                        // "200" is read as 200 and then capped to 100.
                        int iProg = int.Parse((string)e.UserState);
                        // Percent is added up by 100 per step, so it is capped here because a
                        // ProgressBar throws above its Maximum.
                        if (iProg >= 100)
                        {
                            iProg = 100;
                        }
                        progressBar1.Value = iProg;
                        break;
                    }

                case PROG_DATA_NET_WORK:
                    {
                        string strRcv = (string)e.UserState;

                        char[] charSeparators = new char[] { ',' };
                        // Split keeps empty entries, so a trailing comma only adds an empty last
                        // field and the field positions stay fixed.
                        string[] strRcvTmp = strRcv.Split(charSeparators);

                        // IP address
                        tbxIPRead.Text = strRcvTmp[0];
                        // Subnet mask
                        tbxSNMRead.Text = strRcvTmp[1];
                        // Default gateway
                        tbxDGWRead.Text = strRcvTmp[2];

                        break;
                    }

                case PROG_DATA_AXIS:
                    {
                        string strRcv = (string)e.UserState;

                        char[] charSeparators = new char[] { ',' };
                        string[] strRcvTmp = strRcv.Split(charSeparators);

                        // The axis field is used directly as a 0-based array index, bounded above
                        // by DEF_PARAM_CM_MAX. Fields for axes outside that range are ignored.
                        int iAxisIdx = int.Parse(strRcvTmp[IDX_AXIS_AXIS]);

                        if (iAxisIdx < DEF_PARAM_CM_MAX)
                        {
                            // Any polarity text other than "+", including an empty field, is
                            // stored as AXIS_MINUS.
                            gPrmAxis_iPol[iAxisIdx] = strRcvTmp[IDX_AXIS_POL] == "+" ? AXIS_PLUS : AXIS_MINUS;
                            // The unit sends a 1-based resolution and the table is 0-based, so a
                            // received "1" selects strResolTbl[0].
                            gPrmAxis_iResol[iAxisIdx] = int.Parse(strRcvTmp[IDX_AXIS_RES]) - 1;
                            // The origin flag is stored as received, and below it is used directly
                            // as an index into strUseOrgTbl.
                            gPrmAxis_iUseOrg[iAxisIdx] = int.Parse(strRcvTmp[IDX_AXIS_USE_ORIGIN]);
                            gPrmAxis_lPreset[iAxisIdx] = long.Parse(strRcvTmp[IDX_AXIS_PRE]);

                            // The text shown comes from the same tables that the TextChanged
                            // handlers search, so each box gets a string those handlers can match.
                            cmbPolAry[iAxisIdx].Text = strPolTbl[gPrmAxis_iPol[iAxisIdx]];
                            cmbResolAry[iAxisIdx].Text = strResolTbl[gPrmAxis_iResol[iAxisIdx]];
                            cmbOriginAry[iAxisIdx].Text = strUseOrgTbl[gPrmAxis_iUseOrg[iAxisIdx]];

                            long ltmp = gPrmAxis_lPreset[iAxisIdx];
                            // The preset is clamped to the open range (-DEF_PRESET_VAL_MAX,
                            // DEF_PRESET_VAL_MAX) before it is shown. If DEF_PRESET_VAL_MAX were
                            // 1000, then -1000 would become -999 and 1000 would become 999.
                            ltmp = (-DEF_PRESET_VAL_MAX >= ltmp) ? (1 - DEF_PRESET_VAL_MAX) : ltmp;
                            ltmp = (DEF_PRESET_VAL_MAX <= ltmp) ? (DEF_PRESET_VAL_MAX - 1) : ltmp;
                            // Assigning NumericUpDown.Value throws if the clamped number is
                            // outside the control's own Minimum and Maximum.
                            numMasterPresetValAry[iAxisIdx].Value = ltmp;
                        }
                        break;
                    }

                case PROG_DATA_VIEW:
                    {
                        string strRcv = (string)e.UserState;

                        char[] charSeparators = new char[] { ',' };
                        string[] strRcvTmp = strRcv.Split(charSeparators);

                        // As for axes, the view index is 0-based and is only bounded by
                        // DEF_PARAM_CM_MAX.
                        int iViewIdx = int.Parse(strRcvTmp[IDX_VIEW_VIEW]);

                        if (iViewIdx < DEF_PARAM_CM_MAX)
                        {
                            gPrmView_iPol1[iViewIdx] = strRcvTmp[IDX_VIEW_POL1] == "+" ? AXIS_PLUS : AXIS_MINUS;
                            // The gauge field is parsed as hex. For example "0A" gives 10, which
                            // then selects strAddTbl[10].
                            gPrmView_iGauge1[iViewIdx] = Convert.ToInt32(strRcvTmp[IDX_VIEW_GAUGE1], 16);
                            // Anything other than "+" or "-" marks the second axis as unused (-1).
                            // In that case its gauge is not parsed and is set to -1 as well.
                            gPrmView_iPol2[iViewIdx] = strRcvTmp[IDX_VIEW_POL2] == "+" ? AXIS_PLUS : strRcvTmp[IDX_VIEW_POL2] == "-" ? AXIS_MINUS : -1;
                            if (-1 == gPrmView_iPol2[iViewIdx])
                            {
                                gPrmView_iGauge2[iViewIdx] = -1;
                            }
                            else
                            {
                                gPrmView_iGauge2[iViewIdx] = Convert.ToInt32(strRcvTmp[IDX_VIEW_GAUGE2], 16);
                            }
                            // Unlike the gauges, the output mode is parsed in base 10 and used as
                            // an index into strOutModeTbl.
                            gPrmView_iOutput[iViewIdx] = Convert.ToInt32(strRcvTmp[IDX_VIEW_OUTPUT], 10);
                            // The preset is kept as a long and clamped only for display below.
                            gPrmView_lPreset[iViewIdx] = long.Parse(strRcvTmp[IDX_VIEW_PRE]);

                            cmbAxis1PolAry[iViewIdx].Text = strPolTbl[gPrmView_iPol1[iViewIdx]];
                            // The first gauge has no -1 marker, so its hex value always has to
                            // fall within strAddTbl.
                            cmbAxis1GuageAry[iViewIdx].Text = strAddTbl[gPrmView_iGauge1[iViewIdx]];
                            // The second axis pair shows "nan" when either value is -1, which
                            // keeps -1 from being used as a table index.
                            if (-1 == gPrmView_iPol2[iViewIdx] || -1 == gPrmView_iGauge2[iViewIdx])
                            {
                                cmbAxis2PolAry[iViewIdx].Text = "nan";
                                cmbAxis2GuageAry[iViewIdx].Text = "nan";
                            }
                            else
                            {
                                cmbAxis2PolAry[iViewIdx].Text = strPolTbl[gPrmView_iPol2[iViewIdx]];
                                cmbAxis2GuageAry[iViewIdx].Text = strAddTbl[gPrmView_iGauge2[iViewIdx]];
                            }
                            // The output index taken from the field goes straight into
                            // strOutModeTbl with no range check of its own.
                            cmbOutputAry[iViewIdx].Text = strOutModeTbl[gPrmView_iOutput[iViewIdx]];

                            long ltmp = gPrmView_lPreset[iViewIdx];
                            // The same open-range clamp as the axis preset, bounded by
                            // DEF_PRESET_VAL_MAX.
                            ltmp = (-DEF_PRESET_VAL_MAX >= ltmp) ? (1 - DEF_PRESET_VAL_MAX) : ltmp;
                            ltmp = (DEF_PRESET_VAL_MAX <= ltmp) ? (DEF_PRESET_VAL_MAX - 1) : ltmp;
                            numPresetValAry[iViewIdx].Value = ltmp;
                        }
                        break;
                    }

                case PROG_DATA_COMP_COM:
                    {
                        string strRcv = (string)e.UserState;

                        char[] charSeparators = new char[] { ',' };
                        string[] strRcvTmp = strRcv.Split(charSeparators);

                        int iComp_Axis = int.Parse(strRcvTmp[IDX_COMP_COMP_AXIS]);
                        int iComp_Group = int.Parse(strRcvTmp[IDX_COMP_COMP_GROUP]);

                        // Only the group index is range-checked. The axis field is parsed but not
                        // used, though a bad value still throws here.
                        if (iComp_Group < DEF_PARAM_COMP_MAX)
                        {
                            // All four compare values are parsed as decimal longs and stored
                            // unclamped for the group given in the field.
                            gPrmComp_lC1[iComp_Group] = long.Parse(strRcvTmp[IDX_COMP_COMP_C1]);
                            gPrmComp_lC2[iComp_Group] = long.Parse(strRcvTmp[IDX_COMP_COMP_C2]);
                            gPrmComp_lC3[iComp_Group] = long.Parse(strRcvTmp[IDX_COMP_COMP_C3]);
                            gPrmComp_lC4[iComp_Group] = long.Parse(strRcvTmp[IDX_COMP_COMP_C4]);

                            long ltmp = gPrmComp_lC1[iComp_Group];
                            // Each value gets the open-range clamp bounded by DEF_THRESH_VAL_MAX.
                            // If that bound were 100, then 150 would be shown as 99 and -150 as
                            // -99.
                            ltmp = (-DEF_THRESH_VAL_MAX >= ltmp) ? (1 - DEF_THRESH_VAL_MAX) : ltmp;
                            ltmp = (DEF_THRESH_VAL_MAX <= ltmp) ? (DEF_THRESH_VAL_MAX - 1) : ltmp;
                            numCmpC1ValAry[iComp_Group].Value = ltmp;

                            ltmp = gPrmComp_lC2[iComp_Group];
                            ltmp = (-DEF_THRESH_VAL_MAX >= ltmp) ? (1 - DEF_THRESH_VAL_MAX) : ltmp;
                            ltmp = (DEF_THRESH_VAL_MAX <= ltmp) ? (DEF_THRESH_VAL_MAX - 1) : ltmp;
                            numCmpC2ValAry[iComp_Group].Value = ltmp;

                            ltmp = gPrmComp_lC3[iComp_Group];
                            ltmp = (-DEF_THRESH_VAL_MAX >= ltmp) ? (1 - DEF_THRESH_VAL_MAX) : ltmp;
                            ltmp = (DEF_THRESH_VAL_MAX <= ltmp) ? (DEF_THRESH_VAL_MAX - 1) : ltmp;
                            numCmpC3ValAry[iComp_Group].Value = ltmp;

                            ltmp = gPrmComp_lC4[iComp_Group];
                            ltmp = (-DEF_THRESH_VAL_MAX >= ltmp) ? (1 - DEF_THRESH_VAL_MAX) : ltmp;
                            ltmp = (DEF_THRESH_VAL_MAX <= ltmp) ? (DEF_THRESH_VAL_MAX - 1) : ltmp;
                            numCmpC4ValAry[iComp_Group].Value = ltmp;
                        }
                        break;
                    }

                case PROG_DATA_COMP_STP:
                    {
                        string strRcv = (string)e.UserState;

                        char[] charSeparators = new char[] { ',' };
                        string[] strRcvTmp = strRcv.Split(charSeparators);

                        // The axis field is parsed but never used in this case. A non-numeric
                        // field still throws here.
                        int iComp_Axis = int.Parse(strRcvTmp[IDX_COMP_STEP_COMP_AXIS]);
                        int iCompStep;
                        // Any step text other than "4" or "2" falls back to COMP_VAL_STEP_1.
                        if ("4".Equals(strRcvTmp[IDX_COMP_STEP_COMP_STEP]))
                        {
                            iCompStep = COMP_VAL_STEP_4;
                        }
                        else if ("2".Equals(strRcvTmp[IDX_COMP_STEP_COMP_STEP]))
                        {
                            iCompStep = COMP_VAL_STEP_2;
                        }
                        else
                        {
                            iCompStep = COMP_VAL_STEP_1;
                        }
                        // gPrmComp_Step holds one of the COMP_VAL_STEP_* values, which then index
                        // strCmpStepModeTbl, so each of those values has to be a valid position in
                        // that table.
                        gPrmComp_Step = iCompStep;
                        CompStepMode.Text = strCmpStepModeTbl[gPrmComp_Step];

                        break;
                    }

                case PROG_DATA_COMP_GRP:
                    {
                        string strRcv = (string)e.UserState;

                        char[] charSeparators = new char[] { ',' };
                        string[] strRcvTmp = strRcv.Split(charSeparators);

                        int iComp_Axis = int.Parse(strRcvTmp[IDX_COMP_GROUP_COMP_AXIS]);
                        // The group number arrives 1-based and is stored 0-based.
                        int iComp_Num = int.Parse(strRcvTmp[IDX_COMP_GROUP_COMP_NUM]) - 1;

                        // For example a received "3" becomes 2 and selects strSelGrpNumTbl[2].
                        // Groups at or above DEF_PARAM_COMP_MAX are ignored.
                        if (iComp_Num < DEF_PARAM_COMP_MAX)
                        {
                            gPrmComp_Group = iComp_Num;
                            CompGroupNumber.Text = strSelGrpNumTbl[gPrmComp_Group];
                        }

                        break;
                    }

                case PROG_DATA_SIO:
                    {
                        string strRcv = (string)e.UserState;

                        char[] charSeparators = new char[] { ',' };
                        string[] strRcvTmp = strRcv.Split(charSeparators);

                        // The IO index is 0-based and bounded by DEF_PARAM_IO_BIT_MAX rather than
                        // the axis limit.
                        int iIO1_Axis = int.Parse(strRcvTmp[IDX_SIO_AXIS]);

                        if (iIO1_Axis < DEF_PARAM_IO_BIT_MAX)
                        {
                            // "X" maps to the last entry of the function table, and any other
                            // value is read as hex.
                            gPrmIO_IN1[iIO1_Axis] = strRcvTmp[IDX_SIO_IN1] != "X" ?
                                Convert.ToInt32(strRcvTmp[IDX_SIO_IN1], 16) : strIoInputFuncTbl.Length - 1;
                            gPrmIO_OUT1[iIO1_Axis] = strRcvTmp[IDX_SIO_OUT1] != "X" ?
                                Convert.ToInt32(strRcvTmp[IDX_SIO_OUT1], 16) : strIoOutputFuncTbl.Length - 1;
                            gPrmIO_IN2[iIO1_Axis] = strRcvTmp[IDX_SIO_IN2] != "X" ?
                                Convert.ToInt32(strRcvTmp[IDX_SIO_IN2], 16) : strIoInputFuncTbl.Length - 1;
                            gPrmIO_OUT2[iIO1_Axis] = strRcvTmp[IDX_SIO_OUT2] != "X" ?
                                Convert.ToInt32(strRcvTmp[IDX_SIO_OUT2], 16) : strIoOutputFuncTbl.Length - 1;

                            // Parsed hex values and the "X" fallback are both table indexes. With
                            // a 10-entry input table, "X" shows entry 9 and "1" shows entry 1.
                            cmbIOM1InputAry[iIO1_Axis].Text = strIoInputFuncTbl[gPrmIO_IN1[iIO1_Axis]];
                            cmbIOM1OutputAry[iIO1_Axis].Text = strIoOutputFuncTbl[gPrmIO_OUT1[iIO1_Axis]];
                            cmbIOM2InputAry[iIO1_Axis].Text = strIoInputFuncTbl[gPrmIO_IN2[iIO1_Axis]];
                            cmbIOM2OutputAry[iIO1_Axis].Text = strIoOutputFuncTbl[gPrmIO_OUT2[iIO1_Axis]];
                        }
                    }
                    break;

                case PROG_DATA_OTHR:
                    {
                        string strRcv = (string)e.UserState;

                        char[] charSeparators = new char[] { ',' };
                        string[] strRcvTmp = strRcv.Split(charSeparators);

                        // For example "2," from iCmdSeqOthRead splits into "2" and an empty field,
                        // and IDX_OTHR_UNIT picks the number.
                        int iMisc = int.Parse(strRcvTmp[IDX_OTHR_UNIT]);

                        // The bound used here is MAX_UNIT, while the read sequence checked against
                        // strUnitTbl.Length before posting.
                        if (iMisc < MAX_UNIT)
                        {
                            gPrmOther = iMisc;
                            cmbUnitSelect.Text = strUnitTbl[gPrmOther];
                        }

                        break;
                    }

                default:
                    break;

            }
        }

        /// <summary>
        /// A non-null result shows its text and resets the bar, and null shows "Error". The setting
        /// groups are enabled again in both cases. The per-sequence switch does nothing further.
        /// </summary>
        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // DoWork catches every exception, so e.Error stays null and reading e.Result here does
            // not rethrow.
            if (e.Result != null)
            {
                lblMessage.Text = e.Result.ToString();
                // The bar is only reset on this path. After a null result it keeps the last value
                // it was given.
                progressBar1.Value = 0;

                switch (iCmdSeqNum)
                {
                    case CMD_SEQ_END:
                        break;

                    // set net work  
                    case CMD_SEQ_SET_IP:
                        break;
                    // read net work
                    case CMD_SEQ_GET_IP:
                        break;

                    // set axis
                    case CMD_SEQ_SET_AXIS:
                        break;
                    // read axis
                    case CMD_SEQ_GET_AXIS:
                        break;

                    // set view
                    case CMD_SEQ_SET_VIEW:
                        break;
                    // read view
                    case CMD_SEQ_GET_VIEW:
                        break;

                    // set compare
                    case CMD_SEQ_SET_COMP:
                        break;
                    // read compare
                    case CMD_SEQ_GET_COMP:
                        break;

                    // set sio
                    case CMD_SEQ_SET_IO:
                        break;
                    // read sio
                    case CMD_SEQ_GET_IO:
                        break;

                    // set other
                    case CMD_SEQ_SET_OTHR:
                        break;
                    // read other
                    case CMD_SEQ_GET_OTHR:
                        break;
                }
            }
            else
            {
                // A null result covers a failed connect, an unknown sequence, any step that
                // returned 0 and any exception in DoWork alike.
                lblMessage.Text = "Error";
            }

            // The groups are enabled again on both paths, so the form becomes usable again after
            // an error as well.
            grpBoxNetWorkSetting.Enabled = true;
            grpBoxParamSetting.Enabled = true;

        }


        // ********************************************** Mainform widget event functions ********************************************

        // Check ip address format 
        // a_strChkIp:chk ip
        // a_iCode:error code
        private bool bSubChkIpAddr(string a_strChkIp, ref Int32 a_iCode)
        {
            // bRet starts true, and each failed test sets it to false together with a code. The
            // code stays 0 only when every test passes.
            bool bRet = true;
            int ii;
            int[] wkAdr = new int[4];
            string[] wkTmp;
            bool bChk;

            // The ref code is reset first, so a code left over from an earlier call never survives
            // a passing check.
            a_iCode = 0;

            // length chk
            if (("0.0.0.0".Length <= a_strChkIp.Length) && ("255.255.255.255".Length >= a_strChkIp.Length))
            {
                wkTmp = a_strChkIp.Split('.');
                // "." count chk
                if (4 == wkTmp.Length)
                {
                    for (ii = 0; 4 > ii; ii++)
                    {
                        bChk = Int32.TryParse(wkTmp[ii], out wkAdr[ii]);
                        // TryParse accepts a leading sign, so "-1" parses; both bounds are
                        // checked here.
                        if (false == bChk || 0 > wkAdr[ii] || 255 < wkAdr[ii])
                        {
                            bRet = false;
                            a_iCode = CHK_IP_LEN;
                            // Breaking out leaves ii below 4, which skips the address-class tests
                            // that follow.
                            break;
                        }
                    }
                    // format ok 
                    if (4 == ii)
                    {
                        // The first octet must be 1 to 223. Zero and anything above 223 share one
                        // code, and the handlers show the same range message for both.
                        if ((0 == wkAdr[0]) || (223 < wkAdr[0]))
                        {
                            bRet = false;
                            a_iCode = CHK_IP_GW;
                        }
                        // 127.xxx.xxx.xxx illegal
                        else if (127 == wkAdr[0])
                        {
                            bRet = false;
                            // 127 lies inside 1 to 223, so it needs this separate test after the
                            // range test.
                            a_iCode = CHK_IP_LO;
                        }
                        // broadcast IP address illegal
                        else if ((0 == wkAdr[3]) || (255 == wkAdr[3]))
                        {
                            bRet = false;
                            a_iCode = CHK_IP_BC;
                        }
                    }
                }
                else
                {
                    bRet = false;
                    // A wrong number of parts reuses the length code, so callers show the generic
                    // range message for it.
                    a_iCode = CHK_IP_LEN;
                }
            }
            else
            {
                bRet = false;
                a_iCode = CHK_IP_LEN;
            }

            return bRet;
        }

        // Chk subnet mask
        // a_strchkMsk:chk subnet mask
        private bool bSubChkSubnetMask(string a_strChkMsk, ref Int32 a_iCode)
        {
            bool bRet = true;
            int ii;
            Int32[] wkMsk = new Int32[4];
            string[] wkTmp;
            bool bChk;
            long lTmp;
            long wkVal;

            // As in the address check, the code is cleared first so that only a failing test
            // leaves it nonzero.
            a_iCode = 0;

            // length chk
            if (("0.0.0.0".Length <= a_strChkMsk.Length) && ("255.255.255.255".Length >= a_strChkMsk.Length))
            {
                wkTmp = a_strChkMsk.Split('.');
                // "." count chk
                if (4 == wkTmp.Length)
                {
                    for (ii = 0; 4 > ii; ii++)
                    {
                        bChk = Int32.TryParse(wkTmp[ii], out wkMsk[ii]);
                        // Each octet has to parse and lie in 0 to 255 before the mask is tested as
                        // a whole.
                        if (false == bChk || 0 > wkMsk[ii] || 255 < wkMsk[ii])
                        {
                            bRet = false;
                            a_iCode = CHK_IP_LEN;
                            break;
                        }
                    }

                    // format ok 
                    if (4 == ii)
                    {
                        // All-zero and all-ones masks get their own codes, so the subnet handler
                        // can show a specific message for each.
                        if ((0 == wkMsk[0]) && (0 == wkMsk[1]) && (0 == wkMsk[2]) && (0 == wkMsk[3]))
                        {
                            bRet = false;
                            a_iCode = CHK_MSK_0;
                        }
                        else if ((0xFF == wkMsk[0]) && (0xFF == wkMsk[1]) && (0xFF == wkMsk[2]) && (0xFF == wkMsk[3]))
                        {
                            bRet = false;
                            a_iCode = CHK_MSK_0xFF;
                        }
                        else
                        {
                            // The four octets are packed big-endian into one 32-bit value held in
                            // a long, so the shifts and the 0x80000000 start never turn negative.
                            lTmp = (wkMsk[0] & 0xFFL);
                            lTmp = (lTmp << 8) | (wkMsk[1] & 0xFFL);
                            lTmp = (lTmp << 8) | (wkMsk[2] & 0xFFL);
                            lTmp = (lTmp << 8) | (wkMsk[3] & 0xFFL);

                            // wkVal starts with only the top bit set, and each pass ORs in its own
                            // right shift to add one more leading 1: 0x80000000, 0xC0000000,
                            // 0xE0000000 and so on.
                            wkVal = 0x80000000L;
                            // The mask is presumed jagged until the loop finds a contiguous match,
                            // so falling out of the loop leaves the error set.
                            bRet = false;
                            a_iCode = CHK_MSK_JAGGED;
                            // The loop stops before it tests 0xFFFFFFFF, which the all-ones test
                            // has already rejected, so it compares the packed value with the 31
                            // masks that have 1 to 31 leading ones.
                            while (0xFFFFFFFFL != wkVal)
                            {
                                if (lTmp == wkVal)
                                {
                                    bRet = true;
                                    a_iCode = 0;
                                    break;
                                }
                                wkVal |= (wkVal >> 1);
                            }
                        }
                    }
                }
                else
                {
                    bRet = false;
                    // A wrong number of parts shares the length code, which the subnet handler
                    // shows as its generic message.
                    a_iCode = CHK_IP_LEN;
                }
            }
            else
            {
                bRet = false;
                a_iCode = CHK_IP_LEN;
            }
            return bRet;
        }


        // Mainform net work event functions

        // Selected ip address
        private void tbxIPWrite_Leave(object sender, EventArgs e)
        {
            string wkTxt;
            string wkStr;
            int iCode = 0;

            // The text is checked exactly as typed and, if accepted, stored without any
            // reformatting.
            wkTxt = tbxIPWrite.Text;
            
            // A rejected entry is put back to the last accepted address before the message is
            // shown, so gPrmIP_addr only ever holds a value that passed the check.
            if (bSubChkIpAddr(wkTxt, ref iCode))
            {
                // gPrmIP_addr only changes here, once the check has passed.
                gPrmIP_addr = wkTxt;
            }
            else
            {
                tbxIPWrite.Text = gPrmIP_addr;
                // CHK_IP_LEN, CHK_IP_GW and any code not listed all give the same range message.
                switch (iCode)
                {
                    case CHK_IP_LEN:
                    default:
                        wkStr = "Illegal IP address!!\r\n(range 1.xxx.xxx.xxx to 223.xxx.xxx.xxx)\r\n";
                        break;
                    case CHK_IP_GW:
                        wkStr = "Illegal IP address!!\r\n(range 1.xxx.xxx.xxx to 223.xxx.xxx.xxx)\r\n";
                        break;
                    case CHK_IP_LO:
                        wkStr = "Illegal IP address!!\r\n(do not use 127.xxx.xxx.xxx)\r\n";
                        break;
                    case CHK_IP_BC:
                        wkStr = "Illegal IP address!!\r\n(Broadcast IP address xxx.xxx.xxx.0 or 255)\r\n";
                        break;
                }
                MessageBox.Show(wkStr);
            }
        }

        // Selected gateway
        private void tbxDGWWrite_Leave(object sender, EventArgs e)
        {
            string wkTxt;
            string wkStr;
            int iCode = 0;

            // The gateway is held to the same host-address rules as the IP, so a gateway ending in
            // .0 or .255 is also refused.
            wkTxt = tbxDGWWrite.Text;
            
            if (bSubChkIpAddr(wkTxt, ref iCode))
            {
                gPrmIP_gateway = wkTxt;
            }
            else
            {
                // A refused gateway puts back the last accepted gPrmIP_gateway before the message
                // appears.
                tbxDGWWrite.Text = gPrmIP_gateway;
                switch (iCode)
                {
                    case CHK_IP_LEN:
                    default:
                        wkStr = "Illegal IP address!!\r\n(range 1.xxx.xxx.xxx to 223.xxx.xxx.xxx)\r\n";
                        break;
                    case CHK_IP_GW:
                        wkStr = "Illegal IP address!!\r\n(range 1.xxx.xxx.xxx to 223.xxx.xxx.xxx)\r\n";
                        break;
                    case CHK_IP_LO:
                        wkStr = "Illegal IP address!!\r\n(do not use 127.xxx.xxx.xxx)\r\n";
                        break;
                    case CHK_IP_BC:
                        wkStr = "Illegal IP address!!\r\n(Broadcast IP address xxx.xxx.xxx.0 or 255)\r\n";
                        break;
                }
                MessageBox.Show(wkStr);
            }
        }

        // Selected subnet mask
        private void tbxSNMWrite_Leave(object sender, EventArgs e)
        {
            string wkTxt;
            string wkStr;
            int iCode = 0;

            // The mask text is checked with the contiguous-ones rule in bSubChkSubnetMask.
            wkTxt = tbxSNMWrite.Text;
            
            // Only the codes for an all-zero and an all-ones mask get a specific message. A jagged
            // mask gets the generic text.
            if (bSubChkSubnetMask(wkTxt, ref iCode))
            {
                gPrmIP_subnet = wkTxt;
            }
            else
            {
                // On failure the box shows gPrmIP_subnet again, so the stored mask is always one
                // that passed the check.
                tbxSNMWrite.Text = gPrmIP_subnet;
                switch (iCode)
                {
                    case CHK_IP_LEN:
                    default:
                        wkStr = "Illegal value!!\r\n";
                        break;
                    case CHK_MSK_0:
                        wkStr = "Illegal value!!\r\n(do not use 0.0.0.0)\r\n";
                        break;
                    case CHK_MSK_0xFF:
                        wkStr = "Illegal value!!\r\n(do not use 255.255.255.255)\r\n";
                        break;
                }
                MessageBox.Show(wkStr);
            }
        }


        // Axis page change button event
        private void vSubAxisPageChgFunc(int a_iPage)
        {
            // Exactly one of the two axis boxes is visible after each call.
            if (0 == a_iPage)
            {
                grpAxisBox1.Visible = true;
                grpAxisBox2.Visible = false;
            }
            else
            {
                grpAxisBox1.Visible = false;
                grpAxisBox2.Visible = true;
            }
        }

        // Axis forward
        private void btnAxisPageFwd_Click(object sender, EventArgs e)
        {
            // Paging wraps around at both ends. vSubAxisPageChgFunc treats page 0 as box 1 and
            // every other page as box 2.
            g_iPageAxisNum++;
            // If DEF_AXIS_PAGE_MAX were 2, forward clicks would step 0, 1, 0, 1.
            g_iPageAxisNum = g_iPageAxisNum >= DEF_AXIS_PAGE_MAX ? 0 : g_iPageAxisNum;
            vSubAxisPageChgFunc(g_iPageAxisNum);
        }
        // Axis reverse
        private void btnAxisPageRev_Click(object sender, EventArgs e)
        {
            g_iPageAxisNum--;
            // Going back from page 0 gives DEF_AXIS_PAGE_MAX - 1, mirroring the forward wrap.
            g_iPageAxisNum = g_iPageAxisNum < 0 ? (DEF_AXIS_PAGE_MAX - 1) : g_iPageAxisNum;
            vSubAxisPageChgFunc(g_iPageAxisNum);
        }


        // Axis form widget event functions 

        // change resolution
        private void cmbResol_TextChanged(object sender, EventArgs e)
        {
            int ii;

            // sender is cast directly, so this handler can only be attached to ComboBoxes.
            ComboBox _item = (ComboBox)sender;

            string _name = _item.Name;
            // The first control found with the sender's name is read. With unique names that is
            // the sender itself.
            Control[] cons = Controls.Find(_name, true);

            if (cons.Length > 0)
            {
                string str = ((ComboBox)cons[0]).Text;
                // The lookup is an exact, case-sensitive match against each table entry in turn.
                for (ii = 0; ii < strResolTbl.Length; ii++)
                {
                    if (str == strResolTbl[ii])
                    {
                        // The array index comes from the last two characters of the control name,
                        // read as a 1-based number, so a name ending "03" selects index 2. Names
                        // must keep that two-digit suffix.
                        int iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                        // The stored value is the table position. Text equal to strResolTbl[3]
                        // stores 3, and ProgressChanged later writes the same kind of index.
                        gPrmAxis_iResol[iIdx] = ii;
                        break;
                    }
                }
                // Text not found in the table is reverted to the last stored value. Setting Text
                // raises TextChanged again, and that second call finds a match.
                if (ii >= strResolTbl.Length)
                {
                    int iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                    ((ComboBox)cons[0]).Text = strResolTbl[gPrmAxis_iResol[iIdx]];
                    // The message only appears after the box has been restored, and the restored
                    // text re-enters this handler, which then finds its match.
                    MessageBox.Show("Setting Error");
                }
            }
        }

        // change polarity
        private void cmbAxisPol_TextChanged(object sender, EventArgs e)
        {
            int ii;

            ComboBox _item = (ComboBox)sender;

            string _name = _item.Name;
            Control[] cons = Controls.Find(_name, true);

            if (cons.Length > 0)
            {
                string str = ((ComboBox)cons[0]).Text;
                // Same lookup-and-restore pattern as resolution, with the result stored in
                // gPrmAxis_iPol.
                for (ii = 0; ii < strPolTbl.Length; ii++)
                {
                    if (str == strPolTbl[ii])
                    {
                        int iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                        gPrmAxis_iPol[iIdx] = ii;
                        break;
                    }
                }
                // Unmatched polarity text falls back to the last stored polarity for that axis.
                if (ii >= strPolTbl.Length)
                {
                    int iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                    ((ComboBox)cons[0]).Text = strPolTbl[gPrmAxis_iPol[iIdx]];
                    MessageBox.Show("Setting Error");
                }
            }
        }

        // change origin
        private void cmbAxisUseOrg_TextChanged(object sender, EventArgs e)
        {
            int ii;

            ComboBox _item = (ComboBox)sender;

            string _name = _item.Name;
            Control[] cons = Controls.Find(_name, true);

            if (cons.Length > 0)
            {
                string str = ((ComboBox)cons[0]).Text;
                // Same pattern again, with the origin index stored in gPrmAxis_iUseOrg.
                for (ii = 0; ii < strUseOrgTbl.Length; ii++)
                {
                    if (str == strUseOrgTbl[ii])
                    {
                        int iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                        gPrmAxis_iUseOrg[iIdx] = ii;
                        break;
                    }
                }
                if (ii >= strUseOrgTbl.Length)
                {
                    int iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                    ((ComboBox)cons[0]).Text = strUseOrgTbl[gPrmAxis_iUseOrg[iIdx]];
                    MessageBox.Show("Setting Error");
                }
            }
        }

        // change preset
        private void numAxisPreset_ValChanged(object sender, EventArgs e)
        {
            int iIdx;

            NumericUpDown num = (NumericUpDown)sender;

            string _name = num.Name;
            Control[] cons = Controls.Find(_name, true);

            if (cons.Length > 0)
            {
                // The value needs no range check, because a NumericUpDown keeps Value within its
                // Minimum and Maximum. The decimal is cast to long, which drops any fraction.
                iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                gPrmAxis_lPreset[iIdx] = (long)((NumericUpDown)cons[0]).Value;
            }
        }


        // View page change button event
        private void vSubViewPageChgFunc(int a_iPage)
        {
            // As with axes, page 0 shows the first view box and any other page shows the second.
            if (0 == a_iPage)
            {
                grpViewBox1.Visible = true;
                grpViewBox2.Visible = false;
            }
            else
            {
                grpViewBox1.Visible = false;
                grpViewBox2.Visible = true;
            }
        }

        // view page forward
        private void btnViewPageFwd_Click(object sender, EventArgs e)
        {
            g_iPageViewNum++;
            // The view pages wrap at DEF_VIEW_PAGE_MAX, independently of the axis page counter.
            g_iPageViewNum = g_iPageViewNum >= DEF_VIEW_PAGE_MAX ? 0 : g_iPageViewNum;
            vSubViewPageChgFunc(g_iPageViewNum);
        }

        // view page reverse
        private void btnViewPageRev_Click(object sender, EventArgs e)
        {
            g_iPageViewNum--;
            // Going back from page 0 wraps to the last view page.
            g_iPageViewNum = g_iPageViewNum < 0 ? (DEF_VIEW_PAGE_MAX - 1) : g_iPageViewNum;
            vSubViewPageChgFunc(g_iPageViewNum);
        }


        // View form widget event functions 

        // change view axis polarity
        private void cmbViewPol1_TextChanged(object sender, EventArgs e)
        {
            int ii;

            ComboBox _item = (ComboBox)sender;

            string _name = _item.Name;
            Control[] cons = Controls.Find(_name, true);

            if (cons.Length > 0)
            {
                string str = ((ComboBox)cons[0]).Text;
                // The first axis of a view has no "nan" option, so unknown text is always restored
                // from gPrmView_iPol1.
                for (ii = 0; ii < strPolTbl.Length; ii++)
                {
                    if (str == strPolTbl[ii])
                    {
                        int iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                        gPrmView_iPol1[iIdx] = ii;
                        break;
                    }
                }
                if (ii >= strPolTbl.Length)
                {
                    int iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                    ((ComboBox)cons[0]).Text = strPolTbl[gPrmView_iPol1[iIdx]];
                    MessageBox.Show("Setting Error");
                }
            }
        }

        // change view gauge
        private void cmbViewAxis1_TextChanged(object sender, EventArgs e)
        {
            int ii;

            ComboBox _item = (ComboBox)sender;

            string _name = _item.Name;
            Control[] cons = Controls.Find(_name, true);

            if (cons.Length > 0)
            {
                string str = ((ComboBox)cons[0]).Text;
                // The gauge is stored as its table position, the same index ProgressChanged gets
                // from the hex field.
                for (ii = 0; ii < strAddTbl.Length; ii++)
                {
                    if (str == strAddTbl[ii])
                    {
                        int iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                        gPrmView_iGauge1[iIdx] = ii;
                        break;
                    }
                }
                if (ii >= strAddTbl.Length)
                {
                    int iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                    ((ComboBox)cons[0]).Text = strAddTbl[gPrmView_iGauge1[iIdx]];
                    MessageBox.Show("Setting Error");
                }
            }
        }

        // change view axis 2 polarity
        private void cmbViewPol2_TextChanged(object sender, EventArgs e)
        {
            int ii;

            ComboBox _item = (ComboBox)sender;

            string _name = _item.Name;
            Control[] cons = Controls.Find(_name, true);

            if (cons.Length > 0)
            {
                string str = ((ComboBox)cons[0]).Text;
                // The "nan" test sits in the loop's else branch, so "nan" is accepted on the first
                // pass unless it equals strPolTbl[0].
                for (ii = 0; ii < strPolTbl.Length; ii++)
                {
                    if (str == strPolTbl[ii])
                    {
                        int iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                        gPrmView_iPol2[iIdx] = ii;
                        break;
                    }
                    else if (str == "nan")
                    {
                        int iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                        gPrmView_iPol2[iIdx] = -1;
                        // Marking polarity 2 unused also forces the gauge 2 box to "nan", keeping
                        // the pair consistent.
                        cmbAxis2GuageAry[iIdx].Text = "nan";
                        break;

                    }
                }
                // Unknown text clears both second-axis boxes to "nan" instead of restoring the
                // previous value.
                if (ii >= strPolTbl.Length)
                {
                    int iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                    // Setting this box to "nan" re-enters this handler, which then takes the "nan"
                    // branch without another message.
                    gPrmView_iPol2[iIdx] = -1;
                    ((ComboBox)cons[0]).Text = "nan";
                    cmbAxis2GuageAry[iIdx].Text = "nan";
                    MessageBox.Show("Setting Error");
                }
            }
        }

        // change view axis 2 gauge
        private void cmbViewAxis2_TextChanged(object sender, EventArgs e)
        {
            int ii;

            ComboBox _item = (ComboBox)sender;

            string _name = _item.Name;
            Control[] cons = Controls.Find(_name, true);

            if (cons.Length > 0)
            {
                string str = ((ComboBox)cons[0]).Text;
                // The second gauge accepts "nan" the same way as the second polarity and stores -1
                // for it.
                for (ii = 0; ii < strAddTbl.Length; ii++)
                {
                    if (str == strAddTbl[ii])
                    {
                        int iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                        gPrmView_iGauge2[iIdx] = ii;
                        break;
                    }
                    else if (str == "nan")
                    {
                        int iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                        // Unlike the polarity branch, a "nan" gauge leaves the polarity 2 box as
                        // it is.
                        gPrmView_iGauge2[iIdx] = -1;
                        break;
                    }
                }
                // As with polarity, an unknown gauge clears both second-axis fields to "nan".
                if (ii >= strAddTbl.Length)
                {
                    int iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                    gPrmView_iGauge2[iIdx] = -1;
                    ((ComboBox)cons[0]).Text = "nan";
                    // Clearing the polarity box to "nan" re-enters its handler, which stores -1
                    // for polarity 2 as well.
                    cmbAxis2PolAry[iIdx].Text = "nan";
                    MessageBox.Show("Setting Error");
                }
            }
        }

        // change view output switch
        private void cmbViewOutput_TextChanged(object sender, EventArgs e)
        {
            int ii;

            ComboBox _item = (ComboBox)sender;

            string _name = _item.Name;
            Control[] cons = Controls.Find(_name, true);

            if (cons.Length > 0)
            {
                string str = ((ComboBox)cons[0]).Text;
                // Unknown output text reverts to gPrmView_iOutput, so the stored output mode never
                // holds an index outside the table.
                for (ii = 0; ii < strOutModeTbl.Length; ii++)
                {
                    if (str == strOutModeTbl[ii])
                    {
                        int iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                        gPrmView_iOutput[iIdx] = ii;
                        break;
                    }
                }
                if (ii >= strOutModeTbl.Length)
                {
                    int iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                    ((ComboBox)cons[0]).Text = strOutModeTbl[gPrmView_iOutput[iIdx]];
                    MessageBox.Show("Setting Error");
                }
            }
        }

        // change preset
        private void numViewPreset_ValChanged(object sender, EventArgs e)
        {
            int iIdx;

            NumericUpDown num = (NumericUpDown)sender;

            string _name = num.Name;
            Control[] cons = Controls.Find(_name, true);

            if (cons.Length > 0)
            {
                // The preset index is also taken from the two-digit name suffix, so "…05" updates
                // gPrmView_lPreset[4].
                iIdx = int.Parse(_name.Substring(_name.Length - 2, 2)) - 1;
                gPrmView_lPreset[iIdx] = (long)((NumericUpDown)cons[0]).Value;
            }
        }


        // Compare page change button event
        private void vSubCompPageChgFunc(int a_iPage)
        {
            // A page beyond strFrameTbl leaves the frame text unchanged, but the next line still
            // records the page as the current frame.
            if (a_iPage < strFrameTbl.Length)
            {
                // The frame label text is taken from strFrameTbl by page number.
                txtCompViewFrmNum.Text = strFrameTbl[a_iPage];
            }
        }

        /// <summary>
        /// Forward paging wraps to 0 at DEF_COMP_PAGE_MAX, then updates the frame text and the
        /// stored frame.
        /// </summary>
        private void btnCmpPageFwd_Click(object sender, EventArgs e)
        {
            g_iPageCompNum++;
            g_iPageCompNum = g_iPageCompNum >= DEF_COMP_PAGE_MAX ? 0 : g_iPageCompNum;
            vSubCompPageChgFunc(g_iPageCompNum);
            // After a forward click gPrmComp_Frame always equals g_iPageCompNum, in the range 0 to
            // DEF_COMP_PAGE_MAX - 1.
            gPrmComp_Frame = g_iPageCompNum;
        }
    }
}
