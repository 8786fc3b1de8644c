/*
 * Shows the current heat on each of up to three converter positions and lets the user set a
 * planned caster temperature for one of them. On load, a server query fills each row's heat
 * number, its stored temperature and a full object id. A radio button is then pre-selected, and
 * only that row's text boxes are enabled. On confirm, the chosen row's temperature is
 * range-checked and written back with a timestamp through UpdateTableField before the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Core.Mes.Client.Common;
namespace Core.IxvoZa.Client.ZallaZa
{
    /// <summary>
    /// 连铸机要温设置。
    /// </summary>
    public class frmCCMPlanTemperaTure : Core.Mes.Client.Common.frmStyleBase
    {
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnNo;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.TextBox txtLH3;
        private System.Windows.Forms.TextBox txtLH2;
        private System.Windows.Forms.TextBox txtLH1;
        private System.Windows.Forms.RadioButton ZL3;
        private System.Windows.Forms.RadioButton ZL2;
        private System.Windows.Forms.RadioButton ZL1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.TextBox txtTemp3;
        private System.Windows.Forms.TextBox txtTemp2;
        private System.Windows.Forms.TextBox txtTemp1;

        /// <summary>
        /// Full object id of the heat loaded for positions 01, 02 and 03. An empty string means no
        /// heat was loaded for that position, and InitControlVisible and btnOk_Click both depend on
        /// that.
        /// </summary>
        string strBOF01_ObjectId = "";
        string strBOF02_ObjectId = "";
        string strBOF03_ObjectId = "";

        private System.ComponentModel.IContainer components = null;

        public frmCCMPlanTemperaTure()
        {
            InitializeComponent();
        }

        private void frmCCMPlanTemperaTure_Load(object sender, EventArgs e)
        {
            // The query must run first because it fills the object ids that InitControlVisible
            // reads. Handlers are attached only after the initial selection is made, so that
            // selection does not raise ZL_CheckedChanged; InitControlVisible sets the Enabled
            // flags itself.
            GetCVTHeatNo_CcmPlanTempt();
            InitControlVisible();
            ZL1.CheckedChanged += new EventHandler(ZL_CheckedChanged);
            ZL2.CheckedChanged += new EventHandler(ZL_CheckedChanged);
            ZL3.CheckedChanged += new EventHandler(ZL_CheckedChanged);
            txtLH1.ReadOnly = true;
            txtLH2.ReadOnly = true;
            txtLH3.ReadOnly = true;

        }
        private void InitControlVisible()
        {
            // The blocks run 3, then 2, then 1, so the lowest loaded position wins. For example,
            // with heats on 02 and 03, ZL3 is checked first, then ZL2 replaces it. If no id is
            // loaded, no radio is checked and all six boxes stay disabled.
            if (strBOF03_ObjectId != "")
            {
                ZL1.Checked = false;
                ZL2.Checked = false;
                ZL3.Checked = true;
            }
            if (strBOF02_ObjectId != "")
            {
                ZL1.Checked = false;
                ZL2.Checked = true;
                ZL3.Checked = false;
            }
            if (strBOF01_ObjectId != "")
            {
                ZL1.Checked = true;
                ZL2.Checked = false;
                ZL3.Checked = false;
            }
            txtLH1.Enabled = ZL1.Checked;
            txtLH2.Enabled = ZL2.Checked;
            txtLH3.Enabled = ZL3.Checked;
            txtTemp1.Enabled = ZL1.Checked;
            txtTemp2.Enabled = ZL2.Checked;
            txtTemp3.Enabled = ZL3.Checked;
        }

        private bool CheckIsValid()
        {
            // The same message covers both failures: no radio is selected, or the selected row has
            // a blank heat number.
            if (ZL1.Checked == false && ZL2.Checked == false && ZL3.Checked == false)
            {
                MessageBox.Show("炉号未加载，连铸机要温不能确认！");
                return false;
            }
            if ((ZL1.Checked && txtLH1.Text.Trim() == "")
                || (ZL2.Checked && txtLH2.Text.Trim() == "")
                || (ZL3.Checked && txtLH3.Text.Trim() == ""))
            {
                MessageBox.Show("炉号未加载，连铸机要温不能确认！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// All three radios sit in one group box, so checking one unchecks another and this handler
        /// runs for both changes. Each time, it recomputes all six Enabled flags from the current
        /// checked state.
        /// </summary>
        private void ZL_CheckedChanged(object sender, EventArgs e)
        {
            txtLH1.Enabled = ZL1.Checked;
            txtLH2.Enabled = ZL2.Checked;
            txtLH3.Enabled = ZL3.Checked;
            txtTemp1.Enabled = ZL1.Checked;
            txtTemp2.Enabled = ZL2.Checked;
            txtTemp3.Enabled = ZL3.Checked;
        }
        private void SetPotInfo(string szLH)
        {
        }

        /// <summary> 
        /// 获取各转炉当前炉号及铸机要温
        /// </summary>
        private void GetCVTHeatNo_CcmPlanTempt()
        {
            try
            {
                // The heat boxes are cleared before the query so that a position with no returned
                // row shows blank.
                txtLH1.Text = "";
                txtLH2.Text = "";
                txtLH3.Text = "";
                // The server runs the named query key through doSimpleQuery. An empty ReturnInfo
                // is treated as success, and the result is read from ReturnObject as a DataSet.
                CoreFS.CA06.CoreClientParam ccp = new CoreFS.CA06.CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doSimpleQuery", ServerParams = new object[] { new System.Collections.ArrayList { "GetCVTHeatNo_CcmPlanTempt.Select" } } };
                ExecuteQueryToDataTable(ccp, CoreFS.CA06.CoreInvokeType.Internal);
                string szRcv = ccp.ReturnInfo;
                DataSet dsData = (DataSet)ccp.ReturnObject;
                if (szRcv == "")
                {
                    if (dsData.Tables.Count > 0 && dsData.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < dsData.Tables[0].Rows.Count; i++)
                        {
                            // Rows with an empty objectid are skipped. Rows whose position code is
                            // not 01, 02 or 03 match no branch and are ignored. If two rows share
                            // a position, the later row overwrites the earlier one.
                            if (dsData.Tables[0].Rows[i]["objectid"].ToString().Length > 0)
                            {
                                string szHeatNo = "";
                                // Characters 3–4 of objectpos pick the row, and characters 5–12 of
                                // objectid are shown as the heat number. A shorter string makes
                                // Substring throw. The catch then ends loading silently, keeping
                                // whatever was filled before the failing row.
                                string strPos2 = dsData.Tables[0].Rows[i]["objectpos"].ToString().Substring(3, 2);
                                szHeatNo = dsData.Tables[0].Rows[i]["objectid"].ToString().Substring(5, 8);
                                if (strPos2 == "01")
                                {
                                    strBOF01_ObjectId = dsData.Tables[0].Rows[i]["objectid"].ToString();
                                    txtLH1.Text = szHeatNo;
                                    txtTemp1.Text = dsData.Tables[0].Rows[i]["ccmplantempt"].ToString();
                                }
                                if (strPos2 == "02")
                                {
                                    strBOF02_ObjectId = dsData.Tables[0].Rows[i]["objectid"].ToString();
                                    txtLH2.Text = szHeatNo;
                                    txtTemp2.Text = dsData.Tables[0].Rows[i]["ccmplantempt"].ToString();
                                }
                                if (strPos2 == "03")
                                {
                                    strBOF03_ObjectId = dsData.Tables[0].Rows[i]["objectid"].ToString();
                                    txtLH3.Text = szHeatNo;
                                    txtTemp3.Text = dsData.Tables[0].Rows[i]["ccmplantempt"].ToString();
                                }
                            }
                        }
                    }
                }
                return;
            }
            catch (Exception)
            {
                return;
            }
        }

        /// <summary>
        /// Validates the selection, takes the chosen converter's ids and entered temperature,
        /// checks the range, then closes the dialog. The range check and the failure check return
        /// early and keep the dialog open. The catch path shows the range message and also keeps
        /// the dialog open.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            string retVal = "";
            string LH = "";
            string tHeatNoOriginal = "";
            string tPotNo = "";
            string tVesselNo = "";

            if (!CheckIsValid())
            {
                return;
            }
            try
            {
                if (ZL1.Checked && strBOF01_ObjectId.Length > 0)
                {
                    // These slices use the same objectid layout as loading: characters 1–2, 3–4,
                    // and the 8-character heat number from index 5. A branch is taken only when
                    // its id is non-empty, so a checked radio with no loaded heat falls through to
                    // the message at the final else.
                    tHeatNoOriginal = strBOF01_ObjectId.Substring(5, 8);
                    tPotNo = strBOF01_ObjectId.Substring(1, 2);
                    tVesselNo = strBOF01_ObjectId.Substring(3, 2);
                    LH = txtTemp1.Text;
                }
                else if (ZL2.Checked && strBOF02_ObjectId.Length > 0)
                {
                    tHeatNoOriginal = strBOF02_ObjectId.Substring(5, 8);
                    tPotNo = strBOF02_ObjectId.Substring(1, 2);
                    tVesselNo = strBOF02_ObjectId.Substring(3, 2);
                    LH = txtTemp2.Text;
                }
                else if (ZL3.Checked && strBOF03_ObjectId.Length > 0)
                {
                    tHeatNoOriginal = strBOF03_ObjectId.Substring(5, 8);
                    tPotNo = strBOF03_ObjectId.Substring(1, 2);
                    tVesselNo = strBOF03_ObjectId.Substring(3, 2);
                    LH = txtTemp3.Text;
                }
                else
                {
                    MessageBox.Show("没有选择要设置铸机要温的炉号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (Convert.ToDouble(LH) <= 1400 || Convert.ToDouble(LH) >= 1800)
                {
                    MessageBox.Show("输入的铸机要温无效，有效范围（1400~1800）℃", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                try
                {
                    // The id is picked again from the checked radio. The branch above has already
                    // ensured the checked position has a non-empty id.
                    string objectId = ZL1.Checked ? strBOF01_ObjectId : ZL2.Checked ? strBOF02_ObjectId : strBOF03_ObjectId;
                    // The temperature is written as a NUMBER, then the current local time as a
                    // DATE string in yyyy-MM-dd HH:mm:ss form. These are two separate calls, so an
                    // exception in the second comes after the first has run.
                    Core.IxvoZa.Client.Comm.ClassManualUpdateInfo.UpdateTableField(objectId, "STL_BOF_OPTINFO", "CCMPLANTEMPT", "NUMBER", LH, ob);
                    Core.IxvoZa.Client.Comm.ClassManualUpdateInfo.UpdateTableField(objectId, "STL_BOF_OPTINFO", "CCMPLANTEMPTTIME", "DATE", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), ob);
                }
                catch (Exception ex)
                {
                    // Failures from the update calls are caught here so they show the
                    // update-failed error instead of the outer range message.
                    retVal = ex.Message;
                }
                if (retVal != "")
                {
                    MessageBox.Show("连铸机计划要温设置不成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (Exception ex)
            {
                string s = ex.Message;
                MessageBox.Show("输入的铸机要温无效，有效范围（1400~1800）℃", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.Close();
        }
        /// <summary>
        /// Closes without writing anything.
        /// </summary>
        private void btnNo_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shared by all three temperature boxes. It accepts only characters for which
        /// Char.IsNumber is true, plus backspace (char 8), and suppresses every other key.
        /// </summary>
        private void txtTemp1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != (char)8)
            {
                e.Handled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All six text boxes start disabled, and the temperature boxes are capped at four
        /// characters. The Load handler later makes the heat boxes read-only and enables only the
        /// selected row.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnNo = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtLH3 = new System.Windows.Forms.TextBox();
            this.txtTemp3 = new System.Windows.Forms.TextBox();
            this.txtLH2 = new System.Windows.Forms.TextBox();
            this.txtTemp2 = new System.Windows.Forms.TextBox();
            this.txtLH1 = new System.Windows.Forms.TextBox();
            this.txtTemp1 = new System.Windows.Forms.TextBox();
            this.ZL3 = new System.Windows.Forms.RadioButton();
            this.ZL2 = new System.Windows.Forms.RadioButton();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ZL1 = new System.Windows.Forms.RadioButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnNo
            // 
            this.btnNo.Location = new System.Drawing.Point(232, 113);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(68, 26);
            this.btnNo.TabIndex = 3;
            this.btnNo.Text = "取 消";
            this.btnNo.UseVisualStyleBackColor = false;
            this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(93, 113);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(68, 26);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "确 定";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.btnNo);
            this.ultraGroupBox2.Controls.Add(this.txtLH3);
            this.ultraGroupBox2.Controls.Add(this.btnOk);
            this.ultraGroupBox2.Controls.Add(this.txtTemp3);
            this.ultraGroupBox2.Controls.Add(this.txtLH2);
            this.ultraGroupBox2.Controls.Add(this.txtTemp2);
            this.ultraGroupBox2.Controls.Add(this.txtLH1);
            this.ultraGroupBox2.Controls.Add(this.txtTemp1);
            this.ultraGroupBox2.Controls.Add(this.ZL3);
            this.ultraGroupBox2.Controls.Add(this.ZL2);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.ZL1);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(387, 155);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 4;
            // 
            // txtLH3
            // 
            this.txtLH3.Enabled = false;
            this.txtLH3.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLH3.Location = new System.Drawing.Point(93, 78);
            this.txtLH3.Name = "txtLH3";
            this.txtLH3.Size = new System.Drawing.Size(88, 24);
            this.txtLH3.TabIndex = 15;
            // 
            // txtTemp3
            // 
            this.txtTemp3.Enabled = false;
            this.txtTemp3.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.txtTemp3.Location = new System.Drawing.Point(271, 78);
            this.txtTemp3.MaxLength = 4;
            this.txtTemp3.Name = "txtTemp3";
            this.txtTemp3.Size = new System.Drawing.Size(88, 24);
            this.txtTemp3.TabIndex = 19;
            this.txtTemp3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTemp1_KeyPress);
            // 
            // txtLH2
            // 
            this.txtLH2.Enabled = false;
            this.txtLH2.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLH2.Location = new System.Drawing.Point(93, 47);
            this.txtLH2.Name = "txtLH2";
            this.txtLH2.Size = new System.Drawing.Size(88, 24);
            this.txtLH2.TabIndex = 14;
            // 
            // txtTemp2
            // 
            this.txtTemp2.Enabled = false;
            this.txtTemp2.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.txtTemp2.Location = new System.Drawing.Point(271, 47);
            this.txtTemp2.MaxLength = 4;
            this.txtTemp2.Name = "txtTemp2";
            this.txtTemp2.Size = new System.Drawing.Size(88, 24);
            this.txtTemp2.TabIndex = 18;
            this.txtTemp2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTemp1_KeyPress);
            // 
            // txtLH1
            // 
            this.txtLH1.Enabled = false;
            this.txtLH1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLH1.Location = new System.Drawing.Point(93, 16);
            this.txtLH1.Name = "txtLH1";
            this.txtLH1.Size = new System.Drawing.Size(88, 24);
            this.txtLH1.TabIndex = 13;
            // 
            // txtTemp1
            // 
            this.txtTemp1.Enabled = false;
            this.txtTemp1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.txtTemp1.Location = new System.Drawing.Point(271, 16);
            this.txtTemp1.MaxLength = 4;
            this.txtTemp1.Name = "txtTemp1";
            this.txtTemp1.Size = new System.Drawing.Size(88, 24);
            this.txtTemp1.TabIndex = 17;
            this.txtTemp1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTemp1_KeyPress);
            // 
            // ZL3
            // 
            this.ZL3.AutoSize = true;
            this.ZL3.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZL3.Location = new System.Drawing.Point(21, 81);
            this.ZL3.Name = "ZL3";
            this.ZL3.Size = new System.Drawing.Size(71, 19);
            this.ZL3.TabIndex = 12;
            this.ZL3.TabStop = true;
            this.ZL3.Text = "3#转炉";
            this.ZL3.UseVisualStyleBackColor = true;
            // 
            // ZL2
            // 
            this.ZL2.AutoSize = true;
            this.ZL2.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZL2.Location = new System.Drawing.Point(21, 50);
            this.ZL2.Name = "ZL2";
            this.ZL2.Size = new System.Drawing.Size(71, 19);
            this.ZL2.TabIndex = 11;
            this.ZL2.TabStop = true;
            this.ZL2.Text = "2#转炉";
            this.ZL2.UseVisualStyleBackColor = true;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(199, 82);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 17);
            this.ultraLabel3.TabIndex = 12;
            this.ultraLabel3.Text = "铸机要温";
            // 
            // ZL1
            // 
            this.ZL1.AutoSize = true;
            this.ZL1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZL1.Location = new System.Drawing.Point(21, 19);
            this.ZL1.Name = "ZL1";
            this.ZL1.Size = new System.Drawing.Size(71, 19);
            this.ZL1.TabIndex = 10;
            this.ZL1.TabStop = true;
            this.ZL1.Text = "1#转炉";
            this.ZL1.UseVisualStyleBackColor = true;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(199, 51);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 17);
            this.ultraLabel2.TabIndex = 11;
            this.ultraLabel2.Text = "铸机要温";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(199, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 17);
            this.ultraLabel1.TabIndex = 10;
            this.ultraLabel1.Text = "铸机要温";
            // 
            // frmCCMPlanTemperaTure
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(387, 155);
            this.Controls.Add(this.ultraGroupBox2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCCMPlanTemperaTure";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "连铸机要温";
            this.Load += new System.EventHandler(this.frmCCMPlanTemperaTure_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
