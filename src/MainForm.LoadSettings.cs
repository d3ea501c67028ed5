/*****************************************************************************
 * File     : MainForm.LoadSettings.cs
 * Class    : MainForm
 * Abstract : メイン画面のクラス
 *****************************************************************************/
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net.Sockets;

namespace FieldbusParamTool
{
    /// <summary>
    /// メイン画面のクラスです。
    /// </summary>
    public partial class MainForm : Form
    {
        /// すべてのアクシスコンボボックス作成リスト
        private List<ComboBox> LiOutput = new List<ComboBox>();

        // パケット処理用配列
        private byte[] byUdpSendDt = new byte[256];   // UDP送信用パケット配列
        /// <summary>
        /// Each packet buffer holds exactly 256 bytes and is allocated once per form, so whatever
        /// fills one must keep its writes within that length.
        /// </summary>
        private byte[] byUdpRecvDt = new byte[256];   // UDP受信用パケット配列
        private byte[] bySendData = new byte[256];    // TCP送信用パケット配列
        private byte[] byRecvData = new byte[256];    // TCP受信用パケット配列

        // パラメータ値
        public string gPrmIP_addr = "192.168.0.1";     // IPアドレス
        public string gPrmIP_subnet = "255.255.255.0";     // サブネットマスク
        public string gPrmIP_gateway = "192.168.0.254";     // ディフォルトゲートウェイ

        /// <summary>
        /// Each per-axis array holds DEF_PARAM_CM_MAX entries indexed from zero by axis, and
        /// vSubLoadInitSetting resets all of them to zero before pushing them to the screen.
        /// </summary>
        public int[] gPrmAxis_iPol = new int[DEF_PARAM_CM_MAX];    // 極性スイッチ
        public int[] gPrmAxis_iResol = new int[DEF_PARAM_CM_MAX];    // 分解能スイッチ
        public int[] gPrmAxis_iUseOrg = new int[DEF_PARAM_CM_MAX];    // 原点補正の使用
        public long[] gPrmAxis_lPreset = new long[DEF_PARAM_CM_MAX];    // プリセット値

        /// <summary>
        /// These arrays hold indexes into strPolTbl, strAddTbl and strOutModeTbl, not display text;
        /// for the second polarity and gauge, -1 marks an unused entry and is shown as "nan". The
        /// defaults give row i a first gauge of i, so index 0 shows "Axis1 val".
        /// </summary>
        public int[] gPrmView_iPol1 = new int[DEF_PARAM_CM_MAX]; // 極性スイッチ１
        public int[] gPrmView_iGauge1 = new int[DEF_PARAM_CM_MAX];    // ゲージ値１
        public int[] gPrmView_iPol2 = new int[DEF_PARAM_CM_MAX];    // 極性スイッチ２
        public int[] gPrmView_iGauge2 = new int[DEF_PARAM_CM_MAX];    // ゲージ値２
        public int[] gPrmView_iOutput = new int[DEF_PARAM_CM_MAX];    // 出力
        public long[] gPrmView_lPreset = new long[DEF_PARAM_CM_MAX];    // プリセット値

        /// <summary>
        /// One entry per comparator row, DEF_PARAM_COMP_MAX in all; vSubLoadInitSetting fills C1 to
        /// C4 with 1000, 2000, 3000 and 4000 for every row.
        /// </summary>
        public long[] gPrmComp_lC1 = new long[DEF_PARAM_COMP_MAX];

        public long[] gPrmComp_lC2 = new long[DEF_PARAM_COMP_MAX];

        public long[] gPrmComp_lC3 = new long[DEF_PARAM_COMP_MAX];

        public long[] gPrmComp_lC4 = new long[DEF_PARAM_COMP_MAX];

        /// <summary>
        /// Each entry is an index into strIoInputFuncTbl or strIoOutputFuncTbl for one terminal
        /// bit; the reset value is the last table index, which is the "X:NoFunc" entry.
        /// </summary>
        public int[] gPrmIO_IN1 = new int[DEF_PARAM_IO_BIT_MAX];
        public int[] gPrmIO_IN2 = new int[DEF_PARAM_IO_BIT_MAX];
        public int[] gPrmIO_OUT1 = new int[DEF_PARAM_IO_BIT_MAX];
        public int[] gPrmIO_OUT2 = new int[DEF_PARAM_IO_BIT_MAX];

        /// UDPコマンド・シーケンス番号
        public int iCmdSeqNum = -1;                   // コマンド・シーケンス番号
        public string strSeqRcvDat = "";                // 受信データ（文字列）


