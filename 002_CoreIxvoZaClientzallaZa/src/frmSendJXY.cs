/*
 * Dialog that sends a metallographic sample instruction for one heat. The caller fills the public
 * fields before showing it, and Load copies the heat number and grade into the text boxes. Send
 * asks for confirmation, then runs the server procedure with the heat, station, time, steel code,
 * operator and chosen flow number. For station codes "2" and "3", the flow list is relabelled to
 * start at 0 and the sent number is shifted down by one to match. The dialog closes after a
 * successful send and stays open with an error message otherwise.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using Core.IxvoZa.Client.Comm;

namespace Core.IxvoZa.Client.ZallaZa
{
	/// <summary>
	/// frmSendJXY 的摘要说明。
    /// 发送金相指示
	/// </summary>
    public class frmSendJXY : System.Windows.Forms.Form
	{
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbbFlowNo;
        private System.Windows.Forms.Button btnNo;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.TextBox txtHeatNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.TextBox txtSteel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 传入参数
        /// <summary>
        /// Set by the caller before the form is shown; btnSend_Click checks strHeatNO, not the text
        /// box, before sending.
        /// </summary>
        public string strHeatNO = "";
        public string strStationCode = "";
        public string strDisposalTime = "";
        public string strSteelCode = "";
        public string strSteel = "";
        public string strFlowNo = "";
        public string strOptName = "";
        public CoreFS.CA06.OpeBase ob;
        #endregion

        #region frmSendJXY
        public frmSendJXY()
		{
            InitializeComponent(); 
        }
        #endregion

        #region frmSendJXY_Load
        private void frmSendJXY_Load(object sender, System.EventArgs e)
        {
            txtHeatNo.Text = strHeatNO;

            txtSteel.Text = strSteel;
            // Only the display texts change; the data values stay "1" to "5", and btnSend_Click
            // converts them back by subtracting one.
            if (strStationCode == "2" || strStationCode == "3")
            {
                cbbFlowNo.Items[0].DisplayText = "0流";
                cbbFlowNo.Items[1].DisplayText = "1流";
                cbbFlowNo.Items[2].DisplayText = "2流";
                cbbFlowNo.Items[3].DisplayText = "3流";
                cbbFlowNo.Items[4].DisplayText = "4流";
            }
        }
        #endregion

        #region btnSend_Click
        private void btnSend_Click(object sender, System.EventArgs e)
        {
            if (strHeatNO == "" || cbbFlowNo.SelectedIndex == -1)
            {
                MessageBox.Show("请选择要发送金相指示的流号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // For station "2", choosing "0流" (value "1") sends "0"; other stations send the value
            // unchanged, "1" to "5".
            if (strStationCode == "2" || strStationCode == "3")
                strFlowNo = Convert.ToString(Convert.ToInt32(cbbFlowNo.Value) - 1);
            else
                strFlowNo = cbbFlowNo.Value.ToString();

            // Passed positionally, so this order is what the procedure receives.
            object[] parameter = new object[6] { strHeatNO, strStationCode, strDisposalTime, strSteelCode, strOptName, strFlowNo};

            string sErrInfo = "";

            DialogResult dlgResult = new DialogResult();

            dlgResult = MessageBox.Show(this,"确认要发送金相指示吗？", "提示",
                            MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button1);
            if (dlgResult == DialogResult.Yes)
            {
                try
                {
                    new CommonClientToServer { ob = ob }.ExecuteProcedureFunctions("Core.IxvoZa.Server.Common.ComDBProcedure", "ExecProcWithCollParam", "frmSendJXY.Send", parameter, ref sErrInfo);
                    // A non-empty error text means failure; the form stays open so the user can
                    // retry.
                    if (sErrInfo != "")
                    {
                        MessageBox.Show("发送金相指示失败！\n" + sErrInfo, "错误！", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    this.Close();
                }
                catch (System.Exception ex)
                {
                    // An exception raised by the call is shown with full details and also leaves
                    // the form open.
                    MessageBox.Show("发送金相指示失败！\n" + ex.ToString(), "错误！",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
        }
        #endregion

        #region btnNo_Click
        private void btnNo_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows 窗体设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            this.txtHeatNo = new System.Windows.Forms.TextBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtSteel = new System.Windows.Forms.TextBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cbbFlowNo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btnNo = new System.Windows.Forms.Button();
            this.btnSend = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.cbbFlowNo)).BeginInit();
            this.SuspendLayout();
            // 
            // txtHeatNo
            // 
            this.txtHeatNo.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.txtHeatNo.Location = new System.Drawing.Point(58, 14);
            this.txtHeatNo.MaxLength = 4;
            this.txtHeatNo.Name = "txtHeatNo";
            this.txtHeatNo.Size = new System.Drawing.Size(88, 24);
            this.txtHeatNo.TabIndex = 19;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(12, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(44, 20);
            this.ultraLabel1.TabIndex = 18;
            this.ultraLabel1.Text = "炉号";
            // 
            // txtSteel
            // 
            this.txtSteel.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.txtSteel.Location = new System.Drawing.Point(58, 47);
            this.txtSteel.MaxLength = 4;
            this.txtSteel.Name = "txtSteel";
            this.txtSteel.Size = new System.Drawing.Size(217, 24);
            this.txtSteel.TabIndex = 21;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(12, 49);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(44, 20);
            this.ultraLabel2.TabIndex = 20;
            this.ultraLabel2.Text = "牌号";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(161, 16);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(44, 20);
            this.ultraLabel3.TabIndex = 22;
            this.ultraLabel3.Text = "流号";
            // 
            // cbbFlowNo
            // 
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.BorderColor = System.Drawing.Color.Black;
            this.cbbFlowNo.Appearance = appearance4;
            this.cbbFlowNo.AutoSize = true;
            this.cbbFlowNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.cbbFlowNo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbbFlowNo.FlatMode = true;
            this.cbbFlowNo.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "1流";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "2流";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "3流";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "4流";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "5流";
            this.cbbFlowNo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.cbbFlowNo.Location = new System.Drawing.Point(207, 15);
            this.cbbFlowNo.Name = "cbbFlowNo";
            this.cbbFlowNo.Size = new System.Drawing.Size(68, 22);
            this.cbbFlowNo.TabIndex = 289;
            // 
            // btnNo
            // 
            this.btnNo.Location = new System.Drawing.Point(180, 85);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(68, 26);
            this.btnNo.TabIndex = 291;
            this.btnNo.Text = "取 消";
            this.btnNo.UseVisualStyleBackColor = false;
            this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(57, 85);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(68, 26);
            this.btnSend.TabIndex = 290;
            this.btnSend.Text = "发送";
            this.btnSend.UseVisualStyleBackColor = false;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // frmSendJXY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(290, 125);
            this.Controls.Add(this.btnNo);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.cbbFlowNo);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.txtSteel);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.txtHeatNo);
            this.Controls.Add(this.ultraLabel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSendJXY";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "发送金相试样指示";
            this.Load += new System.EventHandler(this.frmSendJXY_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbbFlowNo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion


	}
}
