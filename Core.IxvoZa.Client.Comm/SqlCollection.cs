/*
 * Builds the SQL text that selects every column of SCM_BASE_INFO, narrowed by a caller-supplied
 * condition.
 */
namespace Core.IxvoZa.Client.Comm
{
    /// <summary>
    /// 查询语句集合
    /// </summary>
    public static class SqlCollection
    {
        /// <summary>基础信息字典（SCM_BASE_INFO）的查询语句，condition 以 and 开头</summary>
        public static string returnScm_Base_InfoByAllCondition(string condition)
        {
            // The condition is appended verbatim after "1 = 1", so it must begin with a space and
            // "and"; an empty condition selects all rows.
            return "select * from SCM_BASE_INFO where 1 = 1" + condition;
        }
    }
}
