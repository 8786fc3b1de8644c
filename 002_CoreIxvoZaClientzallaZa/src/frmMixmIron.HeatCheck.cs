#region 작성 정보
/*************************************************************************/
/* 시스템   구분자  : 통합작업일보 --> 혼선공정 Charge Ready 실적
/*************************************************************************/
#endregion

namespace Core.IxvoZa.Client.zallaZa
{
    using System;
    using System.Windows.Forms;

    using CoreFS.CA06;
    using Core.IxvoZa.Client;

    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinTabControl;
    using Core.IxvoZa.Client.ZallaZa;

    /// <summary>
    /// [시스템 구분자명] : 통합작업일보 --> 혼선공정 Charge Ready 실적
    /// 클래스 요약                         : 통합작업일보 --> 혼선공정 Charge Ready 실적를 관리하는 Form Class
    /// </summary>    
    public partial class frmMixmIron : FrmBase
    {
        #region ▒엔터 눌렀을때 바탕 설정▒

        /// <summary>
        /// 당일 실적을 보내고 저장되었는지를 확인
        /// </summary>
        private void HeatNo_HudwId_Exist(string strID)
        {
            #region 로컬 변수 & 컬럼 선언

            // sControl receives the query's ReturnInfo, and only an empty value lets the result
            // row be read and stored below.
            string sControl = "";
            string sControlNo = "";
            // Runs the named select "HeatNo_HudwId_Exist.Select" through the common server's
            // doSimpleQuery with strID as its only parameter; the result lands in
            // cp.SourceDataTable.
            CoreClientParam cp = new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doSimpleQuery",
                ServerParams = new object[] { new System.Collections.ArrayList { "HeatNo_HudwId_Exist.Select", strID } } };
            ExecuteQueryToDataTable(cp, CoreInvokeType.Internal);
            sControl = cp.ReturnInfo;

            // IDs starting with "H" keep their first two characters (for example "H1…" gives
            // "H1"); any other ID keeps only its third character (for example "AB2…" gives "2").
            // That key picks the field set in the switch.
            if (strID.Substring(0, 1) == "H") sControlNo = strID.Substring(0, 2);
            else                              sControlNo = strID.Substring(2, 1);

            // With no returned error info, the flag is the first column of the first result row;
            // otherwise it stays empty and is not used.
            string ls_SendSucceeded = sControl == "" ? cp.SourceDataTable.Rows[0][0].ToString() : "";

            #endregion 로컬 변수 & 컬럼 선언

