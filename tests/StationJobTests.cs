// The refining job screens (frmCasJob, frmLfsJob, frmRhsJob, frmVdJob) on a heat sent on from BOF01: the jobs all of
// them have (live view, step time, the planned-heat load, additions, the related screens and exit) and their helpers.
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Core.IxvoZa.Client.Comm;
using CoreFS.CA06;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// A derived fixture passes its screen, station and letter, and every test here then runs
    /// against that screen. Setup sends planned heat 24100001 from BOF01 on to the station, so the
    /// screen shows it under the letter's process number.
    /// </summary>
    public abstract class StationJobTests
    {
        readonly string screen, station, line, timeCard, timeColumn, timeKeyDown;
        protected readonly string Heat;
        protected Form form;

        /// <summary>
        /// From the letter 'E', line becomes "C1E1G1" and Heat becomes "E01012410000100".
        /// </summary>
        protected StationJobTests(string screen, string station, char letter, string timeCard, string timeColumn, string timeKeyDown)
        {
            this.screen = screen;
            this.station = station;
            line = "C1" + letter + "1G1";
            Heat = letter + "01012410000100";
            this.timeCard = timeCard;
            this.timeColumn = timeColumn;
            this.timeKeyDown = timeKeyDown;
        }

        /// <summary>
        /// The first three characters of the station name the table, so "LFS01" gives
        /// STL_LFS_OPTINFO.
        /// </summary>
        protected string Table => "STL_" + station.Substring(0, 3) + "_OPTINFO";

        [SetUp]
        public void HeatOnTheStation()
        {
            DbFixture.Reset();
            // Three planned heats sit on the station's line. The live view shows 24100001, and
            // 24100002 is left for the planned-heat load.
            Harness.Sql("insert into PPC_STEEL_HEAT (HEATNO, AIM_GRADE_CODE, PLAN_LINES) values ('24100001', 'Q235B', ?), ('24100002', 'Q345B', ?), ('24100003', 'Q345B', ?)", line, line, line);
            Harness.Sql("insert into BSA_MATERIEL (MATERIELCODE, MATERIELNAME, MATERIELFORSHORT, MATERIELTYPE) values ('FL01', '石灰', '石灰', 'FL')");
            // Hopper 1 of the station holds lime (FL01). This gives the additions grid a column
            // "1" captioned with its name.
            Harness.Sql("insert into BSA_HOPPER (CRAFTPOSID, MSNUMID, MATERIELCODE, JMWGT) values (?, '1', 'FL01', 0)", station);
            // The heat is charged at BOF01 first and then moved from BOF01's device to the
            // station's device. The screen picks the heat up from that move.
            CommandClass command = new CommandClass { obComm = new OpeBase() };
            command.setHeatID("");
            command.setChargingCommand("MOLSTL", "BOF01_DEVICE", "24100001");
            command.setHeatID("C01012410000100");
            command.goNextPosCvtCmmd("BOF01_DEVICE", station + "_DEVICE");
            form = Harness.Open(screen, "admin", screen + "." + station);
            // The screen loads the heat on its own, so the test waits until its private process
            // number matches Heat.
            WaitFor(() => Field<string>("_heatProcessNo") == Heat);
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        /// <summary>
        /// The field is read by reflection. A wrong name makes GetField return null, and that fails
        /// with a NullReferenceException rather than an assertion.
        /// </summary>
        protected T Field<T>(string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// The private handler is invoked directly, and messages are pumped so its effects are
        /// visible before the test asserts.
        /// </summary>
        protected void Call(string handler, params object[] args)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
            Harness.Pump();
        }

        /// <summary>
        /// The check is polled up to 100 times, 100 ms apart, with messages pumped each time, which
        /// gives about ten seconds. A final check then fails with "timed out".
        /// </summary>
        protected static void WaitFor(Func<bool> done)
        {
            for (int i = 0; i < 100 && !done(); i++)
            {
                Harness.Pump();
                Thread.Sleep(100);
            }
            Assert.IsTrue(done(), "timed out");
        }

        /// <summary>
        /// The card is a user control found by name, and its grid is the control's public field
        /// ultraGrid1.
        /// </summary>
        protected UltraGrid Card(string uc)
        {
            return (UltraGrid)Harness.Find<UserControl>(form, uc).GetType().GetField("ultraGrid1").GetValue(Harness.Find<UserControl>(form, uc));
        }

        // Acts on the dialog once.
        protected static void OnDialog(Action<Form> act)
        {
            // The set remembers forms already handled, so act runs once per dialog even if the
            // hook fires again for the same form.
            System.Collections.Generic.HashSet<Form> seen = new System.Collections.Generic.HashSet<Form>();
            Harness.OnDialog = f =>
            {
                if (seen.Add(f))
                    act(f);
            };
        }

        // Tabs from the card's first cell to the cell (the card has no scroll bar), clicks it, lets the screen refresh while
        // the user looks, then clicks the list's item.
        protected void Choose(UltraGrid card, string column, int item)
        {
            Mouse.Click(card, card.Rows[0].Cells[0]);
            // The tab loop stops at the wanted column or after 30 tabs.
            for (int i = 0; i < 30 && card.ActiveCell?.Column.Key != column; i++)
                Mouse.Key(card, Keys.Tab);
            Mouse.Click(card, card.Rows[0].Cells[column]);
            Ui.Wait(2500);
            ComboBox list = Mouse.View(card).Controls.OfType<ComboBox>().SingleOrDefault(c => c.Visible);
            Assert.IsNotNull(list, "the cell's list is not open");
            // A click near the right edge, 8 pixels in, hits the list's drop-down arrow.
            Mouse.Click(list, new Point(list.Width - 8, list.Height / 2));
            // The drop-down list is held in a private field of the ComboBox.
            Control drop = (Control)typeof(ComboBox).GetField("listbox_ctrl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(list);
            // The click aims at the middle of the item: with a 16-pixel item height, item 1 is
            // clicked at y = 16 + 8 = 24.
            Mouse.Click(drop, new Point(drop.Width / 2, list.ItemHeight * item + list.ItemHeight / 2));
        }

        protected static object Value(string sql)
        {
            return Harness.Sql(sql).Rows[0][0];
        }

        [Test]
        public void LiveViewShowsTheHeatOnTheStation()
        {
            WaitFor(() => Card("ucBofPlan1").Rows[0].Cells["STEEL"].Text == "Q235B");
            Assert.AreEqual("24100001", Field<string>("_smeltingID"));
        }

        [Test]
        public void StepTimeIsWrittenOnEnter()
        {
            UltraGrid grid = Card(timeCard);
            // The typed time must come back as the same DateTime from the station's table for the
            // planned heat.
            Mouse.Enter(grid, grid.Rows[0].Cells[timeColumn], "2026-12-15 08:30:00");
            Assert.AreEqual(new DateTime(2026, 12, 15, 8, 30, 0), Value("select " + timeColumn + " from " + Table + " where HEATNO = '24100001'"));
        }

        [Test]
        public void PlannedHeatIsLoadedIntoAnEmptyPlanCell()
        {
            // Freeing the station's device makes the screen drop the heat, so the plan card's heat
            // cell becomes empty.
            Harness.Sql("update TRK_POSITION set OBJECTID = NULL, DEVICESTATES = 'IDLE' where OBJECTPOS = ?", station + "_DEVICE");
            UltraGrid plan = Card("ucBofPlan1");
            WaitFor(() => Field<string>("_heatProcessNo") == "" && plan.Rows[0].Cells["HEATNO"].Text == "");
            OnDialog(f =>
            {
                UltraGrid list = Harness.Find<UltraGrid>(f, "ultraGrid1");
                Mouse.Click(list, list.Rows.First(r => r.Cells["HEATNO"].Text == "24100002").Cells["HEATNO"]);
                Harness.Find<Button>(f, "btnOk").PerformClick();
            });
            // Clicking the empty cell's button opens the planned-heat list. The dialog picks
            // 24100002 and confirms, and the cell then shows it.
            Mouse.ClickButton(plan, plan.Rows[0].Cells["HEATNO"]);
            Assert.AreEqual("24100002", plan.Rows[0].Cells["HEATNO"].Text);
        }

        [Test]
        public void ProcessAdditionIsRecorded()
        {
            UltraGrid grid = Harness.Find<UltraGrid>(form, "ulgridPrcMtr");
            Assert.AreEqual("石灰", grid.DisplayLayout.Bands[0].Columns["1"].Header.Caption);
            Mouse.Enter(grid, grid.Rows[0].Cells["1"], "0.4");
            // The addition is stored against the heat's process number and the hopper's material.
            Assert.AreEqual(0.4, Convert.ToDouble(Value("select JMWGT from STL_ADDITIVES where HEATPROCESSNO = '" + Heat + "' and MATERIELCODE = 'FL01'")));
        }

        [Test]
        public void RelatedScreensOpenAndExitCloses()
        {
            // Setting OPTDATE to now puts the heat inside the date range that the result screens
            // query.
            Harness.Sql("update " + Table + " set OPTDATE = SYSDATE");
            Harness.Click(form, "Result");
            Harness.Click(form, "SftRcd");
            Form[] children = form.MdiParent.MdiChildren;
            // Result and SftRcd each open one MDI child showing the single heat, and no message is
            // raised.
            Assert.AreEqual(2, children.Count(f => f != form && Harness.Find<UltraGrid>(f, "ultraGrid1").Rows.Count == 1));
            Assert.IsEmpty(Harness.Messages);
            Harness.Click(form, "Exit");
            Assert.IsTrue(form.IsDisposed);
        }

        [Test]
        public void ResultsFromTheMenuShowTheStationsHeats()
        {
            Harness.Sql("update " + Table + " set OPTDATE = SYSDATE");
            // The results screen name comes from the job screen, so frmVdJob becomes frmVdResults.
            Form results = Harness.Open(screen.Replace("Job", "Results"));
            Assert.AreEqual(1, Harness.Find<UltraGrid>(results, "ultraGrid1").Rows.Count);
        }
    }

    [TestFixture]
    public class RhsJobTests : StationJobTests
    {
        public RhsJobTests() : base("frmRhsJob", "RHS01", 'F', "ucRhsTimeInfo1", "VACBEGINTIME", "ucRhsTimeInfo1_KeyDown")
        {
        }
    }

    [TestFixture]
    public class VdJobTests : StationJobTests
    {
        public VdJobTests() : base("frmVdJob", "VDS01", 'I', "ucVdTimeInfo1", "VACBEGINTIME", "ucVdsTimeInfo1_KeyDown")
        {
        }

        [Test]
        public void RefiningAndVdTemperaturesAreComparedWithTheirOwnStandards()
        {
            // The standard for Q235B has two temperature items with different ranges. Samples are
            // taken at E01 and then at I01.
            Harness.Sql("insert into SCM_CRAFT_STD (CRAFTCODE, STEELCODE, VALIDFLAG) values ('00000001', 'Q235B', '1')");
            Harness.Sql("insert into SCM_CRAFT_ITEMVALUE (CRAFTCODE, CRAFTITEMCODE1, ITEMMINVALUE1, ITEMMAXVALUE1) values "
                + "('00000001', 'LG0401002', '1580', '1600'), ('00000001', 'LG0801002', '1560', '1580')");
            Harness.Sql("insert into STL_SAMPLING (HEATNO, STATIONCODE, DISPOSALTIME, SAMPLINGNAME, SAMPLINGVALUE, SAMPLINGDATE) values "
                + "('24100001', 'E01', '01', 'TEMPERATURE', 1590, sysdate - 1/24), ('24100001', 'I01', '01', 'TEMPERATURE', 1570, sysdate)");
            UltraGrid temps = Harness.Find<UltraGrid>(form, "ulgridTempInfo");
            // The table fills in while the screen refreshes, so the test waits for four rows with
            // a range in row 2.
            WaitFor(() => temps.Rows.Count == 4 && temps.Rows[2].Cells["设定范围"].Text != "");
            CollectionAssert.AreEqual(new[] { "", "", "1580~1600", "1560~1580" }, temps.Rows.Cast<UltraGridRow>().Select(r => r.Cells["设定范围"].Text));
        }
    }

    [TestFixture]
    public class LfsJobTests : StationJobTests
    {
        public LfsJobTests() : base("frmLfsJob", "LFS01", 'E', "ucLfsTimeInfo1", "REPOSEBEGINTIME", "ucLfsTimeInfo1_KeyDown")
        {
        }

        [Test]
        public void LadleCoverageIsWrittenAfterConfirmation()
        {
            UltraGrid grid = Card("ucLfsDevInfo1");
            grid.ActiveCell = grid.Rows[0].Cells["LADLECOVERAGE"];
            grid.ActiveCell.Value = "80";
            // The Return key handler is called directly after the cell value is set. The table
            // keeps the value as the text "80".
            Call("ucLfsDevInfo1_KeyDown", grid, new KeyEventArgs(Keys.Return));
            Assert.AreEqual("80", Value("select LADLECOVERAGE from STL_LFS_OPTINFO where HEATNO = '24100001'"));
        }

        [Test]
        public void DeslaggingFlagIsChosenFromItsList()
        {
            // Item 1 of the deslagging list is stored as "1".
            Choose(Card("ucLfsDevInfo1"), "DESLAGGFLAG", 1);
            Assert.AreEqual("1", Value("select DESLAGGFLAG from STL_LFS_OPTINFO where HEATNO = '24100001'"));
        }
    }
}
