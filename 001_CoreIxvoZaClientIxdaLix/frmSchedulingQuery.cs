/*
 * Passes only the statement key "frmSchedulingQuery.Query" to frmStationQuery and overrides no
 * station, so the base class's Station applies.
 */
namespace Core.IxvoZa.Client.IxdaLix
{
    /// <summary>
    /// 作业计划查询：日期段内计划开浇的炉次计划（所给转炉的，未给则全部）
    /// </summary>
    public class frmSchedulingQuery : Core.IxvoZa.Client.Comm.frmStationQuery
    {
        public frmSchedulingQuery() : base("frmSchedulingQuery.Query")
        {
        }
    }
}
