/*
 * Desulphurisation results screen: the station query form, running statement frmHmpResults.Query
 * for the station in CustomInfo.
 */
namespace Core.IxvoZa.Client.LgResMgt
{
    /// <summary>
    /// 铁水预处理实绩：所给脱硫站（CustomInfo，如 HMP01）在日期段内的脱硫实绩
    /// </summary>
    public class frmHmpResults : Core.IxvoZa.Client.Comm.frmStationQuery
    {
        public frmHmpResults() : base("frmHmpResults.Query")
        {
        }
    }
}
