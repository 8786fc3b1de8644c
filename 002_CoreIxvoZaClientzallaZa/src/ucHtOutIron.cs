/*
 * A card-style input panel: one grid bound to an in-memory data source whose columns hold tapping,
 * ladle, weight and chemistry fields. On load it gets a single blank record to edit. While the
 * ladle gross-weight cell is edited, its text is checked: a value over 250 is rejected and
 * cleared, and non-numeric text gets a warning.
 */
#region using 引用命名空间

using System;
using System.Collections.Generic;
using Core.IxvoZa.Client.Comm;
using Core.IxvoZa.Client.lgClassModel;
using Core.IxvoZa.Client.Report;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;
using CoreFS.CA06;
using Core.IxvoZa.Client.LgDeviceManager;



using System.Data.SqlClient;

    #endregion

namespace Core.IxvoZa.Client.ZallaZa
{
    /// <summary>
    /// 铁前控制界面
    /// </summary>
    public class ucHtOutIron : UserControl
    {
        public Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        public Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;

        private System.ComponentModel.IContainer components = null;

        public System.Drawing.Image m_imageDefault = null;
       
        public ucHtOutIron()
        {
            this.InitializeComponent();
            // Must follow InitializeComponent, which creates ultraGrid1.
            CStaticMethod.SetUltraGridStyle(this.ultraGrid1, 2);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutIronNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IronQuxiang");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutIronTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Temptrue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZhuanluLdNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LdKongWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LdMaoWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IronWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LDLing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Si");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mn");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("As");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shift");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HtHeatNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HtState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutIronStyl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnHeatNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHECKNO");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("OutIronNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IronQuxiang");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Group");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("OutIronTime");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Temptrue");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ZhuanluLdNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LdKongWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LdMaoWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IronWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LDLing");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Si");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Mn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("S");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn16 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("As");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Shift");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn18 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HtHeatNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn19 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HtState");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn20 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("OutIronStyl");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn21 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ReturnHeatNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn22 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ReturnWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn23 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CHECKNO");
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
            ultraGridBand1.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.None;
            ultraGridBand1.CardSettings.ShowCaption = false;
            ultraGridBand1.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.StandardLabels;
            ultraGridBand1.CardView = true;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn1.Header.Caption = "出铁序号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn1.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn1.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn1.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(127, 0);
            ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(67, 24);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn2.Header.Caption = "铁水去向";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn2.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn2.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn2.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(127, 0);
            ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(70, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn3.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn3.Header.Caption = "班组";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn3.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn3.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn3.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 8;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(58, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn3.ShowCalculatingText = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn4.Header.Caption = "出铁时间";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn4.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn4.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn4.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn4.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(127, 0);
            ultraGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(70, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn5.Header.Caption = "铁水温度";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn5.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn5.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn5.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(65, 24);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn6.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn6.Header.Caption = "转炉铁包号";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn6.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn6.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn6.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 0);
            ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(51, 0);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn7.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn7.Header.Caption = "铁包空重";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn7.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn7.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn7.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 0);
            ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(51, 25);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn8.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn8.Header.Caption = "铁包毛重";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn8.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn8.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn8.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 8;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 0);
            ultraGridColumn8.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(51, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn9.Header.Caption = "铁水净重";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn9.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn9.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn9.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 24);
            ultraGridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(65, 0);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn10.Header.Caption = "铁包包龄";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn10.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn10.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn10.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 0);
            ultraGridColumn10.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(65, 0);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn11.Header.Appearance = appearance1;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn11.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn11.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn11.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn11.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(44, 24);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 2;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn12.Header.Appearance = appearance2;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn12.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn12.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn12.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn12.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(44, 0);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn13.Header.Appearance = appearance3;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn13.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn13.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn13.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn13.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(10, 18);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 2;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn14.Header.Appearance = appearance4;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn14.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn14.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn14.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            ultraGridColumn14.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(44, 25);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 2;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn15.Header.Appearance = appearance5;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn15.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn15.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn15.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 8;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn15.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(44, 0);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 2;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn16.Header.Appearance = appearance6;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn16.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn16.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn16.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(41, 0);
            ultraGridColumn16.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(15, 0);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn17.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn17.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn17.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn17.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 8;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(16, 0);
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn18.Header.Caption = "混铁炉座号";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn18.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn18.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn18.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(127, 0);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn19.Header.Caption = "混铁炉状态";
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn19.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn19.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn19.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(127, 0);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn20.Header.Caption = "出铁类型";
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn20.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn20.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn20.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 12;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(127, 0);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn21.Header.Caption = "回炉炉号";
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn21.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn21.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn21.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 12;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 0);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn22.Header.Caption = "回炉重量";
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn22.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn22.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn22.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 12;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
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
            ultraGridBand1.UseRowLayout = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            appearance7.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(696, 277);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid1_CellChange);
            // 
            // ultraDataSource1
            // 
            ultraDataColumn4.DataType = typeof(System.DateTime);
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
            // ucHtOutIron
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGrid1);
            this.Name = "ucHtOutIron";
            this.Size = new System.Drawing.Size(696, 280);
            this.Load += new System.EventHandler(this.ucHtInIron_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.ResumeLayout(false);
        }

        private void ucHtInIron_Load(object sender, System.EventArgs e)
        {
            // The fourth value is null because OutIronTime is DateTime-typed.
            ultraDataSource1.Rows.Add(new object[] { "", "", "", null, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" });
        }

        private void ultraGrid1_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Checks e.Cell.Text, the text being edited, so typing "251" passes at "25" and is
            // rejected at "251".
            if (e.Cell.Column.Key == "LdMaoWeight")
            {

                try
                {
                    // Empty text is skipped, so a cleared cell gets no format warning.
                    if(e.Cell.Text.ToString().Length>0)
                    if (Convert.ToDouble(e.Cell.Text) > 250)
                    {
                        MessageBox.Show("铁水毛重不能大于( 250Kg )，重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cell.Value = "";
                    }
                }
                catch
                {
                    MessageBox.Show( "输入数据格式不正确，重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
        }

        }
    }
    }
