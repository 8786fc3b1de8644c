// Stand-in for the application server's component Core.IxvoZa.Server.ZallaZa.ClassManualOperate: the tracking side of
// the job screens' manual operations (ClassTrackObjectInfo.cs has the tracking stand-in).
using System.Collections;
using System.Data;

namespace Core.IxvoZa.Server.ZallaZa
{
    public class ClassManualOperate
    {
        // heat = [smelting ID, first character of its process number]: the next station of the heat's planned route
        // (PLAN_LINES, two characters a station, e.g. C1D1G1) after the unit it is on, as [its _IDLE position, the object
        // there or null]; null when the heat is not tracked or its route has no next station.
        public ArrayList GetNextPos(ArrayList heat)
        {
            DataTable dt = Db.Query("GetNextPos.Select", heat[0], heat[1]).Tables[0];
            if (dt.Rows.Count == 0)
                return null;
            string pos = dt.Rows[0]["OBJECTPOS"].ToString(), route = dt.Rows[0]["PLAN_LINES"].ToString();
            string code = Track.Letter(pos.Substring(0, 3)) + pos.Substring(4, 1);
            for (int i = 0; i + 4 <= route.Length; i += 2)
            {
                if (route.Substring(i, 2) != code)
                    continue;
                string next = Track.Unit(route[i + 2]) + "0" + route[i + 3] + "_IDLE", other = Track.ObjectOn(next);
                return new ArrayList { next, other == "" ? null : other };
            }
            return null;
        }

        public DataSet GetNextPosIdleHeatNo(ArrayList idAndValues)
        {
            return Db.Query(idAndValues);
        }

        // Records the manual operation: I1 heat process number, I2 command, I3 note.
        public string SetManualOperateValue(string procKey, Hashtable ht)
        {
            Procedure.Run(procKey, n => ht["I" + n]);
            return "";
        }
    }
}
