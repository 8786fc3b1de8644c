/*
 * Desulphurisation operation record screen: the station query form, running statement
 * reportHMPData.Query for CustomInfo's station.
 */
namespace Core.IxvoZa.Client.Report
{
    /// <summary>
    /// 脱硫站操作记录：日期段内各脱硫站的操作记录（各步时间、重量、温度、去向）
    /// </summary>
    public class reportHMPData : Core.IxvoZa.Client.Comm.frmStationQuery
    {
        public reportHMPData() : base("reportHMPData.Query")
        {
        }
    }
}
