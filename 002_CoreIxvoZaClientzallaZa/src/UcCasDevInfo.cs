/*
 * Shows one heat's device data as a single card in an Infragistics grid bound to an in-memory data
 * source with 23 keyed columns. Load adds the only row, and ResetData and SetData both write to
 * that row 0, so they do nothing useful before Load. Errors from either method are swallowed.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using Core.IxvoZa.Client.Comm;

namespace Core.IxvoZa.Client.ZallaZa
{
	public class ucCasDevInfo : UserControl
	{
		private System.ComponentModel.IContainer components = null;
		public Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
		public Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
		/// <summary>
		/// Put in the Bitmap-typed TP column on Load and on reset; it must be assigned before Load
		/// to appear in the first row.
		/// </summary>
		public System.Drawing.Image m_imageDefault = null;

		public ucCasDevInfo()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();

			CStaticMethod.SetUltraGridStyle(this.ultraGrid1, 2);
		}

		// UserControl 重写 dispose 以清理组件列表。
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		// Windows 窗体设计器生成的代码
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ARCONSUME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLOWARMODE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLOWARPRESS");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TWSTEELWGT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MANTLENUM");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ARRIVEO2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LEAVEO2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HCW");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DDW");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLW");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TP");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HPCONSUME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FEEDINGSPEED");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ARCONSUM");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("N2CONSUME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("N2CONSUM");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AR2GGNUMID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LEAVEWGT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("N2GGNUMID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ARFLUX");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SETSTAYTIME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DESLAGGFLAG", -1, 5491876);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LMLTEMPT");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(5491876);
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ARCONSUME");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("BLOWARMODE");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("BLOWARPRESS");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TWSTEELWGT");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MANTLENUM");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ARRIVEO2");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LEAVEO2");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HCW");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DDW");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CLW");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TP");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HPCONSUME");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FEEDINGSPEED");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ARCONSUM");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("N2CONSUME");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn16 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("N2CONSUM");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("AR2GGNUMID");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn18 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LEAVEWGT");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn19 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("N2GGNUMID");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn20 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ARFLUX");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn21 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SETSTAYTIME");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn22 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DESLAGGFLAG");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn23 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LMLTEMPT");
			this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
			this.SuspendLayout();
			
			//
			// ultraGrid1
			//
			this.ultraGrid1.DataMember = "Band 0";
			this.ultraGrid1.DataSource = this.ultraDataSource1;
			ultraGridBand1.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.None;
			ultraGridBand1.CardSettings.ShowCaption = false;
			ultraGridBand1.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.MergedLabels;
			ultraGridBand1.CardView = true;
			ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn1.Header.Caption = "氩气耗量";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn1.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn1.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn1.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
			ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(67, 0);
			ultraGridColumn1.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn1.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn2.Header.Caption = "吹氩方式";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn2.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn2.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn2.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
			ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(110, 0);
			ultraGridColumn2.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn3.Header.Caption = "吹氩压力/mpa";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn3.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn3.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn3.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn3.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
			ultraGridColumn3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(97, 0);
			ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn4.Header.Caption = "调温废钢(t)";
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn4.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn4.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn4.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
			ultraGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(108, 0);
			ultraGridColumn4.RowLayoutColumnInfo.SpanX = 3;
			ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn5.Header.Caption = "大包覆盖剂(包)";
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn5.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn5.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn5.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn5.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
			ultraGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(110, 0);
			ultraGridColumn5.RowLayoutColumnInfo.SpanX = 3;
			ultraGridColumn5.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn6.Header.Caption = "进站定氧";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn6.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn6.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn6.RowLayoutColumnInfo.OriginX = 7;
			ultraGridColumn6.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
			ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(66, 0);
			ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn7.Header.Caption = "出站定氧";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn7.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn7.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn7.RowLayoutColumnInfo.OriginX = 7;
			ultraGridColumn7.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
			ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(66, 0);
			ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn8.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
			ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn8.Header.Caption = "缓冲位";
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn8.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn8.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn8.RowLayoutColumnInfo.OriginX = 9;
			ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
			ultraGridColumn8.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(51, 0);
			ultraGridColumn8.RowLayoutColumnInfo.SpanX = 3;
			ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
			ultraGridColumn9.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
			ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn9.Header.Caption = "等待位";
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn9.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn9.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn9.RowLayoutColumnInfo.OriginX = 9;
			ultraGridColumn9.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
			ultraGridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(51, 0);
			ultraGridColumn9.RowLayoutColumnInfo.SpanX = 3;
			ultraGridColumn9.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn9.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
			ultraGridColumn10.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
			ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn10.Header.Caption = "处理位";
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn10.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn10.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn10.RowLayoutColumnInfo.OriginX = 9;
			ultraGridColumn10.RowLayoutColumnInfo.OriginY = 5;
			ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
			ultraGridColumn10.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(51, 0);
			ultraGridColumn10.RowLayoutColumnInfo.SpanX = 3;
			ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn10.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
			ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
			ultraGridColumn11.CellAppearance = appearance5;
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn11.RowLayoutColumnInfo.CellInsets.Left = 10;
			ultraGridColumn11.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn11.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn11.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
			ultraGridColumn11.RowLayoutColumnInfo.OriginX = 12;
			ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 86);
			ultraGridColumn11.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn11.RowLayoutColumnInfo.SpanY = 7;
			ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn12.Header.Caption = "保温剂用量(包)";
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn12.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn12.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn12.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn12.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn12.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
			ultraGridColumn12.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(110, 0);
			ultraGridColumn12.RowLayoutColumnInfo.SpanX = 3;
			ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn13.Header.Caption = "喂丝速度(m/min)";
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn13.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn13.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn13.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn13.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn13.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
			ultraGridColumn13.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(110, 0);
			ultraGridColumn13.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn13.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn14.Header.Caption = "吹氩累计";
			ultraGridColumn14.Header.VisiblePosition = 13;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn14.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn14.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn14.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn14.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(108, 0);
			ultraGridColumn14.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(67, 0);
			ultraGridColumn14.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn14.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn15.Header.Caption = "氮气耗量";
			ultraGridColumn15.Header.VisiblePosition = 14;
			ultraGridColumn15.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn15.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn15.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn15.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn15.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
			ultraGridColumn15.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(67, 0);
			ultraGridColumn15.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn15.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn16.Header.Caption = "吹氮累计";
			ultraGridColumn16.Header.VisiblePosition = 15;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn16.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn16.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn16.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn16.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn16.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(108, 0);
			ultraGridColumn16.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(67, 0);
			ultraGridColumn16.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn16.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn17.Header.Caption = "枪号[氩/氮]";
			ultraGridColumn17.Header.VisiblePosition = 16;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn17.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn17.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn17.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn17.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
			ultraGridColumn17.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(113, 0);
			ultraGridColumn17.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn17.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn18.Header.Caption = "出钢重量";
			ultraGridColumn18.Header.VisiblePosition = 17;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn18.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn18.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn18.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn18.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn18.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(105, 0);
			ultraGridColumn18.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(66, 0);
			ultraGridColumn18.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn18.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn19.Header.VisiblePosition = 18;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn19.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn19.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
			ultraGridColumn19.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(41, 0);
			ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn19.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn20.Header.Caption = "氩气流量";
			ultraGridColumn20.Header.VisiblePosition = 19;
			ultraGridColumn20.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn20.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn20.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn20.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
			ultraGridColumn20.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
			ultraGridColumn20.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn20.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn21.Header.Caption = "设置在站时间";
			ultraGridColumn21.Header.VisiblePosition = 20;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn21.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn21.RowLayoutColumnInfo.LabelInsets.Left = 12;
			ultraGridColumn21.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn21.RowLayoutColumnInfo.LabelSpan = 2;
			ultraGridColumn21.RowLayoutColumnInfo.OriginX = 5;
			ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
			ultraGridColumn21.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(98, 0);
			ultraGridColumn21.RowLayoutColumnInfo.SpanX = 3;
			ultraGridColumn21.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn22.Header.Caption = "是否顶渣";
			ultraGridColumn22.Header.VisiblePosition = 21;
			ultraGridColumn22.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn22.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn22.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn22.RowLayoutColumnInfo.OriginX = 7;
			ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
			ultraGridColumn22.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(66, 0);
			ultraGridColumn22.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn22.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn22.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
			ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn23.Header.Caption = "液相线";
			ultraGridColumn23.Header.VisiblePosition = 22;
			ultraGridColumn23.RowLayoutColumnInfo.CellInsets.Top = 4;
			ultraGridColumn23.RowLayoutColumnInfo.LabelInsets.Left = 5;
			ultraGridColumn23.RowLayoutColumnInfo.LabelInsets.Top = 4;
			ultraGridColumn23.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn23.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
			ultraGridColumn23.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(67, 0);
			ultraGridColumn23.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn23.RowLayoutColumnInfo.SpanY = 2;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
			ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
			this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
			this.ultraGrid1.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.None;
			this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.ultraGrid1.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
			this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
			appearance6.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance6;
			appearance7.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance7;
			this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			this.ultraGrid1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
			this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			valueListItem5.DataValue = "0";
			valueListItem5.DisplayText = "否";
			valueListItem6.DataValue = "1";
			valueListItem6.DisplayText = "是";
			valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
			valueList2.Key = "DESLAGGFLAG";
			this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList2});
			this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraGrid1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
			this.ultraGrid1.Name = "ultraGrid1";
			this.ultraGrid1.Size = new System.Drawing.Size(1009, 100);
			this.ultraGrid1.TabIndex = 0;
			
			//
			// ultraDataSource1
			//
			ultraDataColumn11.DataType = typeof(System.Drawing.Bitmap);
			this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7,
            ultraDataColumn8,
            ultraDataColumn9,
            ultraDataColumn10,
            ultraDataColumn11,
            ultraDataColumn12,
            ultraDataColumn13,
            ultraDataColumn14,
            ultraDataColumn15,
            ultraDataColumn16,
            ultraDataColumn17,
            ultraDataColumn18,
            ultraDataColumn19,
            ultraDataColumn20,
            ultraDataColumn21,
            ultraDataColumn22,
            ultraDataColumn23});
			//
			// ucCasDevInfo
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ultraGrid1);
			this.Name = "ucCasDevInfo";
			this.Size = new System.Drawing.Size(1009, 99);
			this.Load += new System.EventHandler(this.ucCasDevInfo_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
			this.ResumeLayout(false);
		}

		private void ucCasDevInfo_Load(object sender, EventArgs e)
		{
			// Column 10 is TP, the only Bitmap column.
			this.ultraDataSource1.Rows.Add(new object[] { "", "", "", "", "", "", "", "", "", "", m_imageDefault, "", "" });
		}

		//重置数据
		public void ResetData()
		{
			try
			{
				// Clears every column and expects row 0 from Load; any failure is
				// swallowed.
				ultraDataSource1.Rows[0][0] = "";
				ultraDataSource1.Rows[0][1] = "";
				ultraDataSource1.Rows[0][2] = "";
				ultraDataSource1.Rows[0][3] = "";
				ultraDataSource1.Rows[0][4] = "";
				ultraDataSource1.Rows[0][5] = "";
				ultraDataSource1.Rows[0][6] = "";
				ultraDataSource1.Rows[0][7] = "";
				ultraDataSource1.Rows[0][8] = "";
				ultraDataSource1.Rows[0][9] = "";
				ultraDataSource1.Rows[0][10] = m_imageDefault;
				ultraDataSource1.Rows[0][11] = "";
				ultraDataSource1.Rows[0][12] = "";
				// Columns from 13 on are cleared by a loop, so it follows the band's column count.
				for(int col = 13; col < ultraDataSource1.Band.Columns.Count; col++)
					ultraDataSource1.Rows[0][col] = "";
			}//try
			catch
			{}//catch
		}

		//填充数据,传入数据的hashtable
		public void SetData(Hashtable ht)
		{
			if(ht == null || ht.Count == 0)
				return;

			// Every band column is visited, and keys missing from ht are blanked, so SetData
			// replaces the whole row rather than merging into it.
			int i = this.ultraDataSource1.Band.Columns.Count;
			string strColName = "";

			for(int index = 0; index < i; index++)
			{
				// The try wraps each column, so one failed assignment skips only that column.
				try
				{
					strColName = this.ultraDataSource1.Band.Columns[index].Key;
					if(ht.Contains(strColName))
					{
						if(strColName == "BLOWARMODE")
						{
							// Mode "A" shows 顶吹; any other value, such as "B", shows 底吹.
							if(ht[strColName].ToString() == "A")
								ultraDataSource1.Rows[0][index] = "顶吹";
							else
								ultraDataSource1.Rows[0][index] = "底吹";
						}
						else
							ultraDataSource1.Rows[0][index] = ht[strColName];
					}
					else
					{
						if(this.ultraDataSource1.Band.Columns[index].DataType == typeof(System.DateTime))
							ultraDataSource1.Rows[0][index] = null;
						else
							ultraDataSource1.Rows[0][index] = "";
					}
				}//try
				catch
				{}
			}
		}
	}
}
