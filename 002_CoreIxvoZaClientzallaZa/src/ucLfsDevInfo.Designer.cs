namespace Core.IxvoZa.Client.ZallaZa
{
    partial class ucLfsDevInfo
    {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public System.Drawing.Image m_imageDefault = null;
        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REPOSETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLOWARPRESS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ARCONSUME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ELETRICITYCONSUME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SELETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ARRIVEO2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LEAVEO2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RESIDUETHICKNESS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HCW");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCW1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCW2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YLW");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TP");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLOWN2PRESS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("N2CONSUME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LEAVEWGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("N2GGNUMID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ARGGNUMID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FEEDINGSPEED");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLOWARMODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ARFLUX");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LADLECOVERAGE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ALLOWOPERATE");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LMLTEMPT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DESLAGGFLAG", -1, 27693766);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList7 = new Infragistics.Win.ValueList(27693766);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn27 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("REPOSETIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn28 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("BLOWARPRESS");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn29 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ARCONSUME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn30 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ELETRICITYCONSUME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn31 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SELETIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn32 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ARRIVEO2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn33 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LEAVEO2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn34 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RESIDUETHICKNESS");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn35 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HCW");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn36 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("XCW1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn37 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("XCW2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn38 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("YLW");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn39 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TP");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn40 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("BLOWN2PRESS");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn41 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("N2CONSUME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn42 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LEAVEWGT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn43 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("N2GGNUMID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn44 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ARGGNUMID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn45 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FEEDINGSPEED");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn46 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("BLOWARMODE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn47 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ARFLUX");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn48 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LADLECOVERAGE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn49 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ALLOWOPERATE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn50 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LMLTEMPT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn51 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DESLAGGFLAG");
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
            ultraGridBand1.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.StandardLabels;
            ultraGridBand1.CardView = true;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.Format = "";
            ultraGridColumn7.Header.Caption = "处理时间";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.MaskInput = "";
            ultraGridColumn7.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn7.RowLayoutColumnInfo.LabelInsets.Left = 3;
            ultraGridColumn7.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(87, 0);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 4;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn37.Header.Caption = "吹氩压力";
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn37.RowLayoutColumnInfo.LabelInsets.Left = 5;
            ultraGridColumn37.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn37.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(109, 0);
            ultraGridColumn37.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(75, 0);
            ultraGridColumn37.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn37.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.Header.Caption = "氩气耗量";
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn8.RowLayoutColumnInfo.LabelInsets.Left = 5;
            ultraGridColumn8.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(109, 0);
            ultraGridColumn8.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(75, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.Header.Caption = "总电耗量(kwh)";
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn9.RowLayoutColumnInfo.LabelInsets.Left = 20;
            ultraGridColumn9.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(104, 0);
            ultraGridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(108, 0);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn10.Header.Caption = "总送电时间(分)";
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn10.RowLayoutColumnInfo.LabelInsets.Left = 20;
            ultraGridColumn10.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(104, 0);
            ultraGridColumn10.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(108, 0);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn42.Header.Caption = "进站定氧";
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn42.RowLayoutColumnInfo.LabelInsets.Left = 20;
            ultraGridColumn42.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn42.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn42.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn42.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(104, 0);
            ultraGridColumn42.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(71, 0);
            ultraGridColumn42.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn42.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn41.Header.Caption = "出站定氧";
            ultraGridColumn41.Header.VisiblePosition = 6;
            ultraGridColumn41.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn41.RowLayoutColumnInfo.LabelInsets.Left = 20;
            ultraGridColumn41.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn41.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(104, 0);
            ultraGridColumn41.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(71, 0);
            ultraGridColumn41.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn41.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn21.Header.Caption = "渣厚(mm)";
            ultraGridColumn21.Header.VisiblePosition = 7;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn21.RowLayoutColumnInfo.LabelInsets.Left = 10;
            ultraGridColumn21.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(93, 0);
            ultraGridColumn21.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(108, 0);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn43.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn43.Header.Caption = "缓冲位";
            ultraGridColumn43.Header.VisiblePosition = 8;
            ultraGridColumn43.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn43.RowLayoutColumnInfo.LabelInsets.Left = 20;
            ultraGridColumn43.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn43.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(114, 0);
            ultraGridColumn43.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(59, 0);
            ultraGridColumn43.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn43.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn43.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn44.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn44.Header.Caption = "1#小车";
            ultraGridColumn44.Header.VisiblePosition = 9;
            ultraGridColumn44.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn44.RowLayoutColumnInfo.LabelInsets.Left = 20;
            ultraGridColumn44.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn44.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(114, 0);
            ultraGridColumn44.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(59, 0);
            ultraGridColumn44.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn44.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn44.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn45.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn45.Header.Caption = "2#小车";
            ultraGridColumn45.Header.VisiblePosition = 10;
            ultraGridColumn45.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn45.RowLayoutColumnInfo.LabelInsets.Left = 20;
            ultraGridColumn45.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn45.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn45.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn45.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(114, 0);
            ultraGridColumn45.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(59, 0);
            ultraGridColumn45.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn45.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn45.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn46.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn46.Header.Caption = "处理位";
            ultraGridColumn46.Header.VisiblePosition = 11;
            ultraGridColumn46.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn46.RowLayoutColumnInfo.LabelInsets.Left = 20;
            ultraGridColumn46.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn46.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn46.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn46.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(114, 0);
            ultraGridColumn46.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(59, 0);
            ultraGridColumn46.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn46.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn46.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn47.CellAppearance = appearance7;
            ultraGridColumn47.Header.VisiblePosition = 12;
            ultraGridColumn47.RowLayoutColumnInfo.CellInsets.Left = 12;
            ultraGridColumn47.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn47.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn47.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn47.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn47.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(109, 0);
            ultraGridColumn47.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn47.RowLayoutColumnInfo.SpanY = 8;
            ultraGridColumn38.Header.Caption = "吹氮压力";
            ultraGridColumn38.Header.VisiblePosition = 13;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn38.RowLayoutColumnInfo.LabelInsets.Left = 3;
            ultraGridColumn38.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn38.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(73, 0);
            ultraGridColumn38.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(65, 0);
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn39.Header.Caption = "氮气耗量";
            ultraGridColumn39.Header.VisiblePosition = 14;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn39.RowLayoutColumnInfo.LabelInsets.Left = 3;
            ultraGridColumn39.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn39.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(73, 0);
            ultraGridColumn39.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(65, 0);
            ultraGridColumn39.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn39.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn48.Header.Caption = "出钢重量";
            ultraGridColumn48.Header.VisiblePosition = 15;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn48.RowLayoutColumnInfo.LabelInsets.Left = 3;
            ultraGridColumn48.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn48.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn48.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn48.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn48.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(87, 0);
            ultraGridColumn48.RowLayoutColumnInfo.SpanX = 4;
            ultraGridColumn48.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn49.Header.Caption = "枪号[氮]";
            ultraGridColumn49.Header.VisiblePosition = 16;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn49.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn49.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn49.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn49.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(39, 0);
            ultraGridColumn49.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn49.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn50.Header.Caption = "枪号[氩/氮]";
            ultraGridColumn50.Header.VisiblePosition = 17;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn50.RowLayoutColumnInfo.LabelInsets.Left = 3;
            ultraGridColumn50.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn50.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn50.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn50.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(43, 0);
            ultraGridColumn50.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(87, 0);
            ultraGridColumn50.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn50.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn40.Header.Caption = "喂丝速度";
            ultraGridColumn40.Header.VisiblePosition = 18;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.RowLayoutColumnInfo.LabelInsets.Left = 15;
            ultraGridColumn40.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn40.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn40.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(101, 0);
            ultraGridColumn40.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(92, 0);
            ultraGridColumn40.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn40.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn51.Header.Caption = "吹氩方式";
            ultraGridColumn51.Header.VisiblePosition = 19;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.RowLayoutColumnInfo.LabelInsets.Left = 15;
            ultraGridColumn51.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn51.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn51.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(101, 0);
            ultraGridColumn51.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(66, 0);
            ultraGridColumn51.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn51.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn52.Header.Caption = "吹氩流量";
            ultraGridColumn52.Header.VisiblePosition = 20;
            ultraGridColumn52.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn52.RowLayoutColumnInfo.LabelInsets.Left = 5;
            ultraGridColumn52.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn52.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn52.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn52.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(109, 0);
            ultraGridColumn52.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(75, 0);
            ultraGridColumn52.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn52.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn53.Header.Caption = "包盖寿命";
            ultraGridColumn53.Header.VisiblePosition = 21;
            ultraGridColumn53.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn53.RowLayoutColumnInfo.LabelInsets.Left = 5;
            ultraGridColumn53.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn53.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn53.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn53.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(109, 0);
            ultraGridColumn53.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(75, 0);
            ultraGridColumn53.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn53.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.FontData.BoldAsString = "True";
            appearance8.FontData.ItalicAsString = "False";
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            ultraGridColumn54.CellAppearance = appearance8;
            ultraGridColumn54.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn54.Header.Caption = "2#处理位";
            ultraGridColumn54.Header.VisiblePosition = 22;
            ultraGridColumn54.RowLayoutColumnInfo.CellInsets.Left = 12;
            ultraGridColumn54.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn54.RowLayoutColumnInfo.LabelInsets.Left = 2;
            ultraGridColumn54.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn54.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn54.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn54.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn54.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(41, 113);
            ultraGridColumn54.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(65, 0);
            ultraGridColumn54.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn54.RowLayoutColumnInfo.SpanY = 8;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn55.Header.Caption = "液相线";
            ultraGridColumn55.Header.VisiblePosition = 23;
            ultraGridColumn55.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn55.RowLayoutColumnInfo.LabelInsets.Left = 5;
            ultraGridColumn55.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn55.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn55.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn55.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(105, 0);
            ultraGridColumn55.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(79, 0);
            ultraGridColumn55.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn55.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn59.Header.Caption = "是否倒渣";
            ultraGridColumn59.Header.VisiblePosition = 24;
            ultraGridColumn59.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn59.RowLayoutColumnInfo.LabelInsets.Left = 5;
            ultraGridColumn59.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn59.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn59.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn59.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(109, 0);
            ultraGridColumn59.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(75, 0);
            ultraGridColumn59.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn59.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn59.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn37,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn42,
            ultraGridColumn41,
            ultraGridColumn21,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn40,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn59});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            appearance9.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "否";
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "是";
            valueList7.Key = "DESLAGGFLAG";
            valueList7.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList7});
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1009, 131);
            this.ultraGrid1.TabIndex = 0;
            // 
            // ultraDataSource1
            // 
            ultraDataColumn39.DataType = typeof(System.Drawing.Bitmap);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn27,
            ultraDataColumn28,
            ultraDataColumn29,
            ultraDataColumn30,
            ultraDataColumn31,
            ultraDataColumn32,
            ultraDataColumn33,
            ultraDataColumn34,
            ultraDataColumn35,
            ultraDataColumn36,
            ultraDataColumn37,
            ultraDataColumn38,
            ultraDataColumn39,
            ultraDataColumn40,
            ultraDataColumn41,
            ultraDataColumn42,
            ultraDataColumn43,
            ultraDataColumn44,
            ultraDataColumn45,
            ultraDataColumn46,
            ultraDataColumn47,
            ultraDataColumn48,
            ultraDataColumn49,
            ultraDataColumn50,
            ultraDataColumn51});
            // 
            // ucLfsDevInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGrid1);
            this.Name = "ucLfsDevInfo";
            this.Size = new System.Drawing.Size(1009, 128);
            this.Load += new System.EventHandler(this.ucLfsDevInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        public Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;

    }
}
