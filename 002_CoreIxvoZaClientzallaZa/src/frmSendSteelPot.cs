/*
 * Lets the user pick one of three converters, each with a heat number passed to the constructor,
 * and send a ladle (number, grade, condition, wall count) to it through the shared
 * client-to-server query and save calls. On Load the ladle list is fetched and bound, the
 * converter with a heat number is checked, and that heat's stored ladle record fills the controls.
 * Changing converter or ladle refills the fields, and OK trims the chosen heat, validates, asks
 * for confirmation, saves and closes. The public ob field must be assigned before the form loads,
 * because every server call uses it.
 */
using Core.IxvoZa.Client.LgClassModel;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;

namespace Core.IxvoZa.Client.ZallaZa
{
	public partial class frmSendSteelPot : System.Windows.Forms.Form
    {
        #region 主窗体声明及初始化

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Ladle rows from the "frmSendSteelPot.Ladles" query; txtGH binds to its first table and
        /// txtGH_SelectedIndexChanged searches it by ladle id.
        /// </summary>
        public System.Data.DataSet dsGBInfo = new DataSet();

        /// <summary>
        /// Taken from the Age column of the selected ladle row and sent as a string on OK; it keeps
        /// its old value when the new row's Age is empty.
        /// </summary>
        public int intAge = 0;   //钢包隔墙数

        public CoreFS.CA06.OpeBase ob;

        /// <summary>
        /// Device code sent with the ladle; GetCVTData sets it to BOF01, BOF02 or BOF03 to match
        /// the checked converter.
        /// </summary>
        private string _szDev = "BOF01";

        /// <summary>
        /// Heat numbers for converters 1 to 3; an empty string means that converter has no heat to
        /// send to.
        /// </summary>
        private string m_szLH1 = "";     //炉号1
        private string m_szLH2 = "";     //炉号2
        private string m_szLH3 = "";     //炉号3

        //初始化
        public frmSendSteelPot(string szLH1,string szLH2,string szLH3)
        {
            InitializeComponent();

            m_szLH1 = szLH1;
            m_szLH2 = szLH2;
            m_szLH3 = szLH3;
        }
        #endregion

        #region 窗体其他事件

        private void frmSendSteelPot_Load(object sender, EventArgs e)
        {
            // GetGBBHXX runs first so the ladle list is bound before JudgeSmeltInfo sets txtGH
            // from a stored record.
            GetGBBHXX();//罐号
            InitControlVisible();//初始化炉号信息
            JudgeSmeltInfo();//根据罐号/炉号，填写钢包信息

            // The handlers are attached only after InitControlVisible has set Checked, so the
            // initial checks do not trigger SetPotInfo queries; JudgeSmeltInfo has already done
            // that fill.
            ZL1.CheckedChanged += new EventHandler(ZL_CheckedChanged);
            ZL2.CheckedChanged += new EventHandler(ZL_CheckedChanged);
            ZL3.CheckedChanged += new EventHandler(ZL_CheckedChanged);
        }
        
        //《系统信息》
        #region 方法：初始化炉号信息
        private void InitControlVisible()
        {
            txtLH1.Text = m_szLH1;
            txtLH2.Text = m_szLH2;
            txtLH3.Text = m_szLH3;
            // The later checks overwrite the earlier ones, so converter 1 beats 2 and 2 beats 3:
            // with heats "", "A2", "A3", ZL2 ends up checked. If all three are empty, none is
            // checked and CheckIsValid later refuses to send.
            if (m_szLH3 != "")
            {
                ZL1.Checked = false;
                ZL2.Checked = false;
                ZL3.Checked = true;
            }
            if (m_szLH2 != "")
            {
                ZL1.Checked = false;
                ZL2.Checked = true;
                ZL3.Checked = false;
            }
            if (m_szLH1 != "")
            {
                ZL1.Checked = true;
                ZL2.Checked = false;
                ZL3.Checked = false;
            }
            // Only the checked converter's heat box can be edited.
            txtLH1.Enabled = ZL1.Checked;
            txtLH2.Enabled = ZL2.Checked;
            txtLH3.Enabled = ZL3.Checked;
        }
        #endregion

