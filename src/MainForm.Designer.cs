#pragma warning disable 1591
#pragma warning disable 1634, 1691


namespace FieldbusParamTool
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// MainForm の概要の説明です。
    /// </summary>
    public partial class MainForm : System.Windows.Forms.Form
    {
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		#region Windows フォーム デザイナで生成されたコード 
        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() 
        {
            this.btnStart = new System.Windows.Forms.Button();
            this.lblMessage = new System.Windows.Forms.Label();
            this.grpBoxNetWorkSetting = new System.Windows.Forms.GroupBox();
            this.tbxDGWRead = new System.Windows.Forms.TextBox();
            this.tbxSNMRead = new System.Windows.Forms.TextBox();
            this.tbxIPRead = new System.Windows.Forms.TextBox();
            this.tbxDGWWrite = new System.Windows.Forms.TextBox();
            this.label136 = new System.Windows.Forms.Label();
            this.tbxSNMWrite = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.tbxIPWrite = new System.Windows.Forms.TextBox();
            this.lblIpAddr = new System.Windows.Forms.Label();
            this.btnIpRead = new System.Windows.Forms.Button();
            this.btnIPWrite = new System.Windows.Forms.Button();
			this.grpBoxParamSetting = new System.Windows.Forms.GroupBox();
			this.btnDspOtherSetting = new System.Windows.Forms.Button();
			this.btnDspIoSetting = new System.Windows.Forms.Button();
			this.btnDspCompSetting = new System.Windows.Forms.Button();
			this.btnDspViewSetting = new System.Windows.Forms.Button();
			this.btnDspAxisSetting = new System.Windows.Forms.Button();
			this.grpBoxCmpSetting = new System.Windows.Forms.GroupBox();
			this.btnCompGetParam = new System.Windows.Forms.Button();
			this.btnCompSetParam = new System.Windows.Forms.Button();
			this.btnCmpPageFwd = new System.Windows.Forms.Button();
			this.btnCmpPageRev = new System.Windows.Forms.Button();
			this.grpCmpBox01 = new System.Windows.Forms.GroupBox();
			this.txtCompViewFrmNum = new System.Windows.Forms.TextBox();
			this.numCmpC4D08 = new System.Windows.Forms.NumericUpDown();
			this.label19 = new System.Windows.Forms.Label();
			this.numCmpC4D07 = new System.Windows.Forms.NumericUpDown();
			this.CompStepMode = new System.Windows.Forms.ComboBox();
			this.numCmpC4D06 = new System.Windows.Forms.NumericUpDown();
			this.numCmpC3D08 = new System.Windows.Forms.NumericUpDown();
			this.numCmpC4D05 = new System.Windows.Forms.NumericUpDown();
			this.CompGroupNumber = new System.Windows.Forms.ComboBox();
			this.numCmpC4D04 = new System.Windows.Forms.NumericUpDown();
			this.label181 = new System.Windows.Forms.Label();
			this.numCmpC4D03 = new System.Windows.Forms.NumericUpDown();
            this.numCmpC3D07 = new System.Windows.Forms.NumericUpDown();
            this.numCmpC4D02 = new System.Windows.Forms.NumericUpDown();
            this.numCmpC2D08 = new System.Windows.Forms.NumericUpDown();
            this.numCmpC4D01 = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.numCmpC3D06 = new System.Windows.Forms.NumericUpDown();
            this.label187 = new System.Windows.Forms.Label();
            this.numCmpC1D08 = new System.Windows.Forms.NumericUpDown();
            this.numCmpC3D05 = new System.Windows.Forms.NumericUpDown();
            this.numCmpC2D07 = new System.Windows.Forms.NumericUpDown();
            this.lblCmpFrm01C4 = new System.Windows.Forms.Label();
            this.numCmpC3D04 = new System.Windows.Forms.NumericUpDown();
            this.lblCmpFrm01C2 = new System.Windows.Forms.Label();
            this.lblCmpFrm01C1 = new System.Windows.Forms.Label();
            this.numCmpC3D03 = new System.Windows.Forms.NumericUpDown();
            this.numCmpC2D06 = new System.Windows.Forms.NumericUpDown();
            this.lblCmpFrm01C3 = new System.Windows.Forms.Label();
            this.numCmpC3D02 = new System.Windows.Forms.NumericUpDown();
            this.numCmpC1D07 = new System.Windows.Forms.NumericUpDown();
            this.numCmpC3D01 = new System.Windows.Forms.NumericUpDown();
            this.label186 = new System.Windows.Forms.Label();
            this.numCmpC2D05 = new System.Windows.Forms.NumericUpDown();
            this.label184 = new System.Windows.Forms.Label();
            this.label182 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.numCmpC2D04 = new System.Windows.Forms.NumericUpDown();
            this.numCmpC1D06 = new System.Windows.Forms.NumericUpDown();
            this.label164 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.numCmpC2D03 = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.numCmpC2D02 = new System.Windows.Forms.NumericUpDown();
            this.numCmpC1D05 = new System.Windows.Forms.NumericUpDown();
            this.numCmpC1D01 = new System.Windows.Forms.NumericUpDown();
            this.numCmpC2D01 = new System.Windows.Forms.NumericUpDown();
            this.numCmpC1D02 = new System.Windows.Forms.NumericUpDown();
            this.numCmpC1D03 = new System.Windows.Forms.NumericUpDown();
            this.numCmpC1D04 = new System.Windows.Forms.NumericUpDown();
			this.grpBoxIoSetting = new System.Windows.Forms.GroupBox();
			this.btnIoGetParam = new System.Windows.Forms.Button();
			this.btnIoSetParam = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label29 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.cmb2Output4 = new System.Windows.Forms.ComboBox();
			this.label31 = new System.Windows.Forms.Label();
			this.cmb2Input3 = new System.Windows.Forms.ComboBox();
			this.cmb2Input7 = new System.Windows.Forms.ComboBox();
			this.cmb2Input6 = new System.Windows.Forms.ComboBox();
			this.label32 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.cmb2Output7 = new System.Windows.Forms.ComboBox();
			this.cmb2Output0 = new System.Windows.Forms.ComboBox();
			this.cmb2Output3 = new System.Windows.Forms.ComboBox();
			this.cmb2Input1 = new System.Windows.Forms.ComboBox();
			this.label58 = new System.Windows.Forms.Label();
			this.cmb2Input4 = new System.Windows.Forms.ComboBox();
			this.cmb2Input0 = new System.Windows.Forms.ComboBox();
			this.cmb2Input5 = new System.Windows.Forms.ComboBox();
			this.label59 = new System.Windows.Forms.Label();
			this.cmb2Input2 = new System.Windows.Forms.ComboBox();
			this.cmb2Output5 = new System.Windows.Forms.ComboBox();
			this.cmb2Output6 = new System.Windows.Forms.ComboBox();
			this.cmb2Output1 = new System.Windows.Forms.ComboBox();
			this.cmb2Output2 = new System.Windows.Forms.ComboBox();
			this.label60 = new System.Windows.Forms.Label();
			this.label61 = new System.Windows.Forms.Label();
			this.label62 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label28 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.cmb1Output4 = new System.Windows.Forms.ComboBox();
			this.label24 = new System.Windows.Forms.Label();
			this.cmb1Input3 = new System.Windows.Forms.ComboBox();
			this.cmb1Input7 = new System.Windows.Forms.ComboBox();
			this.cmb1Input6 = new System.Windows.Forms.ComboBox();
			this.label21 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.cmb1Output7 = new System.Windows.Forms.ComboBox();
			this.cmb1Output0 = new System.Windows.Forms.ComboBox();
			this.cmb1Output3 = new System.Windows.Forms.ComboBox();
			this.cmb1Input1 = new System.Windows.Forms.ComboBox();
			this.label20 = new System.Windows.Forms.Label();
			this.cmb1Input4 = new System.Windows.Forms.ComboBox();
			this.cmb1Input0 = new System.Windows.Forms.ComboBox();
			this.cmb1Input5 = new System.Windows.Forms.ComboBox();
			this.label22 = new System.Windows.Forms.Label();
			this.cmb1Input2 = new System.Windows.Forms.ComboBox();
			this.cmb1Output5 = new System.Windows.Forms.ComboBox();
			this.cmb1Output6 = new System.Windows.Forms.ComboBox();
			this.cmb1Output1 = new System.Windows.Forms.ComboBox();
			this.cmb1Output2 = new System.Windows.Forms.ComboBox();
			this.label26 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.grpBoxOtherSetting = new System.Windows.Forms.GroupBox();
			this.btnOtherGetParam = new System.Windows.Forms.Button();
			this.btnOtherSetParam = new System.Windows.Forms.Button();
			this.cmbUnitSelect = new System.Windows.Forms.ComboBox();
			this.label110 = new System.Windows.Forms.Label();
			this.grpBoxAxisSetting = new System.Windows.Forms.GroupBox();
			this.btnAxisGetParam = new System.Windows.Forms.Button();
			this.btnAxisSetParam = new System.Windows.Forms.Button();
			this.btnAxisPageFwd = new System.Windows.Forms.Button();
			this.btnAxisPageRev = new System.Windows.Forms.Button();
			this.grpAxisBox2 = new System.Windows.Forms.GroupBox();
			this.numMasterPresetVal09 = new System.Windows.Forms.NumericUpDown();
			this.numMasterPresetVal10 = new System.Windows.Forms.NumericUpDown();
			this.cmbOrigin09 = new System.Windows.Forms.ComboBox();
			this.numMasterPresetVal11 = new System.Windows.Forms.NumericUpDown();
			this.cmbOrigin10 = new System.Windows.Forms.ComboBox();
			this.numMasterPresetVal12 = new System.Windows.Forms.NumericUpDown();
			this.cmbPol10 = new System.Windows.Forms.ComboBox();
			this.numMasterPresetVal13 = new System.Windows.Forms.NumericUpDown();
			this.cmbOrigin11 = new System.Windows.Forms.ComboBox();
			this.numMasterPresetVal14 = new System.Windows.Forms.NumericUpDown();
			this.label1 = new System.Windows.Forms.Label();
			this.numMasterPresetVal15 = new System.Windows.Forms.NumericUpDown();
			this.cmbOrigin12 = new System.Windows.Forms.ComboBox();
			this.numMasterPresetVal16 = new System.Windows.Forms.NumericUpDown();
			this.cmbPol11 = new System.Windows.Forms.ComboBox();
			this.cmbOrigin13 = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.cmbOrigin14 = new System.Windows.Forms.ComboBox();
			this.cmbPol12 = new System.Windows.Forms.ComboBox();
			this.cmbOrigin15 = new System.Windows.Forms.ComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.cmbOrigin16 = new System.Windows.Forms.ComboBox();
			this.cmbPol13 = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.cmbPol14 = new System.Windows.Forms.ComboBox();
			this.label9 = new System.Windows.Forms.Label();
			this.cmbPol15 = new System.Windows.Forms.ComboBox();
			this.label12 = new System.Windows.Forms.Label();
			this.cmbPol09 = new System.Windows.Forms.ComboBox();
			this.cmbPol16 = new System.Windows.Forms.ComboBox();
			this.cmbResol11 = new System.Windows.Forms.ComboBox();
			this.label13 = new System.Windows.Forms.Label();
			this.cmbResol12 = new System.Windows.Forms.ComboBox();
			this.label16 = new System.Windows.Forms.Label();
			this.cmbResol13 = new System.Windows.Forms.ComboBox();
			this.label17 = new System.Windows.Forms.Label();
			this.cmbResol14 = new System.Windows.Forms.ComboBox();
			this.label36 = new System.Windows.Forms.Label();
			this.cmbResol15 = new System.Windows.Forms.ComboBox();
			this.label37 = new System.Windows.Forms.Label();
			this.cmbResol16 = new System.Windows.Forms.ComboBox();
			this.label38 = new System.Windows.Forms.Label();
			this.cmbResol10 = new System.Windows.Forms.ComboBox();
			this.label39 = new System.Windows.Forms.Label();
			this.cmbResol09 = new System.Windows.Forms.ComboBox();
			this.grpAxisBox1 = new System.Windows.Forms.GroupBox();
			this.numMasterPresetVal01 = new System.Windows.Forms.NumericUpDown();
			this.numMasterPresetVal02 = new System.Windows.Forms.NumericUpDown();
			this.cmbOrigin01 = new System.Windows.Forms.ComboBox();
			this.numMasterPresetVal03 = new System.Windows.Forms.NumericUpDown();
			this.cmbOrigin02 = new System.Windows.Forms.ComboBox();
			this.numMasterPresetVal04 = new System.Windows.Forms.NumericUpDown();
			this.cmbPol02 = new System.Windows.Forms.ComboBox();
			this.numMasterPresetVal05 = new System.Windows.Forms.NumericUpDown();
			this.cmbOrigin03 = new System.Windows.Forms.ComboBox();
			this.numMasterPresetVal06 = new System.Windows.Forms.NumericUpDown();
			this.label8 = new System.Windows.Forms.Label();
			this.numMasterPresetVal07 = new System.Windows.Forms.NumericUpDown();
			this.cmbOrigin04 = new System.Windows.Forms.ComboBox();
			this.numMasterPresetVal08 = new System.Windows.Forms.NumericUpDown();
			this.cmbPol03 = new System.Windows.Forms.ComboBox();
			this.cmbOrigin05 = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.cmbOrigin06 = new System.Windows.Forms.ComboBox();
			this.cmbPol04 = new System.Windows.Forms.ComboBox();
			this.cmbOrigin07 = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.cmbOrigin08 = new System.Windows.Forms.ComboBox();
			this.cmbPol05 = new System.Windows.Forms.ComboBox();
			this.label42 = new System.Windows.Forms.Label();
			this.cmbPol06 = new System.Windows.Forms.ComboBox();
			this.label43 = new System.Windows.Forms.Label();
			this.cmbPol07 = new System.Windows.Forms.ComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.cmbPol01 = new System.Windows.Forms.ComboBox();
			this.cmbPol08 = new System.Windows.Forms.ComboBox();
			this.cmbResol03 = new System.Windows.Forms.ComboBox();
			this.label127 = new System.Windows.Forms.Label();
			this.cmbResol04 = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.cmbResol05 = new System.Windows.Forms.ComboBox();
			this.label123 = new System.Windows.Forms.Label();
			this.cmbResol06 = new System.Windows.Forms.ComboBox();
			this.label14 = new System.Windows.Forms.Label();
			this.cmbResol07 = new System.Windows.Forms.ComboBox();
			this.label119 = new System.Windows.Forms.Label();
			this.cmbResol08 = new System.Windows.Forms.ComboBox();
			this.label18 = new System.Windows.Forms.Label();
			this.cmbResol02 = new System.Windows.Forms.ComboBox();
			this.label115 = new System.Windows.Forms.Label();
			this.cmbResol01 = new System.Windows.Forms.ComboBox();
			this.grpBoxViewSetting = new System.Windows.Forms.GroupBox();
			this.btnViewGetParam = new System.Windows.Forms.Button();
			this.btnViewSetParam = new System.Windows.Forms.Button();
			this.btnViewPageFwd = new System.Windows.Forms.Button();
			this.btnViewPageRev = new System.Windows.Forms.Button();
			this.grpViewBox1 = new System.Windows.Forms.GroupBox();
			this.numPresetVal08 = new System.Windows.Forms.NumericUpDown();
			this.label11 = new System.Windows.Forms.Label();
			this.numPresetVal07 = new System.Windows.Forms.NumericUpDown();
			this.cmbOutput08 = new System.Windows.Forms.ComboBox();
			this.numPresetVal06 = new System.Windows.Forms.NumericUpDown();
			this.label166 = new System.Windows.Forms.Label();
			this.numPresetVal05 = new System.Windows.Forms.NumericUpDown();
			this.label168 = new System.Windows.Forms.Label();
			this.numPresetVal04 = new System.Windows.Forms.NumericUpDown();
			this.cmbOutput03 = new System.Windows.Forms.ComboBox();
			this.numPresetVal03 = new System.Windows.Forms.NumericUpDown();
			this.label169 = new System.Windows.Forms.Label();
			this.numPresetVal02 = new System.Windows.Forms.NumericUpDown();
			this.label167 = new System.Windows.Forms.Label();
			this.numPresetVal01 = new System.Windows.Forms.NumericUpDown();
			this.cmbOutput07 = new System.Windows.Forms.ComboBox();
			this.label170 = new System.Windows.Forms.Label();
			this.label171 = new System.Windows.Forms.Label();
			this.cmbOutput06 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Pol01 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Pol03 = new System.Windows.Forms.ComboBox();
			this.cmbOutput05 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Pol02 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Pol04 = new System.Windows.Forms.ComboBox();
			this.cmbOutput04 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Pol05 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Pol06 = new System.Windows.Forms.ComboBox();
			this.cmbOutput02 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Pol07 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Pol08 = new System.Windows.Forms.ComboBox();
			this.cmbOutput01 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Guage01 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Guage08 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Guage02 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Guage07 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Guage03 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Guage06 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Pol08 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Guage04 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Guage04 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Guage03 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Guage08 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Guage02 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Pol07 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Guage01 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Guage05 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Guage06 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Pol06 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Guage07 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Pol05 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Pol01 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Pol02 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Pol04 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Guage05 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Pol03 = new System.Windows.Forms.ComboBox();
			this.label179 = new System.Windows.Forms.Label();
			this.label172 = new System.Windows.Forms.Label();
			this.label173 = new System.Windows.Forms.Label();
			this.label174 = new System.Windows.Forms.Label();
			this.label175 = new System.Windows.Forms.Label();
			this.label176 = new System.Windows.Forms.Label();
			this.label177 = new System.Windows.Forms.Label();
			this.label178 = new System.Windows.Forms.Label();
			this.grpViewBox2 = new System.Windows.Forms.GroupBox();
			this.label40 = new System.Windows.Forms.Label();
			this.numPresetVal16 = new System.Windows.Forms.NumericUpDown();
			this.label41 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.numPresetVal15 = new System.Windows.Forms.NumericUpDown();
			this.label46 = new System.Windows.Forms.Label();
			this.cmbOutput16 = new System.Windows.Forms.ComboBox();
			this.label47 = new System.Windows.Forms.Label();
			this.numPresetVal14 = new System.Windows.Forms.NumericUpDown();
			this.label48 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.numPresetVal13 = new System.Windows.Forms.NumericUpDown();
			this.label51 = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.numPresetVal12 = new System.Windows.Forms.NumericUpDown();
			this.cmbOutput11 = new System.Windows.Forms.ComboBox();
			this.numPresetVal11 = new System.Windows.Forms.NumericUpDown();
			this.label53 = new System.Windows.Forms.Label();
			this.numPresetVal10 = new System.Windows.Forms.NumericUpDown();
			this.label54 = new System.Windows.Forms.Label();
			this.numPresetVal09 = new System.Windows.Forms.NumericUpDown();
			this.cmbOutput15 = new System.Windows.Forms.ComboBox();
			this.label55 = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.cmbOutput14 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Pol09 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Pol11 = new System.Windows.Forms.ComboBox();
			this.cmbOutput13 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Pol10 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Pol12 = new System.Windows.Forms.ComboBox();
			this.cmbOutput12 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Pol13 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Pol14 = new System.Windows.Forms.ComboBox();
			this.cmbOutput10 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Pol15 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Pol16 = new System.Windows.Forms.ComboBox();
			this.cmbOutput09 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Guage09 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Guage16 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Guage10 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Guage15 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Guage11 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Guage14 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Pol16 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Guage12 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Guage12 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Guage11 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Guage16 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Guage10 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Pol15 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Guage09 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Guage13 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Guage14 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Pol14 = new System.Windows.Forms.ComboBox();
			this.cmbAxis1Guage15 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Pol13 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Pol09 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Pol10 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Pol12 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Guage13 = new System.Windows.Forms.ComboBox();
			this.cmbAxis2Pol11 = new System.Windows.Forms.ComboBox();
			this.btnDbg1 = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label64 = new System.Windows.Forms.Label();
			this.txtConnectIpAdr = new System.Windows.Forms.TextBox();
			this.btnConnect = new System.Windows.Forms.Button();
			this.label63 = new System.Windows.Forms.Label();
			this.txtMyIpAdr = new System.Windows.Forms.TextBox();
			this.lstBoxMainForm = new System.Windows.Forms.ListBox();
			this.bgWorker = new System.ComponentModel.BackgroundWorker();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();

			this.grpBoxNetWorkSetting.SuspendLayout();
			this.grpBoxParamSetting.SuspendLayout();
			this.grpBoxCmpSetting.SuspendLayout();
			this.grpCmpBox01.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC4D08)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC4D07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC4D06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC3D08)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC4D05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC4D04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC4D03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC3D07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC4D02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC2D08)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC4D01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC3D06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC1D08)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC3D05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC2D07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC3D04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC3D03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC2D06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC3D02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC1D07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC3D01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC2D05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC2D04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC1D06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC2D03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC2D02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC1D05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC1D01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC2D01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC1D02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC1D03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCmpC1D04)).BeginInit();
			this.grpBoxIoSetting.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.grpBoxOtherSetting.SuspendLayout();
			this.grpBoxAxisSetting.SuspendLayout();
			this.grpAxisBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal09)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal16)).BeginInit();
			this.grpAxisBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal08)).BeginInit();
			this.grpBoxViewSetting.SuspendLayout();
			this.grpViewBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numPresetVal08)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numPresetVal07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numPresetVal06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numPresetVal05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numPresetVal04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numPresetVal03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numPresetVal02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numPresetVal01)).BeginInit();
			this.grpViewBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numPresetVal16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numPresetVal15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numPresetVal14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numPresetVal13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numPresetVal12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numPresetVal11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numPresetVal10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numPresetVal09)).BeginInit();
			this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnStart
            // 
            this.btnStart.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnStart.Location = new System.Drawing.Point(300, 22);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(89, 30);
            this.btnStart.TabIndex = 4;
            this.btnStart.Text = "Start";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.BackColor = System.Drawing.SystemColors.Control;
			this.lblMessage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMessage.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblMessage.Location = new System.Drawing.Point(17, 101);
			this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(372, 45);
            this.lblMessage.TabIndex = 118;
            // 
            // grpBoxNetWorkSetting
            // 
            this.grpBoxNetWorkSetting.Controls.Add(this.tbxDGWRead);
            this.grpBoxNetWorkSetting.Controls.Add(this.tbxSNMRead);
            this.grpBoxNetWorkSetting.Controls.Add(this.tbxIPRead);
            this.grpBoxNetWorkSetting.Controls.Add(this.tbxDGWWrite);
            this.grpBoxNetWorkSetting.Controls.Add(this.label136);
            this.grpBoxNetWorkSetting.Controls.Add(this.tbxSNMWrite);
            this.grpBoxNetWorkSetting.Controls.Add(this.label132);
            this.grpBoxNetWorkSetting.Controls.Add(this.tbxIPWrite);
            this.grpBoxNetWorkSetting.Controls.Add(this.lblIpAddr);
            this.grpBoxNetWorkSetting.Controls.Add(this.btnIpRead);
            this.grpBoxNetWorkSetting.Controls.Add(this.btnIPWrite);
            this.grpBoxNetWorkSetting.Enabled = false;
            this.grpBoxNetWorkSetting.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpBoxNetWorkSetting.Location = new System.Drawing.Point(22, 9);
            this.grpBoxNetWorkSetting.Name = "grpBoxNetWorkSetting";
            this.grpBoxNetWorkSetting.Size = new System.Drawing.Size(480, 157);
            this.grpBoxNetWorkSetting.TabIndex = 120;
            this.grpBoxNetWorkSetting.TabStop = false;
            this.grpBoxNetWorkSetting.Text = "Network Settings";
            // 
            // tbxDGWRead
            // 
            this.tbxDGWRead.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbxDGWRead.Location = new System.Drawing.Point(315, 83);
            this.tbxDGWRead.Name = "tbxDGWRead";
            this.tbxDGWRead.ReadOnly = true;
            this.tbxDGWRead.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbxDGWRead.Size = new System.Drawing.Size(141, 23);
            this.tbxDGWRead.TabIndex = 14;
            // 
            // tbxSNMRead
            // 
            this.tbxSNMRead.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbxSNMRead.Location = new System.Drawing.Point(315, 54);
            this.tbxSNMRead.Name = "tbxSNMRead";
            this.tbxSNMRead.ReadOnly = true;
            this.tbxSNMRead.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbxSNMRead.Size = new System.Drawing.Size(141, 23);
            this.tbxSNMRead.TabIndex = 15;
            // 
            // tbxIPRead
            // 
            this.tbxIPRead.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbxIPRead.Location = new System.Drawing.Point(315, 25);
            this.tbxIPRead.Name = "tbxIPRead";
            this.tbxIPRead.ReadOnly = true;
            this.tbxIPRead.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbxIPRead.Size = new System.Drawing.Size(141, 23);
            this.tbxIPRead.TabIndex = 16;
            // 
            // tbxDGWWrite
            // 
            this.tbxDGWWrite.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbxDGWWrite.Location = new System.Drawing.Point(158, 83);
            this.tbxDGWWrite.Name = "tbxDGWWrite";
            this.tbxDGWWrite.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbxDGWWrite.Size = new System.Drawing.Size(141, 23);
            this.tbxDGWWrite.TabIndex = CMD_SEQ_GET_OTHR;
            this.tbxDGWWrite.Text = "192.168.0.254";
            this.tbxDGWWrite.Leave += new System.EventHandler(this.tbxDGWWrite_Leave);
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label136.Location = new System.Drawing.Point(14, 86);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(124, 16);
            this.label136.TabIndex = 5;
            this.label136.Text = "Gateway address";
            // 
            // tbxSNMWrite
            // 
            this.tbxSNMWrite.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbxSNMWrite.Location = new System.Drawing.Point(158, 54);
            this.tbxSNMWrite.Name = "tbxSNMWrite";
            this.tbxSNMWrite.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbxSNMWrite.Size = new System.Drawing.Size(141, 23);
            this.tbxSNMWrite.TabIndex = 12;
            this.tbxSNMWrite.Text = "255.255.255.0";
            this.tbxSNMWrite.Leave += new System.EventHandler(this.tbxSNMWrite_Leave);
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label132.Location = new System.Drawing.Point(14, 57);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(102, 16);
            this.label132.TabIndex = 6;
            this.label132.Text = "Network mask";
            // 
            // tbxIPWrite
            // 
            this.tbxIPWrite.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbxIPWrite.Location = new System.Drawing.Point(158, 25);
            this.tbxIPWrite.Name = "tbxIPWrite";
            this.tbxIPWrite.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbxIPWrite.Size = new System.Drawing.Size(141, 23);
            this.tbxIPWrite.TabIndex = 13;
            this.tbxIPWrite.Text = "192.168.0.1";
            this.tbxIPWrite.Leave += new System.EventHandler(this.tbxIPWrite_Leave);
            // 
            // lblIpAddr
            // 
            this.lblIpAddr.AutoSize = true;
            this.lblIpAddr.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblIpAddr.Location = new System.Drawing.Point(14, 28);
            this.lblIpAddr.Name = "lblIpAddr";
            this.lblIpAddr.Size = new System.Drawing.Size(79, 16);
            this.lblIpAddr.TabIndex = 7;
            this.lblIpAddr.Text = "IP address";
            // 
            // btnIpRead
            // 
            this.btnIpRead.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnIpRead.Location = new System.Drawing.Point(335, 113);
            this.btnIpRead.Name = "btnIpRead";
            this.btnIpRead.Size = new System.Drawing.Size(76, 30);
            this.btnIpRead.TabIndex = 3;
            this.btnIpRead.Text = "Get";
            this.btnIpRead.UseVisualStyleBackColor = true;
            this.btnIpRead.Click += new System.EventHandler(this.btnIpRead_Click);
            // 
            // btnIPWrite
            // 
            this.btnIPWrite.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnIPWrite.Location = new System.Drawing.Point(185, 113);
            this.btnIPWrite.Name = "btnIPWrite";
            this.btnIPWrite.Size = new System.Drawing.Size(76, 30);
            this.btnIPWrite.TabIndex = 4;
            this.btnIPWrite.Text = "Set";
            this.btnIPWrite.UseVisualStyleBackColor = true;
            this.btnIPWrite.Click += new System.EventHandler(this.btnIPWrite_Click);
            // 
            // grpBoxParamSetting
            // 
            this.grpBoxParamSetting.Controls.Add(this.btnDspOtherSetting);
			this.grpBoxParamSetting.Controls.Add(this.btnDspIoSetting);
			this.grpBoxParamSetting.Controls.Add(this.btnDspCompSetting);
			this.grpBoxParamSetting.Controls.Add(this.btnDspViewSetting);
			this.grpBoxParamSetting.Controls.Add(this.btnDspAxisSetting);

			this.grpBoxParamSetting.Controls.Add(this.grpBoxOtherSetting);
            this.grpBoxParamSetting.Controls.Add(this.grpBoxAxisSetting);
            this.grpBoxParamSetting.Controls.Add(this.grpBoxViewSetting);
			this.grpBoxParamSetting.Controls.Add(this.grpBoxCmpSetting);
            this.grpBoxParamSetting.Controls.Add(this.grpBoxIoSetting);
            this.grpBoxParamSetting.Enabled = false;
            this.grpBoxParamSetting.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpBoxParamSetting.Location = new System.Drawing.Point(22, 190);
            this.grpBoxParamSetting.Name = "grpBoxParamSetting";
            this.grpBoxParamSetting.Size = new System.Drawing.Size(893, 515);
            this.grpBoxParamSetting.TabIndex = 131;
            this.grpBoxParamSetting.TabStop = false;
            this.grpBoxParamSetting.Text = "Parameter";
			// 
			// btnDspOtherSetting
			// 
			this.btnDspOtherSetting.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnDspOtherSetting.Location = new System.Drawing.Point(16, 178);
			this.btnDspOtherSetting.Name = "btnDspOtherSetting";
			this.btnDspOtherSetting.Size = new System.Drawing.Size(76, 30);
			this.btnDspOtherSetting.TabIndex = 140;
			this.btnDspOtherSetting.Text = "Other";
			this.btnDspOtherSetting.UseVisualStyleBackColor = true;
			this.btnDspOtherSetting.Click += new System.EventHandler(this.btnDspOtherSetting_Click);
			// 
			// btnDspIoSetting
			// 
			this.btnDspIoSetting.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnDspIoSetting.Location = new System.Drawing.Point(16, 142);
			this.btnDspIoSetting.Name = "btnDspIoSetting";
			this.btnDspIoSetting.Size = new System.Drawing.Size(76, 30);
			this.btnDspIoSetting.TabIndex = 139;
			this.btnDspIoSetting.Text = "I/O";
			this.btnDspIoSetting.UseVisualStyleBackColor = true;
			this.btnDspIoSetting.Click += new System.EventHandler(this.btnDspIoSetting_Click);
			// 
			// btnDspCompSetting
			// 
			this.btnDspCompSetting.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnDspCompSetting.Location = new System.Drawing.Point(16, 106);
			this.btnDspCompSetting.Name = "btnDspCompSetting";
			this.btnDspCompSetting.Size = new System.Drawing.Size(76, 30);
			this.btnDspCompSetting.TabIndex = 138;
			this.btnDspCompSetting.Text = "Comp";
			this.btnDspCompSetting.UseVisualStyleBackColor = true;
			this.btnDspCompSetting.Click += new System.EventHandler(this.btnDspCompSetting_Click);
			// 
			// btnDspViewSetting
			// 
			this.btnDspViewSetting.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnDspViewSetting.Location = new System.Drawing.Point(16, 70);
			this.btnDspViewSetting.Name = "btnDspViewSetting";
			this.btnDspViewSetting.Size = new System.Drawing.Size(76, 30);
			this.btnDspViewSetting.TabIndex = 137;
			this.btnDspViewSetting.Text = "Frame";
			this.btnDspViewSetting.UseVisualStyleBackColor = true;
			this.btnDspViewSetting.Click += new System.EventHandler(this.btnDspViewSetting_Click);
			// 
			// btnDspAxisSetting
			// 
			this.btnDspAxisSetting.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnDspAxisSetting.Location = new System.Drawing.Point(16, 34);
			this.btnDspAxisSetting.Name = "btnDspAxisSetting";
			this.btnDspAxisSetting.Size = new System.Drawing.Size(76, 30);
			this.btnDspAxisSetting.TabIndex = 136;
			this.btnDspAxisSetting.Text = "Axis";
			this.btnDspAxisSetting.UseVisualStyleBackColor = true;
			this.btnDspAxisSetting.Click += new System.EventHandler(this.btnDspAxisSetting_Click);
			// 
			// grpBoxCmpSetting
			// 
			this.grpBoxCmpSetting.Controls.Add(this.btnCompGetParam);
            this.grpBoxCmpSetting.Controls.Add(this.btnCompSetParam);
            this.grpBoxCmpSetting.Controls.Add(this.btnCmpPageFwd);
            this.grpBoxCmpSetting.Controls.Add(this.btnCmpPageRev);
            this.grpBoxCmpSetting.Controls.Add(this.grpCmpBox01);
            this.grpBoxCmpSetting.Location = new System.Drawing.Point(100, 25);
            this.grpBoxCmpSetting.Name = "grpBoxCmpSetting";
            this.grpBoxCmpSetting.Size = new System.Drawing.Size(780, 480);
            this.grpBoxCmpSetting.TabIndex = 133;
            this.grpBoxCmpSetting.TabStop = false;
			this.grpBoxCmpSetting.Text = "Comparator Setting";
			this.grpBoxCmpSetting.Visible = false;
			// 
			// btnCompGetParam
			// 
			this.btnCompGetParam.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnCompGetParam.Location = new System.Drawing.Point(544, 402);
            this.btnCompGetParam.Name = "btnCompGetParam";
            this.btnCompGetParam.Size = new System.Drawing.Size(76, 30);
            this.btnCompGetParam.TabIndex = 141;
            this.btnCompGetParam.Text = "Get";
            this.btnCompGetParam.UseVisualStyleBackColor = true;
            this.btnCompGetParam.Click += new System.EventHandler(this.btnCompGetParam_Click);
			// 
			// btnCompSetParam
			// 
			this.btnCompSetParam.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnCompSetParam.Location = new System.Drawing.Point(688, 402);
            this.btnCompSetParam.Name = "btnCompSetParam";
            this.btnCompSetParam.Size = new System.Drawing.Size(76, 30);
            this.btnCompSetParam.TabIndex = 142;
            this.btnCompSetParam.Text = "Set";
            this.btnCompSetParam.UseVisualStyleBackColor = true;
            this.btnCompSetParam.Click += new System.EventHandler(this.btnCompSetParam_Click);
			// 
			// btnCmpPageFwd
			// 
			this.btnCmpPageFwd.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnCmpPageFwd.Location = new System.Drawing.Point(376, 402);
			this.btnCmpPageFwd.Name = "btnCmpPageFwd";
			this.btnCmpPageFwd.Size = new System.Drawing.Size(76, 30);
			this.btnCmpPageFwd.TabIndex = 123;
			this.btnCmpPageFwd.Text = ">>";
			this.btnCmpPageFwd.UseVisualStyleBackColor = true;
			this.btnCmpPageFwd.Click += new System.EventHandler(this.btnCmpPageFwd_Click);
            // 
            // btnCmpPageRev
            // 
            this.btnCmpPageRev.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCmpPageRev.Location = new System.Drawing.Point(271, 402);
            this.btnCmpPageRev.Name = "btnCmpPageRev";
            this.btnCmpPageRev.Size = new System.Drawing.Size(76, 30);
            this.btnCmpPageRev.TabIndex = 122;
            this.btnCmpPageRev.Text = "<<";
            this.btnCmpPageRev.UseVisualStyleBackColor = true;
            this.btnCmpPageRev.Click += new System.EventHandler(this.btnCmpPageRev_Click);
            
            // 
            // grpCmpBox01
            // 
            this.grpCmpBox01.Controls.Add(this.txtCompViewFrmNum);
			this.grpCmpBox01.Controls.Add(this.numCmpC4D08);
			this.grpCmpBox01.Controls.Add(this.label19);
			this.grpCmpBox01.Controls.Add(this.numCmpC4D07);
			this.grpCmpBox01.Controls.Add(this.CompStepMode);
			this.grpCmpBox01.Controls.Add(this.numCmpC4D06);
			this.grpCmpBox01.Controls.Add(this.numCmpC3D08);
			this.grpCmpBox01.Controls.Add(this.numCmpC4D05);
			this.grpCmpBox01.Controls.Add(this.CompGroupNumber);
			this.grpCmpBox01.Controls.Add(this.numCmpC4D04);
			this.grpCmpBox01.Controls.Add(this.label181);
			this.grpCmpBox01.Controls.Add(this.numCmpC4D03);
            this.grpCmpBox01.Controls.Add(this.numCmpC3D07);
            this.grpCmpBox01.Controls.Add(this.numCmpC4D02);
            this.grpCmpBox01.Controls.Add(this.numCmpC2D08);
            this.grpCmpBox01.Controls.Add(this.numCmpC4D01);
            this.grpCmpBox01.Controls.Add(this.label33);
            this.grpCmpBox01.Controls.Add(this.numCmpC3D06);
            this.grpCmpBox01.Controls.Add(this.label187);
            this.grpCmpBox01.Controls.Add(this.numCmpC1D08);
            this.grpCmpBox01.Controls.Add(this.numCmpC3D05);
            this.grpCmpBox01.Controls.Add(this.numCmpC2D07);
            this.grpCmpBox01.Controls.Add(this.lblCmpFrm01C4);
            this.grpCmpBox01.Controls.Add(this.numCmpC3D04);
            this.grpCmpBox01.Controls.Add(this.lblCmpFrm01C2);
            this.grpCmpBox01.Controls.Add(this.lblCmpFrm01C1);
            this.grpCmpBox01.Controls.Add(this.numCmpC3D03);
            this.grpCmpBox01.Controls.Add(this.numCmpC2D06);
            this.grpCmpBox01.Controls.Add(this.lblCmpFrm01C3);
            this.grpCmpBox01.Controls.Add(this.numCmpC3D02);
            this.grpCmpBox01.Controls.Add(this.numCmpC1D07);
            this.grpCmpBox01.Controls.Add(this.numCmpC3D01);
            this.grpCmpBox01.Controls.Add(this.label186);
            this.grpCmpBox01.Controls.Add(this.numCmpC2D05);
            this.grpCmpBox01.Controls.Add(this.label184);
            this.grpCmpBox01.Controls.Add(this.label182);
            this.grpCmpBox01.Controls.Add(this.label180);
            this.grpCmpBox01.Controls.Add(this.numCmpC2D04);
            this.grpCmpBox01.Controls.Add(this.numCmpC1D06);
            this.grpCmpBox01.Controls.Add(this.label164);
            this.grpCmpBox01.Controls.Add(this.label163);
            this.grpCmpBox01.Controls.Add(this.numCmpC2D03);
            this.grpCmpBox01.Controls.Add(this.label35);
            this.grpCmpBox01.Controls.Add(this.label34);
            this.grpCmpBox01.Controls.Add(this.numCmpC2D02);
            this.grpCmpBox01.Controls.Add(this.numCmpC1D05);
            this.grpCmpBox01.Controls.Add(this.numCmpC1D01);
            this.grpCmpBox01.Controls.Add(this.numCmpC2D01);
            this.grpCmpBox01.Controls.Add(this.numCmpC1D02);
            this.grpCmpBox01.Controls.Add(this.numCmpC1D03);
			this.grpCmpBox01.Controls.Add(this.numCmpC1D04);
            this.grpCmpBox01.Location = new System.Drawing.Point(15, 18);
            this.grpCmpBox01.Name = "grpCmpBox01";
            this.grpCmpBox01.Size = new System.Drawing.Size(751, 381);
            this.grpCmpBox01.TabIndex = 127;
            this.grpCmpBox01.TabStop = false;
			// 
			// txtCompViewFrmNum
			// 
			this.txtCompViewFrmNum.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtCompViewFrmNum.Location = new System.Drawing.Point(101, 24);
			this.txtCompViewFrmNum.Name = "txtCompViewFrmNum";
			this.txtCompViewFrmNum.ReadOnly = true;
			this.txtCompViewFrmNum.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCompViewFrmNum.Size = new System.Drawing.Size(48, 23);
			this.txtCompViewFrmNum.TabIndex = 129;
			this.txtCompViewFrmNum.Text = "A";
			this.txtCompViewFrmNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// numCmpC4D08
			// 
			this.numCmpC4D08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC4D08.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC4D08.Location = new System.Drawing.Point(540, 351);
			this.numCmpC4D08.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numCmpC4D08.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
			this.numCmpC4D08.Name = "numCmpC4D08";
			this.numCmpC4D08.Size = new System.Drawing.Size(114, 23);
			this.numCmpC4D08.TabIndex = 1;
			this.numCmpC4D08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC4D08.ValueChanged += new System.EventHandler(this.numCompThrC4_ValChanged);
			// 
			// label19
			// 
			this.label19.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label19.AutoSize = true;
			this.label19.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label19.Location = new System.Drawing.Point(36, 27);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(51, 16);
			this.label19.TabIndex = 128;
			this.label19.Text = "Frame";
			this.label19.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// numCmpC4D07
			// 
			this.numCmpC4D07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC4D07.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC4D07.Location = new System.Drawing.Point(540, 311);
			this.numCmpC4D07.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numCmpC4D07.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
			this.numCmpC4D07.Name = "numCmpC4D07";
			this.numCmpC4D07.Size = new System.Drawing.Size(114, 23);
			this.numCmpC4D07.TabIndex = 1;
			this.numCmpC4D07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC4D07.ValueChanged += new System.EventHandler(this.numCompThrC4_ValChanged);
			// 
			// CompStepMode
			// 
			this.CompStepMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.CompStepMode.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CompStepMode.FormattingEnabled = true;
			this.CompStepMode.Items.AddRange(new object[] {
            "0",
            "2",
            "4"});
			this.CompStepMode.Location = new System.Drawing.Point(270, 22);
			this.CompStepMode.Margin = new System.Windows.Forms.Padding(0);
			this.CompStepMode.Name = "CompStepMode";
			this.CompStepMode.Size = new System.Drawing.Size(104, 27);
			this.CompStepMode.TabIndex = 53;
			this.CompStepMode.TextChanged += new System.EventHandler(this.cmbCompStep_TextChanged);
			// 
			// numCmpC4D06
			// 
			this.numCmpC4D06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC4D06.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC4D06.Location = new System.Drawing.Point(540, 274);
			this.numCmpC4D06.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numCmpC4D06.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
			this.numCmpC4D06.Name = "numCmpC4D06";
			this.numCmpC4D06.Size = new System.Drawing.Size(114, 23);
			this.numCmpC4D06.TabIndex = 1;
			this.numCmpC4D06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC4D06.ValueChanged += new System.EventHandler(this.numCompThrC4_ValChanged);
			// 
			// numCmpC3D08
			// 
			this.numCmpC3D08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC3D08.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC3D08.Location = new System.Drawing.Point(408, 351);
			this.numCmpC3D08.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numCmpC3D08.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
			this.numCmpC3D08.Name = "numCmpC3D08";
			this.numCmpC3D08.Size = new System.Drawing.Size(114, 23);
			this.numCmpC3D08.TabIndex = 1;
			this.numCmpC3D08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC3D08.ValueChanged += new System.EventHandler(this.numCompThrC3_ValChanged);
			// 
			// numCmpC4D05
			// 
			this.numCmpC4D05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC4D05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC4D05.Location = new System.Drawing.Point(540, 237);
			this.numCmpC4D05.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numCmpC4D05.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
			this.numCmpC4D05.Name = "numCmpC4D05";
			this.numCmpC4D05.Size = new System.Drawing.Size(114, 23);
			this.numCmpC4D05.TabIndex = 1;
			this.numCmpC4D05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC4D05.ValueChanged += new System.EventHandler(this.numCompThrC4_ValChanged);
			// 
			// CompGroupNumber
			// 
			this.CompGroupNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.CompGroupNumber.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CompGroupNumber.FormattingEnabled = true;
			this.CompGroupNumber.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
			this.CompGroupNumber.Location = new System.Drawing.Point(555, 22);
			this.CompGroupNumber.Margin = new System.Windows.Forms.Padding(0);
			this.CompGroupNumber.Name = "CompGroupNumber";
			this.CompGroupNumber.Size = new System.Drawing.Size(104, 27);
			this.CompGroupNumber.TabIndex = 126;
			this.CompGroupNumber.TextChanged += new System.EventHandler(this.cmbCompGroup_TextChanged);
			// 
			// numCmpC4D04
			// 
			this.numCmpC4D04.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC4D04.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC4D04.Location = new System.Drawing.Point(540, 200);
			this.numCmpC4D04.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numCmpC4D04.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
			this.numCmpC4D04.Name = "numCmpC4D04";
			this.numCmpC4D04.Size = new System.Drawing.Size(114, 23);
			this.numCmpC4D04.TabIndex = 1;
			this.numCmpC4D04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC4D04.ValueChanged += new System.EventHandler(this.numCompThrC4_ValChanged);
			// 
			// label181
			// 
			this.label181.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label181.AutoSize = true;
			this.label181.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label181.Location = new System.Drawing.Point(220, 27);
			this.label181.Name = "label181";
			this.label181.Size = new System.Drawing.Size(47, 16);
			this.label181.TabIndex = 0;
			this.label181.Text = "Steps";
			// 
			// numCmpC4D03
			// 
			this.numCmpC4D03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC4D03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC4D03.Location = new System.Drawing.Point(540, 163);
			this.numCmpC4D03.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numCmpC4D03.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
			this.InitializeComponentPart7();
		}
		#endregion
	}
}
#pragma warning restore 1591
