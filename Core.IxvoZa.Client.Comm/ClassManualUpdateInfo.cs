/*
 * Applies manual edits from the job screens. Single-field changes go through SetValue, which sends
 * a SCHEDULE_SET command and throws the returned error. Material additions and the hand-feed
 * column setup go through CStaticMethod.Save and show errors in a message box instead. The
 * hand-feed grid keeps each column's material code in its Tag: SetProceThrowFace fills captions
 * and tags from the saved setting, SetHatMaterial changes one column and saves the whole list
 * again, and HndMtrFromAddMaterial reads the tag to record a weight.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.IxvoZa.Client.lgClassModel;
using Core.Mes.Client.Common;
using CoreFS.CA06;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.Comm
{
    /// <summary>
    /// 作业画面的手工修改：作业记录的单项值（经跟踪系统的 SCHEDULE_SET 命令）、加料、手投料设置
    /// </summary>
    public static class ClassManualUpdateInfo
    {
        // The operation-record table of each unit letter (the first character of a heat process number).
        private static readonly Dictionary<char, string> optTables = new Dictionary<char, string>
        {
            { 'B', "STL_HMP_OPTINFO" }, { 'C', "STL_BOF_OPTINFO" }, { 'D', "STL_CAS_OPTINFO" }, { 'E', "STL_LFS_OPTINFO" },
            { 'F', "STL_RHS_OPTINFO" }, { 'I', "STL_VDS_OPTINFO" }, { 'G', "STL_CCM_OPTINFO" }
        };

        /// <summary>
        /// 修改炉次作业记录 table 的一项 column：valueType 为 VARCHAR2、NUMBER 或 DATE（值空串为清空）；失败时抛出服务器的错误
        /// </summary>
        public static void UpdateTableField(string heatProcessNo, string table, string column, string valueType, string value, OpeBase ob)
        {
            // The link key is the 8-character heat number cut from the process number; the full
            // process number is the command's object id.
            SetValue(heatProcessNo, table, CStaticMethod.getSmeltingID(heatProcessNo), column, valueType, value, ob);
        }

        /// <summary>修改脱硫作业记录的一项；key 为脱硫处理号或脱硫作业号（脱硫处理号是其后9位）</summary>
        public static void UpdateHmpTableField(string key, string table, string column, string valueType, string value, OpeBase ob)
        {
            // Taking the last nine characters works for both a 9-character processing number and a
            // 14-character job number.
            SetValue(key, table, key.Substring(key.Length - 9), column, valueType, value, ob);
        }

        private static void SetValue(string objectId, string table, string key, string column, string valueType, string value, OpeBase ob)
        {
            RealDataCommand command = new RealDataCommand
            {
                COMMANDTYPE = "SCHEDULE_SET", OBJECTTYPE = "PROCVALUE", OBJECTID = objectId, OBJECTLINKTABLE = table,
                OBJECTLINKKEY1 = key, OBJECTLINKKEY2 = column, VALUETYPE = valueType, STR_VALUE = value
            };
            // A non-empty reply is thrown as an exception, so callers must catch it to keep the
            // screen running.
            string err = CommandClass.Send(command, ob);
            if (err != "")
                throw new Exception(err);
        }

        /// <summary>
        /// 记录炉次在料仓（列 columnKey）的一笔加料，addType 1 料仓加料、2 手投；重量 amount 替换该料仓该物料原有的值，空串为删除
        /// </summary>
        public static void AddMaterialProc(string heatProcessNo, string materialCode, string materialType, string amount, string columnKey, string addType, OpeBase ob)
        {
            // Values follow the statement's parameter order. The process number, column, add type
            // and material come first, then the full row: the heat number, the 3-letter unit
            // prefix (Substring 0,3), the 2-digit unit number (Substring 3,2), material, type,
            // amount, column, add type and amount again.
            string err = CStaticMethod.Save(ob, "AddMaterialProc.Insert", heatProcessNo, columnKey, addType, materialCode,
                heatProcessNo, CStaticMethod.getSmeltingID(heatProcessNo), heatProcessNo.Substring(0, 3), heatProcessNo.Substring(3, 2),
                materialCode, materialType, amount, columnKey, addType, amount);
            if (err != "")
                MessageBox.Show("加料保存失败！" + err, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>手投料格的按钮：用数字键盘输入该列物料的重量，作为手投加料记录</summary>
        public static void HndMtrFromAddMaterial(string heatProcessNo, UltraGridCell activeCell, DataTable dtMaterial, OpeBase ob)
        {
            // The column Tag holds the material code set by SetProceThrowFace. A column without a
            // material holds its own key, which matches no material, so the method returns.
            string code = activeCell.Column.Tag.ToString();
            DataRow[] drs = dtMaterial.Select("MATERIELCODE = '" + code + "'");
            if (heatProcessNo == "" || drs.Length == 0)
                return;
            frmNumberWriter frm = new frmNumberWriter { _strText = activeCell.Text };
            frm.Location = CStaticMethod.GetChildWindowLocation(frm.Size);
            // Cancelling leaves the cell and the record unchanged.
            if (frm.ShowDialog() != DialogResult.OK)
                return;
            // The cell shows the new weight before saving; if the save fails, only a message
            // appears and the cell keeps the value.
            activeCell.Value = frm._strText;
            AddMaterialProc(heatProcessNo, code, drs[0]["MATERIELTYPE"].ToString(), frm._strText, activeCell.Column.Key, "2", ob);
        }

        /// <summary>时间格的按钮：确认后把该时间项设为当前时刻并保存到炉次的作业记录</summary>
        public static void SetCellDateTime(UltraGridCell cell, string heatProcessNo, OpeBase ob)
        {
            // Numbers shorter than 14 characters are ignored without asking.
            if (heatProcessNo.Length < 14 || MessageBox.Show("是否把【" + cell.Column.Header.Caption + "】设为当前时间？", "提示",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Minute precision. The same text is written to the record and parsed back for the
            // cell, so both hold the same time.
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
            // A first letter other than B that is missing from optTables makes the dictionary
            // lookup throw.
            if (heatProcessNo[0] == 'B')
                UpdateHmpTableField(heatProcessNo, "STL_HMP_OPTINFO", cell.Column.Key, "DATE", now, ob);
            else
                UpdateTableField(heatProcessNo, optTables[heatProcessNo[0]], cell.Column.Key, "DATE", now, ob);
            cell.Value = Convert.ToDateTime(now);
        }

        /// <summary>双击手投料表头：从本工位物料中选该列的物料，并保存工位的手投料设置</summary>
        public static void SetHatMaterial(UltraGridCell activeCell, ref DoubleClickHeaderEventArgs e, string devicePos, OpeBase ob)
        {
            // Materials are filtered by the three-letter unit prefix of the position.
            DataTable dt = CStaticMethod.Query(ob, "SetHatMaterial.Select", devicePos.Substring(0, 3));
            ListBox list = new ListBox { Dock = DockStyle.Fill, DisplayMember = "MATERIELFORSHORT", DataSource = dt };
            Form frm = new Form { Text = "选择手投物料", Size = new Size(240, 320), StartPosition = FormStartPosition.CenterParent };
            frm.Controls.Add(list);
            // Double-clicking an item closes the form with OK; closing it any other way gives
            // Cancel and nothing changes.
            list.DoubleClick += (s, a) => frm.DialogResult = DialogResult.OK;
            if (frm.ShowDialog() != DialogResult.OK || list.SelectedItem == null)
                return;
            DataRow material = ((DataRowView)list.SelectedItem).Row;
            UltraGridColumn column = e.Header.Column;
            column.Header.Caption = material["MATERIELFORSHORT"].ToString();
            column.Tag = material["MATERIELCODE"].ToString();
            string codes = "";
            // Rebuilds the whole list in column order, each entry followed by '/'. A column whose
            // Tag is null or equals its key adds an empty entry, so positions stay aligned with
            // column indexes and the final empty segment is the one SetProceThrowFace skips.
            for (int i = 0; i < column.Band.Columns.Count; i++)
            {
                UltraGridColumn c = column.Band.Columns[i];
                codes += (c.Tag == null || c.Tag.ToString() == c.Key ? "" : c.Tag.ToString()) + "/";
            }
            // The device position is passed twice to fill the statement's two position parameters.
            string err = CStaticMethod.Save(ob, "SetHatMaterial.Update", devicePos, devicePos, codes);
            if (err != "")
                MessageBox.Show("手投料设置保存失败！" + err, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// 按工位的手投料设置（物料代码以 / 分隔，最后一段不用）设各列表头为物料简称、Tag 为物料代码；没有物料的列表头为空、Tag 为列名
        /// </summary>
        public static void SetProceThrowFace(UltraGrid grid, UltraDataSource ds, string devicePos, ref DataTable dtMaterial, OpeBase ob)
        {
            DataTable dt = CStaticMethod.Query(ob, "SetProceThrowFace.Select", devicePos);
            // Without a saved setting there are no codes, so every column ends up blank.
            string[] codes = dt.Rows.Count > 0 ? dt.Rows[0]["CONFGCODE"].ToString().Split('/') : new string[0];
            for (int i = 0; i < grid.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                UltraGridColumn column = grid.DisplayLayout.Bands[0].Columns[i];
                // Column i pairs with code i, and requiring i < codes.Length - 1 skips the empty
                // segment after the trailing '/'. For example, "M1//M3/" splits into M1, "", M3,
                // "", so columns 0 and 2 look up materials and the other columns stay blank.
                DataRow[] drs = i < codes.Length - 1 ? dtMaterial.Select("MATERIELCODE = '" + codes[i] + "'") : new DataRow[0];
                column.Header.Caption = drs.Length > 0 ? drs[0]["MATERIELFORSHORT"].ToString() : "";
                // An unmatched column gets the data source's column key as its Tag, which
                // SetHatMaterial and HndMtrFromAddMaterial treat as no material. The grid's band
                // columns and the data source's columns must be in the same order and number.
                column.Tag = drs.Length > 0 ? codes[i] : ds.Band.Columns[i].Key;
            }
        }
    }
}
