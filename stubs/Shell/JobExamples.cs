// Stand-in for the host's caster job screen, the part that opens the library dialogs and cards of ZallaZa: the heat on
// the caster of CustomInfo (CCM01…) from tracking, its STL_CCM_OPTINFO record on ucCcmDevInfo and ucCcmTimeInfo, and
// toolbar buttons opening frmCcmOperate, frmCvtOperate, frmHmpOperate, frmCasOperate and frmModifySpec with the arguments
// their callers pass; the choice that comes back is shown.
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Core.IxvoZa.Client.Comm;
using Core.IxvoZa.Client.ZallaZa;
using Core.Mes.Client.Common;

namespace Shell
{
    public class JobExamples : CommonClientToServer
    {
        private readonly Label result = new Label { Dock = DockStyle.Top };
        private readonly ucCcmDevInfo devInfo = new ucCcmDevInfo { Dock = DockStyle.Top, Height = 120 };
        private readonly ucCcmTimeInfo timeInfo = new ucCcmTimeInfo { Dock = DockStyle.Top, Height = 120 };
        private string pos = "", heat = "", steel = "";

        public JobExamples()
        {
            Controls.Add(timeInfo);
            Controls.Add(devInfo);
            Controls.Add(result);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ShowHeat();
        }

        // The heat on the caster and its record on the two cards.
        private void ShowHeat()
        {
            string err = "";
            DataSet ds = ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", new ArrayList { "JobExamples.CcmHeat.Select", CustomInfo }, ref err);
            pos = heat = steel = "";
            devInfo.ResetData();
            timeInfo.ResetData();
            if (ds == null || ds.Tables[0].Rows.Count == 0)
                return;
            pos = ds.Tables[0].Rows[0]["OBJECTPOS"].ToString();
            heat = ds.Tables[0].Rows[0]["OBJECTID"].ToString();
            ds = ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", new ArrayList { "JobExamples.CcmOptInfo.Select", CStaticMethod.getSmeltingID(heat), heat.Substring(1, 2), heat.Substring(3, 2) }, ref err);
            if (ds == null || ds.Tables[0].Rows.Count == 0)
                return;
            Hashtable ht = new Hashtable();
            foreach (DataColumn c in ds.Tables[0].Columns)
                ht[c.ColumnName] = ds.Tables[0].Rows[0][c] is DBNull ? "" : ds.Tables[0].Rows[0][c];
            steel = ht["PLANSTEEL"].ToString();
            devInfo.SetData(ht);
            timeInfo.SetData(ht);
        }

        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                case "CcmOperate":
                    if (heat == "")
                        return;
                    frmCcmOperate ccm = new frmCcmOperate(Convert.ToInt32(CustomInfo.Substring(3, 2)), pos, new ArrayList { "", "", "" });
                    ccm.commClass = new CommandClass { obComm = ob };
                    ccm.commClass.setHeatID(heat);
                    ccm.strSme = CStaticMethod.getSmeltingID(heat);
                    ccm.InitNo = pos.EndsWith("_IDLE") ? 0 : 1;
                    ccm.ShowDialog(this);
                    ShowHeat();
                    result.Text = heat == "" ? "连铸机上无炉次" : "炉次 " + heat + " 在 " + pos;
                    break;
                case "CvtOperate":
                    frmCvtOperate cvt = new frmCvtOperate();
                    cvt.ShowDialog(this);
                    result.Text = "转炉操作：" + cvt.SelectedNo;
                    break;
                case "HmpOperate":
                    frmHmpOperate hmp = new frmHmpOperate { _devPos = "HMP01_FRONT", blFront = true };
                    hmp.ShowDialog(this);
                    result.Text = "脱硫操作：" + hmp.Tag;
                    break;
                case "CasOperate":
                    frmCasOperate cas = new frmCasOperate { _devPos = "CAS01_DEVICE", InitNo = 1 };
                    cas.ShowDialog(this);
                    result.Text = "吹氩操作：" + cas.Tag;
                    break;
                case "ModifySpec":
                    frmModifySpec spec = new frmModifySpec { strHeatNO = heat == "" ? "" : CStaticMethod.getSmeltingID(heat), strSteel = steel, strOld_Height = "150", strOld_Width = "150", strOld_Length = "12000" };
                    spec.ShowDialog(this);
                    result.Text = "新规格：" + spec.strNew_Height + "×" + spec.strNew_Width + "×" + spec.strNew_Length;
                    break;
            }
        }
    }
}
