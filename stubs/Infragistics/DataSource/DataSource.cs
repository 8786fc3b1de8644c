// Stand-in for Infragistics UltraDataSource: the band's columns and rows live in a DataTable (Table) that grids bind to.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace Infragistics.Win.UltraWinDataSource
{
    /// <summary>
    /// Columns, bands and rows here are thin wrappers over one DataTable per band. Adding columns
    /// creates DataColumns, rows wrap DataRows, and the source exposes the root band's DefaultView
    /// as its list.
    /// </summary>
    public class UltraDataColumn
    {
        private Type dataType = typeof(string);
        internal DataColumn Column;
        public UltraDataColumn(string key) { Key = key; }
        public string Key { get; }
        /// <summary>
        /// In this stub ReadOnly is only stored and never reaches the DataColumn, whereas in
        /// Infragistics a read-only data column blocks editing of its cells.
        /// </summary>
        public DefaultableBoolean ReadOnly { get; set; }

        public Type DataType
        {
            get => dataType;
            set
            {
                dataType = value;
                if (Column != null)
                    Column.DataType = value;
            }
        }

        internal object defaultValue;
        public object DefaultValue
        {
            get => defaultValue;
            set
            {
                defaultValue = value;
                if (Column != null)
                    Column.DefaultValue = value;
            }
        }
    }

    public class UltraDataColumnsCollection : List<UltraDataColumn>
    {
        private readonly DataTable table;
        internal UltraDataColumnsCollection(DataTable table) { this.table = table; }

        public void AddRange(object[] columns)
        {
            foreach (UltraDataColumn c in columns)
            {
                c.Column = table.Columns.Add(c.Key, c.DataType);
                if (c.defaultValue != null)
                    c.Column.DefaultValue = c.defaultValue;
                Add(c);
            }
        }
    }

    public class UltraDataBand
    {
        internal readonly DataTable Table;
        public UltraDataBand(string key) { Key = key; Table = new DataTable(key); Columns = new UltraDataColumnsCollection(Table); }
        public string Key { get; }
        public UltraDataColumnsCollection Columns { get; }
        /// <summary>
        /// In this stub child bands get no table or relation, so only root band rows are shown,
        /// unlike Infragistics, where each parent row holds its child band's rows.
        /// </summary>
        public UltraDataBandsCollection ChildBands { get; } = new UltraDataBandsCollection();
    }

    public class UltraDataBandsCollection : List<UltraDataBand>
    {
        public void AddRange(object[] bands)
        {
            foreach (UltraDataBand b in bands)
                Add(b);
        }
    }

    // A row of the data source; null is stored as DBNull, unset values read back as DBNull.
    public class UltraDataRow
    {
        internal readonly DataRow Row;
        internal UltraDataRow(DataRow row) { Row = row; }
        public object this[int index] { get => Row[index]; set => Row[index] = value ?? DBNull.Value; }
        public object this[string key] { get => Row[key]; set => Row[key] = value ?? DBNull.Value; }
    }

    public class UltraDataRowsCollection : IEnumerable<UltraDataRow>
    {
        private readonly DataTable table;
        internal UltraDataRowsCollection(DataTable table) { this.table = table; }
        public int Count => table.Rows.Count;
        public UltraDataRow this[int index] => new UltraDataRow(table.Rows[index]);
        public UltraDataRow Add(params object[] values) { return new UltraDataRow(table.Rows.Add(values)); }
        public void Clear() { table.Rows.Clear(); }
        public IEnumerator<UltraDataRow> GetEnumerator() { foreach (DataRow r in table.Rows) yield return new UltraDataRow(r); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class UltraDataSource : Component, ISupportInitialize, IListSource
    {
        public UltraDataSource() { Rows = new UltraDataRowsCollection(Band.Table); }
        public UltraDataSource(IContainer container) : this() { container.Add(this); }
        public UltraDataBand Band { get; } = new UltraDataBand("Band 0");
        public UltraDataRowsCollection Rows { get; }

        // The rows as a DataTable (columns in Band.Columns order); grids bind to it.
        internal DataTable Table => Band.Table;
        bool IListSource.ContainsListCollection => false;
        IList IListSource.GetList() { return Table.DefaultView; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
