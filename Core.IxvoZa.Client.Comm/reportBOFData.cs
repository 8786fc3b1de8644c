/*
 * Converter operation record screen: the station query form, running statement reportBOFData.Query
 * for CustomInfo's station.
 */
namespace Core.IxvoZa.Client.Report
{
    /// <summary>
    /// 转炉操作记录：日期段内各转炉炉次的操作记录（各步时间、炉龄、装入量、出钢量）
    /// </summary>
    public class reportBOFData : Core.IxvoZa.Client.Comm.frmStationQuery
    {
        public reportBOFData() : base("reportBOFData.Query")
        {
        }
    }
}
