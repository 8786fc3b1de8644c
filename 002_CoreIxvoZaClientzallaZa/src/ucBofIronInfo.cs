/*
 * Shows one record of seven fields as a single card in a read-only grid bound to ultraDataSource1.
 * The Load handler adds the only data row. ResetData and SetData both write into Rows[0], so they
 * only take effect after Load has run; earlier calls fail inside their catch blocks and change
 * nothing. SetData fills cells by column key from a Hashtable, and ResetData blanks them.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Core.IxvoZa.Client.Comm;
using CoreFS.CA06;
 



namespace Core.IxvoZa.Client.ZallaZa
{
	/// <summary>
	/// ucBofIronInfo에 대한 요약 설명입니다.
	/// </summary>
	public class ucBofIronInfo : System.Windows.Forms.UserControl
	{

		public Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
		
		public Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
		private System.ComponentModel.IContainer components = null;

		public ucBofIronInfo()
		{
			InitializeComponent();

			//CommonControls 스타일 적용
			CStaticMethod.SetUltraGridStyle(this.ultraGrid1, (int)Infragistics.Win.UltraWinGrid.AllowColSizing.Free) ;
		}

		/// <summary>
		/// Creates the single row that every later read and write addresses as Rows[0].
		/// </summary>
		private void ucBofIronInfo_Load(object sender, System.EventArgs e)
		{
			//Datasouce에 Row 추가			
			this.ultraDataSource1.Rows.Add("","","","","","");



		}
		public void ResetData()
		{
			// Any failure, such as the row not existing yet, is silently swallowed.
			try
			{												
				for (int i = 0; i < this.ultraDataSource1.Band.Columns.Count; i++)				
				{
					if(this.ultraDataSource1.Band.Columns[i].DataType == typeof(DateTime))
						this.ultraDataSource1.Rows[0][i] = null;
					else
						this.ultraDataSource1.Rows[0][i] = "";	
					
				}
			}
			catch{}
		}

		public void SetData(Hashtable ar1)
		{			
			// A null or empty table leaves the current values in place rather than clearing them;
			// call ResetData to blank the card.
			if(ar1 == null || ar1.Count == 0)
				return;

			int cnt = this.ultraDataSource1.Band.Columns.Count;
			string key = "";
			for(int i=0;i<cnt;i++)
			{
				// Each column has its own try, so a failure on one column does not stop the others
				// from being filled.
				try
				{
					key = this.ultraDataSource1.Band.Columns[i].Key;
					// Keys are matched exactly against the data column keys; entries in the table
					// with other keys are ignored.
					if(ar1.Contains(key))
                        if(key=="MOLIRNTYPE")
                            {
                                string code="";
                                // Only a two-character code is translated, by its first character:
                                // for example "31" shows as 混铁炉. Other lengths or leading
                                // characters leave the cell empty.
                                if(ar1[key].ToString().Length==2)
                                {
                                    switch(ar1[key].ToString().Substring(0,1))
                                    {
                                        case "1":
                                            code="半钢";
                                        break;
                                        case "2":
                                            code="脱硫";
                                        break;
                                        case "3":
                                            code="混铁炉";
                                        break;
                                        case "4":
                                            code="直上";
                                        break;
                                    }
                                }
                                this.ultraDataSource1.Rows[0][i] = code;
                            }
                        else
                            this.ultraDataSource1.Rows[0][i] = ar1[key];
					else
					{												
						// A column whose key is absent is cleared the same way as in ResetData:
						// DateTime columns get null, all others an empty string.
						if(this.ultraDataSource1.Band.Columns[i].DataType == typeof(DateTime))
							this.ultraDataSource1.Rows[0][i] = null;
						else
							this.ultraDataSource1.Rows[0][i] = "";	
					}
				}
				catch
				{
				}
			}
		}

		#region 구성자 코드
		/// <summary>
		/// 사용되는 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinGrid.UltraGridBand band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONPOTWGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WSTEELWGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MOLIRNTYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONTEMPERATURE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RSWGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONPOTID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PIGIRONWGT");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IRONPOTWGT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("WSTEELWGT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MOLIRNTYPE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IRONTEMPERATURE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RSWGT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IRONPOTID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("PIGIRONWGT");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataMember = "Band 0";
            this.ultraGrid1.DataSource = this.ultraDataSource1;
            band1.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.Horizontal;
            band1.CardSettings.ShowCaption = false;
            band1.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.MergedLabels;
            band1.CardView = true;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.Header.Caption = "铁水量";
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn9.RowLayoutColumnInfo.LabelInsets.Left = 3;
            ultraGridColumn9.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(52, 0);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn8.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.Header.Caption = "废钢量";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn8.RowLayoutColumnInfo.LabelInsets.Left = 1;
            ultraGridColumn8.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
            ultraGridColumn8.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(52, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.Header.Caption = "铁水来源";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn6.RowLayoutColumnInfo.LabelInsets.Left = 3;
            ultraGridColumn6.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(67, 0);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.Header.Caption = "铁水温度";
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn7.RowLayoutColumnInfo.LabelInsets.Left = 3;
            ultraGridColumn7.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 0);
            ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(67, 0);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn1.Header.Caption = "回炉重量(吨)";
            ultraGridColumn1.Header.VisiblePosition = 4;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn1.RowLayoutColumnInfo.LabelInsets.Left = 1;
            ultraGridColumn1.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(48, 0);
            ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(67, 0);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn2.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.Caption = "铁包号";
            ultraGridColumn2.Header.VisiblePosition = 5;
            ultraGridColumn2.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn2.RowLayoutColumnInfo.LabelInsets.Left = 5;
            ultraGridColumn2.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 0);
            ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(49, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.Header.Caption = "生铁量";
            ultraGridColumn3.Header.VisiblePosition = 6;
            ultraGridColumn3.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn3.RowLayoutColumnInfo.LabelInsets.Left = 1;
            ultraGridColumn3.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(66, 0);
            ultraGridColumn3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(56, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
            band1.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn8,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            band1.UseRowLayout = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(band1);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance1;
            appearance2.FontData.BoldAsString = "False";
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance4.BackColor = System.Drawing.Color.LightBlue;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance4;
            this.ultraGrid1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(838, 75);
            this.ultraGrid1.TabIndex = 0;
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7});
            // 
            // ucBofIronInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGrid1);
            this.Name = "ucBofIronInfo";
            this.Size = new System.Drawing.Size(838, 41);
            this.Load += new System.EventHandler(this.ucBofIronInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
		#endregion

		
	}
}
