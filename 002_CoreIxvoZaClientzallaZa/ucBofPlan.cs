/*
 * Shows one plan as a single-row grid. The constructor builds a table of string columns from the
 * keys, binds it, sets the captions and makes the heat number column an edit button. SetData then
 * overwrites that one row from a Hashtable and blanks any column the table lacks, and ResetData
 * blanks every column.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.ZallaZa
{
    /// <summary>
    /// 炉次计划表头（作业画面的计划卡片）：一行，列同计划信息的键；熔炼号的按钮由宿主处理（加载计划炉次）
    /// </summary>
    public class ucBofPlan : UserControl
    {
        public UltraGrid ultraGrid1 = new UltraGrid { Dock = DockStyle.Fill };
        private readonly DataTable dtPlan = new DataTable();

        public ucBofPlan()
        {
            string[] keys = { "HEATNO", "STEEL", "SHIFTCODE", "CAST_ID", "CAST_NO", "CAST_SEQ", "PLAN_CCM_STR_TIME" };
            string[] captions = { "熔炼号", "钢种", "班次", "铸机号", "浇次号", "浇次内炉序", "计划开浇时间" };
            foreach (string key in keys)
                dtPlan.Columns.Add(key);
            // The single row must exist before binding and before SetData, which always writes
            // Rows[0].
            dtPlan.Rows.Add(dtPlan.NewRow());
            ultraGrid1.DataSource = dtPlan;
            // Captions are paired with keys by position, so the two arrays must stay the same
            // length and order.
            for (int i = 0; i < keys.Length; i++)
                ultraGrid1.DisplayLayout.Bands[0].Columns[keys[i]].Header.Caption = captions[i];
            ultraGrid1.DisplayLayout.Bands[0].Columns["HEATNO"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            Controls.Add(ultraGrid1);
        }

        /// <summary>显示计划信息：与列同名的键的值，没有的列清空</summary>
        public void SetData(Hashtable planInfo)
        {
            foreach (DataColumn dc in dtPlan.Columns)
                dtPlan.Rows[0][dc] = planInfo.Contains(dc.ColumnName) ? planInfo[dc.ColumnName] : "";
        }

        public void ResetData()
        {
            SetData(new Hashtable());
        }
    }
}
