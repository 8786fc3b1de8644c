/*
 * Event handlers and helpers for the blast-furnace iron form. They toggle query filters, clear the
 * furnace-number box and open edit dialogs from grid rows. A grid can be exported to an Excel
 * file, and queries run on the server through a generic query service that returns a DataSet.
 * Dispose stops the background data thread before releasing components.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Timers;
using CoreFS.CA06;
using Core.Mes.Client.Common;

using Core.IxvoZa.Client.Comm;

namespace Core.IxvoZa.Client.ZallaZa
{
	public partial class frmBfIron : frmStyleBase
	{
		#region 高炉出铁时，加引发钢没有时，检查钢水是否存在
		/// <summary>
		/// Reads the age from the first column of the first row and the status from its STATUS
		/// column. If there is no table or no row, it returns 0 and an empty status.
		/// </summary>
		private int GetIronwrapAge(string strIronwrapID,out string strStatus)
		{
			string strErrText="";
			int iAge=0;
			string strBackValue="";
			if(strErrText =="")
			{
				DataSet Ds=new DataSet();
				if(Ds.Tables.Count>0)
				{
					if(Ds.Tables[0].Rows.Count>0)
					{
						iAge=Convert.ToInt32(Ds.Tables[0].Rows[0][0]);
						strBackValue = Ds.Tables[0].Rows[0]["STATUS"].ToString();
					}
				}
			}
			strStatus=strBackValue;
			return iAge;
		}

		#endregion

		#region 加载高炉出铁时，加引发钢没有时的模式

		private void ultraGrid4_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			
		}

		#endregion

		#region 传HudwId条码， “H1”或“H2”高炉铁水温度的判断
		private void HeatNo_HudwId_Exist(string strID)
		{
			string strErrText="";
			// If the ID starts with "H", the first two characters are the key, so "H2A" gives
			// "H2". Otherwise the third character is the key, so "AB1C" gives "1". IDs shorter
			// than these positions make Substring throw.
			string strIronFurLoc=strID.Substring(0,1)=="H"?strID.Substring(0,2):strID.Substring(2,1);
			string strBackValue="";
			if(strErrText =="")
			{
				// Keys other than "H1", "H2", "1", "2" and "3" leave every field unchanged.
				switch(strIronFurLoc)
				{
					case "H1":
						_strSendSucceededForHmp1 =   strBackValue ;
						break;
					case "H2":
						_strSendSucceededForHmp2 =   strBackValue ;
						break;
					case "1":
						_strSendSucceededForBof1 =   strBackValue ;
						break;
					case "2":
						_strSendSucceededForBof2 =   strBackValue ;
						break;
					case "3":
						_strSendSucceededForBof3 =   strBackValue ;
						break;
					default:
						break;
				}
			}
		}
		#endregion

		#region 刷新铁水号
		private void ultrabtHRef_Click(object sender, System.EventArgs e)
		{
			RefreshHighheatNo();
		}

		#endregion
		#region 选择框的设置
		/// <summary>
		/// One handler serves all three check boxes and tells them apart by control name. Unknown
		/// names do nothing.
		/// </summary>
		private void chkInIronDate_CheckedChanged(object sender, System.EventArgs e)
		{
			// 选择是否针对查询内容设置条件
			CheckBox cb = (CheckBox)sender;
			if ( cb.Name == "chkShift" )
			{
				// 是否激活班次查询条件
				cboShift.Enabled = cb.Checked;
				// The shift selection is reset to 0 whenever the box is checked or unchecked.
				cboShift.Value   = 0;
			}
			else if ( cb.Name == "chkInIronDate" )
			{
				// 是否激活出铁日期查询条件
				dtpBegin.Enabled = cb.Checked;
				dtpEnd.Enabled   = cb.Checked;
			}
			else if ( cb.Name == "chkBfNo" )
			{
				// 是否激活高炉号查询条件
				ultratxtBfNo.Enabled    = cb.Checked;
			}
		}
		#endregion
		#region 单击编辑器的框，将其值置空
		private void ultratxtBfNo_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			//清空值
			ultratxtBfNo.Text = "";
		}
		#endregion
		
		#region 双击行修改数据
		/// <summary>
		/// Opens the send-iron dialog as a modal window for the double-clicked row, keyed by its
		/// MISID cell.
		/// </summary>
		private void ultragridInIron_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			if (ultragridInIron.ActiveRow !=null)
			{
				frmSendIron frmSendIronwrapRePST=new frmSendIron();
				frmSendIronwrapRePST.ob = ob;
				frmSendIronwrapRePST.strKR_Charge_NO = ultragridInIron.ActiveRow.Cells["MISID"].Value.ToString();
				frmSendIronwrapRePST.StartPosition = FormStartPosition.CenterParent ;
				frmSendIronwrapRePST.ShowDialog();
			}
		}
		#endregion
		#region 修改炉次号
		private void ultragridInIronEdit_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			// Only the Temptrue button opens the temperature picker. Other button columns are
			// ignored.
			if(e.Cell.Column.Key =="Temptrue")
			{
				frmBfIronTemp frmtrueTemp=new frmBfIronTemp();
				frmtrueTemp.Location = CStaticMethod.GetChildWindowLocation(frmtrueTemp.Size);
				frmtrueTemp.ob = ob;
				frmtrueTemp.ShowDialog();
				// An empty process number after the dialog closes leaves the cell unchanged.
				if(frmtrueTemp._strHeatProcessNo!="")
				{
					// The result goes into the grid's first row. The cell Value holds the
					// temperature and the Tag holds the heat process number.
					ultragridInIronEdit.Rows[0].Cells["Temptrue"].Value =frmtrueTemp._strPTIronTemp;
					ultragridInIronEdit.Rows[0].Cells["Temptrue"].Tag = frmtrueTemp._strHeatProcessNo  ;
				}
			}
		}
		#endregion
		/// <summary>
		/// Sends the SQL to the server's simple-query method and fills dt with the result.
		/// </summary>
		private DataSet returnCommonDataSet(string sqlStr)
		{	
			DataSet Ds = new DataSet();
			DataTable dt=new DataTable();
			CoreClientParam ccp1 = new CoreClientParam();
			ccp1.ServerName = "Core.IxvoZa.Server.Common.ComDBExecute";
			ccp1.MethodName = "doSimpleQuery";
			ccp1.ServerParams = new object[]{sqlStr};
			ccp1.SourceDataTable = dt;
			try
			{
				ExecuteQueryToDataTable(ccp1,CoreInvokeType.TransactionContextHost);
				Ds.Tables.Add(dt);
			}
			catch
			{
			}
			return Ds;
		}
		public void ExportDataWithSaveDialog(ref Infragistics.Win.UltraWinGrid.UltraGrid ultGrid,string strFileName)
		{			
			try
			{
				// An empty grid exits with no dialog. An empty file name falls back to a default
				// name.
				if (ultGrid.Rows.Count == 0)
					return;
				if(strFileName.Length == 0)
					strFileName = "未命名";
				SaveFileDialog saveDialog = new SaveFileDialog();
				saveDialog.Title = "保存";
				saveDialog.OverwritePrompt = true;
				saveDialog.Filter = "Excel文件(*.xls)|*.xls";
				saveDialog.AddExtension = true;
				saveDialog.FileName = strFileName;
				if (saveDialog.ShowDialog() == DialogResult.OK)
				{
					strFileName = saveDialog.FileName;
					ultraGridExcelExporter1.Export(ultGrid,strFileName);
					
					if (MessageBox.Show("数据导出成功！\r\n需要打开所导出文件吗？",
						"提示",
						MessageBoxButtons.YesNo,
						MessageBoxIcon.Question) == DialogResult.Yes)
					{
						// Choosing Yes exports the grid again to the same path. It then opens the
						// file through the shell, with the file's folder as working directory.
						ultraGridExcelExporter1.Export(ultGrid, strFileName);
						System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo(strFileName);
						psi.WorkingDirectory = System.IO.Path.GetDirectoryName(strFileName);
						System.Diagnostics.Process.Start(psi);
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);	
			}
		}
		#region 销毁定时刷新数据
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			try
			{
				// The background data thread is aborted first. Any exception in the teardown is
				// caught and ignored, which ends the remaining steps.
				_getDataThread.Abort();

				if( disposing && (components != null) )
				{
					components.Dispose();
				}
				base.Dispose( disposing );
			}
			catch
			{
			}
		}
		#endregion
	}
}
