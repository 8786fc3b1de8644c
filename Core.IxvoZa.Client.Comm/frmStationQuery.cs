/*
 * Base form for station query screens. The constructor lays out a date bar above a grid, sets both
 * dates to today, and queries on Load. The Query toolbar key runs the query again. Each query
 * sends the statement id, Station (CustomInfo unless a subclass overrides it) and both dates to
 * ComDBQuery.doSimpleQuery, then binds the returned table to the grid.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using CoreFS.CA06;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.Comm
{
    /// <summary>
    /// 工位查询子画面（实绩、操作记录、成分、作业计划）的公共部分：按工位和日期段执行一条查询语句，
    /// 结果（列名即表头）显示在表格中。工具栏：Query 查询、Exit 退出
    /// </summary>
    public class frmStationQuery : frmStyleBase
    {
        protected UltraDateTimeEditor uldtBeginTime = new UltraDateTimeEditor { Left = 70, Top = 8, Width = 110 };
        protected UltraDateTimeEditor uldtEndTime = new UltraDateTimeEditor { Left = 260, Top = 8, Width = 110 };
        protected UltraGrid ultraGrid1 = new UltraGrid { Dock = DockStyle.Fill };
        private readonly string statementId;

        public frmStationQuery(string statementId)
        {
            this.statementId = statementId;
            Panel top = new Panel { Dock = DockStyle.Top, Height = 36 };
            top.Controls.AddRange(new Control[] { new Label { Text = "开始日期", Left = 8, Top = 12, Width = 60 }, uldtBeginTime,
                new Label { Text = "结束日期", Left = 198, Top = 12, Width = 60 }, uldtEndTime });
            Controls.Add(ultraGrid1);
            // Order matters. WinForms docks the last-added control first, so the Top panel claims
            // its strip and the Fill grid takes the rest; adding them the other way round lets the
            // grid cover the panel.
            Controls.Add(top);
            uldtBeginTime.DateTime = uldtEndTime.DateTime = DateTime.Today;
            // The query runs on Load rather than in the constructor, so it sees values the host
            // sets after construction, such as CustomInfo.
            Load += (s, e) => Query();
        }

        /// <summary>查询的工位（如 BOF01）；空为全部工位</summary>
        protected virtual string Station
        {
            get { return CustomInfo; }
        }

        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            if (ToolbarKey == "Query")
                Query();
            else if (ToolbarKey == "Exit")
                Close();
        }

        private void Query()
        {
            CoreClientParam cp = new CoreClientParam
            {
                ServerName = "Core.IxvoZa.Server.Common.ComDBQuery",
                MethodName = "doSimpleQuery",
                ServerParams = new object[] { new ArrayList { statementId, Station, uldtBeginTime.DateTime.ToString("yyyy-MM-dd"), uldtEndTime.DateTime.ToString("yyyy-MM-dd") } },
                SourceDataTable = new DataTable()
            };
            ExecuteQueryToDataTable(cp, CoreInvokeType.Internal);
            if (cp.ReturnInfo != "")
                MessageBox.Show("查询失败：" + cp.ReturnInfo, "提示");
            ultraGrid1.DataSource = cp.SourceDataTable;
        }
    }
}
