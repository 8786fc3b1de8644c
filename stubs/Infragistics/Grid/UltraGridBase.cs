// Stand-in for Infragistics UltraGridBase, UltraDropDown and UltraCombo: binding to a DataTable, DataView, DataSet
// (DataMember or first table, relations as child bands) or UltraDataSource, building bands, columns and rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridBase : Control, ISupportInitialize
    {
        private object dataSource;
        private string dataMember = "";
        private bool initializing, firingInitRow;
        private IBindingList watched;
        private DataSet watchedSet;
        internal IList List;
        internal int Updating;

        public UltraGridBase()
        {
            DisplayLayout = new UltraGridLayout(this);
            Rows = new RowsCollection(null);
        }

        public UltraGridLayout DisplayLayout { get; }
        public RowsCollection Rows { get; private set; }
        public object DataSource { get => dataSource; set { dataSource = value; Bind(); } }
        public string DataMember { get => dataMember; set { dataMember = value ?? ""; Bind(); } }
        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Bind(); }
        public void DataBind() { Bind(); }
        /// <summary>
        /// This stub's body is empty, so a call commits nothing. In Infragistics, UpdateData writes
        /// the pending edits of the active cell and row to the data source. Because of this, AddNew
        /// in this stub calls it to no effect before adding the item.
        /// </summary>
        public virtual void UpdateData() { }
        public void BeginUpdate() { Updating++; }

        public void EndUpdate()
        {
            Updating--;
            RowsChanged();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && watched != null)
                watched.ListChanged -= OnListChanged;
            base.Dispose(disposing);
        }

        internal static bool IsList(PropertyDescriptor pd) { return typeof(IList).IsAssignableFrom(pd.PropertyType) && !pd.PropertyType.IsArray; }

        private static IList Resolve(object source, string member)
        {
            if (source is DataSet ds)
            {
                DataTable t = member != "" && ds.Tables.Contains(member) ? ds.Tables[member] : ds.Tables.Count > 0 ? ds.Tables[0] : null;
                return t?.DefaultView;
            }
            if (source is IListSource ls)
                return ls.GetList();
            return source as IList;
        }

        private void OnTablesChanged(object sender, CollectionChangeEventArgs e) { Bind(); }

        private void Bind()
        {
            if (initializing)
                return;
            if (watched != null)
                watched.ListChanged -= OnListChanged;
            // A designer DataSet gets its tables only at its own EndInit, after the grid's: bind again then.
            if (watchedSet != null)
                watchedSet.Tables.CollectionChanged -= OnTablesChanged;
            watchedSet = dataSource as DataSet;
            if (watchedSet != null)
                watchedSet.Tables.CollectionChanged += OnTablesChanged;
            List = Resolve(dataSource, dataMember);
            watched = List as IBindingList;
            if (watched != null)
                watched.ListChanged += OnListChanged;
            if (List != null)
                MergeBands();
            List<UltraGridRow> created = BuildRows();
            OnRebound();
            if (List != null)
                InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs(DisplayLayout));
            FireInitializeRow(created);
            LayoutChanged();
            RowsChanged();
        }

        // Band 0 from the list's item properties, a child band per list-typed property (a DataSet relation), depth first;
        // the existing (designer) band at each position is kept.
        private void MergeBands()
        {
            List<UltraGridBand> old = DisplayLayout.Bands.List, result = new List<UltraGridBand>();
            AddBand(old, result, null, new PropertyDescriptor[0], (List as ITypedList)?.GetListName(null) ?? "Band 0");
            DisplayLayout.Bands.List = result;
        }

        private void AddBand(List<UltraGridBand> old, List<UltraGridBand> result, UltraGridBand parent, PropertyDescriptor[] path, string key)
        {
            UltraGridBand band = result.Count < old.Count ? old[result.Count] : new UltraGridBand(key, parent == null ? -1 : parent.Index);
            band.Layout = DisplayLayout;
            band.ParentBand = parent;
            band.Path = path;
            result.Add(band);
            PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(List, path);
            band.Columns.Merge(props, path.Length == 0 ? (List as DataView)?.Table : null);
            foreach (PropertyDescriptor pd in props)
                if (IsList(pd))
                    AddBand(old, result, band, path.Concat(new[] { pd }).ToArray(), pd.Name);
        }

        // Rows for the list's items, reusing the row objects of items already shown; returns the rows made new.
        private List<UltraGridRow> BuildRows()
        {
            Dictionary<object, UltraGridRow> old = new Dictionary<object, UltraGridRow>();
            Collect(Rows, old);
            List<UltraGridRow> created = new List<UltraGridRow>();
            Rows = List == null ? new RowsCollection(null) : MakeRows(DisplayLayout.Bands[0], List, null, old, created);
            return created;
        }

        private static void Collect(RowsCollection rows, Dictionary<object, UltraGridRow> map)
        {
            foreach (UltraGridRow r in rows.List)
            {
                map[r.Key] = r;
                foreach (RowsCollection rc in r.ChildBands)
                    Collect(rc, map);
            }
        }

        private RowsCollection MakeRows(UltraGridBand band, IList items, UltraGridRow parent, Dictionary<object, UltraGridRow> old, List<UltraGridRow> created)
        {
            RowsCollection rows = new RowsCollection(band);
            UltraGridBand[] children = DisplayLayout.Bands.List.Where(b => b.ParentBand == band).ToArray();
            foreach (object item in items)
            {
                object key = item is DataRowView v ? v.Row : item;
                if (!old.TryGetValue(key, out UltraGridRow row) || row.Band != band)
                {
                    row = new UltraGridRow(band, item);
                    created.Add(row);
                }
                row.ListObject = item;
                row.ParentRow = parent;
                row.Collection = rows;
                row.ChildBands = children.Select(b => MakeRows(b, (IList)b.Relation.GetValue(item) ?? new object[0], row, old, created)).ToList();
                rows.List.Add(row);
            }
            Arrange(rows);
            return rows;
        }

        // Sorts by the band's sorted columns and marks the rows its column filters hide.
        private static void Arrange(RowsCollection rows)
        {
            UltraGridBand band = rows.Band;
            if (band == null)
                return;
            IEnumerable<UltraGridRow> sorted = rows.List;
            foreach (UltraGridColumn c in band.SortedColumns)
            {
                UltraGridColumn col = c;
                Comparer<UltraGridRow> cmp = Comparer<UltraGridRow>.Create((a, b) => Compare(a.Cells.Get(col).Value, b.Cells.Get(col).Value));
                IOrderedEnumerable<UltraGridRow> o = sorted as IOrderedEnumerable<UltraGridRow>;
                bool desc = col.SortIndicator == SortIndicator.Descending;
                sorted = o == null ? (desc ? sorted.OrderByDescending(r => r, cmp) : sorted.OrderBy(r => r, cmp)) : desc ? o.ThenByDescending(r => r, cmp) : o.ThenBy(r => r, cmp);
            }
            rows.List = sorted.ToList();
            foreach (UltraGridRow r in rows.List)
            {
                r.FilteredOut = !band.ColumnFilters.Passes(r);
                foreach (RowsCollection rc in r.ChildBands)
                    Arrange(rc);
            }
        }

        private static int Compare(object a, object b)
        {
            bool na = a == null || a is DBNull, nb = b == null || b is DBNull;
            if (na || nb)
                return na == nb ? 0 : na ? -1 : 1;
            if (a.GetType() == b.GetType() && a is IComparable ca)
                return ca.CompareTo(b);
            return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
        }

        internal void Resort()
        {
            Arrange(Rows);
            RowsChanged();
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
            {
                Bind();
                return;
            }
            UltraGridBand band = DisplayLayout.Bands[0];
            UltraGridRow changed = null;
            if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex >= 0 && e.NewIndex < List.Count)
            {
                object key = List[e.NewIndex] is DataRowView v ? v.Row : List[e.NewIndex];
                changed = Rows.List.Find(r => Equals(r.Key, key));
            }
            // A changed value moves no row unless the band is sorted or filtered.
            bool inPlace = changed != null && band.SortedColumns.Count == 0 && band.ColumnFilters.Filters.Count == 0;
            List<UltraGridRow> fire = inPlace ? new List<UltraGridRow>() : BuildRows();
            if (changed != null)
                fire.Add(changed);
            OnRebound();
            FireInitializeRow(fire);
            RowsChanged();
        }

        private void FireInitializeRow(List<UltraGridRow> rows)
        {
            if (firingInitRow || InitializeRow == null)
                return;
            firingInitRow = true;
            try
            {
                foreach (UltraGridRow r in rows)
                    InitializeRow(this, new InitializeRowEventArgs(r));
            }
            finally
            {
                firingInitRow = false;
            }
        }

        internal IList ListOf(UltraGridRow row) { return row.ParentRow == null ? List : (IList)row.Band.Relation.GetValue(row.ParentRow.ListObject); }

        internal UltraGridRow AddNew(UltraGridBand band)
        {
            UpdateData();
            object item = ((IBindingList)List).AddNew();
            (item as IEditableObject)?.EndEdit();
            object key = item is DataRowView v ? v.Row : item;
            UltraGridRow row = Rows.List.First(r => Equals(r.Key, key));
            if (this is UltraGrid g)
                g.ActiveRow = row;
            return row;
        }

        // Hooks for the controls that show the rows.
        internal virtual void OnRebound() { }
        internal virtual void LayoutChanged() { }
        internal virtual void RowsChanged() { }
    }

    // A hidden grid used as a column's value list: its rows give the items (ValueMember value, DisplayMember text).
    public class UltraDropDown : UltraGridBase, IValueList
    {
        public string ValueMember { get; set; }
        public string DisplayMember { get; set; }

        public ValueListItemsCollection ValueListItems
        {
            get
            {
                ValueListItemsCollection items = new ValueListItemsCollection();
                foreach (UltraGridRow r in Rows)
                    items.Add(r.Cells[ValueMember].Value, r.Cells[DisplayMember].Text);
                return items;
            }
        }
    }

    public class UltraComboCheckedListSettings
    {
        /// <summary>
        /// This stub only stores the column name and nothing reads it, so the combo never shows
        /// check boxes. In Infragistics, setting CheckStateMember binds each row's checked state to
        /// that column and turns the combo into a checked list.
        /// </summary>
        public string CheckStateMember { get; set; }
    }

    // A drop-down list of the bound rows: shows DisplayMember, its Value is the chosen row's ValueMember.
    public class UltraCombo : UltraGridBase
    {
        private readonly ComboBox box = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
        private string valueMember, displayMember;
        private UltraComboStyle dropDownStyle;

        public UltraCombo()
        {
            Controls.Add(box);
            Height = box.Height;
            box.SelectedIndexChanged += (s, e) => ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler ValueChanged;
        public UltraComboCheckedListSettings CheckedListSettings { get; } = new UltraComboCheckedListSettings();
        public string ValueMember { get => valueMember; set { valueMember = value; Fill(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value; Fill(); } }

        public UltraComboStyle DropDownStyle
        {
            get => dropDownStyle;
            set
            {
                dropDownStyle = value;
                box.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        public object Value
        {
            get => box.SelectedIndex < 0 || valueMember == null ? null : Rows[box.SelectedIndex].Cells[valueMember].Value;
            set => box.SelectedIndex = valueMember == null ? -1 : Rows.List.FindIndex(r => r.Cells[valueMember].Text == Convert.ToString(value));
        }

        internal override void RowsChanged() { Fill(); }

        private void Fill()
        {
            object value = Value;
            box.Items.Clear();
            foreach (UltraGridRow r in Rows)
                box.Items.Add(displayMember == null ? Convert.ToString(r.ListObject) : r.Cells[displayMember].Text);
            if (value != null)
                Value = value;
        }
    }
}
