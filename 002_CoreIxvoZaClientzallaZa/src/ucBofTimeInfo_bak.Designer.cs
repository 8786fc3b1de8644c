namespace Core.IxvoZa.Client.ZallaZa
{
    partial class ucBofTimeInfo
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHANGESTARTTIME");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHANGEENDTIME");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B1STARTTIME");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B1ENDTIME");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B1TIME");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B2STARTTIME");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B2ENDTIME");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B2TIME");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B3STARTTIME");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B3ENDTIME");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B3TIME");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B4STARTTIME");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B4ENDTIME");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B4TIME");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAPPINGSTARTTIME");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAPPINGENDTIME");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAPPINGTIME");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DTSJ");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KSSK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JSSK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SJ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B5STARTTIME");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B5ENDTIME");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B5TIME");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PSSTARTTIME");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PSENDTIME");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BRPSTIME");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CHANGESTARTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CHANGEENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("B1STARTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("B1ENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("B1TIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("B2STARTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("B2ENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("B2TIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("B3STARTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("B3ENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("B3TIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("B4STARTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("B4ENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("B4TIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TAPPINGSTARTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn16 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TAPPINGENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TAPPINGTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn18 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DTSJ");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn19 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FL");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn20 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("KSSK");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn21 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JSSK");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn22 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SJ");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn23 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("B5STARTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn24 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("B5ENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn25 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("B5TIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn26 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("PSSTARTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn27 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("PSENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn28 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("BRPSTIME");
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
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            ultraGridColumn17.CellAppearance = appearance29;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance30;
            ultraGridColumn17.Header.Caption = "兑铁";
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.MaskInput = "hh:mm";
            ultraGridColumn17.RowLayoutColumnInfo.CellInsets.Left = 6;
            ultraGridColumn17.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn17.RowLayoutColumnInfo.LabelInsets.Left = 6;
            ultraGridColumn17.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn17.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Left;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn17.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(95, 0);
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn17.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            ultraGridColumn18.CellAppearance = appearance31;
            ultraGridColumn18.Header.Caption = "";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.MaskInput = "hh:mm";
            ultraGridColumn18.RowLayoutColumnInfo.CellInsets.Left = 6;
            ultraGridColumn18.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn18.RowLayoutColumnInfo.LabelInsets.Left = 6;
            ultraGridColumn18.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn18.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn18.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance32.TextHAlignAsString = "Center";
            appearance32.TextVAlignAsString = "Middle";
            ultraGridColumn19.CellAppearance = appearance32;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance33;
            ultraGridColumn19.Header.Caption = "一次吹炼";
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.MaskInput = "hh:mm";
            ultraGridColumn19.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn19.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn19.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn19.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn19.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Left;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn19.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(95, 0);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn19.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance34.TextHAlignAsString = "Center";
            appearance34.TextVAlignAsString = "Middle";
            ultraGridColumn20.CellAppearance = appearance34;
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.MaskInput = "hh:mm";
            ultraGridColumn20.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn20.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn20.RowLayoutColumnInfo.LabelInsets.Left = 6;
            ultraGridColumn20.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn20.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn20.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            ultraGridColumn21.CellAppearance = appearance35;
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn21.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn21.RowLayoutColumnInfo.LabelInsets.Left = 6;
            ultraGridColumn21.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn21.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 2;
            appearance36.TextHAlignAsString = "Center";
            appearance36.TextVAlignAsString = "Middle";
            ultraGridColumn22.CellAppearance = appearance36;
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance37;
            ultraGridColumn22.Header.Caption = "二次吹炼";
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn22.MaskInput = "hh:mm";
            ultraGridColumn22.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn22.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn22.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn22.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn22.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Left;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn22.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(95, 0);
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn22.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance38.TextHAlignAsString = "Center";
            appearance38.TextVAlignAsString = "Middle";
            ultraGridColumn23.CellAppearance = appearance38;
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn23.MaskInput = "hh:mm";
            ultraGridColumn23.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn23.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn23.RowLayoutColumnInfo.LabelInsets.Left = 6;
            ultraGridColumn23.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn23.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn23.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance39.TextHAlignAsString = "Center";
            appearance39.TextVAlignAsString = "Middle";
            ultraGridColumn24.CellAppearance = appearance39;
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn24.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn24.RowLayoutColumnInfo.LabelInsets.Left = 6;
            ultraGridColumn24.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn24.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn24.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 2;
            appearance40.TextHAlignAsString = "Center";
            appearance40.TextVAlignAsString = "Middle";
            ultraGridColumn25.CellAppearance = appearance40;
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance41;
            ultraGridColumn25.Header.Caption = "三次吹炼";
            ultraGridColumn25.Header.VisiblePosition = 8;
            ultraGridColumn25.MaskInput = "hh:mm";
            ultraGridColumn25.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn25.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn25.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn25.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn25.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Left;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn25.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(95, 0);
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn25.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance42.TextHAlignAsString = "Center";
            appearance42.TextVAlignAsString = "Middle";
            ultraGridColumn26.CellAppearance = appearance42;
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn26.MaskInput = "hh:mm";
            ultraGridColumn26.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn26.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn26.RowLayoutColumnInfo.LabelInsets.Left = 6;
            ultraGridColumn26.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn26.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn26.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance43.TextHAlignAsString = "Center";
            appearance43.TextVAlignAsString = "Middle";
            ultraGridColumn27.CellAppearance = appearance43;
            ultraGridColumn27.Header.VisiblePosition = 10;
            ultraGridColumn27.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn27.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn27.RowLayoutColumnInfo.LabelInsets.Left = 6;
            ultraGridColumn27.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn27.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 2;
            appearance44.TextHAlignAsString = "Center";
            appearance44.TextVAlignAsString = "Middle";
            ultraGridColumn28.CellAppearance = appearance44;
            appearance45.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance45;
            ultraGridColumn28.Header.Caption = "四次吹炼";
            ultraGridColumn28.Header.VisiblePosition = 11;
            ultraGridColumn28.MaskInput = "hh:mm";
            ultraGridColumn28.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn28.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn28.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn28.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn28.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Left;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn28.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(95, 0);
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn28.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance46.TextHAlignAsString = "Center";
            appearance46.TextVAlignAsString = "Middle";
            ultraGridColumn29.CellAppearance = appearance46;
            ultraGridColumn29.Header.VisiblePosition = 12;
            ultraGridColumn29.MaskInput = "hh:mm";
            ultraGridColumn29.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn29.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn29.RowLayoutColumnInfo.LabelInsets.Left = 6;
            ultraGridColumn29.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn29.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn29.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance47.TextHAlignAsString = "Center";
            appearance47.TextVAlignAsString = "Middle";
            ultraGridColumn30.CellAppearance = appearance47;
            ultraGridColumn30.Header.VisiblePosition = 13;
            ultraGridColumn30.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn30.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn30.RowLayoutColumnInfo.LabelInsets.Left = 6;
            ultraGridColumn30.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn30.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 2;
            appearance48.TextHAlignAsString = "Center";
            appearance48.TextVAlignAsString = "Middle";
            ultraGridColumn31.CellAppearance = appearance48;
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn31.Header.Appearance = appearance49;
            ultraGridColumn31.Header.Caption = "出钢";
            ultraGridColumn31.Header.VisiblePosition = 14;
            ultraGridColumn31.MaskInput = "hh:mm";
            ultraGridColumn31.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn31.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn31.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn31.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn31.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Left;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn31.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(95, 0);
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn31.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance50.TextHAlignAsString = "Center";
            appearance50.TextVAlignAsString = "Middle";
            ultraGridColumn32.CellAppearance = appearance50;
            ultraGridColumn32.Header.VisiblePosition = 15;
            ultraGridColumn32.MaskInput = "hh:mm";
            ultraGridColumn32.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn32.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn32.RowLayoutColumnInfo.LabelInsets.Left = 6;
            ultraGridColumn32.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn32.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn32.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn32.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn32.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance51.TextHAlignAsString = "Center";
            appearance51.TextVAlignAsString = "Middle";
            ultraGridColumn33.CellAppearance = appearance51;
            ultraGridColumn33.Header.VisiblePosition = 16;
            ultraGridColumn33.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn33.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn33.RowLayoutColumnInfo.LabelInsets.Left = 6;
            ultraGridColumn33.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn33.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn33.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn33.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn33.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance52.TextHAlignAsString = "Center";
            appearance52.TextVAlignAsString = "Middle";
            ultraGridColumn34.CellAppearance = appearance52;
            ultraGridColumn34.Header.VisiblePosition = 17;
            ultraGridColumn34.RowLayoutColumnInfo.CellInsets.Left = 6;
            ultraGridColumn34.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn34.RowLayoutColumnInfo.LabelInsets.Left = 6;
            ultraGridColumn34.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn34.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn34.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn34.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn35.Header.Caption = "分类";
            ultraGridColumn35.Header.VisiblePosition = 18;
            ultraGridColumn35.RowLayoutColumnInfo.LabelInsets.Left = 5;
            ultraGridColumn35.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn35.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn35.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(66, 0);
            ultraGridColumn35.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn35.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn36.Header.Caption = "开始时刻";
            ultraGridColumn36.Header.VisiblePosition = 19;
            ultraGridColumn36.RowLayoutColumnInfo.LabelInsets.Left = 5;
            ultraGridColumn36.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn36.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(66, 0);
            ultraGridColumn36.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn36.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn37.Header.Caption = "结束时刻";
            ultraGridColumn37.Header.VisiblePosition = 20;
            ultraGridColumn37.RowLayoutColumnInfo.LabelInsets.Left = 5;
            ultraGridColumn37.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn37.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(66, 0);
            ultraGridColumn37.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn37.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn38.Header.Caption = "时间(秒)";
            ultraGridColumn38.Header.VisiblePosition = 21;
            ultraGridColumn38.RowLayoutColumnInfo.LabelInsets.Left = 5;
            ultraGridColumn38.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 5;
            ultraGridColumn38.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(66, 0);
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 2;
            appearance53.TextHAlignAsString = "Center";
            appearance53.TextVAlignAsString = "Middle";
            ultraGridColumn39.CellAppearance = appearance53;
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn39.Header.Appearance = appearance54;
            ultraGridColumn39.Header.Caption = "五次吹炼";
            ultraGridColumn39.Header.VisiblePosition = 22;
            ultraGridColumn39.MaskInput = "hh:mm";
            ultraGridColumn39.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn39.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn39.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn39.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn39.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Left;
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn39.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn39.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(95, 0);
            ultraGridColumn39.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn39.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn39.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance55.TextHAlignAsString = "Center";
            appearance55.TextVAlignAsString = "Middle";
            ultraGridColumn40.CellAppearance = appearance55;
            ultraGridColumn40.Header.VisiblePosition = 23;
            ultraGridColumn40.MaskInput = "hh:mm";
            ultraGridColumn40.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn40.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn40.RowLayoutColumnInfo.LabelInsets.Left = 6;
            ultraGridColumn40.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn40.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn40.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn40.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn40.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn40.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn40.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn40.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance56.TextHAlignAsString = "Center";
            appearance56.TextVAlignAsString = "Middle";
            ultraGridColumn41.CellAppearance = appearance56;
            ultraGridColumn41.Header.VisiblePosition = 24;
            ultraGridColumn41.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn41.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn41.RowLayoutColumnInfo.LabelInsets.Left = 6;
            ultraGridColumn41.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn41.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn41.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn41.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn41.RowLayoutColumnInfo.SpanY = 2;
            appearance57.TextHAlignAsString = "Center";
            appearance57.TextVAlignAsString = "Middle";
            ultraGridColumn42.CellAppearance = appearance57;
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn42.Header.Appearance = appearance58;
            ultraGridColumn42.Header.Caption = "溅渣护炉";
            ultraGridColumn42.Header.VisiblePosition = 25;
            ultraGridColumn42.MaskInput = "hh:mm";
            ultraGridColumn42.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn42.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn42.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn42.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn42.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Left;
            ultraGridColumn42.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn42.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn42.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn42.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(95, 0);
            ultraGridColumn42.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn42.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn42.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance59.TextHAlignAsString = "Center";
            appearance59.TextVAlignAsString = "Middle";
            ultraGridColumn43.CellAppearance = appearance59;
            ultraGridColumn43.Header.VisiblePosition = 26;
            ultraGridColumn43.MaskInput = "hh:mm";
            ultraGridColumn43.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn43.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn43.RowLayoutColumnInfo.LabelInsets.Left = 6;
            ultraGridColumn43.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn43.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn43.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn43.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn43.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn43.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance60.TextHAlignAsString = "Center";
            appearance60.TextVAlignAsString = "Middle";
            ultraGridColumn44.CellAppearance = appearance60;
            ultraGridColumn44.Header.VisiblePosition = 27;
            ultraGridColumn44.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn44.RowLayoutColumnInfo.CellInsets.Top = 2;
            ultraGridColumn44.RowLayoutColumnInfo.LabelInsets.Left = 6;
            ultraGridColumn44.RowLayoutColumnInfo.LabelInsets.Top = 2;
            ultraGridColumn44.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn44.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn44.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn44.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            appearance61.BackColor = System.Drawing.Color.LightCyan;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance61;
            appearance62.BackColor = System.Drawing.Color.LightCyan;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance62;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(950, 126);
            this.ultraGrid1.TabIndex = 0;
            // 
            // ultraDataSource1
            // 
            dataColumn1.DataType = typeof(System.DateTime);
            dataColumn2.DataType = typeof(System.DateTime);
            dataColumn3.DataType = typeof(System.DateTime);
            dataColumn4.DataType = typeof(System.DateTime);
            dataColumn6.DataType = typeof(System.DateTime);
            dataColumn7.DataType = typeof(System.DateTime);
            dataColumn9.DataType = typeof(System.DateTime);
            dataColumn10.DataType = typeof(System.DateTime);
            dataColumn12.DataType = typeof(System.DateTime);
            dataColumn13.DataType = typeof(System.DateTime);
            dataColumn15.DataType = typeof(System.DateTime);
            dataColumn16.DataType = typeof(System.DateTime);
            dataColumn23.DataType = typeof(System.DateTime);
            dataColumn24.DataType = typeof(System.DateTime);
            dataColumn26.DataType = typeof(System.DateTime);
            dataColumn27.DataType = typeof(System.DateTime);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            dataColumn1,
            dataColumn2,
            dataColumn3,
            dataColumn4,
            dataColumn5,
            dataColumn6,
            dataColumn7,
            dataColumn8,
            dataColumn9,
            dataColumn10,
            dataColumn11,
            dataColumn12,
            dataColumn13,
            dataColumn14,
            dataColumn15,
            dataColumn16,
            dataColumn17,
            dataColumn18,
            dataColumn19,
            dataColumn20,
            dataColumn21,
            dataColumn22,
            dataColumn23,
            dataColumn24,
            dataColumn25,
            dataColumn26,
            dataColumn27,
            dataColumn28});
            // 
            // ucBofTimeInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGrid1);
            this.Name = "ucBofTimeInfo";
            this.Size = new System.Drawing.Size(950, 122);
            this.Load += new System.EventHandler(this.ucBofTimeInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
    }
}
