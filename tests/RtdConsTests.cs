// frmRTDCons (实时数据): the signal tables, a table's fields with their values and help text from hdbset.xml, writing a
// field, auto-refresh.
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Each test starts from a reset database that holds one row in RTD_POINTBOF11, and the screen
    /// is closed again after the test.
    /// </summary>
    [TestFixture]
    public class RtdConsTests
    {
        [SetUp]
        public void FreshDatabase()
        {
            DbFixture.Reset();
            // hdbset.xml ships beside the program; under the test runner the program is the runner.
            File.Copy(Path.Combine(TestContext.CurrentContext.TestDirectory, "hdbset.xml"), Path.Combine(Application.StartupPath, "hdbset.xml"), true);
            // BLOWSTART is seeded as 1 and TAPSTART as 0, so the later write of 1 to TAPSTART
            // shows up as a change in the table.
            Harness.Sql("insert into RTD_POINTBOF11 (HEATID, BLOWSTART, TAPSTART, TMSTMP) values ('231000001', '1', '0', sysdate)");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        [Test]
        public void FieldsAreShownWrittenAndRefreshed()
        {
            Form form = Harness.Open("frmRTDCons");
            UltraComboEditor table = Harness.Find<UltraComboEditor>(form, "ucmbRTDTable");
            UltraGrid grid = Harness.Find<UltraGrid>(form, "uGrdRTD");
            Assert.AreEqual("1#转炉业务驱动信号表", table.Items[0].DisplayText);
            table.SelectedIndex = 0;
            Harness.Click(form, "Query");
            // The three rows are read below as HEATID (row 0), BLOWSTART (row 1) and TAPSTART (row
            // 2), each with its value and help text.
            Assert.AreEqual(3, grid.Rows.Count);
            Assert.AreEqual("BLOWSTART 1 开吹信号：1 开吹", grid.Rows[1].Cells["FIELDS"].Text + " " + grid.Rows[1].Cells["VALUE"].Text + " " + grid.Rows[1].Cells["HELP"].Text);
            // The edited row is made active before Update, and the value typed into row 2 must
            // reach the TAPSTART column.
            grid.ActiveRow = grid.Rows[2];
            grid.Rows[2].Cells["VALUE"].Value = "1";
            Harness.Click(form, "Update");
            Assert.AreEqual("1", Harness.Sql("select TAPSTART from RTD_POINTBOF11").Rows[0][0]);
            // HEATID is changed behind the screen's back, so only a fresh read of the table can
            // show the new value.
            Harness.Sql("update RTD_POINTBOF11 set HEATID = '231000002'");
            Harness.Find<CheckBox>(form, "chkAutoRef").Checked = true;
            // The 700 ms wait after ticking auto-refresh gives the refresh time to run; row 0 must
            // then show the changed HEATID.
            Ui.Wait(700);
            Assert.AreEqual("231000002", grid.Rows[0].Cells["VALUE"].Text);
        }
    }
}
