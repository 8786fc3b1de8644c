/*
 * Holds tracking and job data for the client. TrackObjectInfo maps each position to the object on
 * it; ElementList keeps rows in order. Both refresh by copying another instance's collection into
 * a new one and swapping the reference. A reader that already holds the old collection therefore
 * keeps a complete snapshot, and the source instance can be cleared and reused.
 */
using System;
using System.Collections;

namespace Core.IxvoZa.Client.lgClassModel
{
    /// <summary>
    /// 跟踪缓冲区：每个工位位置（如 BOF01_DEVICE）上的对象，按位置取
    /// </summary>
    public class TrackObjectInfo
    {
        /// <summary>
        /// Keys are position names; values are RealDataTrackObjectInfor.
        /// </summary>
        public Hashtable hList { get; private set; } = new Hashtable();

        public void ClearElement()
        {
            hList.Clear();
        }

        public void Add(ref RealDataTrackObjectInfor item)
        {
            // Index assignment means a second item at the same position replaces the first instead
            // of throwing, as Hashtable.Add would.
            hList[item.OBJECTPOS] = item;
        }

        /// <summary>
        /// 用新取得的数据更新缓冲区（整体替换，读缓冲区的线程总看到完整的一次数据）
        /// </summary>
        public void DataHarmonize(ref TrackObjectInfo fresh)
        {
            // The entries are copied, so later clearing or refilling fresh does not reach this
            // buffer.
            hList = new Hashtable(fresh.hList);
        }

        /// <summary>
        /// 按位置名顺序找第一个空闲的缓冲位（_IDLE）：位置以 devType 开头（"" 为任意工位），不以 exclude 中任一项开头，
        /// 且在最新数据 tmp 中没有对象；没有则返回 ""
        /// </summary>
        public string HaveOneEmptyPos(ref TrackObjectInfo tmp, string devType, params string[] exclude)
        {
            ArrayList keys = new ArrayList(hList.Keys);
            // ArrayList.Sort orders these strings character by character, so "BOF10_IDLE" sorts
            // before "BOF2_IDLE".
            keys.Sort();
            foreach (string key in keys)
            {
                // An empty devType matches every key, because every string starts with "". With no
                // exclude arguments, Array.Exists is false.
                if (!key.StartsWith(devType) || !key.EndsWith("_IDLE") || Array.Exists(exclude, x => key.StartsWith(x)))
                    continue;
                // Positions come from this buffer, but occupancy is read from tmp. A key missing
                // from tmp gives null and is skipped, so only a position that tmp lists with an
                // empty OBJECTID counts as free.
                RealDataTrackObjectInfor obj = (RealDataTrackObjectInfor)tmp.hList[key];
                if (obj != null && string.IsNullOrEmpty(obj.OBJECTID))
                    return key;
            }
            return "";
        }
    }

    /// <summary>
    /// 跟踪位置上的对象（列同跟踪数据）：OBJECTID 为炉次过程号，DEVICESTATES 为设备状态，FRONTPOS 为对象的前一位置
    /// </summary>
    public class RealDataTrackObjectInfor
    {
        /// <summary>
        /// Strings default to "" rather than null, so callers can test them without a null check.
        /// </summary>
        public string OBJECTPOS { get; set; } = "";
        public string OBJECTID { get; set; } = "";
        public string DEVICESTATES { get; set; } = "";
        public string FRONTPOS { get; set; } = "";
    }

    /// <summary>
    /// 发给跟踪系统的命令（Comm.CommandClass 发送）
    /// </summary>
    public class RealDataCommand
    {
        public string COMMANDTYPE { get; set; } = "";
        public string OBJECTTYPE { get; set; } = "";
        public string OBJECTPOS { get; set; } = "";
        public string OBJECTID { get; set; } = "";
        public string OBJECTLINKTABLE { get; set; } = "";
        public string OBJECTLINKKEY1 { get; set; } = "";
        public string OBJECTLINKKEY2 { get; set; } = "";
        public string VALUETYPE { get; set; } = "";
        public string STR_VALUE { get; set; } = "";
    }

