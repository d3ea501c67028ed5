/*
 * Lays out rows 9 to 16 of the preset, polarity, axis and output controls, and wires each row to
 * shared change handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FieldbusParamTool
{
    public partial class MainForm : System.Windows.Forms.Form
    {
		/// <summary>
		/// In each preset field's Minimum, the last int -2147483648 sets the decimal sign bit, so
		/// the minimum becomes -99999999.
		/// </summary>
		private void InitializeComponentPart6() {
			this.numPresetVal15.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
			this.numPresetVal15.Name = "numPresetVal15";
			this.numPresetVal15.Size = new System.Drawing.Size(146, 23);
			this.numPresetVal15.TabIndex = 6;
			this.numPresetVal15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numPresetVal15.ValueChanged += new System.EventHandler(this.numViewPreset_ValChanged);
			// 
			// label46
			// 
			this.label46.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label46.AutoSize = true;
			this.label46.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label46.Location = new System.Drawing.Point(48, 213);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(23, 19);
			this.label46.TabIndex = 48;
			this.label46.Text = "M";
			// 
			// cmbOutput16
			// 
			this.cmbOutput16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbOutput16.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbOutput16.FormattingEnabled = true;
			this.cmbOutput16.Items.AddRange(new object[] {
            "Real",
            "Max",
            "Min",
            "P-P"});
			this.cmbOutput16.Location = new System.Drawing.Point(476, 327);
			this.cmbOutput16.Name = "cmbOutput16";
			this.cmbOutput16.Size = new System.Drawing.Size(79, 27);
			this.cmbOutput16.TabIndex = 8;
			this.cmbOutput16.TextChanged += new System.EventHandler(this.cmbViewOutput_TextChanged);
			// 
			// label47
			// 
			this.label47.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label47.AutoSize = true;
			this.label47.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label47.Location = new System.Drawing.Point(48, 175);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(19, 19);
			this.label47.TabIndex = 49;
			this.label47.Text = "L";
			// 
			// numPresetVal14
			// 
			this.numPresetVal14.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numPresetVal14.Location = new System.Drawing.Point(570, 251);
			this.numPresetVal14.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numPresetVal14.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
			this.numPresetVal14.Name = "numPresetVal14";
			this.numPresetVal14.Size = new System.Drawing.Size(146, 23);
			this.numPresetVal14.TabIndex = 7;
			this.numPresetVal14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numPresetVal14.ValueChanged += new System.EventHandler(this.numViewPreset_ValChanged);
			// 
			// label48
			// 
			this.label48.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label48.AutoSize = true;
			this.label48.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label48.Location = new System.Drawing.Point(47, 137);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(20, 19);
			this.label48.TabIndex = 50;
			this.label48.Text = "K";
			// 
			// label49
			// 
			this.label49.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label49.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label49.Location = new System.Drawing.Point(16, 36);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(91, 18);
			this.label49.TabIndex = 0;
			this.label49.Text = "Frame";
			this.label49.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label50
			// 
			this.label50.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label50.AutoSize = true;
			this.label50.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label50.Location = new System.Drawing.Point(48, 99);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(19, 19);
			this.label50.TabIndex = 51;
			this.label50.Text = "J";
			// 
			// numPresetVal13
			// 
			this.numPresetVal13.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numPresetVal13.Location = new System.Drawing.Point(570, 213);
			this.numPresetVal13.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numPresetVal13.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
			this.numPresetVal13.Name = "numPresetVal13";
			this.numPresetVal13.Size = new System.Drawing.Size(146, 23);
			this.numPresetVal13.TabIndex = 8;
			this.numPresetVal13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numPresetVal13.ValueChanged += new System.EventHandler(this.numViewPreset_ValChanged);
			// 
			// label51
			// 
			this.label51.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label51.AutoSize = true;
			this.label51.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label51.Location = new System.Drawing.Point(48, 61);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(14, 19);
			this.label51.TabIndex = 52;
			this.label51.Text = "I";
			// 
			// label52
			// 
			this.label52.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label52.AutoSize = true;
			this.label52.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label52.Location = new System.Drawing.Point(179, 35);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(94, 16);
			this.label52.TabIndex = 0;
			this.label52.Text = "Main Axis No";
			// 
			// numPresetVal12
			// 
			this.numPresetVal12.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numPresetVal12.Location = new System.Drawing.Point(570, 175);
			this.numPresetVal12.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numPresetVal12.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
			this.numPresetVal12.Name = "numPresetVal12";
			this.numPresetVal12.Size = new System.Drawing.Size(146, 23);
			this.numPresetVal12.TabIndex = 9;
			this.numPresetVal12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numPresetVal12.ValueChanged += new System.EventHandler(this.numViewPreset_ValChanged);
			// 
			// cmbOutput11
			// 
			this.cmbOutput11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbOutput11.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbOutput11.FormattingEnabled = true;
			this.cmbOutput11.Items.AddRange(new object[] {
            "Real",
            "Max",
            "Min",
            "P-P"});
			this.cmbOutput11.Location = new System.Drawing.Point(476, 134);
			this.cmbOutput11.Name = "cmbOutput11";
			this.cmbOutput11.Size = new System.Drawing.Size(79, 27);
			this.cmbOutput11.TabIndex = 7;
			this.cmbOutput11.TextChanged += new System.EventHandler(this.cmbViewOutput_TextChanged);
			// 
			// numPresetVal11
			// 
			this.numPresetVal11.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numPresetVal11.Location = new System.Drawing.Point(570, 137);
			this.numPresetVal11.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numPresetVal11.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
			this.numPresetVal11.Name = "numPresetVal11";
			this.numPresetVal11.Size = new System.Drawing.Size(146, 23);
			this.numPresetVal11.TabIndex = 10;
			this.numPresetVal11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numPresetVal11.ValueChanged += new System.EventHandler(this.numViewPreset_ValChanged);
			// 
			// label53
			// 
			this.label53.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label53.AutoSize = true;
			this.label53.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label53.Location = new System.Drawing.Point(299, 35);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(43, 16);
			this.label53.TabIndex = 0;
			this.label53.Text = "Ope2";
			// 
			// numPresetVal10
			// 
			this.numPresetVal10.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numPresetVal10.Location = new System.Drawing.Point(570, 99);
			this.numPresetVal10.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numPresetVal10.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
			this.numPresetVal10.Name = "numPresetVal10";
			this.numPresetVal10.Size = new System.Drawing.Size(146, 23);
			this.numPresetVal10.TabIndex = 11;
			this.numPresetVal10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numPresetVal10.ValueChanged += new System.EventHandler(this.numViewPreset_ValChanged);
			// 
			// label54
			// 
			this.label54.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label54.AutoSize = true;
			this.label54.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label54.Location = new System.Drawing.Point(113, 35);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(43, 16);
			this.label54.TabIndex = 0;
			this.label54.Text = "Ope1";
			// 
			// numPresetVal09
			// 
			this.numPresetVal09.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numPresetVal09.Location = new System.Drawing.Point(570, 61);
			this.numPresetVal09.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numPresetVal09.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
			this.numPresetVal09.Name = "numPresetVal09";
			this.numPresetVal09.Size = new System.Drawing.Size(146, 23);
			this.numPresetVal09.TabIndex = 12;
			this.numPresetVal09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numPresetVal09.ValueChanged += new System.EventHandler(this.numViewPreset_ValChanged);
			// 
			// cmbOutput15
			// 
			this.cmbOutput15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbOutput15.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbOutput15.FormattingEnabled = true;
			this.cmbOutput15.Items.AddRange(new object[] {
            "Real",
            "Max",
            "Min",
            "P-P"});
			this.cmbOutput15.Location = new System.Drawing.Point(476, 286);
			this.cmbOutput15.Name = "cmbOutput15";
			this.cmbOutput15.Size = new System.Drawing.Size(79, 27);
			this.cmbOutput15.TabIndex = 12;
			this.cmbOutput15.TextChanged += new System.EventHandler(this.cmbViewOutput_TextChanged);
			// 
			// label55
			// 
			this.label55.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label55.AutoSize = true;
			this.label55.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label55.Location = new System.Drawing.Point(370, 35);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(89, 16);
			this.label55.TabIndex = 0;
			this.label55.Text = "Sub Axis No";
			// 
			// label56
			// 
			this.label56.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label56.AutoSize = true;
			this.label56.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label56.Location = new System.Drawing.Point(496, 35);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(44, 16);
			this.label56.TabIndex = 0;
			this.label56.Text = "Mode";
			// 
			// cmbOutput14
			// 
			this.cmbOutput14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbOutput14.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbOutput14.FormattingEnabled = true;
			this.cmbOutput14.Items.AddRange(new object[] {
            "Real",
            "Max",
            "Min",
            "P-P"});
			this.cmbOutput14.Location = new System.Drawing.Point(476, 248);
			this.cmbOutput14.Name = "cmbOutput14";
			this.cmbOutput14.Size = new System.Drawing.Size(79, 27);
			this.cmbOutput14.TabIndex = 11;
			this.cmbOutput14.TextChanged += new System.EventHandler(this.cmbViewOutput_TextChanged);
			// 
			// cmbAxis1Pol09
			// 
			this.cmbAxis1Pol09.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis1Pol09.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis1Pol09.FormattingEnabled = true;
			this.cmbAxis1Pol09.Items.AddRange(new object[] {
            "+",
            "-"});
			this.cmbAxis1Pol09.Location = new System.Drawing.Point(111, 58);
			this.cmbAxis1Pol09.Name = "cmbAxis1Pol09";
			this.cmbAxis1Pol09.Size = new System.Drawing.Size(54, 27);
			this.cmbAxis1Pol09.TabIndex = 1;
			this.cmbAxis1Pol09.TextChanged += new System.EventHandler(this.cmbViewPol1_TextChanged);
			// 
			// cmbAxis1Pol11
			// 
			this.cmbAxis1Pol11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis1Pol11.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis1Pol11.FormattingEnabled = true;
			this.cmbAxis1Pol11.Items.AddRange(new object[] {
            "+",
            "-"});
			this.cmbAxis1Pol11.Location = new System.Drawing.Point(111, 134);
			this.cmbAxis1Pol11.Name = "cmbAxis1Pol11";
			this.cmbAxis1Pol11.Size = new System.Drawing.Size(54, 27);
			this.cmbAxis1Pol11.TabIndex = 1;
			this.cmbAxis1Pol11.TextChanged += new System.EventHandler(this.cmbViewPol1_TextChanged);
			// 
			// cmbOutput13
			// 
			this.cmbOutput13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbOutput13.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbOutput13.FormattingEnabled = true;
			this.cmbOutput13.Items.AddRange(new object[] {
            "Real",
            "Max",
            "Min",
            "P-P"});
			this.cmbOutput13.Location = new System.Drawing.Point(476, 210);
			this.cmbOutput13.Name = "cmbOutput13";
			this.cmbOutput13.Size = new System.Drawing.Size(79, 27);
			this.cmbOutput13.TabIndex = 10;
			this.cmbOutput13.TextChanged += new System.EventHandler(this.cmbViewOutput_TextChanged);
			// 
			// cmbAxis1Pol10
			// 
			this.cmbAxis1Pol10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis1Pol10.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis1Pol10.FormattingEnabled = true;
			this.cmbAxis1Pol10.Items.AddRange(new object[] {
            "+",
            "-"});
			this.cmbAxis1Pol10.Location = new System.Drawing.Point(111, 96);
			this.cmbAxis1Pol10.Name = "cmbAxis1Pol10";
			this.cmbAxis1Pol10.Size = new System.Drawing.Size(54, 27);
			this.cmbAxis1Pol10.TabIndex = 1;
			this.cmbAxis1Pol10.TextChanged += new System.EventHandler(this.cmbViewPol1_TextChanged);
			// 
			// cmbAxis1Pol12
			// 
			this.cmbAxis1Pol12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis1Pol12.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis1Pol12.FormattingEnabled = true;
			this.cmbAxis1Pol12.Items.AddRange(new object[] {
            "+",
            "-"});
			this.cmbAxis1Pol12.Location = new System.Drawing.Point(111, 172);
			this.cmbAxis1Pol12.Name = "cmbAxis1Pol12";
			this.cmbAxis1Pol12.Size = new System.Drawing.Size(54, 27);
			this.cmbAxis1Pol12.TabIndex = 1;
			this.cmbAxis1Pol12.TextChanged += new System.EventHandler(this.cmbViewPol1_TextChanged);
			// 
			// cmbOutput12
			// 
			this.cmbOutput12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbOutput12.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbOutput12.FormattingEnabled = true;
			this.cmbOutput12.Items.AddRange(new object[] {
            "Real",
            "Max",
            "Min",
            "P-P"});
			this.cmbOutput12.Location = new System.Drawing.Point(476, 172);
			this.cmbOutput12.Name = "cmbOutput12";
			this.cmbOutput12.Size = new System.Drawing.Size(79, 27);
			this.cmbOutput12.TabIndex = 9;
			this.cmbOutput12.TextChanged += new System.EventHandler(this.cmbViewOutput_TextChanged);
			// 
			// cmbAxis1Pol13
			// 
			this.cmbAxis1Pol13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis1Pol13.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis1Pol13.FormattingEnabled = true;
			this.cmbAxis1Pol13.Items.AddRange(new object[] {
            "+",
            "-"});
			this.cmbAxis1Pol13.Location = new System.Drawing.Point(111, 210);
			this.cmbAxis1Pol13.Name = "cmbAxis1Pol13";
			this.cmbAxis1Pol13.Size = new System.Drawing.Size(54, 27);
			this.cmbAxis1Pol13.TabIndex = 1;
			this.cmbAxis1Pol13.TextChanged += new System.EventHandler(this.cmbViewPol1_TextChanged);
			// 
			// cmbAxis1Pol14
			// 
			this.cmbAxis1Pol14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis1Pol14.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis1Pol14.FormattingEnabled = true;
			this.cmbAxis1Pol14.Items.AddRange(new object[] {
            "+",
            "-"});
			this.cmbAxis1Pol14.Location = new System.Drawing.Point(111, 248);
			this.cmbAxis1Pol14.Name = "cmbAxis1Pol14";
			this.cmbAxis1Pol14.Size = new System.Drawing.Size(54, 27);
			this.cmbAxis1Pol14.TabIndex = 1;
			this.cmbAxis1Pol14.TextChanged += new System.EventHandler(this.cmbViewPol1_TextChanged);
			// 
			// cmbOutput10
			// 
			this.cmbOutput10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbOutput10.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbOutput10.FormattingEnabled = true;
			this.cmbOutput10.Items.AddRange(new object[] {
            "Real",
            "Max",
            "Min",
            "P-P"});
			this.cmbOutput10.Location = new System.Drawing.Point(476, 96);
			this.cmbOutput10.Name = "cmbOutput10";
			this.cmbOutput10.Size = new System.Drawing.Size(79, 27);
			this.cmbOutput10.TabIndex = 6;
			this.cmbOutput10.TextChanged += new System.EventHandler(this.cmbViewOutput_TextChanged);
			// 
			// cmbAxis1Pol15
			// 
			this.cmbAxis1Pol15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis1Pol15.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis1Pol15.FormattingEnabled = true;
			this.cmbAxis1Pol15.Items.AddRange(new object[] {
            "+",
            "-"});
			this.cmbAxis1Pol15.Location = new System.Drawing.Point(111, 286);
			this.cmbAxis1Pol15.Name = "cmbAxis1Pol15";
			this.cmbAxis1Pol15.Size = new System.Drawing.Size(54, 27);
			this.cmbAxis1Pol15.TabIndex = 1;
			this.cmbAxis1Pol15.TextChanged += new System.EventHandler(this.cmbViewPol1_TextChanged);
			// 
			// cmbAxis1Pol16
			// 
			this.cmbAxis1Pol16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis1Pol16.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis1Pol16.FormattingEnabled = true;
			this.cmbAxis1Pol16.Items.AddRange(new object[] {
            "+",
            "-"});
			this.cmbAxis1Pol16.Location = new System.Drawing.Point(111, 327);
			this.cmbAxis1Pol16.Name = "cmbAxis1Pol16";
			this.cmbAxis1Pol16.Size = new System.Drawing.Size(54, 27);
			this.cmbAxis1Pol16.TabIndex = 1;
			this.cmbAxis1Pol16.TextChanged += new System.EventHandler(this.cmbViewPol1_TextChanged);
			// 
			// cmbOutput09
			// 
			this.cmbOutput09.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbOutput09.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbOutput09.FormattingEnabled = true;
			this.cmbOutput09.Items.AddRange(new object[] {
            "Real",
            "Max",
            "Min",
            "P-P"});
			this.cmbOutput09.Location = new System.Drawing.Point(476, 58);
			this.cmbOutput09.Name = "cmbOutput09";
			this.cmbOutput09.Size = new System.Drawing.Size(79, 27);
			this.cmbOutput09.TabIndex = 5;
			this.cmbOutput09.TextChanged += new System.EventHandler(this.cmbViewOutput_TextChanged);
			// 
			// cmbAxis1Guage09
			// 
			this.cmbAxis1Guage09.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis1Guage09.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis1Guage09.FormattingEnabled = true;
			this.cmbAxis1Guage09.Items.AddRange(new object[] {
            "Axis1 val",
            "Axis2 val",
            "Axis3 val",
            "Axis4 val",
            "Axis5 val",
            "Axis6 val",
            "Axis7 val",
            "Axis8 val",
            "Axis9 val",
            "Axis10 val",
            "Axis11 val",
            "Axis12 val",
            "Axis13 val",
            "Axis14 val",
            "Axis15 val",
            "Axis16 val"});
			this.cmbAxis1Guage09.Location = new System.Drawing.Point(176, 58);
			this.cmbAxis1Guage09.Name = "cmbAxis1Guage09";
			this.cmbAxis1Guage09.Size = new System.Drawing.Size(109, 27);
			this.cmbAxis1Guage09.TabIndex = 1;
			this.cmbAxis1Guage09.TextChanged += new System.EventHandler(this.cmbViewAxis1_TextChanged);
			// 
			// cmbAxis2Guage16
			// 
			this.cmbAxis2Guage16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis2Guage16.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis2Guage16.FormattingEnabled = true;
			this.cmbAxis2Guage16.Items.AddRange(new object[] {
            "Axis1 val",
            "Axis2 val",
            "Axis3 val",
            "Axis4 val",
            "Axis5 val",
            "Axis6 val",
            "Axis7 val",
            "Axis8 val",
            "Axis9 val",
            "Axis10 val",
            "Axis11 val",
            "Axis12 val",
            "Axis13 val",
            "Axis14 val",
            "Axis15 val",
            "Axis16 val",
            "nan"});
			this.cmbAxis2Guage16.Location = new System.Drawing.Point(361, 327);
			this.cmbAxis2Guage16.Name = "cmbAxis2Guage16";
			this.cmbAxis2Guage16.Size = new System.Drawing.Size(109, 27);
			this.cmbAxis2Guage16.TabIndex = 1;
			this.cmbAxis2Guage16.TextChanged += new System.EventHandler(this.cmbViewAxis2_TextChanged);
			// 
			// cmbAxis1Guage10
			// 
			this.cmbAxis1Guage10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis1Guage10.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis1Guage10.FormattingEnabled = true;
			this.cmbAxis1Guage10.Items.AddRange(new object[] {
            "Axis1 val",
            "Axis2 val",
            "Axis3 val",
            "Axis4 val",
            "Axis5 val",
            "Axis6 val",
            "Axis7 val",
            "Axis8 val",
            "Axis9 val",
            "Axis10 val",
            "Axis11 val",
            "Axis12 val",
            "Axis13 val",
            "Axis14 val",
            "Axis15 val",
            "Axis16 val"});
			this.cmbAxis1Guage10.Location = new System.Drawing.Point(176, 96);
			this.cmbAxis1Guage10.Name = "cmbAxis1Guage10";
			this.cmbAxis1Guage10.Size = new System.Drawing.Size(109, 27);
			this.cmbAxis1Guage10.TabIndex = 1;
			this.cmbAxis1Guage10.TextChanged += new System.EventHandler(this.cmbViewAxis1_TextChanged);
			// 
			// cmbAxis2Guage15
			// 
			this.cmbAxis2Guage15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis2Guage15.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis2Guage15.FormattingEnabled = true;
			this.cmbAxis2Guage15.Items.AddRange(new object[] {
            "Axis1 val",
            "Axis2 val",
            "Axis3 val",
            "Axis4 val",
            "Axis5 val",
            "Axis6 val",
            "Axis7 val",
            "Axis8 val",
            "Axis9 val",
            "Axis10 val",
            "Axis11 val",
            "Axis12 val",
            "Axis13 val",
            "Axis14 val",
            "Axis15 val",
            "Axis16 val",
            "nan"});
			this.cmbAxis2Guage15.Location = new System.Drawing.Point(361, 286);
			this.cmbAxis2Guage15.Name = "cmbAxis2Guage15";
			this.cmbAxis2Guage15.Size = new System.Drawing.Size(109, 27);
			this.cmbAxis2Guage15.TabIndex = 1;
			this.cmbAxis2Guage15.TextChanged += new System.EventHandler(this.cmbViewAxis2_TextChanged);
			// 
			// cmbAxis1Guage11
			// 
			this.cmbAxis1Guage11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis1Guage11.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis1Guage11.FormattingEnabled = true;
			this.cmbAxis1Guage11.Items.AddRange(new object[] {
            "Axis1 val",
            "Axis2 val",
            "Axis3 val",
            "Axis4 val",
            "Axis5 val",
            "Axis6 val",
            "Axis7 val",
            "Axis8 val",
            "Axis9 val",
            "Axis10 val",
            "Axis11 val",
            "Axis12 val",
            "Axis13 val",
            "Axis14 val",
            "Axis15 val",
            "Axis16 val"});
			this.cmbAxis1Guage11.Location = new System.Drawing.Point(176, 134);
			this.cmbAxis1Guage11.Name = "cmbAxis1Guage11";
			this.cmbAxis1Guage11.Size = new System.Drawing.Size(109, 27);
			this.cmbAxis1Guage11.TabIndex = 1;
			this.cmbAxis1Guage11.TextChanged += new System.EventHandler(this.cmbViewAxis1_TextChanged);
			// 
			// cmbAxis2Guage14
			// 
			this.cmbAxis2Guage14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis2Guage14.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis2Guage14.FormattingEnabled = true;
			this.cmbAxis2Guage14.Items.AddRange(new object[] {
            "Axis1 val",
            "Axis2 val",
            "Axis3 val",
            "Axis4 val",
            "Axis5 val",
            "Axis6 val",
            "Axis7 val",
            "Axis8 val",
            "Axis9 val",
            "Axis10 val",
            "Axis11 val",
            "Axis12 val",
            "Axis13 val",
            "Axis14 val",
            "Axis15 val",
            "Axis16 val",
            "nan"});
			this.cmbAxis2Guage14.Location = new System.Drawing.Point(361, 248);
			this.cmbAxis2Guage14.Name = "cmbAxis2Guage14";
			this.cmbAxis2Guage14.Size = new System.Drawing.Size(109, 27);
			this.cmbAxis2Guage14.TabIndex = 1;
			this.cmbAxis2Guage14.TextChanged += new System.EventHandler(this.cmbViewAxis2_TextChanged);
			// 
			// cmbAxis2Pol16
			// 
			this.cmbAxis2Pol16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis2Pol16.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis2Pol16.FormattingEnabled = true;
			this.cmbAxis2Pol16.Items.AddRange(new object[] {
            "+",
            "-",
            "nan"});
			this.cmbAxis2Pol16.Location = new System.Drawing.Point(292, 327);
			this.cmbAxis2Pol16.Name = "cmbAxis2Pol16";
			this.cmbAxis2Pol16.Size = new System.Drawing.Size(63, 27);
			this.cmbAxis2Pol16.TabIndex = 1;
			this.cmbAxis2Pol16.TextChanged += new System.EventHandler(this.cmbViewPol2_TextChanged);
			// 
			// cmbAxis2Guage12
			// 
			this.cmbAxis2Guage12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis2Guage12.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis2Guage12.FormattingEnabled = true;
			this.cmbAxis2Guage12.Items.AddRange(new object[] {
            "Axis1 val",
            "Axis2 val",
            "Axis3 val",
            "Axis4 val",
            "Axis5 val",
            "Axis6 val",
            "Axis7 val",
            "Axis8 val",
            "Axis9 val",
            "Axis10 val",
            "Axis11 val",
            "Axis12 val",
            "Axis13 val",
            "Axis14 val",
            "Axis15 val",
            "Axis16 val",
            "nan"});
			this.cmbAxis2Guage12.Location = new System.Drawing.Point(361, 172);
			this.cmbAxis2Guage12.Name = "cmbAxis2Guage12";
			this.cmbAxis2Guage12.Size = new System.Drawing.Size(109, 27);
			this.cmbAxis2Guage12.TabIndex = 1;
			this.cmbAxis2Guage12.TextChanged += new System.EventHandler(this.cmbViewAxis2_TextChanged);
			// 
			// cmbAxis1Guage12
			// 
			this.cmbAxis1Guage12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis1Guage12.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis1Guage12.FormattingEnabled = true;
			this.cmbAxis1Guage12.Items.AddRange(new object[] {
            "Axis1 val",
            "Axis2 val",
            "Axis3 val",
            "Axis4 val",
            "Axis5 val",
            "Axis6 val",
            "Axis7 val",
            "Axis8 val",
            "Axis9 val",
            "Axis10 val",
            "Axis11 val",
            "Axis12 val",
            "Axis13 val",
            "Axis14 val",
            "Axis15 val",
            "Axis16 val"});
			this.cmbAxis1Guage12.Location = new System.Drawing.Point(176, 172);
			this.cmbAxis1Guage12.Name = "cmbAxis1Guage12";
			this.cmbAxis1Guage12.Size = new System.Drawing.Size(109, 27);
			this.cmbAxis1Guage12.TabIndex = 1;
			this.cmbAxis1Guage12.TextChanged += new System.EventHandler(this.cmbViewAxis1_TextChanged);
			// 
			// cmbAxis2Guage11
			// 
			this.cmbAxis2Guage11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis2Guage11.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis2Guage11.FormattingEnabled = true;
			this.cmbAxis2Guage11.Items.AddRange(new object[] {
            "Axis1 val",
            "Axis2 val",
            "Axis3 val",
            "Axis4 val",
            "Axis5 val",
            "Axis6 val",
            "Axis7 val",
            "Axis8 val",
            "Axis9 val",
            "Axis10 val",
            "Axis11 val",
            "Axis12 val",
            "Axis13 val",
            "Axis14 val",
            "Axis15 val",
            "Axis16 val",
            "nan"});
			this.cmbAxis2Guage11.Location = new System.Drawing.Point(361, 134);
			this.cmbAxis2Guage11.Name = "cmbAxis2Guage11";
			this.cmbAxis2Guage11.Size = new System.Drawing.Size(109, 27);
			this.cmbAxis2Guage11.TabIndex = 1;
			this.cmbAxis2Guage11.TextChanged += new System.EventHandler(this.cmbViewAxis2_TextChanged);
			// 
			// cmbAxis1Guage16
			// 
			this.cmbAxis1Guage16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis1Guage16.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis1Guage16.FormattingEnabled = true;
			this.cmbAxis1Guage16.Items.AddRange(new object[] {
            "Axis1 val",
            "Axis2 val",
            "Axis3 val",
            "Axis4 val",
            "Axis5 val",
            "Axis6 val",
            "Axis7 val",
            "Axis8 val",
            "Axis9 val",
            "Axis10 val",
            "Axis11 val",
            "Axis12 val",
            "Axis13 val",
            "Axis14 val",
            "Axis15 val",
            "Axis16 val"});
			this.cmbAxis1Guage16.Location = new System.Drawing.Point(176, 327);
			this.cmbAxis1Guage16.Name = "cmbAxis1Guage16";
			this.cmbAxis1Guage16.Size = new System.Drawing.Size(109, 27);
			this.cmbAxis1Guage16.TabIndex = 1;
			this.cmbAxis1Guage16.TextChanged += new System.EventHandler(this.cmbViewAxis1_TextChanged);
			// 
			// cmbAxis2Guage10
			// 
			this.cmbAxis2Guage10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis2Guage10.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis2Guage10.FormattingEnabled = true;
			this.cmbAxis2Guage10.Items.AddRange(new object[] {
            "Axis1 val",
            "Axis2 val",
            "Axis3 val",
            "Axis4 val",
            "Axis5 val",
            "Axis6 val",
            "Axis7 val",
            "Axis8 val",
            "Axis9 val",
            "Axis10 val",
            "Axis11 val",
            "Axis12 val",
            "Axis13 val",
            "Axis14 val",
            "Axis15 val",
            "Axis16 val",
            "nan"});
			this.cmbAxis2Guage10.Location = new System.Drawing.Point(361, 96);
			this.cmbAxis2Guage10.Name = "cmbAxis2Guage10";
			this.cmbAxis2Guage10.Size = new System.Drawing.Size(109, 27);
			this.cmbAxis2Guage10.TabIndex = 1;
			this.cmbAxis2Guage10.TextChanged += new System.EventHandler(this.cmbViewAxis2_TextChanged);
			// 
			// cmbAxis2Pol15
			// 
			this.cmbAxis2Pol15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis2Pol15.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis2Pol15.FormattingEnabled = true;
			this.cmbAxis2Pol15.Items.AddRange(new object[] {
            "+",
            "-",
            "nan"});
			this.cmbAxis2Pol15.Location = new System.Drawing.Point(292, 286);
			this.cmbAxis2Pol15.Name = "cmbAxis2Pol15";
			this.cmbAxis2Pol15.Size = new System.Drawing.Size(63, 27);
			this.cmbAxis2Pol15.TabIndex = 1;
			this.cmbAxis2Pol15.TextChanged += new System.EventHandler(this.cmbViewPol2_TextChanged);
			// 
			// cmbAxis2Guage09
			// 
			this.cmbAxis2Guage09.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis2Guage09.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis2Guage09.FormattingEnabled = true;
			this.cmbAxis2Guage09.Items.AddRange(new object[] {
            "Axis1 val",
            "Axis2 val",
            "Axis3 val",
            "Axis4 val",
            "Axis5 val",
            "Axis6 val",
            "Axis7 val",
            "Axis8 val",
            "Axis9 val",
            "Axis10 val",
            "Axis11 val",
            "Axis12 val",
            "Axis13 val",
            "Axis14 val",
            "Axis15 val",
            "Axis16 val",
            "nan"});
			this.cmbAxis2Guage09.Location = new System.Drawing.Point(361, 58);
			this.cmbAxis2Guage09.Name = "cmbAxis2Guage09";
			this.cmbAxis2Guage09.Size = new System.Drawing.Size(109, 27);
			this.cmbAxis2Guage09.TabIndex = 1;
			this.cmbAxis2Guage09.TextChanged += new System.EventHandler(this.cmbViewAxis2_TextChanged);
			// 
			// cmbAxis1Guage13
			// 
			this.cmbAxis1Guage13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis1Guage13.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis1Guage13.FormattingEnabled = true;
			this.cmbAxis1Guage13.Items.AddRange(new object[] {
            "Axis1 val",
            "Axis2 val",
            "Axis3 val",
            "Axis4 val",
            "Axis5 val",
            "Axis6 val",
            "Axis7 val",
            "Axis8 val",
            "Axis9 val",
            "Axis10 val",
            "Axis11 val",
            "Axis12 val",
            "Axis13 val",
            "Axis14 val",
            "Axis15 val",
            "Axis16 val"});
			this.cmbAxis1Guage13.Location = new System.Drawing.Point(176, 210);
			this.cmbAxis1Guage13.Name = "cmbAxis1Guage13";
			this.cmbAxis1Guage13.Size = new System.Drawing.Size(109, 27);
			this.cmbAxis1Guage13.TabIndex = 1;
			this.cmbAxis1Guage13.TextChanged += new System.EventHandler(this.cmbViewAxis1_TextChanged);
			// 
			// cmbAxis1Guage14
			// 
			this.cmbAxis1Guage14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis1Guage14.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis1Guage14.FormattingEnabled = true;
			this.cmbAxis1Guage14.Items.AddRange(new object[] {
            "Axis1 val",
            "Axis2 val",
            "Axis3 val",
            "Axis4 val",
            "Axis5 val",
            "Axis6 val",
            "Axis7 val",
            "Axis8 val",
            "Axis9 val",
            "Axis10 val",
            "Axis11 val",
            "Axis12 val",
            "Axis13 val",
            "Axis14 val",
            "Axis15 val",
            "Axis16 val"});
			this.cmbAxis1Guage14.Location = new System.Drawing.Point(176, 248);
			this.cmbAxis1Guage14.Name = "cmbAxis1Guage14";
			this.cmbAxis1Guage14.Size = new System.Drawing.Size(109, 27);
			this.cmbAxis1Guage14.TabIndex = 1;
			this.cmbAxis1Guage14.TextChanged += new System.EventHandler(this.cmbViewAxis1_TextChanged);
			// 
			// cmbAxis2Pol14
			// 
			this.cmbAxis2Pol14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis2Pol14.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis2Pol14.FormattingEnabled = true;
			this.cmbAxis2Pol14.Items.AddRange(new object[] {
            "+",
            "-",
            "nan"});
			this.cmbAxis2Pol14.Location = new System.Drawing.Point(292, 248);
			this.cmbAxis2Pol14.Name = "cmbAxis2Pol14";
			this.cmbAxis2Pol14.Size = new System.Drawing.Size(63, 27);
			this.cmbAxis2Pol14.TabIndex = 1;
			this.cmbAxis2Pol14.TextChanged += new System.EventHandler(this.cmbViewPol2_TextChanged);
			// 
			// cmbAxis1Guage15
			// 
			this.cmbAxis1Guage15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis1Guage15.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis1Guage15.FormattingEnabled = true;
			this.cmbAxis1Guage15.Items.AddRange(new object[] {
            "Axis1 val",
            "Axis2 val",
            "Axis3 val",
            "Axis4 val",
            "Axis5 val",
            "Axis6 val",
            "Axis7 val",
            "Axis8 val",
            "Axis9 val",
            "Axis10 val",
            "Axis11 val",
            "Axis12 val",
            "Axis13 val",
            "Axis14 val",
            "Axis15 val",
            "Axis16 val"});
			this.cmbAxis1Guage15.Location = new System.Drawing.Point(176, 286);
			this.cmbAxis1Guage15.Name = "cmbAxis1Guage15";
			this.cmbAxis1Guage15.Size = new System.Drawing.Size(109, 27);
			this.cmbAxis1Guage15.TabIndex = 1;
			this.cmbAxis1Guage15.TextChanged += new System.EventHandler(this.cmbViewAxis1_TextChanged);
			// 
			// cmbAxis2Pol13
			// 
			this.cmbAxis2Pol13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis2Pol13.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis2Pol13.FormattingEnabled = true;
			this.cmbAxis2Pol13.Items.AddRange(new object[] {
            "+",
            "-",
            "nan"});
			this.cmbAxis2Pol13.Location = new System.Drawing.Point(292, 210);
			this.cmbAxis2Pol13.Name = "cmbAxis2Pol13";
			this.cmbAxis2Pol13.Size = new System.Drawing.Size(63, 27);
			this.cmbAxis2Pol13.TabIndex = 1;
			this.cmbAxis2Pol13.TextChanged += new System.EventHandler(this.cmbViewPol2_TextChanged);
			// 
			// cmbAxis2Pol09
			// 
			this.cmbAxis2Pol09.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis2Pol09.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis2Pol09.FormattingEnabled = true;
			this.cmbAxis2Pol09.Items.AddRange(new object[] {
            "+",
            "-",
            "nan"});
			this.cmbAxis2Pol09.Location = new System.Drawing.Point(292, 58);
			this.cmbAxis2Pol09.Name = "cmbAxis2Pol09";
			this.cmbAxis2Pol09.Size = new System.Drawing.Size(63, 27);
			this.cmbAxis2Pol09.TabIndex = 1;
			this.cmbAxis2Pol09.TextChanged += new System.EventHandler(this.cmbViewPol2_TextChanged);
			// 
			// cmbAxis2Pol10
			// 
			this.cmbAxis2Pol10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbAxis2Pol10.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAxis2Pol10.FormattingEnabled = true;
			this.cmbAxis2Pol10.Items.AddRange(new object[] {
            "+",
            "-",
            "nan"});
			this.cmbAxis2Pol10.Location = new System.Drawing.Point(292, 96);
			this.cmbAxis2Pol10.Name = "cmbAxis2Pol10";
			this.cmbAxis2Pol10.Size = new System.Drawing.Size(63, 27);
			this.cmbAxis2Pol10.TabIndex = 1;
			this.cmbAxis2Pol10.TextChanged += new System.EventHandler(this.cmbViewPol2_TextChanged);
			// 
			// cmbAxis2Pol12
			// 
			this.cmbAxis2Pol12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
		}
    }
}
