/*
 * Shows a heat's chemistry in a grid. GetCraftEleInfo and GetStandardElement query the server and
 * keep their results in fields. FillCraftElement then writes an optional standard row and one row
 * per assay into the table bound to the grid. ResetData empties everything. New assays are built
 * in a reusable scratch list and then copied into elements, which is what the display reads.
 */
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Core.IxvoZa.Client.lgClassModel;
using CoreFS.CA06;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.Comm
{
    /// <summary>
    /// 炉次化学成分：第一行为钢种的标准成分范围，以下每次化验一行（钢水样，及铁水来源的铁水样）。
    /// 取数方法在取数线程调用，FillCraftElement 在界面线程显示
    /// </summary>
    public class ucChemelEment : UserControl
    {
        private readonly UltraGrid ultraGrid1 = new UltraGrid { Dock = DockStyle.Fill };
        /// <summary>
        /// The columns are the 项目 label, then columns named after the JOB_CHEMELEMENT properties,
        /// apart from HEATNO.
        /// </summary>
        private readonly DataTable dtElement = new DataTable("element");
        /// <summary>
        /// This is a scratch list, cleared and refilled on every read; only its copy in elements is
        /// ever displayed.
        /// </summary>
        private readonly CraftElement tmpElements = new CraftElement();
        private CraftElement elements = new CraftElement();
        private DataTable dtStandard;

        public OpeBase ob { get; set; }

        public ucChemelEment()
        {
            dtElement.Columns.Add("项目");
            dtElement.Columns.Add("CHECKNO").Caption = "取样号";
            dtElement.Columns.Add("ASSAYDATE").Caption = "化验时间";
            foreach (string element in new[] { "C", "SI", "MN", "P", "S", "CU", "ASN", "TI", "CR", "SN", "NI", "V", "NB" })
                dtElement.Columns.Add(element);
            ultraGrid1.DataSource = dtElement;
            CStaticMethod.SetUltraGridStyle(ultraGrid1, 2);
            Controls.Add(ultraGrid1);
        }

        /// <summary>熔炼号在工位 stationCode（如 C01）的 sampleType 样（S 钢水），及铁水来源 ironSource 的铁水样（I）</summary>
        public void GetCraftEleInfo(string smeltingID, string stationCode, string sampleType, string ironSource)
        {
            // The heat ID fills two of the statement's parameters.
            DataTable dt = CStaticMethod.Query(ob, "GetCraftEleInfo.Select", smeltingID, smeltingID, stationCode, sampleType, ironSource);
            CraftElement fresh = tmpElements;
            fresh.ClearElement();
            foreach (DataRow dr in dt.Rows)
            {
                JOB_CHEMELEMENT element = new JOB_CHEMELEMENT();
                // Each property is read from the result column of the same name. A result missing
                // any such column makes the DataRow indexer throw ArgumentException. DBNull leaves
                // the default in place: "" for strings, null for numbers.
                foreach (PropertyInfo pi in typeof(JOB_CHEMELEMENT).GetProperties())
                    if (dr[pi.Name] != System.DBNull.Value)
                        pi.SetValue(element, dr[pi.Name], null);
                fresh.Add(ref element);
            }
            // The rows are copied into elements, so clearing tmpElements on the next read does not
            // empty what is displayed.
            elements.DataHarmonize(ref fresh);
        }

        /// <summary>炉次计划钢种的标准成分（ELEMENT、ELEMENTMIN、ELEMENTMAX）</summary>
        public void GetStandardElement(string smeltingID)
        {
            dtStandard = CStaticMethod.Query(ob, "GetStandardElement.Select", smeltingID);
        }

        public void FillCraftElement()
        {
            DataTable std = dtStandard, dt = dtElement;
            // The list reference is taken once, so a refresh that swaps elements.hList mid-fill
            // cannot mix two reads.
            System.Collections.ArrayList list = elements.hList;
            bool hasStd = std != null && std.Rows.Count > 0;
            // When there is a standard, grid row 0 holds it and assays start at row 1; otherwise
            // they start at row 0. For example, a standard plus three assays gives four rows.
            int row = hasStd ? 1 : 0;
            CStaticMethod.ResetTableRows(ref dt, list.Count + row);
            if (hasStd)
                foreach (DataRow dr in std.Rows)
                    CStaticMethod.SetStandardElemData(0, dr, ref dt);
            foreach (JOB_CHEMELEMENT element in list)
                CStaticMethod.SetCraftElemGridData(row++, element, element.CHECKNO.EndsWith("I") ? "铁水" : "钢水", ref dt);
        }

        public void ResetData()
        {
            dtStandard = null;
            // A new list is assigned rather than clearing the old one, which leaves untouched any
            // list a reader already holds.
            elements = new CraftElement();
            dtElement.Rows.Clear();
        }
    }
}
