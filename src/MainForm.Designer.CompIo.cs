/*
 * Sets the layout, ranges and change handlers for the threshold number boxes and the I/O input and
 * output combo boxes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace FieldbusParamTool
{
	/// <summary>
	/// Description of MainForm.
	/// </summary>
	public partial class MainForm : Form
	{
		/// <summary>
		/// Each number box takes -99999999 to 99999999, since the sign bit in the last decimal part
		/// makes Minimum negative.
		/// </summary>
		private void InitializeComponentPart2() {
			this.numCmpC4D03.Name = "numCmpC4D03";
			this.numCmpC4D03.Size = new System.Drawing.Size(114, 23);
			this.numCmpC4D03.TabIndex = 1;
			this.numCmpC4D03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC4D03.ValueChanged += new System.EventHandler(this.numCompThrC4_ValChanged);
			//
			// numCmpC3D07
			//
			this.numCmpC3D07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC3D07.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC3D07.Location = new System.Drawing.Point(408, 311);
			this.numCmpC3D07.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC3D07.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC3D07.Name = "numCmpC3D07";
			this.numCmpC3D07.Size = new System.Drawing.Size(114, 23);
			this.numCmpC3D07.TabIndex = 1;
			this.numCmpC3D07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC3D07.ValueChanged += new System.EventHandler(this.numCompThrC3_ValChanged);
			//
			// numCmpC4D02
			//
			this.numCmpC4D02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC4D02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC4D02.Location = new System.Drawing.Point(540, 126);
			this.numCmpC4D02.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC4D02.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC4D02.Name = "numCmpC4D02";
			this.numCmpC4D02.Size = new System.Drawing.Size(114, 23);
			this.numCmpC4D02.TabIndex = 1;
			this.numCmpC4D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC4D02.ValueChanged += new System.EventHandler(this.numCompThrC4_ValChanged);
			//
			// numCmpC2D08
			//
			this.numCmpC2D08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC2D08.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC2D08.Location = new System.Drawing.Point(271, 351);
			this.numCmpC2D08.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC2D08.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC2D08.Name = "numCmpC2D08";
			this.numCmpC2D08.Size = new System.Drawing.Size(120, 23);
			this.numCmpC2D08.TabIndex = 1;
			this.numCmpC2D08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC2D08.ValueChanged += new System.EventHandler(this.numCompThrC2_ValChanged);
			//
			// numCmpC4D01
			//
			this.numCmpC4D01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC4D01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC4D01.Location = new System.Drawing.Point(540, 89);
			this.numCmpC4D01.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC4D01.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC4D01.Name = "numCmpC4D01";
			this.numCmpC4D01.Size = new System.Drawing.Size(114, 23);
			this.numCmpC4D01.TabIndex = 1;
			this.numCmpC4D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC4D01.ValueChanged += new System.EventHandler(this.numCompThrC4_ValChanged);
			//
			// label33
			//
			this.label33.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label33.AutoSize = true;
			this.label33.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label33.Location = new System.Drawing.Point(396, 27);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(154, 16);
			this.label33.TabIndex = 125;
			this.label33.Text = "Select Group Number";
			//
			// numCmpC3D06
			//
			this.numCmpC3D06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC3D06.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC3D06.Location = new System.Drawing.Point(408, 274);
			this.numCmpC3D06.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC3D06.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC3D06.Name = "numCmpC3D06";
			this.numCmpC3D06.Size = new System.Drawing.Size(114, 23);
			this.numCmpC3D06.TabIndex = 1;
			this.numCmpC3D06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC3D06.ValueChanged += new System.EventHandler(this.numCompThrC3_ValChanged);
			//
			// label187
			//
			this.label187.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label187.AutoSize = true;
			this.label187.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label187.Location = new System.Drawing.Point(18, 60);
			this.label187.Name = "label187";
			this.label187.Size = new System.Drawing.Size(106, 16);
			this.label187.TabIndex = 0;
			this.label187.Text = "Group Number";
			//
			// numCmpC1D08
			//
			this.numCmpC1D08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC1D08.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC1D08.Location = new System.Drawing.Point(141, 351);
			this.numCmpC1D08.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC1D08.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC1D08.Name = "numCmpC1D08";
			this.numCmpC1D08.Size = new System.Drawing.Size(114, 23);
			this.numCmpC1D08.TabIndex = 1;
			this.numCmpC1D08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC1D08.ValueChanged += new System.EventHandler(this.numCompThrC1_ValChanged);
			//
			// numCmpC3D05
			//
			this.numCmpC3D05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC3D05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC3D05.Location = new System.Drawing.Point(408, 237);
			this.numCmpC3D05.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC3D05.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC3D05.Name = "numCmpC3D05";
			this.numCmpC3D05.Size = new System.Drawing.Size(114, 23);
			this.numCmpC3D05.TabIndex = 1;
			this.numCmpC3D05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC3D05.ValueChanged += new System.EventHandler(this.numCompThrC3_ValChanged);
			//
			// numCmpC2D07
			//
			this.numCmpC2D07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC2D07.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC2D07.Location = new System.Drawing.Point(271, 311);
			this.numCmpC2D07.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC2D07.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC2D07.Name = "numCmpC2D07";
			this.numCmpC2D07.Size = new System.Drawing.Size(120, 23);
			this.numCmpC2D07.TabIndex = 1;
			this.numCmpC2D07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC2D07.ValueChanged += new System.EventHandler(this.numCompThrC2_ValChanged);
			//
			// lblCmpFrm01C4
			//
			this.lblCmpFrm01C4.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblCmpFrm01C4.AutoSize = true;
			this.lblCmpFrm01C4.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblCmpFrm01C4.Location = new System.Drawing.Point(585, 59);
			this.lblCmpFrm01C4.Name = "lblCmpFrm01C4";
			this.lblCmpFrm01C4.Size = new System.Drawing.Size(32, 19);
			this.lblCmpFrm01C4.TabIndex = 0;
			this.lblCmpFrm01C4.Text = "C4";
			//
			// numCmpC3D04
			//
			this.numCmpC3D04.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC3D04.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC3D04.Location = new System.Drawing.Point(408, 200);
			this.numCmpC3D04.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC3D04.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC3D04.Name = "numCmpC3D04";
			this.numCmpC3D04.Size = new System.Drawing.Size(114, 23);
			this.numCmpC3D04.TabIndex = 1;
			this.numCmpC3D04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC3D04.ValueChanged += new System.EventHandler(this.numCompThrC3_ValChanged);
			//
			// lblCmpFrm01C2
			//
			this.lblCmpFrm01C2.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblCmpFrm01C2.AutoSize = true;
			this.lblCmpFrm01C2.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblCmpFrm01C2.Location = new System.Drawing.Point(320, 59);
			this.lblCmpFrm01C2.Name = "lblCmpFrm01C2";
			this.lblCmpFrm01C2.Size = new System.Drawing.Size(32, 19);
			this.lblCmpFrm01C2.TabIndex = 0;
			this.lblCmpFrm01C2.Text = "C2";
			//
			// lblCmpFrm01C1
			//
			this.lblCmpFrm01C1.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblCmpFrm01C1.AutoSize = true;
			this.lblCmpFrm01C1.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblCmpFrm01C1.Location = new System.Drawing.Point(186, 59);
			this.lblCmpFrm01C1.Name = "lblCmpFrm01C1";
			this.lblCmpFrm01C1.Size = new System.Drawing.Size(32, 19);
			this.lblCmpFrm01C1.TabIndex = 0;
			this.lblCmpFrm01C1.Text = "C1";
			//
			// numCmpC3D03
			//
			this.numCmpC3D03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC3D03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC3D03.Location = new System.Drawing.Point(408, 163);
			this.numCmpC3D03.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC3D03.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC3D03.Name = "numCmpC3D03";
			this.numCmpC3D03.Size = new System.Drawing.Size(114, 23);
			this.numCmpC3D03.TabIndex = 1;
			this.numCmpC3D03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC3D03.ValueChanged += new System.EventHandler(this.numCompThrC3_ValChanged);
			//
			// numCmpC2D06
			//
			this.numCmpC2D06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC2D06.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC2D06.Location = new System.Drawing.Point(271, 274);
			this.numCmpC2D06.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC2D06.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC2D06.Name = "numCmpC2D06";
			this.numCmpC2D06.Size = new System.Drawing.Size(120, 23);
			this.numCmpC2D06.TabIndex = 1;
			this.numCmpC2D06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC2D06.ValueChanged += new System.EventHandler(this.numCompThrC2_ValChanged);
			//
			// lblCmpFrm01C3
			//
			this.lblCmpFrm01C3.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblCmpFrm01C3.AutoSize = true;
			this.lblCmpFrm01C3.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblCmpFrm01C3.Location = new System.Drawing.Point(454, 59);
			this.lblCmpFrm01C3.Name = "lblCmpFrm01C3";
			this.lblCmpFrm01C3.Size = new System.Drawing.Size(32, 19);
			this.lblCmpFrm01C3.TabIndex = 0;
			this.lblCmpFrm01C3.Text = "C3";
			//
			// numCmpC3D02
			//
			this.numCmpC3D02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC3D02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC3D02.Location = new System.Drawing.Point(408, 126);
			this.numCmpC3D02.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC3D02.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC3D02.Name = "numCmpC3D02";
			this.numCmpC3D02.Size = new System.Drawing.Size(114, 23);
			this.numCmpC3D02.TabIndex = 1;
			this.numCmpC3D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC3D02.ValueChanged += new System.EventHandler(this.numCompThrC3_ValChanged);
			//
			// numCmpC1D07
			//
			this.numCmpC1D07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC1D07.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC1D07.Location = new System.Drawing.Point(141, 311);
			this.numCmpC1D07.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC1D07.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC1D07.Name = "numCmpC1D07";
			this.numCmpC1D07.Size = new System.Drawing.Size(114, 23);
			this.numCmpC1D07.TabIndex = 1;
			this.numCmpC1D07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC1D07.ValueChanged += new System.EventHandler(this.numCompThrC1_ValChanged);
			//
			// numCmpC3D01
			//
			this.numCmpC3D01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC3D01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC3D01.Location = new System.Drawing.Point(408, 89);
			this.numCmpC3D01.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC3D01.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC3D01.Name = "numCmpC3D01";
			this.numCmpC3D01.Size = new System.Drawing.Size(114, 23);
			this.numCmpC3D01.TabIndex = 1;
			this.numCmpC3D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC3D01.ValueChanged += new System.EventHandler(this.numCompThrC3_ValChanged);
			//
			// label186
			//
			this.label186.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label186.AutoSize = true;
			this.label186.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label186.Location = new System.Drawing.Point(59, 91);
			this.label186.Name = "label186";
			this.label186.Size = new System.Drawing.Size(19, 19);
			this.label186.TabIndex = 52;
			this.label186.Text = "1";
			//
			// numCmpC2D05
			//
			this.numCmpC2D05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC2D05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC2D05.Location = new System.Drawing.Point(271, 237);
			this.numCmpC2D05.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC2D05.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC2D05.Name = "numCmpC2D05";
			this.numCmpC2D05.Size = new System.Drawing.Size(120, 23);
			this.numCmpC2D05.TabIndex = 1;
			this.numCmpC2D05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC2D05.ValueChanged += new System.EventHandler(this.numCompThrC2_ValChanged);
			//
			// label184
			//
			this.label184.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label184.AutoSize = true;
			this.label184.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label184.Location = new System.Drawing.Point(59, 128);
			this.label184.Name = "label184";
			this.label184.Size = new System.Drawing.Size(19, 19);
			this.label184.TabIndex = 51;
			this.label184.Text = "2";
			//
			// label182
			//
			this.label182.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label182.AutoSize = true;
			this.label182.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label182.Location = new System.Drawing.Point(59, 165);
			this.label182.Name = "label182";
			this.label182.Size = new System.Drawing.Size(19, 19);
			this.label182.TabIndex = 50;
			this.label182.Text = "3";
			//
			// label180
			//
			this.label180.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label180.AutoSize = true;
			this.label180.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label180.Location = new System.Drawing.Point(59, 202);
			this.label180.Name = "label180";
			this.label180.Size = new System.Drawing.Size(19, 19);
			this.label180.TabIndex = 49;
			this.label180.Text = "4";
			//
			// numCmpC2D04
			//
			this.numCmpC2D04.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC2D04.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC2D04.Location = new System.Drawing.Point(271, 200);
			this.numCmpC2D04.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC2D04.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC2D04.Name = "numCmpC2D04";
			this.numCmpC2D04.Size = new System.Drawing.Size(120, 23);
			this.numCmpC2D04.TabIndex = 1;
			this.numCmpC2D04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC2D04.ValueChanged += new System.EventHandler(this.numCompThrC2_ValChanged);
			//
			// numCmpC1D06
			//
			this.numCmpC1D06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC1D06.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC1D06.Location = new System.Drawing.Point(141, 274);
			this.numCmpC1D06.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC1D06.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC1D06.Name = "numCmpC1D06";
			this.numCmpC1D06.Size = new System.Drawing.Size(114, 23);
			this.numCmpC1D06.TabIndex = 1;
			this.numCmpC1D06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC1D06.ValueChanged += new System.EventHandler(this.numCompThrC1_ValChanged);
			//
			// label164
			//
			this.label164.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label164.AutoSize = true;
			this.label164.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label164.Location = new System.Drawing.Point(59, 239);
			this.label164.Name = "label164";
			this.label164.Size = new System.Drawing.Size(19, 19);
			this.label164.TabIndex = 48;
			this.label164.Text = "5";
			//
			// label163
			//
			this.label163.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label163.AutoSize = true;
			this.label163.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label163.Location = new System.Drawing.Point(59, 276);
			this.label163.Name = "label163";
			this.label163.Size = new System.Drawing.Size(19, 19);
			this.label163.TabIndex = 47;
			this.label163.Text = "6";
			//
			// numCmpC2D03
			//
			this.numCmpC2D03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC2D03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC2D03.Location = new System.Drawing.Point(271, 163);
			this.numCmpC2D03.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC2D03.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC2D03.Name = "numCmpC2D03";
			this.numCmpC2D03.Size = new System.Drawing.Size(120, 23);
			this.numCmpC2D03.TabIndex = 1;
			this.numCmpC2D03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC2D03.ValueChanged += new System.EventHandler(this.numCompThrC2_ValChanged);
			//
			// label35
			//
			this.label35.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label35.AutoSize = true;
			this.label35.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label35.Location = new System.Drawing.Point(59, 313);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(19, 19);
			this.label35.TabIndex = 46;
			this.label35.Text = "7";
			//
			// label34
			//
			this.label34.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label34.AutoSize = true;
			this.label34.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label34.Location = new System.Drawing.Point(59, 353);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(19, 19);
			this.label34.TabIndex = 46;
			this.label34.Text = "8";
			//
			// numCmpC2D02
			//
			this.numCmpC2D02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC2D02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC2D02.Location = new System.Drawing.Point(271, 126);
			this.numCmpC2D02.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC2D02.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC2D02.Name = "numCmpC2D02";
			this.numCmpC2D02.Size = new System.Drawing.Size(120, 23);
			this.numCmpC2D02.TabIndex = 1;
			this.numCmpC2D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC2D02.ValueChanged += new System.EventHandler(this.numCompThrC2_ValChanged);
			//
			// numCmpC1D05
			//
			this.numCmpC1D05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC1D05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC1D05.Location = new System.Drawing.Point(141, 237);
			this.numCmpC1D05.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC1D05.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC1D05.Name = "numCmpC1D05";
			this.numCmpC1D05.Size = new System.Drawing.Size(114, 23);
			this.numCmpC1D05.TabIndex = 1;
			this.numCmpC1D05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC1D05.ValueChanged += new System.EventHandler(this.numCompThrC1_ValChanged);
			//
			// numCmpC1D01
			//
			this.numCmpC1D01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC1D01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC1D01.Location = new System.Drawing.Point(141, 89);
			this.numCmpC1D01.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC1D01.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC1D01.Name = "numCmpC1D01";
			this.numCmpC1D01.Size = new System.Drawing.Size(114, 23);
			this.numCmpC1D01.TabIndex = 1;
			this.numCmpC1D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC1D01.ValueChanged += new System.EventHandler(this.numCompThrC1_ValChanged);
			//
			// numCmpC2D01
			//
			this.numCmpC2D01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC2D01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC2D01.Location = new System.Drawing.Point(271, 89);
			this.numCmpC2D01.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC2D01.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC2D01.Name = "numCmpC2D01";
			this.numCmpC2D01.Size = new System.Drawing.Size(120, 23);
			this.numCmpC2D01.TabIndex = 1;
			this.numCmpC2D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC2D01.ValueChanged += new System.EventHandler(this.numCompThrC2_ValChanged);
			//
			// numCmpC1D02
			//
			this.numCmpC1D02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC1D02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC1D02.Location = new System.Drawing.Point(141, 126);
			this.numCmpC1D02.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC1D02.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC1D02.Name = "numCmpC1D02";
			this.numCmpC1D02.Size = new System.Drawing.Size(114, 23);
			this.numCmpC1D02.TabIndex = 1;
			this.numCmpC1D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC1D02.ValueChanged += new System.EventHandler(this.numCompThrC1_ValChanged);
			//
			// numCmpC1D03
			//
			this.numCmpC1D03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC1D03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC1D03.Location = new System.Drawing.Point(141, 163);
			this.numCmpC1D03.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC1D03.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC1D03.Name = "numCmpC1D03";
			this.numCmpC1D03.Size = new System.Drawing.Size(114, 23);
			this.numCmpC1D03.TabIndex = 1;
			this.numCmpC1D03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC1D03.ValueChanged += new System.EventHandler(this.numCompThrC1_ValChanged);
			//
			// numCmpC1D04
			//
			this.numCmpC1D04.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.numCmpC1D04.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.numCmpC1D04.Location = new System.Drawing.Point(141, 200);
			this.numCmpC1D04.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.numCmpC1D04.Minimum = new decimal(new int[] {
									99999999,
									0,
									0,
									-2147483648});
			this.numCmpC1D04.Name = "numCmpC1D04";
			this.numCmpC1D04.Size = new System.Drawing.Size(114, 23);
			this.numCmpC1D04.TabIndex = 1;
			this.numCmpC1D04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numCmpC1D04.ValueChanged += new System.EventHandler(this.numCompThrC1_ValChanged);
			//
			// grpBoxIoSetting
			//
			this.grpBoxIoSetting.Controls.Add(this.btnIoGetParam);
			this.grpBoxIoSetting.Controls.Add(this.btnIoSetParam);
			this.grpBoxIoSetting.Controls.Add(this.groupBox2);
			this.grpBoxIoSetting.Controls.Add(this.groupBox1);
			this.grpBoxIoSetting.Location = new System.Drawing.Point(100,25);
			this.grpBoxIoSetting.Name = "grpBoxIoSetting";
			this.grpBoxIoSetting.Size = new System.Drawing.Size(780, 480);
			this.grpBoxIoSetting.TabIndex = 134;
			this.grpBoxIoSetting.TabStop = false;
			this.grpBoxIoSetting.Text = "I/O Setting";
			this.grpBoxIoSetting.Visible = false;
			//
			// btnIoGetParam
			//
			this.btnIoGetParam.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnIoGetParam.Location = new System.Drawing.Point(544, 402);
			this.btnIoGetParam.Name = "btnIoGetParam";
			this.btnIoGetParam.Size = new System.Drawing.Size(76, 30);
			this.btnIoGetParam.TabIndex = 141;
			this.btnIoGetParam.Text = "Get";
			this.btnIoGetParam.UseVisualStyleBackColor = true;
			this.btnIoGetParam.Click += new System.EventHandler(this.btnIoGetParam_Click);
			//
			// btnIoSetParam
			//
			this.btnIoSetParam.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnIoSetParam.Location = new System.Drawing.Point(688, 402);
			this.btnIoSetParam.Name = "btnIoSetParam";
			this.btnIoSetParam.Size = new System.Drawing.Size(76, 30);
			this.btnIoSetParam.TabIndex = 142;
			this.btnIoSetParam.Text = "Set";
			this.btnIoSetParam.UseVisualStyleBackColor = true;
			this.btnIoSetParam.Click += new System.EventHandler(this.btnIoSetParam_Click);
			//
			// groupBox2
			//
			this.groupBox2.Controls.Add(this.label29);
			this.groupBox2.Controls.Add(this.label30);
			this.groupBox2.Controls.Add(this.cmb2Output4);
			this.groupBox2.Controls.Add(this.label31);
			this.groupBox2.Controls.Add(this.cmb2Input3);
			this.groupBox2.Controls.Add(this.cmb2Input7);
			this.groupBox2.Controls.Add(this.cmb2Input6);
			this.groupBox2.Controls.Add(this.label32);
			this.groupBox2.Controls.Add(this.label57);
			this.groupBox2.Controls.Add(this.cmb2Output7);
			this.groupBox2.Controls.Add(this.cmb2Output0);
			this.groupBox2.Controls.Add(this.cmb2Output3);
			this.groupBox2.Controls.Add(this.cmb2Input1);
			this.groupBox2.Controls.Add(this.label58);
			this.groupBox2.Controls.Add(this.cmb2Input4);
			this.groupBox2.Controls.Add(this.cmb2Input0);
			this.groupBox2.Controls.Add(this.cmb2Input5);
			this.groupBox2.Controls.Add(this.label59);
			this.groupBox2.Controls.Add(this.cmb2Input2);
			this.groupBox2.Controls.Add(this.cmb2Output5);
			this.groupBox2.Controls.Add(this.cmb2Output6);
			this.groupBox2.Controls.Add(this.cmb2Output1);
			this.groupBox2.Controls.Add(this.cmb2Output2);
			this.groupBox2.Controls.Add(this.label60);
			this.groupBox2.Controls.Add(this.label61);
			this.groupBox2.Controls.Add(this.label62);
			this.groupBox2.Location = new System.Drawing.Point(345, 26);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(308, 294);
			this.groupBox2.TabIndex = 127;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "IO2";
			//
			// label29
			//
			this.label29.AutoSize = true;
			this.label29.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label29.Location = new System.Drawing.Point(212, 19);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(55, 16);
			this.label29.TabIndex = 31;
			this.label29.Text = "Output";
			//
			// label30
			//
			this.label30.AutoSize = true;
			this.label30.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label30.Location = new System.Drawing.Point(69, 20);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(42, 16);
			this.label30.TabIndex = 30;
			this.label30.Text = "Input";
			//
			// cmb2Output4
			//
			this.cmb2Output4.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cmb2Output4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmb2Output4.FormattingEnabled = true;
			this.cmb2Output4.Items.AddRange(new object[] {
					"0:Drdy",
					"1:CompOut0",
					"2:CompOut1",
					"3:CompOut2",
					"4:CompOut3",
					"5:CompOut4",
					"6:Alarm",
					"7:OrgPass",
					"X:NoFunc"});
			this.cmb2Output4.Location = new System.Drawing.Point(173, 132);
			this.cmb2Output4.Name = "cmb2Output4";
			this.cmb2Output4.Size = new System.Drawing.Size(124, 24);
			this.cmb2Output4.TabIndex = 25;
			this.cmb2Output4.TextChanged += new System.EventHandler(this.cmbIoOUT2_TextChanged);
			//
			// label31
			//
			this.label31.AutoSize = true;
			this.label31.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label31.Location = new System.Drawing.Point(3, 196);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(24, 16);
			this.label31.TabIndex = 12;
			this.label31.Text = "b2";
			//
			// cmb2Input3
			//
			this.cmb2Input3.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cmb2Input3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmb2Input3.FormattingEnabled = true;
			this.cmb2Input3.Items.AddRange(new object[] {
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
			this.cmb2Input3.Location = new System.Drawing.Point(33, 162);
			this.cmb2Input3.Name = "cmb2Input3";
			this.cmb2Input3.Size = new System.Drawing.Size(124, 24);
			this.cmb2Input3.TabIndex = 18;
			this.cmb2Input3.TextChanged += new System.EventHandler(this.cmbIoIN2_TextChanged);
			//
			// cmb2Input7
			//
			this.cmb2Input7.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cmb2Input7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmb2Input7.Items.AddRange(new object[] {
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
			this.cmb2Input7.Location = new System.Drawing.Point(30, 40);
			this.cmb2Input7.Name = "cmb2Input7";
			this.cmb2Input7.Size = new System.Drawing.Size(124, 24);
			this.cmb2Input7.TabIndex = 0;
			this.cmb2Input7.TextChanged += new System.EventHandler(this.cmbIoIN2_TextChanged);
			//
			// cmb2Input6
			//
			this.cmb2Input6.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cmb2Input6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmb2Input6.FormattingEnabled = true;
			this.cmb2Input6.Items.AddRange(new object[] {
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
			this.cmb2Input6.Location = new System.Drawing.Point(31, 70);
			this.cmb2Input6.Name = "cmb2Input6";
			this.cmb2Input6.Size = new System.Drawing.Size(124, 24);
			this.cmb2Input6.TabIndex = 15;
			this.cmb2Input6.TextChanged += new System.EventHandler(this.cmbIoIN2_TextChanged);
			//
			// label32
			//
			this.label32.AutoSize = true;
			this.label32.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label32.Location = new System.Drawing.Point(3, 105);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(24, 16);
			this.label32.TabIndex = 9;
			this.label32.Text = "b5";
			//
			// label57
			//
			this.label57.AutoSize = true;
			this.label57.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label57.Location = new System.Drawing.Point(3, 165);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(24, 16);
			this.label57.TabIndex = 11;
			this.label57.Text = "b3";
			//
			// cmb2Output7
			//
			this.cmb2Output7.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cmb2Output7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmb2Output7.Items.AddRange(new object[] {
					"0:Drdy",
					"1:CompOut0",
					"2:CompOut1",
					"3:CompOut2",
					"4:CompOut3",
					"5:CompOut4",
					"6:Alarm",
					"7:OrgPass",
					"X:NoFunc"});
			this.cmb2Output7.Location = new System.Drawing.Point(172, 40);
			this.cmb2Output7.Name = "cmb2Output7";
			this.cmb2Output7.Size = new System.Drawing.Size(124, 24);
			this.cmb2Output7.TabIndex = 22;
			this.cmb2Output7.TextChanged += new System.EventHandler(this.cmbIoOUT2_TextChanged);
			//
			// cmb2Output0
			//
			this.cmb2Output0.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cmb2Output0.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmb2Output0.FormattingEnabled = true;
			this.cmb2Output0.Items.AddRange(new object[] {
					"0:Drdy",
					"1:CompOut0",
					"2:CompOut1",
					"3:CompOut2",
					"4:CompOut3",
					"5:CompOut4",
					"6:Alarm",
					"7:OrgPass",
					"X:NoFunc"});
			this.cmb2Output0.Location = new System.Drawing.Point(175, 254);
			this.cmb2Output0.Name = "cmb2Output0";
			this.cmb2Output0.Size = new System.Drawing.Size(124, 24);
			this.cmb2Output0.TabIndex = 29;
			this.cmb2Output0.TextChanged += new System.EventHandler(this.cmbIoOUT2_TextChanged);
			//
			// cmb2Output3
			//
			this.cmb2Output3.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cmb2Output3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmb2Output3.FormattingEnabled = true;
			this.cmb2Output3.Items.AddRange(new object[] {
					"0:Drdy",
					"1:CompOut0",
					"2:CompOut1",
					"3:CompOut2",
					"4:CompOut3",
					"5:CompOut4",
					"6:Alarm",
					"7:OrgPass",
					"X:NoFunc"});
			this.cmb2Output3.Location = new System.Drawing.Point(175, 162);
			this.cmb2Output3.Name = "cmb2Output3";
			this.cmb2Output3.Size = new System.Drawing.Size(124, 24);
			this.cmb2Output3.TabIndex = 26;
			this.cmb2Output3.TextChanged += new System.EventHandler(this.cmbIoOUT2_TextChanged);
			//
			// cmb2Input1
			//
			this.cmb2Input1.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cmb2Input1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmb2Input1.FormattingEnabled = true;
			this.cmb2Input1.Items.AddRange(new object[] {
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
			this.cmb2Input1.Location = new System.Drawing.Point(33, 224);
			this.cmb2Input1.Name = "cmb2Input1";
			this.cmb2Input1.Size = new System.Drawing.Size(124, 24);
			this.cmb2Input1.TabIndex = 20;
			this.cmb2Input1.TextChanged += new System.EventHandler(this.cmbIoIN2_TextChanged);
			//
			// label58
			//
			this.label58.AutoSize = true;
			this.label58.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label58.Location = new System.Drawing.Point(3, 73);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(24, 16);
			this.label58.TabIndex = 8;
			this.label58.Text = "b6";
			//
			// cmb2Input4
			//
			this.cmb2Input4.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cmb2Input4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmb2Input4.FormattingEnabled = true;
			this.cmb2Input4.Items.AddRange(new object[] {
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
			this.cmb2Input4.Location = new System.Drawing.Point(31, 132);
			this.cmb2Input4.Name = "cmb2Input4";
			this.cmb2Input4.Size = new System.Drawing.Size(124, 24);
			this.cmb2Input4.TabIndex = 17;
			this.cmb2Input4.TextChanged += new System.EventHandler(this.cmbIoIN2_TextChanged);
			//
			// cmb2Input0
			//
			this.cmb2Input0.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cmb2Input0.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmb2Input0.FormattingEnabled = true;
			this.cmb2Input0.Items.AddRange(new object[] {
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
			this.cmb2Input0.Location = new System.Drawing.Point(33, 254);
			this.cmb2Input0.Name = "cmb2Input0";
			this.cmb2Input0.Size = new System.Drawing.Size(124, 24);
			this.cmb2Input0.TabIndex = 21;
			this.cmb2Input0.TextChanged += new System.EventHandler(this.cmbIoIN2_TextChanged);
			//
			// cmb2Input5
			//
			this.cmb2Input5.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cmb2Input5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmb2Input5.FormattingEnabled = true;
			this.cmb2Input5.Items.AddRange(new object[] {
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
			this.cmb2Input5.Location = new System.Drawing.Point(31, 102);
			this.cmb2Input5.Name = "cmb2Input5";
			this.cmb2Input5.Size = new System.Drawing.Size(124, 24);
			this.cmb2Input5.TabIndex = 16;
			this.cmb2Input5.TextChanged += new System.EventHandler(this.cmbIoIN2_TextChanged);
			//
			// label59
			//
			this.label59.AutoSize = true;
			this.label59.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label59.Location = new System.Drawing.Point(3, 135);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(24, 16);
			this.label59.TabIndex = 10;
			this.label59.Text = "b4";
			//
			// cmb2Input2
			//
			this.cmb2Input2.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cmb2Input2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmb2Input2.FormattingEnabled = true;
			this.cmb2Input2.Items.AddRange(new object[] {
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
			this.cmb2Input2.Location = new System.Drawing.Point(33, 192);
			this.cmb2Input2.Name = "cmb2Input2";
			this.cmb2Input2.Size = new System.Drawing.Size(124, 24);
			this.cmb2Input2.TabIndex = 19;
			this.cmb2Input2.TextChanged += new System.EventHandler(this.cmbIoIN2_TextChanged);
			//
			// cmb2Output5
			//
			this.cmb2Output5.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cmb2Output5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmb2Output5.FormattingEnabled = true;
			this.cmb2Output5.Items.AddRange(new object[] {
					"0:Drdy",
					"1:CompOut0",
					"2:CompOut1",
					"3:CompOut2",
					"4:CompOut3",
					"5:CompOut4",
					"6:Alarm",
					"7:OrgPass",
					"X:NoFunc"});
			this.cmb2Output5.Location = new System.Drawing.Point(173, 102);
			this.cmb2Output5.Name = "cmb2Output5";
			this.cmb2Output5.Size = new System.Drawing.Size(124, 24);
			this.cmb2Output5.TabIndex = 24;
			this.cmb2Output5.TextChanged += new System.EventHandler(this.cmbIoOUT2_TextChanged);
			//
			// cmb2Output6
			//
			this.cmb2Output6.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cmb2Output6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmb2Output6.FormattingEnabled = true;
			this.cmb2Output6.Items.AddRange(new object[] {
					"0:Drdy",
					"1:CompOut0",
					"2:CompOut1",
					"3:CompOut2",
					"4:CompOut3",
					"5:CompOut4",
					"6:Alarm",
					"7:OrgPass",
					"X:NoFunc"});
			this.cmb2Output6.Location = new System.Drawing.Point(173, 70);
			this.cmb2Output6.Name = "cmb2Output6";
			this.cmb2Output6.Size = new System.Drawing.Size(124, 24);
			this.cmb2Output6.TabIndex = 23;
			this.cmb2Output6.TextChanged += new System.EventHandler(this.cmbIoOUT2_TextChanged);
			//
			// cmb2Output1
			//
			this.cmb2Output1.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cmb2Output1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmb2Output1.FormattingEnabled = true;
			this.cmb2Output1.Items.AddRange(new object[] {
					"0:Drdy",
					"1:CompOut0",
					"2:CompOut1",
					"3:CompOut2",
					"4:CompOut3",
					"5:CompOut4",
					"6:Alarm",
					"7:OrgPass",
					"X:NoFunc"});
			this.cmb2Output1.Location = new System.Drawing.Point(175, 224);
			this.cmb2Output1.Name = "cmb2Output1";
			this.cmb2Output1.Size = new System.Drawing.Size(124, 24);
			this.cmb2Output1.TabIndex = 28;
			this.cmb2Output1.TextChanged += new System.EventHandler(this.cmbIoOUT2_TextChanged);
			//
			// cmb2Output2
			//
			this.cmb2Output2.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cmb2Output2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmb2Output2.FormattingEnabled = true;
			this.cmb2Output2.Items.AddRange(new object[] {
					"0:Drdy",
					"1:CompOut0",
					"2:CompOut1",
					"3:CompOut2",
					"4:CompOut3",
					"5:CompOut4",
					"6:Alarm",
					"7:OrgPass",
					"X:NoFunc"});
			this.cmb2Output2.Location = new System.Drawing.Point(175, 192);
			this.cmb2Output2.Name = "cmb2Output2";
			this.cmb2Output2.Size = new System.Drawing.Size(124, 24);
			this.cmb2Output2.TabIndex = 27;
			this.cmb2Output2.TextChanged += new System.EventHandler(this.cmbIoOUT2_TextChanged);
			//
			// label60
			//
			this.label60.AutoSize = true;
			this.label60.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label60.Location = new System.Drawing.Point(3, 258);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(24, 16);
			this.label60.TabIndex = 14;
			this.label60.Text = "b0";
			//
			// label61
			//
			this.label61.AutoSize = true;
			this.label61.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label61.Location = new System.Drawing.Point(3, 227);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(24, 16);
			this.label61.TabIndex = 13;
			this.label61.Text = "b1";
			//
			// label62
			//
			this.label62.AutoSize = true;
			this.label62.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label62.Location = new System.Drawing.Point(3, 43);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(24, 16);
			this.label62.TabIndex = 7;
			this.label62.Text = "b7";
			//
			// groupBox1
			//
			this.groupBox1.Controls.Add(this.label28);
			this.groupBox1.Controls.Add(this.label27);
			this.groupBox1.Controls.Add(this.cmb1Output4);
			this.groupBox1.Controls.Add(this.label24);
			this.groupBox1.Controls.Add(this.cmb1Input3);
			this.groupBox1.Controls.Add(this.cmb1Input7);
			this.groupBox1.Controls.Add(this.cmb1Input6);
			this.groupBox1.Controls.Add(this.label21);
			this.groupBox1.Controls.Add(this.label23);
			this.groupBox1.Controls.Add(this.cmb1Output7);
			this.groupBox1.Controls.Add(this.cmb1Output0);
			this.groupBox1.Controls.Add(this.cmb1Output3);
			this.groupBox1.Controls.Add(this.cmb1Input1);
			this.groupBox1.Controls.Add(this.label20);
		}
	}
}
