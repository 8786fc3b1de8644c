/*
 * Lets the user enter scrap steel weights by material for one heat, keyed by smelting ID, station
 * code and deal time, and saves them. On Load, GetScrapData runs a query and binds the result to
 * the grid. The OK button runs Save, which deletes the heat's stored rows, inserts one row per
 * non-empty weight, then runs the total statement. The first error stops the remaining server
 * calls and keeps the form open with a message.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using CoreFS.CA06;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.ZallaZa
{
    /// <summary>
    /// 废钢录入：炉次（熔炼号、工位号、处理次数）各种废钢的重量，确定后保存并把合计写入转炉操作记录的废钢重量。
    /// startTime 是调用方的铁包查询起点，本画面不用
    /// </summary>
    public class frmScrapSteel : Form
    {
        public OpeBase ob;
        private readonly string _smeltingID, _stationCode, _dealTime;
        private readonly UltraGrid ultraGrid1 = new UltraGrid { Dock = DockStyle.Fill };
        /// <summary>
        /// Set only by a successful GetScrapData; Save reads these rows after the grid has pushed
        /// its edits into them.
        /// </summary>
        private DataTable dtScrap;

        public frmScrapSteel(string smeltingID, string stationCode, string dealTime, string startTime)
        {
            _smeltingID = smeltingID;
            _stationCode = stationCode;
            _dealTime = dealTime;
            Text = "废钢录入";
            Size = new System.Drawing.Size(360, 300);
            StartPosition = FormStartPosition.Manual;
            Button btnOk = new Button { Text = "确定", Dock = DockStyle.Bottom };
            btnOk.Click += (s, e) => Save();
            Controls.Add(ultraGrid1);
            Controls.Add(btnOk);
            // Loading on Load, not in the constructor, lets the caller assign ob after
            // constructing the form.
            Load += (s, e) => GetScrapData();
        }

        /// <summary>
        /// Builds a new client for each call and hands it ob. Failures come back in err rather than
        /// as exceptions, so callers test err for the empty string.
        /// </summary>
        private DataSet Execute(string server, string method, ArrayList args, ref string err)
        {
            CommonClientToServer client = new CommonClientToServer();
            client.ob = ob;
            return client.ExecuteQueryFunctions(server, method, args, ref err);
        }

        private void GetScrapData()
        {
            string err = "";
            DataSet ds = Execute("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery",
                new ArrayList { "frmScrapSteel.Select", _smeltingID, _stationCode, _dealTime }, ref err);
            // On a query error the grid stays unbound and no message is shown.
            if (err != "") return;
            dtScrap = ds.Tables[0];
            ultraGrid1.DataSource = dtScrap;
            // The code column is hidden but still read by Save for each insert.
            ultraGrid1.DisplayLayout.Bands[0].Columns["MATERIELCODE"].Hidden = true;
            ultraGrid1.DisplayLayout.Bands[0].Columns["MATERIELNAME"].Header.Caption = "废钢";
            ultraGrid1.DisplayLayout.Bands[0].Columns["MATERIELNAME"].CellActivation = Activation.NoEdit;
            ultraGrid1.DisplayLayout.Bands[0].Columns["WGT"].Header.Caption = "重量(t)";
        }

        /// <summary>重填炉次的废钢（空重量不记），再更新操作记录的废钢重量合计</summary>
        private void Save()
        {
            // Commits a cell still being edited, so the last typed weight is in dtScrap before the
            // loop reads it.
            ultraGrid1.UpdateData();
            string err = "";
            // Delete-then-insert replaces the heat's whole list, so a weight cleared in the grid
            // is dropped from storage.
            Execute("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", new ArrayList { "frmScrapSteel.Delete", _smeltingID, _stationCode, _dealTime }, ref err);
            foreach (DataRow dr in dtScrap.Rows)
            {
                // A blank WGT (DBNull gives an empty string) is not stored. Once err is set, the
                // remaining inserts are skipped.
                if (err == "" && dr["WGT"].ToString() != "")
                    Execute("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave",
                        new ArrayList { "frmScrapSteel.Insert", _smeltingID, _stationCode, _dealTime, dr["MATERIELCODE"], dr["WGT"] }, ref err);
            }
            // Runs only if the delete and every insert succeeded.
            if (err == "")
                Execute("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave",
                    new ArrayList { "frmScrapSteel.Total", _smeltingID, _stationCode, _dealTime, _smeltingID, _stationCode, _dealTime }, ref err);
            if (err != "")
            {
                MessageBox.Show("保存失败：" + err, "提示");
                return;
            }
            Close();
        }
    }
}
