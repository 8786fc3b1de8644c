// Test helper for the mixer and direct-charge screens: their cards (a one-row grid in a user control), tabs, own
// buttons and handlers, as the user works them; and what the message loop throws (it would end the program).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using NUnit.Framework;

namespace Tests
{
    public static class CardUi
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        // An exception the screen's message loop hands on ends the program in the shell, which has no handler for it (the
        // abort of a screen's own thread as it closes is handed on too, and ends nothing).
        static readonly List<Exception> crashes = new List<Exception>();
        static readonly ThreadExceptionEventHandler crashed = (s, e) =>
        {
            if (!(e.Exception is ThreadAbortException))
                crashes.Add(e.Exception);
        };

        public static void WatchCrashes()
        {
            crashes.Clear();
            Application.ThreadException += crashed;
        }

        public static void NoCrash()
        {
            Application.ThreadException -= crashed;
            CollectionAssert.IsEmpty(crashes, "the program would end");
        }

        public static UltraGrid Card(Form form, string name)
        {
            object card = Harness.Find<object>(form, name);
            return (UltraGrid)card.GetType().GetField("ultraGrid1").GetValue(card);
        }

        // Clicks a tab's header.
        public static void Tab(Form form, string control, int index)
        {
            UltraTabControl tabs = Harness.Find<UltraTabControl>(form, control);
            Rectangle r = (Rectangle)typeof(UltraTabControl).GetMethod("TabRect", Any).Invoke(tabs, new object[] { index });
            Mouse.Click(tabs, new Point(r.X + r.Width / 2, r.Y + r.Height / 2));
        }

        // Presses one of the form's own buttons (also on a tab page not shown).
        public static void Press(object owner, string button)
        {
            Button b = (Button)owner.GetType().GetField(button, Any).GetValue(owner);
            Assert.IsTrue(b.Enabled, button + " is disabled");
            typeof(Control).GetMethod("OnClick", Any).Invoke(b, new object[] { EventArgs.Empty });
            Harness.Pump();
        }

        // Runs one of the form's handlers as its event would.
        public static void Raise(object owner, string handler, object e)
        {
            owner.GetType().GetMethod(handler, Any).Invoke(owner, new[] { null, e });
            Harness.Pump();
        }

        public static void Set(UltraGrid card, params string[] keysAndValues)
        {
            for (int i = 0; i < keysAndValues.Length; i += 2)
                card.Rows[0].Cells[keysAndValues[i]].Value = keysAndValues[i + 1];
        }

        public static int Count(string table, string where)
        {
            return Convert.ToInt32(Harness.Sql("select count(1) from " + table + " where " + where).Rows[0][0]);
        }

        public static void WaitFor(Func<bool> done)
        {
            for (int i = 0; i < 150 && !done(); i++)
                Ui.Wait(100);
        }
    }
}
