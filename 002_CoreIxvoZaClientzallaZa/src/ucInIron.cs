/*
 * Shows one input record as a card-view grid laid out in rows, bound to a 20-column data source;
 * the grid shows the data source's band "Band 0". Loading the control seeds that source with one
 * blank row, and editing the LdMaoWeight cell checks that its text is a number no greater than
 * 250.
 */
#region

using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Collections.Generic;
using Core.Mes.Client.Common;
using Core.Mes.Client.Common.Service;
using Core.Mes.Client.Common.UI.Base.Component;
using Core.Mes.Client.Common.UI.Base.Component.UltraControl;
using Core.IxvoZa.Client.IxdaLix.Service;
using Infragistics.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Core.IxvoZa.Client.Comm.Service;
using Core.IxvoZa.Client.Comm;
using Core.IxvoZa.Client.LgClassModel.Model;
using Core.IxvoZa.Client.LgClassModel.Service;
using Core.IxvoZa.Client.LgClassModel.UI;
using Core.IxvoZa.Client.LgClassModel.UI.Forms;
using Core.IxvoZa.Client.LgDeviceManager.Model;
using Core.IxvoZa.Client.LgDeviceManager.Service;
using Core.IxvoZa.Client.LgDeviceManager.UI.Forms;
using Core.IxvoZa.Client.Report;

using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

#endregion

namespace Core.IxvoZa.Client.ZallaZa
{
#pragma warning disable 1591
    /// <summary>
    /// ucInIron 的摘要说明。
    /// </summary>
    public class ucInIron : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        public Image m_imageDefault = null;

        /// <summary>
        /// Bound to ultraDataSource1, so cells read and write that source's single row.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        public Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        

        public ucInIron()
        {
            // 该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();
            // Runs after InitializeComponent because the grid must exist before its style is
            // applied.
            CStaticMethod.SetUltraGridStyle(ultraGrid1, 2);

          

        }