        /// コンストラクタ
        public MainForm()
        {
            // InitializeComponent has to run first because the arrays below copy references to the
            // designer-created controls; before it runs those fields are still null and the arrays
            // would hold nulls.
            InitializeComponent();

            // The TCP client is created once per form. FormClosed closes it.
            objSck = new TcpClient();

            // Position 0 in each 16-entry array holds the control whose name ends in 01, so the
            // array index is one less than the two-digit suffix; the load methods further down
            // locate the same controls by name instead of through these arrays.
            this.cmbPolAry = new System.Windows.Forms.ComboBox[16] { this.cmbPol01, this.cmbPol02, this.cmbPol03, this.cmbPol04, this.cmbPol05, this.cmbPol06, this.cmbPol07, this.cmbPol08, this.cmbPol09, this.cmbPol10, this.cmbPol11, this.cmbPol12, this.cmbPol13, this.cmbPol14, this.cmbPol15, this.cmbPol16 };
            this.cmbResolAry = new System.Windows.Forms.ComboBox[16] { this.cmbResol01, this.cmbResol02, this.cmbResol03, this.cmbResol04, this.cmbResol05, this.cmbResol06, this.cmbResol07, this.cmbResol08, this.cmbResol09, this.cmbResol10, this.cmbResol11, this.cmbResol12, this.cmbResol13, this.cmbResol14, this.cmbResol15, this.cmbResol16 };
            this.cmbOriginAry = new System.Windows.Forms.ComboBox[16] { this.cmbOrigin01, this.cmbOrigin02, this.cmbOrigin03, this.cmbOrigin04, this.cmbOrigin05, this.cmbOrigin06, this.cmbOrigin07, this.cmbOrigin08, this.cmbOrigin09, this.cmbOrigin10, this.cmbOrigin11, this.cmbOrigin12, this.cmbOrigin13, this.cmbOrigin14, this.cmbOrigin15, this.cmbOrigin16 };

            this.numMasterPresetValAry = new System.Windows.Forms.NumericUpDown[16] { this.numMasterPresetVal01, this.numMasterPresetVal02, this.numMasterPresetVal03, this.numMasterPresetVal04, this.numMasterPresetVal05, this.numMasterPresetVal06, this.numMasterPresetVal07, this.numMasterPresetVal08, this.numMasterPresetVal09, this.numMasterPresetVal10, this.numMasterPresetVal11, this.numMasterPresetVal12, this.numMasterPresetVal13, this.numMasterPresetVal14, this.numMasterPresetVal15, this.numMasterPresetVal16 };

            this.cmbAxis1PolAry = new System.Windows.Forms.ComboBox[16] { this.cmbAxis1Pol01, this.cmbAxis1Pol02, this.cmbAxis1Pol03, this.cmbAxis1Pol04, this.cmbAxis1Pol05, this.cmbAxis1Pol06, this.cmbAxis1Pol07, this.cmbAxis1Pol08, this.cmbAxis1Pol09, this.cmbAxis1Pol10, this.cmbAxis1Pol11, this.cmbAxis1Pol12, this.cmbAxis1Pol13, this.cmbAxis1Pol14, this.cmbAxis1Pol15, this.cmbAxis1Pol16 };

            this.cmbAxis1GuageAry = new System.Windows.Forms.ComboBox[16] { this.cmbAxis1Guage01, this.cmbAxis1Guage02, this.cmbAxis1Guage03, this.cmbAxis1Guage04, this.cmbAxis1Guage05, this.cmbAxis1Guage06, this.cmbAxis1Guage07, this.cmbAxis1Guage08, this.cmbAxis1Guage09, this.cmbAxis1Guage10, this.cmbAxis1Guage11, this.cmbAxis1Guage12, this.cmbAxis1Guage13, this.cmbAxis1Guage14, this.cmbAxis1Guage15, this.cmbAxis1Guage16 };

            this.cmbAxis2PolAry = new System.Windows.Forms.ComboBox[16] { this.cmbAxis2Pol01, this.cmbAxis2Pol02, this.cmbAxis2Pol03, this.cmbAxis2Pol04, this.cmbAxis2Pol05, this.cmbAxis2Pol06, this.cmbAxis2Pol07, this.cmbAxis2Pol08, this.cmbAxis2Pol09, this.cmbAxis2Pol10, this.cmbAxis2Pol11, this.cmbAxis2Pol12, this.cmbAxis2Pol13, this.cmbAxis2Pol14, this.cmbAxis2Pol15, this.cmbAxis2Pol16 };

            this.cmbAxis2GuageAry = new System.Windows.Forms.ComboBox[16] { this.cmbAxis2Guage01, this.cmbAxis2Guage02, this.cmbAxis2Guage03, this.cmbAxis2Guage04, this.cmbAxis2Guage05, this.cmbAxis2Guage06, this.cmbAxis2Guage07, this.cmbAxis2Guage08, this.cmbAxis2Guage09, this.cmbAxis2Guage10, this.cmbAxis2Guage11, this.cmbAxis2Guage12, this.cmbAxis2Guage13, this.cmbAxis2Guage14, this.cmbAxis2Guage15, this.cmbAxis2Guage16 };

            this.cmbOutputAry = new System.Windows.Forms.ComboBox[16] { this.cmbOutput01, this.cmbOutput02, this.cmbOutput03, this.cmbOutput04, this.cmbOutput05, this.cmbOutput06, this.cmbOutput07, this.cmbOutput08, this.cmbOutput09, this.cmbOutput10, this.cmbOutput11, this.cmbOutput12, this.cmbOutput13, this.cmbOutput14, this.cmbOutput15, this.cmbOutput16 };

            this.numPresetValAry = new System.Windows.Forms.NumericUpDown[16] { this.numPresetVal01, this.numPresetVal02, this.numPresetVal03, this.numPresetVal04, this.numPresetVal05, this.numPresetVal06, this.numPresetVal07, this.numPresetVal08, this.numPresetVal09, this.numPresetVal10, this.numPresetVal11, this.numPresetVal12, this.numPresetVal13, this.numPresetVal14, this.numPresetVal15, this.numPresetVal16 };

            // The comparator arrays hold eight controls each, suffixes D01 to D08, one per
            // comparator row.
            this.numCmpC1ValAry = new System.Windows.Forms.NumericUpDown[8] { this.numCmpC1D01, this.numCmpC1D02, this.numCmpC1D03, this.numCmpC1D04, this.numCmpC1D05, this.numCmpC1D06, this.numCmpC1D07, this.numCmpC1D08 };

            this.numCmpC2ValAry = new System.Windows.Forms.NumericUpDown[8] { this.numCmpC2D01, this.numCmpC2D02, this.numCmpC2D03, this.numCmpC2D04, this.numCmpC2D05, this.numCmpC2D06, this.numCmpC2D07, this.numCmpC2D08 };

            this.numCmpC3ValAry = new System.Windows.Forms.NumericUpDown[8] { this.numCmpC3D01, this.numCmpC3D02, this.numCmpC3D03, this.numCmpC3D04, this.numCmpC3D05, this.numCmpC3D06, this.numCmpC3D07, this.numCmpC3D08 };

            this.numCmpC4ValAry = new System.Windows.Forms.NumericUpDown[8] { this.numCmpC4D01, this.numCmpC4D02, this.numCmpC4D03, this.numCmpC4D04, this.numCmpC4D05, this.numCmpC4D06, this.numCmpC4D07, this.numCmpC4D08 };

            // The I/O arrays use zero-based suffixes 0 to 7, unlike the 01-based suffixes above,
            // which is why vSubLoadIOSetting1 builds names from the raw index.
            cmbIOM1InputAry = new System.Windows.Forms.ComboBox[8] { this.cmb1Input0, this.cmb1Input1, this.cmb1Input2, this.cmb1Input3, this.cmb1Input4, this.cmb1Input5, this.cmb1Input6, this.cmb1Input7 };
            cmbIOM1OutputAry = new System.Windows.Forms.ComboBox[8] { this.cmb1Output0, this.cmb1Output1, this.cmb1Output2, this.cmb1Output3, this.cmb1Output4, this.cmb1Output5, this.cmb1Output6, this.cmb1Output7 };

            cmbIOM2InputAry = new System.Windows.Forms.ComboBox[8] { this.cmb2Input0, this.cmb2Input1, this.cmb2Input2, this.cmb2Input3, this.cmb2Input4, this.cmb2Input5, this.cmb2Input6, this.cmb2Input7 };
            cmbIOM2OutputAry = new System.Windows.Forms.ComboBox[8] { this.cmb2Output0, this.cmb2Output1, this.cmb2Output2, this.cmb2Output3, this.cmb2Output4, this.cmb2Output5, this.cmb2Output6, this.cmb2Output7 };


            // Stored parameters are positions in these tables; the load methods turn a position
            // into the text put in a combo box, so reordering an entry changes what every stored
            // index displays.
            this.strFrameTbl = new string[16] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P" };
            this.strPolTbl = new string[2] { "+", "-" };
            this.strResolTbl = new string[6] { "0.1μm", "0.5μm", "1.0μm", "2.0μm", "5.0μm", "10.0μm" };
            this.strUseOrgTbl = new string[2] { "OFF", "ON" };
            this.strAddTbl = new string[16] { "Axis1 val", "Axis2 val", "Axis3 val", "Axis4 val", "Axis5 val", "Axis6 val", "Axis7 val", "Axis8 val", "Axis9 val", "Axis10 val", "Axis11 val", "Axis12 val", "Axis13 val", "Axis14 val", "Axis15 val", "Axis16 val" };
            this.strOutModeTbl = new string[4] { "Real", "Max", "Min", "P-P" };
            // The step table maps index 0, 1, 2 to the texts "0", "2", "4"; the default step of 2
            // therefore displays "4".
            this.strCmpStepModeTbl = new string[3] { "0", "2", "4" };
            // Group numbers are shown one-based: index 0 displays "1" and index 7 displays "8".
            this.strSelGrpNumTbl = new string[8] { "1", "2", "3", "4", "5", "6", "7", "8" };

            // Sixteen input functions put the "X:NoFunc" entry at index 15; the output table below
            // has nine entries and puts it at index 8.
            this.strIoInputFuncTbl = new string[16] { "0:Addr0", "1:Addr1", "2:Addr2", "3:Addr3", "4:Dreq", "5:Comp0", "6:Comp1", "7:Comp2", "8:Reset", "9:Preset", "A:RstOrg", "B:Mode0", "C:Mode1", "D:Start", "E:Pause", "X:NoFunc" };
            this.strIoOutputFuncTbl = new string[9] { "0:Drdy", "1:CompOut0", "2:CompOut1", "3:CompOut2", "4:CompOut3", "5:CompOut4", "6:Alarm", "7:OrgPass", "X:NoFunc" };

            this.strUnitTbl = new string[2] { "mm", "Other" };

            // ネットワーク設定の初期値
            gPrmIP_addr = "192.168.0.10";
            gPrmIP_subnet = "255.255.255.0";
            gPrmIP_gateway = "192.168.0.254";
        }


