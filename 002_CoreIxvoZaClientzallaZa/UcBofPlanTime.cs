/*
 * GetPlanAndFactTime builds a new Hashtable from the first result row and swaps it in with one
 * reference assignment. SetData on the other thread therefore sees either the old table or the new
 * one, never a half-filled one. SetData recomputes the STAYTIME and SJYS elapsed values from the
 * stored timestamps against the current time on every call, so those cells advance only as often
 * as SetData is called. The card binds to a single row that is created once and overwritten in
 * place.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Core.IxvoZa.Client.Comm;
using Core.Mes.Client.Common;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.ZallaZa
{
    /// <summary>
    /// 显示转炉计划时间与实绩时间（同 UcCasPlanTime：取数线程调 GetPlanAndFactTime，界面线程调 SetData）：计划开始、
    /// 结束时间，实际开始时间，实际作业时间（自实际开始 STAYTIME）与延时（自计划结束 SJYS），以 分:秒 显示（未到为 0）。
    /// 其他工位的同类卡片可继承本类，只换 statementId
    /// </summary>
    public class UcBofPlanTime : UserControl
    {
        public UltraGrid ultraGrid1 = new UltraGrid { Dock = DockStyle.Fill };
        public CoreFS.CA06.OpeBase ob;
        protected string statementId = "GetBofPlanAndFactTime.Select";
        private readonly DataTable dtTime = new DataTable();
        private Hashtable _htPlanFactTime = new Hashtable(); //计划时间与实绩时间

        public UcBofPlanTime()
        {
            string[] keys = { "PLAN_AR_STR_TIME", "PLAN_AR_END_TIME", "ARRIVETIME", "STAYTIME", "SJYS" };
            string[] captions = { "计划开始时间", "计划结束时间", "实际开始时间", "实际作业时间", "实际延时时间" };
            foreach (string key in keys)
                dtTime.Columns.Add(key);
            // The one empty row is created once. SetData and ResetData only overwrite its cells,
            // so the card stays bound to the same row.
            dtTime.Rows.Add(dtTime.NewRow());
            ultraGrid1.DataSource = dtTime;
            // Card view shows the single row as a labelled card, using the captions set just
            // below.
            ultraGrid1.DisplayLayout.Bands[0].CardView = true;
            for (int i = 0; i < keys.Length; i++)
                ultraGrid1.DisplayLayout.Bands[0].Columns[keys[i]].Header.Caption = captions[i];
            Controls.Add(ultraGrid1);
        }

        /// <summary>取熔炼号的计划时间与实绩时间（首行各列）；空熔炼号不查询</summary>
        public void GetPlanAndFactTime(string _smeltingID)
        {
            // Only an empty id is skipped. The statement key comes from statementId, which
            // subclasses replace in their constructors.
            if (_smeltingID == "") return;
            string sErrInfo = "";
            CommonClientToServer commonClientToServer = new CommonClientToServer();
            commonClientToServer.ob = ob;
            DataSet ds = commonClientToServer.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob", "GetPlanAndFactTime",
                new ArrayList { statementId, _smeltingID }, ref sErrInfo);
            // On error or an empty result the previous table is kept, so the card goes on showing
            // the last values fetched.
            if (sErrInfo == "" && ds.Tables[0].Rows.Count > 0)
            {
                Hashtable ht = new Hashtable();
                foreach (DataColumn dc in ds.Tables[0].Columns)
                    ht[dc.ColumnName] = ds.Tables[0].Rows[0][dc].ToString();
                _htPlanFactTime = ht;
            }
        }

        public void SetData()
        {
            foreach (DataColumn dc in dtTime.Columns)
            {
                // A column absent from the result, or a reset table, reads as empty and shows
                // blank.
                string value = (string)_htPlanFactTime[dc.ColumnName] ?? "";
                if ((dc.ColumnName == "STAYTIME" || dc.ColumnName == "SJYS") && value != "")
                    value = CStaticMethod.caculateSecondsTime(Math.Max(0, CStaticMethod.caculateTimeSeconds(DateTime.Parse(value), DateTime.Now)).ToString());
                dtTime.Rows[0][dc] = value;
            }
        }

        public void ResetData()
        {
            // Replaces the table rather than clearing it, the same way the fetch does, then blanks
            // every cell of the card.
            _htPlanFactTime = new Hashtable();
            SetData();
        }
    }
}