        #region 方法：根据罐号及炉号，填写钢包信息
        private void JudgeSmeltInfo()
        {
            string szLH = "";
            // Uses the same 1-2-3 priority as InitControlVisible, so the record looked up belongs
            // to the converter that was checked.
            if (m_szLH1 != "")
            {
                szLH = m_szLH1;
            }
            else if (m_szLH2 != "")
            {
                szLH = m_szLH2;
            }
            else if (m_szLH3 != "")
            {
                szLH = m_szLH3;
            }

            //若有炉号发送，根据炉号信息填充
            if (szLH != "")
            {
                string strErrMsg = "";
                string strWhere = " where SendOvenID = '" + szLH + "'";

                // Queries the stored ladle record for this heat; a non-empty strErrMsg leaves the
                // controls as they are.
                DataSet dsProdRecord = new Core.Mes.Client.Common.CommonClientToServer { ob = ob }.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", new ArrayList { "frmSendSteelPot.Record", szLH }, ref strErrMsg);

                if (strErrMsg == "" && dsProdRecord != null)
                {
                    DataTable dtbl = dsProdRecord.Tables[0];
                    if (dtbl.Rows.Count > 0)
                    {
                        txtGH.Text = dtbl.Rows[0]["SENDTOOLID"].ToString();
                        cbGJ.Text = dtbl.Rows[0]["SENDGRADE"].ToString();
                        cbGY.Text = dtbl.Rows[0]["INSTANCE"].ToString();
                    }
                    else
                    {
                        // With no record for the heat, all three selections are cleared instead of
                        // keeping values from the designer.
                        txtGH.SelectedIndex = -1;
                        cbGJ.SelectedIndex = -1;
                        cbGY.SelectedIndex = -1;
                    }
                }
            }
        }
        #endregion

        #endregion

        #region 检查是否满足发送条件

        private bool CheckIsValid()
        {
            // Reached when no converter had a heat at load and the user has not picked one.
            if (!ZL1.Checked && !ZL2.Checked && !ZL3.Checked)
            {
                MessageBox.Show("炉号未加载，钢包暂时不能确认！");
                return false;
            }
            // Rejects a checked converter whose heat box is blank after trimming.
            if (
                (ZL1.Checked && txtLH1.Text.Trim() == "")
                || (ZL2.Checked && txtLH2.Text.Trim() == "")
                || (ZL3.Checked && txtLH3.Text.Trim() == "")
                )
            {
                MessageBox.Show("炉号未加载，钢包暂时不能确认！");
                return false;
            }

            // txtGH is a drop-down list, so its text is blank unless a bound ladle is selected.
            if (txtGH.Text.Trim() == "")
            {
                MessageBox.Show("请输入罐号！");
                return false;
            }

            return true;
        }
        #endregion

        #region 炉号状态改变时，钢包信息也改变
        //《系统响应》
        #region 响应：炉号状态改变
        private void ZL_CheckedChanged(object sender, EventArgs e)
        {
            // The radio buttons share one group box, so at most one is checked, and only that
            // converter's heat drives the refill below.
            txtLH1.Enabled = ZL1.Checked;
            txtLH2.Enabled = ZL2.Checked;
            txtLH3.Enabled = ZL3.Checked;

            //更新钢包信息
            if (ZL1.Checked) SetPotInfo(txtLH1.Text);
            else if (ZL2.Checked) SetPotInfo(txtLH2.Text);
            else if (ZL3.Checked) SetPotInfo(txtLH3.Text);
        }
        #endregion

        #region 方法：更新钢包信息
        private void SetPotInfo(string szLH)
        {
            // A non-empty heat gets the same lookup and fill as JudgeSmeltInfo.
            if (szLH != "")
            {
                string strErrMsg = "";
                string strWhere = " where SENDOVENID = '" + szLH + "'";

                DataSet dsProdRecord = new Core.Mes.Client.Common.CommonClientToServer { ob = ob }.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", new ArrayList { "frmSendSteelPot.Record", szLH }, ref strErrMsg);

                if (strErrMsg == "" && dsProdRecord != null)
                {
                    DataTable dtbl = dsProdRecord.Tables[0];
                    if (dtbl.Rows.Count > 0)
                    {
                        txtGH.Text = dtbl.Rows[0]["SENDTOOLID"].ToString();
                        cbGJ.Text = dtbl.Rows[0]["SENDGRADE"].ToString();
                        cbGY.Text = dtbl.Rows[0]["INSTANCE"].ToString();
                    }
                    else
                    {
                        txtGH.SelectedIndex = -1;
                        cbGJ.SelectedIndex = -1;
                        cbGY.SelectedIndex = -1;
                    }
                }
            }
            else if (szLH == "")
            {
                // For an empty heat the ladle is cleared and both lists go to their third item:
                // grade "C" and the third condition in cbGY.
                txtGH.Text = "";
                cbGJ.SelectedIndex = 2;
                cbGY.SelectedIndex = 2;
            }
        }
        #endregion
        #endregion

