/*
 * Handles the button clicks of two record panels on this form: the ladle iron entry panel
 * (ucInIron1 listed in ultraGrid2) and the tap-out panel (ucZDOutIron1 listed in
 * ultHtOutIronGrid). It also handles the resend buttons that push a picked iron row to a converter
 * or pretreatment station. Add and Edit put a panel's buttons and editor in mode "2", Cancel
 * returns them to mode "1", and Save validates, calls the insert routine and reloads the list.
 * Delete passes a named query and a MISID where clause to ComDBQuery.doQuery on the server, then
 * reloads. The resend buttons share the ArrayIronRow4 array, which must hold a picked row in slot
 * 0 and is cleared after each send.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Microsoft.Win32;

using DataConvert = System.Convert;

using Core.IxvoZa.Client.Common;
using Core.IxvoZa.Client.zallaZa;
using Core.IxvoZa.Client.LgComm;
using Core.IxvoZa.Client.LgClassModel;
using Core.IxvoZa.Client.ixdaLix;
using Core.Mes.Client.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using CoreFS.CA06;
namespace Core.IxvoZa.Client.zallaZa
{
	/// <summary>
	///	制订单-高炉铁水
	/// </summary>
	public partial class frmZhiduiIron : FrmBase
	{
		#region Overrides...

		/// <summary>
		/// Fills blank cells in row 0 of the tap-out grid with defaults, then requires each cell in
		/// turn to pass IsDouble. It returns false at the first cell that fails, and true only if
		/// all of them pass.
		/// </summary>
		private bool CheckData3()
		{
			// The three weight cells default to "0" when blank, so they reach the IsDouble checks
			// below as numbers.
			if (ucZDOutIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Text.Trim().Length == 0)
				ucZDOutIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Value = "0";
			if (ucZDOutIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Text.Trim().Length == 0)
				ucZDOutIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Value = "0";
			if (ucZDOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text.Trim().Length == 0)
				ucZDOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = "0";
			// The remaining cells, including the element cells below, are reset to an empty string
			// when blank, so whether a blank passes depends on IsDouble.
			if (ucZDOutIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Text.Trim().Length == 0)
				ucZDOutIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Value = "";
			if (ucZDOutIron1.ultraGrid1.Rows[0].Cells["LDling"].Text.Trim().Length == 0)
				ucZDOutIron1.ultraGrid1.Rows[0].Cells["LDling"].Value = "";
			if (ucZDOutIron1.ultraGrid1.Rows[0].Cells["ZhuanluLdNo"].Text.Trim().Length == 0)
				ucZDOutIron1.ultraGrid1.Rows[0].Cells["ZhuanluLdNo"].Value = "";
			if (ucZDOutIron1.ultraGrid1.Rows[0].Cells["ReturnWeight"].Text.Trim().Length == 0)
				ucZDOutIron1.ultraGrid1.Rows[0].Cells["ReturnWeight"].Value = "";
			// LDKongWeight  LDMaoWeight  IronWeight  Temptrue  LDling  ZhuanluLdNo  ReturnWeight 
			// 成分校验
			if (ucZDOutIron1.ultraGrid1.Rows[0].Cells["C"].Text.Trim().Length == 0)
				ucZDOutIron1.ultraGrid1.Rows[0].Cells["C"].Value = "";
			if (ucZDOutIron1.ultraGrid1.Rows[0].Cells["Si"].Text.Trim().Length == 0)
				ucZDOutIron1.ultraGrid1.Rows[0].Cells["Si"].Value = "";
			if (ucZDOutIron1.ultraGrid1.Rows[0].Cells["Mn"].Text.Trim().Length == 0)
				ucZDOutIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = "";
			if (ucZDOutIron1.ultraGrid1.Rows[0].Cells["P"].Text.Trim().Length == 0)
				ucZDOutIron1.ultraGrid1.Rows[0].Cells["P"].Value = "";
			if (ucZDOutIron1.ultraGrid1.Rows[0].Cells["S"].Text.Trim().Length == 0)
				ucZDOutIron1.ultraGrid1.Rows[0].Cells["S"].Value = "";
			if (ucZDOutIron1.ultraGrid1.Rows[0].Cells["As"].Text.Trim().Length == 0)
				ucZDOutIron1.ultraGrid1.Rows[0].Cells["As"].Value = "";
			// The checks stop at the first failing cell, and the caller shows one generic message,
			// so the user is not told which cell is wrong.
			if (IsDouble(ucZDOutIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Text) == false)
			{
				return false;
			}
			else if (IsDouble(ucZDOutIron1.ultraGrid1.Rows[0].Cells["C"].Text) == false)
			{
				return false;
			}
			else if (IsDouble(ucZDOutIron1.ultraGrid1.Rows[0].Cells["Si"].Text) == false)
			{
				return false;
			}
			else if (IsDouble(ucZDOutIron1.ultraGrid1.Rows[0].Cells["Mn"].Text) == false)
			{
				return false;
			}
			else if (IsDouble(ucZDOutIron1.ultraGrid1.Rows[0].Cells["P"].Text) == false)
			{
				return false;
			}
			else if (IsDouble(ucZDOutIron1.ultraGrid1.Rows[0].Cells["S"].Text) == false)
			{
				return false;
			}
			else if (IsDouble(ucZDOutIron1.ultraGrid1.Rows[0].Cells["As"].Text) == false)
			{
				return false;
			}
			else if (IsDouble(ucZDOutIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Text) == false)
			{
				return false;
			}
			else if (IsDouble(ucZDOutIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Text) == false)
			{
				return false;
			}
			else if (IsDouble(ucZDOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text) == false)
			{
				return false;
			}
			else if (IsDouble(ucZDOutIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Text) == false)
			{
				return false;
			}
			else if (IsDouble(ucZDOutIron1.ultraGrid1.Rows[0].Cells["LDling"].Text) == false)
			{
				return false;
			}
			else if (IsDouble(ucZDOutIron1.ultraGrid1.Rows[0].Cells["ZhuanluLdNo"].Text) == false)
			{
				return false;
			}
			else if (IsDouble(ucZDOutIron1.ultraGrid1.Rows[0].Cells["ReturnWeight"].Text) == false)
			{
				return false;
			}
			else
				return true;
		}

		// 滤罐铁水上方操作栏按钮操作-----------------------------开始
		private void ulbtnAdd_Click(object sender, EventArgs e)
		{
			// Switches the buttons and the entry panel to mode "2" and locks the number cell
			// before SetGridNewIronData fills in a new record.
			setbutton("2");
			setucInIron("2");
			SetMisnoNoEdite();
			SetGridNewIronData();
		}

		private void ulbtnEdit_Click(object sender, EventArgs e)
		{
			// blModify is set only here and cleared by Cancel, which marks that the panel is
			// editing an existing record rather than adding one.
			blModify = true;
			setbutton("2");
			setucInIron("2");
			// In edit mode the first column is locked and shaded, whereas Add calls
			// SetMisnoNoEdite instead.
			ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Activation.NoEdit;
			ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellAppearance.BackColor = SystemColors.ActiveBorder;
		}

		private void ulbtnDelete_Click(object sender, EventArgs e)
		{
			// Does nothing when no list row is active or when the number cell still shows the
			// placeholder "自动", because that placeholder is not a MISID that can be deleted.
			if (ultraGrid2.ActiveRow == null || ucInIron1.ultraGrid1.Rows[0].Cells["InIronNo"].Text == "自动") return;
			if (MessageBox.Show(this, "您确定要删除该记录？", "提问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
			// The number is placed between quotes in the where clause as plain text, and it is
			// then matched against MISID by the named server query.
			string strCondition = "where MISID='" + ucInIron1.ultraGrid1.Rows[0].Cells["InIronNo"].Text + "'";
			try
            {
				CoreClientParam cp = new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
					ServerParams = new object[] { new System.Collections.ArrayList { "frmZhiduiIron.DeleteInIron" }, new System.Collections.ArrayList { strCondition } } };
				// An empty ReturnInfo counts as success; any other text is reported only as a
				// general failure.
				ExecuteQueryToDataTable(cp, CoreInvokeType.Internal);
				string strError = cp.ReturnInfo;
				if (strError == "")
					MessageBox.Show("删除记录成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
				else
					MessageBox.Show("删除记录失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (System.Exception Ex)
			{
                // A thrown exception is held in a local variable and shows no message, so control
                // falls through to the reload below.
                string strError = Ex.Message;
			}
			// The list reloads in every case, whether the delete succeeded, failed or threw.
			GetInIronData();
		}

		private void ulbtnSave_Click(object sender, EventArgs e)
		{
			if (!CheckData())
			{
				MessageBox.Show(this, "输入的数据不完整或错误，请检查！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			// The destination is checked only when one has been entered; its second character must
			// be "#", as in "1#". A value of one character is rejected the same way.
			if ((ucInIron1.ultraGrid1.Rows[0].Cells["IronQuxiang"].Value).ToString().Length > 0)
			{
				if (ucInIron1.ultraGrid1.Rows[0].Cells["IronQuxiang"].Text.Length < 2 || ucInIron1.ultraGrid1.Rows[0].Cells["IronQuxiang"].Text.Substring(1, 1) != "#")
				{
					MessageBox.Show(this, "请选择铁水去向！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
			}
			// InsertData runs only after both the completeness check and the destination check
			// pass, and the reload afterwards shows the stored row.
			InsertData();
			GetInIronData();
		}

		private void ulbtnCancel_Click(object sender, EventArgs e)
		{
			setbutton("1");
			setucInIron("1");
			// The row-activate handler is called directly with null sender and args after the
			// number cell is cleared, so that handler must not rely on either argument.
			ucInIron1.ultraGrid1.Rows[0].Cells["InIronNo"].Value = "";
			ultraGrid2_AfterRowActivate(null, null);
			blModify = false;
		}

		private void ulbtnRef_Click(object sender, EventArgs e)
		{
			GetInIronData();
		}

		private void ulbtnHisRequir_Click(object sender, EventArgs e)
		{
			// Opens the history query window as an MDI child of the same parent and hands it this
			// form's ob.
			frmRequryZDInIron frm = new frmRequryZDInIron();
			frm.ob = ob;
			frm.MdiParent = this.MdiParent;
			frm.Show();
		}

		// 滤罐铁水上方操作栏按钮操作-----------------------------结束

		// 智堆出铁按钮操作--------------------------------------------开始
		private void ulbtnAdd3_Click(object sender, EventArgs e)
		{
			// Mirrors Add for the tap-out panel, using its own button, editor, lock and new-record
			// routines.
			setbutton3("2");
			setucHtInIron3("2");
			SetMisnoNoEdite3();
			SetGridNewIronData3();
		}

		private void ulbtnEdit3_Click(object sender, EventArgs e)
		{
			// Unlike Edit on the ladle panel, this sets no blModify flag and locks cells the same
			// way Add3 does.
			setbutton3("2");
			setucHtInIron3("2");
			SetMisnoNoEdite3();
		}

		private void ulbtnDelete3_Click(object sender, EventArgs e)
		{
			// Follows the same guard, confirm, delete and reload steps as the ladle Delete, but
			// uses the OutIronNo cell and the DeleteHtOutIron query.
			if (ultHtOutIronGrid.ActiveRow == null || ucZDOutIron1.ultraGrid1.Rows[0].Cells["OutIronNo"].Text == "自动") return;
			if (MessageBox.Show(this, "您确定要删除该记录？", "提问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
			string strCondition = "where MISID='" + ucZDOutIron1.ultraGrid1.Rows[0].Cells["OutIronNo"].Text + "'";
			try
			{
				CoreClientParam cp = new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
					ServerParams = new object[] { new System.Collections.ArrayList { "frmZhiduiIron.DeleteHtOutIron" }, new System.Collections.ArrayList { strCondition } } };
				ExecuteQueryToDataTable(cp, CoreInvokeType.Internal);
				string strError = cp.ReturnInfo;
				if (strError == "")
					MessageBox.Show("删除记录成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
				else
					MessageBox.Show("删除记录失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (System.Exception Ex)
			{
                string strError = Ex.Message;
			}
			GetHtOutIronData();
		}

		private void ulbtnSave3_Click(object sender, EventArgs e)
		{
			// 检查数据
			if (!CheckData3())
			{
				MessageBox.Show(this, "输入的数据不完整或错误，请检查！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			// Runs only when CheckData3 passes, which means every checked cell has already been
			// defaulted and accepted by IsDouble.
			InsertData3();
			GetHtOutIronData();
			// After the save and reload, ReturnWeight goes back to "0" and ReturnHeatNo to empty,
			// so the next entry does not carry these return values over.
			ucZDOutIron1.ultraGrid1.Rows[0].Cells["ReturnWeight"].Value = "0";
			ucZDOutIron1.ultraGrid1.Rows[0].Cells["ReturnHeatNo"].Value = "";
		}

		private void ulbtnCancel3_Click(object sender, EventArgs e)
		{
			setbutton3("1");
			setucHtInIron3("1");
			ucZDOutIron1.ultraGrid1.Rows[0].Cells["OutIronNo"].Value = "";
			// As with the ladle Cancel, the activate handler is called with null arguments.
			ultHtOutIronGrid_AfterRowActivate(null, null);
		}

		private void ulbtnRef3_Click(object sender, EventArgs e)
		{
			// Also reloads the element data, which is otherwise fetched only when the second tab
			// is opened.
			GetHtOutIronData();
			GetElementData();
		}

		private void ulbtnHisRequir3_Click(object sender, EventArgs e)
		{
			frmRequryZDoutIron frm = new frmRequryZDoutIron();
			frm.ob = ob;
			frm.MdiParent = this.MdiParent;
			frm.Show();
		}
		// 智堆出铁按钮操作--------------------------------------------结束

		// 重新发送--------------------------------------------开始

		private void ulbtnCVT1_Click(object sender, EventArgs e)
		{
			// A blank text box for a converter means it has no current production, so nothing is
			// sent.
			if (txtCVT1.Text.Trim().Length == 0)
			{
				MessageBox.Show("1#转炉没有生产！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			// A non-empty slot 0 means a tap-out row has been picked. Slot 4 then receives the
			// converter's text as the target and slot 5 the type "CVT" before SendIronToCvt runs.
			if (ArrayIronRow4[0].Trim().Length > 0)
			{
				ArrayIronRow4[4] = txtCVT1.Text;
				ArrayIronRow4[5] = "CVT";
				SendIronToCvt();
				// Slots 0–5 are cleared after sending, so the row must be picked again before it
				// can be resent.
				ArrayIronRow4[0] = "";
				ArrayIronRow4[1] = "";
				ArrayIronRow4[2] = "";
				ArrayIronRow4[3] = "";
				ArrayIronRow4[4] = "";
				ArrayIronRow4[5] = "";

				GetHtOutIronData();
			}
			else
				MessageBox.Show("没选择要发送的铁水信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		/// <summary>
		/// Works like the 1# button but takes its target from txtCVT2.
		/// </summary>
		private void ulbtnCVT2_Click(object sender, EventArgs e)
		{
			if (txtCVT2.Text.Trim().Length == 0)
			{
				MessageBox.Show("2#转炉没有生产！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			if (ArrayIronRow4[0].Trim().Length > 0)
			{
				ArrayIronRow4[4] = txtCVT2.Text;
				ArrayIronRow4[5] = "CVT";
				SendIronToCvt();
				ArrayIronRow4[0] = "";
				ArrayIronRow4[1] = "";
				ArrayIronRow4[2] = "";
				ArrayIronRow4[3] = "";
				ArrayIronRow4[4] = "";
				ArrayIronRow4[5] = "";

				GetHtOutIronData();
			}
			else
				MessageBox.Show("没选择要发送的铁水信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		/// <summary>
		/// Works like the 1# button but takes its target from txtCVT3.
		/// </summary>
		private void ulbtnCVT3_Click(object sender, EventArgs e)
		{
			if (txtCVT3.Text.Trim().Length == 0)
			{
				MessageBox.Show("3#转炉没有生产！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			if (ArrayIronRow4[0].Trim().Length > 0)
			{
				ArrayIronRow4[4] = txtCVT3.Text;
				ArrayIronRow4[5] = "CVT";
				SendIronToCvt();
				ArrayIronRow4[0] = "";
				ArrayIronRow4[1] = "";
				ArrayIronRow4[2] = "";
				ArrayIronRow4[3] = "";
				ArrayIronRow4[4] = "";
				ArrayIronRow4[5] = "";

				GetHtOutIronData();
			}
			else
				MessageBox.Show("没选择要发送的铁水信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		private void ulbtnHMP1_Click(object sender, EventArgs e)
		{
			// The text box only decides whether sending is allowed; the target number in slot 4
			// comes from _strHmp1No, and the type is "HMP".
			if (txtHMP1.Text.Trim().Length == 0)
			{
				MessageBox.Show("1#铁水预处理没有生产！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			if (ArrayIronRow4[0].Trim().Length > 0)
			{
				ArrayIronRow4[4] = _strHmp1No;
				ArrayIronRow4[5] = "HMP";
				SendIronToCvt();
				ArrayIronRow4[0] = "";
				ArrayIronRow4[1] = "";
				ArrayIronRow4[2] = "";
				ArrayIronRow4[3] = "";
				ArrayIronRow4[4] = "";
                ArrayIronRow4[5] = "";
                // Unlike the converter buttons, the pretreatment buttons also clear slot 8.
                ArrayIronRow4[8] = "";

				GetHtOutIronData();
			}
			else
				MessageBox.Show("没选择要发送的铁水信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		/// <summary>
		/// Works like the 1# pretreatment button but checks txtHMP2 and sends _strHmp2No.
		/// </summary>
		private void ulbtnHMP2_Click(object sender, EventArgs e)
		{
			if (txtHMP2.Text.Trim().Length == 0)
			{
				MessageBox.Show("2#铁水预处理没有生产！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			if (ArrayIronRow4[0].Trim().Length > 0)
			{
				ArrayIronRow4[4] = _strHmp2No;
				ArrayIronRow4[5] = "HMP";
				SendIronToCvt();
				ArrayIronRow4[0] = "";
				ArrayIronRow4[1] = "";
				ArrayIronRow4[2] = "";
				ArrayIronRow4[3] = "";
				ArrayIronRow4[4] = "";
                ArrayIronRow4[5] = "";
                ArrayIronRow4[8] = "";
                GetHtOutIronData();
			}
			else
				MessageBox.Show("没选择要发送的铁水信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		#endregion Overrides...

		#region Internal Funcs...
		/// <summary>
		/// Runs GetIronwrapAge.Select for the ladle id and returns the first column of the first
		/// row as an integer, with that row's STATUS value returned through strStatus. A server
		/// error, no table or no rows gives 0 and an empty status; for example, a first row holding
		/// 12 with STATUS "A" yields 12 and "A".
		/// </summary>
		private int GetIronwrapAge(string strIronwrapID,out string strStatus)
		{
			string strError = "";
			int age = 0;
			string status="";
			object obj = new CommonClientToServer { ob = ob }.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery",
				new System.Collections.ArrayList { "GetIronwrapAge.Select", strIronwrapID }, ref strError);
			// 取得锅龄
			if (strError == "")
			{
			    DataSet ds = (DataSet)obj;
			    if (ds != null && ds.Tables.Count > 0)
			    {
			        if (ds.Tables[0].Rows.Count > 0)
			        {
			            // Convert.ToInt32 throws on DBNull or on non-numeric text, and no
			            // exception is caught in this method.
			            age = DataConvert.ToInt32(ds.Tables[0].Rows[0][0]);
			            status = ds.Tables[0].Rows[0]["STATUS"].ToString();
			        }
			    }
			}
			strStatus = status;
			return age;
		}

		private  void  HeatNo_HudwId_Exist(string strID)
		{
			string strError = "";
			string strPCNO;
			// An id starting with "H" is keyed by its first two characters, so "H1…" gives "H1";
			// any other id is keyed by its third character, so "XX2…" gives "2". An id shorter
			// than the length being read makes Substring throw.
			if (strID.Substring(0, 1) == "H")
				strPCNO = strID.Substring(0, 2);
			else
				strPCNO = strID.Substring(2, 1);
			CoreClientParam cp = new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doSimpleQuery",
				ServerParams = new object[] { new System.Collections.ArrayList { "HeatNo_HudwId_Exist.Select", strID } } };
			ExecuteQueryToDataTable(cp, CoreInvokeType.Internal);
			strError = cp.ReturnInfo;
			 // When the query succeeds, the first cell of the first returned row becomes the flag
			 // value, which needs at least one row in the table.
			 string objRet = strError == "" ? cp.SourceDataTable.Rows[0][0].ToString() : "";
             if (strError == "")
             {
                 // A key other than H1, H2, 1, 2 or 3 matches no case and leaves all five send
                 // flags unchanged.
                 switch (strPCNO)
                 {
                     case "H1":
                         _strSendSucceededForHmp1 = objRet;//标志
                         break;
                     case "H2":
                         _strSendSucceededForHmp2 = objRet;
                         break;
                     case "1":
                         _strSendSucceededForBof1 = objRet;
                         break;
                     case "2":
                         _strSendSucceededForBof2 = objRet;
                         break;
                     case "3":
                         _strSendSucceededForBof3 = objRet;
                         break;
                 }
             }
		}
		#endregion Internal Funcs...

		private void ultraTabControl2_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
		{
			// Element data is loaded only when the tab at index 1 becomes selected.
			if (e.Tab.Index == 1) GetElementData();
		}
	}
}
