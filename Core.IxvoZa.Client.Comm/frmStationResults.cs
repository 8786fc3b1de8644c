/*
 * Refining results and operation record screens built on the station query form. frmCasResults and
 * its LF, RH and VD subclasses all run frmStationResults.Query for the station in CustomInfo. The
 * reportXXData forms run reportStationData.Query with a fixed unit code in place of a station:
 * CAS, LFS, RHS or VDS.
 */
namespace Core.IxvoZa.Client.LgResMgt
{
    /// <summary>
    /// 精炼工位实绩（吹氩站、LF、RH、VD）：所给工位（CustomInfo，如 CAS01）在日期段内的炉次实绩
    /// </summary>
    public class frmCasResults : Core.IxvoZa.Client.Comm.frmStationQuery
    {
        public frmCasResults() : base("frmStationResults.Query")
        {
        }
    }

    public class frmLfsResults : frmCasResults
    {
    }

    public class frmRhsResults : frmCasResults
    {
    }

    public class frmVdResults : frmCasResults
    {
    }
}

namespace Core.IxvoZa.Client.Report
{
    /// <summary>
    /// 精炼工位操作记录：日期段内该类工位（吹氩站、LF、RH、VD）各炉次的操作记录（各步时间、温度、出站重量）
    /// </summary>
    public class reportCASData : Core.IxvoZa.Client.Comm.frmStationQuery
    {
        private readonly string unit;

        /// <summary>
        /// The public constructor fixes the unit to "CAS"; subclasses pass their own code through
        /// the protected constructor.
        /// </summary>
        public reportCASData() : this("CAS")
        {
        }

        protected reportCASData(string unit) : base("reportStationData.Query")
        {
            this.unit = unit;
        }

        /// <summary>
        /// This override ignores CustomInfo, so these reports always query by their unit code.
        /// </summary>
        protected override string Station
        {
            get { return unit; }
        }
    }

    public class reportLFData : reportCASData
    {
        public reportLFData() : base("LFS")
        {
        }
    }

    public class reportRHData : reportCASData
    {
        public reportRHData() : base("RHS")
        {
        }
    }

    public class reportVDData : reportCASData
    {
        public reportVDData() : base("VDS")
        {
        }
    }
}
