/*
 * Passes the statement key "frmLgElements.Query" to frmStationQuery and returns _devPos as the
 * station value the base class reads.
 */
namespace Core.IxvoZa.Client.IxdaLix
{
    /// <summary>
    /// 化学成分查询：所给工位（_devPos，如 BOF01）在日期段内炉次的化验成分
    /// </summary>
    public class frmLgElements : Core.IxvoZa.Client.Comm.frmStationQuery
    {
        public string _devPos = "";

        public frmLgElements() : base("frmLgElements.Query")
        {
        }

        protected override string Station
        {
            get { return _devPos; }
        }
    }
}
