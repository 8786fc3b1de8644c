/*
 * Assigns a material, or none, to each of 20 numbered hoppers at one device position. The
 * constructor prefills dtHopper with hoppers 1–20 and blank codes. On Load, GetHopperData fills a
 * drop-down from a material query, overlays the saved assignments onto the matching rows, and
 * binds the grid. Save sends one save statement for every hopper row and stops at the first error,
 * so all 20 rows are written on success.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using CoreFS.CA06;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.ZallaZa
{
    /// <summary>
    /// 料仓设置：工位（devicePos，如 BOF01）料仓 1-20 装的物料（辅料 FL、合金 HJ），确定后保存；作业画面据此显示料仓表头
    /// </summary>
    public class frmSetHopper : Form
    {
        public OpeBase ob;
        private readonly string _devicePos;
        private readonly UltraGrid ultraGrid1 = new UltraGrid { Dock = DockStyle.Fill };
        /// <summary>
        /// Row index i−1 holds hopper i, and GetHopperData relies on this when it places saved
        /// assignments.
        /// </summary>
        private readonly DataTable dtHopper = new DataTable();

        public frmSetHopper(string devicePos)
        {
            _devicePos = devicePos;
            Text = devicePos + "料仓设置";
            Size = new System.Drawing.Size(320, 560);
            StartPosition = FormStartPosition.CenterScreen;
            dtHopper.Columns.Add("MSNUMID");
            dtHopper.Columns.Add("MATERIELCODE");
            for (int i = 1; i <= 20; i++)
                dtHopper.Rows.Add(i.ToString(), "");
            Button btnOk = new Button { Text = "确定", Dock = DockStyle.Bottom };
            btnOk.Click += (s, e) => Save();
            Controls.Add(ultraGrid1);
            Controls.Add(btnOk);
            Load += (s, e) => GetHopperData();
        }

        /// <summary>
        /// Returns the first table only when err is empty and at least one table came back;
        /// otherwise it returns null.
        /// </summary>
        private DataTable Execute(string server, string method, ArrayList args, ref string err)
        {
            CommonClientToServer client = new CommonClientToServer();
            client.ob = ob;
            DataSet ds = client.ExecuteQueryFunctions(server, method, args, ref err);
            return err == "" && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        private void GetHopperData()
        {
            string err = "";
            ValueList materials = new ValueList();
            // A blank first entry lets a hopper be set back to unused.
            materials.ValueListItems.Add("", "");
            foreach (DataRow dr in Execute("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", new ArrayList { "frmSetHopper.Materials" }, ref err).Rows)
                materials.ValueListItems.Add(dr["MATERIELCODE"].ToString(), dr["MATERIELFORSHORT"].ToString());
            // Saved assignments overwrite the blank prefill by position. For example, MSNUMID "3"
            // fills dtHopper row 2, so MSNUMID must parse to a number from 1 to 20 to land on a
            // row.
            foreach (DataRow dr in Execute("Core.IxvoZa.Server.ZallaZa.ClassCommonModule", "GetHopperName", new ArrayList { "GetHopperName.Select", _devicePos }, ref err).Rows)
                dtHopper.Rows[int.Parse(dr["MSNUMID"].ToString()) - 1]["MATERIELCODE"] = dr["MATERIELCODE"];
            ultraGrid1.DataSource = dtHopper;
            ultraGrid1.DisplayLayout.Bands[0].Columns["MSNUMID"].Header.Caption = "料仓号";
            ultraGrid1.DisplayLayout.Bands[0].Columns["MSNUMID"].CellActivation = Activation.NoEdit;
            ultraGrid1.DisplayLayout.Bands[0].Columns["MATERIELCODE"].Header.Caption = "物料";
            // The list shows MATERIELFORSHORT while the cell stores MATERIELCODE. DropDownList
            // style limits entry to these items.
            ultraGrid1.DisplayLayout.Bands[0].Columns["MATERIELCODE"].ValueList = materials;
            ultraGrid1.DisplayLayout.Bands[0].Columns["MATERIELCODE"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
        }

        /// <summary>保存各料仓的物料（空为不用）</summary>
        private void Save()
        {
            // Pushes any pending cell edit into dtHopper before its rows are read.
            ultraGrid1.UpdateData();
            string err = "";
            foreach (DataRow dr in dtHopper.Rows)
            {
                // Every row is sent, blank ones included, so a cleared hopper is saved as empty.
                // The arguments repeat the device position, hopper number and code in the order
                // the statement takes them.
                if (err == "")
                    Execute("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", new ArrayList { "frmSetHopper.Save", _devicePos, dr["MSNUMID"],
                        _devicePos, dr["MSNUMID"], dr["MATERIELCODE"], dr["MATERIELCODE"] }, ref err);
            }
            if (err != "")
            {
                MessageBox.Show("保存失败：" + err, "提示");
                return;
            }
            Close();
        }
    }
}
