/*
 * Runs server-side report statements for a screen. The parameter object carries the screen's SQL
 * condition and its OpeBase. Each report method passes only a statement id to its Query, which
 * sends the id and the condition to ComDBQuery.doQuery over a short-lived client connection and
 * returns the resulting DataSet.
 */
using System.Collections;
using System.Data;
using Core.Mes.Client.Common;
using CoreFS.CA06;

namespace Core.IxvoZa.Client.lgBll.lgResMgt
{
    /// <summary>
    /// 查询参数：画面拼好的SQL条件（以" and "开头）和画面的操作上下文
    /// </summary>
    public class ClientParamWithSqlConditionAndOpenBase
    {
        /// <summary>
        /// This text is passed to the server unchanged; the caller must supply it complete and
        /// starting with " and ".
        /// </summary>
        private readonly string sqlCondition;
        private readonly OpeBase ob;

        public ClientParamWithSqlConditionAndOpenBase(string sqlCondition, OpeBase ob)
        {
            this.sqlCondition = sqlCondition;
            this.ob = ob;
        }

        // 通过画面的ob在服务器上执行语句id，条件作为其{0}片段；服务器出错时返回null
        internal DataSet Query(string id)
        {
            CoreClientParam cp = new CoreClientParam();
            cp.ServerName = "Core.IxvoZa.Server.Common.ComDBQuery";
            cp.MethodName = "doQuery";
            // There are two parallel lists, statement ids and conditions, each holding one entry
            // here.
            cp.ServerParams = new object[] { new ArrayList { id }, new ArrayList { sqlCondition } };
            using (CommonClientToServer ctc = new CommonClientToServer())
            {
                ctc.ob = ob;
                // The client is disposed before the result is read, because the answer is stored
                // on cp rather than on the client.
                ctc.ExecuteQueryToDataTable(cp, CoreInvokeType.ByMethodName);
            }
            // The `as` cast also gives null for any return value that is not a DataSet.
            return cp.ReturnObject as DataSet;
        }
    }

    /// <summary>
    /// 连铸工序数据
    /// </summary>
    public class CommonAtomStlCcmMgt
    {
        /// <summary>
        /// 炉次的连铸质量信息（班次、温度、断面、恒拉标准时间等）
        /// </summary>
        public DataSet returnDsOfCcmChemInfo(ClientParamWithSqlConditionAndOpenBase param)
        {
            return param.Query("CommonAtomStlCcmMgt.CcmChemInfo");
        }
    }
}

namespace Core.IxvoZa.Client.lgBll.lgReport
{
    using Core.IxvoZa.Client.lgBll.lgResMgt;

    /// <summary>
    /// 连铸报表
    /// </summary>
    public class LgCcmReportCollection
    {
        /// <summary>
        /// 恒拉速明细：每炉每流各恒定拉速的浇铸时间
        /// </summary>
        public static DataSet returnDsOfCcmCastSpeedReport(ClientParamWithSqlConditionAndOpenBase param)
        {
            // The only difference from returnDsOfCcmChemInfo is the statement id.
            return param.Query("LgCcmReportCollection.CcmCastSpeedReport");
        }
    }
}
