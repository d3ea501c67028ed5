/*
 * Holds the constants, connection settings, page counters and designer control fields for a
 * fieldbus parameter form, plus routines that copy loaded values into those controls. The
 * constants set the shapes everything else relies on: sixteen axes and sixteen views split over
 * two pages, sixteen comparator pages of eight rows, two I/O modules of eight ports, and code
 * tables whose indexes are the numeric codes carried in comma-separated texts. vSubLoadIpSetting
 * copies three strings straight into the write text boxes. vSubLoadAxisSetting turns a zero-based
 * axis index into a two-digit control-name suffix, finds each control by name anywhere in the
 * form's control tree, and writes a value only when its code or number is in range.
 * CollectAllControl fills LiOutput with the sixteen output combo boxes in numeric order.
 */
using System.ComponentModel;
using System.Net.Sockets;
using System.Windows.Forms;


namespace FieldbusParamTool
{
    public partial class MainForm : Form
    {
        // ---------------------------------------------------------------------
        #region [User define constant value setting]

        //  ある軸番〜ある軸番→DEF_PARAM_CM_MAX

        // 数値入力値
        private const int DEF_PARAM_CM_MAX = 16;             // パラメータ型式値ＭＡＸ
        private const int DEF_PARAM_IO_MAX = 2;             // パラメータ型式値ＭＡＸ
        /// <summary>
        /// Each module has eight input and eight output combo boxes, numbered 0 to 7 (cmb1Input0 to
        /// cmb1Input7, cmb2Output0 to cmb2Output7 and so on), which matches this count of eight.
        /// </summary>
        private const int DEF_PARAM_IO_BIT_MAX = 8;             // パラメータ型式値ＭＡＸ
        /// <summary>
        /// Each comparator page has eight rows: every value column C1 to C4 has NumericUpDown
        /// controls D01 to D08.
        /// </summary>
        private const int DEF_PARAM_COMP_MAX = 8;             // パラメータ型式値ＭＡＸ
        /// <summary>
        /// Preset limits are symmetric around zero, ±100,000,000. The load code checks both sides
        /// with strict comparisons.
        /// </summary>
        private const long DEF_PRESET_VAL_MAX = 100000000;      // プリセット値ＭＡＸ
        /// <summary>
        /// Because the range check in vSubLoadAxisSetting uses strict comparisons, the bounds
        /// themselves are excluded. A preset of 100,000,000 or -100,000,000 leaves the control
        /// unchanged, while 99,999,999 is written.
        /// </summary>
        private const long DEF_PRESET_VAL_MIN = -100000000;     // プリセット値ＭＩＮ
        // コンパレータ判定値
        private const long DEF_THRESH_VAL_MIN = -100000000;     // 判定値ＭＩＮ
        /// <summary>
        /// The comparator threshold range has the same ±100,000,000 span as the preset range.
        /// </summary>
        private const long DEF_THRESH_VAL_MAX = 100000000;      // 判定値ＭＡＸ

        /// <summary>
        /// These are zero-based module indexes, so their count equals DEF_PARAM_IO_MAX.
        /// </summary>
        private const int DEF_IONUM_IO1 = 0;            // $K_IN1$K_OUT5
        private const int DEF_IONUM_IO2 = 1;            // $K_IN2$K_OUT6
            private const int DEF_IOKIND_INPUT = 0;         // 入力ポート
            private const int DEF_IOKIND_OUTPUT = 1;        // 出力ポート

        private const int CMD_RCV_SIZE = 5;

        // シーケンスステップ番号
        private const int CMD_SEQ_SET_NON = -1; 
        // IP ADDRESS
        private const int CMD_SEQ_SET_IP = 0;   
        /// <summary>
        /// Each category takes a pair of step numbers: the set step is even and the matching get
        /// step is one higher, running from IP (0, 1) to OTHR (10, 11). CMD_SEQ_SET_NON (-1) lies
        /// below every pair and CMD_SEQ_END (12) lies above the last.
        /// </summary>
        private const int CMD_SEQ_GET_IP = 1;
        // AXIS
        private const int CMD_SEQ_SET_AXIS = 2;   
        private const int CMD_SEQ_GET_AXIS = 3;
        // VIEW
        private const int CMD_SEQ_SET_VIEW = 4;   
        private const int CMD_SEQ_GET_VIEW = 5;
        // COMP
        private const int CMD_SEQ_SET_COMP = 6;
        private const int CMD_SEQ_GET_COMP = 7;
        // IO
        private const int CMD_SEQ_SET_IO = 8; 
        private const int CMD_SEQ_GET_IO = 9;
        // OTHER
        private const int CMD_SEQ_SET_OTHR = 10;
        private const int CMD_SEQ_GET_OTHR = 11;
        // No button starts this number.
        private const int CMD_SEQ_END = 12;
        // Pause between sequence steps (ms)
        private const int THREAD_SLEEP_TIMER = 10;

