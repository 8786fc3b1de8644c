/*
 * Lists ladles with the statement FrmCasAffirm.Select when the form loads. On confirm it saves
 * FrmCasAffirm.Affirm with the current user name and the active row's 钢包号 and 熔炼号, then queries
 * again. Every server call goes through Execute, which shows any error text and still returns
 * whatever DataSet came back.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using CoreFS.CA06;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.ZallaZa
{
    /// <summary>
    /// 钢包确认：列出已发送到转炉而未确认的钢包，确认所选钢包（记确认时间与确认人）
    /// </summary>
    public class FrmCasAffirm : Form
    {
        private readonly OpeBase ob;
        /// <summary>
        /// The grid is docked to fill and added before the bottom-docked button, so the button
        /// keeps its strip and the grid takes the rest.
        /// </summary>
        private readonly UltraGrid ultraGrid1 = new UltraGrid { Dock = DockStyle.Fill };

        public FrmCasAffirm(OpeBase ob)
        {
            this.ob = ob;
            Text = "钢包确认";
            Size = new System.Drawing.Size(640, 360);
            Button btnOk = new Button { Text = "确认", Dock = DockStyle.Bottom };
            btnOk.Click += btnOk_Click;
            Controls.Add(ultraGrid1);
            Controls.Add(btnOk);
            Load += (s, e) => Query();
        }

        private DataSet Execute(string server, string method, ArrayList args)
        {
            string err = "";
            // Errors are only shown, never thrown. Callers get the DataSet as returned even when
            // err is set.
            DataSet ds = new CommonClientToServer { ob = ob }.ExecuteQueryFunctions(server, method, args, ref err);
            if (err != "")
                MessageBox.Show(err, "提示");
            return ds;
        }

        private void Query()
        {
            DataSet ds = Execute("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", new ArrayList { "FrmCasAffirm.Select" });
            // A null result clears the grid instead of throwing on Tables[0].
            ultraGrid1.DataSource = ds == null ? null : ds.Tables[0];
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (ultraGrid1.ActiveRow == null)
            {
                MessageBox.Show("请选择一个钢包！", "提示");
                return;
            }
            // Arguments go user name, ladle id, heat id. The select statement must expose columns
            // named 钢包号 and 熔炼号, or the cell lookup fails. The list is queried again afterwards
            // even when the save reported an error.
            Execute("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", new ArrayList { "FrmCasAffirm.Affirm", CoreFS.SA06.CoreUserInfo.UserInfo.GetUserName(),
                ultraGrid1.ActiveRow.Cells["钢包号"].Value.ToString(), ultraGrid1.ActiveRow.Cells["熔炼号"].Value.ToString() });
            Query();
        }
    }
}
