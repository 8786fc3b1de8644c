/*
 * Shared helpers for the job screens and cards. They parse heat process numbers and
 * desulphurisation job numbers, turn position codes and routes into names, fill the composition
 * and temperature tables, compare temperatures with the grade's standards and do time arithmetic.
 * Query and Save are the single path to the server's simple query and save functions, and
 * GetJobStandardTemp and ClassManualUpdateInfo build on them. The table-filling helpers expect the
 * caller's DataTable to have the named columns and enough rows already, which ResetTableRows can
 * provide.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Core.IxvoZa.Client.lgClassModel;
using Core.Mes.Client.Common;
using CoreFS.CA06;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.Comm
{
    /// <summary>卡片表格样式（值同 SetUltraGridStyle 的整数样式）</summary>
    public enum enUltraGridStyle { Table = 2 }

    /// <summary>
    /// UltraGridDivCommon has the same integer as enUltraGridStyle.Table, so both overloads give
    /// the same column-sizing mode.
    /// </summary>
    public enum UltraGridStyleDiv { UltraGridDivCommon = 2 }

    /// <summary>
    /// 作业画面和卡片用的公共方法。炉次过程号（15位）：工位字母 + 工位号(2) + 处理次数(2) + 熔炼号(8) + 2位；
    /// 脱硫作业号（14位）：工位字母 + 工位号(2) + 处理次数(2) + 脱硫处理号(9)
    /// </summary>
    public static partial class CStaticMethod
    {
        /// <summary>
        /// Keyed by the first three letters of a position code.
        /// </summary>
        private static readonly Dictionary<string, string> deviceNames = new Dictionary<string, string>
        {
            { "HMP", "脱硫" }, { "BOF", "转炉" }, { "CAS", "吹氩站" }, { "LFS", "精炼炉" }, { "RHS", "RH炉" },
            { "VDS", "VD炉" }, { "CCM", "连铸机" }
        };

        /// <summary>
        /// Unit-specific keys, made of the unit prefix, '_' and the suffix, are tried before the
        /// plain suffix.
        /// </summary>
        private static readonly Dictionary<string, string> posNames = new Dictionary<string, string>
        {
            { "IDLE", "缓冲位" }, { "FRONT", "等待位" }, { "DEVICE", "处理位" }, { "BACK", "出站位" }, { "OVER", "结束位" },
            { "BOF_DEVICE", "吹炼位" }, { "BOF_BACK", "出钢位" }
        };

        /// <summary>熔炼号：炉次过程号第6位起的8位</summary>
        public static string getSmeltingID(string heatProcessNo)
        {
            // Zero-based index 5 for 8 characters, so the number must be at least 13 characters
            // long or Substring throws.
            return heatProcessNo.Substring(5, 8);
        }

        /// <summary>脱硫处理号：脱硫作业号第6位起的9位</summary>
        public static string getHudwIdID(string heatProcessNo)
        {
            // Zero-based index 5 for 9 characters, which needs at least 14 characters and ends
            // exactly at the end of a 14-character job number.
            return heatProcessNo.Substring(5, 9);
        }

        /// <summary>工位的中文名，取位置代码的前3位（BOF01_DEVICE → 转炉）</summary>
        public static string analysChineseName(string pos)
        {
            string name;
            // An unknown prefix gives an empty string; a code shorter than three characters
            // throws.
            return deviceNames.TryGetValue(pos.Substring(0, 3), out name) ? name : "";
        }

        /// <summary>位置名（BOF01_IDLE → 缓冲位；转炉的处理位、出站位叫吹炼位、出钢位）</summary>
        public static string analysPosName(string pos)
        {
            // Without an underscore IndexOf returns -1, so the suffix is the whole string.
            // BOF01_DEVICE finds BOF_DEVICE first and gives 吹炼位, while CAS01_DEVICE has no
            // CAS_DEVICE entry and falls back to DEVICE, giving 处理位.
            string suffix = pos.Substring(pos.IndexOf('_') + 1), name;
            return posNames.TryGetValue(pos.Substring(0, 3) + "_" + suffix, out name) || posNames.TryGetValue(suffix, out name) ? name : "";
        }

        /// <summary>计划工艺路线（每两位一个工位代码）转为工位名称</summary>
        public static string analysPath(string path)
        {
            return analysPlan_Lines(path);
        }

        /// <summary>钢种的工艺标准（项目代码 CRAFTITEMCODE1、下限 ITEMMINVALUE1、上限 ITEMMAXVALUE1）</summary>
        public static DataTable GetJobStandardTemp(OpeBase ob, string steel)
        {
            // On a server error Query returns an empty table, so callers see no standards rather
            // than an exception.
            return Query(ob, "GetJobStandardTemp.Select", steel);
        }

        /// <summary>子画面的工具栏按钮（宿主按画面 Key 配置）</summary>
        public static List<ToolInfo> GetFromToolInfo(string formKey, string customInfo, OpeBase ob)
        {
            return ScreenHost.GetTools(formKey);
        }

        /// <summary>表格调整为 rowCount 行，各行清空待重填</summary>
        public static void ResetTableRows(ref DataTable dt, int rowCount)
        {
            // Removes rows from the end or appends new ones until the count matches, then sets
            // every cell to DBNull. Rows that stay keep their positions, and rowCount 0 leaves an
            // empty table.
            while (dt.Rows.Count > rowCount)
                dt.Rows.RemoveAt(dt.Rows.Count - 1);
            while (dt.Rows.Count < rowCount)
                dt.Rows.Add(dt.NewRow());
            foreach (DataRow dr in dt.Rows)
                foreach (DataColumn dc in dt.Columns)
                    dr[dc] = DBNull.Value;
        }

        /// <summary>成分表第 row 行写一个元素的标准范围（std: ELEMENT、ELEMENTMIN、ELEMENTMAX），行名"标准"</summary>
        public static void SetStandardElemData(int row, DataRow std, ref DataTable dt)
        {
            // The table needs a 项目 column and a column named after the element. For example,
            // ELEMENT C with min 0.1 and max 0.2 writes "0.1~0.2" under C.
            dt.Rows[row]["项目"] = "标准";
            dt.Rows[row][std["ELEMENT"].ToString()] = std["ELEMENTMIN"] + "~" + std["ELEMENTMAX"];
        }

        /// <summary>成分表第 row 行写一次化验：行名 label，与表列同名的各项</summary>
        public static void SetCraftElemGridData(int row, JOB_CHEMELEMENT element, string label, ref DataTable dt)
        {
            dt.Rows[row]["项目"] = label;
            // Copies by reflection every JOB_CHEMELEMENT property whose name matches a table
            // column; a null value becomes DBNull and properties without a column are skipped.
            foreach (PropertyInfo pi in typeof(JOB_CHEMELEMENT).GetProperties())
                if (dt.Columns.Contains(pi.Name))
                    dt.Rows[row][pi.Name] = pi.GetValue(element, null) ?? DBNull.Value;
        }

        /// <summary>温度表第 row 行：项目名、id、实际值、采样时间</summary>
        public static void SetGridTemperature(ref DataTable dt, string title, string id, string value, string time, int row)
        {
            dt.Rows[row]["项目名"] = title;
            dt.Rows[row]["id"] = id;
            dt.Rows[row]["实际值"] = value;
            dt.Rows[row]["采样时间"] = time;
        }

        /// <summary>
        /// Same as the overload above, with an empty sampling time.
        /// </summary>
        public static void SetGridTemperature(ref DataTable dt, string title, string id, string value, int row)
        {
            SetGridTemperature(ref dt, title, id, value, "", row);
        }

        /// <summary>
        /// 温度表第 row 行与工艺标准 itemCode 比较：写设定范围，超出范围的实际值标红。
        /// stationLetter 是取样工位的字母（C 转炉、D 吹氩…），工位已含在项目代码中
        /// </summary>
        public static void CompareStandard(DataTable std, ref DataTable temps, string itemCode, ref UltraGrid grid, int row, string stationLetter)
        {
            // Only the first matching standard row is used; with no match the row keeps its range
            // text and colour.
            DataRow[] drs = std.Select("CRAFTITEMCODE1 = '" + itemCode + "'");
            if (drs.Length == 0)
                return;
            double min = Convert.ToDouble(drs[0]["ITEMMINVALUE1"]), max = Convert.ToDouble(drs[0]["ITEMMAXVALUE1"]), value;
            temps.Rows[row]["设定范围"] = min + "~" + max;
            // A non-numeric actual value is never flagged. With range 1580~1620, an actual value
            // of 1635 turns red and 1600 turns black. The grid row index must match the table row.
            bool outside = double.TryParse(temps.Rows[row]["实际值"].ToString(), out value) && (value < min || value > max);
            grid.Rows[row].Cells["实际值"].Appearance.ForeColor = outside ? Color.Red : Color.Black;
        }

        /// <summary>输入的不是数字时提示</summary>
        public static void CheckNumValidate(string text)
        {
            double value;
            // Only shows a message; the caller gets no result and must run its own check if it
            // needs one.
            if (!double.TryParse(text, out value))
                MessageBox.Show("请输入数字！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void SetProceThrowFace(UltraGrid grid, UltraDataSource ds, string devPos, ref DataTable dtMaterial, OpeBase ob)
        {
            // Passes straight through to ClassManualUpdateInfo.SetProceThrowFace.
            ClassManualUpdateInfo.SetProceThrowFace(grid, ds, devPos, ref dtMaterial, ob);
        }

        public static void SetUltraGridStyle(UltraGrid grid, enUltraGridStyle style)
        {
            SetUltraGridStyle(grid, (int)style);
        }

        public static void SetUltraGridStyle(UltraGrid grid, UltraGridStyleDiv style)
        {
            SetUltraGridStyle(grid, (int)style);
        }

        /// <summary>两时刻间的整分钟数</summary>
        public static int caculateTime(DateTime from, DateTime to)
        {
            // The cast truncates toward zero, so 90 seconds gives 1 and a later from gives a
            // negative count.
            return (int)(to - from).TotalMinutes;
        }

        /// <summary>两时刻间的整秒数</summary>
        public static int caculateTimeSeconds(DateTime from, DateTime to)
        {
            // Truncates the same way: 1.9 seconds gives 1.
            return (int)(to - from).TotalSeconds;
        }

        /// <summary>秒数显示为 分:秒（930 → 15:30）；空串不变</summary>
        public static string caculateSecondsTime(string seconds)
        {
            if (seconds == "")
                return "";
            int s = (int)Math.Round(Convert.ToDouble(seconds));
            return s / 60 + ":" + (s % 60).ToString("00");
        }

        // Runs statement id with the values through the server's statement query; the first table (empty when it fails).
        internal static DataTable Query(OpeBase ob, string id, params object[] values)
        {
            string err = "";
            // The argument list is the statement id followed by the values in call order.
            ArrayList args = new ArrayList { id };
            args.AddRange(values);
            using (CommonClientToServer client = new CommonClientToServer { ob = ob })
            {
                DataSet ds = client.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", args, ref err);
                // An error gives an empty table rather than null, so callers can test Rows.Count
                // directly.
                return err == "" ? ds.Tables[0] : new DataTable();
            }
        }

        // Runs a write statement; the server's error text, "" on success.
        internal static string Save(OpeBase ob, string id, params object[] values)
        {
            string err = "";
            ArrayList args = new ArrayList { id };
            args.AddRange(values);
            using (CommonClientToServer client = new CommonClientToServer { ob = ob })
                client.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", args, ref err);
            // Returns the error text instead of throwing; callers decide how to report it.
            return err;
        }
    }
}
