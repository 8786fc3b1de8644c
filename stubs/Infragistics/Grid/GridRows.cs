// Stand-in for Infragistics UltraWinGrid rows and cells: each row wraps an item of the bound list and reads and
// writes its values through the list's property descriptors.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public abstract class GridItemBase
    {
        public abstract bool Activated { get; set; }
        public abstract bool Selected { get; set; }
        public object Tag { get; set; }
    }

    public class RowsCollection : GridCollection<UltraGridRow>
    {
        internal RowsCollection(UltraGridBand band) { Band = band; }
        internal UltraGridBand Band { get; }
    }

    public class UltraGridRow : GridItemBase
    {
        private Activation activation;
        private bool hidden, selected;
        internal RowsCollection Collection;
        internal List<RowsCollection> ChildBands = new List<RowsCollection>();
        internal bool FilteredOut;

        internal UltraGridRow(UltraGridBand band, object listObject)
        {
            Band = band;
            ListObject = listObject;
            Cells = new CellsCollection(this);
        }

        public UltraGridBand Band { get; }
        public object ListObject { get; internal set; }
        public UltraGridRow ParentRow { get; internal set; }
        public CellsCollection Cells { get; }
        public Appearance Appearance { get; } = new Appearance();
        public Appearance CellAppearance { get; } = new Appearance();
        public int Index => Collection == null ? -1 : Collection.List.IndexOf(this);
        public bool IsExpanded { get; private set; }
        internal UltraGrid Grid => Band.Layout?.Grid as UltraGrid;
        internal object Key => ListObject is DataRowView v ? v.Row : ListObject;

        public Activation Activation { get => activation; set { activation = value; Grid?.Repaint(); } }
        public bool Hidden { get => hidden; set { hidden = value; Band.Layout?.Grid.Resort(); } }

        public override bool Activated
        {
            get => Grid != null && Grid.ActiveRow == this;
            set
            {
                if (value)
                    Grid.ActiveRow = this;
                else if (Activated)
                    Grid.ActiveRow = null;
            }
        }

        public override bool Selected { get => selected; set { selected = value; Grid?.Select(this, null, value); } }

        public void ExpandAll() { Expand(true); }
        public void CollapseAll() { Expand(false); }

        internal void Expand(bool expand)
        {
            IsExpanded = expand && HasChild();
            foreach (RowsCollection rc in ChildBands)
                foreach (UltraGridRow r in rc)
                    r.Expand(expand);
            Grid?.RowsChanged();
        }

        // Removes the row's item from the bound list (a DataRowView's row is marked deleted).
        public void Delete(bool displayPrompt)
        {
            // The prompt here is a plain message box and no BeforeRowsDeleted or AfterRowsDeleted
            // event is raised, unlike Infragistics, which raises both events around the deletion
            // and lets a BeforeRowsDeleted handler cancel it or suppress the prompt.
            if (displayPrompt && MessageBox.Show("Delete the selected row?", "Delete Rows", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            if (ListObject is DataRowView v)
                v.Delete();
            else
                ((IList)Band.Layout.Grid.ListOf(this)).Remove(ListObject);
        }

        public bool HasChild() { return ChildBands.Any(rc => rc.Count > 0); }

        public UltraGridRow GetChild(ChildRow which)
        {
            List<UltraGridRow> all = ChildBands.SelectMany(rc => rc.List).ToList();
            return all.Count == 0 ? null : which == ChildRow.First ? all[0] : all[all.Count - 1];
        }

        public bool HasPrevSibling() { return Index > 0; }

        public UltraGridRow GetSibling(SiblingRow which)
        {
            List<UltraGridRow> list = Collection.List;
            int i = which == SiblingRow.First ? 0 : which == SiblingRow.Last ? list.Count - 1 : Index + (which == SiblingRow.Next ? 1 : -1);
            return i >= 0 && i < list.Count ? list[i] : null;
        }
    }

    public class CellsCollection : IEnumerable<UltraGridCell>
    {
        private readonly UltraGridRow row;
        private readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();
        internal CellsCollection(UltraGridRow row) { this.row = row; }

        public int Count => row.Band.Columns.Count;
        public UltraGridCell this[string key] => Get(row.Band.Columns[key]);
        public UltraGridCell this[int index] => Get(row.Band.Columns[index]);

        internal UltraGridCell Get(UltraGridColumn column)
        {
            if (!cells.TryGetValue(column, out UltraGridCell cell))
                cells[column] = cell = new UltraGridCell(row, column);
            return cell;
        }

        public IEnumerator<UltraGridCell> GetEnumerator() { return row.Band.Columns.List.Select(Get).ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class UltraGridCell : GridItemBase
    {
        private object unbound;
        private Activation activation;
        private bool hidden, selected;

        internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
        {
            Row = row;
            Column = column;
            Appearance.Changed += (s, e) => Row.Grid?.Repaint();
        }

        public UltraGridRow Row { get; }
        public UltraGridColumn Column { get; }
        public Appearance Appearance { get; } = new Appearance();
        public Activation Activation { get => activation; set { activation = value; Row.Grid?.Repaint(); } }
        public bool Hidden { get => hidden; set { hidden = value; Row.Grid?.Repaint(); } }

        // Bound cells read and write the row's item; cells of unbound columns keep their own value.
        public object Value
        {
            get
            {
                if (Column.Prop != null)
                    return Column.Prop.GetValue(Row.ListObject) ?? DBNull.Value;
                return unbound ?? Column.DefaultCellValue ?? DBNull.Value;
            }
            set
            {
                object v = Column.ToColumnType(value);
                if (Column.Prop != null)
                    Column.Prop.SetValue(Row.ListObject, v);
                else
                {
                    unbound = v;
                    Row.Grid?.Repaint();
                }
            }
        }

        // The text shown: the editor's text while the cell is being edited, else the value's display text.
        public string Text => Row.Grid?.EditingText(this) ?? Column.GetText(Value);

        // The most restrictive of the column's, the row's and the cell's activation.
        internal Activation Effective => (Activation)Math.Max((int)Column.CellActivation, Math.Max((int)Row.Activation, (int)activation));

        public override bool Activated
        {
            get => Row.Grid != null && Row.Grid.ActiveCell == this;
            set
            {
                if (value)
                    Row.Grid.ActiveCell = this;
                else if (Activated)
                    Row.Grid.ActiveCell = null;
            }
        }

        public override bool Selected { get => selected; set { selected = value; Row.Grid?.Select(Row, this, value); } }

        // Drops the edit in progress in this cell, leaving the value as it was.
        public void CancelUpdate() { Row.Grid?.CancelEdit(this); }
    }
}
