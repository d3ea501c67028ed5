/*
 * Lays out rows of axis, polarity and mode combo boxes plus preset number boxes, all wired to
 * shared change handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FieldbusParamTool
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Preset boxes range from -99999999 to 99999999, because the sign bit in each Minimum's
		/// fourth int makes it negative.
		/// </summary>
		private void InitializeComponentPart5()
		{
			this.label168.Name = "label168";
			this.label168.Size = new Size(94, 16);
			this.label168.TabIndex = 0;
			this.label168.Text = "Main Axis No";
			this.numPresetVal04.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.numPresetVal04.Location = new Point(570, 175);
			this.numPresetVal04.Maximum = new decimal(new int[]
			{
				99999999,
				0,
				0,
				0
			});
			this.numPresetVal04.Minimum = new decimal(new int[]
			{
				99999999,
				0,
				0,
				-2147483648
			});
			this.numPresetVal04.Name = "numPresetVal04";
			this.numPresetVal04.Size = new Size(146, 23);
			this.numPresetVal04.TabIndex = 9;
			this.numPresetVal04.TextAlign = HorizontalAlignment.Right;
			this.numPresetVal04.ValueChanged += new EventHandler(this.numViewPreset_ValChanged);
			this.cmbOutput03.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbOutput03.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbOutput03.FormattingEnabled = true;
			this.cmbOutput03.Items.AddRange(new object[]
			{
				"Real",
				"Max",
				"Min",
				"P-P"
			});
			this.cmbOutput03.Location = new Point(476, 134);
			this.cmbOutput03.Name = "cmbOutput03";
			this.cmbOutput03.Size = new Size(79, 27);
			this.cmbOutput03.TabIndex = 7;
			this.cmbOutput03.TextChanged += new EventHandler(this.cmbViewOutput_TextChanged);
			this.numPresetVal03.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.numPresetVal03.Location = new Point(570, 137);
			this.numPresetVal03.Maximum = new decimal(new int[]
			{
				99999999,
				0,
				0,
				0
			});
			this.numPresetVal03.Minimum = new decimal(new int[]
			{
				99999999,
				0,
				0,
				-2147483648
			});
			this.numPresetVal03.Name = "numPresetVal03";
			this.numPresetVal03.Size = new Size(146, 23);
			this.numPresetVal03.TabIndex = 10;
			this.numPresetVal03.TextAlign = HorizontalAlignment.Right;
			this.numPresetVal03.ValueChanged += new EventHandler(this.numViewPreset_ValChanged);
			this.label169.Anchor = AnchorStyles.None;
			this.label169.AutoSize = true;
			this.label169.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label169.Location = new Point(299, 35);
			this.label169.Name = "label169";
			this.label169.Size = new Size(43, 16);
			this.label169.TabIndex = 0;
			this.label169.Text = "Ope2";
			this.numPresetVal02.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.numPresetVal02.Location = new Point(570, 99);
			this.numPresetVal02.Maximum = new decimal(new int[]
			{
				99999999,
				0,
				0,
				0
			});
			this.numPresetVal02.Minimum = new decimal(new int[]
			{
				99999999,
				0,
				0,
				-2147483648
			});
			this.numPresetVal02.Name = "numPresetVal02";
			this.numPresetVal02.Size = new Size(146, 23);
			this.numPresetVal02.TabIndex = 11;
			this.numPresetVal02.TextAlign = HorizontalAlignment.Right;
			this.numPresetVal02.ValueChanged += new EventHandler(this.numViewPreset_ValChanged);
			this.label167.Anchor = AnchorStyles.None;
			this.label167.AutoSize = true;
			this.label167.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label167.Location = new Point(113, 35);
			this.label167.Name = "label167";
			this.label167.Size = new Size(43, 16);
			this.label167.TabIndex = 0;
			this.label167.Text = "Ope1";
			this.numPresetVal01.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.numPresetVal01.Location = new Point(570, 61);
			this.numPresetVal01.Maximum = new decimal(new int[]
			{
				99999999,
				0,
				0,
				0
			});
			this.numPresetVal01.Minimum = new decimal(new int[]
			{
				99999999,
				0,
				0,
				-2147483648
			});
			this.numPresetVal01.Name = "numPresetVal01";
			this.numPresetVal01.Size = new Size(146, 23);
			this.numPresetVal01.TabIndex = 12;
			this.numPresetVal01.TextAlign = HorizontalAlignment.Right;
			this.numPresetVal01.ValueChanged += new EventHandler(this.numViewPreset_ValChanged);
			this.cmbOutput07.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbOutput07.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbOutput07.FormattingEnabled = true;
			this.cmbOutput07.Items.AddRange(new object[]
			{
				"Real",
				"Max",
				"Min",
				"P-P"
			});
			this.cmbOutput07.Location = new Point(476, 286);
			this.cmbOutput07.Name = "cmbOutput07";
			this.cmbOutput07.Size = new Size(79, 27);
			this.cmbOutput07.TabIndex = 12;
			this.cmbOutput07.TextChanged += new EventHandler(this.cmbViewOutput_TextChanged);
			this.label170.Anchor = AnchorStyles.None;
			this.label170.AutoSize = true;
			this.label170.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label170.Location = new Point(370, 35);
			this.label170.Name = "label170";
			this.label170.Size = new Size(89, 16);
			this.label170.TabIndex = 0;
			this.label170.Text = "Sub Axis No";
			this.label171.Anchor = AnchorStyles.None;
			this.label171.AutoSize = true;
			this.label171.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label171.Location = new Point(496, 35);
			this.label171.Name = "label171";
			this.label171.Size = new Size(44, 16);
			this.label171.TabIndex = 0;
			this.label171.Text = "Mode";
			this.cmbOutput06.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbOutput06.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbOutput06.FormattingEnabled = true;
			this.cmbOutput06.Items.AddRange(new object[]
			{
				"Real",
				"Max",
				"Min",
				"P-P"
			});
			this.cmbOutput06.Location = new Point(476, 248);
			this.cmbOutput06.Name = "cmbOutput06";
			this.cmbOutput06.Size = new Size(79, 27);
			this.cmbOutput06.TabIndex = 11;
			this.cmbOutput06.TextChanged += new EventHandler(this.cmbViewOutput_TextChanged);
			this.cmbAxis1Pol01.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis1Pol01.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis1Pol01.FormattingEnabled = true;
			this.cmbAxis1Pol01.Items.AddRange(new object[]
			{
				"+",
				"-"
			});
			this.cmbAxis1Pol01.Location = new Point(111, 58);
			this.cmbAxis1Pol01.Name = "cmbAxis1Pol01";
			this.cmbAxis1Pol01.Size = new Size(54, 27);
			this.cmbAxis1Pol01.TabIndex = 1;
			this.cmbAxis1Pol01.TextChanged += new EventHandler(this.cmbViewPol1_TextChanged);
			this.cmbAxis1Pol03.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis1Pol03.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis1Pol03.FormattingEnabled = true;
			this.cmbAxis1Pol03.Items.AddRange(new object[]
			{
				"+",
				"-"
			});
			this.cmbAxis1Pol03.Location = new Point(111, 134);
			this.cmbAxis1Pol03.Name = "cmbAxis1Pol03";
			this.cmbAxis1Pol03.Size = new Size(54, 27);
			this.cmbAxis1Pol03.TabIndex = 1;
			this.cmbAxis1Pol03.TextChanged += new EventHandler(this.cmbViewPol1_TextChanged);
			this.cmbOutput05.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbOutput05.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbOutput05.FormattingEnabled = true;
			this.cmbOutput05.Items.AddRange(new object[]
			{
				"Real",
				"Max",
				"Min",
				"P-P"
			});
			this.cmbOutput05.Location = new Point(476, 210);
			this.cmbOutput05.Name = "cmbOutput05";
			this.cmbOutput05.Size = new Size(79, 27);
			this.cmbOutput05.TabIndex = 10;
			this.cmbOutput05.TextChanged += new EventHandler(this.cmbViewOutput_TextChanged);
			this.cmbAxis1Pol02.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis1Pol02.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis1Pol02.FormattingEnabled = true;
			this.cmbAxis1Pol02.Items.AddRange(new object[]
			{
				"+",
				"-"
			});
			this.cmbAxis1Pol02.Location = new Point(111, 96);
			this.cmbAxis1Pol02.Name = "cmbAxis1Pol02";
			this.cmbAxis1Pol02.Size = new Size(54, 27);
			this.cmbAxis1Pol02.TabIndex = 1;
			this.cmbAxis1Pol02.TextChanged += new EventHandler(this.cmbViewPol1_TextChanged);
			this.cmbAxis1Pol04.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis1Pol04.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis1Pol04.FormattingEnabled = true;
			this.cmbAxis1Pol04.Items.AddRange(new object[]
			{
				"+",
				"-"
			});
			this.cmbAxis1Pol04.Location = new Point(111, 172);
			this.cmbAxis1Pol04.Name = "cmbAxis1Pol04";
			this.cmbAxis1Pol04.Size = new Size(54, 27);
			this.cmbAxis1Pol04.TabIndex = 1;
			this.cmbAxis1Pol04.TextChanged += new EventHandler(this.cmbViewPol1_TextChanged);
			this.cmbOutput04.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbOutput04.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbOutput04.FormattingEnabled = true;
			this.cmbOutput04.Items.AddRange(new object[]
			{
				"Real",
				"Max",
				"Min",
				"P-P"
			});
			this.cmbOutput04.Location = new Point(476, 172);
			this.cmbOutput04.Name = "cmbOutput04";
			this.cmbOutput04.Size = new Size(79, 27);
			this.cmbOutput04.TabIndex = 9;
			this.cmbOutput04.TextChanged += new EventHandler(this.cmbViewOutput_TextChanged);
			this.cmbAxis1Pol05.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis1Pol05.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis1Pol05.FormattingEnabled = true;
			this.cmbAxis1Pol05.Items.AddRange(new object[]
			{
				"+",
				"-"
			});
			this.cmbAxis1Pol05.Location = new Point(111, 210);
			this.cmbAxis1Pol05.Name = "cmbAxis1Pol05";
			this.cmbAxis1Pol05.Size = new Size(54, 27);
			this.cmbAxis1Pol05.TabIndex = 1;
			this.cmbAxis1Pol05.TextChanged += new EventHandler(this.cmbViewPol1_TextChanged);
			this.cmbAxis1Pol06.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis1Pol06.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis1Pol06.FormattingEnabled = true;
			this.cmbAxis1Pol06.Items.AddRange(new object[]
			{
				"+",
				"-"
			});
			this.cmbAxis1Pol06.Location = new Point(111, 248);
			this.cmbAxis1Pol06.Name = "cmbAxis1Pol06";
			this.cmbAxis1Pol06.Size = new Size(54, 27);
			this.cmbAxis1Pol06.TabIndex = 1;
			this.cmbAxis1Pol06.TextChanged += new EventHandler(this.cmbViewPol1_TextChanged);
			this.cmbOutput02.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbOutput02.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbOutput02.FormattingEnabled = true;
			this.cmbOutput02.Items.AddRange(new object[]
			{
				"Real",
				"Max",
				"Min",
				"P-P"
			});
			this.cmbOutput02.Location = new Point(476, 96);
			this.cmbOutput02.Name = "cmbOutput02";
			this.cmbOutput02.Size = new Size(79, 27);
			this.cmbOutput02.TabIndex = 6;
			this.cmbOutput02.TextChanged += new EventHandler(this.cmbViewOutput_TextChanged);
			this.cmbAxis1Pol07.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis1Pol07.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis1Pol07.FormattingEnabled = true;
			this.cmbAxis1Pol07.Items.AddRange(new object[]
			{
				"+",
				"-"
			});
			this.cmbAxis1Pol07.Location = new Point(111, 286);
			this.cmbAxis1Pol07.Name = "cmbAxis1Pol07";
			this.cmbAxis1Pol07.Size = new Size(54, 27);
			this.cmbAxis1Pol07.TabIndex = 1;
			this.cmbAxis1Pol07.TextChanged += new EventHandler(this.cmbViewPol1_TextChanged);
			this.cmbAxis1Pol08.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis1Pol08.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis1Pol08.FormattingEnabled = true;
			this.cmbAxis1Pol08.Items.AddRange(new object[]
			{
				"+",
				"-"
			});
			this.cmbAxis1Pol08.Location = new Point(111, 327);
			this.cmbAxis1Pol08.Name = "cmbAxis1Pol08";
			this.cmbAxis1Pol08.Size = new Size(54, 27);
			this.cmbAxis1Pol08.TabIndex = 1;
			this.cmbAxis1Pol08.TextChanged += new EventHandler(this.cmbViewPol1_TextChanged);
			this.cmbOutput01.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbOutput01.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbOutput01.FormattingEnabled = true;
			this.cmbOutput01.Items.AddRange(new object[]
			{
				"Real",
				"Max",
				"Min",
				"P-P"
			});
			this.cmbOutput01.Location = new Point(476, 58);
			this.cmbOutput01.Name = "cmbOutput01";
			this.cmbOutput01.Size = new Size(79, 27);
			this.cmbOutput01.TabIndex = 5;
			this.cmbOutput01.TextChanged += new EventHandler(this.cmbViewOutput_TextChanged);
			this.cmbAxis1Guage01.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis1Guage01.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis1Guage01.FormattingEnabled = true;
			this.cmbAxis1Guage01.Items.AddRange(new object[]
			{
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
				"Axis16 val"
			});
			this.cmbAxis1Guage01.Location = new Point(176, 58);
			this.cmbAxis1Guage01.Name = "cmbAxis1Guage01";
			this.cmbAxis1Guage01.Size = new Size(109, 27);
			this.cmbAxis1Guage01.TabIndex = 1;
			this.cmbAxis1Guage01.TextChanged += new EventHandler(this.cmbViewAxis1_TextChanged);
			this.cmbAxis2Guage08.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis2Guage08.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis2Guage08.FormattingEnabled = true;
			this.cmbAxis2Guage08.Items.AddRange(new object[]
			{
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
				"nan"
			});
			this.cmbAxis2Guage08.Location = new Point(361, 327);
			this.cmbAxis2Guage08.Name = "cmbAxis2Guage08";
			this.cmbAxis2Guage08.Size = new Size(109, 27);
			this.cmbAxis2Guage08.TabIndex = 1;
			this.cmbAxis2Guage08.TextChanged += new EventHandler(this.cmbViewAxis2_TextChanged);
			this.cmbAxis1Guage02.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis1Guage02.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis1Guage02.FormattingEnabled = true;
			this.cmbAxis1Guage02.Items.AddRange(new object[]
			{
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
				"Axis16 val"
			});
			this.cmbAxis1Guage02.Location = new Point(176, 96);
			this.cmbAxis1Guage02.Name = "cmbAxis1Guage02";
			this.cmbAxis1Guage02.Size = new Size(109, 27);
			this.cmbAxis1Guage02.TabIndex = 1;
			this.cmbAxis1Guage02.TextChanged += new EventHandler(this.cmbViewAxis1_TextChanged);
			this.cmbAxis2Guage07.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis2Guage07.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis2Guage07.FormattingEnabled = true;
			this.cmbAxis2Guage07.Items.AddRange(new object[]
			{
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
				"nan"
			});
			this.cmbAxis2Guage07.Location = new Point(361, 286);
			this.cmbAxis2Guage07.Name = "cmbAxis2Guage07";
			this.cmbAxis2Guage07.Size = new Size(109, 27);
			this.cmbAxis2Guage07.TabIndex = 1;
			this.cmbAxis2Guage07.TextChanged += new EventHandler(this.cmbViewAxis2_TextChanged);
			this.cmbAxis1Guage03.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis1Guage03.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis1Guage03.FormattingEnabled = true;
			this.cmbAxis1Guage03.Items.AddRange(new object[]
			{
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
				"Axis16 val"
			});
			this.cmbAxis1Guage03.Location = new Point(176, 134);
			this.cmbAxis1Guage03.Name = "cmbAxis1Guage03";
			this.cmbAxis1Guage03.Size = new Size(109, 27);
			this.cmbAxis1Guage03.TabIndex = 1;
			this.cmbAxis1Guage03.TextChanged += new EventHandler(this.cmbViewAxis1_TextChanged);
			this.cmbAxis2Guage06.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis2Guage06.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis2Guage06.FormattingEnabled = true;
			this.cmbAxis2Guage06.Items.AddRange(new object[]
			{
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
				"nan"
			});
			this.cmbAxis2Guage06.Location = new Point(361, 248);
			this.cmbAxis2Guage06.Name = "cmbAxis2Guage06";
			this.cmbAxis2Guage06.Size = new Size(109, 27);
			this.cmbAxis2Guage06.TabIndex = 1;
			this.cmbAxis2Guage06.TextChanged += new EventHandler(this.cmbViewAxis2_TextChanged);
			this.cmbAxis2Pol08.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis2Pol08.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis2Pol08.FormattingEnabled = true;
			this.cmbAxis2Pol08.Items.AddRange(new object[]
			{
				"+",
				"-",
				"nan"
			});
			this.cmbAxis2Pol08.Location = new Point(292, 327);
			this.cmbAxis2Pol08.Name = "cmbAxis2Pol08";
			this.cmbAxis2Pol08.Size = new Size(63, 27);
			this.cmbAxis2Pol08.TabIndex = 1;
			this.cmbAxis2Pol08.TextChanged += new EventHandler(this.cmbViewPol2_TextChanged);
			this.cmbAxis2Guage04.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis2Guage04.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis2Guage04.FormattingEnabled = true;
			this.cmbAxis2Guage04.Items.AddRange(new object[]
			{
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
				"nan"
			});
			this.cmbAxis2Guage04.Location = new Point(361, 172);
			this.cmbAxis2Guage04.Name = "cmbAxis2Guage04";
			this.cmbAxis2Guage04.Size = new Size(109, 27);
			this.cmbAxis2Guage04.TabIndex = 1;
			this.cmbAxis2Guage04.TextChanged += new EventHandler(this.cmbViewAxis2_TextChanged);
			this.cmbAxis1Guage04.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis1Guage04.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis1Guage04.FormattingEnabled = true;
			this.cmbAxis1Guage04.Items.AddRange(new object[]
			{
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
				"Axis16 val"
			});
			this.cmbAxis1Guage04.Location = new Point(176, 172);
			this.cmbAxis1Guage04.Name = "cmbAxis1Guage04";
			this.cmbAxis1Guage04.Size = new Size(109, 27);
			this.cmbAxis1Guage04.TabIndex = 1;
			this.cmbAxis1Guage04.TextChanged += new EventHandler(this.cmbViewAxis1_TextChanged);
			this.cmbAxis2Guage03.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis2Guage03.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis2Guage03.FormattingEnabled = true;
			this.cmbAxis2Guage03.Items.AddRange(new object[]
			{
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
				"nan"
			});
			this.cmbAxis2Guage03.Location = new Point(361, 134);
			this.cmbAxis2Guage03.Name = "cmbAxis2Guage03";
			this.cmbAxis2Guage03.Size = new Size(109, 27);
			this.cmbAxis2Guage03.TabIndex = 1;
			this.cmbAxis2Guage03.TextChanged += new EventHandler(this.cmbViewAxis2_TextChanged);
			this.cmbAxis1Guage08.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis1Guage08.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis1Guage08.FormattingEnabled = true;
			this.cmbAxis1Guage08.Items.AddRange(new object[]
			{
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
				"Axis16 val"
			});
			this.cmbAxis1Guage08.Location = new Point(176, 327);
			this.cmbAxis1Guage08.Name = "cmbAxis1Guage08";
			this.cmbAxis1Guage08.Size = new Size(109, 27);
			this.cmbAxis1Guage08.TabIndex = 1;
			this.cmbAxis1Guage08.TextChanged += new EventHandler(this.cmbViewAxis1_TextChanged);
			this.cmbAxis2Guage02.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis2Guage02.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis2Guage02.FormattingEnabled = true;
			this.cmbAxis2Guage02.Items.AddRange(new object[]
			{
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
				"nan"
			});
			this.cmbAxis2Guage02.Location = new Point(361, 96);
			this.cmbAxis2Guage02.Name = "cmbAxis2Guage02";
			this.cmbAxis2Guage02.Size = new Size(109, 27);
			this.cmbAxis2Guage02.TabIndex = 1;
			this.cmbAxis2Guage02.TextChanged += new EventHandler(this.cmbViewAxis2_TextChanged);
			this.cmbAxis2Pol07.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis2Pol07.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis2Pol07.FormattingEnabled = true;
			this.cmbAxis2Pol07.Items.AddRange(new object[]
			{
				"+",
				"-",
				"nan"
			});
			this.cmbAxis2Pol07.Location = new Point(292, 286);
			this.cmbAxis2Pol07.Name = "cmbAxis2Pol07";
			this.cmbAxis2Pol07.Size = new Size(63, 27);
			this.cmbAxis2Pol07.TabIndex = 1;
			this.cmbAxis2Pol07.TextChanged += new EventHandler(this.cmbViewPol2_TextChanged);
			this.cmbAxis2Guage01.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis2Guage01.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis2Guage01.FormattingEnabled = true;
			this.cmbAxis2Guage01.Items.AddRange(new object[]
			{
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
				"nan"
			});
			this.cmbAxis2Guage01.Location = new Point(361, 58);
			this.cmbAxis2Guage01.Name = "cmbAxis2Guage01";
			this.cmbAxis2Guage01.Size = new Size(109, 27);
			this.cmbAxis2Guage01.TabIndex = 1;
			this.cmbAxis2Guage01.TextChanged += new EventHandler(this.cmbViewAxis2_TextChanged);
			this.cmbAxis1Guage05.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis1Guage05.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis1Guage05.FormattingEnabled = true;
			this.cmbAxis1Guage05.Items.AddRange(new object[]
			{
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
				"Axis16 val"
			});
			this.cmbAxis1Guage05.Location = new Point(176, 210);
			this.cmbAxis1Guage05.Name = "cmbAxis1Guage05";
			this.cmbAxis1Guage05.Size = new Size(109, 27);
			this.cmbAxis1Guage05.TabIndex = 1;
			this.cmbAxis1Guage05.TextChanged += new EventHandler(this.cmbViewAxis1_TextChanged);
			this.cmbAxis1Guage06.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis1Guage06.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis1Guage06.FormattingEnabled = true;
			this.cmbAxis1Guage06.Items.AddRange(new object[]
			{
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
				"Axis16 val"
			});
			this.cmbAxis1Guage06.Location = new Point(176, 248);
			this.cmbAxis1Guage06.Name = "cmbAxis1Guage06";
			this.cmbAxis1Guage06.Size = new Size(109, 27);
			this.cmbAxis1Guage06.TabIndex = 1;
			this.cmbAxis1Guage06.TextChanged += new EventHandler(this.cmbViewAxis1_TextChanged);
			this.cmbAxis2Pol06.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis2Pol06.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis2Pol06.FormattingEnabled = true;
			this.cmbAxis2Pol06.Items.AddRange(new object[]
			{
				"+",
				"-",
				"nan"
			});
			this.cmbAxis2Pol06.Location = new Point(292, 248);
			this.cmbAxis2Pol06.Name = "cmbAxis2Pol06";
			this.cmbAxis2Pol06.Size = new Size(63, 27);
			this.cmbAxis2Pol06.TabIndex = 1;
			this.cmbAxis2Pol06.TextChanged += new EventHandler(this.cmbViewPol2_TextChanged);
			this.cmbAxis1Guage07.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis1Guage07.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis1Guage07.FormattingEnabled = true;
			this.cmbAxis1Guage07.Items.AddRange(new object[]
			{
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
				"Axis16 val"
			});
			this.cmbAxis1Guage07.Location = new Point(176, 286);
			this.cmbAxis1Guage07.Name = "cmbAxis1Guage07";
			this.cmbAxis1Guage07.Size = new Size(109, 27);
			this.cmbAxis1Guage07.TabIndex = 1;
			this.cmbAxis1Guage07.TextChanged += new EventHandler(this.cmbViewAxis1_TextChanged);
			this.cmbAxis2Pol05.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis2Pol05.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis2Pol05.FormattingEnabled = true;
			this.cmbAxis2Pol05.Items.AddRange(new object[]
			{
				"+",
				"-",
				"nan"
			});
			this.cmbAxis2Pol05.Location = new Point(292, 210);
			this.cmbAxis2Pol05.Name = "cmbAxis2Pol05";
			this.cmbAxis2Pol05.Size = new Size(63, 27);
			this.cmbAxis2Pol05.TabIndex = 1;
			this.cmbAxis2Pol05.TextChanged += new EventHandler(this.cmbViewPol2_TextChanged);
			this.cmbAxis2Pol01.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis2Pol01.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis2Pol01.FormattingEnabled = true;
			this.cmbAxis2Pol01.Items.AddRange(new object[]
			{
				"+",
				"-",
				"nan"
			});
			this.cmbAxis2Pol01.Location = new Point(292, 58);
			this.cmbAxis2Pol01.Name = "cmbAxis2Pol01";
			this.cmbAxis2Pol01.Size = new Size(63, 27);
			this.cmbAxis2Pol01.TabIndex = 1;
			this.cmbAxis2Pol01.TextChanged += new EventHandler(this.cmbViewPol2_TextChanged);
			this.cmbAxis2Pol02.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis2Pol02.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis2Pol02.FormattingEnabled = true;
			this.cmbAxis2Pol02.Items.AddRange(new object[]
			{
				"+",
				"-",
				"nan"
			});
			this.cmbAxis2Pol02.Location = new Point(292, 96);
			this.cmbAxis2Pol02.Name = "cmbAxis2Pol02";
			this.cmbAxis2Pol02.Size = new Size(63, 27);
			this.cmbAxis2Pol02.TabIndex = 1;
			this.cmbAxis2Pol02.TextChanged += new EventHandler(this.cmbViewPol2_TextChanged);
			this.cmbAxis2Pol04.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis2Pol04.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis2Pol04.FormattingEnabled = true;
			this.cmbAxis2Pol04.Items.AddRange(new object[]
			{
				"+",
				"-",
				"nan"
			});
			this.cmbAxis2Pol04.Location = new Point(292, 172);
			this.cmbAxis2Pol04.Name = "cmbAxis2Pol04";
			this.cmbAxis2Pol04.Size = new Size(63, 27);
			this.cmbAxis2Pol04.TabIndex = 1;
			this.cmbAxis2Pol04.TextChanged += new EventHandler(this.cmbViewPol2_TextChanged);
			this.cmbAxis2Guage05.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis2Guage05.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis2Guage05.FormattingEnabled = true;
			this.cmbAxis2Guage05.Items.AddRange(new object[]
			{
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
				"nan"
			});
			this.cmbAxis2Guage05.Location = new Point(361, 210);
			this.cmbAxis2Guage05.Name = "cmbAxis2Guage05";
			this.cmbAxis2Guage05.Size = new Size(109, 27);
			this.cmbAxis2Guage05.TabIndex = 1;
			this.cmbAxis2Guage05.TextChanged += new EventHandler(this.cmbViewAxis2_TextChanged);
			this.cmbAxis2Pol03.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			this.cmbAxis2Pol03.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbAxis2Pol03.FormattingEnabled = true;
			this.cmbAxis2Pol03.Items.AddRange(new object[]
			{
				"+",
				"-",
				"nan"
			});
			this.cmbAxis2Pol03.Location = new Point(292, 134);
			this.cmbAxis2Pol03.Name = "cmbAxis2Pol03";
			this.cmbAxis2Pol03.Size = new Size(63, 27);
			this.cmbAxis2Pol03.TabIndex = 1;
			this.cmbAxis2Pol03.TextChanged += new EventHandler(this.cmbViewPol2_TextChanged);
			this.label179.Anchor = AnchorStyles.None;
			this.label179.AutoSize = true;
			this.label179.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label179.Location = new Point(48, 330);
			this.label179.Name = "label179";
			this.label179.Size = new Size(21, 19);
			this.label179.TabIndex = 46;
			this.label179.Text = "H";
			this.label172.Anchor = AnchorStyles.None;
			this.label172.AutoSize = true;
			this.label172.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label172.Location = new Point(47, 289);
			this.label172.Name = "label172";
			this.label172.Size = new Size(22, 19);
			this.label172.TabIndex = 46;
			this.label172.Text = "G";
			this.label173.Anchor = AnchorStyles.None;
			this.label173.AutoSize = true;
			this.label173.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label173.Location = new Point(49, 251);
			this.label173.Name = "label173";
			this.label173.Size = new Size(19, 19);
			this.label173.TabIndex = 47;
			this.label173.Text = "F";
			this.label174.Anchor = AnchorStyles.None;
			this.label174.AutoSize = true;
			this.label174.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label174.Location = new Point(48, 213);
			this.label174.Name = "label174";
			this.label174.Size = new Size(20, 19);
			this.label174.TabIndex = 48;
			this.label174.Text = "E";
			this.label175.Anchor = AnchorStyles.None;
			this.label175.AutoSize = true;
			this.label175.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label175.Location = new Point(48, 175);
			this.label175.Name = "label175";
			this.label175.Size = new Size(21, 19);
			this.label175.TabIndex = 49;
			this.label175.Text = "D";
			this.label176.Anchor = AnchorStyles.None;
			this.label176.AutoSize = true;
			this.label176.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label176.Location = new Point(47, 137);
			this.label176.Name = "label176";
			this.label176.Size = new Size(22, 19);
			this.label176.TabIndex = 50;
			this.label176.Text = "C";
			this.label177.Anchor = AnchorStyles.None;
			this.label177.AutoSize = true;
			this.label177.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label177.Location = new Point(48, 99);
			this.label177.Name = "label177";
			this.label177.Size = new Size(21, 19);
			this.label177.TabIndex = 51;
			this.label177.Text = "B";
			this.label178.Anchor = AnchorStyles.None;
			this.label178.AutoSize = true;
			this.label178.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label178.Location = new Point(48, 61);
			this.label178.Name = "label178";
			this.label178.Size = new Size(21, 19);
			this.label178.TabIndex = 52;
			this.label178.Text = "A";
			this.grpViewBox2.Controls.Add(this.label40);
			this.grpViewBox2.Controls.Add(this.numPresetVal16);
			this.grpViewBox2.Controls.Add(this.label41);
			this.grpViewBox2.Controls.Add(this.label44);
			this.grpViewBox2.Controls.Add(this.label45);
			this.grpViewBox2.Controls.Add(this.numPresetVal15);
			this.grpViewBox2.Controls.Add(this.label46);
			this.grpViewBox2.Controls.Add(this.cmbOutput16);
			this.grpViewBox2.Controls.Add(this.label47);
			this.grpViewBox2.Controls.Add(this.numPresetVal14);
			this.grpViewBox2.Controls.Add(this.label48);
			this.grpViewBox2.Controls.Add(this.label49);
			this.grpViewBox2.Controls.Add(this.label50);
			this.grpViewBox2.Controls.Add(this.numPresetVal13);
			this.grpViewBox2.Controls.Add(this.label51);
			this.grpViewBox2.Controls.Add(this.label52);
			this.grpViewBox2.Controls.Add(this.numPresetVal12);
			this.grpViewBox2.Controls.Add(this.cmbOutput11);
			this.grpViewBox2.Controls.Add(this.numPresetVal11);
			this.grpViewBox2.Controls.Add(this.label53);
			this.grpViewBox2.Controls.Add(this.numPresetVal10);
			this.grpViewBox2.Controls.Add(this.label54);
			this.grpViewBox2.Controls.Add(this.numPresetVal09);
			this.grpViewBox2.Controls.Add(this.cmbOutput15);
			this.grpViewBox2.Controls.Add(this.label55);
			this.grpViewBox2.Controls.Add(this.label56);
			this.grpViewBox2.Controls.Add(this.cmbOutput14);
			this.grpViewBox2.Controls.Add(this.cmbAxis1Pol09);
			this.grpViewBox2.Controls.Add(this.cmbAxis1Pol11);
			this.grpViewBox2.Controls.Add(this.cmbOutput13);
			this.grpViewBox2.Controls.Add(this.cmbAxis1Pol10);
			this.grpViewBox2.Controls.Add(this.cmbAxis1Pol12);
			this.grpViewBox2.Controls.Add(this.cmbOutput12);
			this.grpViewBox2.Controls.Add(this.cmbAxis1Pol13);
			this.grpViewBox2.Controls.Add(this.cmbAxis1Pol14);
			this.grpViewBox2.Controls.Add(this.cmbOutput10);
			this.grpViewBox2.Controls.Add(this.cmbAxis1Pol15);
			this.grpViewBox2.Controls.Add(this.cmbAxis1Pol16);
			this.grpViewBox2.Controls.Add(this.cmbOutput09);
			this.grpViewBox2.Controls.Add(this.cmbAxis1Guage09);
			this.grpViewBox2.Controls.Add(this.cmbAxis2Guage16);
			this.grpViewBox2.Controls.Add(this.cmbAxis1Guage10);
			this.grpViewBox2.Controls.Add(this.cmbAxis2Guage15);
			this.grpViewBox2.Controls.Add(this.cmbAxis1Guage11);
			this.grpViewBox2.Controls.Add(this.cmbAxis2Guage14);
			this.grpViewBox2.Controls.Add(this.cmbAxis2Pol16);
			this.grpViewBox2.Controls.Add(this.cmbAxis2Guage12);
			this.grpViewBox2.Controls.Add(this.cmbAxis1Guage12);
			this.grpViewBox2.Controls.Add(this.cmbAxis2Guage11);
			this.grpViewBox2.Controls.Add(this.cmbAxis1Guage16);
			this.grpViewBox2.Controls.Add(this.cmbAxis2Guage10);
			this.grpViewBox2.Controls.Add(this.cmbAxis2Pol15);
			this.grpViewBox2.Controls.Add(this.cmbAxis2Guage09);
			this.grpViewBox2.Controls.Add(this.cmbAxis1Guage13);
			this.grpViewBox2.Controls.Add(this.cmbAxis1Guage14);
			this.grpViewBox2.Controls.Add(this.cmbAxis2Pol14);
			this.grpViewBox2.Controls.Add(this.cmbAxis1Guage15);
			this.grpViewBox2.Controls.Add(this.cmbAxis2Pol13);
			this.grpViewBox2.Controls.Add(this.cmbAxis2Pol09);
			this.grpViewBox2.Controls.Add(this.cmbAxis2Pol10);
			this.grpViewBox2.Controls.Add(this.cmbAxis2Pol12);
			this.grpViewBox2.Controls.Add(this.cmbAxis2Guage13);
			this.grpViewBox2.Controls.Add(this.cmbAxis2Pol11);
			this.grpViewBox2.Location = new Point(14, 25);
			this.grpViewBox2.Name = "grpViewBox2";
			this.grpViewBox2.Size = new Size(750, 366);
			this.grpViewBox2.TabIndex = 125;
			this.grpViewBox2.TabStop = false;
			this.grpViewBox2.Visible = false;
			this.label40.Anchor = AnchorStyles.None;
			this.label40.AutoSize = true;
			this.label40.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label40.Location = new Point(48, 330);
			this.label40.Name = "label40";
			this.label40.Size = new Size(21, 19);
			this.label40.TabIndex = 46;
			this.label40.Text = "P";
			this.numPresetVal16.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.numPresetVal16.Location = new Point(570, 327);
			this.numPresetVal16.Maximum = new decimal(new int[]
			{
				99999999,
				0,
				0,
				0
			});
			this.numPresetVal16.Minimum = new decimal(new int[]
			{
				99999999,
				0,
				0,
				-2147483648
			});
			this.numPresetVal16.Name = "numPresetVal16";
			this.numPresetVal16.Size = new Size(146, 23);
			this.numPresetVal16.TabIndex = 5;
			this.numPresetVal16.TextAlign = HorizontalAlignment.Right;
			this.numPresetVal16.ValueChanged += new EventHandler(this.numViewPreset_ValChanged);
			this.label41.Anchor = AnchorStyles.None;
			this.label41.AutoSize = true;
			this.label41.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label41.Location = new Point(47, 289);
			this.label41.Name = "label41";
			this.label41.Size = new Size(22, 19);
			this.label41.TabIndex = 46;
			this.label41.Text = "O";
			this.label44.Anchor = AnchorStyles.None;
			this.label44.AutoSize = true;
			this.label44.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label44.Location = new Point(626, 35);
			this.label44.Name = "label44";
			this.label44.Size = new Size(53, 16);
			this.label44.TabIndex = 53;
			this.label44.Text = "Preset";
			this.label45.Anchor = AnchorStyles.None;
			this.label45.AutoSize = true;
			this.label45.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label45.Location = new Point(49, 251);
			this.label45.Name = "label45";
			this.label45.Size = new Size(21, 19);
			this.label45.TabIndex = 47;
			this.label45.Text = "N";
			this.numPresetVal15.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.numPresetVal15.Location = new Point(570, 289);
			this.numPresetVal15.Maximum = new decimal(new int[]
			{
				99999999,
				0,
				0,
				0
			});
		}
	}
}
