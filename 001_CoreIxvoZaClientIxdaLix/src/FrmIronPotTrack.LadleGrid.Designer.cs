#region
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Core.IxvoZa.Client.lgBll;
using Core.IxvoZa.Client.lgClassModel;
using Core.Mes.Client.Common;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;

#endregion

namespace Core.IxvoZa.Client.ixdaLix {
    public partial class FrmIronPotTrack : frmStyleBase {
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponentPart5() {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof (FrmIronPotTrack));
            var appearance13 = new Infragistics.Win.Appearance();
            var ultraGridBand1 = new UltraGridBand("Band 0", -1);
            var ultraGridColumn1 = new UltraGridColumn("IRONID");
            var ultraGridColumn2 = new UltraGridColumn("INNO");
            var ultraGridColumn3 = new UltraGridColumn("HMPNO");
            var ultraGridColumn4 = new UltraGridColumn("BOFNO");
            var appearance8 = new Infragistics.Win.Appearance();
            var appearance10 = new Infragistics.Win.Appearance();
            var appearance11 = new Infragistics.Win.Appearance();
            var appearance12 = new Infragistics.Win.Appearance();
            var ultraGridBand2 = new UltraGridBand("Table1", -1);
            var ultraGridColumn5 = new UltraGridColumn("LADLEID");
            var ultraGridColumn9 = new UltraGridColumn("LOCATION");
            var ultraGridColumn6 = new UltraGridColumn("FGWEIGHT");
            var ultraGridColumn7 = new UltraGridColumn("CN");

            WXQ1.DisplayLayout.Override.SelectedAppearancesEnabled = DefaultableBoolean.False;
            WXQ1.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            WXQ1.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            WXQ1.Location = new Point(195, 32);
            WXQ1.Name = "WXQ1";
            WXQ1.Size = new Size(60, 121);
            WXQ1.TabIndex = 302;
            WXQ1.InitializeLayout += new InitializeLayoutEventHandler(WXQ1_InitializeLayout);
            YSQ1.DataSource = ultraDataSource1;
            appearance13.BackColor = Color.Snow;
            YSQ1.DisplayLayout.Appearance = appearance13;
            ultraGridColumn1.CellActivation = Activation.Disabled;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.LabelPosition = LabelPosition.None;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new Size(40, 38);
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
                ultraGridColumn1,
                ultraGridColumn2,
                ultraGridColumn3,
                ultraGridColumn4
            });
            ultraGridBand1.RowLayoutStyle = RowLayoutStyle.ColumnLayout;
            YSQ1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            YSQ1.DisplayLayout.BorderStyle = UIElementBorderStyle.None;
            YSQ1.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.None;
            YSQ1.DisplayLayout.Override.BorderStyleHeader = UIElementBorderStyle.None;
            YSQ1.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.None;
            YSQ1.DisplayLayout.Override.BorderStyleRowSelector = UIElementBorderStyle.None;
            appearance8.FontData.Name = "Arial Black";
            appearance8.FontData.SizeInPoints = 10F;
            appearance8.ForeColor = Color.FromArgb(88, 88, 88);
            appearance8.ImageBackgroundStyle = ImageBackgroundStyle.Centered;
            appearance8.ImageHAlign = HAlign.Left;
            appearance8.ImageVAlign = VAlign.Middle;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            YSQ1.DisplayLayout.Override.CellAppearance = appearance8;
            YSQ1.DisplayLayout.Override.CellMultiLine = DefaultableBoolean.False;
            appearance10.BackColor = Color.LightBlue;
            YSQ1.DisplayLayout.Override.HeaderAppearance = appearance10;
            appearance11.BackColor = Color.GhostWhite;
            YSQ1.DisplayLayout.Override.RowAlternateAppearance = appearance11;
            appearance12.BackColor = Color.LightBlue;
            YSQ1.DisplayLayout.Override.RowSelectorAppearance = appearance12;
            YSQ1.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            YSQ1.DisplayLayout.Override.RowSpacingAfter = 8;
            YSQ1.DisplayLayout.Override.RowSpacingBefore = 3;
            YSQ1.DisplayLayout.Override.SelectedAppearancesEnabled = DefaultableBoolean.False;
            YSQ1.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            YSQ1.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            YSQ1.Location = new Point(55, 32);
            YSQ1.Name = "YSQ1";
            YSQ1.Size = new Size(60, 121);
            YSQ1.TabIndex = 301;
            YSQ1.InitializeLayout += new InitializeLayoutEventHandler(YSQ1_InitializeLayout);
            ultraGrid1.DataSource = dataSet1;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new Size(46, 0);
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new Size(92, 0);
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new Size(85, 0);
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new Size(93, 0);
            ultraGridBand2.Columns.AddRange(new object[] {
                ultraGridColumn5,
                ultraGridColumn9,
                ultraGridColumn6,
                ultraGridColumn7
            });
            ultraGridBand2.RowLayoutStyle = RowLayoutStyle.ColumnLayout;
            ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            ultraGrid1.DisplayLayout.Override.WrapHeaderText = DefaultableBoolean.True;
            ultraGrid1.Dock = DockStyle.Left;
            ultraGrid1.Location = new Point(0, 0);
            ultraGrid1.Name = "ultraGrid1";
            ultraGrid1.Size = new Size(455, 258);
            ultraGrid1.TabIndex = 2;
            imageListBof.ImageStream =
                ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListBof.ImageStream")));
            imageListBof.TransparentColor = System.Drawing.Color.Transparent;
            imageListBof.Images.SetKeyName(0, "转炉空闲.jpg");
            imageListBof.Images.SetKeyName(1, "转炉兑铁水.jpg");
            imageListBof.Images.SetKeyName(2, "转炉工作1.jpg");
            imageListBof.Images.SetKeyName(3, "转炉倒钢1.jpg");
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1161, 863);
            Controls.Add(panel4);
            Controls.Add(panel1);
            Controls.Add(panel3);
            Name = "FrmIronPotTrack";
            StatusCustomInfo = "F1:用户视图 F2:表格拖选统计";
            Text = "FrmIronPotTrack";
            Load += new System.EventHandler(FrmIronPotTrack_Load);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pbCvtDev2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbCvtDev1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD13_1_BACK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD14_1_BACK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD15_1_BACK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD16_1_BACK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD17_1_BACK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD17_2_BACK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD16_2_BACK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD13_2_BACK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD14_2_BACK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD15_2_BACK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD13_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD14_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD15_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD16_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD17_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(HK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TLZ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ZG1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD13_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD14_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD15_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BGW1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD16_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NGW1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(FG1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GD17_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ultraDataSource2)).EndInit();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmb_gowhere)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmb_ironid)).EndInit();
            panel4.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(DXQ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(WXQ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(YSQ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ultraGrid1)).EndInit();
            ResumeLayout(false);
        }
    }
}