        // Kinds carried in ProgressChangedEventArgs.ProgressPercentage
        private const int PROG_MSG_MODE = -3;
        /// <summary>
        /// Every kind is negative, which keeps it outside the 0 to 100 range of an ordinary
        /// percentage. The data kinds step by ten per category, in the same category order as the
        /// sequence steps: network, axis, view, comparator, I/O, other.
        /// </summary>
        private const int PROG_DATA_NET_WORK = -10;
        private const int PROG_DATA_AXIS = -20;
        private const int PROG_DATA_VIEW = -30;
        /// <summary>
        /// The comparator has three kinds, -40, -41 and -42. They correspond to the three
        /// comparator text layouts below: values, step, and group.
        /// </summary>
        private const int PROG_DATA_COMP_COM = -40;
        private const int PROG_DATA_COMP_STP = -41;
        private const int PROG_DATA_COMP_GRP = -42;
        private const int PROG_DATA_SIO = -50;
        private const int PROG_DATA_OTHR = -60;

        // Field positions in the comma-separated texts of the read sequences
        // "index,polarity,resolution,useOrg,preset,"
        private const int IDX_AXIS_AXIS = 0;
        private const int IDX_AXIS_POL = 1;
        private const int IDX_AXIS_RES = 2;
        private const int IDX_AXIS_USE_ORIGIN = 3;
        private const int IDX_AXIS_PRE = 4;
        // "index,pol1,gauge1,pol2,gauge2,operation,preset,"
        private const int IDX_VIEW_VIEW = 0;
        private const int IDX_VIEW_POL1 = 1;
        private const int IDX_VIEW_GAUGE1 = 2;
        private const int IDX_VIEW_POL2 = 3;
        private const int IDX_VIEW_GAUGE2 = 4;
        private const int IDX_VIEW_OUTPUT = 5;
        private const int IDX_VIEW_PRE = 6;
        // "frame,index,v1,v2,v3,v4,"
        private const int IDX_COMP_COMP_AXIS = 0;
        private const int IDX_COMP_COMP_GROUP = 1;
        private const int IDX_COMP_COMP_C1 = 2;
        private const int IDX_COMP_COMP_C2 = 3;
        private const int IDX_COMP_COMP_C3 = 4;
        private const int IDX_COMP_COMP_C4 = 5;
        // "frame,coincidence,"
        private const int IDX_COMP_STEP_COMP_AXIS = 0;
        private const int IDX_COMP_STEP_COMP_STEP = 1;
        // "frame,group,"
        private const int IDX_COMP_GROUP_COMP_AXIS = 0;
        private const int IDX_COMP_GROUP_COMP_NUM = 1;
        // "index,in1,out1,in2,out2,"
        private const int IDX_SIO_AXIS = 0;
        private const int IDX_SIO_IN1 = 1;
        private const int IDX_SIO_OUT1 = 2;
        private const int IDX_SIO_IN2 = 3;
        private const int IDX_SIO_OUT2 = 4;
        // "unit,"
        private const int IDX_OTHR_UNIT = 0;

        private const int MAX_UNIT = 2;                             // 単位の選択肢数 (strUnitTbl)
        // strPolTbl の "+" と "-" の位置
        private const int AXIS_PLUS = 0;
        private const int AXIS_MINUS = 1;
        // strCmpStepModeTbl の "0", "2", "4" の位置
        private const int COMP_VAL_STEP_1 = 0;
        private const int COMP_VAL_STEP_2 = 1;
        private const int COMP_VAL_STEP_4 = 2;

        // bSubChkIpAddr / bSubChkSubnetMask の結果コード (0 は正常)
        private const int CHK_IP_LEN = 1;
        private const int CHK_IP_GW = 2;
        private const int CHK_IP_LO = 3;
        private const int CHK_IP_BC = 4;
        private const int CHK_MSK_0 = 5;
        private const int CHK_MSK_0xFF = 6;
        private const int CHK_MSK_JAGGED = 7;

        // "UNT=" に続く単位の数字: 位置と長さ
        private const int CMD_RCV_STS_IDX = 4;
        private const int RECEIVE_STS_ASC_LEN = 1;

        // 応答種別
        public const string CMD_RES_KIND_OK = "OK";
        public const string CMD_RES_KIND_ERR = "ERR";
        public const string CMD_RES_KIND_IRG = "IRG";
        
