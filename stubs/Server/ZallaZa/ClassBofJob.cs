// Stand-in for the application server's business components Core.IxvoZa.Server.ZallaZa.ClassBofJob and
// ClassCommonModule as the station job screens call them: each method runs the statement of the id its caller sends
// (statements.sql; the five stations' screens share the methods and send their own ids).
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace Core.IxvoZa.Server.ZallaZa
{
    public partial class ClassBofJob
    {
        public DataSet GetMaterialData(string id) { return Db.Query(id); }

        public DataSet GetBofOptInfo(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public DataSet GetBofAdditiveData(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public DataSet GetBofTempInfo(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public DataSet GetBofSampling(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public DataSet InitGtt_bofadditives(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public DataSet GetPlanAndFactTime(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public DataSet GetBofIronInfo(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public DataSet GetPlaningInfo(ArrayList idAndValues) { return Db.Query(idAndValues); }
    }

    public partial class ClassCommonModule
    {
        // The stations whose samples a position's screen reads (letters as the screens read them; F is the vacuum
        // station, RH or VD).
        static readonly Dictionary<string, string> sampledStations = new Dictionary<string, string>
        {
            { "BOF", "C" }, { "CAS", "CD" }, { "LFS", "CDE" }, { "RHS", "CDEF" }, { "VDS", "CDEF" }
        };

        public DataSet ReceivePlanInfo(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public DataSet GetHopperName(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public DataSet GetAllowOperate(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public DataSet GetManualOperateInfo(ArrayList idAndValues) { return Db.Query(idAndValues); }

        // args = [smelting ID, position (CAS01), treatment count]: the heat's samples at each station up to this one (at
        // this one only of this treatment), as [list per station, the lists, the stations' letters]; each list item
        // holds SAMPLINGNAME, SAMPLINGVALUE, SAMPLINGDATE.
        public ArrayList GetSamplingOfPost(ArrayList args)
        {
            string pos = (string)args[1], unit = pos.Substring(0, 3), own = Track.Letter(unit) + pos.Substring(3, 2);
            string stations = sampledStations[unit];
            ArrayList lists = new ArrayList();
            foreach (char s in stations)
            {
                string letter = s == 'F' && unit == "VDS" ? "I" : s.ToString();
                ArrayList list = new ArrayList();
                foreach (DataRow dr in Db.Query("GetSamplingOfPost.Select", args[0], letter, own, args[2]).Tables[0].Rows)
                {
                    Hashtable item = new Hashtable();
                    foreach (DataColumn dc in dr.Table.Columns)
                        item[dc.ColumnName] = dr[dc];
                    list.Add(item);
                }
                lists.Add(list);
            }
            return new ArrayList(lists) { lists, stations };
        }
    }
}
