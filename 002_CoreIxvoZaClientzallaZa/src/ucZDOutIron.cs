/*
 * Shows one editable iron-tapping record as a card in an UltraGrid bound to an UltraDataSource.
 * Both declare the same 23 column keys, and the card lays them out on a row-layout grid. On load,
 * one blank row is added. Edits to the LdMaoWeight cell are checked as they are typed against a
 * limit of 250.
 */
namespace Core.IxvoZa.Client.ZallaZa
{
    using Core.IxvoZa.Client.Comm;
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class ucZDOutIron : UserControl
    {
        public Image m_imageDefault = null;
        private IContainer components = null;
        public UltraGrid ultraGrid1;
        public UltraDataSource ultraDataSource1;

        public ucZDOutIron()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent so that the grid it styles already exists.
            CStaticMethod.SetUltraGridStyle(this.ultraGrid1, 2);
        }

        private void InitializeComponent()
        {
            this.ultraGrid1 = new UltraGrid();
            this.ultraDataSource1 = new UltraDataSource();
            ((ISupportInitialize)this.ultraGrid1).BeginInit();
            ((ISupportInitialize)this.ultraDataSource1).BeginInit();
            base.SuspendLayout();
            UltraGridBand band = new UltraGridBand("Band 0", -1);
            UltraGridColumn column = new UltraGridColumn("OutIronNo");
            UltraGridColumn column2 = new UltraGridColumn("IronQuxiang");
            UltraGridColumn column3 = new UltraGridColumn("Group");
            UltraGridColumn column4 = new UltraGridColumn("OutIronTime");
            UltraGridColumn column5 = new UltraGridColumn("Temptrue");
            UltraGridColumn column6 = new UltraGridColumn("ZhuanluLdNo");
            UltraGridColumn column7 = new UltraGridColumn("LdKongWeight");
            UltraGridColumn column8 = new UltraGridColumn("LdMaoWeight");
            UltraGridColumn column9 = new UltraGridColumn("IronWeight");
            UltraGridColumn column10 = new UltraGridColumn("LDLing");
            UltraGridColumn column11 = new UltraGridColumn("C");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraGridColumn column12 = new UltraGridColumn("Si");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraGridColumn column13 = new UltraGridColumn("Mn");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraGridColumn column14 = new UltraGridColumn("P");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            UltraGridColumn column15 = new UltraGridColumn("S");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            UltraGridColumn column16 = new UltraGridColumn("As");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            UltraGridColumn column17 = new UltraGridColumn("Shift");
            UltraGridColumn column18 = new UltraGridColumn("HtHeatNo");
            UltraGridColumn column19 = new UltraGridColumn("HtState");
            UltraGridColumn column20 = new UltraGridColumn("OutIronStyl");
            UltraGridColumn column21 = new UltraGridColumn("ReturnHeatNo");
            UltraGridColumn column22 = new UltraGridColumn("ReturnWeight");
            UltraGridColumn column23 = new UltraGridColumn("CHECKNO");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            UltraDataColumn column24 = new UltraDataColumn("OutIronNo");
            UltraDataColumn column25 = new UltraDataColumn("IronQuxiang");
            UltraDataColumn column26 = new UltraDataColumn("Group");
            UltraDataColumn column27 = new UltraDataColumn("OutIronTime");
            UltraDataColumn column28 = new UltraDataColumn("Temptrue");
            UltraDataColumn column29 = new UltraDataColumn("ZhuanluLdNo");
            UltraDataColumn column30 = new UltraDataColumn("LdKongWeight");
            UltraDataColumn column31 = new UltraDataColumn("LdMaoWeight");
            UltraDataColumn column32 = new UltraDataColumn("IronWeight");
            UltraDataColumn column33 = new UltraDataColumn("LDLing");
            UltraDataColumn column34 = new UltraDataColumn("C");
            UltraDataColumn column35 = new UltraDataColumn("Si");
            UltraDataColumn column36 = new UltraDataColumn("Mn");
            UltraDataColumn column37 = new UltraDataColumn("P");
            UltraDataColumn column38 = new UltraDataColumn("S");
            UltraDataColumn column39 = new UltraDataColumn("As");
            UltraDataColumn column40 = new UltraDataColumn("Shift");
            UltraDataColumn column41 = new UltraDataColumn("HtHeatNo");
            UltraDataColumn column42 = new UltraDataColumn("HtState");
            UltraDataColumn column43 = new UltraDataColumn("OutIronStyl");
            UltraDataColumn column44 = new UltraDataColumn("ReturnHeatNo");
            UltraDataColumn column45 = new UltraDataColumn("ReturnWeight");
            UltraDataColumn column46 = new UltraDataColumn("CHECKNO");
            this.ultraGrid1.DataMember = "Band 0";
            this.ultraGrid1.DataSource = this.ultraDataSource1;
            band.CardSettings.CardScrollbars = CardScrollbars.None;
            band.CardSettings.ShowCaption = false;
            band.CardSettings.Style = CardStyle.Standard;
            band.CardView = true;
            column.CellActivation = Activation.Disabled;
            column.Header.Caption = "出铁序号";
            column.Header.VisiblePosition = 0;
            column.RowLayoutColumnInfo.CellInsets.Left = 8;
            column.RowLayoutColumnInfo.CellInsets.Top = 10;
            column.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column.RowLayoutColumnInfo.OriginX = 0;
            column.RowLayoutColumnInfo.OriginY = 0;
            column.RowLayoutColumnInfo.PreferredCellSize = new Size(0x7f, 0);
            column.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x43, 0x18);
            column.RowLayoutColumnInfo.SpanX = 3;
            column.RowLayoutColumnInfo.SpanY = 2;
            column2.CellActivation = Activation.Disabled;
            column2.Header.Caption = "铁水去向";
            column2.Header.VisiblePosition = 1;
            column2.RowLayoutColumnInfo.CellInsets.Left = 8;
            column2.RowLayoutColumnInfo.CellInsets.Top = 10;
            column2.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column2.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column2.RowLayoutColumnInfo.OriginX = 0;
            column2.RowLayoutColumnInfo.OriginY = 4;
            column2.RowLayoutColumnInfo.PreferredCellSize = new Size(0x7f, 0);
            column2.RowLayoutColumnInfo.PreferredLabelSize = new Size(70, 0);
            column2.RowLayoutColumnInfo.SpanX = 3;
            column2.RowLayoutColumnInfo.SpanY = 2;
            column2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column3.ButtonDisplayStyle = ButtonDisplayStyle.Always;
            column3.CellActivation = Activation.Disabled;
            column3.Header.Caption = "班组";
            column3.Header.VisiblePosition = 2;
            column3.RowLayoutColumnInfo.CellInsets.Left = 8;
            column3.RowLayoutColumnInfo.CellInsets.Top = 10;
            column3.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column3.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column3.RowLayoutColumnInfo.OriginX = 0;
            column3.RowLayoutColumnInfo.OriginY = 8;
            column3.RowLayoutColumnInfo.PreferredCellSize = new Size(0x3a, 0);
            column3.RowLayoutColumnInfo.SpanX = 2;
            column3.RowLayoutColumnInfo.SpanY = 2;
            column3.ShowCalculatingText = DefaultableBoolean.True;
            column4.CellActivation = Activation.Disabled;
            column4.Header.Caption = "出铁时间";
            column4.Header.VisiblePosition = 3;
            column4.MaskInput = "yyyy-mm-dd hh:mm";
            column4.RowLayoutColumnInfo.CellInsets.Left = 8;
            column4.RowLayoutColumnInfo.CellInsets.Top = 10;
            column4.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column4.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column4.RowLayoutColumnInfo.OriginX = 0;
            column4.RowLayoutColumnInfo.OriginY = 10;
            column4.RowLayoutColumnInfo.PreferredCellSize = new Size(0x7f, 0);
            column4.RowLayoutColumnInfo.PreferredLabelSize = new Size(70, 0);
            column4.RowLayoutColumnInfo.SpanX = 3;
            column4.RowLayoutColumnInfo.SpanY = 2;
            column5.CellActivation = Activation.Disabled;
            column5.Header.Caption = "铁水温度";
            column5.Header.VisiblePosition = 4;
            column5.RowLayoutColumnInfo.CellInsets.Left = 8;
            column5.RowLayoutColumnInfo.CellInsets.Top = 10;
            column5.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column5.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column5.RowLayoutColumnInfo.OriginX = 3;
            column5.RowLayoutColumnInfo.OriginY = 0;
            column5.RowLayoutColumnInfo.PreferredCellSize = new Size(60, 0);
            column5.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x41, 0x18);
            column5.RowLayoutColumnInfo.SpanX = 2;
            column5.RowLayoutColumnInfo.SpanY = 2;
            column6.ButtonDisplayStyle = ButtonDisplayStyle.Always;
            column6.CellActivation = Activation.Disabled;
            column6.Header.Caption = "转炉铁包号";
            column6.Header.VisiblePosition = 5;
            column6.RowLayoutColumnInfo.CellInsets.Left = 8;
            column6.RowLayoutColumnInfo.CellInsets.Top = 10;
            column6.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column6.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column6.RowLayoutColumnInfo.OriginX = 3;
            column6.RowLayoutColumnInfo.OriginY = 2;
            column6.RowLayoutColumnInfo.PreferredCellSize = new Size(0x65, 0);
            column6.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x33, 0);
            column6.RowLayoutColumnInfo.SpanX = 2;
            column6.RowLayoutColumnInfo.SpanY = 2;
            column7.ButtonDisplayStyle = ButtonDisplayStyle.Always;
            column7.CellActivation = Activation.Disabled;
            column7.Header.Caption = "铁包空重";
            column7.Header.VisiblePosition = 6;
            column7.RowLayoutColumnInfo.CellInsets.Left = 8;
            column7.RowLayoutColumnInfo.CellInsets.Top = 10;
            column7.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column7.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column7.RowLayoutColumnInfo.OriginX = 3;
            column7.RowLayoutColumnInfo.OriginY = 6;
            column7.RowLayoutColumnInfo.PreferredCellSize = new Size(0x65, 0);
            column7.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x33, 0x19);
            column7.RowLayoutColumnInfo.SpanX = 2;
            column7.RowLayoutColumnInfo.SpanY = 2;
            column8.ButtonDisplayStyle = ButtonDisplayStyle.Always;
            column8.CellActivation = Activation.Disabled;
            column8.Header.Caption = "铁包毛重";
            column8.Header.VisiblePosition = 7;
            column8.RowLayoutColumnInfo.CellInsets.Left = 8;
            column8.RowLayoutColumnInfo.CellInsets.Top = 10;
            column8.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column8.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column8.RowLayoutColumnInfo.OriginX = 3;
            column8.RowLayoutColumnInfo.OriginY = 8;
            column8.RowLayoutColumnInfo.PreferredCellSize = new Size(0x65, 0);
            column8.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x33, 0);
            column8.RowLayoutColumnInfo.SpanX = 2;
            column8.RowLayoutColumnInfo.SpanY = 2;
            column9.Header.Caption = "铁水净重";
            column9.Header.VisiblePosition = 8;
            column9.RowLayoutColumnInfo.CellInsets.Left = 8;
            column9.RowLayoutColumnInfo.CellInsets.Top = 10;
            column9.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column9.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column9.RowLayoutColumnInfo.OriginX = 3;
            column9.RowLayoutColumnInfo.OriginY = 10;
            column9.RowLayoutColumnInfo.PreferredCellSize = new Size(0x65, 0x18);
            column9.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x41, 0);
            column9.RowLayoutColumnInfo.SpanX = 2;
            column9.RowLayoutColumnInfo.SpanY = 2;
            column10.CellActivation = Activation.Disabled;
            column10.Header.Caption = "铁包包龄";
            column10.Header.VisiblePosition = 9;
            column10.RowLayoutColumnInfo.CellInsets.Left = 8;
            column10.RowLayoutColumnInfo.CellInsets.Top = 10;
            column10.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column10.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column10.RowLayoutColumnInfo.OriginX = 3;
            column10.RowLayoutColumnInfo.OriginY = 4;
            column10.RowLayoutColumnInfo.PreferredCellSize = new Size(0x65, 0);
            column10.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x41, 0);
            column10.RowLayoutColumnInfo.SpanX = 2;
            column10.RowLayoutColumnInfo.SpanY = 2;
            appearance1.TextHAlign = HAlign.Center;
            column11.Header.Appearance = appearance1;
            column11.Header.VisiblePosition = 10;
            column11.RowLayoutColumnInfo.CellInsets.Left = 8;
            column11.RowLayoutColumnInfo.CellInsets.Top = 10;
            column11.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column11.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column11.RowLayoutColumnInfo.OriginX = 5;
            column11.RowLayoutColumnInfo.OriginY = 0;
            column11.RowLayoutColumnInfo.PreferredCellSize = new Size(0x45, 0);
            column11.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x2c, 0x18);
            column11.RowLayoutColumnInfo.SpanX = 2;
            column11.RowLayoutColumnInfo.SpanY = 2;
            appearance2.TextHAlign = HAlign.Center;
            column12.Header.Appearance = appearance2;
            column12.Header.VisiblePosition = 11;
            column12.RowLayoutColumnInfo.CellInsets.Left = 8;
            column12.RowLayoutColumnInfo.CellInsets.Top = 10;
            column12.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column12.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column12.RowLayoutColumnInfo.OriginX = 5;
            column12.RowLayoutColumnInfo.OriginY = 2;
            column12.RowLayoutColumnInfo.PreferredCellSize = new Size(0x45, 0);
            column12.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x2c, 0);
            column12.RowLayoutColumnInfo.SpanX = 2;
            column12.RowLayoutColumnInfo.SpanY = 2;
            appearance3.TextHAlign = HAlign.Center;
            column13.Header.Appearance = appearance3;
            column13.Header.VisiblePosition = 12;
            column13.RowLayoutColumnInfo.CellInsets.Left = 8;
            column13.RowLayoutColumnInfo.CellInsets.Top = 10;
            column13.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column13.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column13.RowLayoutColumnInfo.OriginX = 5;
            column13.RowLayoutColumnInfo.OriginY = 4;
            column13.RowLayoutColumnInfo.PreferredCellSize = new Size(0x45, 0);
            column13.RowLayoutColumnInfo.PreferredLabelSize = new Size(10, 0x12);
            column13.RowLayoutColumnInfo.SpanX = 2;
            column13.RowLayoutColumnInfo.SpanY = 2;
            appearance4.TextHAlign = HAlign.Center;
            column14.Header.Appearance = appearance4;
            column14.Header.VisiblePosition = 13;
            column14.RowLayoutColumnInfo.CellInsets.Left = 8;
            column14.RowLayoutColumnInfo.CellInsets.Top = 10;
            column14.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column14.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column14.RowLayoutColumnInfo.OriginX = 5;
            column14.RowLayoutColumnInfo.OriginY = 6;
            column14.RowLayoutColumnInfo.PreferredCellSize = new Size(40, 0);
            column14.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x2c, 0x19);
            column14.RowLayoutColumnInfo.SpanX = 2;
            column14.RowLayoutColumnInfo.SpanY = 2;
            appearance5.TextHAlign = HAlign.Center;
            column15.Header.Appearance = appearance5;
            column15.Header.VisiblePosition = 14;
            column15.RowLayoutColumnInfo.CellInsets.Left = 8;
            column15.RowLayoutColumnInfo.CellInsets.Top = 10;
            column15.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column15.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column15.RowLayoutColumnInfo.OriginX = 5;
            column15.RowLayoutColumnInfo.OriginY = 8;
            column15.RowLayoutColumnInfo.PreferredCellSize = new Size(0x54, 0);
            column15.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x2c, 0);
            column15.RowLayoutColumnInfo.SpanX = 2;
            column15.RowLayoutColumnInfo.SpanY = 2;
            appearance6.TextHAlign = HAlign.Center;
            column16.Header.Appearance = appearance6;
            column16.Header.VisiblePosition = 15;
            column16.RowLayoutColumnInfo.CellInsets.Left = 8;
            column16.RowLayoutColumnInfo.CellInsets.Top = 10;
            column16.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column16.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column16.RowLayoutColumnInfo.OriginX = 5;
            column16.RowLayoutColumnInfo.OriginY = 10;
            column16.RowLayoutColumnInfo.PreferredCellSize = new Size(0x29, 0);
            column16.RowLayoutColumnInfo.PreferredLabelSize = new Size(15, 0);
            column16.RowLayoutColumnInfo.SpanX = 2;
            column16.RowLayoutColumnInfo.SpanY = 2;
            column17.Header.VisiblePosition = 0x10;
            column17.RowLayoutColumnInfo.CellInsets.Left = 8;
            column17.RowLayoutColumnInfo.CellInsets.Top = 10;
            column17.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column17.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column17.RowLayoutColumnInfo.LabelPosition = LabelPosition.None;
            column17.RowLayoutColumnInfo.OriginX = 2;
            column17.RowLayoutColumnInfo.OriginY = 8;
            column17.RowLayoutColumnInfo.PreferredCellSize = new Size(0x10, 0);
            column17.RowLayoutColumnInfo.SpanX = 1;
            column17.RowLayoutColumnInfo.SpanY = 2;
            column18.Header.Caption = "铁水来源";
            column18.Header.VisiblePosition = 0x11;
            column18.RowLayoutColumnInfo.CellInsets.Left = 8;
            column18.RowLayoutColumnInfo.CellInsets.Top = 10;
            column18.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column18.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column18.RowLayoutColumnInfo.OriginX = 0;
            column18.RowLayoutColumnInfo.OriginY = 2;
            column18.RowLayoutColumnInfo.PreferredCellSize = new Size(0x7f, 0);
            column18.RowLayoutColumnInfo.SpanX = 3;
            column18.RowLayoutColumnInfo.SpanY = 2;
            column18.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column19.Header.Caption = "高炉炉号";
            column19.Header.VisiblePosition = 0x12;
            column19.RowLayoutColumnInfo.CellInsets.Left = 8;
            column19.RowLayoutColumnInfo.CellInsets.Top = 10;
            column19.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column19.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column19.RowLayoutColumnInfo.OriginX = 0;
            column19.RowLayoutColumnInfo.OriginY = 6;
            column19.RowLayoutColumnInfo.PreferredCellSize = new Size(0x7f, 0);
            column19.RowLayoutColumnInfo.SpanX = 3;
            column19.RowLayoutColumnInfo.SpanY = 2;
            column20.Header.Caption = "出铁类型";
            column20.Header.VisiblePosition = 0x13;
            column20.RowLayoutColumnInfo.CellInsets.Left = 8;
            column20.RowLayoutColumnInfo.CellInsets.Top = 10;
            column20.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column20.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column20.RowLayoutColumnInfo.OriginX = 0;
            column20.RowLayoutColumnInfo.OriginY = 12;
            column20.RowLayoutColumnInfo.PreferredCellSize = new Size(0x7f, 0);
            column20.RowLayoutColumnInfo.SpanX = 3;
            column20.RowLayoutColumnInfo.SpanY = 2;
            column21.Header.Caption = "回炉炉号";
            column21.Header.VisiblePosition = 20;
            column21.RowLayoutColumnInfo.CellInsets.Left = 8;
            column21.RowLayoutColumnInfo.CellInsets.Top = 10;
            column21.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column21.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column21.RowLayoutColumnInfo.OriginX = 3;
            column21.RowLayoutColumnInfo.OriginY = 12;
            column21.RowLayoutColumnInfo.PreferredCellSize = new Size(0x65, 0);
            column21.RowLayoutColumnInfo.SpanX = 2;
            column21.RowLayoutColumnInfo.SpanY = 2;
            column22.Header.Caption = "回炉重量";
            column22.Header.VisiblePosition = 0x15;
            column22.RowLayoutColumnInfo.CellInsets.Left = 8;
            column22.RowLayoutColumnInfo.CellInsets.Top = 10;
            column22.RowLayoutColumnInfo.LabelInsets.Left = 8;
            column22.RowLayoutColumnInfo.LabelInsets.Top = 10;
            column22.RowLayoutColumnInfo.OriginX = 5;
            column22.RowLayoutColumnInfo.OriginY = 12;
            column22.RowLayoutColumnInfo.PreferredCellSize = new Size(0x54, 0);
            column22.RowLayoutColumnInfo.SpanX = 2;
            column22.RowLayoutColumnInfo.SpanY = 2;
            column23.Header.VisiblePosition = 0x16;
            column23.Hidden = true;
            band.Columns.AddRange(new object[] { column, column2, column3, column4, column5, column6, column7, column8, column9, column10, column11, column12, column13, column14, column15, column16, column17, column18, column19, column20, column21, column22, column23 });
            band.UseRowLayout = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(band);
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = AllowColSizing.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCardArea = UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Rounded1;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleHeader = UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.None;
            appearance7.BackColor = Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BackColor = Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = HeaderStyle.Standard;
            this.ultraGrid1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGrid1.Dock = DockStyle.Top;
            this.ultraGrid1.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ultraGrid1.Location = new Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new Size(0x2b8, 280);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.CellChange += new CellEventHandler(this.ultraGrid1_CellChange);
            column27.DataType = typeof(DateTime);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] { column24, column25, column26, column27, column28, column29, column30, column31, column32, column33, column34, column35, column36, column37, column38, column39, column40, column41, column42, column43, column44, column45, column46 });
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.ultraGrid1);
            base.Name = "ucZDOutIron";
            base.Size = new Size(0x2b8, 280);
            base.Load += new EventHandler(this.ucHtInIron_Load);
            ((ISupportInitialize)this.ultraGrid1).EndInit();
            ((ISupportInitialize)this.ultraDataSource1).EndInit();
            base.ResumeLayout(false);
        }

        private void ucHtInIron_Load(object sender, EventArgs e)
        {
            UltraDataRowsCollection rows = this.ultraDataSource1.Rows;
            // Values map by position to the data source columns. Index 3 is OutIronTime, the
            // DateTime column, and is left null. The array has 20 slots, so the last three columns
            // get nothing from it.
            object[] objArray1 = new object[20];
            objArray1[0] = "";
            objArray1[1] = "";
            objArray1[2] = "";
            objArray1[4] = "";
            objArray1[5] = "";
            objArray1[6] = "";
            objArray1[7] = "";
            objArray1[8] = "";
            objArray1[9] = "";
            objArray1[10] = "";
            objArray1[11] = "";
            objArray1[12] = "";
            objArray1[13] = "";
            objArray1[14] = "";
            objArray1[15] = "";
            objArray1[0x10] = "";
            objArray1[0x11] = "";
            objArray1[0x12] = "";
            objArray1[0x13] = "";
            rows.Add(objArray1);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void ultraGrid1_CellChange(object sender, CellEventArgs e)
        {
            // Reads Text rather than Value because CellChange fires while the user is still
            // typing.
            if (Convert.ToString(((KeyedSubObjectBase) e.Cell.Column).Key) == "LdMaoWeight")
            {
                try
                {
                    if (Convert.ToString(e.Cell.Text).Length > 0)
                    {
                        // Typing "251" first passes at "25", then fails at "251": the message is
                        // shown and the cell is cleared.
                        if (Convert.ToDouble(e.Cell.Text) > 250.0)
                        {
                            MessageBox.Show("铁水毛重不能大于( 250Kg )，重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cell.Value = "";
                        }
                    }
                }
                catch
                {
                    MessageBox.Show("输入数据格式不正确，重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
    }
}