        /// <summary>
        /// 表示設定を画面に反映するメソッドです。
        /// </summary>
        /// <param name="a_iIdx">軸インデックス</param>
        /// <param name="a_iPol1">極性スイッチ１</param>
        /// <param name="a_iGauge1">ゲージ値１</param>
        /// <param name="a_iPol2">極性スイッチ２（-1 は未使用）</param>
        /// <param name="a_iGauge2">ゲージ値２（-1 は未使用）</param>
        /// <param name="a_iOutput">出力</param>
        /// <param name="a_lPresetVal">プリセット値</param>
        private void vSubLoadViewSetting(int a_iIdx, int a_iPol1, int a_iGauge1, int a_iPol2, int a_iGauge2, int a_iOutput, long a_lPresetVal)
        {
            // Control names carry a one-based, two-digit suffix: axis index 0 gives iNo 1 and the
            // name "cmbAxis1Pol01", index 15 gives a name ending in "16".
            int iNo = a_iIdx + 1;
            Control[] ctrlFound;

            // 極性スイッチ１
            if (a_iPol1 < strPolTbl.Length)
            {
                // Controls.Find with true searches every nested container and only the first match
                // is used; if no control has that name, or the index is at or above the table
                // length, the combo box keeps whatever it showed before.
                ctrlFound = this.Controls.Find("cmbAxis1Pol" + iNo.ToString("D2"), true);
                if (ctrlFound.Length > 0)
                {
                    ((ComboBox)ctrlFound[0]).Text = strPolTbl[a_iPol1];
                }
            }

            // ゲージ値１
            if (a_iGauge1 < strAddTbl.Length)
            {
                ctrlFound = this.Controls.Find("cmbAxis1Guage" + iNo.ToString("D2"), true);
                if (ctrlFound.Length > 0)
                {
                    ((ComboBox)ctrlFound[0]).Text = strAddTbl[a_iGauge1];
                }
            }

            // 極性スイッチ２
            if (a_iPol2 < strPolTbl.Length)
            {
                ctrlFound = this.Controls.Find("cmbAxis2Pol" + iNo.ToString("D2"), true);
                if (ctrlFound.Length > 0)
                {
                    ComboBox cmbPol2 = (ComboBox)ctrlFound[0];
                    // -1 passes the length test above and is shown as the literal "nan" instead of
                    // being used as a table index; the reset writes -1 here, so each row starts
                    // with "nan" in both second-axis boxes.
                    cmbPol2.Text = (a_iPol2 == -1) ? "nan" : strPolTbl[a_iPol2];
                }
            }

            // ゲージ値２
            if (a_iGauge2 < strAddTbl.Length)
            {
                ctrlFound = this.Controls.Find("cmbAxis2Guage" + iNo.ToString("D2"), true);
                if (ctrlFound.Length > 0)
                {
                    ComboBox cmbGauge2 = (ComboBox)ctrlFound[0];
                    // Same -1 rule as the second polarity: -1 shows "nan", while 0 to 15 show the
                    // matching "AxisN val" text.
                    cmbGauge2.Text = (a_iGauge2 == -1) ? "nan" : strAddTbl[a_iGauge2];
                }
            }

            // 出力
            if (a_iOutput < strOutModeTbl.Length)
            {
                // The output index picks Real, Max, Min or P-P in that order; 4 or more leaves the
                // box unchanged.
                ctrlFound = this.Controls.Find("cmbOutput" + iNo.ToString("D2"), true);
                if (ctrlFound.Length > 0)
                {
                    ((ComboBox)ctrlFound[0]).Text = strOutModeTbl[a_iOutput];
                }
            }

            // プリセット値
            if (DEF_PRESET_VAL_MIN < a_lPresetVal && a_lPresetVal < DEF_PRESET_VAL_MAX)
            {
                // Both bounds are checked: setting NumericUpDown.Value outside the control's
                // Minimum and Maximum throws ArgumentOutOfRangeException.
                ctrlFound = this.Controls.Find("numPresetVal" + iNo.ToString("D2"), true);
                // Both comparisons are strict, so a value exactly equal to DEF_PRESET_VAL_MIN or
                // DEF_PRESET_VAL_MAX is not written and the box keeps what it showed before.
                if (ctrlFound.Length > 0)
                {
                    ((NumericUpDown)ctrlFound[0]).Value = a_lPresetVal;
                }
            }
        }