        #endregion 

        // ---------------------------------------------------------------------
        #region [UDP/指令値設定]

        private UdpClient udpClient;

        private const int UDP_REMOTE_PORT = 20000;
        private const int UDP_LOCAL_PORT = 22000;
        
        /// <summary>
        /// Address that the command and data TCP ports connect to; the environment variable
        /// FIELDBUS_MODULE_IP sets it when the form is created, 192.168.100.1 by default.
        /// </summary>
        private readonly string TCP_CMD_IP_ADR = System.Environment.GetEnvironmentVariable("FIELDBUS_MODULE_IP") ?? "192.168.100.1";      // 指令送信ポート用ＩＰアドレス
        private const int TCP_CMD_PORT = 21000;                     // 指令送信ポート番号
        private const int TCP_DAT_PORT = 21001;                     // データ受信ポート番号

        /// <summary>
        /// The connection and its stream are kept as fields. Both are null until assigned.
        /// </summary>
        private TcpClient objSck;
        private NetworkStream objStm;

        #endregion

        // ---------------------------------------------------------------------
        #region [user define field]

        // ---------------------------------------------------------------------
        #region [AXIS設定画面ページ]

        // AXIS設定画面ページ・・・ 1ページ目は、axis1-8、2ページ目はaxis9-16
        private const int DEF_AXIS_PAGE_MAX = 2;                              
        /// <summary>
        /// This is a zero-based page index, valid from 0 to DEF_AXIS_PAGE_MAX - 1. Page 0 covers
        /// axes 1 to 8.
        /// </summary>
        private int g_iPageAxisNum = 0;
        
        #endregion     

        // ---------------------------------------------------------------------
        #region [VIEW設定画面ページ]

        // VIEW設定画面ページ・・・　1ページ目は、view1-8、2ページ目は、view9-16
        private const int DEF_VIEW_PAGE_MAX = 2;                        
        /// <summary>
        /// This is a zero-based view page index with the same two-page range as the axis pages.
        /// </summary>
        private int g_iPageViewNum = 0;

        #endregion

        // ---------------------------------------------------------------------
        #region [ＣＯＭＰ設定画面ページ]

        // ＣＯＭＰ設定画面ページ・・・1ページ目は、１BLOCK、2ページ目は、２BLOCK、…
        private const int DEF_COMP_PAGE_MAX = 16;

        /// <summary>
        /// This is a zero-based comparator page, 0 to DEF_COMP_PAGE_MAX - 1, giving sixteen pages.
        /// </summary>
        private int g_iPageCompNum = 0;  // 画面設定

        #endregion

        // ---------------------------------------------------------------------
        #region [保存用変数]

        // AXIS
        // 極性列挙型
        public ComboBox[] cmbPolAry = null;
        // 分解能列挙型
        public ComboBox[] cmbResolAry = null;
        // 原点使用列挙型
        public ComboBox[] cmbOriginAry = null;
        // マスタプリセット値
        public NumericUpDown[] numMasterPresetValAry = null;

        /// <summary>
        /// The position in each of these tables is the numeric code used in the axis text.
        /// vSubLoadAxisSetting writes strPolTbl[code], strResolTbl[code] or strUseOrgTbl[code] as
        /// the combo box text. For example, resolution code 3 shows "1/10".
        /// </summary>
        public string[] strPolTbl = new string[] { "正転", "逆転" };                // 極性表  
        public string[] strResolTbl = new string[] { "1/1", "1/2", "1/5", "1/10" }; // 分解能表
        public string[] strUseOrgTbl = new string[] { "使用しない", "使用する" };   // 原点使用(止める)表
        
        // VIEW
        // 極性列挙型
        public ComboBox[] cmbAxis1PolAry = null;
        public ComboBox[] cmbAxis1GuageAry = null;

        public ComboBox[] cmbAxis2PolAry = null;
        public ComboBox[] cmbAxis2GuageAry = null;

        // 出力モード列挙型
        public ComboBox[] cmbOutputAry = null;
        // プリセット値
        public NumericUpDown[] numPresetValAry = null;

        /// <summary>
        /// strAddTbl has two entries (codes 0 and 1). strOutModeTbl has three (codes 0 to 2).
        /// </summary>
        public string[] strAddTbl = new string[] { "加算", "減算" };                // 加算表
        public string[] strOutModeTbl = new string[] { "HIGH(13mA)", "LOW(3mA)", "PULSE(3mA/10ms)" };  // 出力モード

        // ＣＯＭＰ
        public NumericUpDown[] numCmpC1ValAry = null;
        public NumericUpDown[] numCmpC2ValAry = null;
        public NumericUpDown[] numCmpC3ValAry = null;
        public NumericUpDown[] numCmpC4ValAry = null;

