/*
 * Sets layout, data binding and event handlers for the form's grids, inputs and panels.
 */
namespace Core.IxvoZa.Client.ixdaLix
{
    public partial class FrmIronPotTrack : Core.Mes.Client.Common.frmStyleBase
    {
        /// <summary>
        /// Assigns properties on existing fields such as NGW1 and panel3, so those controls must be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HMPNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOFNO");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HMPNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOFNO");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HMPNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOFNO");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmIronPotTrack));
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn21 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn22 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn23 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn24 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn25 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno5");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn26 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno6");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn27 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno7");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn28 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno8");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn29 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno9");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn30 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno10");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn31 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno11");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn32 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno12");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn33 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno13");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn34 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno14");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn35 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno15");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn36 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno16");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn37 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno17");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn38 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno18");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn39 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno19");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn40 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("potno20");
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HMPNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOFNO");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HMPNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOFNO");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            this.GD16_1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.GD16_1_InitializeLayout);
            this.NGW1.DataSource = this.ultraDataSource1;
            appearance51.BackColor = System.Drawing.Color.Snow;
            this.NGW1.DisplayLayout.Appearance = appearance51;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 38);
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand7.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.NGW1.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.NGW1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.NGW1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.NGW1.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.NGW1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.NGW1.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            appearance50.FontData.Name = "Arial Black";
            appearance50.FontData.SizeInPoints = 10F;
            appearance50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            appearance50.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance50.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance50.TextHAlignAsString = "Center";
            appearance50.TextVAlignAsString = "Middle";
            this.NGW1.DisplayLayout.Override.CellAppearance = appearance50;
            this.NGW1.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.Color.LightBlue;
            this.NGW1.DisplayLayout.Override.HeaderAppearance = appearance5;
            appearance57.BackColor = System.Drawing.Color.GhostWhite;
            this.NGW1.DisplayLayout.Override.RowAlternateAppearance = appearance57;
            appearance59.BackColor = System.Drawing.Color.LightBlue;
            this.NGW1.DisplayLayout.Override.RowSelectorAppearance = appearance59;
            this.NGW1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.NGW1.DisplayLayout.Override.RowSpacingAfter = 8;
            this.NGW1.DisplayLayout.Override.RowSpacingBefore = 3;
            this.NGW1.DisplayLayout.Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
            this.NGW1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.NGW1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.NGW1.Location = new System.Drawing.Point(772, 361);
            this.NGW1.Name = "NGW1";
            this.NGW1.Size = new System.Drawing.Size(60, 143);
            this.NGW1.TabIndex = 235;
            this.NGW1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.NGW1_InitializeLayout);
            this.FG1.DataSource = this.ultraDataSource1;
            appearance61.BackColor = System.Drawing.Color.Snow;
            this.FG1.DisplayLayout.Appearance = appearance61;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 38);
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand8.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.FG1.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.FG1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.FG1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.FG1.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.FG1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.FG1.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            appearance60.FontData.Name = "Arial Black";
            appearance60.FontData.SizeInPoints = 10F;
            appearance60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            appearance60.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance60.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance60.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance60.TextHAlignAsString = "Center";
            appearance60.TextVAlignAsString = "Middle";
            this.FG1.DisplayLayout.Override.CellAppearance = appearance60;
            this.FG1.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.False;
            appearance63.BackColor = System.Drawing.Color.LightBlue;
            this.FG1.DisplayLayout.Override.HeaderAppearance = appearance63;
            appearance70.BackColor = System.Drawing.Color.GhostWhite;
            this.FG1.DisplayLayout.Override.RowAlternateAppearance = appearance70;
            appearance67.BackColor = System.Drawing.Color.LightBlue;
            this.FG1.DisplayLayout.Override.RowSelectorAppearance = appearance67;
            this.FG1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.FG1.DisplayLayout.Override.RowSpacingAfter = 8;
            this.FG1.DisplayLayout.Override.RowSpacingBefore = 3;
            this.FG1.DisplayLayout.Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
            this.FG1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.FG1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.FG1.Location = new System.Drawing.Point(591, 155);
            this.FG1.Name = "FG1";
            this.FG1.Size = new System.Drawing.Size(59, 166);
            this.FG1.TabIndex = 234;
            this.FG1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.FG1_InitializeLayout);
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.Blue;
            this.label3.Location = new System.Drawing.Point(769, 332);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 16);
            this.label3.TabIndex = 230;
            this.label3.Text = "1#工位";
            this.GD17_1.DataSource = this.ultraDataSource1;
            appearance53.BackColor = System.Drawing.Color.Snow;
            this.GD17_1.DisplayLayout.Appearance = appearance53;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 38);
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand9.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.GD17_1.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.GD17_1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.GD17_1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.GD17_1.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.GD17_1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.GD17_1.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            appearance52.FontData.Name = "Arial Black";
            appearance52.FontData.SizeInPoints = 10F;
            appearance52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            appearance52.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance52.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance52.TextHAlignAsString = "Center";
            appearance52.TextVAlignAsString = "Middle";
            this.GD17_1.DisplayLayout.Override.CellAppearance = appearance52;
            this.GD17_1.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.Color.LightBlue;
            this.GD17_1.DisplayLayout.Override.HeaderAppearance = appearance2;
            appearance54.BackColor = System.Drawing.Color.GhostWhite;
            this.GD17_1.DisplayLayout.Override.RowAlternateAppearance = appearance54;
            appearance56.BackColor = System.Drawing.Color.LightBlue;
            this.GD17_1.DisplayLayout.Override.RowSelectorAppearance = appearance56;
            this.GD17_1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.GD17_1.DisplayLayout.Override.RowSpacingAfter = 8;
            this.GD17_1.DisplayLayout.Override.RowSpacingBefore = 3;
            this.GD17_1.DisplayLayout.Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
            this.GD17_1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GD17_1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GD17_1.Location = new System.Drawing.Point(59, 167);
            this.GD17_1.Name = "GD17_1";
            this.GD17_1.Size = new System.Drawing.Size(60, 81);
            this.GD17_1.TabIndex = 226;
            this.GD17_1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.GD17_1_InitializeLayout);
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[]
            {
                this.dataTable1
            });
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[]
            {
                this.dataColumn1,
                this.dataColumn2,
                this.dataColumn3,
                this.dataColumn4
            });
            this.dataTable1.TableName = "Table1";
            this.dataColumn1.Caption = "铁包号";
            this.dataColumn1.ColumnName = "LADLEID";
            this.dataColumn2.Caption = "当前区域";
            this.dataColumn2.ColumnName = "LOCATION";
            this.dataColumn3.Caption = "废钢重量(t)";
            this.dataColumn3.ColumnName = "FGWEIGHT";
            this.dataColumn4.Caption = "当日冶炼炉数";
            this.dataColumn4.ColumnName = "CN";
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "GuanM.gif");
            this.imageList1.Images.SetKeyName(1, "GuanK.gif");
            this.imageList1.Images.SetKeyName(2, "钢包炉维修.jpg");
            this.ultraDataSource2.Band.Columns.AddRange(new object[]
            {
                ultraDataColumn21,
                ultraDataColumn22,
                ultraDataColumn23,
                ultraDataColumn24,
                ultraDataColumn25,
                ultraDataColumn26,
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
                ultraDataColumn40
            });
            this.timer1.Interval = 10000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Controls.Add(this.checkBox2);
            this.panel3.Controls.Add(this.checkBox1);
            this.panel3.Controls.Add(this.button2);
            this.panel3.Controls.Add(this.numericUpDown1);
            this.panel3.Controls.Add(this.cmb_gowhere);
            this.panel3.Controls.Add(this.cmb_ironid);
            this.panel3.Controls.Add(this.button1);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 799);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1161, 64);
            this.panel3.TabIndex = 276;
            this.checkBox2.AutoSize = true;
            this.checkBox2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.checkBox2.ForeColor = System.Drawing.Color.Blue;
            this.checkBox2.Location = new System.Drawing.Point(197, 21);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(61, 20);
            this.checkBox2.TabIndex = 271;
            this.checkBox2.Text = "去向";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.checkBox1.ForeColor = System.Drawing.Color.Blue;
            this.checkBox1.Location = new System.Drawing.Point(660, 19);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(78, 20);
            this.checkBox1.TabIndex = 270;
            this.checkBox1.Text = "废钢量";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            this.button2.Location = new System.Drawing.Point(541, 19);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 269;
            this.button2.Text = "查询";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            this.numericUpDown1.DecimalPlaces = 2;
            this.numericUpDown1.Increment = new decimal(new int[]
            {
                5,
                0,
                0,
                131072
            });
            this.numericUpDown1.Location = new System.Drawing.Point(744, 19);
            this.numericUpDown1.Maximum = new decimal(new int[]
            {
                9999,
                0,
                0,
                0
            });
            this.numericUpDown1.Minimum = new decimal(new int[]
            {
                9999,
                0,
                0,
                -2147483648
            });
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(88, 21);
            this.numericUpDown1.TabIndex = 268;
            this.numericUpDown1.Visible = false;
            valueListItem1.DataValue = "烘烤区域";
            valueListItem2.DataValue = "废钢区域";
            valueListItem3.DataValue = "重罐区域(空)";
            valueListItem4.DataValue = "1#工位";
            valueListItem5.DataValue = "2#工位";
            valueListItem6.DataValue = "重罐区域(重)";
            valueListItem7.DataValue = "养护区";
            valueListItem8.DataValue = "维修区";
            valueListItem9.DataValue = "待修区";
            valueListItem10.DataValue = "9#高炉13辊道备用";
            valueListItem11.DataValue = "9#高炉14辊道备用";
            valueListItem12.DataValue = "9#高炉15辊道备用";
            valueListItem13.DataValue = "9#高炉16辊道备用";
            valueListItem14.DataValue = "9#高炉17辊道备用";
            valueListItem15.DataValue = "9#高炉13辊道";
            valueListItem16.DataValue = "9#高炉14辊道";
            valueListItem17.DataValue = "9#高炉15辊道";
            valueListItem18.DataValue = "9#高炉16辊道";
            valueListItem19.DataValue = "9#高炉17辊道";
            valueListItem20.DataValue = "10#高炉13辊道备用";
            valueListItem21.DataValue = "10#高炉14辊道备用";
            valueListItem22.DataValue = "10#高炉15辊道备用";
            valueListItem23.DataValue = "10#高炉16辊道备用";
            valueListItem24.DataValue = "10#高炉17辊道备用";
            valueListItem25.DataValue = "10#高炉13辊道";
            valueListItem26.DataValue = "10#高炉14辊道";
            valueListItem27.DataValue = "10#高炉15辊道";
            valueListItem28.DataValue = "10#高炉16辊道";
            valueListItem29.DataValue = "10#高炉17辊道";
            this.cmb_gowhere.Items.AddRange(new Infragistics.Win.ValueListItem[]
            {
                valueListItem1,
                valueListItem2,
                valueListItem3,
                valueListItem4,
                valueListItem5,
                valueListItem6,
                valueListItem7,
                valueListItem8,
                valueListItem9,
                valueListItem10,
                valueListItem11,
                valueListItem12,
                valueListItem13,
                valueListItem14,
                valueListItem15,
                valueListItem16,
                valueListItem17,
                valueListItem18,
                valueListItem19,
                valueListItem20,
                valueListItem21,
                valueListItem22,
                valueListItem23,
                valueListItem24,
                valueListItem25,
                valueListItem26,
                valueListItem27,
                valueListItem28,
                valueListItem29
            });
            this.cmb_gowhere.Location = new System.Drawing.Point(264, 21);
            this.cmb_gowhere.Name = "cmb_gowhere";
            this.cmb_gowhere.Size = new System.Drawing.Size(145, 21);
            this.cmb_gowhere.TabIndex = 266;
            this.cmb_ironid.Location = new System.Drawing.Point(91, 21);
            this.cmb_ironid.Name = "cmb_ironid";
            this.cmb_ironid.Size = new System.Drawing.Size(83, 21);
            this.cmb_ironid.TabIndex = 265;
            this.button1.Location = new System.Drawing.Point(446, 20);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 264;
            this.button1.Text = "更新";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.Blue;
            this.label7.Location = new System.Drawing.Point(28, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 16);
            this.label7.TabIndex = 260;
            this.label7.Text = "铁包号";
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.ultraGrid1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 541);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1161, 258);
            this.panel4.TabIndex = 277;
            this.panel5.Controls.Add(this.label28);
            this.panel5.Controls.Add(this.label27);
            this.panel5.Controls.Add(this.label26);
            this.panel5.Controls.Add(this.DXQ1);
            this.panel5.Controls.Add(this.WXQ1);
            this.panel5.Controls.Add(this.YSQ1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(455, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(706, 258);
            this.panel5.TabIndex = 3;
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.ForeColor = System.Drawing.Color.Blue;
            this.label28.Location = new System.Drawing.Point(328, 3);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(59, 16);
            this.label28.TabIndex = 306;
            this.label28.Text = "待修区";
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.ForeColor = System.Drawing.Color.Blue;
            this.label27.Location = new System.Drawing.Point(192, 3);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(59, 16);
            this.label27.TabIndex = 305;
            this.label27.Text = "维修区";
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.ForeColor = System.Drawing.Color.Blue;
            this.label26.Location = new System.Drawing.Point(52, 3);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(59, 16);
            this.label26.TabIndex = 304;
            this.label26.Text = "养护区";
            this.DXQ1.DataSource = this.ultraDataSource1;
            appearance55.BackColor = System.Drawing.Color.Snow;
            this.DXQ1.DisplayLayout.Appearance = appearance55;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 38);
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand11.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.DXQ1.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.DXQ1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.DXQ1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.DXQ1.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.DXQ1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.DXQ1.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            appearance68.FontData.Name = "Arial Black";
            appearance68.FontData.SizeInPoints = 10F;
            appearance68.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            appearance68.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance68.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance68.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance68.TextHAlignAsString = "Center";
            appearance68.TextVAlignAsString = "Middle";
            this.DXQ1.DisplayLayout.Override.CellAppearance = appearance68;
            this.DXQ1.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.False;
            appearance64.BackColor = System.Drawing.Color.LightBlue;
            this.DXQ1.DisplayLayout.Override.HeaderAppearance = appearance64;
            appearance62.BackColor = System.Drawing.Color.GhostWhite;
            this.DXQ1.DisplayLayout.Override.RowAlternateAppearance = appearance62;
            appearance65.BackColor = System.Drawing.Color.LightBlue;
            this.DXQ1.DisplayLayout.Override.RowSelectorAppearance = appearance65;
            this.DXQ1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.DXQ1.DisplayLayout.Override.RowSpacingAfter = 8;
            this.DXQ1.DisplayLayout.Override.RowSpacingBefore = 3;
            this.DXQ1.DisplayLayout.Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
            this.DXQ1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.DXQ1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.DXQ1.Location = new System.Drawing.Point(331, 32);
            this.DXQ1.Name = "DXQ1";
            this.DXQ1.Size = new System.Drawing.Size(60, 121);
            this.DXQ1.TabIndex = 303;
            this.DXQ1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.DXQ1_InitializeLayout);
            this.WXQ1.DataSource = this.ultraDataSource1;
            appearance69.BackColor = System.Drawing.Color.Snow;
            this.WXQ1.DisplayLayout.Appearance = appearance69;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 38);
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn28.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand12.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.WXQ1.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.WXQ1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.WXQ1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.WXQ1.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.WXQ1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.WXQ1.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            appearance66.FontData.Name = "Arial Black";
            appearance66.FontData.SizeInPoints = 10F;
            appearance66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            appearance66.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance66.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance66.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance66.TextHAlignAsString = "Center";
            appearance66.TextVAlignAsString = "Middle";
            this.WXQ1.DisplayLayout.Override.CellAppearance = appearance66;
            this.WXQ1.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.False;
            appearance58.BackColor = System.Drawing.Color.LightBlue;
            this.WXQ1.DisplayLayout.Override.HeaderAppearance = appearance58;
            appearance71.BackColor = System.Drawing.Color.GhostWhite;
            this.WXQ1.DisplayLayout.Override.RowAlternateAppearance = appearance71;
            appearance72.BackColor = System.Drawing.Color.LightBlue;
            this.WXQ1.DisplayLayout.Override.RowSelectorAppearance = appearance72;
            this.WXQ1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.WXQ1.DisplayLayout.Override.RowSpacingAfter = 8;
            this.WXQ1.DisplayLayout.Override.RowSpacingBefore = 3;
        }
    }
}