        /// <summary>
        /// コンパレータ値を画面に反映するメソッドです。
        /// </summary>
        /// <param name="a_iIdx">インデックス</param>
        /// <param name="a_lC1">C1値</param>
        /// <param name="a_lC2">C2値</param>
        /// <param name="a_lC3">C3値</param>
        /// <param name="a_lC4">C4値</param>
        private void vSubLoadCompSetting1(int a_iIdx, long a_lC1, long a_lC2, long a_lC3, long a_lC4)
        {
            // Comparator row names follow the same one-based two-digit pattern: row index 2
            // addresses "numCmpC1D03" through "numCmpC4D03".
            int iNo = a_iIdx + 1;
            Control[] ctrlFound;

            // Each of the four values is range-checked on its own with strict bounds, so one value
            // outside the threshold range skips only its own box and the other three are still
            // written.
            if (DEF_THRESH_VAL_MIN < a_lC1 && a_lC1 < DEF_THRESH_VAL_MAX)
            {
                ctrlFound = this.Controls.Find("numCmpC1D" + iNo.ToString("D2"), true);
                if (ctrlFound.Length > 0)
                {
                    ((NumericUpDown)ctrlFound[0]).Value = a_lC1;
                }
            }

            if (DEF_THRESH_VAL_MIN < a_lC2 && a_lC2 < DEF_THRESH_VAL_MAX)
            {
                ctrlFound = this.Controls.Find("numCmpC2D" + iNo.ToString("D2"), true);
                if (ctrlFound.Length > 0)
                {
                    ((NumericUpDown)ctrlFound[0]).Value = a_lC2;
                }
            }

            if (DEF_THRESH_VAL_MIN < a_lC3 && a_lC3 < DEF_THRESH_VAL_MAX)
            {
                ctrlFound = this.Controls.Find("numCmpC3D" + iNo.ToString("D2"), true);
                if (ctrlFound.Length > 0)
                {
                    ((NumericUpDown)ctrlFound[0]).Value = a_lC3;
                }
            }

            if (DEF_THRESH_VAL_MIN < a_lC4 && a_lC4 < DEF_THRESH_VAL_MAX)
            {
                ctrlFound = this.Controls.Find("numCmpC4D" + iNo.ToString("D2"), true);
                if (ctrlFound.Length > 0)
                {
                    ((NumericUpDown)ctrlFound[0]).Value = a_lC4;
                }
            }
        }


