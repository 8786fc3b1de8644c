// Test helper: the mouse on a grid's view where the user clicks. The button messages go to the view's window
// procedure at the cell's place on screen, as the windowing system hands on a click, so the view's own hit test,
// current cell and click handling decide what happens.
using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    public static class Mouse
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        const int Move = 0x200, Down = 0x201, Up = 0x202, DoubleDown = 0x203;

        public static DataGridView View(UltraGrid grid)
        {
            return (DataGridView)typeof(UltraGrid).GetField("view", Any).GetValue(grid);
        }

        // Where the cell is on the view: its rectangle, or the "..." button at its right edge.
        public static Point At(UltraGrid grid, UltraGridCell cell, bool button = false)
        {
            Harness.Pump();
            int row = ((IList)typeof(UltraGrid).GetField("shown", Any).GetValue(grid)).IndexOf(cell.Row);
            int col = (int)typeof(UltraGrid).GetMethod("ColumnIndex", Any).Invoke(grid, new object[] { cell.Column });
            Rectangle r = View(grid).GetCellDisplayRectangle(col, row, false);
            Assert.IsFalse(r.IsEmpty, "cell " + cell.Column.Key + " of row " + row + " is not on screen");
            return button ? new Point(r.Right - 6, r.Top + r.Height / 2) : new Point(r.Left + r.Width / 2, r.Top + r.Height / 2);
        }

        public static void Click(UltraGrid grid, UltraGridCell cell, bool button = false)
        {
            Click(View(grid), At(grid, cell, button));
        }

        public static void ClickButton(UltraGrid grid, UltraGridCell cell)
        {
            Click(grid, cell, true);
        }

        // The middle of a column's header.
        public static Point Header(UltraGrid grid, string key)
        {
            Harness.Pump();
            int col = (int)typeof(UltraGrid).GetMethod("ColumnIndex", Any).Invoke(grid, new object[] { grid.DisplayLayout.Bands[0].Columns[key] });
            Rectangle r = View(grid).GetCellDisplayRectangle(col, -1, false);
            return new Point(r.Left + r.Width / 2, r.Top + r.Height / 2);
        }

        public static void DoubleClick(UltraGrid grid, UltraGridCell cell)
        {
            DoubleClick(View(grid), At(grid, cell));
        }

        public static void DoubleClick(Control view, Point p)
        {
            Click(view, p);
            Send(view, DoubleDown, p);
            Send(view, Up, p);
            Harness.Pump();
        }

        public static void Click(Control control, Point p)
        {
            Send(control, Down, p);
            Send(control, Up, p);
            Harness.Pump();
        }

        // The user types text into the cell (clicked, F2 where a click does not open its editor) and presses Enter.
        public static void Enter(UltraGrid grid, UltraGridCell cell, string text)
        {
            Click(grid, cell);
            Assert.AreEqual(cell, grid.ActiveCell, "the click did not reach the cell");
            if (View(grid).EditingControl == null)
                Key(grid, Keys.F2);
            if (View(grid).EditingControl != null)
                View(grid).EditingControl.Text = text;
            Key(grid, Keys.Enter);
        }

        // A key pressed in the grid: the message loop hands it to the focused control's PreProcessMessage, then to
        // its window procedure.
        public static void Key(UltraGrid grid, Keys key)
        {
            Control target = View(grid).EditingControl ?? View(grid);
            Message m = Message.Create(target.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
            if (!target.PreProcessMessage(ref m))
                typeof(Control).GetMethod("WndProc", Any).Invoke(target, new object[] { m });
            Harness.Pump();
        }

        // A tool strip item: the mouse moves onto it (the strip knows the item under the mouse from its moves) and clicks.
        public static void Click(ToolStripItem item)
        {
            Assert.IsTrue(item.Visible, item.Text + " is not on screen");
            Point at = new Point(item.Bounds.X + item.Width / 2, item.Bounds.Y + item.Height / 2);
            Send(item.GetCurrentParent(), Move, at);
            Click(item.GetCurrentParent(), at);
        }

        static void Send(Control control, int msg, Point p)
        {
            Message m = Message.Create(control.Handle, msg, (IntPtr)(msg == Down || msg == DoubleDown ? 1 : 0), (IntPtr)((p.Y << 16) | (p.X & 0xFFFF)));
            typeof(Control).GetMethod("WndProc", Any).Invoke(control, new object[] { m });
        }
    }
}
