/*
 * Turns a route of two-character station codes into station names joined by "->", using a fixed
 * code-to-name table.
 */
using System;
using System.Collections.Generic;

namespace Core.IxvoZa.Client.Comm
{
    /// <summary>
    /// 公共静态方法（产品公共库中本仓库缺失的部分，只含插件调用的成员）
    /// </summary>
    public static partial class CStaticMethod
    {
        //工位代码（两位：站别字母+序号，序号0表示不经过该站）对应的工位名称
        private static readonly Dictionary<string, string> stationNames = new Dictionary<string, string>
        {
            { "A1", "1#混铁炉" }, { "A2", "2#混铁炉" }, { "B1", "1#铁水预处理" }, { "B2", "2#铁水预处理" },
            { "C1", "1#转炉" }, { "C2", "2#转炉" }, { "C3", "3#转炉" },
            { "D1", "1#吹氩站" }, { "D2", "2#吹氩站" }, { "D3", "3#吹氩站" },
            { "E1", "1#精练" }, { "E2", "2#精练" }, { "F1", "1#RH炉" },
            { "G1", "1#连铸机" }, { "G2", "2#连铸机" }, { "G3", "3#连铸机" }, { "G4", "0#连铸机" }
        };

        /// <summary>
        /// 解析实际工艺路线：每两位一个工位代码，转为以"->"连接的工位名称
        /// </summary>
        public static string analysPlan_Lines(string planLines)
        {
            List<string> names = new List<string>();
            // Steps by two and drops an odd trailing character. Codes not in the table, such as
            // those ending in 0, are skipped, so "B1C2D0G1" gives 1#铁水预处理->2#转炉->1#连铸机.
            for (int i = 0; i + 2 <= planLines.Length; i += 2)
            {
                string name;
                if (stationNames.TryGetValue(planLines.Substring(i, 2), out name))
                    names.Add(name);
            }
            // Empty or wholly unknown input gives an empty string.
            return string.Join("->", names.ToArray());
        }
    }
}
