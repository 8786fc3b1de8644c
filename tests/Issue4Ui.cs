// Test helper for the issue-4 screens: a user's click on a grid row, the dates a user picks.
using System;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace Tests
{
    public static class Ui
    {
        public static void ClickRow(UltraGrid grid, int row)
        {
            grid.ActiveRow = grid.Rows[row];
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { EventArgs.Empty });
            Harness.Pump();
        }

        // Sets the screen's date range (uldtBeginTime, uldtEndTime) to the days this many days before today.
        public static void Days(Form form, int fromDaysAgo, int toDaysAgo)
        {
            Harness.Find<UltraDateTimeEditor>(form, "uldtBeginTime").DateTime = DateTime.Today.AddDays(-fromDaysAgo);
            Harness.Find<UltraDateTimeEditor>(form, "uldtEndTime").DateTime = DateTime.Today.AddDays(-toDaysAgo);
            Harness.Messages.Clear();
        }
    }
}