        /// <summary>
        /// コンパレータのステップモードとグループ番号を画面に反映するメソッドです。
        /// </summary>
        /// <param name="a_iStep">ステップモード</param>
        /// <param name="a_iGroup">グループ番号</param>
        private void vSubLoadCompSetting2(int a_iStep, int a_iGroup)
        {
            Control[] ctrlFound;

            if (a_iStep < strCmpStepModeTbl.Length)
            {
                // These two settings apply to single controls with fixed names, so no row index is
                // involved; an index at or above the table length leaves the box unchanged.
                ctrlFound = this.Controls.Find("CompStepMode", true);
                if (ctrlFound.Length > 0)
                {
                    ((ComboBox)ctrlFound[0]).Text = strCmpStepModeTbl[a_iStep];
                }
            }

            if (a_iGroup < strSelGrpNumTbl.Length)
            {
                ctrlFound = this.Controls.Find("CompGroupNumber", true);
                if (ctrlFound.Length > 0)
                {
                    ((ComboBox)ctrlFound[0]).Text = strSelGrpNumTbl[a_iGroup];
                }
            }
        }


        /// <summary>
        /// I/O 設定を画面に反映するメソッドです。
        /// </summary>
        /// <param name="a_iIdx">端子番号</param>
        /// <param name="a_iIN1">モジュール１入力</param>
        /// <param name="a_iOut1">モジュール１出力</param>
        /// <param name="a_iIN2">モジュール２入力</param>
        /// <param name="a_iOut2">モジュール２出力</param>
        private void vSubLoadIOSetting1(int a_iIdx, int a_iIN1, int a_iOut1, int a_iIN2, int a_iOut2)
        {
            // The terminal index is used as-is with one digit, matching the zero-based names:
            // index 3 gives "cmb1Input3" and "cmb2Output3", while index 8 gives "cmb1Input8", a
            // name none of the controls in the I/O arrays carry.
            string strNo = a_iIdx.ToString("D1");
            Control[] ctrlFound;

            // Input values are checked against the 16-entry input table and output values against
            // the 9-entry output table, so an output index of 9 to 15 is skipped even though the
            // same number is valid for an input.
            if (a_iIN1 < strIoInputFuncTbl.Length)
            {
                ctrlFound = this.Controls.Find("cmb1Input" + strNo, true);
                if (ctrlFound.Length > 0)
                {
                    ((ComboBox)ctrlFound[0]).Text = strIoInputFuncTbl[a_iIN1];
                }
            }

            if (a_iOut1 < strIoOutputFuncTbl.Length)
            {
                ctrlFound = this.Controls.Find("cmb1Output" + strNo, true);
                if (ctrlFound.Length > 0)
                {
                    ((ComboBox)ctrlFound[0]).Text = strIoOutputFuncTbl[a_iOut1];
                }
            }

            if (a_iIN2 < strIoInputFuncTbl.Length)
            {
                ctrlFound = this.Controls.Find("cmb2Input" + strNo, true);
                if (ctrlFound.Length > 0)
                {
                    ((ComboBox)ctrlFound[0]).Text = strIoInputFuncTbl[a_iIN2];
                }
            }

            if (a_iOut2 < strIoOutputFuncTbl.Length)
            {
                ctrlFound = this.Controls.Find("cmb2Output" + strNo, true);
                if (ctrlFound.Length > 0)
                {
                    ((ComboBox)ctrlFound[0]).Text = strIoOutputFuncTbl[a_iOut2];
                }
            }
        }


