// Test helper for the statement-id screens of 001: a user's click and double-click on a grid (the mouse on its view), the dates a user picks, the number pad, waiting.
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace Tests
{
    public static class Ui
    {
        // A click on the row's first shown cell.
        public static void ClickRow(UltraGrid grid, int row)
        {
            Mouse.Click(grid, grid.Rows[row].Cells.Where(c => !c.Column.Hidden).OrderBy(c => c.Column.Header.VisiblePosition).First());
        }

        public static void DoubleClick(UltraGrid grid, UltraGridCell cell)
        {
            Mouse.DoubleClick(grid, cell);
        }

        // Sets the screen's date range (uldtBeginTime, uldtEndTime) to the days this many days before today.
        public static void Days(Form form, int fromDaysAgo, int toDaysAgo)
        {
            Harness.Find<UltraDateTimeEditor>(form, "uldtBeginTime").DateTime = DateTime.Today.AddDays(-fromDaysAgo);
            Harness.Find<UltraDateTimeEditor>(form, "uldtEndTime").DateTime = DateTime.Today.AddDays(-toDaysAgo);
            Harness.Messages.Clear();
        }

        // Types digits on the number pad that the editor's first (edit) button opens, and confirms.
        public static void NumberPad(TextEditorBase editor, string digits)
        {
            Harness.OnDialog = f =>
            {
                foreach (string key in digits.Select(c => c.ToString()).Concat(new[] { "确定" }))
                    f.Controls.OfType<Button>().First(b => b.Text == key).PerformClick();
            };
            editor.Controls.OfType<Button>().First().PerformClick();
            Harness.Pump();
        }

        public static void Wait(int milliseconds)
        {
            for (Stopwatch w = Stopwatch.StartNew(); w.ElapsedMilliseconds < milliseconds; System.Threading.Thread.Sleep(20))
                Application.DoEvents();
        }
    }
}