        /// <summary>
        /// Index 0 of the frame table and of the group table means nothing is assigned. Frames 1 to
        /// 4 and groups 1 to 7 (A to G) follow, so strSelGrpNumTbl has eight entries.
        /// </summary>
        public string[] strFrameTbl = new string[] { "表示なし", "画面#1", "画面#2", "画面#3", "画面#4" };// 画面表
        /// <summary>
        /// There are two step-mode entries, so the codes are 0 and 1.
        /// </summary>
        public string[] strCmpStepModeTbl = new string[] { "指定しない", "指定する" };                 // ステップ指定モード
        public string[] strSelGrpNumTbl = new string[] { "指定しない", "グループA", "グループB", "グループC", "グループD", "グループE", "グループF", "グループG" };  // グループ番号表

        // 設定値保持用
        public int gPrmComp_Frame = 0;   // 各ＣＯＭＰ画面
        /// <summary>
        /// These hold the frame, step-mode and group codes of the comparator page currently shown,
        /// each as an index into the tables above.
        /// </summary>
        public int gPrmComp_Step = 0;    // 各ＣＯＭＰステップ指定
        public int gPrmComp_Group = 0;   // 各ＣＯＭＰグループ指定

        // ＩＯ          
        public ComboBox[] cmbIOM1InputAry = null;
        public ComboBox[] cmbIOM1OutputAry = null;
        public ComboBox[] cmbIOM2InputAry = null;
        public ComboBox[] cmbIOM2OutputAry = null;

        /// <summary>
        /// There are 21 input function entries: nine area clears, five channel-range clears,
        /// preset, zero clear, and five channel-range zero clears. The zero-based position is the
        /// function code.
        /// </summary>
        public string[] strIoInputFuncTbl = new string[] { 
                                "ｸﾘｱ領域0", "ｸﾘｱ領域1", "ｸﾘｱ領域2", "ｸﾘｱ領域3", "ｸﾘｱ領域4", "ｸﾘｱ領域5", "ｸﾘｱ領域6", "ｸﾘｱ領域7", "ｸﾘｱ領域8",
                                "CH1-18ｸﾘｱ", "CH21-38ｸﾘｱ", "CH41-58ｸﾘｱ", "CH61-78ｸﾘｱ", "CH81-98ｸﾘｱ", 
                                "ﾌﾟﾘｾｯﾄ", "0ｸﾘｱ", "CH1-18 0ｸﾘｱ", "CH21-38 0ｸﾘｱ", "CH41-58 0ｸﾘｱ", "CH61-78 0ｸﾘｱ", "CH81-98 0ｸﾘｱ" };
        /// <summary>
        /// The output side has one entry, so its only valid code is 0.
        /// </summary>
        public string[] strIoOutputFuncTbl = new string[] { 
                                "ｺﾝﾊﾟﾚｰﾀ領域0-7" };

        /// <summary>
        /// There are four unit entries, indexed by the unit code; for example, code 2 shows "deg".
        /// gPrmOther holds the chosen index.
        /// </summary>
        public string[] strUnitTbl = new string[] { 
            "mm", "inch", "deg", "pulse" };

        // その他
        public int gPrmOther = 0;       // 単位選択値

        /// <summary>
        /// The step starts at CMD_SEQ_SET_NON (-1), meaning no sequence step is active until one of
        /// the numbers 0 to 11 is assigned.
        /// </summary>
        public int iCmdSeqStepNum = CMD_SEQ_SET_NON;
        public int iCmdSeqIndexNum = 0;

        public int iRecvLength = 0;
        public int iRecvPoint = 0;
            
        public bool bWaitFlg = false;
        public int iWaitCnt = 0;

        public int iProgPercent = 0;

        #endregion
        
        #endregion

        // ---------------------------------------------------------------------
        #region [Controls]

