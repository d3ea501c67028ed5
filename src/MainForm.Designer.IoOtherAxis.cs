/*
 * Lays out the IO1 bit-assignment, unit and axis-setting controls and wires their change handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


namespace FieldbusParamTool
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// All input combos share one TextChanged handler, and all output combos share another.
        /// </summary>
        private void InitializeComponentPart3() {
            this.groupBox1.Controls.Add(this.cmb1Input4);
            this.groupBox1.Controls.Add(this.cmb1Input0);
            this.groupBox1.Controls.Add(this.cmb1Input5);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.cmb1Input2);
            this.groupBox1.Controls.Add(this.cmb1Output5);
            this.groupBox1.Controls.Add(this.cmb1Output6);
            this.groupBox1.Controls.Add(this.cmb1Output1);
            this.groupBox1.Controls.Add(this.cmb1Output2);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Location = new System.Drawing.Point(15, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(308, 294);
            this.groupBox1.TabIndex = 126;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "IO1";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label28.Location = new System.Drawing.Point(212, 19);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(55, 16);
            this.label28.TabIndex = 31;
            this.label28.Text = "Output";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label27.Location = new System.Drawing.Point(69, 20);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(42, 16);
            this.label27.TabIndex = 30;
            this.label27.Text = "Input";
            // 
            // cmb1Output4
            // 
            this.cmb1Output4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmb1Output4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb1Output4.FormattingEnabled = true;
            this.cmb1Output4.Items.AddRange(new object[] {
            "0:Drdy",
            "1:CompOut0",
            "2:CompOut1",
            "3:CompOut2",
            "4:CompOut3",
            "5:CompOut4",
            "6:Alarm",
            "7:OrgPass",
            "X:NoFunc"});
            this.cmb1Output4.Location = new System.Drawing.Point(173, 132);
            this.cmb1Output4.Name = "cmb1Output4";
            this.cmb1Output4.Size = new System.Drawing.Size(124, 24);
            this.cmb1Output4.TabIndex = 25;
            this.cmb1Output4.TextChanged += new System.EventHandler(this.cmbIoOUT1_TextChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label24.Location = new System.Drawing.Point(3, 196);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(24, 16);
            this.label24.TabIndex = 12;
            this.label24.Text = "b2";
            // 
            // cmb1Input3
            // 
            this.cmb1Input3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmb1Input3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb1Input3.FormattingEnabled = true;
            this.cmb1Input3.Items.AddRange(new object[] {
            "0:Addr0",
            "1:Addr1",
            "2:Addr2",
            "3:Addr3",
            "4:Dreq",
            "5:Comp0",
            "6:Comp1",
            "7:Comp2",
            "8:Reset",
            "9:Preset",
            "A:RstOrg",
            "B:Mode0",
            "C:Mode1",
            "D:Start",
            "E:Pause",
            "X:NoFunc"});
            this.cmb1Input3.Location = new System.Drawing.Point(33, 162);
            this.cmb1Input3.Name = "cmb1Input3";
            this.cmb1Input3.Size = new System.Drawing.Size(124, 24);
            this.cmb1Input3.TabIndex = 18;
            this.cmb1Input3.TextChanged += new System.EventHandler(this.cmbIoIN1_TextChanged);
            // 
            // cmb1Input7
            // 
            this.cmb1Input7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmb1Input7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb1Input7.Items.AddRange(new object[] {
            "0:Addr0",
            "1:Addr1",
            "2:Addr2",
            "3:Addr3",
            "4:Dreq",
            "5:Comp0",
            "6:Comp1",
            "7:Comp2",
            "8:Reset",
            "9:Preset",
            "A:RstOrg",
            "B:Mode0",
            "C:Mode1",
            "D:Start",
            "E:Pause",
            "X:NoFunc"});
            this.cmb1Input7.Location = new System.Drawing.Point(30, 40);
            this.cmb1Input7.Name = "cmb1Input7";
            this.cmb1Input7.Size = new System.Drawing.Size(124, 24);
            this.cmb1Input7.TabIndex = 0;
            this.cmb1Input7.TextChanged += new System.EventHandler(this.cmbIoIN1_TextChanged);
            // 
            // cmb1Input6
            // 
            this.cmb1Input6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmb1Input6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb1Input6.FormattingEnabled = true;
            this.cmb1Input6.Items.AddRange(new object[] {
            "0:Addr0",
            "1:Addr1",
            "2:Addr2",
            "3:Addr3",
            "4:Dreq",
            "5:Comp0",
            "6:Comp1",
            "7:Comp2",
            "8:Reset",
            "9:Preset",
            "A:RstOrg",
            "B:Mode0",
            "C:Mode1",
            "D:Start",
            "E:Pause",
            "X:NoFunc"});
            this.cmb1Input6.Location = new System.Drawing.Point(31, 70);
            this.cmb1Input6.Name = "cmb1Input6";
            this.cmb1Input6.Size = new System.Drawing.Size(124, 24);
            this.cmb1Input6.TabIndex = 15;
            this.cmb1Input6.TextChanged += new System.EventHandler(this.cmbIoIN1_TextChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label21.Location = new System.Drawing.Point(3, 105);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(24, 16);
            this.label21.TabIndex = 9;
            this.label21.Text = "b5";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label23.Location = new System.Drawing.Point(3, 165);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(24, 16);
            this.label23.TabIndex = 11;
            this.label23.Text = "b3";
            // 
            // cmb1Output7
            // 
            this.cmb1Output7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmb1Output7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb1Output7.Items.AddRange(new object[] {
            "0:Drdy",
            "1:CompOut0",
            "2:CompOut1",
            "3:CompOut2",
            "4:CompOut3",
            "5:CompOut4",
            "6:Alarm",
            "7:OrgPass",
            "X:NoFunc"});
            this.cmb1Output7.Location = new System.Drawing.Point(172, 40);
            this.cmb1Output7.Name = "cmb1Output7";
            this.cmb1Output7.Size = new System.Drawing.Size(124, 24);
            this.cmb1Output7.TabIndex = 22;
            this.cmb1Output7.TextChanged += new System.EventHandler(this.cmbIoOUT1_TextChanged);
            // 
            // cmb1Output0
            // 
            this.cmb1Output0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmb1Output0.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb1Output0.FormattingEnabled = true;
            this.cmb1Output0.Items.AddRange(new object[] {
            "0:Drdy",
            "1:CompOut0",
            "2:CompOut1",
            "3:CompOut2",
            "4:CompOut3",
            "5:CompOut4",
            "6:Alarm",
            "7:OrgPass",
            "X:NoFunc"});
            this.cmb1Output0.Location = new System.Drawing.Point(175, 254);
            this.cmb1Output0.Name = "cmb1Output0";
            this.cmb1Output0.Size = new System.Drawing.Size(124, 24);
            this.cmb1Output0.TabIndex = 29;
            this.cmb1Output0.TextChanged += new System.EventHandler(this.cmbIoOUT1_TextChanged);
            // 
            // cmb1Output3
            // 
            this.cmb1Output3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmb1Output3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb1Output3.FormattingEnabled = true;
            this.cmb1Output3.Items.AddRange(new object[] {
            "0:Drdy",
            "1:CompOut0",
            "2:CompOut1",
            "3:CompOut2",
            "4:CompOut3",
            "5:CompOut4",
            "6:Alarm",
            "7:OrgPass",
            "X:NoFunc"});
            this.cmb1Output3.Location = new System.Drawing.Point(175, 162);
            this.cmb1Output3.Name = "cmb1Output3";
            this.cmb1Output3.Size = new System.Drawing.Size(124, 24);
            this.cmb1Output3.TabIndex = 26;
            this.cmb1Output3.TextChanged += new System.EventHandler(this.cmbIoOUT1_TextChanged);
            // 
            // cmb1Input1
            // 
            this.cmb1Input1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmb1Input1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb1Input1.FormattingEnabled = true;
            this.cmb1Input1.Items.AddRange(new object[] {
            "0:Addr0",
            "1:Addr1",
            "2:Addr2",
            "3:Addr3",
            "4:Dreq",
            "5:Comp0",
            "6:Comp1",
            "7:Comp2",
            "8:Reset",
            "9:Preset",
            "A:RstOrg",
            "B:Mode0",
            "C:Mode1",
            "D:Start",
            "E:Pause",
            "X:NoFunc"});
            this.cmb1Input1.Location = new System.Drawing.Point(33, 224);
            this.cmb1Input1.Name = "cmb1Input1";
            this.cmb1Input1.Size = new System.Drawing.Size(124, 24);
            this.cmb1Input1.TabIndex = 20;
            this.cmb1Input1.TextChanged += new System.EventHandler(this.cmbIoIN1_TextChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label20.Location = new System.Drawing.Point(3, 73);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(24, 16);
            this.label20.TabIndex = 8;
            this.label20.Text = "b6";
            // 
            // cmb1Input4
            // 
            this.cmb1Input4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmb1Input4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb1Input4.FormattingEnabled = true;
            this.cmb1Input4.Items.AddRange(new object[] {
            "0:Addr0",
            "1:Addr1",
            "2:Addr2",
            "3:Addr3",
            "4:Dreq",
            "5:Comp0",
            "6:Comp1",
            "7:Comp2",
            "8:Reset",
            "9:Preset",
            "A:RstOrg",
            "B:Mode0",
            "C:Mode1",
            "D:Start",
            "E:Pause",
            "X:NoFunc"});
            this.cmb1Input4.Location = new System.Drawing.Point(31, 132);
            this.cmb1Input4.Name = "cmb1Input4";
            this.cmb1Input4.Size = new System.Drawing.Size(124, 24);
            this.cmb1Input4.TabIndex = 17;
            this.cmb1Input4.TextChanged += new System.EventHandler(this.cmbIoIN1_TextChanged);
            // 
            // cmb1Input0
            // 
            this.cmb1Input0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmb1Input0.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb1Input0.FormattingEnabled = true;
            this.cmb1Input0.Items.AddRange(new object[] {
            "0:Addr0",
            "1:Addr1",
            "2:Addr2",
            "3:Addr3",
            "4:Dreq",
            "5:Comp0",
            "6:Comp1",
            "7:Comp2",
            "8:Reset",
            "9:Preset",
            "A:RstOrg",
            "B:Mode0",
            "C:Mode1",
            "D:Start",
            "E:Pause",
            "X:NoFunc"});
            this.cmb1Input0.Location = new System.Drawing.Point(33, 254);
            this.cmb1Input0.Name = "cmb1Input0";
            this.cmb1Input0.Size = new System.Drawing.Size(124, 24);
            this.cmb1Input0.TabIndex = 21;
            this.cmb1Input0.TextChanged += new System.EventHandler(this.cmbIoIN1_TextChanged);
            // 
            // cmb1Input5
            // 
            this.cmb1Input5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmb1Input5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb1Input5.FormattingEnabled = true;
            this.cmb1Input5.Items.AddRange(new object[] {
            "0:Addr0",
            "1:Addr1",
            "2:Addr2",
            "3:Addr3",
            "4:Dreq",
            "5:Comp0",
            "6:Comp1",
            "7:Comp2",
            "8:Reset",
            "9:Preset",
            "A:RstOrg",
            "B:Mode0",
            "C:Mode1",
            "D:Start",
            "E:Pause",
            "X:NoFunc"});
            this.cmb1Input5.Location = new System.Drawing.Point(31, 102);
            this.cmb1Input5.Name = "cmb1Input5";
            this.cmb1Input5.Size = new System.Drawing.Size(124, 24);
            this.cmb1Input5.TabIndex = 16;
            this.cmb1Input5.TextChanged += new System.EventHandler(this.cmbIoIN1_TextChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label22.Location = new System.Drawing.Point(3, 135);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(24, 16);
            this.label22.TabIndex = 10;
            this.label22.Text = "b4";
            // 
            // cmb1Input2
            // 
            this.cmb1Input2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmb1Input2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb1Input2.FormattingEnabled = true;
            this.cmb1Input2.Items.AddRange(new object[] {
            "0:Addr0",
            "1:Addr1",
            "2:Addr2",
            "3:Addr3",
            "4:Dreq",
            "5:Comp0",
            "6:Comp1",
            "7:Comp2",
            "8:Reset",
            "9:Preset",
            "A:RstOrg",
            "B:Mode0",
            "C:Mode1",
            "D:Start",
            "E:Pause",
            "X:NoFunc"});
            this.cmb1Input2.Location = new System.Drawing.Point(33, 192);
            this.cmb1Input2.Name = "cmb1Input2";
            this.cmb1Input2.Size = new System.Drawing.Size(124, 24);
            this.cmb1Input2.TabIndex = 19;
            this.cmb1Input2.TextChanged += new System.EventHandler(this.cmbIoIN1_TextChanged);
            // 
            // cmb1Output5
            // 
            this.cmb1Output5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmb1Output5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb1Output5.FormattingEnabled = true;
            this.cmb1Output5.Items.AddRange(new object[] {
            "0:Drdy",
            "1:CompOut0",
            "2:CompOut1",
            "3:CompOut2",
            "4:CompOut3",
            "5:CompOut4",
            "6:Alarm",
            "7:OrgPass",
            "X:NoFunc"});
            this.cmb1Output5.Location = new System.Drawing.Point(173, 102);
            this.cmb1Output5.Name = "cmb1Output5";
            this.cmb1Output5.Size = new System.Drawing.Size(124, 24);
            this.cmb1Output5.TabIndex = 24;
            this.cmb1Output5.TextChanged += new System.EventHandler(this.cmbIoOUT1_TextChanged);
            // 
            // cmb1Output6
            // 
            this.cmb1Output6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmb1Output6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb1Output6.FormattingEnabled = true;
            this.cmb1Output6.Items.AddRange(new object[] {
            "0:Drdy",
            "1:CompOut0",
            "2:CompOut1",
            "3:CompOut2",
            "4:CompOut3",
            "5:CompOut4",
            "6:Alarm",
            "7:OrgPass",
            "X:NoFunc"});
            this.cmb1Output6.Location = new System.Drawing.Point(173, 70);
            this.cmb1Output6.Name = "cmb1Output6";
            this.cmb1Output6.Size = new System.Drawing.Size(124, 24);
            this.cmb1Output6.TabIndex = 23;
            this.cmb1Output6.TextChanged += new System.EventHandler(this.cmbIoOUT1_TextChanged);
            // 
            // cmb1Output1
            // 
            this.cmb1Output1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmb1Output1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb1Output1.FormattingEnabled = true;
            this.cmb1Output1.Items.AddRange(new object[] {
            "0:Drdy",
            "1:CompOut0",
            "2:CompOut1",
            "3:CompOut2",
            "4:CompOut3",
            "5:CompOut4",
            "6:Alarm",
            "7:OrgPass",
            "X:NoFunc"});
            this.cmb1Output1.Location = new System.Drawing.Point(175, 224);
            this.cmb1Output1.Name = "cmb1Output1";
            this.cmb1Output1.Size = new System.Drawing.Size(124, 24);
            this.cmb1Output1.TabIndex = 28;
            this.cmb1Output1.TextChanged += new System.EventHandler(this.cmbIoOUT1_TextChanged);
            // 
            // cmb1Output2
            // 
            this.cmb1Output2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmb1Output2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmb1Output2.FormattingEnabled = true;
            this.cmb1Output2.Items.AddRange(new object[] {
            "0:Drdy",
            "1:CompOut0",
            "2:CompOut1",
            "3:CompOut2",
            "4:CompOut3",
            "5:CompOut4",
            "6:Alarm",
            "7:OrgPass",
            "X:NoFunc"});
            this.cmb1Output2.Location = new System.Drawing.Point(175, 192);
            this.cmb1Output2.Name = "cmb1Output2";
            this.cmb1Output2.Size = new System.Drawing.Size(124, 24);
            this.cmb1Output2.TabIndex = 27;
            this.cmb1Output2.TextChanged += new System.EventHandler(this.cmbIoOUT1_TextChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label26.Location = new System.Drawing.Point(3, 258);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(24, 16);
            this.label26.TabIndex = 14;
            this.label26.Text = "b0";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.Location = new System.Drawing.Point(3, 227);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(24, 16);
            this.label25.TabIndex = 13;
            this.label25.Text = "b1";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label15.Location = new System.Drawing.Point(3, 43);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 16);
            this.label15.TabIndex = 7;
            this.label15.Text = "b7";
            // 
            // grpBoxOtherSetting
            // 
            this.grpBoxOtherSetting.Controls.Add(this.btnOtherGetParam);
            this.grpBoxOtherSetting.Controls.Add(this.btnOtherSetParam);
            this.grpBoxOtherSetting.Controls.Add(this.cmbUnitSelect);
            this.grpBoxOtherSetting.Controls.Add(this.label110);
            this.grpBoxOtherSetting.Location = new System.Drawing.Point(100, 25);
            this.grpBoxOtherSetting.Name = "grpBoxOtherSetting";
            this.grpBoxOtherSetting.Size = new System.Drawing.Size(780, 480);
            this.grpBoxOtherSetting.TabIndex = 135;
            this.grpBoxOtherSetting.TabStop = false;
            this.grpBoxOtherSetting.Text = "Other Setting";
            this.grpBoxOtherSetting.Visible = false;
            // 
            // btnOtherGetParam
            // 
            this.btnOtherGetParam.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOtherGetParam.Location = new System.Drawing.Point(544, 402);
            this.btnOtherGetParam.Name = "btnOtherGetParam";
            this.btnOtherGetParam.Size = new System.Drawing.Size(76, 30);
            this.btnOtherGetParam.TabIndex = 141;
            this.btnOtherGetParam.Text = "Get";
            this.btnOtherGetParam.UseVisualStyleBackColor = true;
            this.btnOtherGetParam.Click += new System.EventHandler(this.btnOtherGetParam_Click);
            // 
            // btnOtherSetParam
            // 
            this.btnOtherSetParam.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOtherSetParam.Location = new System.Drawing.Point(688, 402);
            this.btnOtherSetParam.Name = "btnOtherSetParam";
            this.btnOtherSetParam.Size = new System.Drawing.Size(76, 30);
            this.btnOtherSetParam.TabIndex = 142;
            this.btnOtherSetParam.Text = "Set";
            this.btnOtherSetParam.UseVisualStyleBackColor = true;
            this.btnOtherSetParam.Click += new System.EventHandler(this.btnOtherSetParam_Click);
            // 
            // cmbUnitSelect
            // 
            this.cmbUnitSelect.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbUnitSelect.FormattingEnabled = true;
            this.cmbUnitSelect.Items.AddRange(new object[] {
            "mm",
            "Other"});
            this.cmbUnitSelect.Location = new System.Drawing.Point(105, 43);
            this.cmbUnitSelect.Name = "cmbUnitSelect";
            this.cmbUnitSelect.Size = new System.Drawing.Size(107, 27);
            this.cmbUnitSelect.TabIndex = 125;
            this.cmbUnitSelect.TextChanged += new System.EventHandler(this.cmbOtherUnit_TextChanged);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(52, 47);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(46, 19);
            this.label110.TabIndex = 124;
            this.label110.Text = "Unit";
            // 
            // grpBoxAxisSetting
            // 
            this.grpBoxAxisSetting.Controls.Add(this.btnAxisGetParam);
            this.grpBoxAxisSetting.Controls.Add(this.btnAxisSetParam);
            this.grpBoxAxisSetting.Controls.Add(this.btnAxisPageFwd);
            this.grpBoxAxisSetting.Controls.Add(this.btnAxisPageRev);
            this.grpBoxAxisSetting.Controls.Add(this.grpAxisBox2);
            this.grpBoxAxisSetting.Controls.Add(this.grpAxisBox1);
            this.grpBoxAxisSetting.Location = new System.Drawing.Point(100, 25);
            this.grpBoxAxisSetting.Name = "grpBoxAxisSetting";
            this.grpBoxAxisSetting.Size = new System.Drawing.Size(780, 480);
            this.grpBoxAxisSetting.TabIndex = 131;
            this.grpBoxAxisSetting.TabStop = false;
            this.grpBoxAxisSetting.Text = "Axis Setting";
            // 
            // btnAxisGetParam
            // 
            this.btnAxisGetParam.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAxisGetParam.Location = new System.Drawing.Point(544, 402);
            this.btnAxisGetParam.Name = "btnAxisGetParam";
            this.btnAxisGetParam.Size = new System.Drawing.Size(76, 30);
            this.btnAxisGetParam.TabIndex = 126;
            this.btnAxisGetParam.Text = "Get";
            this.btnAxisGetParam.UseVisualStyleBackColor = true;
            this.btnAxisGetParam.Click += new System.EventHandler(this.btnAxisGetParam_Click);
            // 
            // btnAxisSetParam
            // 
            this.btnAxisSetParam.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAxisSetParam.Location = new System.Drawing.Point(688, 402);
            this.btnAxisSetParam.Name = "btnAxisSetParam";
            this.btnAxisSetParam.Size = new System.Drawing.Size(76, 30);
            this.btnAxisSetParam.TabIndex = 127;
            this.btnAxisSetParam.Text = "Set";
            this.btnAxisSetParam.UseVisualStyleBackColor = true;
            this.btnAxisSetParam.Click += new System.EventHandler(this.btnAxisSetParam_Click);
            // 
            // btnAxisPageFwd
            // 
            this.btnAxisPageFwd.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAxisPageFwd.Location = new System.Drawing.Point(376, 402);
            this.btnAxisPageFwd.Name = "btnAxisPageFwd";
            this.btnAxisPageFwd.Size = new System.Drawing.Size(76, 30);
            this.btnAxisPageFwd.TabIndex = 123;
            this.btnAxisPageFwd.Text = ">>";
            this.btnAxisPageFwd.UseVisualStyleBackColor = true;
            this.btnAxisPageFwd.Click += new System.EventHandler(this.btnAxisPageFwd_Click);
            // 
            // btnAxisPageRev
            // 
            this.btnAxisPageRev.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAxisPageRev.Location = new System.Drawing.Point(271, 402);
            this.btnAxisPageRev.Name = "btnAxisPageRev";
            this.btnAxisPageRev.Size = new System.Drawing.Size(76, 30);
            this.btnAxisPageRev.TabIndex = 122;
            this.btnAxisPageRev.Text = "<<";
            this.btnAxisPageRev.UseVisualStyleBackColor = true;
            this.btnAxisPageRev.Click += new System.EventHandler(this.btnAxisPageRev_Click);
            // 
            // grpAxisBox2
            // 
            this.grpAxisBox2.Controls.Add(this.numMasterPresetVal09);
            this.grpAxisBox2.Controls.Add(this.numMasterPresetVal10);
            this.grpAxisBox2.Controls.Add(this.cmbOrigin09);
            this.grpAxisBox2.Controls.Add(this.numMasterPresetVal11);
            this.grpAxisBox2.Controls.Add(this.cmbOrigin10);
            this.grpAxisBox2.Controls.Add(this.numMasterPresetVal12);
            this.grpAxisBox2.Controls.Add(this.cmbPol10);
            this.grpAxisBox2.Controls.Add(this.numMasterPresetVal13);
            this.grpAxisBox2.Controls.Add(this.cmbOrigin11);
            this.grpAxisBox2.Controls.Add(this.numMasterPresetVal14);
            this.grpAxisBox2.Controls.Add(this.label1);
            this.grpAxisBox2.Controls.Add(this.numMasterPresetVal15);
            this.grpAxisBox2.Controls.Add(this.cmbOrigin12);
            this.grpAxisBox2.Controls.Add(this.numMasterPresetVal16);
            this.grpAxisBox2.Controls.Add(this.cmbPol11);
            this.grpAxisBox2.Controls.Add(this.cmbOrigin13);
            this.grpAxisBox2.Controls.Add(this.label3);
            this.grpAxisBox2.Controls.Add(this.cmbOrigin14);
            this.grpAxisBox2.Controls.Add(this.cmbPol12);
            this.grpAxisBox2.Controls.Add(this.cmbOrigin15);
            this.grpAxisBox2.Controls.Add(this.label4);
            this.grpAxisBox2.Controls.Add(this.cmbOrigin16);
            this.grpAxisBox2.Controls.Add(this.cmbPol13);
            this.grpAxisBox2.Controls.Add(this.label6);
            this.grpAxisBox2.Controls.Add(this.cmbPol14);
            this.grpAxisBox2.Controls.Add(this.label9);
            this.grpAxisBox2.Controls.Add(this.cmbPol15);
            this.grpAxisBox2.Controls.Add(this.label12);
            this.grpAxisBox2.Controls.Add(this.cmbPol09);
            this.grpAxisBox2.Controls.Add(this.cmbPol16);
            this.grpAxisBox2.Controls.Add(this.cmbResol11);
            this.grpAxisBox2.Controls.Add(this.label13);
            this.grpAxisBox2.Controls.Add(this.cmbResol12);
            this.grpAxisBox2.Controls.Add(this.label16);
            this.grpAxisBox2.Controls.Add(this.cmbResol13);
            this.grpAxisBox2.Controls.Add(this.label17);
            this.grpAxisBox2.Controls.Add(this.cmbResol14);
            this.grpAxisBox2.Controls.Add(this.label36);
            this.grpAxisBox2.Controls.Add(this.cmbResol15);
            this.grpAxisBox2.Controls.Add(this.label37);
            this.grpAxisBox2.Controls.Add(this.cmbResol16);
            this.grpAxisBox2.Controls.Add(this.label38);
            this.grpAxisBox2.Controls.Add(this.cmbResol10);
            this.grpAxisBox2.Controls.Add(this.label39);
            this.grpAxisBox2.Controls.Add(this.cmbResol09);
            this.grpAxisBox2.Location = new System.Drawing.Point(15, 23);
            this.grpAxisBox2.Name = "grpAxisBox2";
            this.grpAxisBox2.Size = new System.Drawing.Size(749, 374);
            this.grpAxisBox2.TabIndex = 125;
            this.grpAxisBox2.TabStop = false;
            this.grpAxisBox2.Visible = false;
            // 
            // numMasterPresetVal09
            // 
            this.numMasterPresetVal09.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numMasterPresetVal09.Location = new System.Drawing.Point(464, 47);
            this.numMasterPresetVal09.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numMasterPresetVal09.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numMasterPresetVal09.Name = "numMasterPresetVal09";
            this.numMasterPresetVal09.Size = new System.Drawing.Size(146, 26);
            this.numMasterPresetVal09.TabIndex = 30;
            this.numMasterPresetVal09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMasterPresetVal09.ValueChanged += new System.EventHandler(this.numAxisPreset_ValChanged);
            // 
            // numMasterPresetVal10
            // 
            this.numMasterPresetVal10.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numMasterPresetVal10.Location = new System.Drawing.Point(464, 88);
            this.numMasterPresetVal10.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numMasterPresetVal10.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numMasterPresetVal10.Name = "numMasterPresetVal10";
            this.numMasterPresetVal10.Size = new System.Drawing.Size(146, 26);
            this.numMasterPresetVal10.TabIndex = 32;
            this.numMasterPresetVal10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMasterPresetVal10.ValueChanged += new System.EventHandler(this.numAxisPreset_ValChanged);
            // 
            // cmbOrigin09
            // 
            this.cmbOrigin09.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrigin09.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbOrigin09.FormattingEnabled = true;
            this.cmbOrigin09.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmbOrigin09.Location = new System.Drawing.Point(319, 47);
            this.cmbOrigin09.Name = "cmbOrigin09";
            this.cmbOrigin09.Size = new System.Drawing.Size(114, 27);
            this.cmbOrigin09.TabIndex = 22;
            this.cmbOrigin09.TextChanged += new System.EventHandler(this.cmbAxisUseOrg_TextChanged);
            // 
            // numMasterPresetVal11
            // 
            this.numMasterPresetVal11.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numMasterPresetVal11.Location = new System.Drawing.Point(464, 129);
            this.numMasterPresetVal11.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numMasterPresetVal11.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numMasterPresetVal11.Name = "numMasterPresetVal11";
            this.numMasterPresetVal11.Size = new System.Drawing.Size(146, 26);
            this.numMasterPresetVal11.TabIndex = 34;
            this.numMasterPresetVal11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMasterPresetVal11.ValueChanged += new System.EventHandler(this.numAxisPreset_ValChanged);
            // 
            // cmbOrigin10
            // 
            this.cmbOrigin10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrigin10.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbOrigin10.FormattingEnabled = true;
            this.cmbOrigin10.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmbOrigin10.Location = new System.Drawing.Point(319, 88);
            this.cmbOrigin10.Name = "cmbOrigin10";
            this.cmbOrigin10.Size = new System.Drawing.Size(114, 27);
            this.cmbOrigin10.TabIndex = 23;
            this.cmbOrigin10.TextChanged += new System.EventHandler(this.cmbAxisUseOrg_TextChanged);
            // 
            // numMasterPresetVal12
            // 
            this.numMasterPresetVal12.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numMasterPresetVal12.Location = new System.Drawing.Point(464, 170);
            this.numMasterPresetVal12.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numMasterPresetVal12.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numMasterPresetVal12.Name = "numMasterPresetVal12";
            this.numMasterPresetVal12.Size = new System.Drawing.Size(146, 26);
            this.numMasterPresetVal12.TabIndex = 35;
            this.numMasterPresetVal12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMasterPresetVal12.ValueChanged += new System.EventHandler(this.numAxisPreset_ValChanged);
            // 
            // cmbPol10
            // 
            this.cmbPol10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPol10.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPol10.FormattingEnabled = true;
            this.cmbPol10.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbPol10.Location = new System.Drawing.Point(215, 88);
            this.cmbPol10.Name = "cmbPol10";
            this.cmbPol10.Size = new System.Drawing.Size(88, 27);
            this.cmbPol10.TabIndex = 5;
            this.cmbPol10.TextChanged += new System.EventHandler(this.cmbAxisPol_TextChanged);
            // 
            // numMasterPresetVal13
            // 
            this.numMasterPresetVal13.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numMasterPresetVal13.Location = new System.Drawing.Point(464, 211);
            this.numMasterPresetVal13.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numMasterPresetVal13.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numMasterPresetVal13.Name = "numMasterPresetVal13";
            this.numMasterPresetVal13.Size = new System.Drawing.Size(146, 26);
            this.numMasterPresetVal13.TabIndex = 36;
            this.numMasterPresetVal13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMasterPresetVal13.ValueChanged += new System.EventHandler(this.numAxisPreset_ValChanged);
            // 
            // cmbOrigin11
            // 
            this.cmbOrigin11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrigin11.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbOrigin11.FormattingEnabled = true;
            this.cmbOrigin11.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmbOrigin11.Location = new System.Drawing.Point(319, 129);
            this.cmbOrigin11.Name = "cmbOrigin11";
            this.cmbOrigin11.Size = new System.Drawing.Size(114, 27);
            this.cmbOrigin11.TabIndex = 24;
            this.cmbOrigin11.TextChanged += new System.EventHandler(this.cmbAxisUseOrg_TextChanged);
            // 
            // numMasterPresetVal14
            // 
            this.numMasterPresetVal14.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numMasterPresetVal14.Location = new System.Drawing.Point(464, 252);
            this.numMasterPresetVal14.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numMasterPresetVal14.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numMasterPresetVal14.Name = "numMasterPresetVal14";
            this.numMasterPresetVal14.Size = new System.Drawing.Size(146, 26);
            this.numMasterPresetVal14.TabIndex = 37;
            this.numMasterPresetVal14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMasterPresetVal14.ValueChanged += new System.EventHandler(this.numAxisPreset_ValChanged);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(36, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 16);
            this.label1.TabIndex = 5;
            this.label1.Text = "Axis No";
            // 
            // numMasterPresetVal15
            // 
            this.numMasterPresetVal15.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numMasterPresetVal15.Location = new System.Drawing.Point(464, 293);
            this.numMasterPresetVal15.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numMasterPresetVal15.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numMasterPresetVal15.Name = "numMasterPresetVal15";
            this.numMasterPresetVal15.Size = new System.Drawing.Size(146, 26);
            this.numMasterPresetVal15.TabIndex = 38;
            this.numMasterPresetVal15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMasterPresetVal15.ValueChanged += new System.EventHandler(this.numAxisPreset_ValChanged);
            // 
            // cmbOrigin12
            // 
            this.cmbOrigin12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrigin12.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbOrigin12.FormattingEnabled = true;
            this.cmbOrigin12.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmbOrigin12.Location = new System.Drawing.Point(319, 170);
            this.cmbOrigin12.Name = "cmbOrigin12";
            this.cmbOrigin12.Size = new System.Drawing.Size(114, 27);
            this.cmbOrigin12.TabIndex = 25;
            this.cmbOrigin12.TextChanged += new System.EventHandler(this.cmbAxisUseOrg_TextChanged);
            // 
            // numMasterPresetVal16
            // 
            this.numMasterPresetVal16.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numMasterPresetVal16.Location = new System.Drawing.Point(464, 334);
            this.numMasterPresetVal16.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numMasterPresetVal16.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numMasterPresetVal16.Name = "numMasterPresetVal16";
            this.numMasterPresetVal16.Size = new System.Drawing.Size(146, 26);
            this.numMasterPresetVal16.TabIndex = 39;
            this.numMasterPresetVal16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMasterPresetVal16.ValueChanged += new System.EventHandler(this.numAxisPreset_ValChanged);
            // 
            // cmbPol11
            // 
            this.cmbPol11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPol11.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPol11.FormattingEnabled = true;
            this.cmbPol11.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbPol11.Location = new System.Drawing.Point(215, 129);
            this.cmbPol11.Name = "cmbPol11";
            this.cmbPol11.Size = new System.Drawing.Size(88, 27);
            this.cmbPol11.TabIndex = 5;
            this.cmbPol11.TextChanged += new System.EventHandler(this.cmbAxisPol_TextChanged);
            // 
            // cmbOrigin13
            // 
            this.cmbOrigin13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrigin13.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbOrigin13.FormattingEnabled = true;
            this.cmbOrigin13.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmbOrigin13.Location = new System.Drawing.Point(319, 211);
            this.cmbOrigin13.Name = "cmbOrigin13";
            this.cmbOrigin13.Size = new System.Drawing.Size(114, 27);
            this.cmbOrigin13.TabIndex = 26;
            this.cmbOrigin13.TextChanged += new System.EventHandler(this.cmbAxisUseOrg_TextChanged);
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(122, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "Resolution";
            // 
            // cmbOrigin14
            // 
            this.cmbOrigin14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrigin14.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbOrigin14.FormattingEnabled = true;
            this.cmbOrigin14.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmbOrigin14.Location = new System.Drawing.Point(319, 252);
            this.cmbOrigin14.Name = "cmbOrigin14";
            this.cmbOrigin14.Size = new System.Drawing.Size(114, 27);
            this.cmbOrigin14.TabIndex = 27;
            this.cmbOrigin14.TextChanged += new System.EventHandler(this.cmbAxisUseOrg_TextChanged);
            // 
            // cmbPol12
            // 
            this.cmbPol12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPol12.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPol12.FormattingEnabled = true;
            this.cmbPol12.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbPol12.Location = new System.Drawing.Point(215, 170);
            this.cmbPol12.Name = "cmbPol12";
            this.cmbPol12.Size = new System.Drawing.Size(88, 27);
            this.cmbPol12.TabIndex = 5;
            this.cmbPol12.TextChanged += new System.EventHandler(this.cmbAxisPol_TextChanged);
            // 
            // cmbOrigin15
            // 
            this.cmbOrigin15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrigin15.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbOrigin15.FormattingEnabled = true;
            this.cmbOrigin15.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmbOrigin15.Location = new System.Drawing.Point(319, 293);
            this.cmbOrigin15.Name = "cmbOrigin15";
            this.cmbOrigin15.Size = new System.Drawing.Size(114, 27);
            this.cmbOrigin15.TabIndex = 28;
            this.cmbOrigin15.TextChanged += new System.EventHandler(this.cmbAxisUseOrg_TextChanged);
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(225, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 16);
            this.label4.TabIndex = 4;
            this.label4.Text = "Direction";
            // 
            // cmbOrigin16
            // 
            this.cmbOrigin16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrigin16.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbOrigin16.FormattingEnabled = true;
            this.cmbOrigin16.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmbOrigin16.Location = new System.Drawing.Point(319, 336);
            this.cmbOrigin16.Name = "cmbOrigin16";
            this.cmbOrigin16.Size = new System.Drawing.Size(114, 27);
            this.cmbOrigin16.TabIndex = 29;
            this.cmbOrigin16.TextChanged += new System.EventHandler(this.cmbAxisUseOrg_TextChanged);
            // 
            // cmbPol13
            // 
            this.cmbPol13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPol13.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPol13.FormattingEnabled = true;
            this.cmbPol13.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbPol13.Location = new System.Drawing.Point(215, 211);
            this.cmbPol13.Name = "cmbPol13";
            this.cmbPol13.Size = new System.Drawing.Size(88, 27);
            this.cmbPol13.TabIndex = 5;
            this.cmbPol13.TextChanged += new System.EventHandler(this.cmbAxisPol_TextChanged);
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.Location = new System.Drawing.Point(327, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(99, 16);
            this.label6.TabIndex = 6;
            this.label6.Text = "Use Ref point";
            // 
            // cmbPol14
            // 
            this.cmbPol14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPol14.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPol14.FormattingEnabled = true;
            this.cmbPol14.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbPol14.Location = new System.Drawing.Point(215, 252);
            this.cmbPol14.Name = "cmbPol14";
            this.cmbPol14.Size = new System.Drawing.Size(88, 27);
            this.cmbPol14.TabIndex = 5;
            this.cmbPol14.TextChanged += new System.EventHandler(this.cmbAxisPol_TextChanged);
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label9.Location = new System.Drawing.Point(471, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(119, 16);
            this.label9.TabIndex = 7;
            this.label9.Text = "Ref point Preset";
            // 
            // cmbPol15
            // 
            this.cmbPol15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPol15.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPol15.FormattingEnabled = true;
            this.cmbPol15.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbPol15.Location = new System.Drawing.Point(215, 293);
            this.cmbPol15.Name = "cmbPol15";
            this.cmbPol15.Size = new System.Drawing.Size(88, 27);
            this.cmbPol15.TabIndex = 5;
            this.cmbPol15.TextChanged += new System.EventHandler(this.cmbAxisPol_TextChanged);
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label12.Location = new System.Drawing.Point(51, 51);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 19);
            this.label12.TabIndex = 4;
            this.label12.Text = "9";
            // 
            // cmbPol09
            // 
            this.cmbPol09.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPol09.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPol09.FormattingEnabled = true;
            this.cmbPol09.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbPol09.Location = new System.Drawing.Point(215, 47);
            this.cmbPol09.Name = "cmbPol09";
            this.cmbPol09.Size = new System.Drawing.Size(88, 27);
            this.cmbPol09.TabIndex = 5;
            this.cmbPol09.TextChanged += new System.EventHandler(this.cmbAxisPol_TextChanged);
            // 
            // cmbPol16
            // 
            this.cmbPol16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPol16.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPol16.FormattingEnabled = true;
            this.cmbPol16.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbPol16.Location = new System.Drawing.Point(215, 336);
            this.cmbPol16.Name = "cmbPol16";
            this.cmbPol16.Size = new System.Drawing.Size(88, 27);
            this.cmbPol16.TabIndex = 5;
            this.cmbPol16.TextChanged += new System.EventHandler(this.cmbAxisPol_TextChanged);
            // 
            // cmbResol11
            // 
            this.cmbResol11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbResol11.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbResol11.FormattingEnabled = true;
            this.cmbResol11.Items.AddRange(new object[] {
            "0.1μm",
            "0.5μm",
            "1.0μm",
            "2.0μm",
            "5.0μm",
            "10.0μm"});
            this.cmbResol11.Location = new System.Drawing.Point(101, 129);
            this.cmbResol11.Name = "cmbResol11";
            this.cmbResol11.Size = new System.Drawing.Size(100, 27);
            this.cmbResol11.TabIndex = 5;
            this.cmbResol11.TextChanged += new System.EventHandler(this.cmbResol_TextChanged);
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label13.Location = new System.Drawing.Point(51, 340);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 19);
            this.label13.TabIndex = 4;
            this.label13.Text = "16";
            // 
            // cmbResol12
            // 
            this.cmbResol12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbResol12.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbResol12.FormattingEnabled = true;
            this.cmbResol12.Items.AddRange(new object[] {
            "0.1μm",
            "0.5μm",
            "1.0μm",
            "2.0μm",
            "5.0μm",
            "10.0μm"});
            this.cmbResol12.Location = new System.Drawing.Point(101, 170);
            this.cmbResol12.Name = "cmbResol12";
            this.cmbResol12.Size = new System.Drawing.Size(100, 27);
            this.cmbResol12.TabIndex = 5;
            this.cmbResol12.TextChanged += new System.EventHandler(this.cmbResol_TextChanged);
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label16.Location = new System.Drawing.Point(51, 92);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 19);
            this.label16.TabIndex = 4;
            this.label16.Text = "10";
            // 
            // cmbResol13
            // 
            this.cmbResol13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbResol13.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbResol13.FormattingEnabled = true;
            this.cmbResol13.Items.AddRange(new object[] {
            "0.1μm",
            "0.5μm",
            "1.0μm",
            "2.0μm",
            "5.0μm",
            "10.0μm"});
        }
    }
}