    /// <summary>
    /// 化验成分（JOB_CHEMELEMENT 的一行）
    /// </summary>
    public class JOB_CHEMELEMENT
    {
        public string HEATNO { get; set; } = "";
        public string CHECKNO { get; set; } = "";
        /// <summary>
        /// The values are nullable: a result column that is DBNull is never assigned, so the
        /// property stays null.
        /// </summary>
        public DateTime? ASSAYDATE { get; set; }
        public double? C { get; set; }
        public double? SI { get; set; }
        public double? MN { get; set; }
        public double? P { get; set; }
        public double? S { get; set; }
        public double? CU { get; set; }
        public double? ASN { get; set; }
        public double? TI { get; set; }
        public double? CR { get; set; }
        public double? SN { get; set; }
        public double? NI { get; set; }
        public double? V { get; set; }
        public double? NB { get; set; }
    }

    /// <summary>
    /// 炉次的一笔加料：料仓号、加料方式（1 料仓 2 手投）、物料类型和代码、重量
    /// </summary>
    public class JOB_BOF_ADDITIVES
    {
        public string HOPPERNUMID { get; set; } = "";
        public string JMTYPE { get; set; } = "";
        public string MATERIELTYPE { get; set; } = "";
        public string MATERIELCODE { get; set; } = "";
        public double? JMWGT { get; set; }
    }

    /// <summary>
    /// These have the same fields as the converter additives; separate types keep each station's
    /// list typed.
    /// </summary>
    public class JOB_CAS_ADDITIVES : JOB_BOF_ADDITIVES
    {
    }

    public class JOB_LFS_ADDITIVES : JOB_BOF_ADDITIVES
    {
    }

    /// <summary>
    /// 按顺序的一组数据（hList[i]），每次取数后整体换成新数据
    /// </summary>
    public abstract class ElementList<T>
    {
        /// <summary>
        /// Holds the T items in the order they were added.
        /// </summary>
        public ArrayList hList { get; private set; } = new ArrayList();

        public void ClearElement()
        {
            hList.Clear();
        }

        public void Add(ref T item)
        {
            hList.Add(item);
        }

        protected void Take(ElementList<T> fresh)
        {
            // The copy keeps this list intact when fresh is cleared for its next fill;
            // ucChemelEment relies on this when it reuses its scratch list.
            hList = new ArrayList(fresh.hList);
        }
    }

    public class CraftElement : ElementList<JOB_CHEMELEMENT>
    {
        /// <summary>
        /// A typed wrapper over Take; each subclass accepts only a list of its own type.
        /// </summary>
        public void DataHarmonize(ref CraftElement fresh) { Take(fresh); }
    }

    public class BofAdditive : ElementList<JOB_BOF_ADDITIVES>
    {
        public void DataHarmonize(ref BofAdditive fresh) { Take(fresh); }
    }

    public class CasAdditive : ElementList<JOB_CAS_ADDITIVES>
    {
        public void DataHarmonize(ref CasAdditive fresh) { Take(fresh); }
    }

    public class LfsAdditive : ElementList<JOB_LFS_ADDITIVES>
    {
        public void DataHarmonize(ref LfsAdditive fresh) { Take(fresh); }
    }

    /// <summary>
    /// 炉次过程号的编排：各项（列名同项目代码）的起始位置和长度
    /// </summary>
    public class HeatRegulationStart
    {
        public object STATIONCODE { get; set; }
        public object DISPOSALTIME { get; set; }
        public object HEATNO { get; set; }
    }

    public class HeatRegulationLength
    {
        public object STATIONCODE { get; set; }
        public object DISPOSALTIME { get; set; }
        public object HEATNO { get; set; }
    }
}
