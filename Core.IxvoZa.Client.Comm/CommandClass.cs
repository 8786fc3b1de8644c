/*
 * Builds tracking commands for the current heat and sends them to the tracking server. Each public
 * method fills a RealDataCommand with a command type, a position and a value. The private Send
 * stamps the heat stored by setHeatID as OBJECTID, then the static Send posts the nine fields and
 * shows a message box if an error comes back. Call setHeatID before sending, or commands go out
 * with an empty heat ID.
 */
using System.Collections;
using System.Windows.Forms;
using Core.IxvoZa.Client.lgClassModel;
using Core.Mes.Client.Common;
using CoreFS.CA06;

namespace Core.IxvoZa.Client.Comm
{
    /// <summary>
    /// 跟踪命令：通过服务器把当前炉次（setHeatID）在工位位置间移动、装入工位等
    /// </summary>
    public class CommandClass
    {
        /// <summary>
        /// The operation context handed to the server client on every send, so set it before any
        /// command.
        /// </summary>
        public OpeBase obComm;

        public string heatProcessNumb { get; private set; } = "";

        public void setHeatID(string heatProcessNo)
        {
            heatProcessNumb = heatProcessNo;
        }

        /// <summary>炉次从 fromPos 去 toPos</summary>
        public void goNextPosCvtCmmd(string fromPos, string toPos)
        {
            Send(new RealDataCommand { COMMANDTYPE = "GONEXTPOS", OBJECTPOS = fromPos, STR_VALUE = toPos });
        }

        /// <summary>炉次从 pos 去另一工位的位置 nextDevCode</summary>
        public void goLfsCmmd(string pos, string nextDevCode)
        {
            // This is the same GONEXTPOS command, with the other station's position as the target.
            goNextPosCvtCmmd(pos, nextDevCode);
        }

        /// <summary>连铸机 ccmNo 上的炉次作业结束（去该铸机的结束位）</summary>
        public void goCcmOverCmmd(string pos, int ccmNo)
        {
            // ccmNo is padded to two digits: 3 gives "CCM03_OVER", and 12 gives "CCM12_OVER".
            goNextPosCvtCmmd(pos, string.Format("CCM{0:00}_OVER", ccmNo));
        }

        /// <summary>炉次在连铸机 ccmNo 上前进一个位置（缓冲位→等待位→处理位…），step 随命令发送</summary>
        public void goNextPosCmmd(int ccmNo, int step)
        {
            // The position is the caster itself, such as "CCM01" for ccmNo 1; step travels as its
            // decimal text.
            Send(new RealDataCommand { COMMANDTYPE = "NEXTPOS", OBJECTPOS = string.Format("CCM{0:00}", ccmNo), STR_VALUE = step.ToString() });
        }

        /// <summary>换位：pos 上的炉次与本工位另一作业位置（等待位/处理位）上的对调；工位各位置的炉次随命令发送</summary>
        public void goReplaceOfLfs(string pos, string[] secondaryHeatNos)
        {
            // The heat numbers are joined with commas: {"A","B"} gives "A,B", and an empty array
            // gives "".
            Send(new RealDataCommand { COMMANDTYPE = "POSTRADE", OBJECTPOS = pos, STR_VALUE = string.Join(",", secondaryHeatNos) });
        }

        public void goReplaceOfCcm(string pos, string[] buffer)
        {
            goReplaceOfLfs(pos, buffer);
        }

        /// <summary>装入：commandType（如 MOLSTL 装钢水）把对象 value（熔炼号、脱硫处理号）装到位置 pos</summary>
        public void setChargingCommand(string commandType, string pos, string value)
        {
            Send(new RealDataCommand { COMMANDTYPE = commandType, OBJECTPOS = pos, STR_VALUE = value });
        }

        private void Send(RealDataCommand command)
        {
            // None of the public methods sets OBJECTID, so every command carries whichever heat
            // setHeatID stored last.
            command.OBJECTID = heatProcessNumb;
            string err = Send(command, obComm);
            if (err != "")
                MessageBox.Show("命令发送不成功！" + err, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        // Sends the command's fields in their declared order to the tracking server; its error text, "" on success.
        internal static string Send(RealDataCommand c, OpeBase ob)
        {
            string err = "";
            // The server method receives these values in this order. OBJECTTYPE, the link fields
            // and VALUETYPE stay "" for all callers in this class.
            ArrayList fields = new ArrayList { c.COMMANDTYPE, c.OBJECTTYPE, c.OBJECTPOS, c.OBJECTID, c.OBJECTLINKTABLE, c.OBJECTLINKKEY1,
                c.OBJECTLINKKEY2, c.VALUETYPE, c.STR_VALUE };
            // A new client is opened for each command and disposed right after the call.
            using (CommonClientToServer client = new CommonClientToServer { ob = ob })
                client.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassTrackObjectInfo", "SendTrackCommand", fields, ref err);
            return err;
        }
    }
}
