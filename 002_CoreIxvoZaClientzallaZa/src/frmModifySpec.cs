/*
 * A dialog for changing a cut plan's dimensions: it shows the heat number, steel grade, billet
 * number and original thickness, width and length in read-only boxes, and takes new values in
 * three editable boxes. The code that creates the form fills the public string fields, and the
 * Load handler copies them into the boxes. Confirm checks the inputs, works out a weight, asks the
 * user to confirm, and on Yes copies the new text into the strNew_ fields and closes the form.
 * Cancel closes the form without writing those fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Shared;
using System.Windows.Forms;
using Core.Mes.Client.Common;

namespace Core.IxvoZa.Client.ZallaZa
{
    public class frmModifySpec : frmStyleBase
    {
        #region 变量声明

        /// <summary>
        /// Must be set before the form loads: the Load handler shows it, and an empty value makes
        /// the confirm button refuse to go on.
        /// </summary>
        public string strHeatNO = "";
        public string strSteel = "";
        public string strBilletNo = "";
        /// <summary>
        /// The original dimensions are only shown and quoted in the confirmation text; nothing
        /// parses them.
        /// </summary>
        public string strOld_Height = "";
        public string strOld_Width = "";
        public string strOld_Length = "";
        /// <summary>
        /// Written only when the user answers Yes in the confirmation dialog, just before the form
        /// closes.
        /// </summary>
        public string strNew_Height = "";
        public string strNew_Width = "";
        public string strNew_Length = "";
        public string strTheroyWeight = "";
        #endregion

        private TextBox txtHeatNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private TextBox txtSteel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Button btnNo;
        private Button btnSend;
        private TextBox txtBilletNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private TextBox txtLength;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private TextBox txtWidth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private TextBox txtHeight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private TextBox txtLength_New;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private TextBox txtWidth_New;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private TextBox txtHeight_New;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmModifySpec()
        {
            // Creates the controls and wires the Load, Click and KeyPress handlers. The public
            // fields can still be set after construction, because Load runs only when the form is
            // first shown.
            InitializeComponent();
        }

        #region 窗体初始化载入

        /// <summary>
        /// 窗体初始化载入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmModifySpec_Load(object sender, EventArgs e)
        {
            txtHeatNo.Text = strHeatNO;
            txtSteel.Text = strSteel;
            txtBilletNo.Text = strBilletNo;
            txtHeight.Text = strOld_Height;
            txtWidth.Text = strOld_Width;
            txtLength.Text = strOld_Length;
        }

        #endregion

        #region "主界面按钮事件"

        /// <summary>
        /// 确定按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSend_Click(object sender, EventArgs e)
        {
            // Tests the field, not txtHeatNo, so changing the text box alone would not pass this
            // check.
            if (strHeatNO == "")
            {
                MessageBox.Show("请在切割计划选择要修改规格的切割计划！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else if(txtHeight_New.Text.Trim().Length == 0)
            {
                MessageBox.Show("新厚度不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else if (txtLength_New.Text.Trim().Length == 0)
            {
                MessageBox.Show("新长度不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else if (txtWidth_New.Text.Trim().Length == 0)
            {
                MessageBox.Show("新宽度不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else
            {
                // The KeyPress filter lets only digits and backspace through, but pasted text can
                // still get in. Char.IsNumber also accepts non-ASCII digits, so each value is
                // parsed with TryParse and the user is told when one is not a number.
                Single dblLength, dblWidth, dblHeight;
                if (!Single.TryParse(txtLength_New.Text.Trim(), out dblLength) || !Single.TryParse(txtWidth_New.Text.Trim(), out dblWidth) || !Single.TryParse(txtHeight_New.Text.Trim(), out dblHeight))
                {
                    MessageBox.Show("新规格必须为数字！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // Single times double gives a double. For example 1000 × 200 × 10 × 7.82 /
                // 1000000000 = 0.01564, which rounds to 0.02.
                string strTheroyWeight = System.Convert.ToString(Math.Round((dblLength * dblWidth * dblHeight * 7.82 / 1000000000), 2));

                string returnMessage = "";
                DialogResult diaRst = DialogResult.No;

                // Quotes the raw text of the new boxes, not the trimmed or parsed numbers.
                diaRst = MessageBox.Show(this, "确认要修改【炉号：" + strHeatNO + ",牌号：" + strSteel + "】\n  原始规格【厚度："
                                                   + strOld_Height +",宽度：" + strOld_Width + ",长度：" + strOld_Length
                                                   + "】\n    新规格【厚度：" + txtHeight_New.Text + ",宽度：" + txtWidth_New.Text + ",长度：" + txtLength_New.Text
                                                   + "】的切割计划吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                // On No the form stays open and keeps what was typed.
                if (diaRst == DialogResult.Yes)
                {
                    try
                    {
                        strNew_Height = txtHeight_New.Text;
                        strNew_Width = txtWidth_New.Text;
                        strNew_Length = txtLength_New.Text;

                        if (returnMessage != "")
                            {
                                MessageBox.Show("切割计划规格修改失败！\n" + returnMessage, "错误！", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }

                        // Closes only after all three strNew_ fields have been assigned.
                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        // Any exception in the Yes branch is shown in full and the form stays
                        // open.
                        MessageBox.Show("切割计划规格修改失败！\n" + ex.ToString(), "错误！", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// 取消按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNo_Click(object sender, EventArgs e)
        {
            // Leaves the strNew_ fields as they were.
            this.Close();
        }

        /// <summary>
        /// Shared by all three new-value boxes. Combined with MaxLength 4, typed input is at most
        /// four digits, so at most 9999.
        /// </summary>
        private void txtHeight_New_KeyPress(object sender, KeyPressEventArgs e)
        {
            //验证是否专输入了非数字和非退格键
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != (Char)8)
                e.Handled = true;
        }


        #endregion
        #region 窗体设计代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null if the designer added components to it; the child
            // controls are disposed by the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtHeatNo = new System.Windows.Forms.TextBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtSteel = new System.Windows.Forms.TextBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnNo = new System.Windows.Forms.Button();
            this.btnSend = new System.Windows.Forms.Button();
            this.txtBilletNo = new System.Windows.Forms.TextBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtLength = new System.Windows.Forms.TextBox();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtWidth = new System.Windows.Forms.TextBox();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtHeight = new System.Windows.Forms.TextBox();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtLength_New = new System.Windows.Forms.TextBox();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtWidth_New = new System.Windows.Forms.TextBox();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtHeight_New = new System.Windows.Forms.TextBox();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.SuspendLayout();
            // 
            // txtHeatNo
            // 
            this.txtHeatNo.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtHeatNo.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.txtHeatNo.Location = new System.Drawing.Point(68, 14);
            this.txtHeatNo.MaxLength = 4;
            this.txtHeatNo.Name = "txtHeatNo";
            this.txtHeatNo.ReadOnly = true;
            this.txtHeatNo.Size = new System.Drawing.Size(99, 24);
            this.txtHeatNo.TabIndex = 19;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(25, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(44, 20);
            this.ultraLabel1.TabIndex = 18;
            this.ultraLabel1.Text = "炉号";
            // 
            // txtSteel
            // 
            this.txtSteel.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtSteel.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.txtSteel.Location = new System.Drawing.Point(68, 51);
            this.txtSteel.MaxLength = 4;
            this.txtSteel.Name = "txtSteel";
            this.txtSteel.ReadOnly = true;
            this.txtSteel.Size = new System.Drawing.Size(99, 24);
            this.txtSteel.TabIndex = 21;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(25, 53);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(44, 20);
            this.ultraLabel2.TabIndex = 20;
            this.ultraLabel2.Text = "牌号";
            // 
            // btnNo
            // 
            this.btnNo.Location = new System.Drawing.Point(294, 135);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(68, 26);
            this.btnNo.TabIndex = 291;
            this.btnNo.Text = "取 消";
            this.btnNo.UseVisualStyleBackColor = false;
            this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(99, 135);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(68, 26);
            this.btnSend.TabIndex = 290;
            this.btnSend.Text = "确认";
            this.btnSend.UseVisualStyleBackColor = false;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // txtBilletNo
            // 
            this.txtBilletNo.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtBilletNo.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.txtBilletNo.Location = new System.Drawing.Point(68, 88);
            this.txtBilletNo.MaxLength = 4;
            this.txtBilletNo.Name = "txtBilletNo";
            this.txtBilletNo.ReadOnly = true;
            this.txtBilletNo.Size = new System.Drawing.Size(99, 24);
            this.txtBilletNo.TabIndex = 293;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(12, 90);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(57, 20);
            this.ultraLabel3.TabIndex = 292;
            this.ultraLabel3.Text = "坯料号";
            // 
            // txtLength
            // 
            this.txtLength.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtLength.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.txtLength.Location = new System.Drawing.Point(254, 88);
            this.txtLength.MaxLength = 4;
            this.txtLength.Name = "txtLength";
            this.txtLength.ReadOnly = true;
            this.txtLength.Size = new System.Drawing.Size(69, 24);
            this.txtLength.TabIndex = 299;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(182, 90);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel4.TabIndex = 298;
            this.ultraLabel4.Text = "原始长度";
            // 
            // txtWidth
            // 
            this.txtWidth.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtWidth.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.txtWidth.Location = new System.Drawing.Point(254, 51);
            this.txtWidth.MaxLength = 4;
            this.txtWidth.Name = "txtWidth";
            this.txtWidth.ReadOnly = true;
            this.txtWidth.Size = new System.Drawing.Size(69, 24);
            this.txtWidth.TabIndex = 297;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel5.Location = new System.Drawing.Point(182, 53);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel5.TabIndex = 296;
            this.ultraLabel5.Text = "原始宽度";
            // 
            // txtHeight
            // 
            this.txtHeight.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtHeight.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.txtHeight.Location = new System.Drawing.Point(254, 14);
            this.txtHeight.MaxLength = 4;
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.ReadOnly = true;
            this.txtHeight.Size = new System.Drawing.Size(69, 24);
            this.txtHeight.TabIndex = 295;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new System.Drawing.Point(182, 16);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel6.TabIndex = 294;
            this.ultraLabel6.Text = "原始厚度";
            // 
            // txtLength_New
            // 
            this.txtLength_New.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.txtLength_New.Location = new System.Drawing.Point(394, 88);
            this.txtLength_New.MaxLength = 4;
            this.txtLength_New.Name = "txtLength_New";
            this.txtLength_New.Size = new System.Drawing.Size(69, 24);
            this.txtLength_New.TabIndex = 305;
            this.txtLength_New.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtHeight_New_KeyPress);
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel7.Location = new System.Drawing.Point(336, 90);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(53, 20);
            this.ultraLabel7.TabIndex = 304;
            this.ultraLabel7.Text = "新长度";
            // 
            // txtWidth_New
            // 
            this.txtWidth_New.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.txtWidth_New.Location = new System.Drawing.Point(394, 51);
            this.txtWidth_New.MaxLength = 4;
            this.txtWidth_New.Name = "txtWidth_New";
            this.txtWidth_New.Size = new System.Drawing.Size(69, 24);
            this.txtWidth_New.TabIndex = 303;
            this.txtWidth_New.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtHeight_New_KeyPress);
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel8.Location = new System.Drawing.Point(336, 53);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(53, 20);
            this.ultraLabel8.TabIndex = 302;
            this.ultraLabel8.Text = "新宽度";
            // 
            // txtHeight_New
            // 
            this.txtHeight_New.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.txtHeight_New.Location = new System.Drawing.Point(394, 14);
            this.txtHeight_New.MaxLength = 4;
            this.txtHeight_New.Name = "txtHeight_New";
            this.txtHeight_New.Size = new System.Drawing.Size(69, 24);
            this.txtHeight_New.TabIndex = 301;
            this.txtHeight_New.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtHeight_New_KeyPress);
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel9.Location = new System.Drawing.Point(336, 16);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(53, 20);
            this.ultraLabel9.TabIndex = 300;
            this.ultraLabel9.Text = "新厚度";
            // 
            // frmModifySpec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 181);
            this.Controls.Add(this.txtLength_New);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.txtWidth_New);
            this.Controls.Add(this.ultraLabel8);
            this.Controls.Add(this.txtHeight_New);
            this.Controls.Add(this.ultraLabel9);
            this.Controls.Add(this.txtLength);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.txtWidth);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.txtHeight);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.txtBilletNo);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.btnNo);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.txtSteel);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.txtHeatNo);
            this.Controls.Add(this.ultraLabel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmModifySpec";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "修改切割计划规格";
            this.Load += new System.EventHandler(this.frmModifySpec_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