        #region 发送到炉
        //《系统响应》
        #region 发送钢包信息
        private void GetCVTData()
        {
            // Must run before CheckIsValid and the send: it stores the trimmed heat of the checked
            // converter and picks the device code that both the confirmation text and the save
            // use.
            if (ZL1.Checked)
            {
                m_szLH1 = txtLH1.Text.Trim();
                _szDev = "BOF01";
            }
            else if (ZL2.Checked)
            {
                m_szLH2 = txtLH2.Text.Trim();
                _szDev = "BOF02";
            }
            else if (ZL3.Checked)
            {
                m_szLH3 = txtLH3.Text.Trim();
                _szDev = "BOF03";
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            //检查发送条件
            GetCVTData();
            if (!CheckIsValid()) return;

            //确认发送信息
            string szInfo = string.Format("是否确认将罐号{0}发送至{1}#转炉", txtGH.Text.Trim(), _szDev);
            DialogResult result = MessageBox.Show(szInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if (result == DialogResult.No) return;

            //发送
            ArrayList arry = new ArrayList();
            // Save arguments after the name is inserted at 0: ladle, grade, condition, heat,
            // device, wall count.
            string szLH = "";
            arry.Add(txtGH.Text.Trim());
            arry.Add(cbGJ.Text);
            arry.Add(cbGY.Text);
            // Only one radio is checked, so the order of these assignments does not matter; szLH
            // stays empty if none is checked.
            if (ZL3.Checked) szLH = m_szLH3;
            if (ZL2.Checked) szLH = m_szLH2;
            if (ZL1.Checked) szLH = m_szLH1;
            arry.Add(szLH);
            arry.Add(_szDev);
            //增加钢包隔墙数
            arry.Add(Convert.ToString(intAge));

            try
            {
                string strErrMsg = "";
                // The first list item names the save statement that doSimpleSave runs with the
                // values after it.
                arry.Insert(0, "frmSendSteelPot.Send");
                new Core.Mes.Client.Common.CommonClientToServer { ob = ob }.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", arry, ref strErrMsg);
                if (strErrMsg == "") MessageBox.Show("钢包信息发送成功！");
                else MessageBox.Show("钢包信息发送失败！" + strErrMsg);
            }
            catch (Exception ee)
            {
                string ssss = ee.Message;
            }
            // The form closes after a confirmed send whether the save succeeded or failed.
            this.Close();
        }
        #endregion
        #endregion

        #region 取消/退出

        private void btnNo_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 获取罐号和罐号基本信息
        private void GetGBBHXX()
        {
            try
            {
                string strErrMsg = "";

                // Fetches every ladle for the drop-down list; a thrown exception is shown in a
                // message box and leaves the list unbound.
                this.dsGBInfo = new Core.Mes.Client.Common.CommonClientToServer { ob = ob }.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", new ArrayList { "frmSendSteelPot.Ladles" }, ref strErrMsg);

                if (strErrMsg == "" && dsGBInfo != null)
                {
                    // LadleID is the shown text; txtGH_SelectedIndexChanged matches that text
                    // against the ladleid column.
                    this.txtGH.DataSource = dsGBInfo.Tables[0];
                    this.txtGH.DisplayMember = "LadleID";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        private void txtGH_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.dsGBInfo != null && this.dsGBInfo.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow drtmp in this.dsGBInfo.Tables[0].Rows)
                {
                    // Every row is checked without stopping, so if two rows share a ladle id the
                    // last one's values stay.
                    if (drtmp["ladleid"].ToString().Trim() == this.txtGH.Text.Trim().ToString())
                    {

                        // Levels count from 1 and map onto cbGJ items A to D, so lvl 2 gives index
                        // 1, "B".
                        if (!string.IsNullOrEmpty(drtmp["lvl"].ToString()))
                            this.cbGJ.SelectedIndex = Convert.ToInt32(drtmp["lvl"]) - 1;

                        // Setting Text on this drop-down list selects the condition with the same
                        // text.
                        this.cbGY.Text = drtmp["instance"].ToString();

                        //获取隔墙数
                        if (!string.IsNullOrEmpty(drtmp["Age"].ToString()))
                            intAge = Convert.ToInt32(drtmp["Age"]);
                    }
                }
            }

        }



    }
}