        private Button btnStart;
        private Label lblMessage;
        private GroupBox grpBoxNetWorkSetting;
        private TextBox tbxDGWWrite;
        private Label label136;
        private TextBox tbxSNMWrite;
        private Label label132;
        private TextBox tbxIPWrite;
        private Label lblIpAddr;
        private Button btnIpRead;
        private Button btnIPWrite;
        private GroupBox grpBoxParamSetting;
        private Button btnDspOtherSetting;
        private Button btnDspIoSetting;
        private Button btnDspCompSetting;
        private Button btnDspViewSetting;
        private Button btnDspAxisSetting;
        private GroupBox grpBoxAxisSetting;
        private Button btnAxisPageFwd;
        private Button btnAxisPageRev;
        private Label label8;
        private ComboBox cmbPol02;
        private ComboBox cmbPol03;
        private ComboBox cmbPol04;
        private ComboBox cmbPol05;
        private ComboBox cmbPol06;
        private ComboBox cmbPol07;
        private Label label2;
        private Label label5;
        private Label label7;
        private Label label10;
        private Label label14;
        private Label label18;
        private Label label115;
        private Label label119;
        private Label label123;
        private Label label127;
        private ComboBox cmbResol03;
        private ComboBox cmbResol04;
        private ComboBox cmbResol05;
        private ComboBox cmbResol06;
        private ComboBox cmbResol07;
        private ComboBox cmbResol08;
        private ComboBox cmbResol02;
        private ComboBox cmbResol01;
        private ComboBox cmbPol01;
        private Label label42;
        private Label label43;
        private ComboBox cmbPol08;
        private ComboBox cmbOrigin01;
        private ComboBox cmbOrigin02;
        private ComboBox cmbOrigin03;
        private ComboBox cmbOrigin04;
        private ComboBox cmbOrigin05;
        private ComboBox cmbOrigin06;
        private ComboBox cmbOrigin07;
        private ComboBox cmbOrigin08;
        private NumericUpDown numMasterPresetVal01;
        private NumericUpDown numMasterPresetVal02;
        private NumericUpDown numMasterPresetVal03;
        private NumericUpDown numMasterPresetVal04;
        private NumericUpDown numMasterPresetVal05;
        private NumericUpDown numMasterPresetVal06;
        private NumericUpDown numMasterPresetVal07;
        private NumericUpDown numMasterPresetVal08;
        private GroupBox grpBoxViewSetting;
        private Label label11;
        private NumericUpDown numPresetVal08;
        private ComboBox cmbOutput08;
        private NumericUpDown numPresetVal07;
        private ComboBox cmbOutput03;
        private NumericUpDown numPresetVal06;
        private ComboBox cmbOutput07;
        private NumericUpDown numPresetVal05;
        private ComboBox cmbOutput06;
        private NumericUpDown numPresetVal04;
        private ComboBox cmbOutput05;
        private NumericUpDown numPresetVal03;
        private ComboBox cmbOutput04;
        private NumericUpDown numPresetVal02;
        private ComboBox cmbOutput02;
        private NumericUpDown numPresetVal01;
        private ComboBox cmbOutput01;
        private ComboBox cmbAxis2Guage08;
        private ComboBox cmbAxis2Guage07;
        private ComboBox cmbAxis2Pol08;
        private ComboBox cmbAxis1Pol08;
        private ComboBox cmbAxis1Guage08;
        private ComboBox cmbAxis2Guage06;
        private ComboBox cmbAxis2Pol07;
        private ComboBox cmbAxis1Pol07;
        private ComboBox cmbAxis1Guage07;
        private ComboBox cmbAxis2Guage04;
        private ComboBox cmbAxis2Pol06;
        private ComboBox cmbAxis1Pol06;
        private ComboBox cmbAxis1Guage06;
        private ComboBox cmbAxis2Pol05;
        private ComboBox cmbAxis1Pol05;
        private ComboBox cmbAxis1Guage05;
        private ComboBox cmbAxis2Guage03;
        private ComboBox cmbAxis2Pol04;
        private ComboBox cmbAxis1Pol04;
        private ComboBox cmbAxis1Guage04;
        private ComboBox cmbAxis2Guage02;
        private ComboBox cmbAxis2Pol03;
        private ComboBox cmbAxis1Guage03;
        private ComboBox cmbAxis2Guage01;
        private ComboBox cmbAxis2Pol02;
        private ComboBox cmbAxis1Pol02;
        private ComboBox cmbAxis1Guage02;
        private Label label179;
        private ComboBox cmbAxis1Pol01;
        private ComboBox cmbAxis1Guage01;
        private Label label172;
        private Label label171;
        private Label label173;
        private Label label174;
        private Label label170;
        private Label label175;
        private Label label167;
        private Label label176;
        private Label label169;
        private Label label177;
        private Label label168;
        private Label label178;
        private ComboBox cmbAxis2Pol01;
        private ComboBox cmbAxis1Pol03;
        private ComboBox cmbAxis2Guage05;
        private Label label166;
        private Button btnViewPageFwd;
        private Button btnViewPageRev;
        private GroupBox grpBoxCmpSetting;
        private ComboBox CompGroupNumber;
        private Label label33;
        private NumericUpDown numCmpC4D08;
        private NumericUpDown numCmpC4D07;
        private NumericUpDown numCmpC3D08;
        private NumericUpDown numCmpC4D06;
        private NumericUpDown numCmpC2D08;
        private NumericUpDown numCmpC3D07;
        private NumericUpDown numCmpC1D08;
        private NumericUpDown numCmpC4D05;
        private NumericUpDown numCmpC2D07;
        private NumericUpDown numCmpC3D06;
        private NumericUpDown numCmpC1D07;
        private NumericUpDown numCmpC4D04;
        private NumericUpDown numCmpC2D06;
        private NumericUpDown numCmpC3D05;
        private NumericUpDown numCmpC1D06;
        private NumericUpDown numCmpC4D03;
        private NumericUpDown numCmpC2D05;
        private NumericUpDown numCmpC3D04;
        private NumericUpDown numCmpC1D05;
        private NumericUpDown numCmpC4D02;
        private NumericUpDown numCmpC2D04;
        private NumericUpDown numCmpC3D03;
        private NumericUpDown numCmpC1D04;
        private NumericUpDown numCmpC4D01;
        private NumericUpDown numCmpC2D03;
        private NumericUpDown numCmpC3D02;
        private NumericUpDown numCmpC1D03;
        private Label label34;
        private NumericUpDown numCmpC2D02;
        private NumericUpDown numCmpC3D01;
        private NumericUpDown numCmpC1D02;
        private Label label35;
        private NumericUpDown numCmpC2D01;
        private Label label163;
        private NumericUpDown numCmpC1D01;
        private Label label164;
        private Label label180;
        private Label label182;
        private Label lblCmpFrm01C3;
        private Label lblCmpFrm01C1;
        private Label lblCmpFrm01C2;
        private Label label184;
        private Label label187;
        private Label lblCmpFrm01C4;
        private Label label186;
        private Button btnCmpPageFwd;
        private Button btnCmpPageRev;
        private ComboBox CompStepMode;
        private Label label181;
        private GroupBox grpBoxIoSetting;
        private ComboBox cmb1Input7;
        private GroupBox grpBoxOtherSetting;
        private ComboBox cmbUnitSelect;
        private Label label110;
        private Button btnDbg1;
        private GroupBox grpAxisBox2;
        private NumericUpDown numMasterPresetVal09;
        private NumericUpDown numMasterPresetVal10;
        private ComboBox cmbOrigin09;
        private NumericUpDown numMasterPresetVal11;
        private ComboBox cmbOrigin10;
        private NumericUpDown numMasterPresetVal12;
        private ComboBox cmbPol10;
        private NumericUpDown numMasterPresetVal13;
        private ComboBox cmbOrigin11;
        private NumericUpDown numMasterPresetVal14;
        private Label label1;
        private NumericUpDown numMasterPresetVal15;
        private ComboBox cmbOrigin12;
        private NumericUpDown numMasterPresetVal16;
        private ComboBox cmbPol11;
        private ComboBox cmbOrigin13;
        private Label label3;
        private ComboBox cmbOrigin14;
        private ComboBox cmbPol12;
        private ComboBox cmbOrigin15;
        private Label label4;
        private ComboBox cmbOrigin16;
        private ComboBox cmbPol13;
        private Label label6;
        private ComboBox cmbPol14;
        private Label label9;
        private ComboBox cmbPol15;
        private Label label12;
        private ComboBox cmbPol09;
        private ComboBox cmbPol16;
        private ComboBox cmbResol11;
        private Label label13;
        private ComboBox cmbResol12;
        private Label label16;
        private ComboBox cmbResol13;
        private Label label17;
        private ComboBox cmbResol14;
        private Label label36;
        private ComboBox cmbResol15;
        private Label label37;
        private ComboBox cmbResol16;
        private Label label38;
        private ComboBox cmbResol10;
        private Label label39;
        private ComboBox cmbResol09;
        private GroupBox grpAxisBox1;
        private GroupBox grpViewBox2;
        private Label label40;
        private NumericUpDown numPresetVal16;
        private Label label41;
        private Label label44;
        private Label label45;
        private NumericUpDown numPresetVal15;
        private Label label46;
        private ComboBox cmbOutput16;
        private Label label47;
        private NumericUpDown numPresetVal14;
        private Label label48;
        private Label label49;
        private Label label50;
        private NumericUpDown numPresetVal13;
        private Label label51;
        private Label label52;
        private NumericUpDown numPresetVal12;
        private ComboBox cmbOutput11;
        private NumericUpDown numPresetVal11;
        private Label label53;
        private NumericUpDown numPresetVal10;
        private Label label54;
        private NumericUpDown numPresetVal09;
        private ComboBox cmbOutput15;
        private Label label55;
        private Label label56;
        private ComboBox cmbOutput14;
        private ComboBox cmbAxis1Pol09;
        private ComboBox cmbAxis1Pol11;
        private ComboBox cmbOutput13;
        private ComboBox cmbAxis1Pol10;
        private ComboBox cmbAxis1Pol12;
        private ComboBox cmbOutput12;
        private ComboBox cmbAxis1Pol13;
        private ComboBox cmbAxis1Pol14;
        private ComboBox cmbOutput10;
        private ComboBox cmbAxis1Pol15;
        private ComboBox cmbAxis1Pol16;
        private ComboBox cmbOutput09;
        private ComboBox cmbAxis1Guage09;
        private ComboBox cmbAxis2Guage16;
        private ComboBox cmbAxis1Guage10;
        private ComboBox cmbAxis2Guage15;
        private ComboBox cmbAxis1Guage11;
        private ComboBox cmbAxis2Guage14;
        private ComboBox cmbAxis2Pol16;
        private ComboBox cmbAxis2Guage12;
        private ComboBox cmbAxis1Guage12;
        private ComboBox cmbAxis2Guage11;
        private ComboBox cmbAxis1Guage16;
        private ComboBox cmbAxis2Guage10;
        private ComboBox cmbAxis2Pol15;
        private ComboBox cmbAxis2Guage09;
        private ComboBox cmbAxis1Guage13;
        private ComboBox cmbAxis1Guage14;
        private ComboBox cmbAxis2Pol14;
        private ComboBox cmbAxis1Guage15;
        private ComboBox cmbAxis2Pol13;
        private ComboBox cmbAxis2Pol09;
        private ComboBox cmbAxis2Pol10;
        private ComboBox cmbAxis2Pol12;
        private ComboBox cmbAxis2Guage13;
        private ComboBox cmbAxis2Pol11;
        private GroupBox grpViewBox1;
        private GroupBox grpCmpBox01;
        private Label label19;
        private TextBox txtCompViewFrmNum;
        private GroupBox groupBox1;
        private ComboBox cmb1Input6;
        private Label label26;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label label15;
        private Label label28;
        private Label label27;
        private ComboBox cmb1Output4;
        private ComboBox cmb1Input3;
        private ComboBox cmb1Output7;
        private ComboBox cmb1Output0;
        private ComboBox cmb1Output3;
        private ComboBox cmb1Input1;
        private ComboBox cmb1Input4;
        private ComboBox cmb1Input0;
        private ComboBox cmb1Input5;
        private ComboBox cmb1Input2;
        private ComboBox cmb1Output5;
        private ComboBox cmb1Output6;
        private ComboBox cmb1Output1;
        private ComboBox cmb1Output2;
        private GroupBox groupBox2;
        private Label label29;
        private Label label30;
        private ComboBox cmb2Output4;
        private Label label31;
        private ComboBox cmb2Input3;
        private ComboBox cmb2Input7;
        private ComboBox cmb2Input6;
        private Label label32;
        private Label label57;
        private ComboBox cmb2Output7;
        private ComboBox cmb2Output0;
        private ComboBox cmb2Output3;
        private ComboBox cmb2Input1;
        private Label label58;
        private ComboBox cmb2Input4;
        private ComboBox cmb2Input0;
        private ComboBox cmb2Input5;
        private Label label59;
        private ComboBox cmb2Input2;
        private ComboBox cmb2Output5;
        private ComboBox cmb2Output6;
        private ComboBox cmb2Output1;
        private ComboBox cmb2Output2;
        private Label label60;
        private Label label61;
        private Label label62;
        private GroupBox groupBox3;
        private Button btnConnect;
        private Label label63;
        private TextBox txtMyIpAdr;
        private Label label64;
        private TextBox txtConnectIpAdr;
        private ListBox lstBoxMainForm;
        private Button btnAxisGetParam;
        private Button btnAxisSetParam;
        private Button btnOtherGetParam;
        private Button btnOtherSetParam;
        private Button btnViewGetParam;
        private Button btnViewSetParam;
        private Button btnCompGetParam;
        private Button btnCompSetParam;
        private Button btnIoGetParam;
        private Button btnIoSetParam;
        private BackgroundWorker bgWorker;
        private ProgressBar progressBar1;
        private TextBox tbxDGWRead;
        private TextBox tbxSNMRead;
        private TextBox tbxIPRead;

