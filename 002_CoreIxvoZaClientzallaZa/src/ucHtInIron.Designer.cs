using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace Core.IxvoZa.Client.ZallaZa
{
    public class ucHtInIron : UserControl
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand gridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InIronNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IronLaiyuan");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InIronTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Temptrue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GuanNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LdKongWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LdMaoWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IronWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LDLing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Si");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("As");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shift");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HighNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HtHeatNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InIronNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IronLaiyuan");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Group");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InIronTime");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Temptrue");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("GuanNo");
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
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn18 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HighNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn19 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HtHeatNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn20 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Memo");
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
            gridBand1.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.None;
            gridBand1.CardSettings.ShowCaption = false;
            gridBand1.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.MergedLabels;
            gridBand1.CardView = true;
            gridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColumn1.Header.Caption = "进铁序号";
            gridColumn1.Header.VisiblePosition = 0;
            gridColumn1.RowLayoutColumnInfo.CellInsets.Left = 8;
            gridColumn1.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn1.RowLayoutColumnInfo.LabelInsets.Left = 8;
            gridColumn1.RowLayoutColumnInfo.LabelInsets.Top = 10;
            gridColumn1.RowLayoutColumnInfo.OriginX = 0;
            gridColumn1.RowLayoutColumnInfo.OriginY = 0;
            gridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(145, 0);
            gridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(67, 24);
            gridColumn1.RowLayoutColumnInfo.SpanX = 3;
            gridColumn1.RowLayoutColumnInfo.SpanY = 2;
            gridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColumn2.Header.Caption = "铁水来源";
            gridColumn2.Header.VisiblePosition = 1;
            gridColumn2.RowLayoutColumnInfo.CellInsets.Left = 8;
            gridColumn2.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn2.RowLayoutColumnInfo.LabelInsets.Left = 8;
            gridColumn2.RowLayoutColumnInfo.LabelInsets.Top = 10;
            gridColumn2.RowLayoutColumnInfo.OriginX = 0;
            gridColumn2.RowLayoutColumnInfo.OriginY = 2;
            gridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(135, 0);
            gridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(70, 0);
            gridColumn2.RowLayoutColumnInfo.SpanX = 3;
            gridColumn2.RowLayoutColumnInfo.SpanY = 2;
            gridColumn2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            gridColumn3.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            gridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColumn3.Header.Caption = "班组";
            gridColumn3.Header.VisiblePosition = 2;
            gridColumn3.RowLayoutColumnInfo.CellInsets.Left = 8;
            gridColumn3.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn3.RowLayoutColumnInfo.LabelInsets.Left = 8;
            gridColumn3.RowLayoutColumnInfo.LabelInsets.Top = 10;
            gridColumn3.RowLayoutColumnInfo.OriginX = 0;
            gridColumn3.RowLayoutColumnInfo.OriginY = 8;
            gridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            gridColumn3.RowLayoutColumnInfo.SpanX = 2;
            gridColumn3.RowLayoutColumnInfo.SpanY = 2;
            gridColumn3.ShowCalculatingText = Infragistics.Win.DefaultableBoolean.True;
            gridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColumn4.Header.Caption = "到厂时间";
            gridColumn4.Header.VisiblePosition = 3;
            gridColumn4.MaskInput = "yyyy-mm-dd hh:mm";
            gridColumn4.RowLayoutColumnInfo.CellInsets.Left = 8;
            gridColumn4.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn4.RowLayoutColumnInfo.LabelInsets.Left = 8;
            gridColumn4.RowLayoutColumnInfo.LabelInsets.Top = 10;
            gridColumn4.RowLayoutColumnInfo.OriginX = 0;
            gridColumn4.RowLayoutColumnInfo.OriginY = 10;
            gridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(323, 0);
            gridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(70, 0);
            gridColumn4.RowLayoutColumnInfo.SpanX = 5;
            gridColumn4.RowLayoutColumnInfo.SpanY = 2;
            gridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColumn5.Header.Caption = "铁水温度";
            gridColumn5.Header.VisiblePosition = 4;
            gridColumn5.RowLayoutColumnInfo.CellInsets.Left = 8;
            gridColumn5.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn5.RowLayoutColumnInfo.LabelInsets.Left = 8;
            gridColumn5.RowLayoutColumnInfo.LabelInsets.Top = 10;
            gridColumn5.RowLayoutColumnInfo.OriginX = 3;
            gridColumn5.RowLayoutColumnInfo.OriginY = 0;
            gridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            gridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(65, 24);
            gridColumn5.RowLayoutColumnInfo.SpanX = 2;
            gridColumn5.RowLayoutColumnInfo.SpanY = 2;
            gridColumn6.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            gridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColumn6.Header.Caption = "高炉罐号";
            gridColumn6.Header.VisiblePosition = 5;
            gridColumn6.RowLayoutColumnInfo.CellInsets.Left = 8;
            gridColumn6.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn6.RowLayoutColumnInfo.LabelInsets.Left = 8;
            gridColumn6.RowLayoutColumnInfo.LabelInsets.Top = 10;
            gridColumn6.RowLayoutColumnInfo.OriginX = 3;
            gridColumn6.RowLayoutColumnInfo.OriginY = 2;
            gridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(97, 0);
            gridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(51, 0);
            gridColumn6.RowLayoutColumnInfo.SpanX = 2;
            gridColumn6.RowLayoutColumnInfo.SpanY = 2;
            gridColumn7.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            gridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColumn7.Header.Caption = "铁包空重";
            gridColumn7.Header.VisiblePosition = 6;
            gridColumn7.RowLayoutColumnInfo.CellInsets.Left = 8;
            gridColumn7.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn7.RowLayoutColumnInfo.LabelInsets.Left = 8;
            gridColumn7.RowLayoutColumnInfo.LabelInsets.Top = 10;
            gridColumn7.RowLayoutColumnInfo.OriginX = 3;
            gridColumn7.RowLayoutColumnInfo.OriginY = 4;
            gridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(97, 0);
            gridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(51, 25);
            gridColumn7.RowLayoutColumnInfo.SpanX = 2;
            gridColumn7.RowLayoutColumnInfo.SpanY = 2;
            gridColumn8.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            gridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColumn8.Header.Caption = "铁包毛重";
            gridColumn8.Header.VisiblePosition = 7;
            gridColumn8.RowLayoutColumnInfo.CellInsets.Left = 8;
            gridColumn8.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn8.RowLayoutColumnInfo.LabelInsets.Left = 8;
            gridColumn8.RowLayoutColumnInfo.LabelInsets.Top = 10;
            gridColumn8.RowLayoutColumnInfo.OriginX = 3;
            gridColumn8.RowLayoutColumnInfo.OriginY = 6;
            gridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(97, 0);
            gridColumn8.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(51, 0);
            gridColumn8.RowLayoutColumnInfo.SpanX = 2;
            gridColumn8.RowLayoutColumnInfo.SpanY = 2;
            gridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColumn9.Header.Caption = "铁水净重";
            gridColumn9.Header.VisiblePosition = 8;
            gridColumn9.RowLayoutColumnInfo.CellInsets.Left = 8;
            gridColumn9.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn9.RowLayoutColumnInfo.LabelInsets.Left = 8;
            gridColumn9.RowLayoutColumnInfo.LabelInsets.Top = 10;
            gridColumn9.RowLayoutColumnInfo.OriginX = 3;
            gridColumn9.RowLayoutColumnInfo.OriginY = 8;
            gridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(97, 0);
            gridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(65, 0);
            gridColumn9.RowLayoutColumnInfo.SpanX = 2;
            gridColumn9.RowLayoutColumnInfo.SpanY = 2;
            gridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridColumn10.Header.Caption = "包龄";
            gridColumn10.Header.VisiblePosition = 9;
            gridColumn10.Hidden = true;
            gridColumn10.RowLayoutColumnInfo.CellInsets.Left = 8;
            gridColumn10.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn10.RowLayoutColumnInfo.LabelInsets.Left = 8;
            gridColumn10.RowLayoutColumnInfo.LabelInsets.Top = 10;
            gridColumn10.RowLayoutColumnInfo.OriginX = 3;
            gridColumn10.RowLayoutColumnInfo.OriginY = 4;
            gridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(97, 0);
            gridColumn10.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(65, 0);
            gridColumn10.RowLayoutColumnInfo.SpanX = 2;
            gridColumn10.RowLayoutColumnInfo.SpanY = 2;
            gridColumn11.Header.VisiblePosition = 10;
            gridColumn11.RowLayoutColumnInfo.CellInsets.Left = 8;
            gridColumn11.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn11.RowLayoutColumnInfo.LabelInsets.Left = 8;
            gridColumn11.RowLayoutColumnInfo.LabelInsets.Top = 10;
            gridColumn11.RowLayoutColumnInfo.OriginX = 5;
            gridColumn11.RowLayoutColumnInfo.OriginY = 0;
            gridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            gridColumn11.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(44, 24);
            gridColumn11.RowLayoutColumnInfo.SpanX = 2;
            gridColumn11.RowLayoutColumnInfo.SpanY = 2;
            gridColumn12.Header.VisiblePosition = 11;
            gridColumn12.RowLayoutColumnInfo.CellInsets.Left = 8;
            gridColumn12.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn12.RowLayoutColumnInfo.LabelInsets.Left = 8;
            gridColumn12.RowLayoutColumnInfo.LabelInsets.Top = 10;
            gridColumn12.RowLayoutColumnInfo.OriginX = 5;
            gridColumn12.RowLayoutColumnInfo.OriginY = 2;
            gridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            gridColumn12.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(44, 0);
            gridColumn12.RowLayoutColumnInfo.SpanX = 2;
            gridColumn12.RowLayoutColumnInfo.SpanY = 2;
            gridColumn13.Header.VisiblePosition = 12;
            gridColumn13.RowLayoutColumnInfo.CellInsets.Left = 8;
            gridColumn13.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn13.RowLayoutColumnInfo.LabelInsets.Left = 8;
            gridColumn13.RowLayoutColumnInfo.LabelInsets.Top = 10;
            gridColumn13.RowLayoutColumnInfo.OriginX = 5;
            gridColumn13.RowLayoutColumnInfo.OriginY = 4;
            gridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            gridColumn13.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(10, 18);
            gridColumn13.RowLayoutColumnInfo.SpanX = 2;
            gridColumn13.RowLayoutColumnInfo.SpanY = 2;
            gridColumn14.Header.VisiblePosition = 13;
            gridColumn14.RowLayoutColumnInfo.CellInsets.Left = 8;
            gridColumn14.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn14.RowLayoutColumnInfo.LabelInsets.Left = 8;
            gridColumn14.RowLayoutColumnInfo.LabelInsets.Top = 10;
            gridColumn14.RowLayoutColumnInfo.OriginX = 5;
            gridColumn14.RowLayoutColumnInfo.OriginY = 6;
            gridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            gridColumn14.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(44, 25);
            gridColumn14.RowLayoutColumnInfo.SpanX = 2;
            gridColumn14.RowLayoutColumnInfo.SpanY = 2;
            gridColumn15.Header.VisiblePosition = 14;
            gridColumn15.RowLayoutColumnInfo.CellInsets.Left = 8;
            gridColumn15.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn15.RowLayoutColumnInfo.LabelInsets.Left = 8;
            gridColumn15.RowLayoutColumnInfo.LabelInsets.Top = 10;
            gridColumn15.RowLayoutColumnInfo.OriginX = 5;
            gridColumn15.RowLayoutColumnInfo.OriginY = 8;
            gridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 0);
            gridColumn15.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(44, 0);
            gridColumn15.RowLayoutColumnInfo.SpanX = 2;
            gridColumn15.RowLayoutColumnInfo.SpanY = 2;
            gridColumn16.Header.VisiblePosition = 15;
            gridColumn16.RowLayoutColumnInfo.CellInsets.Left = 8;
            gridColumn16.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn16.RowLayoutColumnInfo.LabelInsets.Left = 8;
            gridColumn16.RowLayoutColumnInfo.LabelInsets.Top = 10;
            gridColumn16.RowLayoutColumnInfo.OriginX = 5;
            gridColumn16.RowLayoutColumnInfo.OriginY = 10;
            gridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(41, 0);
            gridColumn16.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(15, 0);
            gridColumn16.RowLayoutColumnInfo.SpanX = 2;
            gridColumn16.RowLayoutColumnInfo.SpanY = 2;
            gridColumn17.Header.VisiblePosition = 16;
            gridColumn17.RowLayoutColumnInfo.CellInsets.Left = 8;
            gridColumn17.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn17.RowLayoutColumnInfo.LabelInsets.Left = 8;
            gridColumn17.RowLayoutColumnInfo.LabelInsets.Top = 10;
            gridColumn17.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            gridColumn17.RowLayoutColumnInfo.OriginX = 2;
            gridColumn17.RowLayoutColumnInfo.OriginY = 8;
            gridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(16, 0);
            gridColumn17.RowLayoutColumnInfo.SpanX = 1;
            gridColumn17.RowLayoutColumnInfo.SpanY = 2;
            gridColumn18.Header.Caption = "高炉炉号";
            gridColumn18.Header.VisiblePosition = 17;
            gridColumn18.RowLayoutColumnInfo.CellInsets.Left = 8;
            gridColumn18.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn18.RowLayoutColumnInfo.LabelInsets.Left = 8;
            gridColumn18.RowLayoutColumnInfo.LabelInsets.Top = 10;
            gridColumn18.RowLayoutColumnInfo.OriginX = 0;
            gridColumn18.RowLayoutColumnInfo.OriginY = 6;
            gridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(145, 0);
            gridColumn18.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 25);
            gridColumn18.RowLayoutColumnInfo.SpanX = 3;
            gridColumn18.RowLayoutColumnInfo.SpanY = 2;
            gridColumn19.Header.Caption = "混铁炉号";
            gridColumn19.Header.VisiblePosition = 18;
            gridColumn19.RowLayoutColumnInfo.CellInsets.Left = 8;
            gridColumn19.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn19.RowLayoutColumnInfo.LabelInsets.Left = 8;
            gridColumn19.RowLayoutColumnInfo.LabelInsets.Top = 10;
            gridColumn19.RowLayoutColumnInfo.OriginX = 0;
            gridColumn19.RowLayoutColumnInfo.OriginY = 4;
            gridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(145, 0);
            gridColumn19.RowLayoutColumnInfo.SpanX = 3;
            gridColumn19.RowLayoutColumnInfo.SpanY = 2;
            gridColumn20.Header.VisiblePosition = 19;
            gridColumn20.RowLayoutColumnInfo.CellInsets.Left = 70;
            gridColumn20.RowLayoutColumnInfo.CellInsets.Top = 10;
            gridColumn20.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            gridColumn20.RowLayoutColumnInfo.OriginX = 7;
            gridColumn20.RowLayoutColumnInfo.OriginY = 0;
            gridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(140, 195);
            gridColumn20.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 34);
            gridColumn20.RowLayoutColumnInfo.SpanX = 2;
            gridColumn20.RowLayoutColumnInfo.SpanY = 12;
            gridBand1.Columns.AddRange(new object[] {
            gridColumn1,
            gridColumn2,
            gridColumn3,
            gridColumn4,
            gridColumn5,
            gridColumn6,
            gridColumn7,
            gridColumn8,
            gridColumn9,
            gridColumn10,
            gridColumn11,
            gridColumn12,
            gridColumn13,
            gridColumn14,
            gridColumn15,
            gridColumn16,
            gridColumn17,
            gridColumn18,
            gridColumn19,
            gridColumn20});
            gridBand1.UseRowLayout = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(gridBand1);
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance2;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(840, 247);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.CellChange += new CellEventHandler(this.ultraGrid1_CellChange);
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
            ultraDataColumn20});
            // 
            // ucHtInIron
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGrid1);
            this.Name = "ucHtInIron";
            this.Size = new System.Drawing.Size(840, 214);
            this.Load += new System.EventHandler(this.ucHtInIron_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.ResumeLayout(false);

        }



        #endregion

        public UltraGrid ultraGrid1;
        public UltraDataSource ultraDataSource1;

        public Image m_imageDefault = null;
        public ucHtInIron()
        {
            InitializeComponent();

            Core.IxvoZa.Client.Comm.CStaticMethod.SetUltraGridStyle(this.ultraGrid1, 2);
        }

        private void ucHtInIron_Load(object sender, EventArgs e)
        {
            ultraDataSource1.Rows.Add(new object[]{ 
            "",
            "",
            "",
            null,
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            ""});
        }

        private void ultraGrid1_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "LdMaoWeight")
            {
                 try
                {
                    if (e.Cell.Text.ToString().Length > 0)
                    {
                        if (Convert.ToDouble(e.Cell.Text) > (double)250)
                        {
                            MessageBox.Show("铁水毛重不能大于( 250Kg )，重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cell.Value = "";
                        }
                    }
                }
                catch { MessageBox.Show("输入数据格式不正确，重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); }
            }
        }



    }
}