        /// <summary>
        /// その他の設定（単位）を画面に反映するメソッドです。
        /// </summary>
        /// <param name="a_iUnit">単位</param>
        private void vSubLoadOtherSetting(int a_iUnit)
        {
            // Unit index 0 shows "mm" and 1 shows "Other"; anything larger leaves cmbUnitSelect
            // unchanged.
            if (a_iUnit < strUnitTbl.Length)
            {
                Control[] ctrlFound = this.Controls.Find("cmbUnitSelect", true);
                if (ctrlFound.Length > 0)
                {
                    ((ComboBox)ctrlFound[0]).Text = strUnitTbl[a_iUnit];
                }
            }
        }


        /// <summary>
        /// 各パラメータを初期値に戻し、画面に表示するメソッドです。
        /// </summary>
        private void vSubLoadInitSetting()
        {
            // ネットワーク設定
            vSubLoadIpSetting(gPrmIP_addr, gPrmIP_subnet, gPrmIP_gateway);

            // 軸設定
            for (int iAxis = 0; iAxis < DEF_PARAM_CM_MAX; iAxis++)
            {
                // Each array entry is written before the display call, so the arrays and the
                // screen hold the same values once the loop ends.
                gPrmAxis_iPol[iAxis] = 0;
                gPrmAxis_iResol[iAxis] = 0;
                gPrmAxis_iUseOrg[iAxis] = 0;
                gPrmAxis_lPreset[iAxis] = 0;
                vSubLoadAxisSetting(iAxis, gPrmAxis_iPol[iAxis], gPrmAxis_iResol[iAxis], gPrmAxis_iUseOrg[iAxis], gPrmAxis_lPreset[iAxis]);
            }

            // 表示設定
            for (int iView = 0; iView < DEF_PARAM_CM_MAX; iView++)
            {
                gPrmView_iPol1[iView] = 0;
                // Row i starts by reading gauge i: row 0 shows "Axis1 val", row 15 shows "Axis16
                // val".
                gPrmView_iGauge1[iView] = iView;
                // -1 marks both second-axis fields unused; vSubLoadViewSetting turns it into
                // "nan".
                gPrmView_iPol2[iView] = -1;
                gPrmView_iGauge2[iView] = -1;
                gPrmView_iOutput[iView] = 0;
                gPrmView_lPreset[iView] = 0;
                vSubLoadViewSetting(iView, gPrmView_iPol1[iView], gPrmView_iGauge1[iView], gPrmView_iPol2[iView], gPrmView_iGauge2[iView], gPrmView_iOutput[iView], gPrmView_lPreset[iView]);
            }

            // コンパレータ設定
            for (int iComp = 0; iComp < DEF_PARAM_COMP_MAX; iComp++)
            {
                // Every comparator row gets the same four thresholds; each is displayed only if it
                // lies strictly inside the threshold range.
                gPrmComp_lC1[iComp] = 1000;
                gPrmComp_lC2[iComp] = 2000;
                gPrmComp_lC3[iComp] = 3000;
                gPrmComp_lC4[iComp] = 4000;
                vSubLoadCompSetting1(iComp, gPrmComp_lC1[iComp], gPrmComp_lC2[iComp], gPrmComp_lC3[iComp], gPrmComp_lC4[iComp]);
            }
            // gPrmComp_Frame is reset but not passed to any display call here; only the step and
            // group reach the screen, step 2 showing "4" and group 0 showing "1".
            gPrmComp_Frame = 0;
            gPrmComp_Step = 2;
            gPrmComp_Group = 0;
            vSubLoadCompSetting2(gPrmComp_Step, gPrmComp_Group);

            // I/O 設定（すべて機能なし）
            for (int iIo = 0; iIo < DEF_PARAM_IO_BIT_MAX; iIo++)
            {
                // Length - 1 picks the last entry of each table, "X:NoFunc", which is 15 for
                // inputs and 8 for outputs, so every terminal starts with no function.
                gPrmIO_IN1[iIo] = strIoInputFuncTbl.Length - 1;
                gPrmIO_OUT1[iIo] = strIoOutputFuncTbl.Length - 1;
                gPrmIO_IN2[iIo] = strIoInputFuncTbl.Length - 1;
                gPrmIO_OUT2[iIo] = strIoOutputFuncTbl.Length - 1;
                vSubLoadIOSetting1(iIo, gPrmIO_IN1[iIo], gPrmIO_OUT1[iIo], gPrmIO_IN2[iIo], gPrmIO_OUT2[iIo]);
            }

            // その他設定
            gPrmOther = 0;
            // Unit 0 displays "mm".
            vSubLoadOtherSetting(gPrmOther);
        }


