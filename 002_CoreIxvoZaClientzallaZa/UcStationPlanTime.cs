/*
 * Three subclasses that differ from UcBofPlanTime only in the statement key set in their
 * constructors. The base constructor runs first, and the key is in place before any
 * GetPlanAndFactTime call reads statementId.
 */
namespace Core.IxvoZa.Client.ZallaZa
{
    /// <summary>LF 计划时间与实绩时间（同 UcBofPlanTime，取 LF 的计划时间）</summary>
    public class UcLfsPlanTime : UcBofPlanTime
    {
        public UcLfsPlanTime()
        {
            statementId = "GetLfsPlanAndFactTime.Select";
        }
    }

    /// <summary>RH 计划时间与实绩时间</summary>
    public class UcRhsPlanTime : UcBofPlanTime
    {
        public UcRhsPlanTime()
        {
            statementId = "GetRhsPlanAndFactTime.Select";
        }
    }

    /// <summary>VD 计划时间与实绩时间</summary>
    public class UcVdPlanTime : UcBofPlanTime
    {
        public UcVdPlanTime()
        {
            statementId = "GetVdsPlanAndFactTime.Select";
        }
    }
}
