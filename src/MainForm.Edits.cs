/*
 * Event handlers for the form copy what the user edits in numeric and combo controls into the
 * form's shared gPrm fields, step the compensation page back, and switch which settings group box
 * is shown. Numeric handlers take an array index from the trailing digits of the control's name
 * and store the value. Combo handlers look the typed text up in a string table and store the
 * matching position. When nothing matches, they put back the text for the stored position and show
 * "Setting Error".
 */
using System;
using System.Windows.Forms;

namespace FieldbusParamTool
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Moves the compensation page back one step, then keeps gPrmComp_Frame equal to the new
        /// page number.
        /// </summary>
        private void btnCmpPageRev_Click(object sender, EventArgs e)
        {
            g_iPageCompNum -= 1;
            // Stepping back from page 0 wraps round to the last page.
            g_iPageCompNum = (g_iPageCompNum < 0) ? (DEF_COMP_PAGE_MAX - 1) : g_iPageCompNum;
            // vSubCompPageChgFunc gets the already wrapped page number, and gPrmComp_Frame is set
            // only after that call returns.
            vSubCompPageChgFunc(g_iPageCompNum);
            gPrmComp_Frame = g_iPageCompNum;

        }



        //Compensation Setting
        private void numCompThrC1_ValChanged(object sender, EventArgs e)
        {
            // The control is looked up again by the sender's name, searching all nested
            // containers, and the first match is used; if no control has that name, nothing is
            // stored.
            int iSta;
            NumericUpDown num = (NumericUpDown)sender;
            string strName = num.Name;
            Control[] thisCont = this.Controls.Find(strName, true);
            if (thisCont.Length > 0)
            {
                // The last two characters of the name are parsed and reduced by one to give a
                // zero-based index, so a name ending in "07" writes element 6; Int32.Parse throws
                // if those characters are not digits.
                iSta = Int32.Parse(strName.Substring(strName.Length - 2, 2)) - 1;//抽出是要用在陣列上面的數字
                // NumericUpDown.Value is a decimal, and the cast to long drops any fraction toward
                // zero, so 12.7 is stored as 12.
                gPrmComp_lC1[iSta] = (long)((NumericUpDown)thisCont[0]).Value;
            }

        }

        /// <summary>
        /// Same steps as the C1 handler, but the value goes into gPrmComp_lC2.
        /// </summary>
        private void numCompThrC2_ValChanged(object sender, EventArgs e)
        {
            int iSta;
            NumericUpDown num = (NumericUpDown)sender;
            string strName = num.Name;
            Control[] thisCont = this.Controls.Find(strName, true);
            if (thisCont.Length > 0)
            {
                iSta = Int32.Parse(strName.Substring(strName.Length - 2, 2)) - 1;//抽出是要用在陣列上面的數字
                gPrmComp_lC2[iSta] = (long)((NumericUpDown)thisCont[0]).Value;
            }

        }

        /// <summary>
        /// Same steps as the C1 handler, but the value goes into gPrmComp_lC3.
        /// </summary>
        private void numCompThrC3_ValChanged(object sender, EventArgs e)
        {
            int iSta;
            NumericUpDown num = (NumericUpDown)sender;
            string strName = num.Name;
            Control[] thisCont = this.Controls.Find(strName, true);
            if (thisCont.Length > 0)
            {
                iSta = Int32.Parse(strName.Substring(strName.Length - 2, 2)) - 1;//抽出是要用在陣列上面的數字
                gPrmComp_lC3[iSta] = (long)((NumericUpDown)thisCont[0]).Value;
            }

        }

        /// <summary>
        /// Same steps as the C1 handler, but the value goes into gPrmComp_lC4.
        /// </summary>
        private void numCompThrC4_ValChanged(object sender, EventArgs e)
        {
            int iSta;
            NumericUpDown num = (NumericUpDown)sender;
            string strName = num.Name;
            Control[] thisCont = this.Controls.Find(strName, true);
            if (thisCont.Length > 0)
            {
                iSta = Int32.Parse(strName.Substring(strName.Length - 2, 2)) - 1;//抽出是要用在陣列上面的數字
                gPrmComp_lC4[iSta] = (long)((NumericUpDown)thisCont[0]).Value;
            }

        }

        /// <summary>
        /// The combo text must equal one entry of strCmpStepModeTbl exactly, case included, and
        /// that entry's position becomes gPrmComp_Step.
        /// </summary>
        private void cmbCompStep_TextChanged(object sender, EventArgs e)
        {
            int i;
            ComboBox cmb = (ComboBox)sender;
            string strName = cmb.Name;
            Control[] thisCont = this.Controls.Find(strName, true);

            if (thisCont.Length > 0)
            {
                string strTarget = ((ComboBox)thisCont[0]).Text;

                for (i = 0; i < strCmpStepModeTbl.Length; i++)
                {
                    if (strTarget == strCmpStepModeTbl[i])
                    {
                        gPrmComp_Step = i;
                        break;
                    }
                } // for i
                // i reaches the table length only when the loop ran to the end without a break,
                // meaning no entry matched. Setting Text back to the stored entry raises
                // TextChanged again, and that second pass finds a match and stores the same index
                // before the message box appears.
                if (i >= strCmpStepModeTbl.Length)
                {
                    ((ComboBox)thisCont[0]).Text = strCmpStepModeTbl[gPrmComp_Step];
                    MessageBox.Show("Setting Error");
                }

            } // if 填空
        }

        /// <summary>
        /// Same lookup and restore pattern as the step combo, using strSelGrpNumTbl and
        /// gPrmComp_Group.
        /// </summary>
        private void cmbCompGroup_TextChanged(object sender, EventArgs e)
        {
            int i;
            ComboBox cmb = (ComboBox)sender;
            string strName = cmb.Name;
            Control[] thisCont = this.Controls.Find(strName, true);
            if (thisCont.Length > 0)
            {
                string strTarget = ((ComboBox)thisCont[0]).Text;
                for (i = 0; i < strSelGrpNumTbl.Length; i++)
                {
                    if (strTarget == strSelGrpNumTbl[i])
                    {
                        gPrmComp_Group = i;
                        break;
                    }
                } // for i
                if (i >= strSelGrpNumTbl.Length)
                {
                    ((ComboBox)thisCont[0]).Text = strSelGrpNumTbl[gPrmComp_Group];
                    MessageBox.Show("Setting Error");
                }

            } // if 填空

        }

        //IO Setting
        private void cmbIoIN1_TextChanged(object sender, EventArgs e)
        {
            // Unlike the compensation handlers, only the single last character of the name is
            // parsed and it is not reduced by one, so a name ending in "3" writes element 3 and
            // only indexes 0 to 9 can be reached.
            int iSta;
            int i;
            ComboBox cmb = (ComboBox)sender;
            string strName = cmb.Name;
            Control[] thisCont = this.Controls.Find(strName, true);

            if (thisCont.Length > 0)
            {
                string strTarget = ((ComboBox)thisCont[0]).Text;

                for (i = 0; i < strIoInputFuncTbl.Length; i++)
                {
                    if (strTarget == strIoInputFuncTbl[i])
                    {
                        iSta = Int32.Parse(strName.Substring(strName.Length - 1, 1));//抽出是要用在陣列上面的數字
                        gPrmIO_IN1[iSta] = i;
                        break;
                    }
                } // for i
                if (i >= strIoInputFuncTbl.Length)
                {
                    // The index is parsed again here because iSta is assigned only inside the
                    // matching branch, which did not run on this path.
                    iSta = Int32.Parse(strName.Substring(strName.Length - 1, 1));//抽出是要用在陣列上面的數字
                    ((ComboBox)thisCont[0]).Text = strIoInputFuncTbl[gPrmIO_IN1[iSta]];
                    MessageBox.Show("Setting Error");
                }// if gPrmIO_IN1

            } // if 填空
        }

        /// <summary>
        /// Same pattern as the first input combo, using strIoOutputFuncTbl and writing into
        /// gPrmIO_OUT1.
        /// </summary>
        private void cmbIoOUT1_TextChanged(object sender, EventArgs e)
        {
            int iSta;
            int i;
            ComboBox cmb = (ComboBox)sender;
            string strName = cmb.Name;
            Control[] thisCont = this.Controls.Find(strName, true);
            if (thisCont.Length > 0)
            {
                string strTarget = ((ComboBox)thisCont[0]).Text;
                for (i = 0; i < strIoOutputFuncTbl.Length; i++)
                {
                    if (strTarget == strIoOutputFuncTbl[i])
                    {
                        iSta = Int32.Parse(strName.Substring(strName.Length - 1, 1));//抽出是要用在陣列上面的數字
                        gPrmIO_OUT1[iSta] = i;
                        break;
                    }
                } // for i
                if (i >= strIoOutputFuncTbl.Length)
                {
                    iSta = Int32.Parse(strName.Substring(strName.Length - 1, 1));//抽出是要用在陣列上面的數字
                    ((ComboBox)thisCont[0]).Text = strIoOutputFuncTbl[gPrmIO_OUT1[iSta]];
                    MessageBox.Show("Setting Error");
                }// if gPrmIO_OUT1
            } // if 填空

        }

        /// <summary>
        /// Same pattern as the first input combo, with the position stored in gPrmIO_IN2.
        /// </summary>
        private void cmbIoIN2_TextChanged(object sender, EventArgs e)
        {
            int iSta;
            int i;
            ComboBox cmb = (ComboBox)sender;
            string strName = cmb.Name;
            Control[] thisCont = this.Controls.Find(strName, true);
            if (thisCont.Length > 0)
            {
                string strTarget = ((ComboBox)thisCont[0]).Text;
                for (i = 0; i < strIoInputFuncTbl.Length; i++)
                {
                    if (strTarget == strIoInputFuncTbl[i])
                    {
                        iSta = Int32.Parse(strName.Substring(strName.Length - 1, 1));//抽出是要用在陣列上面的數字
                        gPrmIO_IN2[iSta] = i;
                        break;
                    }
                } // for i
                if (i >= strIoInputFuncTbl.Length)
                {
                    iSta = Int32.Parse(strName.Substring(strName.Length - 1, 1));//抽出是要用在陣列上面的數字
                    ((ComboBox)thisCont[0]).Text = strIoInputFuncTbl[gPrmIO_IN2[iSta]];
                    MessageBox.Show("Setting Error");
                }// if gPrmIO_IN2
            } // if 填空
        }

        /// <summary>
        /// Same pattern as the first output combo, with the position stored in gPrmIO_OUT2.
        /// </summary>
        private void cmbIoOUT2_TextChanged(object sender, EventArgs e)
        {
            int iSta;
            int i;
            ComboBox cmb = (ComboBox)sender;
            string strName = cmb.Name;
            Control[] thisCont = this.Controls.Find(strName, true);
            if (thisCont.Length > 0)
            {
                string strTarget = ((ComboBox)thisCont[0]).Text;
                for (i = 0; i < strIoOutputFuncTbl.Length; i++)
                {
                    if (strTarget == strIoOutputFuncTbl[i])
                    {
                        iSta = Int32.Parse(strName.Substring(strName.Length - 1, 1));//抽出是要用在陣列上面的數字
                        gPrmIO_OUT2[iSta] = i;
                        break;
                    }
                }// for i
                if (i >= strIoOutputFuncTbl.Length)
                {
                    iSta = Int32.Parse(strName.Substring(strName.Length - 1, 1));//抽出是要用在陣列上面的數字
                    ((ComboBox)thisCont[0]).Text = strIoOutputFuncTbl[gPrmIO_OUT2[iSta]];
                    MessageBox.Show("Setting Error");
                }// if gPrmIO_OUT2
            }
        }


        // Other Setting

        private void cmbOtherUnit_TextChanged(object sender, EventArgs e)
        {
            // The unit text is looked up in strUnitTbl and its position goes into the single field
            // gPrmOther; text not in the table is reset to the stored unit.
            int i;
            ComboBox cmb = (ComboBox)sender;
            string strName = cmb.Name;
            Control[] thisCont = this.Controls.Find(strName, true);
            if (thisCont.Length > 0)
            {
                string strTarget = ((ComboBox)thisCont[0]).Text;
                for (i = 0; i < strUnitTbl.Length; i++)
                {
                    if (strTarget == strUnitTbl[i])
                    {
                        gPrmOther = i;
                        break;
                    }
                } // for i
                if (i >= strUnitTbl.Length)
                {
                    ((ComboBox)thisCont[0]).Text = strUnitTbl[gPrmOther];
                    MessageBox.Show("Setting Error");
                }

            } // if 填空

        }

        //某組顯示設定實作
        private void vSubDspSetting(int a_iDspNum)
        {
            // All five group boxes are hidden first and then one is shown, so exactly one is
            // visible afterwards; layout is suspended so these changes are laid out once, when
            // ResumeLayout runs.
            this.SuspendLayout();

            grpBoxAxisSetting.Visible = false;//軸設定
            grpBoxViewSetting.Visible = false;//畫面設定
            grpBoxCmpSetting.Visible = false;//補正功能設定
            grpBoxIoSetting.Visible = false;//外部輸入 輸出設定
            grpBoxOtherSetting.Visible = false;//其他設定

            // The number picks the group box: 0 is axis, 1 view, 2 compensation, 3 I/O, 4 other.
            // Any other value, such as 7 or -1, falls to the default and shows the axis box.
            switch (a_iDspNum)
            {
                case 0:
                    grpBoxAxisSetting.Visible = true;
                    break;
                case 1:
                    grpBoxViewSetting.Visible = true;
                    break;
                case 2:
                    grpBoxCmpSetting.Visible = true;
                    break;
                case 3:
                    grpBoxIoSetting.Visible = true;
                    break;
                case 4:
                    grpBoxOtherSetting.Visible = true;
                    break;
                default:
                    grpBoxAxisSetting.Visible = true;
                    break;
            }
            this.ResumeLayout();
        }

        //顯示設定---按鈕功能實作
        private void btnDspAxisSetting_Click(object sender, EventArgs e)
        {
            // Each of the five buttons passes the fixed number of its group box to vSubDspSetting.
            vSubDspSetting(0);
        }
        private void btnDspViewSetting_Click(object sender, EventArgs e)
        {
            vSubDspSetting(1);
        }
        private void btnDspCompSetting_Click(object sender, EventArgs e)
        {
            vSubDspSetting(2);
        }
        private void btnDspIoSetting_Click(object sender, EventArgs e)
        {
            vSubDspSetting(3);
        }
        private void btnDspOtherSetting_Click(object sender, EventArgs e)
        {
            vSubDspSetting(4);
        }

        /// <summary>
        /// debug用
        /// </summary>
        private void btnDbg1_Click(object sender, EventArgs e)
        {
            // Enables the network and parameter group boxes directly, whatever state they were
            // left in by other code.
            grpBoxNetWorkSetting.Enabled = true;
            grpBoxParamSetting.Enabled = true;
        }

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose and only if the
            // container was created; the base class then releases the form's own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
