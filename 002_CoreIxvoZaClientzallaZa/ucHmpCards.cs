/*
 * Builds the desulphurisation job cards from one base class. Each subclass passes a flat
 * key/caption array, the keys that hold times and the keys that get buttons. The base constructor
 * makes a one-row table, binds it, sets captions and button styles and shrinks the inner grid
 * view. SetData fills the row from a Hashtable, converting each value to its column's type, and
 * ResetData clears every column through the same path.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.ZallaZa
{
    /// <summary>
    /// 脱硫作业画面的卡片：一行，列同脱硫作业信息（GetHmpOptInfo.Select）的键；按钮列由宿主处理
    /// </summary>
    public class ucHmpCard : UserControl
    {
        public UltraGrid ultraGrid1 = new UltraGrid { Dock = DockStyle.Fill };
        private readonly DataTable dtInfo = new DataTable();

        /// <summary>columns：键、标题交替；dates 为时间列，buttons 为按钮列</summary>
        protected ucHmpCard(string[] columns, string[] dates, string[] buttons)
        {
            // Keys sit at even indexes and their captions at the following odd index, so columns
            // must have an even length; a key listed in dates gets a DateTime column, every other
            // key a string column.
            for (int i = 0; i < columns.Length; i += 2)
                dtInfo.Columns.Add(columns[i], Array.IndexOf(dates, columns[i]) >= 0 ? typeof(DateTime) : typeof(string));
            dtInfo.Rows.Add(dtInfo.NewRow());
            ultraGrid1.DataSource = dtInfo;
            for (int i = 0; i < columns.Length; i += 2)
                ultraGrid1.DisplayLayout.Bands[0].Columns[columns[i]].Header.Caption = columns[i + 1];
            // Every button key must also appear among the column keys.
            foreach (string key in buttons)
                ultraGrid1.DisplayLayout.Bands[0].Columns[key].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            Controls.Add(ultraGrid1);
            // 设计尺寸最小 36：无边框，表头 17、行 18
            DataGridView view = ultraGrid1.Controls.OfType<DataGridView>().First();
            view.BorderStyle = BorderStyle.None;
            view.ColumnHeadersHeight = 17;
            view.RowTemplate.Height = 18;
        }

        /// <summary>显示作业信息：与列同名的键的值，没有的列清空</summary>
        public void SetData(Hashtable optInfo)
        {
            foreach (DataColumn dc in dtInfo.Columns)
            {
                // A missing key is treated as an empty string, and any value whose text is empty
                // is stored as DBNull. Otherwise DateTime columns store Convert.ToDateTime of the
                // value and string columns store the value as is.
                object v = optInfo.Contains(dc.ColumnName) ? optInfo[dc.ColumnName] : "";
                dtInfo.Rows[0][dc] = v.ToString() == "" ? DBNull.Value : dc.DataType == typeof(DateTime) ? Convert.ToDateTime(v) : v;
            }
        }

        public void ResetData()
        {
            SetData(new Hashtable());
        }
    }

    /// <summary>基本信息：脱硫作业号（按钮：加载新作业）、脱硫处理号（可改，按钮：取消误加载）、班次</summary>
    public class ucBaseInfo : ucHmpCard
    {
        /// <summary>
        /// All three columns are buttons and none holds a time.
        /// </summary>
        public ucBaseInfo() : base(new[] { "HEATPROCESSNO", "脱硫作业号", "HUDWID", "脱硫处理号", "SHIFTCODE", "班次" },
            new string[0], new[] { "HEATPROCESSNO", "HUDWID", "SHIFTCODE" })
        {
        }
    }

    /// <summary>进站信息：铁水来源（按钮）、进铁时刻（按钮）、进站称重、铁包号、铁水温度</summary>
    public class ucHmpInInfo : ucHmpCard
    {
        /// <summary>
        /// Six columns, of which only ARRIVETIME is typed DateTime; IRONSOURCE and ARRIVETIME get
        /// buttons.
        /// </summary>
        public ucHmpInInfo() : base(new[] { "IRONSOURCE", "铁水来源", "ARRIVETIME", "进铁时刻", "ARRIVEWGT", "进站称重",
            "IRONPWRAPNO", "包号", "FRONTTEMPERATURE", "高炉温度", "SWFTEMPERATURE", "脱硫前温度" },
            new[] { "ARRIVETIME" }, new[] { "IRONSOURCE", "ARRIVETIME" })
        {
        }
    }

    /// <summary>出站信息：铁水去向（按钮）、离站时刻（按钮）、出站称重、脱硫后温度</summary>
    public class ucHmpOutInfo : ucHmpCard
    {
        public ucHmpOutInfo() : base(new[] { "MOLIRNLEAVE", "铁水去向", "LEAVETIME", "离站时刻", "LEAVEWGT", "出站称重",
            "SWBTEMPERATURE", "脱硫后温度" }, new[] { "LEAVETIME" }, new[] { "MOLIRNLEAVE", "LEAVETIME" })
        {
        }
    }

    /// <summary>设备信息：等待位、处理位（按钮：手动跟踪操作）、返回位上的脱硫处理号，脱硫剂使用量</summary>
    public class ucHmpDevInfo : ucHmpCard
    {
        /// <summary>
        /// DEVICE2, BACK and DFRWGT are plain text; only FRONT and DEVICE get buttons.
        /// </summary>
        public ucHmpDevInfo() : base(new[] { "FRONT", "等待位", "DEVICE", "处理位", "DEVICE2", "处理位(返回)", "BACK", "返回位",
            "DFRWGT", "脱硫剂使用量" }, new string[0], new[] { "FRONT", "DEVICE" })
        {
        }
    }
}
