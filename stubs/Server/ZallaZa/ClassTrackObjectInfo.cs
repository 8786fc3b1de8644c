// Stand-in for the plant's tracking system, reached through the application server's components
// Core.IxvoZa.Server.ZallaZa.ClassTrackObjectInfo and ClassManualOperate. In production it is a server that commands other
// machines; here it is a table of station positions (TRK_POSITION: <UNIT><NN>_IDLE/_FRONT/_DEVICE/_BACK/_OVER) with the
// object on each, and the commands the clients send move objects between positions.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace Core.IxvoZa.Server.ZallaZa
{
    public class ClassTrackObjectInfo
    {
        public DataSet ReceiveTrackObjectData(ArrayList idAndValues)
        {
            return Db.Query(idAndValues);
        }

        // c holds a RealDataCommand's fields in order: COMMANDTYPE, OBJECTTYPE, OBJECTPOS, OBJECTID, OBJECTLINKTABLE,
        // OBJECTLINKKEY1, OBJECTLINKKEY2, VALUETYPE, STR_VALUE. A refused command throws with the reason.
        public DataSet SendTrackCommand(ArrayList c)
        {
            string pos = (string)c[2], id = (string)c[3], value = (string)c[8];
            switch ((string)c[0])
            {
                case "GONEXTPOS":
                    Track.Move(id, value);
                    break;
                case "NEXTPOS":
                    Track.Move(id, Track.NextPos(id, pos));
                    break;
                case "POSTRADE":
                    Track.Trade(pos);
                    break;
                case "MOLSTL":
                    Track.Charge(pos, value);
                    break;
                case "SCHEDULE_SET":
                    Track.SetValue(id, (string)c[4], (string)c[5], (string)c[6], (string)c[7], value);
                    break;
                default:
                    throw new Exception("未知的跟踪命令：" + c[0]);
            }
            return new DataSet();
        }
    }

    // The rules of the tracking stand-in. A heat process number is the unit letter, the unit number (2), the treatment
    // count (2) and the object's number (smelting ID and "00", or the 9-character desulphurisation number); when an object
    // enters another unit it gets that unit's process number and the unit's operation record is opened.
    static class Track
    {
        static readonly Dictionary<string, string> letters = new Dictionary<string, string>
        {
            { "HMP", "B" }, { "BOF", "C" }, { "CAS", "D" }, { "LFS", "E" }, { "RHS", "F" }, { "VDS", "I" }, { "CCM", "G" }
        };
        static readonly string[] suffixes = { "_IDLE", "_FRONT", "_DEVICE", "_BACK", "_OVER" };

        internal static string Letter(string unit) { return letters[unit]; }

        internal static string Unit(char letter)
        {
            foreach (KeyValuePair<string, string> p in letters)
                if (p.Value[0] == letter)
                    return p.Key;
            throw new Exception("没有工位 " + letter);
        }

        internal static string PositionOf(string id)
        {
            DataTable dt = Db.Query("Track.Position", id).Tables[0];
            return dt.Rows.Count > 0 ? dt.Rows[0][0].ToString() : null;
        }

        // The object on a position ("" when it is empty); an unknown position is refused.
        internal static string ObjectOn(string pos)
        {
            DataTable dt = Db.Query("GetNextPosIdleHeatNo.Select", pos).Tables[0];
            if (dt.Rows.Count == 0)
                throw new Exception("没有跟踪位置 " + pos);
            return dt.Rows[0]["OBJECTID"].ToString();
        }

        static void Put(string id, string frontPos, string pos)
        {
            Db.Query("Track.Put", id, frontPos, id, pos);
        }

        // Moves object id from where it is to position to, which must be empty (a _OVER position takes the newest).
        internal static void Move(string id, string to)
        {
            string from = PositionOf(id) ?? throw new Exception("跟踪中没有 " + id);
            string other = ObjectOn(to);
            if (other != "" && !to.EndsWith("_OVER"))
                throw new Exception(to + " 上已有 " + other);
            string newId = to.Substring(0, 5) == from.Substring(0, 5) ? id : Enter(id.Substring(5), to);
            Put("", "", from);
            Put(newId, from, to);
        }

        // The position after the object's current one in the unit (IDLE, FRONT, DEVICE, BACK, OVER).
        internal static string NextPos(string id, string unit)
        {
            string from = PositionOf(id) ?? throw new Exception("跟踪中没有 " + id);
            int i = Array.IndexOf(suffixes, from.Substring(5));
            if (!from.StartsWith(unit) || i == suffixes.Length - 1)
                throw new Exception(id + " 在 " + from + "，不能在 " + unit + " 上前进");
            return unit + suffixes[i + 1];
        }

        // The objects of pos and of the unit's other working position (FRONT and DEVICE) change places.
        internal static void Trade(string pos)
        {
            string other = pos.Substring(0, 5) + (pos.EndsWith("_FRONT") ? "_DEVICE" : "_FRONT");
            string a = ObjectOn(pos), b = ObjectOn(other);
            Put(b, other, pos);
            Put(a, pos, other);
        }

        // Charges object number no (a smelting ID, or a desulphurisation number on HMP) onto the empty position pos.
        internal static void Charge(string pos, string no)
        {
            if (ObjectOn(pos) != "")
                throw new Exception(pos + " 上已有 " + ObjectOn(pos));
            no = pos.StartsWith("HMP") ? no : no + "00";
            DataTable dt = Db.Query("Track.Tracked", no).Tables[0];
            if (dt.Rows.Count > 0)
                throw new Exception(no + " 已在 " + dt.Rows[0][0]);
            Put(Enter(no, pos), "", pos);
        }

        // The process number of object number no in the unit of pos, with the unit's operation record opened.
        static string Enter(string no, string pos)
        {
            string unit = pos.Substring(0, 3), station = pos.Substring(3, 2), id = Letter(unit) + station + "01" + no;
            if (unit == "HMP")
                Db.Query("Track.OpenHmpRecord", no, station, no);
            else
                Db.Query(new ArrayList { "Track.OpenRecord", no.Substring(0, 8), station, "01", no.Substring(0, 8), no.Substring(0, 8), station, "01" },
                    new ArrayList { "STL_" + unit + "_OPTINFO" });
            return id;
        }

        // Writes one value of the object's operation record (the link table; a JOB_ name means its live STL_ table):
        // DATE and NUMBER values are text as the client has them, "" clears.
        internal static void SetValue(string id, string table, string key, string column, string valueType, string value)
        {
            table = table.StartsWith("JOB_") ? "STL_" + table.Substring(4) : table;
            object v = value == "" ? "" : valueType == "DATE" ? Convert.ToDateTime(value) : valueType == "NUMBER" ? (object)Convert.ToDouble(value) : value;
            if (table == "STL_HMP_OPTINFO")
                Db.Query(new ArrayList { "Track.SetHmpValue", v, key }, new ArrayList { table, column });
            else
                Db.Query(new ArrayList { "Track.SetValue", v, key, id.Substring(1, 2), id.Substring(3, 2) }, new ArrayList { table, column });
        }
    }
}