        private void ucInIron_Load(object sender, EventArgs e)
        {
            // Values fill the first 13 columns in order; the fourth is null rather than "" because
            // InIronTime is typed as DateTime.
            ultraDataSource1.Rows.Add("", "", "", null, "", "", "", "", "", "", "", "", "");
        }




        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The designer may leave components null when no component needed a container.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn InIronGroup = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InIronNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IronMeikuang = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IronQuxiang");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShaZinDW = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ZuangTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InIronTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LdNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IronLdNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LimeGuanMuNun = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Temptrue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn GuanNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GuanNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn GuanKongWeight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LdKongWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LimeGuanWeight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LdMaoWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LimeGuanTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IronWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn C = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LDLing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Si = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Mn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Si");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn P = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mn");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn S = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ddlZinWeight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn LsWeight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("As");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn InIronLengjianlv = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HighNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IronDrum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shift");
            Infragistics.Win.UltraWinGrid.UltraGridColumn FoldPotWeight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FOLDPOTWGT");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InIronNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IronQuxiang");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Group");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InIronTime");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IronLdNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Temptrue");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("GuanNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LdKongWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LdMaoWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IronWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LDLing");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Si");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Mn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn16 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("S");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("As");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn18 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HighNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn19 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Shift");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn20 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FOLDPOTWGT");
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
            InIronGroup.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            InIronGroup.Header.Caption = "进铁序号";
            InIronGroup.Header.VisiblePosition = 0;
            InIronGroup.RowLayoutColumnInfo.CellInsets.Left = 8;
            InIronGroup.RowLayoutColumnInfo.CellInsets.Top = 10;
            InIronGroup.RowLayoutColumnInfo.LabelInsets.Left = 8;
            InIronGroup.RowLayoutColumnInfo.LabelInsets.Top = 10;
            InIronGroup.RowLayoutColumnInfo.OriginX = 0;
            InIronGroup.RowLayoutColumnInfo.OriginY = 0;
            InIronGroup.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(145, 0);
            InIronGroup.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(67, 0);
            InIronGroup.RowLayoutColumnInfo.SpanX = 3;
            InIronGroup.RowLayoutColumnInfo.SpanY = 2;
            IronMeikuang.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            IronMeikuang.Header.Caption = "铁水去向";
            IronMeikuang.Header.VisiblePosition = 1;
            IronMeikuang.RowLayoutColumnInfo.CellInsets.Left = 8;
            IronMeikuang.RowLayoutColumnInfo.CellInsets.Top = 10;
            IronMeikuang.RowLayoutColumnInfo.LabelInsets.Left = 8;
            IronMeikuang.RowLayoutColumnInfo.LabelInsets.Top = 10;
            IronMeikuang.RowLayoutColumnInfo.OriginX = 0;
            IronMeikuang.RowLayoutColumnInfo.OriginY = 8;
            IronMeikuang.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(135, 0);
            IronMeikuang.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(70, 0);
            IronMeikuang.RowLayoutColumnInfo.SpanX = 3;
            IronMeikuang.RowLayoutColumnInfo.SpanY = 2;
            ShaZinDW.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ShaZinDW.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ShaZinDW.Header.Caption = "班组";
            ShaZinDW.Header.VisiblePosition = 2;
            ShaZinDW.RowLayoutColumnInfo.CellInsets.Left = 8;
            ShaZinDW.RowLayoutColumnInfo.CellInsets.Top = 10;
            ShaZinDW.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ShaZinDW.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ShaZinDW.RowLayoutColumnInfo.OriginX = 0;
            ShaZinDW.RowLayoutColumnInfo.OriginY = 4;
            ShaZinDW.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ShaZinDW.RowLayoutColumnInfo.SpanX = 2;
            ShaZinDW.RowLayoutColumnInfo.SpanY = 2;
            ShaZinDW.ShowCalculatingText = Infragistics.Win.DefaultableBoolean.True;
            ZuangTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ZuangTime.Header.Caption = "到厂时间";
            ZuangTime.Header.VisiblePosition = 3;
            ZuangTime.MaskInput = "yyyy-mm-dd hh:mm";
            ZuangTime.RowLayoutColumnInfo.CellInsets.Left = 8;
            ZuangTime.RowLayoutColumnInfo.CellInsets.Top = 10;
            ZuangTime.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ZuangTime.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ZuangTime.RowLayoutColumnInfo.OriginX = 0;
            ZuangTime.RowLayoutColumnInfo.OriginY = 6;
            ZuangTime.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(145, 0);
            ZuangTime.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(70, 0);
            ZuangTime.RowLayoutColumnInfo.SpanX = 3;
            ZuangTime.RowLayoutColumnInfo.SpanY = 2;
            LdNo.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            LdNo.Header.Caption = "铁次号";
            LdNo.Header.VisiblePosition = 4;
            LdNo.Hidden = true;
            LdNo.RowLayoutColumnInfo.CellInsets.Left = 8;
            LdNo.RowLayoutColumnInfo.CellInsets.Top = 10;
            LdNo.RowLayoutColumnInfo.LabelInsets.Left = 8;
            LdNo.RowLayoutColumnInfo.LabelInsets.Top = 10;
            LdNo.RowLayoutColumnInfo.OriginX = 0;
            LdNo.RowLayoutColumnInfo.OriginY = 11;
            LdNo.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(135, 0);
            LdNo.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(70, 0);
            LdNo.RowLayoutColumnInfo.SpanX = 3;
            LdNo.RowLayoutColumnInfo.SpanY = 2;
            LimeGuanMuNun.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            LimeGuanMuNun.Header.Caption = "铁水温度";
            LimeGuanMuNun.Header.VisiblePosition = 5;
            LimeGuanMuNun.RowLayoutColumnInfo.CellInsets.Left = 8;
            LimeGuanMuNun.RowLayoutColumnInfo.CellInsets.Top = 10;
            LimeGuanMuNun.RowLayoutColumnInfo.LabelInsets.Left = 8;
            LimeGuanMuNun.RowLayoutColumnInfo.LabelInsets.Top = 10;
            LimeGuanMuNun.RowLayoutColumnInfo.OriginX = 3;
            LimeGuanMuNun.RowLayoutColumnInfo.OriginY = 0;
            LimeGuanMuNun.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            LimeGuanMuNun.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(65, 0);
            LimeGuanMuNun.RowLayoutColumnInfo.SpanX = 2;
            LimeGuanMuNun.RowLayoutColumnInfo.SpanY = 2;
            GuanNo.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            GuanNo.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            GuanNo.Header.Caption = "高炉罐号";
            GuanNo.Header.VisiblePosition = 6;
            GuanNo.RowLayoutColumnInfo.CellInsets.Left = 8;
            GuanNo.RowLayoutColumnInfo.CellInsets.Top = 10;
            GuanNo.RowLayoutColumnInfo.LabelInsets.Left = 8;
            GuanNo.RowLayoutColumnInfo.LabelInsets.Top = 10;
            GuanNo.RowLayoutColumnInfo.OriginX = 3;
            GuanNo.RowLayoutColumnInfo.OriginY = 2;
            GuanNo.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            GuanNo.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(51, 0);
            GuanNo.RowLayoutColumnInfo.SpanX = 2;
            GuanNo.RowLayoutColumnInfo.SpanY = 2;
            GuanKongWeight.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            GuanKongWeight.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            GuanKongWeight.Header.Caption = "铁包空重";
            GuanKongWeight.Header.VisiblePosition = 7;
            GuanKongWeight.RowLayoutColumnInfo.CellInsets.Left = 8;
            GuanKongWeight.RowLayoutColumnInfo.CellInsets.Top = 10;
            GuanKongWeight.RowLayoutColumnInfo.LabelInsets.Left = 8;
            GuanKongWeight.RowLayoutColumnInfo.LabelInsets.Top = 10;
            GuanKongWeight.RowLayoutColumnInfo.OriginX = 3;
            GuanKongWeight.RowLayoutColumnInfo.OriginY = 4;
            GuanKongWeight.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            GuanKongWeight.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(51, 20);
            GuanKongWeight.RowLayoutColumnInfo.SpanX = 2;
            GuanKongWeight.RowLayoutColumnInfo.SpanY = 2;
            LimeGuanWeight.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            LimeGuanWeight.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            LimeGuanWeight.Header.Caption = "铁包毛重";
            LimeGuanWeight.Header.VisiblePosition = 8;
            LimeGuanWeight.RowLayoutColumnInfo.CellInsets.Left = 8;
            LimeGuanWeight.RowLayoutColumnInfo.CellInsets.Top = 10;
            LimeGuanWeight.RowLayoutColumnInfo.LabelInsets.Left = 8;
            LimeGuanWeight.RowLayoutColumnInfo.LabelInsets.Top = 10;
            LimeGuanWeight.RowLayoutColumnInfo.OriginX = 3;
            LimeGuanWeight.RowLayoutColumnInfo.OriginY = 6;
            LimeGuanWeight.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            LimeGuanWeight.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(51, 0);
            LimeGuanWeight.RowLayoutColumnInfo.SpanX = 2;
            LimeGuanWeight.RowLayoutColumnInfo.SpanY = 2;
            LimeGuanTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            LimeGuanTime.Header.Caption = "铁水净重";
            LimeGuanTime.Header.VisiblePosition = 9;
            LimeGuanTime.RowLayoutColumnInfo.CellInsets.Left = 8;
            LimeGuanTime.RowLayoutColumnInfo.CellInsets.Top = 10;
            LimeGuanTime.RowLayoutColumnInfo.LabelInsets.Left = 8;
            LimeGuanTime.RowLayoutColumnInfo.LabelInsets.Top = 10;
            LimeGuanTime.RowLayoutColumnInfo.OriginX = 3;
            LimeGuanTime.RowLayoutColumnInfo.OriginY = 8;
            LimeGuanTime.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            LimeGuanTime.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(65, 0);
            LimeGuanTime.RowLayoutColumnInfo.SpanX = 2;
            LimeGuanTime.RowLayoutColumnInfo.SpanY = 2;
            C.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            C.Header.Caption = "包龄";
            C.Header.VisiblePosition = 10;
            C.Hidden = true;
            C.RowLayoutColumnInfo.CellInsets.Left = 8;
            C.RowLayoutColumnInfo.CellInsets.Top = 10;
            C.RowLayoutColumnInfo.LabelInsets.Left = 8;
            C.RowLayoutColumnInfo.LabelInsets.Top = 10;
            C.RowLayoutColumnInfo.OriginX = 3;
            C.RowLayoutColumnInfo.OriginY = 10;
            C.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(105, 0);
            C.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(65, 0);
            C.RowLayoutColumnInfo.SpanX = 2;
            C.RowLayoutColumnInfo.SpanY = 2;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            Si.Header.Appearance = appearance1;
            Si.Header.VisiblePosition = 11;
            Si.RowLayoutColumnInfo.CellInsets.Left = 8;
            Si.RowLayoutColumnInfo.CellInsets.Top = 10;
            Si.RowLayoutColumnInfo.LabelInsets.Left = 8;
            Si.RowLayoutColumnInfo.LabelInsets.Top = 10;
            Si.RowLayoutColumnInfo.OriginX = 5;
            Si.RowLayoutColumnInfo.OriginY = 0;
            Si.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            Si.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(44, 0);
            Si.RowLayoutColumnInfo.SpanX = 2;
            Si.RowLayoutColumnInfo.SpanY = 2;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            Mn.Header.Appearance = appearance2;
            Mn.Header.VisiblePosition = 12;
            Mn.RowLayoutColumnInfo.CellInsets.Left = 8;
            Mn.RowLayoutColumnInfo.CellInsets.Top = 10;
            Mn.RowLayoutColumnInfo.LabelInsets.Left = 8;
            Mn.RowLayoutColumnInfo.LabelInsets.Top = 10;
            Mn.RowLayoutColumnInfo.OriginX = 5;
            Mn.RowLayoutColumnInfo.OriginY = 2;
            Mn.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            Mn.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(44, 0);
            Mn.RowLayoutColumnInfo.SpanX = 2;
            Mn.RowLayoutColumnInfo.SpanY = 2;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            P.Header.Appearance = appearance3;
            P.Header.VisiblePosition = 13;
            P.RowLayoutColumnInfo.CellInsets.Left = 8;
            P.RowLayoutColumnInfo.CellInsets.Top = 10;
            P.RowLayoutColumnInfo.LabelInsets.Left = 8;
            P.RowLayoutColumnInfo.LabelInsets.Top = 10;
            P.RowLayoutColumnInfo.OriginX = 5;
            P.RowLayoutColumnInfo.OriginY = 4;
            P.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            P.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(10, 18);
            P.RowLayoutColumnInfo.SpanX = 2;
            P.RowLayoutColumnInfo.SpanY = 2;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            S.Header.Appearance = appearance4;
            S.Header.VisiblePosition = 14;
            S.RowLayoutColumnInfo.CellInsets.Left = 8;
            S.RowLayoutColumnInfo.CellInsets.Top = 10;
            S.RowLayoutColumnInfo.LabelInsets.Left = 8;
            S.RowLayoutColumnInfo.LabelInsets.Top = 10;
            S.RowLayoutColumnInfo.OriginX = 5;
            S.RowLayoutColumnInfo.OriginY = 6;
            S.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            S.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(44, 0);
            S.RowLayoutColumnInfo.SpanX = 2;
            S.RowLayoutColumnInfo.SpanY = 2;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            ddlZinWeight.Header.Appearance = appearance5;
            ddlZinWeight.Header.VisiblePosition = 15;
            ddlZinWeight.RowLayoutColumnInfo.CellInsets.Left = 8;
            ddlZinWeight.RowLayoutColumnInfo.CellInsets.Top = 10;
            ddlZinWeight.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ddlZinWeight.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ddlZinWeight.RowLayoutColumnInfo.OriginX = 5;
            ddlZinWeight.RowLayoutColumnInfo.OriginY = 8;
            ddlZinWeight.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ddlZinWeight.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(44, 0);
            ddlZinWeight.RowLayoutColumnInfo.SpanX = 2;
            ddlZinWeight.RowLayoutColumnInfo.SpanY = 2;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
            LsWeight.Header.Appearance = appearance6;
            LsWeight.Header.VisiblePosition = 16;
            LsWeight.RowLayoutColumnInfo.CellInsets.Left = 8;
            LsWeight.RowLayoutColumnInfo.CellInsets.Top = 10;
            LsWeight.RowLayoutColumnInfo.LabelInsets.Left = 8;
            LsWeight.RowLayoutColumnInfo.LabelInsets.Top = 10;
            LsWeight.RowLayoutColumnInfo.OriginX = 5;
            LsWeight.RowLayoutColumnInfo.OriginY = 10;
            LsWeight.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(41, 0);
            LsWeight.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(15, 0);
            LsWeight.RowLayoutColumnInfo.SpanX = 2;
            LsWeight.RowLayoutColumnInfo.SpanY = 2;
            InIronLengjianlv.Header.Caption = "高炉炉号";
            InIronLengjianlv.Header.VisiblePosition = 17;
            InIronLengjianlv.RowLayoutColumnInfo.CellInsets.Left = 8;
            InIronLengjianlv.RowLayoutColumnInfo.CellInsets.Top = 10;
            InIronLengjianlv.RowLayoutColumnInfo.LabelInsets.Left = 8;
            InIronLengjianlv.RowLayoutColumnInfo.LabelInsets.Top = 10;
            InIronLengjianlv.RowLayoutColumnInfo.OriginX = 0;
            InIronLengjianlv.RowLayoutColumnInfo.OriginY = 2;
            InIronLengjianlv.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(145, 0);
            InIronLengjianlv.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 20);
            InIronLengjianlv.RowLayoutColumnInfo.SpanX = 3;
            InIronLengjianlv.RowLayoutColumnInfo.SpanY = 2;
            IronDrum.Header.VisiblePosition = 18;
            IronDrum.RowLayoutColumnInfo.CellInsets.Left = 8;
            IronDrum.RowLayoutColumnInfo.CellInsets.Top = 10;
            IronDrum.RowLayoutColumnInfo.LabelInsets.Left = 8;
            IronDrum.RowLayoutColumnInfo.LabelInsets.Top = 10;
            IronDrum.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            IronDrum.RowLayoutColumnInfo.OriginX = 2;
            IronDrum.RowLayoutColumnInfo.OriginY = 4;
            IronDrum.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 0);
            IronDrum.RowLayoutColumnInfo.SpanX = 1;
            IronDrum.RowLayoutColumnInfo.SpanY = 2;
            IronDrum.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            FoldPotWeight.Header.Caption = "剩余重量";
            FoldPotWeight.Header.VisiblePosition = 19;
            FoldPotWeight.RowLayoutColumnInfo.CellInsets.Left = 8;
            FoldPotWeight.RowLayoutColumnInfo.CellInsets.Top = 10;
            FoldPotWeight.RowLayoutColumnInfo.LabelInsets.Left = 8;
            FoldPotWeight.RowLayoutColumnInfo.LabelInsets.Top = 10;
            FoldPotWeight.RowLayoutColumnInfo.OriginX = 3;
            FoldPotWeight.RowLayoutColumnInfo.OriginY = 10;
            FoldPotWeight.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            FoldPotWeight.RowLayoutColumnInfo.SpanX = 2;
            FoldPotWeight.RowLayoutColumnInfo.SpanY = 2;


            ultraGridBand1.Columns.AddRange(new object[] {
            InIronGroup,
            IronMeikuang,
            ShaZinDW,
            ZuangTime,
            LdNo,
            LimeGuanMuNun,
            GuanNo,
            GuanKongWeight,
            LimeGuanWeight,
            LimeGuanTime,
            C,
            Si,
            Mn,
            P,
            S,
            ddlZinWeight,
            LsWeight,
            InIronLengjianlv,
            IronDrum,
            FoldPotWeight});
            ultraGridBand1.UseRowLayout = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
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
            this.ultraGrid1.Size = new System.Drawing.Size(840, 247);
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
            ultraDataColumn20});
            // 
            // ucInIron
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGrid1);
            this.Name = "ucInIron";
            this.Size = new System.Drawing.Size(840, 265);
            this.Load += new System.EventHandler(this.ucInIron_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Only the LdMaoWeight column is checked; other edits pass through unchanged.
        /// </summary>
        private void ultraGrid1_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "LdMaoWeight")
            {
                try
                {
                    // Empty text skips validation, so clearing the cell is allowed.
                    if (e.Cell.Text.ToString().Length > 0)
                    {
                        // For example, "260" shows the warning and clears the cell, while "250" is
                        // accepted.
                        if (Convert.ToDouble(e.Cell.Text) > 250)
                        {
                            MessageBox.Show("铁水毛重不能大于( 250Kg )，重新输入！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            e.Cell.Value = "";
                        }
                    }
                }
                catch
                {
                    MessageBox.Show("输入数据格式不正确，重新输入！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
            }
        }

    }
#pragma warning restore 1591
}