        /// <summary>
        /// メイン画面の読み込み時に実行されるメソッドです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // 初期値の表示 
            vSubLoadInitSetting();

            // The defaults are shown before this check, so both layouts open with the same values;
            // only the presence of the ini file in the application base directory matters, and
            // this method does not read its contents.
            String strFullPath = AppDomain.CurrentDomain.BaseDirectory + "MG80dbg.ini";
            // ini ファイルの有無でデバック用 ram 読み出しボタンを表示/非表示
            if (System.IO.File.Exists(strFullPath))
            {
                // With the file present the form is 1360 pixels wide and shows the list box and
                // debug button; without it the width is 960 and both are hidden.
                this.Width = 1360;
                lstBoxMainForm.Visible = true;
                btnDbg1.Visible = true;
            }
            else
            {
                this.Width = 960;
                lstBoxMainForm.Visible = false;
                btnDbg1.Visible = false;
            }

        }


        /// <summary>
        ///　画面を閉じる際に実行されるメソッドです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }


        /// <summary>
        ///　画面を閉じたあとに実行されるメソッドです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // ローカル側のClose/Dispose
            if (objSck.Connected == true)
            {
                // objStm is closed only while the TCP socket still reports Connected; the client
                // itself is closed in every case below.
                objStm.Close();
            }
            // Also closed when it never connected or the module dropped the connection.
            objSck.Close();
            // udpClient can still be null if no UDP client was created, so it is closed only when
            // set; a send still in progress can then end in SendCallback's ObjectDisposedException
            // branch.
            if (udpClient != null)
            {
                udpClient.Close();
            }

        }

        // UI スレッドへ渡す更新メソッドの型
        private delegate void txtConnectIpAdrDelegate(string text);
        /// <summary>
        /// Each delegate type matches the signature of one Form* method below, so Invoke can run
        /// that method on the UI thread when called from a socket callback thread.
        /// </summary>
        private delegate void lblMsgDelegate(string text);
        private delegate void grpBoxDelegate(bool flg);
        private delegate void btnConnectDelegate(bool flg);

        /// <summary>
        /// The Form* methods touch controls directly, so they must run on the UI thread; the
        /// Update* wrappers get them there through Invoke.
        /// </summary>
        internal void FormtxtConnectIpAdr(string text)
        {
            txtConnectIpAdr.Text = text;
        }
        internal void FormlblMessage(string text)
        {
            lblMessage.Text = text;
        }

        /// <summary>
        /// テキスト表示を行うためのデリゲートメソッドです。
        /// </summary>
        /// <param name="strlblMsg"></param>
        private void UpdatelblMsgText(string strlblMsg)
        {
            lblMsgDelegate deg = FormlblMessage;
            try
            {
                // Invoke blocks the calling thread until the UI thread has run FormlblMessage, and
                // throws InvalidOperationException when the form no longer has a window handle,
                // which the catch below absorbs.
                this.Invoke(deg, new object[] { strlblMsg });
            }
            catch (InvalidOperationException)
            {
                // The form was closed before a socket callback ran, so there is no label left.
            }
        }

        internal void FormGrpBox(bool flg)
        {
            grpBoxNetWorkSetting.Enabled = flg;
            grpBoxParamSetting.Enabled = flg;
        }

        /// <summary>
        /// 制御エリアをOFFにするデリゲートメソッドです。
        /// </summary>
        /// <param name="bFlg"></param>
        private void UpdateGrpBox(bool bFlg)
        {
            // Unlike UpdatelblMsgText, no exception is caught here, so an Invoke failure reaches
            // the caller; both group boxes are switched together by one call.
            grpBoxDelegate grpDeg = FormGrpBox;
            Invoke(grpDeg, new object[] { bFlg });
        }

        internal void FormBtnConnect(bool flg)
        {
            btnConnect.Enabled = flg;
        }
        /// <summary>
        ///  ボタンを有効/無効化するデリゲートメソッド。
        /// </summary>
        /// <param name="bFlg"></param>
        private void UpdateBtnConnect(bool bFlg)
        {
            // Same pattern for the connect button alone, again with no catch around Invoke.
            btnConnectDelegate bConDeg = FormBtnConnect;
            Invoke(bConDeg, new object[] { bFlg });
        }

        /// <summary>
        /// UDPの送信を行う際に実行されるメソッドです。
        /// </summary>
        /// <param name="ar"></param>
        private void SendCallback(IAsyncResult ar)
        {
            // 引数より送信先のUDPクライアントを取得
            UdpClient udpClient = (UdpClient)ar.AsyncState;
            try
            {
                // EndSend completes the send started with this UdpClient as its async state, which
                // the cast above relies on; each failure is reported on the message label instead
                // of escaping the callback thread.
                udpClient.EndSend(ar);
            }
            catch (SocketException)
            {

                // SocketException means the datagram could not be sent.
                UpdatelblMsgText("Send Error");
            }
            catch (ObjectDisposedException)
            {

                // ObjectDisposedException arises when the client was closed before the send
                // finished, for example by MainForm_FormClosed; UpdatelblMsgText then drops the
                // message if the form is already gone.
                UpdatelblMsgText("Socket is closed");
            }

        }
    }
}