        #endregion

        /// <summary>
        /// Appends the sixteen view output combo boxes in numeric order, so a zero-based position
        /// equals a view index. Position 0 is cmbOutput01 and position 15 is cmbOutput16.
        /// Reordering these lines would change which control each position refers to.
        /// </summary>
        private void CollectAllControl()
        {
            LiOutput.Add(cmbOutput01);
            LiOutput.Add(cmbOutput02);
            LiOutput.Add(cmbOutput03);
            LiOutput.Add(cmbOutput04);
            LiOutput.Add(cmbOutput05);
            LiOutput.Add(cmbOutput06);
            LiOutput.Add(cmbOutput07);
            LiOutput.Add(cmbOutput08);
            LiOutput.Add(cmbOutput09);
            LiOutput.Add(cmbOutput10);
            LiOutput.Add(cmbOutput11);
            LiOutput.Add(cmbOutput12);
            LiOutput.Add(cmbOutput13);
            LiOutput.Add(cmbOutput14);
            LiOutput.Add(cmbOutput15);
            LiOutput.Add(cmbOutput16);
        }
        #region [IP]

        /// <summary>
        /// Puts the address, subnet mask and gateway strings into the write-side text boxes, not
        /// the read-side tbxIPRead, tbxSNMRead and tbxDGWRead. The strings are used as given, with
        /// no format check here.
        /// </summary>
        private void vSubLoadIpSetting(
              string a_strIpAddr
            , string a_strSubnet
            , string a_strGateway)
        {
            // IP ADDRESS
            this.tbxIPWrite.Text = a_strIpAddr;
            // SNM
            this.tbxSNMWrite.Text = a_strSubnet;
            // DGW
            this.tbxDGWWrite.Text = a_strGateway;

            return;
        }

