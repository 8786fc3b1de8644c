// frmAlloyHitStandard (合金命中标准) and frmLiquidusTemp (液相线温度标准): query, add, modify, delete, rollback and
// export of standards; only stdadmin01 saves or deletes liquidus temperatures; the Excel import saves the rows it reads.
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Each test starts from a reset database holding grades S1 (Q235B) and S2 (Q345B) and opens
    /// its own screen. The alloy-hit rows keep the grade code, while the liquidus screen takes a
    /// code in its grid and saves and shows the grade name.
    /// </summary>
    [TestFixture]
    public class StandardsTests
    {
        [SetUp]
        public void TwoGrades()
        {
            DbFixture.Reset();
            Harness.Sql("insert into BSA_ISTEELCODE (STEELCODE, STEELNAME) values ('S1', 'Q235B'), ('S2', 'Q345B')");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        /// <summary>
        /// Returns the first column of the first row, so the query must yield at least one row. An
        /// empty result throws from Rows[0] instead of returning null.
        /// </summary>
        static object Value(string sql)
        {
            return Harness.Sql(sql).Rows[0][0];
        }

        [Test]
        public void AlloyHitStandardsAreQueriedAddedModifiedDeletedAndExported()
        {
            // There are two rows for S1, so the filter set below has one row to drop.
            Harness.Sql("insert into SCM_ALLOY_HIT (ELEMENT, ACTUAL_STEEL, LOWER_LIMIT_E, ISLOWLIMIT) values ('Mn', 'S1', 0.3, '是'), ('Si', 'S1', 0.2, '否')");
            Form form = Harness.Open("frmAlloyHitStandard");
            UltraGrid grid = Harness.Find<UltraGrid>(form, "urGridLTemp");
            // The grade column's value list holds one item per row of BSA_ISTEELCODE, which is two
            // here.
            Assert.AreEqual(2, ((ValueList)grid.DisplayLayout.Bands[0].Columns["ACTUAL_STEEL"].ValueList).ValueListItems.Count);
            // Ticking chkSteel makes Query filter on the combo's value. 'Mn' keeps only the Mn row
            // of the two.
            Harness.Find<CheckBox>(form, "chkSteel").Checked = true;
            Harness.Find<UltraComboEditor>(form, "ultcboSteel").Value = "Mn";
            Harness.Click(form, "Query");
            Assert.AreEqual(1, grid.Rows.Count);
            Harness.Click(form, "Add");
            grid.ActiveRow.Cells["ELEMENT"].Value = "Cr";
            grid.ActiveRow.Cells["ACTUAL_STEEL"].Value = "S2";
            grid.ActiveRow.Cells["LOWER_LIMIT_E"].Value = "0.1";
            Harness.Click(form, "Save");
            Assert.AreEqual(0.1, Value("select LOWER_LIMIT_E from SCM_ALLOY_HIT where ELEMENT = 'Cr' and ACTUAL_STEEL = 'S2'"));
            // After the filtered query, row 0 is the Mn row. Clicking it makes it the active row
            // that Update opens for editing.
            Mouse.Click(grid, grid.Rows[0].Cells["ELEMENT"]);
            Harness.Click(form, "Update");
            grid.ActiveRow.Cells["LOWER_LIMIT_E"].Value = "0.35";
            Harness.Click(form, "Save");
            Assert.AreEqual(0.35, Value("select LOWER_LIMIT_E from SCM_ALLOY_HIT where ELEMENT = 'Mn' and ACTUAL_STEEL = 'S1'"));
            // Delete removes the active Mn row. Si stays in the table even though the filter hid
            // it, which leaves Cr and Si.
            Harness.Click(form, "Delete");
            Assert.AreEqual("Cr,Si", Value("select group_concat(ELEMENT order by ELEMENT) from SCM_ALLOY_HIT"));
            Harness.FileName = Path.Combine(Path.GetTempPath(), "合金命中标准.xls");
            // The stale file is removed first, so File.Exists below shows that this export wrote
            // it. Confirm = false answers no when the screen asks whether to open the file.
            File.Delete(Harness.FileName);
            Harness.Confirm = false;
            Harness.Click(form, "Export");
            Assert.IsTrue(File.Exists(Harness.FileName));
            // There is one message per action, in the order of the clicks, and the last one is the
            // question that Confirm answered.
            CollectionAssert.AreEqual(new[] { "合金窄成分控制标准保存成功！", "合金窄成分控制标准修改成功！", "合金窄成分控制标准删除成功！", "数据导出成功！\r\n需要打开所导出文件吗？" }, Harness.Messages);
        }

        [Test]
        public void AlloyHitSaveSendsEveryAddedAndOpenedRow()
        {
            Harness.Sql("insert into SCM_ALLOY_HIT (ELEMENT, ACTUAL_STEEL, LOWER_LIMIT_E, ISLOWLIMIT) values ('Mn', 'S1', 0.3, '是')");
            Form form = Harness.Open("frmAlloyHitStandard");
            UltraGrid grid = Harness.Find<UltraGrid>(form, "urGridLTemp");
            Harness.Click(form, "Query");
            // Two rows are added and one queried row is opened before a single Save. The save must
            // write all three, not just the active row.
            foreach (string element in new[] { "Cr", "V" })
            {
                Harness.Click(form, "Add");
                grid.ActiveRow.Cells["ELEMENT"].Value = element;
                grid.ActiveRow.Cells["ACTUAL_STEEL"].Value = "S2";
                grid.ActiveRow.Cells["LOWER_LIMIT_E"].Value = "0.1";
            }
            Mouse.Click(grid, grid.Rows[0].Cells["ELEMENT"]);
            Harness.Click(form, "Update");
            grid.ActiveRow.Cells["LOWER_LIMIT_E"].Value = "0.35";
            Harness.Click(form, "Save");
            // The rows are ordered by element: Cr and V are added at 0.1, and Mn is raised from
            // 0.3 to 0.35.
            Assert.AreEqual("Cr 0.1,Mn 0.35,V 0.1", Value("select group_concat(ELEMENT || ' ' || LOWER_LIMIT_E order by ELEMENT) from SCM_ALLOY_HIT"));
        }

        [Test]
        public void LiquidusTemperaturesAreAddedQueriedModifiedRolledBackAndDeleted()
        {
            // The seeded id comes from another month, so the first id made today restarts its
            // four-digit sequence.
            Harness.Sql("insert into SCM_LIQUIDUS_TEMP (ID_, STEELNAME, LIQUIDUSTEMP, BEYONDTEMPT) values ('2001010001', 'Q235B', 1520, 15)");
            Form form = Harness.Open("frmLiquidusTemp", "stdadmin01");
            UltraGrid grid = Harness.Find<UltraGrid>(form, "urGridLTemp");
            Harness.Click(form, "Add");
            // A new id is the current year and month (yyyyMM) followed by the sequence 0001.
            Assert.AreEqual(DateTime.Today.ToString("yyyyMM") + "0001", grid.ActiveRow.Cells["ID"].Text);
            // The grade cell gets the code S2, and the grid and table then hold its name, Q345B.
            grid.ActiveRow.Cells["STEELNAME"].Value = "S2";
            grid.ActiveRow.Cells["LIQUIDUSTEMP"].Value = "1510";
            grid.ActiveRow.Cells["BEYONDTEMPT"].Value = "20";
            Harness.Click(form, "Save");
            // The range 1500 to 1515 includes the new 1510 row and leaves out the seeded 1520 row,
            // so row 0 is Q345B.
            Harness.Find<TextBox>(form, "txtTempStart").Text = "1500";
            Harness.Find<TextBox>(form, "txtTempEnd").Text = "1515";
            Harness.Click(form, "Query");
            Assert.AreEqual("Q345B", grid.Rows[0].Cells["STEELNAME"].Text);
            grid.ActiveRow = grid.Rows[0];
            Harness.Click(form, "Update");
            grid.ActiveRow.Cells["LIQUIDUSTEMP"].Value = "1512";
            Harness.Click(form, "Save");
            // The edit to 1600 is never saved, so Rollback must restore the saved 1512 both in the
            // grid and in the table.
            Harness.Click(form, "Update");
            grid.ActiveRow.Cells["LIQUIDUSTEMP"].Value = "1600";
            Harness.Click(form, "Rollback");
            Assert.AreEqual("1512", grid.ActiveRow.Cells["LIQUIDUSTEMP"].Text);
            Assert.AreEqual(1512, Value("select LIQUIDUSTEMP from SCM_LIQUIDUS_TEMP where STEELNAME = 'Q345B'"));
            // Delete removes only the active Q345B row, so the seeded row is left.
            Harness.Click(form, "Delete");
            Assert.AreEqual("2001010001", Value("select group_concat(ID_) from SCM_LIQUIDUS_TEMP"));
        }

        [Test]
        public void LiquidusSaveSendsEveryAddedRow()
        {
            Form form = Harness.Open("frmLiquidusTemp", "stdadmin01");
            UltraGrid grid = Harness.Find<UltraGrid>(form, "urGridLTemp");
            foreach (string grade in new[] { "S1", "S2" })
            {
                Harness.Click(form, "Add");
                grid.ActiveRow.Cells["STEELNAME"].Value = grade;
                grid.ActiveRow.Cells["LIQUIDUSTEMP"].Value = "1510";
            }
            Harness.Click(form, "Save");
            // The ids follow the order of the adds, S1 then S2, so ordering by ID_ gives Q235B
            // before Q345B.
            Assert.AreEqual("Q235B,Q345B", Value("select group_concat(STEELNAME order by ID_) from SCM_LIQUIDUS_TEMP"));
        }

        [Test]
        public void ExcelImportReplacesTheLiquidusTemperaturesWithTheRowsRead()
        {
            Harness.Sql("insert into SCM_LIQUIDUS_TEMP (ID_, STEELNAME, LIQUIDUSTEMP, BEYONDTEMPT) values ('2001010001', 'Q235B', 1520, 15)");
            // The concrete form type is needed to call EcxelImport. The table's columns carry the
            // sheet headers for grade name and liquidus temperature.
            var form = (Core.IxvoZa.Client.IxdaLix.frmLiquidusTemp)Harness.Open("frmLiquidusTemp", "stdadmin01");
            var read = new DataTable();
            read.Columns.Add("钢种");
            read.Columns.Add("液相线温度");
            read.Rows.Add("Q345B", "1510");
            read.Rows.Add("Q235B", "1525");
            // what the import does with the rows LoadDataFromExcel reads (OLE DB, which Mono lacks)
            form.EcxelImport(read);
            Assert.IsEmpty(Harness.Messages);
            string month = DateTime.Today.ToString("yyyyMM");
            // The seeded row is gone. The rows read get this month's ids 0001 and 0002 in the
            // order they were read, and they keep their temperatures.
            Assert.AreEqual(month + "0001 Q345B 1510," + month + "0002 Q235B 1525",
                Value("select group_concat(ID_ || ' ' || STEELNAME || ' ' || LIQUIDUSTEMP order by ID_) from SCM_LIQUIDUS_TEMP"));
        }

        [Test]
        public void OnlyTheStandardsAdministratorSavesOrDeletesLiquidusTemperatures()
        {
            Harness.Sql("insert into SCM_LIQUIDUS_TEMP (ID_, STEELNAME, LIQUIDUSTEMP, BEYONDTEMPT) values ('2001010001', 'Q235B', 1520, 15)");
            // The screen is opened as "admin" rather than stdadmin01.
            Form form = Harness.Open("frmLiquidusTemp", "admin");
            UltraGrid grid = Harness.Find<UltraGrid>(form, "urGridLTemp");
            Harness.Click(form, "Query");
            grid.ActiveRow = grid.Rows[0];
            Harness.Click(form, "Update");
            grid.ActiveRow.Cells["LIQUIDUSTEMP"].Value = "1500";
            Harness.Click(form, "Save");
            Harness.Click(form, "Delete");
            // Save and Delete each give one refusal, and nothing else is shown.
            CollectionAssert.AreEqual(new[] { "您的权限不足！\r\n请联系技术科！", "您的权限不足！\r\n请联系技术科！" }, Harness.Messages);
            // The seeded row keeps both its id and its 1520 temperature.
            Assert.AreEqual("2001010001 1520", Value("select ID_ || ' ' || LIQUIDUSTEMP from SCM_LIQUIDUS_TEMP"));
        }
    }
}
