namespace FieldbusParamTool
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.cmbAxis2Pol12.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbAxis2Pol12.FormattingEnabled = true;
            this.cmbAxis2Pol12.Items.AddRange(new object[] {
            "+",
            "-",
            "nan"});
            this.cmbAxis2Pol12.Location = new System.Drawing.Point(292, 172);
            this.cmbAxis2Pol12.Name = "cmbAxis2Pol12";
            this.cmbAxis2Pol12.Size = new System.Drawing.Size(63, 27);
            this.cmbAxis2Pol12.TabIndex = 1;
            this.cmbAxis2Pol12.TextChanged += new System.EventHandler(this.cmbViewPol2_TextChanged);

            // 
            // cmbAxis2Guage13
            // 
            this.cmbAxis2Guage13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAxis2Guage13.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbAxis2Guage13.FormattingEnabled = true;
            this.cmbAxis2Guage13.Items.AddRange(new object[] {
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
            this.cmbAxis2Guage13.Location = new System.Drawing.Point(361, 210);
            this.cmbAxis2Guage13.Name = "cmbAxis2Guage13";
            this.cmbAxis2Guage13.Size = new System.Drawing.Size(109, 27);
            this.cmbAxis2Guage13.TabIndex = 1;
            this.cmbAxis2Guage13.TextChanged += new System.EventHandler(this.cmbViewAxis2_TextChanged);
            // 
            // cmbAxis2Pol11
            // 
            this.cmbAxis2Pol11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAxis2Pol11.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbAxis2Pol11.FormattingEnabled = true;
            this.cmbAxis2Pol11.Items.AddRange(new object[] {
            "+",
            "-",
            "nan"});
            this.cmbAxis2Pol11.Location = new System.Drawing.Point(292, 134);
            this.cmbAxis2Pol11.Name = "cmbAxis2Pol11";
            this.cmbAxis2Pol11.Size = new System.Drawing.Size(63, 27);
            this.cmbAxis2Pol11.TabIndex = 1;
            this.cmbAxis2Pol11.TextChanged += new System.EventHandler(this.cmbViewPol2_TextChanged);
            // 
            // btnDbg1
            // 
            this.btnDbg1.Location = new System.Drawing.Point(942, 26);
            this.btnDbg1.Name = "btnDbg1";
            this.btnDbg1.Size = new System.Drawing.Size(100, 38);
            this.btnDbg1.TabIndex = 132;
            this.btnDbg1.Text = "Dbg1";
            this.btnDbg1.UseVisualStyleBackColor = true;
            this.btnDbg1.Click += new System.EventHandler(this.btnDbg1_Click);

            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label64);
            this.groupBox3.Controls.Add(this.txtConnectIpAdr);
            this.groupBox3.Controls.Add(this.btnConnect);
            this.groupBox3.Controls.Add(this.lblMessage);
            this.groupBox3.Controls.Add(this.label63);
            this.groupBox3.Controls.Add(this.txtMyIpAdr);
            this.groupBox3.Controls.Add(this.btnStart);
            this.groupBox3.Location = new System.Drawing.Point(513, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(402, 154);
            this.groupBox3.TabIndex = 135;
            this.groupBox3.TabStop = false;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label64.Location = new System.Drawing.Point(151, 21);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(131, 16);
            this.label64.TabIndex = 139;
            this.label64.Text = "Module IP address";
            // 
            // txtConnectIpAdr
            // 
            this.txtConnectIpAdr.Enabled = false;
            this.txtConnectIpAdr.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtConnectIpAdr.Location = new System.Drawing.Point(148, 43);
            this.txtConnectIpAdr.Name = "txtConnectIpAdr";
            this.txtConnectIpAdr.ReadOnly = true;
            this.txtConnectIpAdr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtConnectIpAdr.Size = new System.Drawing.Size(116, 23);
            this.txtConnectIpAdr.TabIndex = 138;
            // 
            // btnConnect
            // 
            this.btnConnect.Enabled = false;
            this.btnConnect.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnConnect.Location = new System.Drawing.Point(300, 65);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(89, 30);
            this.btnConnect.TabIndex = 137;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label63.Location = new System.Drawing.Point(19, 21);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(105, 16);
            this.label63.TabIndex = 136;
            this.label63.Text = "PC IP address";
            // 
            // txtMyIpAdr
            // 
            this.txtMyIpAdr.Enabled = false;
            this.txtMyIpAdr.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtMyIpAdr.Location = new System.Drawing.Point(15, 43);
            this.txtMyIpAdr.Name = "txtMyIpAdr";
            this.txtMyIpAdr.ReadOnly = true;
            this.txtMyIpAdr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMyIpAdr.Size = new System.Drawing.Size(116, 23);
            this.txtMyIpAdr.TabIndex = 135;
            // 
            // lstBoxMainForm
            // 
            this.lstBoxMainForm.FormattingEnabled = true;
            this.lstBoxMainForm.ItemHeight = 12;
            this.lstBoxMainForm.Location = new System.Drawing.Point(942, 77);
            this.lstBoxMainForm.Name = "lstBoxMainForm";
            this.lstBoxMainForm.Size = new System.Drawing.Size(343, 628);
            this.lstBoxMainForm.TabIndex = 136;
            // 
            // bgWorker
            // 
            this.bgWorker.WorkerReportsProgress = true;
            this.bgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorker_DoWork);
            this.bgWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgWorker_ProgressChanged);
            this.bgWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorker_RunWorkerCompleted);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(530, 172);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(372, 21);
            this.progressBar1.TabIndex = 137;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1340, 717);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.lstBoxMainForm);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnDbg1);
            this.Controls.Add(this.grpBoxParamSetting);
            this.Controls.Add(this.grpBoxNetWorkSetting);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "MainForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "MG80 Module Setting Tool Ver 1.0.0";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.grpBoxNetWorkSetting.ResumeLayout(false);
            this.grpBoxNetWorkSetting.PerformLayout();
            this.grpBoxParamSetting.ResumeLayout(false);
            this.grpBoxCmpSetting.ResumeLayout(false);
            this.grpCmpBox01.ResumeLayout(false);
            this.grpCmpBox01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC4D08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC4D07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC4D06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC3D08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC4D05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC4D04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC4D03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC3D07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC4D02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC2D08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC4D01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC3D06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC1D08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC3D05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC2D07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC3D04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC3D03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC2D06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC3D02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC1D07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC3D01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC2D05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC2D04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC1D06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC2D03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC2D02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC1D05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC1D01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC2D01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC1D02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC1D03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCmpC1D04)).EndInit();
            this.grpBoxIoSetting.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpBoxOtherSetting.ResumeLayout(false);
            this.grpBoxOtherSetting.PerformLayout();
            this.grpBoxAxisSetting.ResumeLayout(false);
            this.grpAxisBox2.ResumeLayout(false);
            this.grpAxisBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal16)).EndInit();
            this.grpAxisBox1.ResumeLayout(false);
            this.grpAxisBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMasterPresetVal08)).EndInit();
            this.grpBoxViewSetting.ResumeLayout(false);
            this.grpViewBox1.ResumeLayout(false);
            this.grpViewBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPresetVal08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPresetVal07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPresetVal06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPresetVal05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPresetVal04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPresetVal03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPresetVal02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPresetVal01)).EndInit();
            this.grpViewBox2.ResumeLayout(false);
            this.grpViewBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPresetVal16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPresetVal15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPresetVal14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPresetVal13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPresetVal12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPresetVal11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPresetVal10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPresetVal09)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }

}
