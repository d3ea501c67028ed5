#pragma warning disable 1591

namespace FieldbusParamTool
{
    partial class MainForm
    {
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.cmbResol13.Location = new System.Drawing.Point(101, 211);
            this.cmbResol13.Name = "cmbResol13";
            this.cmbResol13.Size = new System.Drawing.Size(100, 27);
            this.cmbResol13.TabIndex = 5;
            this.cmbResol13.TextChanged += new System.EventHandler(this.cmbResol_TextChanged);
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label17.Location = new System.Drawing.Point(51, 297);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 19);
            this.label17.TabIndex = 4;
            this.label17.Text = "15";
            // 
            // cmbResol14
            // 
            this.cmbResol14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbResol14.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbResol14.FormattingEnabled = true;
            this.cmbResol14.Items.AddRange(new object[] {
            "0.1μm",
            "0.5μm",
            "1.0μm",
            "2.0μm",
            "5.0μm",
            "10.0μm"});
            this.cmbResol14.Location = new System.Drawing.Point(101, 252);
            this.cmbResol14.Name = "cmbResol14";
            this.cmbResol14.Size = new System.Drawing.Size(100, 27);
            this.cmbResol14.TabIndex = 5;
            this.cmbResol14.TextChanged += new System.EventHandler(this.cmbResol_TextChanged);
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label36.Location = new System.Drawing.Point(51, 133);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(29, 19);
            this.label36.TabIndex = 4;
            this.label36.Text = "11";
            // 
            // cmbResol15
            // 
            this.cmbResol15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbResol15.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbResol15.FormattingEnabled = true;
            this.cmbResol15.Items.AddRange(new object[] {
            "0.1μm",
            "0.5μm",
            "1.0μm",
            "2.0μm",
            "5.0μm",
            "10.0μm"});
            this.cmbResol15.Location = new System.Drawing.Point(101, 293);
            this.cmbResol15.Name = "cmbResol15";
            this.cmbResol15.Size = new System.Drawing.Size(100, 27);
            this.cmbResol15.TabIndex = 5;
            this.cmbResol15.TextChanged += new System.EventHandler(this.cmbResol_TextChanged);
            // 
            // label37
            // 
            this.label37.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label37.Location = new System.Drawing.Point(51, 256);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(29, 19);
            this.label37.TabIndex = 4;
            this.label37.Text = "14";
            // 
            // cmbResol16
            // 
            this.cmbResol16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbResol16.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbResol16.FormattingEnabled = true;
            this.cmbResol16.Items.AddRange(new object[] {
            "0.1μm",
            "0.5μm",
            "1.0μm",
            "2.0μm",
            "5.0μm",
            "10.0μm"});
            this.cmbResol16.Location = new System.Drawing.Point(101, 336);
            this.cmbResol16.Name = "cmbResol16";
            this.cmbResol16.Size = new System.Drawing.Size(100, 27);
            this.cmbResol16.TabIndex = 5;
            this.cmbResol16.TextChanged += new System.EventHandler(this.cmbResol_TextChanged);
            // 
            // label38
            // 
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label38.Location = new System.Drawing.Point(51, 174);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(29, 19);
            this.label38.TabIndex = 4;
            this.label38.Text = "12";
            // 
            // cmbResol10
            // 
            this.cmbResol10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbResol10.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbResol10.FormattingEnabled = true;
            this.cmbResol10.Items.AddRange(new object[] {
            "0.1μm",
            "0.5μm",
            "1.0μm",
            "2.0μm",
            "5.0μm",
            "10.0μm"});
            this.cmbResol10.Location = new System.Drawing.Point(101, 88);
            this.cmbResol10.Name = "cmbResol10";
            this.cmbResol10.Size = new System.Drawing.Size(100, 27);
            this.cmbResol10.TabIndex = 5;
            this.cmbResol10.TextChanged += new System.EventHandler(this.cmbResol_TextChanged);
            // 
            // label39
            // 
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label39.Location = new System.Drawing.Point(51, 215);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(29, 19);
            this.label39.TabIndex = 4;
            this.label39.Text = "13";
            // 
            // cmbResol09
            // 
            this.cmbResol09.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbResol09.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbResol09.FormattingEnabled = true;
            this.cmbResol09.Items.AddRange(new object[] {
            "0.1μm",
            "0.5μm",
            "1.0μm",
            "2.0μm",
            "5.0μm",
            "10.0μm"});
            this.cmbResol09.Location = new System.Drawing.Point(101, 47);
            this.cmbResol09.Name = "cmbResol09";
            this.cmbResol09.Size = new System.Drawing.Size(100, 27);
            this.cmbResol09.TabIndex = 5;
            this.cmbResol09.TextChanged += new System.EventHandler(this.cmbResol_TextChanged);
            // 
            // grpAxisBox1
            // 
            this.grpAxisBox1.Controls.Add(this.numMasterPresetVal01);
            this.grpAxisBox1.Controls.Add(this.numMasterPresetVal02);
            this.grpAxisBox1.Controls.Add(this.cmbOrigin01);
            this.grpAxisBox1.Controls.Add(this.numMasterPresetVal03);
            this.grpAxisBox1.Controls.Add(this.cmbOrigin02);
            this.grpAxisBox1.Controls.Add(this.numMasterPresetVal04);
            this.grpAxisBox1.Controls.Add(this.cmbPol02);
            this.grpAxisBox1.Controls.Add(this.numMasterPresetVal05);
            this.grpAxisBox1.Controls.Add(this.cmbOrigin03);
            this.grpAxisBox1.Controls.Add(this.numMasterPresetVal06);
            this.grpAxisBox1.Controls.Add(this.label8);
            this.grpAxisBox1.Controls.Add(this.numMasterPresetVal07);
            this.grpAxisBox1.Controls.Add(this.cmbOrigin04);
            this.grpAxisBox1.Controls.Add(this.numMasterPresetVal08);
            this.grpAxisBox1.Controls.Add(this.cmbPol03);
            this.grpAxisBox1.Controls.Add(this.cmbOrigin05);
            this.grpAxisBox1.Controls.Add(this.label2);
            this.grpAxisBox1.Controls.Add(this.cmbOrigin06);
            this.grpAxisBox1.Controls.Add(this.cmbPol04);
            this.grpAxisBox1.Controls.Add(this.cmbOrigin07);
            this.grpAxisBox1.Controls.Add(this.label5);
            this.grpAxisBox1.Controls.Add(this.cmbOrigin08);
            this.grpAxisBox1.Controls.Add(this.cmbPol05);
            this.grpAxisBox1.Controls.Add(this.label42);
            this.grpAxisBox1.Controls.Add(this.cmbPol06);
            this.grpAxisBox1.Controls.Add(this.label43);
            this.grpAxisBox1.Controls.Add(this.cmbPol07);
            this.grpAxisBox1.Controls.Add(this.label7);
            this.grpAxisBox1.Controls.Add(this.cmbPol01);
            this.grpAxisBox1.Controls.Add(this.cmbPol08);
            this.grpAxisBox1.Controls.Add(this.cmbResol03);
            this.grpAxisBox1.Controls.Add(this.label127);
            this.grpAxisBox1.Controls.Add(this.cmbResol04);
            this.grpAxisBox1.Controls.Add(this.label10);
            this.grpAxisBox1.Controls.Add(this.cmbResol05);
            this.grpAxisBox1.Controls.Add(this.label123);
            this.grpAxisBox1.Controls.Add(this.cmbResol06);
            this.grpAxisBox1.Controls.Add(this.label14);
            this.grpAxisBox1.Controls.Add(this.cmbResol07);
            this.grpAxisBox1.Controls.Add(this.label119);
            this.grpAxisBox1.Controls.Add(this.cmbResol08);
            this.grpAxisBox1.Controls.Add(this.label18);
            this.grpAxisBox1.Controls.Add(this.cmbResol02);
            this.grpAxisBox1.Controls.Add(this.label115);
            this.grpAxisBox1.Controls.Add(this.cmbResol01);
            this.grpAxisBox1.Location = new System.Drawing.Point(15, 23);
            this.grpAxisBox1.Name = "grpAxisBox1";
            this.grpAxisBox1.Size = new System.Drawing.Size(749, 374);
            this.grpAxisBox1.TabIndex = 124;
            this.grpAxisBox1.TabStop = false;
            // 
            // numMasterPresetVal01
            // 
            this.numMasterPresetVal01.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numMasterPresetVal01.Location = new System.Drawing.Point(464, 47);
            this.numMasterPresetVal01.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numMasterPresetVal01.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numMasterPresetVal01.Name = "numMasterPresetVal01";
            this.numMasterPresetVal01.Size = new System.Drawing.Size(146, 26);
            this.numMasterPresetVal01.TabIndex = 30;
            this.numMasterPresetVal01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMasterPresetVal01.ValueChanged += new System.EventHandler(this.numAxisPreset_ValChanged);
            // 
            // numMasterPresetVal02
            // 
            this.numMasterPresetVal02.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numMasterPresetVal02.Location = new System.Drawing.Point(464, 88);
            this.numMasterPresetVal02.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numMasterPresetVal02.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numMasterPresetVal02.Name = "numMasterPresetVal02";
            this.numMasterPresetVal02.Size = new System.Drawing.Size(146, 26);
            this.numMasterPresetVal02.TabIndex = 32;
            this.numMasterPresetVal02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMasterPresetVal02.ValueChanged += new System.EventHandler(this.numAxisPreset_ValChanged);
            // 
            // cmbOrigin01
            // 
            this.cmbOrigin01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrigin01.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbOrigin01.FormattingEnabled = true;
            this.cmbOrigin01.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmbOrigin01.Location = new System.Drawing.Point(319, 47);
            this.cmbOrigin01.Name = "cmbOrigin01";
            this.cmbOrigin01.Size = new System.Drawing.Size(114, 27);
            this.cmbOrigin01.TabIndex = 22;
            this.cmbOrigin01.TextChanged += new System.EventHandler(this.cmbAxisUseOrg_TextChanged);
            // 
            // numMasterPresetVal03
            // 
            this.numMasterPresetVal03.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numMasterPresetVal03.Location = new System.Drawing.Point(464, 129);
            this.numMasterPresetVal03.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numMasterPresetVal03.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numMasterPresetVal03.Name = "numMasterPresetVal03";
            this.numMasterPresetVal03.Size = new System.Drawing.Size(146, 26);
            this.numMasterPresetVal03.TabIndex = 34;
            this.numMasterPresetVal03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMasterPresetVal03.ValueChanged += new System.EventHandler(this.numAxisPreset_ValChanged);
            // 
            // cmbOrigin02
            // 
            this.cmbOrigin02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrigin02.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbOrigin02.FormattingEnabled = true;
            this.cmbOrigin02.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmbOrigin02.Location = new System.Drawing.Point(319, 88);
            this.cmbOrigin02.Name = "cmbOrigin02";
            this.cmbOrigin02.Size = new System.Drawing.Size(114, 27);
            this.cmbOrigin02.TabIndex = 23;
            this.cmbOrigin02.TextChanged += new System.EventHandler(this.cmbAxisUseOrg_TextChanged);
            // 
            // numMasterPresetVal04
            // 
            this.numMasterPresetVal04.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numMasterPresetVal04.Location = new System.Drawing.Point(464, 170);
            this.numMasterPresetVal04.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numMasterPresetVal04.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numMasterPresetVal04.Name = "numMasterPresetVal04";
            this.numMasterPresetVal04.Size = new System.Drawing.Size(146, 26);
            this.numMasterPresetVal04.TabIndex = 35;
            this.numMasterPresetVal04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMasterPresetVal04.ValueChanged += new System.EventHandler(this.numAxisPreset_ValChanged);
            // 
            // cmbPol02
            // 
            this.cmbPol02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPol02.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPol02.FormattingEnabled = true;
            this.cmbPol02.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbPol02.Location = new System.Drawing.Point(215, 88);
            this.cmbPol02.Name = "cmbPol02";
            this.cmbPol02.Size = new System.Drawing.Size(88, 27);
            this.cmbPol02.TabIndex = 5;
            this.cmbPol02.TextChanged += new System.EventHandler(this.cmbAxisPol_TextChanged);
            // 
            // numMasterPresetVal05
            // 
            this.numMasterPresetVal05.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numMasterPresetVal05.Location = new System.Drawing.Point(464, 211);
            this.numMasterPresetVal05.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numMasterPresetVal05.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numMasterPresetVal05.Name = "numMasterPresetVal05";
            this.numMasterPresetVal05.Size = new System.Drawing.Size(146, 26);
            this.numMasterPresetVal05.TabIndex = 36;
            this.numMasterPresetVal05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMasterPresetVal05.ValueChanged += new System.EventHandler(this.numAxisPreset_ValChanged);
            // 
            // cmbOrigin03
            // 
            this.cmbOrigin03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrigin03.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbOrigin03.FormattingEnabled = true;
            this.cmbOrigin03.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmbOrigin03.Location = new System.Drawing.Point(319, 129);
            this.cmbOrigin03.Name = "cmbOrigin03";
            this.cmbOrigin03.Size = new System.Drawing.Size(114, 27);
            this.cmbOrigin03.TabIndex = 24;
            this.cmbOrigin03.TextChanged += new System.EventHandler(this.cmbAxisUseOrg_TextChanged);
            // 
            // numMasterPresetVal06
            // 
            this.numMasterPresetVal06.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numMasterPresetVal06.Location = new System.Drawing.Point(464, 252);
            this.numMasterPresetVal06.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numMasterPresetVal06.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numMasterPresetVal06.Name = "numMasterPresetVal06";
            this.numMasterPresetVal06.Size = new System.Drawing.Size(146, 26);
            this.numMasterPresetVal06.TabIndex = 37;
            this.numMasterPresetVal06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMasterPresetVal06.ValueChanged += new System.EventHandler(this.numAxisPreset_ValChanged);
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.Location = new System.Drawing.Point(36, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(58, 16);
            this.label8.TabIndex = 5;
            this.label8.Text = "Axis No";
            // 
            // numMasterPresetVal07
            // 
            this.numMasterPresetVal07.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numMasterPresetVal07.Location = new System.Drawing.Point(464, 293);
            this.numMasterPresetVal07.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numMasterPresetVal07.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numMasterPresetVal07.Name = "numMasterPresetVal07";
            this.numMasterPresetVal07.Size = new System.Drawing.Size(146, 26);
            this.numMasterPresetVal07.TabIndex = 38;
            this.numMasterPresetVal07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMasterPresetVal07.ValueChanged += new System.EventHandler(this.numAxisPreset_ValChanged);
            // 
            // cmbOrigin04
            // 
            this.cmbOrigin04.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrigin04.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbOrigin04.FormattingEnabled = true;
            this.cmbOrigin04.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmbOrigin04.Location = new System.Drawing.Point(319, 170);
            this.cmbOrigin04.Name = "cmbOrigin04";
            this.cmbOrigin04.Size = new System.Drawing.Size(114, 27);
            this.cmbOrigin04.TabIndex = 25;
            this.cmbOrigin04.TextChanged += new System.EventHandler(this.cmbAxisUseOrg_TextChanged);
            // 
            // numMasterPresetVal08
            // 
            this.numMasterPresetVal08.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numMasterPresetVal08.Location = new System.Drawing.Point(464, 334);
            this.numMasterPresetVal08.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numMasterPresetVal08.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numMasterPresetVal08.Name = "numMasterPresetVal08";
            this.numMasterPresetVal08.Size = new System.Drawing.Size(146, 26);
            this.numMasterPresetVal08.TabIndex = 39;
            this.numMasterPresetVal08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMasterPresetVal08.ValueChanged += new System.EventHandler(this.numAxisPreset_ValChanged);
            // 
            // cmbPol03
            // 
            this.cmbPol03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPol03.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPol03.FormattingEnabled = true;
            this.cmbPol03.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbPol03.Location = new System.Drawing.Point(215, 129);
            this.cmbPol03.Name = "cmbPol03";
            this.cmbPol03.Size = new System.Drawing.Size(88, 27);
            this.cmbPol03.TabIndex = 5;
            this.cmbPol03.TextChanged += new System.EventHandler(this.cmbAxisPol_TextChanged);
            // 
            // cmbOrigin05
            // 
            this.cmbOrigin05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrigin05.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbOrigin05.FormattingEnabled = true;
            this.cmbOrigin05.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmbOrigin05.Location = new System.Drawing.Point(319, 211);
            this.cmbOrigin05.Name = "cmbOrigin05";
            this.cmbOrigin05.Size = new System.Drawing.Size(114, 27);
            this.cmbOrigin05.TabIndex = 26;
            this.cmbOrigin05.TextChanged += new System.EventHandler(this.cmbAxisUseOrg_TextChanged);
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(122, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 16);
            this.label2.TabIndex = 4;
            this.label2.Text = "Resolution";
            // 
            // cmbOrigin06
            // 
            this.cmbOrigin06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrigin06.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbOrigin06.FormattingEnabled = true;
            this.cmbOrigin06.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmbOrigin06.Location = new System.Drawing.Point(319, 252);
            this.cmbOrigin06.Name = "cmbOrigin06";
            this.cmbOrigin06.Size = new System.Drawing.Size(114, 27);
            this.cmbOrigin06.TabIndex = 27;
            this.cmbOrigin06.TextChanged += new System.EventHandler(this.cmbAxisUseOrg_TextChanged);
            // 
            // cmbPol04
            // 
            this.cmbPol04.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPol04.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPol04.FormattingEnabled = true;
            this.cmbPol04.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbPol04.Location = new System.Drawing.Point(215, 170);
            this.cmbPol04.Name = "cmbPol04";
            this.cmbPol04.Size = new System.Drawing.Size(88, 27);
            this.cmbPol04.TabIndex = 5;
            this.cmbPol04.TextChanged += new System.EventHandler(this.cmbAxisPol_TextChanged);
            // 
            // cmbOrigin07
            // 
            this.cmbOrigin07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrigin07.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbOrigin07.FormattingEnabled = true;
            this.cmbOrigin07.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmbOrigin07.Location = new System.Drawing.Point(319, 293);
            this.cmbOrigin07.Name = "cmbOrigin07";
            this.cmbOrigin07.Size = new System.Drawing.Size(114, 27);
            this.cmbOrigin07.TabIndex = 28;
            this.cmbOrigin07.TextChanged += new System.EventHandler(this.cmbAxisUseOrg_TextChanged);
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.Location = new System.Drawing.Point(225, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 16);
            this.label5.TabIndex = 4;
            this.label5.Text = "Direction";
            // 
            // cmbOrigin08
            // 
            this.cmbOrigin08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOrigin08.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbOrigin08.FormattingEnabled = true;
            this.cmbOrigin08.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmbOrigin08.Location = new System.Drawing.Point(319, 336);
            this.cmbOrigin08.Name = "cmbOrigin08";
            this.cmbOrigin08.Size = new System.Drawing.Size(114, 27);
            this.cmbOrigin08.TabIndex = 29;
            this.cmbOrigin08.TextChanged += new System.EventHandler(this.cmbAxisUseOrg_TextChanged);
            // 
            // cmbPol05
            // 
            this.cmbPol05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPol05.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPol05.FormattingEnabled = true;
            this.cmbPol05.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbPol05.Location = new System.Drawing.Point(215, 211);
            this.cmbPol05.Name = "cmbPol05";
            this.cmbPol05.Size = new System.Drawing.Size(88, 27);
            this.cmbPol05.TabIndex = 5;
            this.cmbPol05.TextChanged += new System.EventHandler(this.cmbAxisPol_TextChanged);
            // 
            // label42
            // 
            this.label42.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label42.Location = new System.Drawing.Point(327, 24);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(99, 16);
            this.label42.TabIndex = 6;
            this.label42.Text = "Use Ref point";
            // 
            // cmbPol06
            // 
            this.cmbPol06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPol06.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPol06.FormattingEnabled = true;
            this.cmbPol06.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbPol06.Location = new System.Drawing.Point(215, 252);
            this.cmbPol06.Name = "cmbPol06";
            this.cmbPol06.Size = new System.Drawing.Size(88, 27);
            this.cmbPol06.TabIndex = 5;
            this.cmbPol06.TextChanged += new System.EventHandler(this.cmbAxisPol_TextChanged);
            // 
            // label43
            // 
            this.label43.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label43.Location = new System.Drawing.Point(471, 24);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(119, 16);
            this.label43.TabIndex = 7;
            this.label43.Text = "Ref point Preset";
            // 
            // cmbPol07
            // 
            this.cmbPol07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPol07.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPol07.FormattingEnabled = true;
            this.cmbPol07.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbPol07.Location = new System.Drawing.Point(215, 293);
            this.cmbPol07.Name = "cmbPol07";
            this.cmbPol07.Size = new System.Drawing.Size(88, 27);
            this.cmbPol07.TabIndex = 5;
            this.cmbPol07.TextChanged += new System.EventHandler(this.cmbAxisPol_TextChanged);
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.Location = new System.Drawing.Point(51, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 19);
            this.label7.TabIndex = 4;
            this.label7.Text = "1";
            // 
            // cmbPol01
            // 
            this.cmbPol01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPol01.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPol01.FormattingEnabled = true;
            this.cmbPol01.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbPol01.Location = new System.Drawing.Point(215, 47);
            this.cmbPol01.Name = "cmbPol01";
            this.cmbPol01.Size = new System.Drawing.Size(88, 27);
            this.cmbPol01.TabIndex = 5;
            this.cmbPol01.TextChanged += new System.EventHandler(this.cmbAxisPol_TextChanged);
            // 
            // cmbPol08
            // 
            this.cmbPol08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPol08.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPol08.FormattingEnabled = true;
            this.cmbPol08.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbPol08.Location = new System.Drawing.Point(215, 336);
            this.cmbPol08.Name = "cmbPol08";
            this.cmbPol08.Size = new System.Drawing.Size(88, 27);
            this.cmbPol08.TabIndex = 5;
            this.cmbPol08.TextChanged += new System.EventHandler(this.cmbAxisPol_TextChanged);
            // 
            // cmbResol03
            // 
            this.cmbResol03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbResol03.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbResol03.FormattingEnabled = true;
            this.cmbResol03.Items.AddRange(new object[] {
            "0.1μm",
            "0.5μm",
            "1.0μm",
            "2.0μm",
            "5.0μm",
            "10.0μm"});
            this.cmbResol03.Location = new System.Drawing.Point(101, 129);
            this.cmbResol03.Name = "cmbResol03";
            this.cmbResol03.Size = new System.Drawing.Size(100, 27);
            this.cmbResol03.TabIndex = 5;
            this.cmbResol03.TextChanged += new System.EventHandler(this.cmbResol_TextChanged);
            // 
            // label127
            // 
            this.label127.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label127.Location = new System.Drawing.Point(51, 340);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(19, 19);
            this.label127.TabIndex = 4;
            this.label127.Text = "8";
            // 
            // cmbResol04
            // 
            this.cmbResol04.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbResol04.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbResol04.FormattingEnabled = true;
            this.cmbResol04.Items.AddRange(new object[] {
            "0.1μm",
            "0.5μm",
            "1.0μm",
            "2.0μm",
            "5.0μm",
            "10.0μm"});
            this.cmbResol04.Location = new System.Drawing.Point(101, 170);
            this.cmbResol04.Name = "cmbResol04";
            this.cmbResol04.Size = new System.Drawing.Size(100, 27);
            this.cmbResol04.TabIndex = 5;
            this.cmbResol04.TextChanged += new System.EventHandler(this.cmbResol_TextChanged);
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label10.Location = new System.Drawing.Point(51, 92);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 19);
            this.label10.TabIndex = 4;
            this.label10.Text = "2";
            // 
            // cmbResol05
            // 
            this.cmbResol05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbResol05.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbResol05.FormattingEnabled = true;
            this.cmbResol05.Items.AddRange(new object[] {
            "0.1μm",
            "0.5μm",
            "1.0μm",
            "2.0μm",
            "5.0μm",
            "10.0μm"});
            this.cmbResol05.Location = new System.Drawing.Point(101, 211);
            this.cmbResol05.Name = "cmbResol05";
            this.cmbResol05.Size = new System.Drawing.Size(100, 27);
            this.cmbResol05.TabIndex = 5;
            this.cmbResol05.TextChanged += new System.EventHandler(this.cmbResol_TextChanged);
            // 
            // label123
            // 
            this.label123.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label123.Location = new System.Drawing.Point(51, 297);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(19, 19);
            this.label123.TabIndex = 4;
            this.label123.Text = "7";
            // 
            // cmbResol06
            // 
            this.cmbResol06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbResol06.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbResol06.FormattingEnabled = true;
            this.cmbResol06.Items.AddRange(new object[] {
            "0.1μm",
            "0.5μm",
            "1.0μm",
            "2.0μm",
            "5.0μm",
            "10.0μm"});
            this.cmbResol06.Location = new System.Drawing.Point(101, 252);
            this.cmbResol06.Name = "cmbResol06";
            this.cmbResol06.Size = new System.Drawing.Size(100, 27);
            this.cmbResol06.TabIndex = 5;
            this.cmbResol06.TextChanged += new System.EventHandler(this.cmbResol_TextChanged);
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label14.Location = new System.Drawing.Point(51, 133);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 19);
            this.label14.TabIndex = 4;
            this.label14.Text = "3";
            // 
            // cmbResol07
            // 
            this.cmbResol07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbResol07.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbResol07.FormattingEnabled = true;
            this.cmbResol07.Items.AddRange(new object[] {
            "0.1μm",
            "0.5μm",
            "1.0μm",
            "2.0μm",
            "5.0μm",
            "10.0μm"});
            this.cmbResol07.Location = new System.Drawing.Point(101, 293);
            this.cmbResol07.Name = "cmbResol07";
            this.cmbResol07.Size = new System.Drawing.Size(100, 27);
            this.cmbResol07.TabIndex = 5;
            this.cmbResol07.TextChanged += new System.EventHandler(this.cmbResol_TextChanged);
            // 
            // label119
            // 
            this.label119.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label119.Location = new System.Drawing.Point(51, 256);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(19, 19);
            this.label119.TabIndex = 4;
            this.label119.Text = "6";
            // 
            // cmbResol08
            // 
            this.cmbResol08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbResol08.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbResol08.FormattingEnabled = true;
            this.cmbResol08.Items.AddRange(new object[] {
            "0.1μm",
            "0.5μm",
            "1.0μm",
            "2.0μm",
            "5.0μm",
            "10.0μm"});
            this.cmbResol08.Location = new System.Drawing.Point(101, 336);
            this.cmbResol08.Name = "cmbResol08";
            this.cmbResol08.Size = new System.Drawing.Size(100, 27);
            this.cmbResol08.TabIndex = 5;
            this.cmbResol08.TextChanged += new System.EventHandler(this.cmbResol_TextChanged);
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label18.Location = new System.Drawing.Point(51, 174);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 19);
            this.label18.TabIndex = 4;
            this.label18.Text = "4";
            // 
            // cmbResol02
            // 
            this.cmbResol02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbResol02.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbResol02.FormattingEnabled = true;
            this.cmbResol02.Items.AddRange(new object[] {
            "0.1μm",
            "0.5μm",
            "1.0μm",
            "2.0μm",
            "5.0μm",
            "10.0μm"});
            this.cmbResol02.Location = new System.Drawing.Point(101, 88);
            this.cmbResol02.Name = "cmbResol02";
            this.cmbResol02.Size = new System.Drawing.Size(100, 27);
            this.cmbResol02.TabIndex = 5;
            this.cmbResol02.TextChanged += new System.EventHandler(this.cmbResol_TextChanged);
            // 
            // label115
            // 
            this.label115.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label115.Location = new System.Drawing.Point(51, 215);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(19, 19);
            this.label115.TabIndex = 4;
            this.label115.Text = "5";
            // 
            // cmbResol01
            // 
            this.cmbResol01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbResol01.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbResol01.FormattingEnabled = true;
            this.cmbResol01.Items.AddRange(new object[] {
            "0.1μm",
            "0.5μm",
            "1.0μm",
            "2.0μm",
            "5.0μm",
            "10.0μm"});
            this.cmbResol01.Location = new System.Drawing.Point(101, 47);
            this.cmbResol01.Name = "cmbResol01";
            this.cmbResol01.Size = new System.Drawing.Size(100, 27);
            this.cmbResol01.TabIndex = 5;
            this.cmbResol01.TextChanged += new System.EventHandler(this.cmbResol_TextChanged);
            // 
            // grpBoxViewSetting
            // 
            this.grpBoxViewSetting.Controls.Add(this.btnViewGetParam);
            this.grpBoxViewSetting.Controls.Add(this.btnViewSetParam);
            this.grpBoxViewSetting.Controls.Add(this.btnViewPageFwd);
            this.grpBoxViewSetting.Controls.Add(this.btnViewPageRev);
            this.grpBoxViewSetting.Controls.Add(this.grpViewBox1);
            this.grpBoxViewSetting.Controls.Add(this.grpViewBox2);
            this.grpBoxViewSetting.Location = new System.Drawing.Point(100, 25);
            this.grpBoxViewSetting.Name = "grpBoxViewSetting";
            this.grpBoxViewSetting.Size = new System.Drawing.Size(780, 480);
            this.grpBoxViewSetting.TabIndex = 132;
            this.grpBoxViewSetting.TabStop = false;
            this.grpBoxViewSetting.Text = "Frame Setting";
            this.grpBoxViewSetting.Visible = false;
            // 
            // btnViewGetParam
            // 
            this.btnViewGetParam.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnViewGetParam.Location = new System.Drawing.Point(544, 402);
            this.btnViewGetParam.Name = "btnViewGetParam";
            this.btnViewGetParam.Size = new System.Drawing.Size(76, 30);
            this.btnViewGetParam.TabIndex = 137;
            this.btnViewGetParam.Text = "Get";
            this.btnViewGetParam.UseVisualStyleBackColor = true;
            this.btnViewGetParam.Click += new System.EventHandler(this.btnViewGetParam_Click);
            // 
            // btnViewSetParam
            // 
            this.btnViewSetParam.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnViewSetParam.Location = new System.Drawing.Point(688, 402);
            this.btnViewSetParam.Name = "btnViewSetParam";
            this.btnViewSetParam.Size = new System.Drawing.Size(76, 30);
            this.btnViewSetParam.TabIndex = 138;
            this.btnViewSetParam.Text = "Set";
            this.btnViewSetParam.UseVisualStyleBackColor = true;
            this.btnViewSetParam.Click += new System.EventHandler(this.btnViewSetParam_Click);
            // 
            // btnViewPageFwd
            // 
            this.btnViewPageFwd.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnViewPageFwd.Location = new System.Drawing.Point(376, 402);
            this.btnViewPageFwd.Name = "btnViewPageFwd";
            this.btnViewPageFwd.Size = new System.Drawing.Size(76, 30);
            this.btnViewPageFwd.TabIndex = 123;
            this.btnViewPageFwd.Text = ">>";
            this.btnViewPageFwd.UseVisualStyleBackColor = true;
            this.btnViewPageFwd.Click += new System.EventHandler(this.btnViewPageFwd_Click);
            // 
            // btnViewPageRev
            // 
            this.btnViewPageRev.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnViewPageRev.Location = new System.Drawing.Point(271, 402);
            this.btnViewPageRev.Name = "btnViewPageRev";
            this.btnViewPageRev.Size = new System.Drawing.Size(76, 30);
            this.btnViewPageRev.TabIndex = 122;
            this.btnViewPageRev.Text = "<<";
            this.btnViewPageRev.UseVisualStyleBackColor = true;
            this.btnViewPageRev.Click += new System.EventHandler(this.btnViewPageRev_Click);
            // 
            // grpViewBox1
            // 
            this.grpViewBox1.Controls.Add(this.numPresetVal08);
            this.grpViewBox1.Controls.Add(this.label11);
            this.grpViewBox1.Controls.Add(this.numPresetVal07);
            this.grpViewBox1.Controls.Add(this.cmbOutput08);
            this.grpViewBox1.Controls.Add(this.numPresetVal06);
            this.grpViewBox1.Controls.Add(this.label166);
            this.grpViewBox1.Controls.Add(this.numPresetVal05);
            this.grpViewBox1.Controls.Add(this.label168);
            this.grpViewBox1.Controls.Add(this.numPresetVal04);
            this.grpViewBox1.Controls.Add(this.cmbOutput03);
            this.grpViewBox1.Controls.Add(this.numPresetVal03);
            this.grpViewBox1.Controls.Add(this.label169);
            this.grpViewBox1.Controls.Add(this.numPresetVal02);
            this.grpViewBox1.Controls.Add(this.label167);
            this.grpViewBox1.Controls.Add(this.numPresetVal01);
            this.grpViewBox1.Controls.Add(this.cmbOutput07);
            this.grpViewBox1.Controls.Add(this.label170);
            this.grpViewBox1.Controls.Add(this.label171);
            this.grpViewBox1.Controls.Add(this.cmbOutput06);
            this.grpViewBox1.Controls.Add(this.cmbAxis1Pol01);
            this.grpViewBox1.Controls.Add(this.cmbAxis1Pol03);
            this.grpViewBox1.Controls.Add(this.cmbOutput05);
            this.grpViewBox1.Controls.Add(this.cmbAxis1Pol02);
            this.grpViewBox1.Controls.Add(this.cmbAxis1Pol04);
            this.grpViewBox1.Controls.Add(this.cmbOutput04);
            this.grpViewBox1.Controls.Add(this.cmbAxis1Pol05);
            this.grpViewBox1.Controls.Add(this.cmbAxis1Pol06);
            this.grpViewBox1.Controls.Add(this.cmbOutput02);
            this.grpViewBox1.Controls.Add(this.cmbAxis1Pol07);
            this.grpViewBox1.Controls.Add(this.cmbAxis1Pol08);
            this.grpViewBox1.Controls.Add(this.cmbOutput01);
            this.grpViewBox1.Controls.Add(this.cmbAxis1Guage01);
            this.grpViewBox1.Controls.Add(this.cmbAxis2Guage08);
            this.grpViewBox1.Controls.Add(this.cmbAxis1Guage02);
            this.grpViewBox1.Controls.Add(this.cmbAxis2Guage07);
            this.grpViewBox1.Controls.Add(this.cmbAxis1Guage03);
            this.grpViewBox1.Controls.Add(this.cmbAxis2Guage06);
            this.grpViewBox1.Controls.Add(this.cmbAxis2Pol08);
            this.grpViewBox1.Controls.Add(this.cmbAxis2Guage04);
            this.grpViewBox1.Controls.Add(this.cmbAxis1Guage04);
            this.grpViewBox1.Controls.Add(this.cmbAxis2Guage03);
            this.grpViewBox1.Controls.Add(this.cmbAxis1Guage08);
            this.grpViewBox1.Controls.Add(this.cmbAxis2Guage02);
            this.grpViewBox1.Controls.Add(this.cmbAxis2Pol07);
            this.grpViewBox1.Controls.Add(this.cmbAxis2Guage01);
            this.grpViewBox1.Controls.Add(this.cmbAxis1Guage05);
            this.grpViewBox1.Controls.Add(this.cmbAxis1Guage06);
            this.grpViewBox1.Controls.Add(this.cmbAxis2Pol06);
            this.grpViewBox1.Controls.Add(this.cmbAxis1Guage07);
            this.grpViewBox1.Controls.Add(this.cmbAxis2Pol05);
            this.grpViewBox1.Controls.Add(this.cmbAxis2Pol01);
            this.grpViewBox1.Controls.Add(this.cmbAxis2Pol02);
            this.grpViewBox1.Controls.Add(this.cmbAxis2Pol04);
            this.grpViewBox1.Controls.Add(this.cmbAxis2Guage05);
            this.grpViewBox1.Controls.Add(this.cmbAxis2Pol03);
            this.grpViewBox1.Controls.Add(this.label179);
            this.grpViewBox1.Controls.Add(this.label172);
            this.grpViewBox1.Controls.Add(this.label173);
            this.grpViewBox1.Controls.Add(this.label174);
            this.grpViewBox1.Controls.Add(this.label175);
            this.grpViewBox1.Controls.Add(this.label176);
            this.grpViewBox1.Controls.Add(this.label177);
            this.grpViewBox1.Controls.Add(this.label178);
            this.grpViewBox1.Location = new System.Drawing.Point(14, 25);
            this.grpViewBox1.Name = "grpViewBox1";
            this.grpViewBox1.Size = new System.Drawing.Size(750, 366);
            this.grpViewBox1.TabIndex = 124;
            this.grpViewBox1.TabStop = false;
            // 
            // numPresetVal08
            // 
            this.numPresetVal08.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numPresetVal08.Location = new System.Drawing.Point(570, 327);
            this.numPresetVal08.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numPresetVal08.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numPresetVal08.Name = "numPresetVal08";
            this.numPresetVal08.Size = new System.Drawing.Size(146, 23);
            this.numPresetVal08.TabIndex = 5;
            this.numPresetVal08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPresetVal08.ValueChanged += new System.EventHandler(this.numViewPreset_ValChanged);
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label11.Location = new System.Drawing.Point(626, 35);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 16);
            this.label11.TabIndex = 53;
            this.label11.Text = "Preset";
            // 
            // numPresetVal07
            // 
            this.numPresetVal07.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numPresetVal07.Location = new System.Drawing.Point(570, 289);
            this.numPresetVal07.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numPresetVal07.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numPresetVal07.Name = "numPresetVal07";
            this.numPresetVal07.Size = new System.Drawing.Size(146, 23);
            this.numPresetVal07.TabIndex = 6;
            this.numPresetVal07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPresetVal07.ValueChanged += new System.EventHandler(this.numViewPreset_ValChanged);
            // 
            // cmbOutput08
            // 
            this.cmbOutput08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOutput08.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbOutput08.FormattingEnabled = true;
            this.cmbOutput08.Items.AddRange(new object[] {
            "Real",
            "Max",
            "Min",
            "P-P"});
            this.cmbOutput08.Location = new System.Drawing.Point(476, 327);
            this.cmbOutput08.Name = "cmbOutput08";
            this.cmbOutput08.Size = new System.Drawing.Size(79, 27);
            this.cmbOutput08.TabIndex = 8;
            this.cmbOutput08.TextChanged += new System.EventHandler(this.cmbViewOutput_TextChanged);
            // 
            // numPresetVal06
            // 
            this.numPresetVal06.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numPresetVal06.Location = new System.Drawing.Point(570, 251);
            this.numPresetVal06.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numPresetVal06.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numPresetVal06.Name = "numPresetVal06";
            this.numPresetVal06.Size = new System.Drawing.Size(146, 23);
            this.numPresetVal06.TabIndex = 7;
            this.numPresetVal06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPresetVal06.ValueChanged += new System.EventHandler(this.numViewPreset_ValChanged);
            // 
            // label166
            // 
            this.label166.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label166.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label166.Location = new System.Drawing.Point(16, 36);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(91, 19);
            this.label166.TabIndex = 0;
            this.label166.Text = "Frame";
            this.label166.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // numPresetVal05
            // 
            this.numPresetVal05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numPresetVal05.Location = new System.Drawing.Point(570, 213);
            this.numPresetVal05.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numPresetVal05.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numPresetVal05.Name = "numPresetVal05";
            this.numPresetVal05.Size = new System.Drawing.Size(146, 23);
            this.numPresetVal05.TabIndex = 8;
            this.numPresetVal05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPresetVal05.ValueChanged += new System.EventHandler(this.numViewPreset_ValChanged);
            // 
            // label168
            // 
            this.label168.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label168.AutoSize = true;
            this.label168.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label168.Location = new System.Drawing.Point(179, 35);
        }
    }
}