            // A key with no matching case, or a non-empty ReturnInfo, leaves all five per-unit
            // flags as they were.
            if (sControl == "")
            {
                switch (sControlNo)
                {   //제철소  
                    case "H1":      
                        _strSendSucceededForHmp1 = ls_SendSucceeded;
                        break;
                    case "H2":      
                        _strSendSucceededForHmp2 = ls_SendSucceeded;
                        break;
                    case "1":       
                        _strSendSucceededForBof1 = ls_SendSucceeded;
                        break;
                    case "2":       
                        _strSendSucceededForBof2 = ls_SendSucceeded;
                        break;
                    case "3":       
                        _strSendSucceededForBof3 = ls_SendSucceeded;
                        break;      
                }
            }
        }
        /// <summary>
        /// Copies the newly activated row of ultHtInIronGrid into the single edit row of
        /// ucHtInIron1, so a maintainer changing column names must keep both grids' keys in step.
        /// </summary>
        private void ultHtInIronGrid_AfterRowActivate_1(object sender, EventArgs e)
        {
            UltraGridRow ldrv_StandardRow = this.ultHtInIronGrid.ActiveRow;
            // Nothing is copied when no row is active.
            if (ldrv_StandardRow == null)
                return;
            
            // While the edit row's InIronNo shows "自动", activation does not overwrite the edit
            // row.
            if (ucHtInIron1.ultraGrid1.Rows[0].Cells["InIronNo"].Text == "自动")
                return;

            // Any exception while copying is swallowed, so a failure part way leaves the cells
            // already set and skips the rest.
            try
            {
                ucHtInIron1.ultraGrid1.Rows[0].Cells["InIronNo"].Value = ldrv_StandardRow.Cells["InIronNo"].Text;
                // Numeric cells fall back to "0" when the source value is missing, so the edit row
                // never holds an empty number; for example, a DBNull HighNo is shown as "0".
                ucHtInIron1.ultraGrid1.Rows[0].Cells["HighNo"].Value = ldrv_StandardRow.Cells["HighNo"].Value != DBNull.Value ? ldrv_StandardRow.Cells["HighNo"].Text : "0";
                ucHtInIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Value = ldrv_StandardRow.Cells["Tempture"].Value != DBNull.Value ? ldrv_StandardRow.Cells["Tempture"].Text : "0";
                // From here the missing-value test compares the value's text with DBNull's text,
                // so any value that renders as that text also becomes "0".
                ucHtInIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Value = ldrv_StandardRow.Cells["LdWeight"].Value.ToString() != DBNull.Value.ToString() ? ldrv_StandardRow.Cells["LdWeight"].Text : "0";
                ucHtInIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Value = ldrv_StandardRow.Cells["MaoWeight"].Value.ToString() != DBNull.Value.ToString() ? ldrv_StandardRow.Cells["MaoWeight"].Text : "0";
                ucHtInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = ldrv_StandardRow.Cells["JingWeight"].Value.ToString() != DBNull.Value.ToString() ? ldrv_StandardRow.Cells["JingWeight"].Text : "0";
                ucHtInIron1.ultraGrid1.Rows[0].Cells["GuanNo"].Value = ldrv_StandardRow.Cells["HighLDno"].Value.ToString() != DBNull.Value.ToString() ? ldrv_StandardRow.Cells["HighLDno"].Text : "0";
                // Time, group, shift, source and memo are copied as displayed text with no
                // fallback.
                ucHtInIron1.ultraGrid1.Rows[0].Cells["InIronTime"].Value = ldrv_StandardRow.Cells["InTime"].Text;
                ucHtInIron1.ultraGrid1.Rows[0].Cells["Group"].Value = ldrv_StandardRow.Cells["shift"].Text;
                ucHtInIron1.ultraGrid1.Rows[0].Cells["Shift"].Value = ldrv_StandardRow.Cells["group"].Text;
                ucHtInIron1.ultraGrid1.Rows[0].Cells["IronLaiyuan"].Value = ldrv_StandardRow.Cells["QuXiang"].Text;
                // HtHeatNo is not taken from the grid row: it is the first character of the form's
                // caption.
                ucHtInIron1.ultraGrid1.Rows[0].Cells["HtHeatNo"].Value = this.Text.Substring(0, 1);
                ucHtInIron1.ultraGrid1.Rows[0].Cells["Memo"].Value = ldrv_StandardRow.Cells["Memo"].Text;
                // Chemistry cells C, Si, Mn, P, S and As use the same "0" fallback; target and
                // source keys differ in case for some of them (Si/SI, Mn/MN).
                ucHtInIron1.ultraGrid1.Rows[0].Cells["C"].Value = ldrv_StandardRow.Cells["C"].Value.ToString() != DBNull.Value.ToString() ? ldrv_StandardRow.Cells["C"].Text : "0";
                ucHtInIron1.ultraGrid1.Rows[0].Cells["Si"].Value = ldrv_StandardRow.Cells["SI"].Value.ToString() != DBNull.Value.ToString() ? ldrv_StandardRow.Cells["SI"].Text : "0";
                ucHtInIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = ldrv_StandardRow.Cells["MN"].Value.ToString() != DBNull.Value.ToString() ? ldrv_StandardRow.Cells["MN"].Text : "0";
                ucHtInIron1.ultraGrid1.Rows[0].Cells["P"].Value = ldrv_StandardRow.Cells["P"].Value.ToString() != DBNull.Value.ToString() ? ldrv_StandardRow.Cells["P"].Text : "0";
                ucHtInIron1.ultraGrid1.Rows[0].Cells["S"].Value = ldrv_StandardRow.Cells["S"].Value.ToString() != DBNull.Value.ToString() ? ldrv_StandardRow.Cells["S"].Text : "0";
                ucHtInIron1.ultraGrid1.Rows[0].Cells["As"].Value = ldrv_StandardRow.Cells["As"].Value.ToString() != DBNull.Value.ToString() ? ldrv_StandardRow.Cells["AS"].Text : "0";

            }
            catch { }


        }

        //탭컨트롤 선택이 바뀌면 현재 상황 체크
        private void ultraTabControl2_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            // Only the tab at index 1 (the second tab) loads element data; selecting any other tab
            // does nothing here.
            if (e.Tab.Index == 1)
                GetElementData();
        }


        #endregion 

    }
}