        #endregion

        #region [AXIS設定]

        /// <summary>
        /// a_iIdx is zero-based (0 to 15). The four writes are independent: a code or preset out of
        /// range skips only its own control, and a control whose name is not found is skipped
        /// silently. Codes are checked only against each table's length.
        /// </summary>
        private void vSubLoadAxisSetting(
              int a_iIdx
            , int a_iPol, int a_iResol, int a_iUseOrg
            , long a_lPresetVal)
        {
            // The control names are one-based with two digits. For a_iIdx 8, iTmp is 9 and "D2"
            // formats it as "09", so the name becomes "cmbPol09".
            int iTmp = a_iIdx + 1;

            // 極性(コンボボックス#1-16)
            if (a_iPol < strPolTbl.Length)
            {
                string strControlName = "cmbPol" + iTmp.ToString("D2");
                
                // Passing true searches nested child controls, so controls placed inside
                // containers such as group boxes are found. With false, only the form's direct
                // children would match.
                Control[] targetControlsArray = this.Controls.Find(strControlName, true);
                // Setting Text picks the item by its displayed string. For a DropDownList box to
                // show the value, its items must contain the table entry exactly.
                if (targetControlsArray.Length > 0)
                {
                    ((ComboBox)targetControlsArray[0]).Text = strPolTbl[a_iPol];
                }
            }

            // 分解能(コンボボックス#1-16)
            if (a_iResol < strResolTbl.Length)
            {
                // Built the same way as the polarity name: index 0 gives "cmbResol01".
                string strControlName = "cmbResol" + iTmp.ToString("D2");

                Control[] targetControlsArray = this.Controls.Find(strControlName, true);
                if (targetControlsArray.Length > 0)
                {
                    ((ComboBox)targetControlsArray[0]).Text = strResolTbl[a_iResol];
                }
            }
            // 原点止める(合う/合わない）(コンボボックス#1-16)
            if (a_iUseOrg < strUseOrgTbl.Length)
            {
                // Built the same way: index 15 gives "cmbOrigin16".
                string strControlName = "cmbOrigin" + iTmp.ToString("D2");

                Control[] targetControlsArray = this.Controls.Find(strControlName, true);
                if (targetControlsArray.Length > 0)
                {
                    ((ComboBox)targetControlsArray[0]).Text = strUseOrgTbl[a_iUseOrg];
                }
            }
            // マスタプリセット値(スピンコントロール) (コンボボックス#1-16)
            if ((DEF_PRESET_VAL_MIN < a_lPresetVal) && (a_lPresetVal < DEF_PRESET_VAL_MAX))
            {
                // The long converts implicitly to decimal for Value. NumericUpDown throws if the
                // value lies outside the control's own Minimum and Maximum, so those must admit
                // the full ±99,999,999 range that passes the check above.
                string strControlName = "numMasterPresetVal" + iTmp.ToString("D2");

                Control[] targetControlsArray = this.Controls.Find(strControlName, true);
                if (targetControlsArray.Length > 0)
                {
                    ((NumericUpDown)targetControlsArray[0]).Value = a_lPresetVal;
                }
            }
            return;
        }

        #endregion
    }
}
