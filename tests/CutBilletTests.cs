// FrmCutBilletDetail (切割计划) with FrmProductQuery, frmSendJXY and FrmSetHeatid: heat plans, cut plan, billet
// generation and its refusals, unit weight, metallography instruction, the caster's cutting heat.
using System;
using System.Windows.Forms;
using Core.IxvoZa.Client.ZallaZa;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Each test starts from an empty database with three planned heats and a two-row cut plan for
    /// heat 241100001. The test opens FrmCutBilletDetail and reaches the embedded productQuery's
    /// private grids, boxes and buttons by reflection.
    /// </summary>
    [TestFixture]
    public class CutBilletTests
    {
        Form form;
        FrmProductQuery pq;

        [SetUp]
        public void TwoHeatsPlanned()
        {
            DbFixture.Reset();
            // The question marks are filled in order from the extra arguments of Harness.Sql. The
            // three heats differ in HEATNO, CAST_ID, HEAT_STATE, V_HEAT_ID and PLAN_MAKING_TIME.
            string heat = "insert into PPC_STEEL_HEAT (HEATNO, AIM_GRADE_CODE, CAST_ID, CAST_NO, CAST_SEQ, HEAT_NUM, PLAN_LINES, HEAT_STATE, V_HEAT_ID, "
                + "STEELCODE, BILLETQTY, PLAN_MAKING_TIME) values (?, 'Q235B', ?, 'C01', 1, 2, 'A1B1C1D1E1F1G10', ?, ?, 'S01', 2, ?)";
            Harness.Sql(heat, "241100001", 1, "08", "V1", DateTime.Now);
            Harness.Sql(heat, "242100002", 2, "03", "V2", DateTime.Now);
            // Planned three days ago, so the opening query leaves this heat out.
            Harness.Sql(heat, "241100003", 1, "08", "V3", DateTime.Now.AddDays(-3));
            // Both cut rows belong to heat 241100001 and V1, with 2 billets each. X1 is 6000 long
            // at sequence 1, and X2 is 8000 long at sequence 2.
            string cut = "insert into PPC_CUT_PLAN (FURNACENO, HEATNO, BILLET_XN, SLABLENGTH, SLABWIDTH, SLABHEIGHT, THEROYWEIGHT, BILLETQTY, "
                + "DIRECTIONTYPE, SURPLUSFLAG, CUTTASKCODE, CAST_NO, SEQUENCENO, ORDERNO, STANDARDSCODE) values ('V1', '241100001', ?, ?, 150, 150, 2.1, 2, '1', '0', '1', 'C01', ?, 'D1', 'GB700')";
            Harness.Sql(cut, "X1", 6000, 1);
            Harness.Sql(cut, "X2", 8000, 2);
            form = Harness.Open("FrmCutBilletDetail");
            pq = Harness.Find<FrmProductQuery>(form, "productQuery");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        /// <summary>
        /// Reads a private field of FrmProductQuery by name. A wrong name makes GetField return
        /// null and the call throw NullReferenceException. A wrong type throws
        /// InvalidCastException.
        /// </summary>
        T Get<T>(string name) where T : class
        {
            return (T)typeof(FrmProductQuery).GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(pq);
        }

        /// <summary>
        /// The grids are looked up again on every use, so they always reflect the control's current
        /// fields.
        /// </summary>
        UltraGrid Heats => Get<UltraGrid>("ultraGrid1");
        UltraGrid Cuts => Get<UltraGrid>("uGrdCutInfo");

        /// <summary>
        /// Clicks the HEATNO cell of a heat row, then optionally that cell of a cut row. The
        /// default -1 means the heat only.
        /// </summary>
        void Pick(int heat, int cut = -1)
        {
            Mouse.Click(Heats, Heats.Rows[heat].Cells["HEATNO"]);
            if (cut >= 0)
                Mouse.Click(Cuts, Cuts.Rows[cut].Cells["HEATNO"]);
        }

        /// <summary>
        /// Clicks one of the query control's private buttons, then calls Harness.Pump before the
        /// caller checks the outcome.
        /// </summary>
        void Press(string button)
        {
            Get<Button>(button).PerformClick();
            Harness.Pump();
        }

        /// <summary>
        /// Counts every generated billet, whatever its heat.
        /// </summary>
        int Billets()
        {
            return Convert.ToInt32(Harness.Sql("select count(*) from STL_CCM_CUTBILLET").Rows[0][0]);
        }

        [Test]
        public void QueriesHeatPlansByTimeCasterAndConverter()
        {
            // The opening query lists the two heats planned today, with 241100001 first.
            Assert.AreEqual(2, Heats.Rows.Count);
            Assert.AreEqual("241100001", Heats.Rows[0].Cells["HEATNO"].Value);
            StringAssert.StartsWith("1#混铁炉->1#铁水预处理->1#转炉->1#吹氩站", Heats.Rows[0].Cells["PLAN_ROUTE"].Value.ToString());
            // With the caster filter on and index 1 chosen, only 242100002 remains, the heat with
            // CAST_ID 2.
            Get<CheckBox>("chkCcmNo").Checked = true;
            Get<ComboBox>("ccmNumCobo").SelectedIndex = 1;
            Press("queryBtn");
            Assert.AreEqual(1, Heats.Rows.Count);
            Assert.AreEqual("242100002", Heats.Rows[0].Cells["HEATNO"].Value);
            Get<CheckBox>("chkCcmNo").Checked = false;
            // With the caster filter off and the converter filter on, only 241100001 remains.
            Get<CheckBox>("chkConNo").Checked = true;
            Press("queryBtn");
            Assert.AreEqual("241100001", Heats.Rows[0].Cells["HEATNO"].Value);
            Assert.AreEqual(1, Heats.Rows.Count);
        }

        [Test]
        public void ShowsHeatsCutPlan()
        {
            // Picking the heat lists its two cut rows and fills its number and billet count.
            // DIRECTIONTYPE '1' is shown as 棒材, and tbxWeight shows 1.05. Typing the same 6000 ×
            // 150 × 150 by hand gives 1.056 in ComputesUnitWeight.
            Pick(0);
            Assert.AreEqual(2, Cuts.Rows.Count);
            Assert.AreEqual("棒材", Cuts.Rows[0].Cells["DIRECTIONTYPE"].Value);
            Assert.AreEqual("241100001", Get<TextBox>("textBox1").Text);
            Assert.AreEqual("2", Get<TextBox>("textBox3").Text);
            Assert.AreEqual("1.05", Get<TextBox>("tbxWeight").Text);
        }

        [Test]
        public void SelectsCutPlanRow()
        {
            // Selecting cut row 1 (X2) loads its length and order number. It also sets the form's
            // string fields to the plan's billet id X2, its V1 heat id, "1" and GB700.
            Pick(0, 1);
            Assert.AreEqual("8000", Get<TextBox>("tbxLength").Text);
            Assert.AreEqual("D1", Get<TextBox>("txtOrderNO").Text);
            Assert.AreEqual("X2", Harness.Find<string>(form, "strV_BilletID"));
            Assert.AreEqual("V1", Harness.Find<string>(form, "strV_Heat_ID"));
            Assert.AreEqual("1", Harness.Find<string>(form, "strProductline"));
            Assert.AreEqual("GB700", Harness.Find<string>(form, "strStandardsCode"));
        }

        [Test]
        public void CutPlanRowSetsItsCaster()
        {
            // When X2's CUTTASKCODE is '2', every billet generated from it is stored with CCMNO
            // '2'.
            Harness.Sql("update PPC_CUT_PLAN set CUTTASKCODE = '2' where BILLET_XN = 'X2'");
            Pick(0, 1);
            Get<ComboBox>("cboFlowNo").SelectedIndex = 0;
            Press("button3");
            Assert.AreEqual("2", Harness.Sql("select distinct CCMNO from STL_CCM_CUTBILLET").Rows[0][0]);
        }

        [Test]
        public void ComputesUnitWeight()
        {
            // Typing length, width and thickness recomputes the unit weight at once, with no
            // button pressed: 6000, 150 and 150 give 1.056.
            Get<TextBox>("tbxLength").Text = "6000";
            Get<TextBox>("tbxWidth").Text = "150";
            Get<TextBox>("tbxThick").Text = "150";
            Assert.AreEqual("1.056", Get<TextBox>("tbxWeight").Text);
        }

        [Test]
        public void GeneratesBilletsAndListsThem()
        {
            // Cut row 0 (X1) plans 2 billets. Flow index 2 is stored as FLOWNO "3".
            Pick(0, 0);
            Get<ComboBox>("cboFlowNo").SelectedIndex = 2;
            Press("button3");
            CollectionAssert.IsEmpty(Harness.Messages);
            var rows = Harness.Sql("select BILLETNO, FLOWNO, BILLETSEQ, CCMNO, OPTMAN, FURNACENO from STL_CCM_CUTBILLET order by BILLETNO").Rows;
            Assert.AreEqual(2, rows.Count);
            // The first billet number is the heat number followed by the two-digit sequence
            // (241100001 + 01). BILLETSEQ comes back as the double 1.0, OPTMAN is admin, and
            // FURNACENO is the plan's V1.
            CollectionAssert.AreEqual(new object[] { "24110000101", "3", 1.0, "1", "admin", "V1" }, rows[0].ItemArray);
            // The main form's ultraGrid1 then lists the two new billets.
            Assert.AreEqual(2, Harness.Find<UltraGrid>(form, "ultraGrid1").Rows.Count);
        }

        [Test]
        public void GenerationRefusals()
        {
            // Heat 242100002 is refused at once with the message naming it, before any cut plan is
            // checked.
            Pick(1);
            Press("button3");
            Pick(0);
            Press("button3");
            Cuts.ActiveRow = Cuts.Rows[0];
            // With the heat and cut row set, each step clears one refusal and meets the next: no
            // flow number, then the non-numeric start number "a", then caster index 2.
            Get<ComboBox>("cboFlowNo").SelectedIndex = -1;
            Press("button3");
            Get<ComboBox>("cboFlowNo").SelectedIndex = 0;
            Get<TextBox>("textBox2").Text = "a";
            Press("button3");
            Get<TextBox>("textBox2").Text = "1";
            Get<ComboBox>("comboBox3").SelectedIndex = 2;
            // Caster index 2 differs from the plan's caster, so the screen asks whether to
            // continue. Confirm false declines, and no billet is written.
            Harness.Confirm = false;
            Press("button3");
            CollectionAssert.AreEqual(new[] { "炉号【242100002】没有上连铸机生产，不能生成坯料！", "没有选择切割计划，请选择!", "请输入铸流号!",
                "起始序号请输入数字!", "您选择的铸机号和计划要去的连铸机号不同。确实要继续吗？" }, Harness.Messages);
            Assert.AreEqual(0, Billets());
            Harness.Confirm = true;
            // The same press with Confirm true generates the plan's 2 billets.
            Press("button3");
            Assert.AreEqual(2, Billets());
            // While the heat's second billet is marked as last, a further generation is refused
            // with the last-billet message.
            Harness.Sql("update STL_CCM_CUTBILLET set ISLAST = '是' where BILLETSEQ = 2");
            Press("button3");
            Assert.AreEqual("请将本炉最后一块置成否后再增加支数", Harness.Messages[Harness.Messages.Count - 1]);
            Harness.Sql("update STL_CCM_CUTBILLET set ISLAST = '否'");
            // After the flag is cleared, generating again from start number 1 ends in the
            // submit-failure message, and the count stays at 2.
            Press("button3");
            StringAssert.StartsWith("数据提交失败！", Harness.Messages[Harness.Messages.Count - 1]);
            Assert.AreEqual(2, Billets());
        }

        [Test]
        public void SendsMetallographyInstruction()
        {
            Pick(0);
            // Answers the metallography dialog. Flow index 1 is stored as FLOWNO "2".
            Harness.OnDialog = d =>
            {
                Harness.Find<Infragistics.Win.UltraWinEditors.UltraComboEditor>(d, "cbbFlowNo").SelectedIndex = 1;
                Harness.Find<Button>(d, "btnSend").PerformClick();
            };
            Press("bntSend");
            // The only message is the send confirmation question, which the harness answers with
            // its default Confirm.
            CollectionAssert.AreEqual(new[] { "确认要发送金相指示吗？" }, Harness.Messages);
            // The row records heat 241100001, station "1", the heat's steel code S01, operator
            // admin and flow "2".
            CollectionAssert.AreEqual(new object[] { "241100001", "1", "S01", "admin", "2" },
                Harness.Sql("select HEATNO, STATIONCODE, STEELCODE, OPTMAN, FLOWNO from STL_JXY_SEND").Rows[0].ItemArray);
        }

        /// <summary>
        /// Gives heat 241100001 a casting record (poured 120.5, mould 2.5) and one billet not
        /// marked as last. It then picks the heat and cut row 0 and runs the main form's Query,
        /// which the SetHeatid dialog relies on.
        /// </summary>
        void HeatCast()
        {
            Harness.Sql("insert into STL_CCM_OPTINFO (HEATNO, PFBALEWGT, MOULDBALEWGT) values ('241100001', 120.5, 2.5)");
            Harness.Sql("insert into STL_CCM_CUTBILLET (BILLETNO, HEATNO, BILLETSEQ, FURNACENO, ISLAST) values ('24110000101', '241100001', 1, 'V1', '否')");
            Pick(0, 0);
            Harness.Click(form, "Query");
        }

        [Test]
        public void LooksUpPouredWeightAndLastBilletFlag()
        {
            // The dialog shows caster 1 and the heat. The weight 118 is 120.5 − 2.5, and 否 comes
            // from the billet's ISLAST.
            HeatCast();
            string[] texts = null;
            Harness.OnDialog = d =>
            {
                texts = new[] { Harness.Find<TextBox>(d, "cbo_ccmno").Text, Harness.Find<TextBox>(d, "txt_setheatno").Text,
                    Harness.Find<TextBox>(d, "txt_weight").Text, Harness.Find<TextBox>(d, "txt_mostate").Text };
                d.Close();
            };
            Harness.Click(form, "SetHeatid");
            CollectionAssert.AreEqual(new[] { "1", "241100001", "118", "否" }, texts);
        }

        [Test]
        public void ResetsCastersCuttingHeat()
        {
            HeatCast();
            // Points the caster's tracking position at another heat before the reset.
            Harness.Sql("update TRK_POSITION set OBJECTID = 'G0101241100009' where OBJECTPOS = 'CCM01_DEVICE'");
            Harness.OnDialog = d =>
            {
                // Pressing btn_enter writes the cutting heat for caster 1 as G0101241100001. The
                // tracking position keeps G0101241100009, so the reset changes STL_CCM_CUTHEAT
                // only.
                Harness.Find<Button>(d, "btn_enter").PerformClick();
                d.Close();
            };
            Harness.Click(form, "SetHeatid");
            CollectionAssert.AreEqual(new[] { "炉号设置成功!" }, Harness.Messages);
            Assert.AreEqual("G0101241100001", Harness.Sql("select HEATID from STL_CCM_CUTHEAT where CCMNO = 1").Rows[0][0]);
            Assert.AreEqual("G0101241100009", Harness.Sql("select OBJECTID from TRK_POSITION where OBJECTPOS = 'CCM01_DEVICE'").Rows[0][0]);
        }

        [Test]
        public void SendAndResetRefusals()
        {
            // With no heat picked, the send is refused with the first message.
            Press("bntSend");
            HeatCast();
            // After HeatCast the dialog sends with no flow chosen, giving the second message.
            Harness.OnDialog = d =>
            {
                Harness.Find<Button>(d, "btnSend").PerformClick();
                d.Close();
            };
            Press("bntSend");
            // Marks the billet as last, so the first btn_enter press is refused with the
            // last-billet message.
            Harness.Sql("update STL_CCM_CUTBILLET set ISLAST = '是'");
            Harness.OnDialog = d =>
            {
                TextBox heat = Harness.Find<TextBox>(d, "txt_setheatno");
                Harness.Find<Button>(d, "btn_enter").PerformClick();
                // The heat "2411" is refused as a wrong heat number. A valid heat with an empty
                // caster box is refused as a wrong caster.
                heat.Text = "2411";
                Harness.Find<Button>(d, "btn_enter").PerformClick();
                Harness.Find<TextBox>(d, "cbo_ccmno").Text = "";
                heat.Text = "241100001";
                Harness.Find<Button>(d, "btn_enter").PerformClick();
                d.Close();
            };
            Harness.Click(form, "SetHeatid");
            CollectionAssert.AreEqual(new[] { "请选择做金相试样的炉号！", "请选择要发送金相指示的流号！", "请将此炉的末块置为'否'后再更改炉号!!",
                "炉号输入错误!", "连铸机号错误!" }, Harness.Messages);
            // None of the refused sends or resets wrote a row.
            Assert.AreEqual(0, Harness.Sql("select * from STL_JXY_SEND").Rows.Count);
            Assert.AreEqual(0, Harness.Sql("select 1 from STL_CCM_CUTHEAT where HEATID is not null").Rows.Count);
        }
    }
}
