// frmStationconMateriel (岗位与物料关系): materials by type, a station's materials, assigning ticked materials and removing
// one; the refusals when none is ticked or the material is already assigned.
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Each test starts from a reset database holding three materials and one existing assignment,
    /// with station BOF and material type HJ already ticked on the open screen.
    /// </summary>
    [TestFixture]
    public class StationMaterialTests
    {
        Form form;
        UltraGrid materials, assigned;

        [SetUp]
        public void OpenWithThreeMaterials()
        {
            DbFixture.Reset();
            // Two materials are type HJ and one is FL, so with HJ ticked the materials grid is
            // expected to list only M1 and M2.
            Harness.Sql("insert into BSA_MATERIEL (MATERIELCODE, MATERIELNAME, MATERIELFORSHORT, MATERIELTYPE, MATERIELUNITS, JMTYPE) values ('M1', '硅铁', 'FeSi', 'HJ', 'kg', '1'), ('M2', '锰铁', 'FeMn', 'HJ', 'kg', '1'), ('M3', '石灰', '石灰', 'FL', 'kg', '1')");
            // M1 is already assigned to BOF, so ticking M1 again is the duplicate case and M2 is
            // the only HJ material left to assign.
            Harness.Sql("insert into BSA_STATION_MATERIEL (CRAFTPOSID, MATERIELCODE, MATERIELTYPE, MATERIELNAME, MATERIELFORSHORT) values ('BOF', 'M1', 'HJ', '硅铁', '硅铁')");
            form = Harness.Open("frmStationconMateriel");
            materials = Harness.Find<UltraGrid>(form, "ultraGrid1");
            assigned = Harness.Find<UltraGrid>(form, "ultraGrid2");
            Harness.Find<RadioButton>(form, "rdbBOF").Checked = true;
            Harness.Find<RadioButton>(form, "radHJ").Checked = true;
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        [Test]
        public void TickedMaterialsAreAssignedAndOneIsRemoved()
        {
            Assert.AreEqual(2, materials.Rows.Count);
            Assert.AreEqual(1, assigned.Rows.Count);
            // Row 1 is expected to be M2. Making its name cell active is what ticks it here, so
            // Add then assigns it and the assigned grid grows from one row to two.
            materials.ActiveCell = materials.Rows[1].Cells["MATERIELNAME"];
            Harness.Click(form, "Add");
            Assert.AreEqual(2, assigned.Rows.Count);
            // Row 0 of the assigned grid is M1, so after the delete only the BOF–M2 row should
            // remain in the table.
            assigned.ActiveRow = assigned.Rows[0];
            Harness.Click(form, "Delete");
            Assert.AreEqual("BOF M2 HJ 锰铁", Harness.Sql("select CRAFTPOSID || ' ' || MATERIELCODE || ' ' || MATERIELTYPE || ' ' || MATERIELNAME from BSA_STATION_MATERIEL").Rows[0][0]);
            CollectionAssert.AreEqual(new[] { "岗位物料配置成功", "确认要删除所选记录！", "删除成功！" }, Harness.Messages);
        }

        [Test]
        public void AssignRefusesWhenNoneIsTickedOrTheMaterialIsAssigned()
        {
            // Add with nothing ticked gives the first refusal. Activating M1's name cell is
            // refused at once, with no Add click, and its Flag stays false.
            Harness.Click(form, "Add");
            materials.ActiveCell = materials.Rows[0].Cells["MATERIELNAME"];
            CollectionAssert.AreEqual(new[] { "没有为岗位选择物料！", "所选岗位已经存在该物料，物料不能重复" }, Harness.Messages);
            Assert.AreEqual(false, materials.Rows[0].Cells["Flag"].Value);
        }
    }
}
