/*
 * Runs the manual operations that an operator picks for a heat from a modal dialog: the entrance
 * method shows the dialog, reads back the chosen command type and target position, and dispatches
 * to one handler per command. Most handlers ask for a Yes/No confirmation, set the heat ID on a
 * shared command object, send a position-move command, and then record the operation on the server
 * through SetManualOperateValue. The static fields obMain and _commClass are set only by
 * ManualOperateEntrance, so the private handlers depend on it having run first. Position strings
 * are cut by fixed offsets: the first three characters give the station, the first five give the
 * device prefix, and the character at index 4 is shown as the device number.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using Core.IxvoZa.Client.Comm;
using Core.IxvoZa.Client.lgClassModel;
using Core.Mes.Client.Common;

namespace Core.IxvoZa.Client.ZallaZa
{
    /// <summary>
    /// 类名: Core.IxvoZa.Client.ZallaZa.ClassManualOperate
    /// 类描述: 手动操作类
    /// </summary>
    public  class ClassManualOperate
    {

         /// <summary>
         /// System context kept from the latest entrance call; every server helper here passes it
         /// to CommonClientToServer.
         /// </summary>
         private static CoreFS.CA06.OpeBase obMain = null;
         /// <summary>
         /// Command sender that each handler uses for setHeatID and the move calls; it is created
         /// anew on each entrance call, after the dialog closes.
         /// </summary>
         private static CommandClass _commClass;
         /// <summary>
         /// Slot selector that only the SWITCH command changes: _FRONT gives "1", _BACK "2",
         /// _DEVICE "3" and _DEVICE2 "4". It starts at "3", and any other target leaves it as it
         /// was.
         /// </summary>
         public static string strPosInfo = "3";
         /// <summary>
         /// Heat numbers that PostradeOperate reads; it needs at least three entries by the time
         /// that operation runs.
         /// </summary>
         public static ArrayList arryHeatNo = new ArrayList();

        /// <summary>
        /// 手动操作统一入口
        /// </summary>
        /// <param name="strHeatProcessNo">炉号过程号</param>
        /// <param name="strOldPos">原操作位置</param>
        /// <param name="ob">系统变量</param>
        /// <param name="objTrack">跟踪缓冲区</param>
        public static void ManualOperateEntrance(string strHeatProcessNo,
                                                 string strOldPos,
                                                 CoreFS.CA06.OpeBase ob,
                                                 TrackObjectInfo objTrack)
        {
            string strOptcommandType = "";
            string strObjectPos = "";
            string strOptcaption = "";
            string strPos5 = "";
            string strNormalOpt = "";

            // An empty heat process number ends the call before the dialog opens, so the static
            // fields keep their previous values.
            if (strHeatProcessNo == "")
                return;

            obMain = ob;
            frmManualOperate frmManualOperate = new frmManualOperate();
            frmManualOperate.Location = CStaticMethod.GetChildWindowLocation(frmManualOperate.Size);
            // strOldPos must be at least six characters long, or the Substring from index 6
            // throws; the dialog gets the station code and the text after the sixth character.
            frmManualOperate.strStationCode = strOldPos.Substring(0, 3);
            frmManualOperate.strOldPos = strOldPos.Substring(6,strOldPos.Length - 6); 
            frmManualOperate.ob = ob;
            // ShowDialog blocks, so every value read below is the operator's final choice; if no
            // command was chosen, strOptcommandType stays empty and nothing is sent.
            frmManualOperate.ShowDialog();
            _commClass = new CommandClass();

            strOptcommandType = frmManualOperate.strOptcommandType;
            strObjectPos = frmManualOperate.strObjectPos;
            strOptcaption = frmManualOperate.strOptcaption;
            // Device prefix that is put in front of slot suffixes from the dialog; for example,
            // "ABC_1" plus "_FRONT" gives the full target "ABC_1_FRONT".
            strPos5 = strOldPos.Substring(0, 5);
            strNormalOpt = frmManualOperate.strNormalOpt;

            _commClass.obComm = ob;

            if (strOptcommandType != "")
            {
                switch (strOptcommandType)
                {
                    case "OUTSTEEL":
                        OutSteelOperate(strHeatProcessNo, strOldPos, strPos5 + strObjectPos, strOptcaption);
                        break;
                    case "GONEXT":
                        GoNextOperate(strHeatProcessNo, strOldPos);
                        break;
                    case "ASSIGNPOS":
                        // strNormalOpt "1" means the dialog returned only a slot suffix that needs
                        // the device prefix; any other value means it returned a full position,
                        // which is passed on unchanged.
                        if (strNormalOpt == "1")
                        {
                            AssignPosOperate(strHeatProcessNo, strOldPos, strPos5 + strObjectPos, strOptcaption);
                        }
                        else
                        {
                            AssignPosOperate(strHeatProcessNo, strOldPos, strObjectPos, strOptcaption);
                        }
                        break;
                    case "INPOS":
                        InPosOperate(strHeatProcessNo, strOldPos, objTrack);
                        break;
                    case "OUTPOS":
                        OutPosOperate(strHeatProcessNo, strOldPos);
                        break;
                    case "POSTRADE":
                        PostradeOperate(strHeatProcessNo, strOldPos);
                        break;
                    case "OPNCAST":
                        // Open and stop cast only record the operation time and send no position
                        // command.
                        SetManualOperateValue(strHeatProcessNo, "OPNCAST");
                        break;
                    case "STOPCAST":
                        SetManualOperateValue(strHeatProcessNo, "STOPCAST");
                        break;
                    case "OVER":
                        OverOperate(strHeatProcessNo, strOldPos, strPos5 + strObjectPos, strOptcaption);
                        break;
                    case "ISRS":
                        IsRsOperate(strHeatProcessNo, strOldPos, strPos5 + strObjectPos, strOptcaption);
                        break;
                    case "SWITCH":
                        // SWITCH only changes the static strPosInfo and sends nothing to the
                        // server.
                        switch (strObjectPos)
                        {
                            case "_FRONT":
                                strPosInfo = "1";
                                break;
                            case "_BACK":
                                strPosInfo = "2";
                                break;
                            case "_DEVICE":
                                strPosInfo = "3"; 
                                break;
                            case "_DEVICE2":
                                strPosInfo = "4";
                                break;
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
            }

        }

        /// <summary>
        /// 手动操作--出钢
        /// </summary>
        /// <param name="strHeatProcessNo">炉号过程号</param>
        /// <param name="strOldPos">原操作位置</param>
        /// <param name="strObjectPos">目标位置</param>
        /// <param name="strOptcaption">操作Title</param>
        private static void OutSteelOperate(string strHeatProcessNo, string strOldPos, string strObjectPos, string strOptcaption)
        {
            string strMessage = "";
            string strDeviceNo =strOldPos.Substring(4, 1) ;
            string strDeviceName = CStaticMethod.analysChineseName(strOldPos.Substring(0, 3));

            // The confirmation always describes the move from the blowing position to the tapping
            // position, and the target comes from the dialog's choice with the device prefix
            // added.
            strMessage = "熔炼号： " + CStaticMethod.getSmeltingID(strHeatProcessNo) + " 正常从吹炼位到出钢位 \n 是否确认？";
            if (MessageBox.Show(strMessage, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
            {
                // The heat ID must be set before goNextPosCvtCmmd so that the move applies to this
                // heat.
                _commClass.setHeatID(strHeatProcessNo);
                _commClass.goNextPosCvtCmmd(strOldPos, strObjectPos);
                SetManualOperateValue(strHeatProcessNo, "OUTSTEEL");
            }

        }
        /// <summary>
        /// 手动操作 到下道工序
        /// </summary>
        /// <param name="strHeatProcessNo">炉号过程号</param>
        /// <param name="strOldPos">原操作位置</param>
        private static void GoNextOperate(string strHeatProcessNo, string strOldPos)
        {
            string strMessage = "";
            // An empty result means the next position could not be found or its buffer is busy;
            // GetNextPos has then already shown any message, so nothing more is done here.
            string strNextPos = GetNextPos(strHeatProcessNo);
            if (strNextPos != "")
            {
                // The characters at index 4 of both positions are shown as device numbers, for
                // example "1#" to "2#", beside their translated names.
                strMessage = "熔炼号：" + CStaticMethod.getSmeltingID(strHeatProcessNo) + " 正常从 " + strOldPos.Substring(4, 1) + "#" + CStaticMethod.analysChineseName(strOldPos) +
                             " 去下道工序(" + strNextPos.Substring(4, 1) + "#" + CStaticMethod.analysChineseName(strNextPos) + ") \n 是否确认？";
                if (MessageBox.Show(strMessage, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    _commClass.setHeatID(strHeatProcessNo);
                    _commClass.goNextPosCvtCmmd(strOldPos, strNextPos);
                    SetManualOperateValue(strHeatProcessNo, "GONEXT");
                }
            }
        }

        /// <summary>
        /// 获取下道工序
        /// </summary>
        /// <param name="strHeatProcessNo">炉号过程</param>
        /// <returns>strNextPos 下道工序</returns>
        private static string GetNextPos(string strHeatProcessNo)
        {
            string strError = "";
            ArrayList arryHeatInfo = new ArrayList();
            string strNextPos = "";

            // The server request carries the smelting ID and the first character of the heat
            // process number, in that order.
            arryHeatInfo.Add(CStaticMethod.getSmeltingID(strHeatProcessNo));
            arryHeatInfo.Add(strHeatProcessNo.Substring(0, 1));
            CommonClientToServer serverclass = new CommonClientToServer();
            serverclass.ob = obMain;
            CoreFS.CA06.CoreClientParam returnObj = serverclass.ExecuteClietnToServer("Core.IxvoZa.Server.ZallaZa.ClassManualOperate", "GetNextPos", arryHeatInfo, ref  strError);
            // A reported error only shows a message; the result object is still read below.
            if (strError != "")
                MessageBox.Show("获取下道工序失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            if (returnObj.ReturnObject != null)
            {
                ArrayList arryNextPos = (ArrayList)returnObj.ReturnObject;
                // The server returns a list in which a null second element means the next position
                // is free and the first element is that position. Otherwise the first element
                // names the busy buffer position, and an empty string is returned.
                if (arryNextPos[1] == null)
                    strNextPos = arryNextPos[0].ToString();
                else
                    MessageBox.Show(arryNextPos[0].ToString().Substring(4, 1) + "#" + CStaticMethod.analysChineseName(arryNextPos[0].ToString()) + "缓冲位有任务生产，请稍候再试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            return strNextPos;
        }

        /// <summary>
        /// 手动操作 分配位置
        /// </summary>
        /// <param name="strHeatProcessNo">炉号过程</param>
        /// <param name="strOldPos">原位置</param>
        /// <param name="strObjectPos">目标位置</param>
        /// <param name="strOptcaption">操作显示文字</param>
        private static void AssignPosOperate(string strHeatProcessNo, string strOldPos, string strObjectPos, string strOptcaption)
        {
            string strMessage = "";
            string strDeviceNo = strOldPos.Substring(4, 1);
            string strDeviceName = CStaticMethod.analysChineseName(strOldPos.Substring(0, 3)) + CStaticMethod.analysPosName(strOldPos);

            // Positions that contain "HMP" are shown with the desulfurization number; all others
            // use the smelting number.
            if (strOldPos.Contains("HMP"))
                strMessage = "脱硫号： " + CStaticMethod.getHudwIdID(strHeatProcessNo) + " 异常从 " + strDeviceNo + "#" + strDeviceName + " 去 " + strOptcaption + " \n 是否确认？";
            else
                strMessage = "熔炼号： " + CStaticMethod.getSmeltingID(strHeatProcessNo) + " 异常从 " + strDeviceNo + "#" + strDeviceName + " 去 " + strOptcaption + " \n 是否确认？";

            if (MessageBox.Show(strMessage, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
            {
                // 增加缓冲位是否有生产任务的判断
                if (!IsExistNextPosIDLE(strObjectPos))
                    return;
                _commClass.setHeatID(strHeatProcessNo);
                _commClass.goNextPosCvtCmmd(strOldPos, strObjectPos);
                SetManualOperateValue(strHeatProcessNo, "ASSIGNPOS");
            }
        }

        /// <summary>
        /// 手动操作 进站
        /// </summary>
        /// <param name="strHeatProcessNo">炉号过程</param>
        /// <param name="strOldPos">原位置</param>
        /// <param name="objTrack">设备缓冲区信息类</param>
        private static void InPosOperate(string strHeatProcessNo, string strOldPos, TrackObjectInfo objTrack)
        {
            string strObjectPos = "";
            string strMessage = "";
            bool blIDLE = false;
            // The track buffer is keyed by device prefix plus slot suffix; both entries are cast
            // straight to RealDataTrackObjectInfor and read without a null check.
            RealDataTrackObjectInfor objectHotMetalDevice = (RealDataTrackObjectInfor)objTrack.hList[strOldPos.Substring(0, 5) + "_DEVICE"];
            RealDataTrackObjectInfor objectHotMetalFront = (RealDataTrackObjectInfor)objTrack.hList[strOldPos.Substring(0, 5) + "_FRONT"];
            // If the device slot is occupied and the front slot is free, the heat moves into the
            // front slot. If the device slot is free, the heat goes to the device slot whatever
            // the front holds. If both are occupied, the entry is refused.
            if (!string.IsNullOrEmpty(objectHotMetalDevice.OBJECTID)
                && string.IsNullOrEmpty(objectHotMetalFront.OBJECTID))
            {
                blIDLE = true;
                strObjectPos = strOldPos.Substring(0, 5) + "_FRONT";
            }
            else if (string.IsNullOrEmpty(objectHotMetalDevice.OBJECTID))
            {
                strObjectPos = strOldPos.Substring(0, 5) + "_DEVICE";
            }
            else
            {
                MessageBox.Show("处理位正在生产不能进站，待出站后再操作进站！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            strMessage = "熔炼号： " + CStaticMethod.getSmeltingID(strHeatProcessNo) + " 正常从 " + CStaticMethod.analysPosName(strOldPos) + "  进站去 " +
                         CStaticMethod.analysPosName(strObjectPos) + " \n 是否确认？";


            if (MessageBox.Show(strMessage, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
            {
                // When the heat goes to the front slot, the ID sent is the object held in the
                // _IDLE slot instead of strHeatProcessNo; the recorded operation below still uses
                // strHeatProcessNo.
                if (blIDLE)
                {
                    RealDataTrackObjectInfor objectHotMetalIDLE = (RealDataTrackObjectInfor)objTrack.hList[strOldPos.Substring(0, 5) + "_IDLE"];
                    _commClass.setHeatID(objectHotMetalIDLE.OBJECTID);
                }
                else
                    _commClass.setHeatID(strHeatProcessNo);
                _commClass.goNextPosCvtCmmd(strOldPos, strObjectPos);
                SetManualOperateValue(strHeatProcessNo, "INPOS");
            }
        }

        /// <summary>
        /// 手动操作 出站
        /// </summary>
        /// <param name="strHeatProcessNo">炉号过程号</param>
        /// <param name="strOldPos">原操作位置</param>
        private static void OutPosOperate(string strHeatProcessNo, string strOldPos)
        {
            string strMessage = "";
            // Same lookup and confirmation as GoNextOperate; only the wording says the heat leaves
            // the station.
            string strNextPos = GetNextPos(strHeatProcessNo);
            if (strNextPos != "")
            {
                strMessage = "熔炼号：" + CStaticMethod.getSmeltingID(strHeatProcessNo) + " 正常从 " + strOldPos.Substring(4, 1) + "#" + CStaticMethod.analysChineseName(strOldPos) +
                             " 出站去(" + strNextPos.Substring(4, 1) + "#" + CStaticMethod.analysChineseName(strNextPos) + ") \n 是否确认？";
                if (MessageBox.Show(strMessage, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    _commClass.setHeatID(strHeatProcessNo);
                    _commClass.goNextPosCvtCmmd(strOldPos, strNextPos);
                    SetManualOperateValue(strHeatProcessNo, "OUTPOS");
                }
            }
        }

        /// <summary>
        /// 手动操作 混铁炉更换渣罐
        /// </summary>
        /// <param name="strHeatProcessNo">炉号过程号</param>
        /// <param name="strOldPos">原操作位置</param>
        private static void PostradeOperate(string strHeatProcessNo, string strOldPos)
        {
            // Four slots start empty; the first three are always copied from arryHeatNo, and the
            // fourth only when a fourth entry exists, so a three-entry list sends an empty fourth
            // slot.
            string[] strSecHeatNo = new string[] { "", "", "", "" };
            strSecHeatNo[0] = arryHeatNo[0].ToString();
            strSecHeatNo[1] = arryHeatNo[1].ToString();
            strSecHeatNo[2] = arryHeatNo[2].ToString();
            if (arryHeatNo.Count > 3)
                strSecHeatNo[3] = arryHeatNo[3].ToString();
            // This path asks for no confirmation and records no operation time; it only sends the
            // replacement command with the heat numbers.
            if (strHeatProcessNo != "")
            {
                _commClass.setHeatID(strHeatProcessNo);
                _commClass.goReplaceOfLfs(strOldPos, strSecHeatNo);
            }
        }

        /// <summary>
        /// 手动操作 吹炼结束
        /// </summary>
        /// <param name="strHeatProcessNo">炉号过程号</param>
        /// <param name="strOldPos">原操作位置</param>
        /// <param name="strObjectPos">目标位置</param>
        /// <param name="strOptcaption">操作Title</param>
        private static void OverOperate(string strHeatProcessNo, string strOldPos, string strObjectPos, string strOptcaption)
        {
            string strMessage = "";


            // The message is the dialog's caption, so the same confirmation serves any target that
            // the dialog offers for this command.
            strMessage = "熔炼号： " + CStaticMethod.getSmeltingID(strHeatProcessNo) + " " + strOptcaption + " \n 是否确认？";
            if (MessageBox.Show(strMessage, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
            {
                _commClass.setHeatID(strHeatProcessNo);
                _commClass.goNextPosCvtCmmd(strOldPos, strObjectPos);
                SetManualOperateValue(strHeatProcessNo, "OVER");
            }

        }
        /// <summary>
        /// 手动操作 有无渣
        /// </summary>
        /// <param name="strHeatProcessNo">炉号过程号</param>
        /// <param name="strOldPos">原操作位置</param>
        /// <param name="strObjectPos">目标位置</param>
        /// <param name="strOptcaption">操作Title</param>
        private static void IsRsOperate(string strHeatProcessNo, string strOldPos, string strObjectPos, string strOptcaption)
        {
            string strMessage = "";
            // Same flow as OverOperate, but the operation is recorded as "ISRS".
            strMessage = "熔炼号： " + CStaticMethod.getSmeltingID(strHeatProcessNo) + " " + strOptcaption + " \n 是否确认？";
            if (MessageBox.Show(strMessage, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
            {
                _commClass.setHeatID(strHeatProcessNo);
                _commClass.goNextPosCvtCmmd(strOldPos, strObjectPos);
                SetManualOperateValue(strHeatProcessNo, "ISRS");
            }

        }

        /// <summary>
        /// 更新手动操作中操作时间字段值
        /// </summary>
        /// <param name="strHeatProcessNo">炉号过程号</param>
        /// <param name="strOptCommandType">操作类型</param>
        private static void SetManualOperateValue(string strHeatProcessNo, string strOptCommandType)
        {
            string strError = "";
            // The server procedure is named by strProName; I1 carries the heat process number, I2
            // the operation type and I3 is sent empty.
            string strProName = "SetManualOperateValue.Seting";
            Hashtable hsParam = new Hashtable();
            hsParam.Add("I1", strHeatProcessNo);
            hsParam.Add("I2", strOptCommandType);
            hsParam.Add("I3", "");

            CommonClientToServer serverclass = new CommonClientToServer();
            serverclass.ob = obMain;
            string strResult = serverclass.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassManualOperate", "SetManualOperateValue", strProName, hsParam, ref strError);
            // A failure only shows a message, and the move command sent before it is not undone.
            if (strError != "")
                MessageBox.Show("执行手动操作时间值更新失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// 缓冲位使用判断
        /// </summary>
        /// <param name="strNextPos">下到工序</param>
        /// <returns>true/false</returns>
        private static bool IsExistNextPosIDLE(string strNextPos)
        {
            string strError = "";
            ArrayList arryParam = new ArrayList();
            bool blIDLE = false;


            // Query name first, then the position to check; the server returns the row that
            // describes that position's buffer.
            arryParam.Add("GetNextPosIdleHeatNo.Select");
            arryParam.Add(strNextPos);

            CommonClientToServer serverclass = new CommonClientToServer();
            serverclass.ob = obMain;
            DataSet dsGetNextPos = serverclass.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassManualOperate", "GetNextPosIdleHeatNo", arryParam, ref  strError);

            // An error or a null DataSet counts as not idle and shows a failure message built from
            // the position's device number and station name.
            if (strError == "" && dsGetNextPos != null)
            {
                // An empty result set returns false without any message, so the caller stops
                // silently.
                if (dsGetNextPos.Tables.Count > 0 && dsGetNextPos.Tables[0].Rows.Count > 0)
                {
                    // Only an empty OBJECTID in the first row counts as idle; any value there
                    // means a heat occupies the buffer, and the message names its position from
                    // OBJECTPOS.
                    if (string.IsNullOrEmpty(dsGetNextPos.Tables[0].Rows[0]["OBJECTID"].ToString()))
                        blIDLE = true;
                    else
                    {
                        MessageBox.Show(dsGetNextPos.Tables[0].Rows[0]["OBJECTPOS"].ToString().ToString().Substring(4, 1) + "#" +
                            CStaticMethod.analysChineseName(dsGetNextPos.Tables[0].Rows[0]["OBJECTPOS"].ToString().ToString()) + "缓冲位有任务生产，请稍候再试！",
                            "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return blIDLE;
                    }
                }
            }
            else
            {
                MessageBox.Show("判断【" + strNextPos.Substring(4, 1) + "#" + CStaticMethod.analysChineseName(strNextPos.Substring(0, 3)) + "缓冲位】是否有炉号失败,请稍候再试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return blIDLE;
            }

            return blIDLE;
        }

    }
}
