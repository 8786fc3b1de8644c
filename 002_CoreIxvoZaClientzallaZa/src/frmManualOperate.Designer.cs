namespace Core.IxvoZa.Client.ZallaZa
{
    using CoreFS.CA06;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinToolbars;
    using Core.Mes.Client.Common;
    using Core.IxvoZa.Client.Comm;

    public class frmManualOperate : System.Windows.Forms.Form
    {
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ulttbmMain;

        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultegbNormalOpt;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultegbTradeOpt;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultosTradeOpt;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultegbExpOpt;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultosExpOpt;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultosNormalOpt;
        public OpeBase ob;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 清理所有正在使用的资源。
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

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar15 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ulttbrMain");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Confirm");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cancel");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Confirm");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cancel");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            this.ulttbmMain = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ultegbExpOpt = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultosExpOpt = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultegbTradeOpt = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel3 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultosTradeOpt = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultosNormalOpt = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultegbNormalOpt = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            ((System.ComponentModel.ISupportInitialize)(this.ulttbmMain)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultegbExpOpt)).BeginInit();
            this.ultegbExpOpt.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultosExpOpt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultegbTradeOpt)).BeginInit();
            this.ultegbTradeOpt.SuspendLayout();
            this.ultraExpandableGroupBoxPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultosTradeOpt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultosNormalOpt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultegbNormalOpt)).BeginInit();
            this.ultegbNormalOpt.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ulttbmMain
            // 
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
            appearance41.BackColor2 = System.Drawing.Color.White;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            this.ulttbmMain.Appearance = appearance41;
            this.ulttbmMain.DesignerFlags = 1;
            this.ulttbmMain.DockWithinContainer = this.panel1;
            this.ulttbmMain.LockToolbars = true;
            this.ulttbmMain.ShowFullMenusDelay = 500;
            this.ulttbmMain.ShowQuickCustomizeButton = false;
            ultraToolbar15.DockedColumn = 0;
            ultraToolbar15.DockedRow = 0;
            buttonTool24.InstanceProps.IsFirstInGroup = true;
            ultraToolbar15.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool23,
            buttonTool24});
            ultraToolbar15.Text = "ulttbrMain";
            this.ulttbmMain.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar15});
            this.ulttbmMain.ToolbarSettings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            buttonTool25.SharedPropsInternal.Caption = "确定";
            buttonTool25.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool26.SharedPropsInternal.Caption = "取消";
            buttonTool26.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ulttbmMain.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool25,
            buttonTool26});
            this.ulttbmMain.ToolTipDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolTipDisplayStyle.Standard;
            this.ulttbmMain.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ulttbmMain_ToolClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Left);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Right);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Top);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Bottom);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(393, 24);
            this.panel1.TabIndex = 3;
            // 
            // _panel1_Toolbars_Dock_Area_Left
            // 
            this._panel1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
            this._panel1_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._panel1_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 23);
            this._panel1_Toolbars_Dock_Area_Left.Name = "_panel1_Toolbars_Dock_Area_Left";
            this._panel1_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 1);
            this._panel1_Toolbars_Dock_Area_Left.ToolbarsManager = this.ulttbmMain;
            // 
            // _panel1_Toolbars_Dock_Area_Right
            // 
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
            this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(393, 23);
            this._panel1_Toolbars_Dock_Area_Right.Name = "_panel1_Toolbars_Dock_Area_Right";
            this._panel1_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 1);
            this._panel1_Toolbars_Dock_Area_Right.ToolbarsManager = this.ulttbmMain;
            // 
            // _panel1_Toolbars_Dock_Area_Top
            // 
            this._panel1_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
            this._panel1_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._panel1_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._panel1_Toolbars_Dock_Area_Top.Name = "_panel1_Toolbars_Dock_Area_Top";
            this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(393, 23);
            this._panel1_Toolbars_Dock_Area_Top.ToolbarsManager = this.ulttbmMain;
            // 
            // _panel1_Toolbars_Dock_Area_Bottom
            // 
            this._panel1_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
            this._panel1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._panel1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 24);
            this._panel1_Toolbars_Dock_Area_Bottom.Name = "_panel1_Toolbars_Dock_Area_Bottom";
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(393, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ulttbmMain;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ultegbExpOpt);
            this.panel2.Controls.Add(this.ultegbTradeOpt);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 95);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(393, 262);
            this.panel2.TabIndex = 4;
            // 
            // ultegbExpOpt
            // 
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ultegbExpOpt.Appearance = appearance43;
            this.ultegbExpOpt.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
            this.ultegbExpOpt.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.TopCenter;
            this.ultegbExpOpt.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultegbExpOpt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultegbExpOpt.ExpandedSize = new System.Drawing.Size(243, 262);
            this.ultegbExpOpt.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.CheckBox;
            appearance48.BackColor = System.Drawing.Color.PapayaWhip;
            appearance48.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(248)))), ((int)(((byte)(230)))));
            this.ultegbExpOpt.HeaderAppearance = appearance48;
            this.ultegbExpOpt.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.ultegbExpOpt.Location = new System.Drawing.Point(0, 0);
            this.ultegbExpOpt.Name = "ultegbExpOpt";
            this.ultegbExpOpt.Size = new System.Drawing.Size(243, 262);
            this.ultegbExpOpt.TabIndex = 4;
            this.ultegbExpOpt.Text = "异常执行操作";
            this.ultegbExpOpt.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultosExpOpt);
            this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(1, 20);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(241, 241);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            // 
            // ultosExpOpt
            // 
            this.ultosExpOpt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ultosExpOpt.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ultosExpOpt.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance44.FontData.SizeInPoints = 10F;
            this.ultosExpOpt.ItemAppearance = appearance44;
            this.ultosExpOpt.ItemOrigin = new System.Drawing.Point(10, 5);
            this.ultosExpOpt.ItemSpacingHorizontal = 4;
            this.ultosExpOpt.ItemSpacingVertical = 8;
            this.ultosExpOpt.Location = new System.Drawing.Point(0, 0);
            this.ultosExpOpt.Name = "ultosExpOpt";
            this.ultosExpOpt.Size = new System.Drawing.Size(241, 241);
            this.ultosExpOpt.TabIndex = 4;
            this.ultosExpOpt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultosExpOpt.Click += new System.EventHandler(this.ultosNormalOpt_Click);
            this.ultosExpOpt.ValueChanged += new System.EventHandler(this.ultosNormalOpt_ValueChanged);
            // 
            // ultegbTradeOpt
            // 
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ultegbTradeOpt.Appearance = appearance45;
            this.ultegbTradeOpt.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
            this.ultegbTradeOpt.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.TopCenter;
            this.ultegbTradeOpt.Controls.Add(this.ultraExpandableGroupBoxPanel3);
            this.ultegbTradeOpt.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultegbTradeOpt.ExpandedSize = new System.Drawing.Size(150, 262);
            this.ultegbTradeOpt.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.CheckBox;
            appearance47.BackColor = System.Drawing.Color.PapayaWhip;
            appearance47.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(248)))), ((int)(((byte)(230)))));
            this.ultegbTradeOpt.HeaderAppearance = appearance47;
            this.ultegbTradeOpt.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.ultegbTradeOpt.Location = new System.Drawing.Point(243, 0);
            this.ultegbTradeOpt.Name = "ultegbTradeOpt";
            this.ultegbTradeOpt.Size = new System.Drawing.Size(150, 262);
            this.ultegbTradeOpt.TabIndex = 5;
            this.ultegbTradeOpt.Text = "切换岗位信息";
            this.ultegbTradeOpt.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            this.ultegbTradeOpt.Visible = false;
            // 
            // ultraExpandableGroupBoxPanel3
            // 
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ultosTradeOpt);
            this.ultraExpandableGroupBoxPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel3.Location = new System.Drawing.Point(1, 20);
            this.ultraExpandableGroupBoxPanel3.Name = "ultraExpandableGroupBoxPanel3";
            this.ultraExpandableGroupBoxPanel3.Size = new System.Drawing.Size(148, 241);
            this.ultraExpandableGroupBoxPanel3.TabIndex = 0;
            // 
            // ultosTradeOpt
            // 
            this.ultosTradeOpt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ultosTradeOpt.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ultosTradeOpt.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance46.FontData.SizeInPoints = 10F;
            this.ultosTradeOpt.ItemAppearance = appearance46;
            this.ultosTradeOpt.ItemOrigin = new System.Drawing.Point(10, 5);
            this.ultosTradeOpt.ItemSpacingHorizontal = 4;
            this.ultosTradeOpt.ItemSpacingVertical = 8;
            this.ultosTradeOpt.Location = new System.Drawing.Point(0, 0);
            this.ultosTradeOpt.Name = "ultosTradeOpt";
            this.ultosTradeOpt.Size = new System.Drawing.Size(148, 241);
            this.ultosTradeOpt.TabIndex = 4;
            this.ultosTradeOpt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultosTradeOpt.Click += new System.EventHandler(this.ultosNormalOpt_Click);
            this.ultosTradeOpt.ValueChanged += new System.EventHandler(this.ultosNormalOpt_ValueChanged);
            // 
            // ultosNormalOpt
            // 
            this.ultosNormalOpt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ultosNormalOpt.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ultosNormalOpt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultosNormalOpt.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance49.FontData.Name = "宋体";
            appearance49.FontData.SizeInPoints = 10F;
            appearance49.TextHAlignAsString = "Center";
            this.ultosNormalOpt.ItemAppearance = appearance49;
            this.ultosNormalOpt.ItemOrigin = new System.Drawing.Point(15, 5);
            this.ultosNormalOpt.ItemSpacingHorizontal = 4;
            this.ultosNormalOpt.ItemSpacingVertical = 6;
            this.ultosNormalOpt.Location = new System.Drawing.Point(0, 0);
            this.ultosNormalOpt.Name = "ultosNormalOpt";
            this.ultosNormalOpt.Size = new System.Drawing.Size(391, 50);
            this.ultosNormalOpt.TabIndex = 4;
            this.ultosNormalOpt.Click += new System.EventHandler(this.ultosNormalOpt_Click);
            this.ultosNormalOpt.ValueChanged += new System.EventHandler(this.ultosNormalOpt_ValueChanged);
            // 
            // ultegbNormalOpt
            // 
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ultegbNormalOpt.Appearance = appearance50;
            this.ultegbNormalOpt.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSoft;
            this.ultegbNormalOpt.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.TopCenter;
            this.ultegbNormalOpt.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultegbNormalOpt.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultegbNormalOpt.ExpandedSize = new System.Drawing.Size(393, 71);
            this.ultegbNormalOpt.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.CheckBox;
            this.ultegbNormalOpt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance42.BackColor = System.Drawing.Color.PapayaWhip;
            appearance42.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(248)))), ((int)(((byte)(230)))));
            this.ultegbNormalOpt.HeaderAppearance = appearance42;
            this.ultegbNormalOpt.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.ultegbNormalOpt.Location = new System.Drawing.Point(0, 24);
            this.ultegbNormalOpt.Name = "ultegbNormalOpt";
            this.ultegbNormalOpt.Size = new System.Drawing.Size(393, 71);
            this.ultegbNormalOpt.TabIndex = 3;
            this.ultegbNormalOpt.Text = "正常执行操作";
            this.ultegbNormalOpt.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultosNormalOpt);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(1, 20);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(391, 50);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // frmManualOperate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(393, 357);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.ultegbNormalOpt);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmManualOperate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "手动操作";
            this.Load += new System.EventHandler(this.frmManualOperate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ulttbmMain)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultegbExpOpt)).EndInit();
            this.ultegbExpOpt.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultosExpOpt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultegbTradeOpt)).EndInit();
            this.ultegbTradeOpt.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultosTradeOpt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultosNormalOpt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultegbNormalOpt)).EndInit();
            this.ultegbNormalOpt.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        // 画面变量 
        public string strStationCode = "";
        public bool blTrade = false;
        public string strOldPos = "";
        public string strObjectPos = "";
        public string strOptcommandType = "";
        public string strOptcaption = "";
        public string strNormalOpt = "";

        #region  构造函数..

        public frmManualOperate()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        #endregion

        // 画面加载
        private void frmManualOperate_Load(object sender, System.EventArgs e)
        {
            InitializeInfo();
        }

        /// <summary>
        /// 初始化画面数据
        /// </summary>
        private void InitializeInfo()
        {
            string strText = CStaticMethod.analysChineseName(strStationCode);
            this.Text = strText + "工序手动操作";

            // 引入输贸易产出物操作
            if (strStationCode == "LFS" || strStationCode == "RHS" || strStationCode == "VDS")
            {
                blTrade = true;
            }

            if (blTrade)
            {
                this.ultegbTradeOpt.Visible = true;
            }
            else
            {
                if (strStationCode == "CCM")
                {
                    // 主要是空出NextPos
                    this.Width = this.Width - this.ultegbTradeOpt.Width + 50;                    
                }
                else
                {
                    this.Width -= this.ultegbTradeOpt.Width;
                }
            }

            // 初始化操作类型
            GetManualOperateInfo();

            // 初始化可以执行的操作
            InitializeLoadDefaultOpt();
        }

        /// <summary>
        /// 样式组GroupBox复位操作
        /// </summary>
        /// <param name="ultost"></param>
        private void InitializeOptSet(UltraOptionSet ultost)
        {
            for (int i = 0; i < this.ultosNormalOpt.Items.Count; i++)
            {
                this.ultosNormalOpt.Items[i].Appearance.FontData.Bold = DefaultableBoolean.False;
                if (ultost != this.ultosNormalOpt)
                {
                    this.ultosNormalOpt.Value = false;
                }
            }

            for (int i = 0; i < this.ultosExpOpt.Items.Count; i++)
            {
                this.ultosExpOpt.Items[i].Appearance.FontData.Bold = DefaultableBoolean.False;
                if (ultost != this.ultosExpOpt)
                {
                    this.ultosExpOpt.Value = false;
                }
            }

            for (int i = 0; i < this.ultosTradeOpt.Items.Count; i++)
            {
                this.ultosTradeOpt.Items[i].Appearance.FontData.Bold = DefaultableBoolean.False;
                if (ultost != this.ultosTradeOpt)
                {
                    this.ultosTradeOpt.Value = false;
                }
            }
        }

        /// <summary>
        /// 设定与当前位置不符的操作
        /// </summary>
        private void InitializeLoadDefaultOpt()
        {
            foreach (Infragistics.Win.ValueListItem item in this.ultosNormalOpt.Items)
            {
                if (strStationCode == "HMP")
                {
                    if (strOldPos == "DEVICE" || strOldPos == "FRONT")
                    {
                        Core.Mes.Client.Common.ValueListItem vli = (Core.Mes.Client.Common.ValueListItem)item.DataValue;
                        if (strOldPos == "DEVICE")
                        {
                            if (vli.ID == "_OVER")
                            {
                                this.ultosNormalOpt.CheckedItem = item;
                            }
                        }
                        else if (strOldPos == "FRONT")
                        {
                            if (vli.ID == "_DEVICE")
                            {
                                this.ultosNormalOpt.CheckedItem = item;
                            }
                        }
                    }
                }

                if (strStationCode == "BOF")
                {
                    if (strOldPos == "DEVICE" || strOldPos == "BACK")
                    {
                        Core.Mes.Client.Common.ValueListItem vli = (Core.Mes.Client.Common.ValueListItem)item.DataValue;
                        if (strOldPos == "DEVICE")
                        {
                            if (vli.ID == "_BACK")
                            {
                                this.ultosNormalOpt.CheckedItem = item;
                            }
                        }
                        else if (strOldPos == "BACK")
                        {
                            if (vli.ID == "_IDLE")
                            {
                                this.ultosNormalOpt.CheckedItem = item;
                            }
                        }
                    }
                }

                if (strStationCode == "CAS")
                {
                    if (strOldPos == "IDLE" || strOldPos == "FRONT" || strOldPos == "DEVICE")
                    {
                        Core.Mes.Client.Common.ValueListItem vli = (Core.Mes.Client.Common.ValueListItem)item.DataValue;
                        if (strOldPos == "IDLE")
                        {
                            if (vli.ID == "_FRONT")
                            {
                                this.ultosNormalOpt.CheckedItem = item;
                            }
                        }
                        else if (strOldPos == "FRONT")
                        {
                            if (vli.ID == "_FRONT")
                            {
                                this.ultosNormalOpt.CheckedItem = item;
                            }
                        }
                        else if (strOldPos == "DEVICE")
                        {
                            if (vli.ID == "_IDLE" && vli.Name == "出站")
                            {
                                this.ultosNormalOpt.CheckedItem = item;
                            }
                        }                       
                    }
                }

                if (strStationCode == "LFS")
                {
                    if (strOldPos == "IDLE" || strOldPos == "FRONT" || strOldPos == "BACK" || strOldPos == "DEVICE")
                    {
                        Core.Mes.Client.Common.ValueListItem vli = (Core.Mes.Client.Common.ValueListItem)item.DataValue;                        
                        if (strOldPos == "DEVICE")
                        {
                            if (vli.ID == "_IDLE" && vli.Name == "出站")
                            {
                                this.ultosNormalOpt.CheckedItem = item;
                            }
                        }                        
                        else if (strOldPos == "IDLE" || strOldPos == "FRONT" || strOldPos == "BACK")
                        {
                            if (vli.ID == "_DEVICE")
                            {
                                this.ultosNormalOpt.CheckedItem = item;
                            }
                        }
                    }
                }

                if (strStationCode == "RHS")
                {
                    if (strOldPos == "IDLE" || strOldPos == "FRONT" || strOldPos == "BACK" || strOldPos == "DEVICE")
                    {
                        Core.Mes.Client.Common.ValueListItem vli = (Core.Mes.Client.Common.ValueListItem)item.DataValue;
                        if (strOldPos == "DEVICE")
                        {
                            if (vli.ID == "_IDLE" && vli.Name == "出站")
                            {
                                this.ultosNormalOpt.CheckedItem = item;
                            }
                        }  
                        else if (strOldPos == "IDLE" || strOldPos == "FRONT" || strOldPos == "BACK")
                        {
                            if (vli.ID == "_DEVICE")
                            {
                                this.ultosNormalOpt.CheckedItem = item;
                            }
                        }
                    }
                }

                if (strStationCode == "VDS")
                {
                    // VDS处理第一个_FRONT 第二个_IDLE
                    if (strOldPos == "IDLE" || strOldPos == "FRONT" || strOldPos == "DEVICE" || strOldPos == "BACK")
                    {
                        Core.Mes.Client.Common.ValueListItem vli = (Core.Mes.Client.Common.ValueListItem)item.DataValue;
                        if (strOldPos == "IDLE")
                        {
                            if (vli.ID == "_FRONT")
                            {
                                this.ultosNormalOpt.CheckedItem = item;
                            }
                        }
                        else if (strOldPos == "FRONT" || strOldPos == "DEVICE" || strOldPos == "BACK")
                        {
                            if (vli.ID == "_IDLE" && vli.Name == "出站")
                            {
                                this.ultosNormalOpt.CheckedItem = item;
                            }
                        }
                    }
                }

                if (strStationCode == "CCM")
                {                    
                    if (strOldPos == "IDLE" || strOldPos == "FRONT" || strOldPos == "DEVICE")
                    {
                        Core.Mes.Client.Common.ValueListItem vli = (Core.Mes.Client.Common.ValueListItem)item.DataValue;
                        if (strOldPos == "IDLE")
                        {
                            if (vli.ID == "_FRONT")
                            {
                                this.ultosNormalOpt.CheckedItem = item;
                            }
                        }
                        else if (strOldPos == "FRONT")
                        {
                            if (vli.ID == "_DEVICE")
                            {
                                this.ultosNormalOpt.CheckedItem = item;
                            }
                        }
                        else if (strOldPos == "DEVICE")
                        {                            
                            if (vli.ID == "_OVER" && vli.Name == "大包下台")
                            {
                                this.ultosNormalOpt.CheckedItem = item;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取初始化信息
        /// </summary>
        private void GetManualOperateInfo()
        {
            string strErrorMsg = "";
            int intNormalRows = 0;
            int intExpRows = 0;
            int intTradeRows = 0;
            if (strStationCode == "")
                return;
            System.Collections.ArrayList prams = new System.Collections.ArrayList();
            prams.Add("GetManualOperateInfo.Select");
            prams.Add(this.strStationCode);
            CommonClientToServer ccts = new CommonClientToServer();
            ccts.ob = ob;
            DataSet ds = ccts.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassCommonModule", "GetManualOperateInfo", prams, ref strErrorMsg);
            if (strErrorMsg == "" && ds != null)
            {
                DataTable dt = ds.Tables[0];
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["OPTTYPE"].ToString() == "1")
                    {
                        this.ultosNormalOpt.Items.Add(new Core.Mes.Client.Common.ValueListItem(dr["OBJECTPOS"].ToString(), dr["OPTCAPTION"].ToString()));
                        this.ultosNormalOpt.Items[intNormalRows].Tag = dr["OPTCOMMANDTYPE"].ToString();
                        intNormalRows++;
                    }

                    if (dr["OPTTYPE"].ToString() == "2")
                    {
                        this.ultosExpOpt.Items.Add(new Core.Mes.Client.Common.ValueListItem(dr["OBJECTPOS"].ToString(), dr["OPTCAPTION"].ToString()));
                        this.ultosExpOpt.Items[intExpRows].Tag = dr["OPTCOMMANDTYPE"].ToString();
                        intExpRows++;
                    }
                    
                    if (dr["OPTTYPE"].ToString() == "3")
                    {
                        this.ultosTradeOpt.Items.Add(new Core.Mes.Client.Common.ValueListItem(dr["OBJECTPOS"].ToString(), dr["OPTCAPTION"].ToString()));
                        this.ultosTradeOpt.Items[intTradeRows].Tag = dr["OPTCOMMANDTYPE"].ToString();
                        intTradeRows++;
                    }
                }
            }
        }

        /// <summary>
        /// 确定手动操作
        /// </summary>
        private void ConfirmManualOpterate()
        {
            Core.Mes.Client.Common.ValueListItem vli;
            if (this.ultosNormalOpt.CheckedItem != null)
            {
                vli = (Core.Mes.Client.Common.ValueListItem)this.ultosNormalOpt.CheckedItem.DataValue;
                strObjectPos = vli.ID;
                strOptcaption = vli.Name;
                strOptcommandType = this.ultosNormalOpt.CheckedItem.Tag.ToString();
                strNormalOpt = "1";
            }

            if (this.ultosExpOpt.CheckedItem != null)
            {
                vli = (Core.Mes.Client.Common.ValueListItem)this.ultosExpOpt.CheckedItem.DataValue;
                strObjectPos = vli.ID;
                strOptcaption = vli.Name;
                strOptcommandType = this.ultosExpOpt.CheckedItem.Tag.ToString();
                strNormalOpt = "2";
            }
            
            if (this.ultosTradeOpt.CheckedItem != null)
            {
                vli = (Core.Mes.Client.Common.ValueListItem)this.ultosTradeOpt.CheckedItem.DataValue;
                strObjectPos = vli.ID;
                strOptcaption = vli.Name;
                strOptcommandType = this.ultosTradeOpt.CheckedItem.Tag.ToString();
                strNormalOpt = "3";
            }
        }

        private void ultosNormalOpt_ValueChanged(object sender, System.EventArgs e)
        {
            UltraOptionSet ultos = (UltraOptionSet)sender;
            if (ultos.ValueList.SelectedIndex != -1)
                ultos.Items[ultos.ValueList.SelectedIndex].Appearance.FontData.Bold = DefaultableBoolean.True;
        }

        private void ultosNormalOpt_Click(object sender, System.EventArgs e)
        {
            UltraOptionSet ultos = (UltraOptionSet)sender;
            InitializeOptSet(ultos);
        }

        private void ulttbmMain_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            string strKey = e.Tool.Key;
            switch (strKey)
            {
                // 确定
                case "Confirm":
                    {
                        strObjectPos = "";
                        strOptcommandType = "";
                        ConfirmManualOpterate();
                        this.Close();
                    }
                    break;
                // 关闭
                case "Cancel":
                    {
                        this.Close();
                    }
                    break;                
            }
        }
    }
}
