// Stand-in for Infragistics UltraGrid: shows the bound rows in a docked virtual-mode DataGridView (child rows of
// expanded rows below their parent, a summary row at the end), edits write through to the bound item, and the
// grid's events are raised when the user or the code activates, edits, clicks or double-clicks.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGrid : UltraGridBase
    {
        private const int ButtonWidth = 18;
        private readonly GridView view;
        private readonly Label caption = new Label { Dock = DockStyle.Top, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleLeft };
        private readonly ComboBox picker = new ComboBox { Visible = false };
        private List<UltraGridRow> shown = new List<UltraGridRow>();
        private List<UltraGridColumn> cols = new List<UltraGridColumn>();
        private UltraGridRow activeRow;
        private UltraGridCell activeCell;
        private bool syncing, pushing, userMove, columnsDirty = true, refreshQueued, editorReady;
        private UltraGridCell editCell;
        // An empty picture cell shows nothing.
        private static readonly Image NoImage = new Bitmap(1, 1);
        private object editValue;
        private int lastDown;
        private Font bold;
        private readonly HashSet<Control> hooked = new HashSet<Control>();

        public UltraGrid()
        {
            view = new GridView(this) { Dock = DockStyle.Fill };
            Controls.Add(view);
            Controls.Add(caption);
            view.Controls.Add(picker);
            picker.SelectionChangeCommitted += (s, e) => Pick(picker.SelectedIndex < 0 ? null : (object)picker.SelectedIndex);
            picker.Leave += (s, e) =>
            {
                if (picker.DropDownStyle == ComboBoxStyle.DropDown && picker.Visible)
                    Pick(picker.Text);
                picker.Visible = false;
            };
        }

        public event EventHandler AfterRowActivate;
        public event EventHandler AfterCellActivate;
        public event CellEventHandler CellChange;
        public event CellEventHandler CellListSelect;
        public event CellEventHandler ClickCellButton;
        public event DoubleClickCellEventHandler DoubleClickCell;
        public event DoubleClickRowEventHandler DoubleClickRow;
        public event DoubleClickHeaderEventHandler DoubleClickHeader;

        public UltraGridRow ActiveRow { get => activeRow; set => Activate(value, value != null && activeCell?.Row == value ? activeCell : null, false); }
        public UltraGridCell ActiveCell { get => activeCell; set => Activate(value?.Row ?? activeRow, value, false); }

        public UltraGridRow GetRow(ChildRow which) { return Rows.Count == 0 ? null : which == ChildRow.First ? Rows[0] : Rows[Rows.Count - 1]; }

        public override void UpdateData()
        {
            if (view.IsCurrentCellInEditMode || view.IsCurrentCellDirty)
                view.EndEdit();
        }

        public bool PerformAction(UltraGridAction action)
        {
            int r = shown.IndexOf(activeRow), c = activeCell == null ? -1 : ColumnIndex(activeCell.Column);
            switch (action)
            {
                case UltraGridAction.ExitEditMode:
                    return view.EndEdit();
                case UltraGridAction.EnterEditMode:
                    return activeCell != null && view.BeginEdit(true);
                case UltraGridAction.FirstColumn:
                    if (cols.Count > 0)
                        view.FirstDisplayedScrollingColumnIndex = 0;
                    return true;
                case UltraGridAction.NextCell:
                case UltraGridAction.NextCellByTab:
                    if (++c >= cols.Count)
                    {
                        c = 0;
                        r++;
                    }
                    break;
                case UltraGridAction.PrevCellByTab:
                    if (--c < 0)
                    {
                        c = cols.Count - 1;
                        r--;
                    }
                    break;
                case UltraGridAction.AboveRow:
                case UltraGridAction.AboveCell:
                    r--;
                    break;
                // Every action not handled above moves to the next row in this stub, unlike
                // Infragistics, where each UltraGridAction has its own behavior and some, such as
                // toggling a check box or deleting rows, do not move at all.
                default:
                    r++;
                    break;
            }
            if (r < 0 || r >= shown.Count || shown[r] == null)
                return false;
            Activate(shown[r], c < 0 ? null : CellAt(shown[r], c), false);
            return true;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            LayoutChanged();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            RefreshAll();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            view.Focus();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            SyncCurrentCell();
        }

        // ---- activation ----

        private void Activate(UltraGridRow row, UltraGridCell cell, bool fromView)
        {
            if (cell != null && cell.Effective == Activation.Disabled)
                cell = null;
            bool rowChanged = row != activeRow, cellChanged = cell != activeCell;
            if (!rowChanged && !cellChanged)
                return;
            if (!fromView && view.IsCurrentCellInEditMode)
                view.EndEdit();
            activeRow = row;
            activeCell = cell;
            if (!fromView)
            {
                for (UltraGridRow p = row?.ParentRow; p != null; p = p.ParentRow)
                    if (!p.IsExpanded)
                        p.Expand(true);
                SyncCurrentCell();
            }
            // Only the After events are raised in this stub, unlike Infragistics, which first
            // raises BeforeRowActivate and BeforeCellActivate, and whose BeforeCellActivate
            // handler can cancel the change.
            if (rowChanged)
                AfterRowActivate?.Invoke(this, EventArgs.Empty);
            if (cellChanged && cell != null)
                AfterCellActivate?.Invoke(this, EventArgs.Empty);
            view.Invalidate();
        }

        private void SyncCurrentCell(int column = -1)
        {
            int r = shown.IndexOf(activeRow);
            // Mono's DataGridView fails to scroll to a current cell while it has no room for a row.
            if (cols.Count == 0 || view.RowCount <= r || view.ClientSize.Height < view.ColumnHeadersHeight + view.RowTemplate.Height)
                return;
            int c = activeCell != null ? ColumnIndex(activeCell.Column) : Math.Max(column, view.CurrentCellAddress.X);
            syncing = true;
            try
            {
                view.CurrentCell = r < 0 ? null : view[Math.Max(c, 0), r];
            }
            finally
            {
                syncing = false;
            }
        }

        private void OnCurrentCellChanged()
        {
            Point p = view.CurrentCellAddress;
            if (syncing || p.Y < 0 || p.Y >= shown.Count || shown[p.Y] == null)
                return;
            UltraGridRow row = shown[p.Y];
            // The view making its first cell current on its own activates the row only, as a click or a key activates the cell.
            UltraGridCell cell = (userMove || view.ContainsFocus) && ClickAction(row.Band) != CellClickAction.RowSelect ? CellAt(row, p.X) : null;
            Activate(row, cell, true);
        }

        private int ColumnIndex(UltraGridColumn c) { return cols.FindIndex(x => string.Equals(x.Key, c.Key, StringComparison.OrdinalIgnoreCase)); }

        private UltraGridCell CellAt(UltraGridRow row, int col)
        {
            UltraGridColumn c = col < 0 || col >= cols.Count ? null : row.Band.Columns.Find(cols[col].Key);
            return c == null ? null : row.Cells.Get(c);
        }

        private static CellClickAction ClickAction(UltraGridBand band) { return band.Setting(o => o.CellClickAction); }

        // ---- editing ----

        internal string EditingText(UltraGridCell cell)
        {
            if (cell != activeCell || !(view.IsCurrentCellInEditMode || view.IsCurrentCellDirty) || view.CurrentCell == null)
                return null;
            return Convert.ToString(view.CurrentCell.EditedFormattedValue);
        }

        internal void CancelEdit(UltraGridCell cell)
        {
            if (cell == activeCell && view.IsCurrentCellInEditMode)
            {
                view.CancelEdit();
                view.EndEdit();
            }
        }

        private bool CanEdit(UltraGridCell cell)
        {
            return cell != null && cell.Effective == Activation.AllowEdit && !cell.Hidden
                && cell.Row.Band.Setting(o => o.AllowUpdate) != DefaultableBoolean.False;
        }

        private void OnValuePushed(DataGridViewCellValueEventArgs e)
        {
            UltraGridCell cell = CellAt(shown[e.RowIndex], e.ColumnIndex);
            object v = e.Value;
            // Mono's view also pushes cells left unchanged; those must not touch the row.
            if (v is bool b ? b == ToBool(cell.Value) : Convert.ToString(v) == cell.Column.GetText(cell.Value))
                return;
            pushing = true;
            try
            {
                cell.Value = v;
            }
            catch (Exception ex)
            {
                // A failed write only shows this message in the stub, unlike Infragistics, which
                // first raises the grid's Error event, and its handler can cancel the message.
                MessageBox.Show("Unable to update the data value: " + ex.Message, "Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                pushing = false;
            }
        }

        private void HookEditor(Control editor)
        {
            editorReady = true;
            if (!hooked.Add(editor))
                return;
            editor.TextChanged += (s, e) => RaiseCellChange();
            editor.MouseDown += (s, e) =>
            {
                if (e.Clicks > 1 || Environment.TickCount - lastDown < SystemInformation.DoubleClickTime)
                    DoubleClicked(activeCell);
            };
        }

        // Value-list cells are edited in a drop-down laid over the cell; choosing an item sets the value.
        private void ShowPicker(int col, int row)
        {
            UltraGridCell cell = CellAt(shown[row], col);
            ValueListItemsCollection items = cell?.Column.Items;
            if (items == null || !CanEdit(cell))
                return;
            picker.DropDownStyle = cell.Column.Style == ColumnStyle.DropDown ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            picker.Items.Clear();
            picker.Items.AddRange(items.Select(i => (object)i.DisplayText).ToArray());
            picker.SelectedIndex = items.IndexOfDataValue(cell.Value);
            picker.Text = cell.Text;
            picker.Tag = cell;
            picker.Bounds = view.GetCellDisplayRectangle(col, row, false);
            picker.Visible = true;
            picker.Focus();
        }

        private void Pick(object choice)
        {
            UltraGridCell cell = (UltraGridCell)picker.Tag;
            ValueListItemsCollection items = cell.Column.Items;
            object value = choice is int i ? items[i].DataValue : items.FirstOrDefault(x => x.DisplayText == (string)choice)?.DataValue ?? choice;
            if (Convert.ToString(value) == Convert.ToString(cell.Value))
                return;
            cell.Value = value;
            CellChange?.Invoke(this, new CellEventArgs(cell));
            if (choice is int)
                CellListSelect?.Invoke(this, new CellEventArgs(cell));
        }

        private void RaiseCellChange()
        {
            if (editorReady && activeCell != null && view.IsCurrentCellInEditMode)
                CellChange?.Invoke(this, new CellEventArgs(activeCell));
        }

        private void DoubleClicked(UltraGridCell cell)
        {
            if (cell == null)
                return;
            DoubleClickCell?.Invoke(this, new DoubleClickCellEventArgs(cell));
            DoubleClickRow?.Invoke(this, new DoubleClickRowEventArgs(cell.Row));
        }

        // ---- display ----

        internal void Repaint() { view.Invalidate(); }

        internal void Select(UltraGridRow row, UltraGridCell cell, bool selected)
        {
            int r = shown.IndexOf(row), c = cell == null ? -1 : ColumnIndex(cell.Column);
            if (r < 0 || r >= view.RowCount)
                return;
            if (cell == null)
                view.Rows[r].Selected = selected;
            else if (c >= 0)
                view[c, r].Selected = selected;
        }

        internal override void OnRebound()
        {
            HashSet<UltraGridRow> all = new HashSet<UltraGridRow>();
            Flatten(Rows, all.Add, true);
            if (activeRow != null && !all.Contains(activeRow))
            {
                activeRow = null;
                activeCell = null;
            }
        }

        internal override void LayoutChanged()
        {
            columnsDirty = true;
            if (!IsHandleCreated || refreshQueued)
                return;
            refreshQueued = true;
            BeginInvoke((Action)(() =>
            {
                if (columnsDirty)
                    RefreshAll();
            }));
        }

        internal override void RowsChanged()
        {
            if (columnsDirty)
                RefreshAll();
            else
                ShowRows();
        }

        private void RefreshAll()
        {
            refreshQueued = false;
            BuildColumns();
            ShowRows();
        }

        private void BuildColumns()
        {
            columnsDirty = false;
            caption.Text = Text;
            caption.Visible = DisplayLayout.CaptionVisible != DefaultableBoolean.False && Text != "";
            List<UltraGridColumn> list = new List<UltraGridColumn>();
            // All bands share one set of column headers here, each key shown once across bands,
            // unlike Infragistics, which shows each child band under its own headers.
            foreach (UltraGridBand band in DisplayLayout.Bands)
                foreach (UltraGridColumn c in band.Columns.List.Where(x => !x.Hidden).OrderBy(x => x.Header.VisiblePosition))
                    if (!list.Any(x => string.Equals(x.Key, c.Key, StringComparison.OrdinalIgnoreCase)))
                        list.Add(c);
            cols = list;
            UltraGridBand band0 = DisplayLayout.Bands.Count > 0 ? DisplayLayout.Bands[0] : null;
            CellClickAction click = band0 == null ? CellClickAction.Default : ClickAction(band0);
            syncing = true;
            // The current cell can't be cleared while it is edited; the edit goes with the columns.
            view.CancelEdit();
            view.CurrentCell = null;
            view.RowCount = 0;
            view.Columns.Clear();
            foreach (UltraGridColumn c in cols)
            {
                DataGridViewColumn dc = c.IsCheckBox ? new DataGridViewCheckBoxColumn { ValueType = typeof(bool) }
                    : typeof(Image).IsAssignableFrom(c.DataType) ? new DataGridViewImageColumn { ValueType = typeof(Image) }
                    : (DataGridViewColumn)new DataGridViewTextBoxColumn { ValueType = typeof(string) };
                dc.HeaderText = c.Header.Caption;
                dc.Width = c.Width > 0 ? c.Width : 100;
                dc.SortMode = band0.Setting(o => o.HeaderClickAction) == HeaderClickAction.Default ? DataGridViewColumnSortMode.NotSortable : DataGridViewColumnSortMode.Programmatic;
                view.Columns.Add(dc);
                if (dc.SortMode == DataGridViewColumnSortMode.Programmatic)
                    dc.HeaderCell.SortGlyphDirection = c.SortIndicator == SortIndicator.Ascending ? SortOrder.Ascending : c.SortIndicator == SortIndicator.Descending ? SortOrder.Descending : SortOrder.None;
            }
            view.ColumnHeadersVisible = band0 == null || band0.ColHeadersVisible;
            view.RowHeadersVisible = band0 == null || band0.Setting(o => o.RowSelectors) != DefaultableBoolean.False;
            view.SelectionMode = click == CellClickAction.RowSelect ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.RowHeaderSelect;
            view.EditMode = click == CellClickAction.RowSelect ? DataGridViewEditMode.EditProgrammatically
                : click == CellClickAction.CellSelect ? DataGridViewEditMode.EditOnKeystrokeOrF2 : DataGridViewEditMode.EditOnEnter;
            view.MultiSelect = band0 != null && band0.Setting(o => o.SelectTypeRow) >= SelectType.Extended;
            view.AllowUserToResizeColumns = band0 == null || band0.Setting(o => o.AllowColSizing) != AllowColSizing.None;
            syncing = false;
        }

        // The rows on screen: rows not hidden nor filtered out, child rows of expanded rows under them.
        private static void Flatten(RowsCollection rows, Func<UltraGridRow, bool> add, bool all)
        {
            foreach (UltraGridRow r in rows.List)
            {
                if (!all && (r.Hidden || r.FilteredOut))
                    continue;
                add(r);
                if (all || r.IsExpanded)
                    foreach (RowsCollection rc in r.ChildBands)
                        Flatten(rc, add, all);
            }
        }

        private void ShowRows()
        {
            List<UltraGridRow> list = new List<UltraGridRow>();
            Flatten(Rows, r => { list.Add(r); return true; }, false);
            if (DisplayLayout.Bands.Count > 0 && DisplayLayout.Bands[0].Summaries.Any(x => x.InFooter))
                list.Add(null);
            bool same = list.SequenceEqual(shown) && view.RowCount == list.Count;
            shown = list;
            // A refresh of the same rows leaves an open value list open.
            picker.Visible &= same;
            if (Updating > 0 || cols.Count == 0)
                return;
            // A value set by the code in the edited cell, or other rows, replace what the editor shows.
            if (!pushing && view.IsCurrentCellInEditMode && (!same || editCell == null || !Equals(editCell.Value, editValue)))
                view.CancelEdit();
            if (same)
            {
                view.Invalidate();
                return;
            }
            int column = view.CurrentCellAddress.X;
            syncing = true;
            try
            {
                view.CurrentCell = null;
                view.RowCount = shown.Count;
            }
            finally
            {
                syncing = false;
            }
            SyncCurrentCell(column);
            view.Invalidate();
        }

        // What the grid shows of band 0 (also what the Excel exporter writes).
        internal IEnumerable<UltraGridColumn> ShownColumns => DisplayLayout.Bands[0].Columns.List.Where(c => !c.Hidden).OrderBy(c => c.Header.VisiblePosition);
        internal IEnumerable<UltraGridRow> ShownRows => Rows.List.Where(r => !r.Hidden && !r.FilteredOut);

        private string SummaryText(UltraGridColumn col)
        {
            UltraGridBand band = DisplayLayout.Bands[0];
            List<string> parts = new List<string>();
            foreach (SummarySettings s in band.Summaries.Where(x => x.InFooter && x.Column != null && string.Equals(x.Column.Key, col.Key, StringComparison.OrdinalIgnoreCase)))
            {
                List<object> values = ShownRows.Select(r => r.Cells.Get(s.Column).Value).ToList();
                List<decimal> nums = values.Where(v => !(v is DBNull) && decimal.TryParse(Convert.ToString(v), out _)).Select(Convert.ToDecimal).ToList();
                object result = s.Type == SummaryType.Count ? values.Count : s.Type == SummaryType.Sum ? nums.Sum() : nums.Count == 0 ? 0m : nums.Average();
                parts.Add(string.Format(s.DisplayFormat ?? "{0}", result));
            }
            return string.Join(" ", parts);
        }

        private Appearance[] Appearances(UltraGridRow row, UltraGridCell cell, int index)
        {
            UltraGridBand b = row.Band;
            Appearance alt = index % 2 == 1 ? b.Override.RowAlternateAppearance : null;
            Appearance layoutAlt = index % 2 == 1 ? DisplayLayout.Override.RowAlternateAppearance : null;
            return new[] { DisplayLayout.Override.RowAppearance, layoutAlt, DisplayLayout.Override.CellAppearance, b.Override.RowAppearance, alt,
                b.Override.CellAppearance, cell?.Column.CellAppearance, row.Appearance, row.CellAppearance, cell?.Appearance };
        }

        private void OnFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= shown.Count)
                return;
            UltraGridRow row = shown[e.RowIndex];
            bold = bold != null && bold.FontFamily.Name == view.Font.FontFamily.Name && bold.Size == view.Font.Size ? bold : new Font(view.Font, FontStyle.Bold);
            if (row == null)
            {
                e.CellStyle.Font = bold;
                e.CellStyle.BackColor = SystemColors.Control;
                return;
            }
            UltraGridCell cell = CellAt(row, e.ColumnIndex);
            foreach (Appearance a in Appearances(row, cell, e.RowIndex).Where(a => a != null))
            {
                if (!a.BackColor.IsEmpty)
                    e.CellStyle.BackColor = a.BackColor;
                if (!a.ForeColor.IsEmpty)
                    e.CellStyle.ForeColor = a.ForeColor;
                if (a.FontData.Bold == DefaultableBoolean.True)
                    e.CellStyle.Font = bold;
                if (a.TextHAlign != HAlign.Default)
                    e.CellStyle.Alignment = a.TextHAlign == HAlign.Left ? DataGridViewContentAlignment.MiddleLeft
                        : a.TextHAlign == HAlign.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleRight;
            }
            if (cell != null && cell.Effective == Activation.Disabled)
                e.CellStyle.ForeColor = SystemColors.GrayText;
        }

        private bool HasButton(int col) { return col >= 0 && col < cols.Count && cols[col].Style == ColumnStyle.EditButton; }

        private bool Filterable(UltraGridColumn c)
        {
            return c.AllowRowFiltering == DefaultableBoolean.True
                || c.AllowRowFiltering == DefaultableBoolean.Default && c.Band.Setting(o => o.AllowRowFiltering) == DefaultableBoolean.True;
        }

        private void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.ColumnIndex >= cols.Count)
                return;
            UltraGridColumn c = cols[e.ColumnIndex];
            if (e.RowIndex >= 0 && e.RowIndex < shown.Count && shown[e.RowIndex] == null && c.IsCheckBox)
            {
                e.PaintBackground(e.ClipBounds, false);
                e.Handled = true;
                return;
            }
            bool header = e.RowIndex < 0, button = !header && HasButton(e.ColumnIndex) && e.RowIndex < shown.Count && shown[e.RowIndex] != null;
            if (!(header && Filterable(c)) && !button)
                return;
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
            Rectangle r = new Rectangle(e.CellBounds.Right - ButtonWidth, e.CellBounds.Top + 2, ButtonWidth - 2, e.CellBounds.Height - 4);
            if (button)
                ButtonRenderer.DrawButton(e.Graphics, r, "...", view.Font, false, System.Windows.Forms.VisualStyles.PushButtonState.Normal);
            else
                TextRenderer.DrawText(e.Graphics, "\u25BE", view.Font, r, c.Band.ColumnFilters.Filters.ContainsKey(c) ? Color.Blue : SystemColors.ControlText);
            e.Handled = true;
        }

        private void OnHeaderClick(DataGridViewCellMouseEventArgs e)
        {
            UltraGridColumn c = cols[e.ColumnIndex];
            if (Filterable(c) && e.X >= view.Columns[e.ColumnIndex].Width - ButtonWidth)
            {
                ShowFilterMenu(c, e.ColumnIndex);
                return;
            }
            HeaderClickAction action = c.Band.Setting(o => o.HeaderClickAction);
            if (action == HeaderClickAction.Default || e.Button != MouseButtons.Left)
                return;
            SortIndicator next = c.SortIndicator == SortIndicator.Ascending ? SortIndicator.Descending : SortIndicator.Ascending;
            if (action == HeaderClickAction.SortSingle || (ModifierKeys & Keys.Control) == 0)
                foreach (UltraGridColumn other in c.Band.SortedColumns.ToList())
                    if (other != c)
                        other.SortIndicator = SortIndicator.None;
            c.SortIndicator = next;
            LayoutChanged();
        }

        private void ShowFilterMenu(UltraGridColumn c, int col)
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            // Only (All) and each distinct cell text are offered here, unlike the filter drop-down
            // of Infragistics, which also has entries such as (Custom), (Blanks) and (NonBlanks).
            menu.Items.Add("(All)", null, (s, e) => c.Band.ColumnFilters.Set(c, null));
            foreach (string text in Rows.Select(r => r.Cells.Get(c).Text).Distinct().OrderBy(t => t))
                menu.Items.Add(text, null, (s, e) => c.Band.ColumnFilters.Set(c, text));
            Rectangle r = view.GetCellDisplayRectangle(col, -1, false);
            menu.Show(view, new Point(r.Left, r.Bottom));
        }

        private void ViewMouseDown(MouseEventArgs e, Action baseDown)
        {
            lastDown = Environment.TickCount;
            DataGridView.HitTestInfo hit = view.HitTest(e.X, e.Y);
            if (hit.Type == DataGridViewHitTestType.Cell && HasButton(hit.ColumnIndex) && shown[hit.RowIndex] != null
                && e.X >= view.GetCellDisplayRectangle(hit.ColumnIndex, hit.RowIndex, false).Right - ButtonWidth)
            {
                UltraGridCell cell = CellAt(shown[hit.RowIndex], hit.ColumnIndex);
                if (view.IsCurrentCellInEditMode)
                    view.EndEdit();
                Activate(cell.Row, cell, false);
                ClickCellButton?.Invoke(this, new CellEventArgs(cell));
                return;
            }
            if (hit.Type == DataGridViewHitTestType.RowHeader && hit.RowIndex < shown.Count && shown[hit.RowIndex] != null && shown[hit.RowIndex].HasChild())
                shown[hit.RowIndex].Expand(!shown[hit.RowIndex].IsExpanded);
            userMove = true;
            try
            {
                baseDown();
            }
            finally
            {
                userMove = false;
            }
        }

        private void ViewDoubleClick(MouseEventArgs e)
        {
            DataGridView.HitTestInfo hit = view.HitTest(e.X, e.Y);
            if (hit.Type == DataGridViewHitTestType.ColumnHeader && hit.ColumnIndex >= 0)
                DoubleClickHeader?.Invoke(this, new DoubleClickHeaderEventArgs(cols[hit.ColumnIndex].Header));
            else if (hit.RowIndex >= 0 && hit.RowIndex < shown.Count && shown[hit.RowIndex] != null)
            {
                UltraGridRow row = shown[hit.RowIndex];
                UltraGridCell cell = CellAt(row, hit.ColumnIndex);
                if (cell != null)
                    DoubleClickCell?.Invoke(this, new DoubleClickCellEventArgs(cell));
                DoubleClickRow?.Invoke(this, new DoubleClickRowEventArgs(row));
            }
            OnDoubleClick(EventArgs.Empty);
        }

        private void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            if (e.RowIndex >= shown.Count || !view.RowHeadersVisible)
                return;
            UltraGridRow row = shown[e.RowIndex];
            string text = row == null ? "\u03A3" : row.HasChild() ? (row.IsExpanded ? "-" : "+") : "";
            RowSelectorNumberStyle style = DisplayLayout.Override.RowSelectorNumberStyle;
            if (row != null && row.ParentRow == null && style != RowSelectorNumberStyle.None)
                text += (row.Index + (style == RowSelectorNumberStyle.RowNumbers ? 1 : 0)).ToString();
            Rectangle r = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, view.RowHeadersWidth, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, text, view.Font, r, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        // The DataGridView that shows the grid; it hands its events to the grid.
        private class GridView : DataGridView
        {
            private readonly UltraGrid grid;

            public GridView(UltraGrid grid)
            {
                this.grid = grid;
                VirtualMode = true;
                AllowUserToAddRows = false;
                AllowUserToDeleteRows = false;
                AllowUserToResizeRows = false;
                RowHeadersWidth = 40;
                BackgroundColor = SystemColors.Window;
                CellValueNeeded += (s, e) => grid.OnValueNeeded(e);
                CellValuePushed += (s, e) => grid.OnValuePushed(e);
                CellFormatting += (s, e) => grid.OnFormatting(e);
                CellPainting += (s, e) => grid.OnCellPainting(e);
                RowPostPaint += (s, e) => grid.OnRowPostPaint(e);
                CurrentCellChanged += (s, e) => grid.OnCurrentCellChanged();
                CellBeginEdit += (s, e) =>
                {
                    grid.editorReady = false;
                    UltraGridCell cell = e.RowIndex < grid.shown.Count && grid.shown[e.RowIndex] != null ? grid.CellAt(grid.shown[e.RowIndex], e.ColumnIndex) : null;
                    e.Cancel = !grid.CanEdit(cell) || cell.Column.Items != null;
                    grid.editCell = cell;
                    grid.editValue = cell?.Value;
                };
                CellClick += (s, e) =>
                {
                    if (e.RowIndex >= 0 && e.RowIndex < grid.shown.Count && grid.shown[e.RowIndex] != null)
                        grid.ShowPicker(e.ColumnIndex, e.RowIndex);
                };
                Scroll += (s, e) => grid.picker.Visible = false;
                EditingControlShowing += (s, e) => grid.HookEditor(e.Control);
                CurrentCellDirtyStateChanged += (s, e) =>
                {
                    if (IsCurrentCellDirty && CurrentCell is DataGridViewCheckBoxCell && grid.activeCell != null)
                        grid.CellChange?.Invoke(grid, new CellEventArgs(grid.activeCell));
                };
                ColumnHeaderMouseClick += (s, e) => grid.OnHeaderClick(e);
                ColumnWidthChanged += (s, e) =>
                {
                    if (!grid.syncing && e.Column.Index < grid.cols.Count)
                        grid.cols[e.Column.Index].SetWidth(e.Column.Width);
                };
                DataError += (s, e) => e.ThrowException = false;
                Click += (s, e) => grid.OnClick(e);
            }

            protected override void OnMouseDown(MouseEventArgs e) { grid.ViewMouseDown(e, () => base.OnMouseDown(e)); }

            // The view makes its first cell current as its window is made; as the real grid, the grid activates that row
            // once the controls shown with it are made (a card beside it on a tab page shown the first time has its row).
            protected override void OnHandleCreated(EventArgs e)
            {
                grid.syncing = true;
                base.OnHandleCreated(e);
                grid.syncing = false;
                if (CurrentCellAddress.Y >= 0)
                    grid.BeginInvoke((Action)(() => grid.ActiveRow = grid.ActiveRow ?? grid.GetRow(ChildRow.First)));
            }

            protected override void OnMouseDoubleClick(MouseEventArgs e)
            {
                base.OnMouseDoubleClick(e);
                grid.ViewDoubleClick(e);
            }

            // Keys reach the grid's KeyDown first (also while a cell is being edited), then the view handles them.
            protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
            {
                KeyEventArgs e = new KeyEventArgs(keyData);
                grid.OnKeyDown(e);
                grid.userMove = true;
                try
                {
                    return e.Handled || base.ProcessCmdKey(ref msg, keyData);
                }
                finally
                {
                    grid.userMove = false;
                }
            }
        }

        private void OnValueNeeded(DataGridViewCellValueEventArgs e)
        {
            if (e.RowIndex >= shown.Count || e.ColumnIndex >= cols.Count)
                return;
            UltraGridRow row = shown[e.RowIndex];
            if (row == null)
            {
                e.Value = SummaryText(cols[e.ColumnIndex]);
                return;
            }
            UltraGridCell cell = CellAt(row, e.ColumnIndex);
            if (cell == null || cell.Hidden)
                return;
            if (view.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
                e.Value = ToBool(cell.Value);
            else if (view.Columns[e.ColumnIndex] is DataGridViewImageColumn)
                e.Value = cell.Value as Image ?? NoImage;
            else
                e.Value = cell.Column.GetText(cell.Value);
        }

        private static bool ToBool(object v)
        {
            string s = Convert.ToString(v).Trim();
            return s == "1" || string.Equals(s, "true", StringComparison.OrdinalIgnoreCase) || string.Equals(s, "Y", StringComparison.OrdinalIgnoreCase);
        }
    }
}
