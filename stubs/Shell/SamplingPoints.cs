// Stand-in for the host screen that calls frmSetSampling (设置样点): reads the sampling points of the database
// (SamplingPoints.Select), opens the dialog over them with a 选择 column (toolbar key Set) and, when the dialog's
// _setFlag says OK, shows the points chosen.
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Core.IxvoZa.Client.IxdaLix;
using Core.Mes.Client.Common;

namespace Shell
{
    public class SamplingPoints : CommonClientToServer
    {
        private DataSet points;
        private readonly Label chosen = new Label { Dock = DockStyle.Top };

        public SamplingPoints()
        {
            Controls.Add(chosen);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            string err = "";
            points = ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", new ArrayList { "SamplingPoints.Select" }, ref err);
            if (err != "")
            {
                MessageBox.Show(err, "提示");
                return;
            }
            points.Tables[0].Columns.Add(new DataColumn("选择", typeof(bool)) { DefaultValue = false });
        }

        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            if (ToolbarKey != "Set")
                return;
            frmSetSampling dialog = new frmSetSampling();
            dialog._dsSet = points;
            dialog.ShowDialog(this);
            if (dialog._setFlag)
                chosen.Text = "已选样点：" + string.Join("、", points.Tables[0].Rows.Cast<DataRow>().Where(r => (bool)r["选择"]).Select(r => r["ASSAYTYPECODE"]));
        }
    }
}
