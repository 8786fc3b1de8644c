/*
 * Shows a station's step times as a one-row card view of DateTime columns, each with an edit
 * button. SetData fills that row from a Hashtable and ResetData clears it to DBNull. Unlike the
 * plan card, SetData ignores a null or empty table, so the times already shown stay.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.ZallaZa
{
    /// <summary>
    /// 吹氩站各步时刻卡片（同其他工位的时间卡片）：进出站、吹氩、CAS、喂丝的开始与结束时刻；
    /// 按钮置为当前时间、回车写库由 frmCasJob 处理
    /// </summary>
    public class ucCasTimeInfo : UserControl
    {
        public UltraGrid ultraGrid1 = new UltraGrid { Dock = DockStyle.Fill };
        private readonly DataTable dtTime = new DataTable();

        public ucCasTimeInfo()
        {
            string[] keys = { "ARRIVETIME", "LEAVETIME", "BLOWARSTARTTIME", "BLOWARENDTIME", "CASSTARTTIME", "CASENDTIME", "FEEDSILKBEGINTIME", "FEEDSILKCLOSETIME" };
            string[] captions = { "进站时刻", "出站时刻", "吹氩开始时刻", "吹氩结束时刻", "CAS开始时刻", "CAS结束时刻", "喂丝开始时刻", "喂丝结束时刻" };
            // Typed DateTime columns hold either a DateTime or DBNull, never an empty string,
            // which is why the clearing code writes DBNull.Value.
            foreach (string key in keys)
                dtTime.Columns.Add(key, typeof(DateTime));
            dtTime.Rows.Add(dtTime.NewRow());
            ultraGrid1.DataSource = dtTime;
            // Card view lays the single row out as stacked caption and value fields instead of a
            // horizontal row.
            ultraGrid1.DisplayLayout.Bands[0].CardView = true;
            for (int i = 0; i < keys.Length; i++)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns[keys[i]].Header.Caption = captions[i];
                ultraGrid1.DisplayLayout.Bands[0].Columns[keys[i]].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            }
            Controls.Add(ultraGrid1);
        }

        public void SetData(Hashtable ar)
        {
            // A null or empty table leaves the current times untouched; ResetData is the way to
            // clear them.
            if (ar == null || ar.Count == 0) return;
            // A missing, null or empty-text value becomes DBNull; any other value goes through
            // Convert.ToDateTime, which throws on text that is not a date.
            foreach (DataColumn dc in dtTime.Columns)
                dtTime.Rows[0][dc] = ar.Contains(dc.ColumnName) && ar[dc.ColumnName] != null && ar[dc.ColumnName].ToString() != ""
                    ? (object)Convert.ToDateTime(ar[dc.ColumnName]) : DBNull.Value;
        }

        public void ResetData()
        {
            foreach (DataColumn dc in dtTime.Columns)
                dtTime.Rows[0][dc] = DBNull.Value;
        }
    }
}
