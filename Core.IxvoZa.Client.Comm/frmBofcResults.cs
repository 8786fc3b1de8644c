/*
 * Converter results screen: the station query form, running statement frmBofcResults.Query for the
 * station in CustomInfo.
 */
namespace Core.IxvoZa.Client.LgResMgt
{
    /// <summary>
    /// 炼钢转炉实绩：所给转炉（CustomInfo，如 BOF01）在日期段内的炉次实绩
    /// </summary>
    public class frmBofcResults : Core.IxvoZa.Client.Comm.frmStationQuery
    {
        public frmBofcResults() : base("frmBofcResults.Query")
        {
        }
    }
}
