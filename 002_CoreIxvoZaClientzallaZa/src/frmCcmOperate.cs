/*
 * Lets an operator pick one action for the heat at a casting position, confirm it, send the
 * matching command through commClass, and write the action's time to the heat's record. Each radio
 * button handler calls ClearChecked to uncheck the others and stores an action number in
 * checkedNo. The Load handler sets the starting choice from InitNo and enables the ladle-change
 * button from m_bHB. On OK, btnOk_Click switches on checkedNo, asks for a Yes/No confirmation,
 * calls a CommandClass method, picks a record column, then calls
 * ClassManualUpdateInfo.UpdateTableField and closes the form. InitNo and m_bHB must be set before
 * the form loads, and commClass before OK is pressed.
 */
using System;
using System.Windows.Forms;
using Core.IxvoZa.Client.Comm;
using Core.IxvoZa.Client.lgClassModel;

namespace Core.IxvoZa.Client.ZallaZa
{
	public class frmCcmOperate : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnNo;
		private System.Windows.Forms.Button btnOk;
		/// <summary>
		/// Holds the normal actions: place the ladle, start casting, stop casting and go to the
		/// next step. Its buttons are auto-exclusive only among themselves, so ClearChecked clears
		/// the other containers.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton rbTJ;
		private System.Windows.Forms.RadioButton rbXDGX;
		private System.Windows.Forms.RadioButton rbKJ;
		private System.Windows.Forms.RadioButton rbST;
		/// <summary>
		/// Holds the exceptional actions that send the ladle to another unit, end the task, change
		/// the ladle or return the steel. These do not share one exclusive group with groupBox1,
		/// which is why ClearChecked exists.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton rbHB;
		private System.Windows.Forms.RadioButton rbGBL2;
		private System.Windows.Forms.RadioButton rbQZJS;
		private System.Windows.Forms.RadioButton rbGBL1;
		private System.Windows.Forms.RadioButton rdbtnCvt3;
		private System.Windows.Forms.RadioButton rdbtnCvt2;
		private System.Windows.Forms.RadioButton rdbtnCvt1;
		private System.Windows.Forms.RadioButton rdbtnCcm2;
		private System.Windows.Forms.RadioButton rdbtnCcm1;
		private System.Windows.Forms.RadioButton rdbtnCas3;
		private System.Windows.Forms.RadioButton rdbtnCas2;
		private System.Windows.Forms.RadioButton rdbtnCas1;
		private System.Windows.Forms.RadioButton rbRH1;
		/// <summary>
		/// Added to the form itself rather than to groupBox2, and set hidden in
		/// InitializeComponent. A user can't pick it while it stays hidden, so action 19 is reached
		/// only if it is shown or checked by code.
		/// </summary>
		private System.Windows.Forms.RadioButton rdbtnCcm4;
		private System.Windows.Forms.RadioButton rdbtnCcm3;
		private System.Windows.Forms.RadioButton rdIsRs;
		/// <summary>
		/// No action serves this button: checking it clears checkedNo, so OK dispatches nothing.
		/// </summary>
		private System.Windows.Forms.RadioButton radioButton1;
		
		/// <summary>
		/// Must be assigned before OK is pressed: btnOk_Click reads its heatProcessNumb and obComm
		/// and sends every command through it.
		/// </summary>
		public CommandClass commClass;
		
		/// <summary>
		/// Disposes the designer container along with the form when called from Dispose(), then
		/// lets the base class release the window.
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
		
		/// <summary>
		/// 필요한 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnNo = new System.Windows.Forms.Button();
			this.btnOk = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.rbTJ = new System.Windows.Forms.RadioButton();
			this.rbXDGX = new System.Windows.Forms.RadioButton();
			this.rbKJ = new System.Windows.Forms.RadioButton();
			this.rbST = new System.Windows.Forms.RadioButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.rdIsRs = new System.Windows.Forms.RadioButton();
			this.rbRH1 = new System.Windows.Forms.RadioButton();
			this.rdbtnCcm3 = new System.Windows.Forms.RadioButton();
			this.rdbtnCcm2 = new System.Windows.Forms.RadioButton();
			this.rdbtnCcm1 = new System.Windows.Forms.RadioButton();
			this.rdbtnCas3 = new System.Windows.Forms.RadioButton();
			this.rdbtnCas2 = new System.Windows.Forms.RadioButton();
			this.rdbtnCas1 = new System.Windows.Forms.RadioButton();
			this.rdbtnCvt3 = new System.Windows.Forms.RadioButton();
			this.rdbtnCvt2 = new System.Windows.Forms.RadioButton();
			this.rdbtnCvt1 = new System.Windows.Forms.RadioButton();
			this.rbHB = new System.Windows.Forms.RadioButton();
			this.rbGBL2 = new System.Windows.Forms.RadioButton();
			this.rbQZJS = new System.Windows.Forms.RadioButton();
			this.rbGBL1 = new System.Windows.Forms.RadioButton();
			this.rdbtnCcm4 = new System.Windows.Forms.RadioButton();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnNo
			// 
			this.btnNo.Location = new System.Drawing.Point(201, 228);
			this.btnNo.Name = "btnNo";
			this.btnNo.Size = new System.Drawing.Size(75, 25);
			this.btnNo.TabIndex = 10;
			this.btnNo.Text = "取消";
			this.btnNo.UseVisualStyleBackColor = false;
			this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
			// 
			// btnOk
			// 
			this.btnOk.Location = new System.Drawing.Point(201, 190);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 25);
			this.btnOk.TabIndex = 9;
			this.btnOk.Text = "确定";
			this.btnOk.UseVisualStyleBackColor = false;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
			this.groupBox1.Controls.Add(this.rbTJ);
			this.groupBox1.Controls.Add(this.rbXDGX);
			this.groupBox1.Controls.Add(this.rbKJ);
			this.groupBox1.Controls.Add(this.rbST);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(282, 53);
			this.groupBox1.TabIndex = 11;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "正常执行操作";
			// 
			// rbTJ
			// 
			this.rbTJ.AutoSize = true;
			this.rbTJ.Location = new System.Drawing.Point(116, 22);
			this.rbTJ.Name = "rbTJ";
			this.rbTJ.Size = new System.Drawing.Size(47, 16);
			this.rbTJ.TabIndex = 7;
			this.rbTJ.TabStop = true;
			this.rbTJ.Tag = "";
			this.rbTJ.Text = "停浇";
			this.rbTJ.UseVisualStyleBackColor = true;
			this.rbTJ.Click += new System.EventHandler(this.rbTJ_Click);
			// 
			// rbXDGX
			// 
			this.rbXDGX.AutoSize = true;
			this.rbXDGX.Location = new System.Drawing.Point(165, 22);
			this.rbXDGX.Name = "rbXDGX";
			this.rbXDGX.Size = new System.Drawing.Size(83, 16);
			this.rbXDGX.TabIndex = 6;
			this.rbXDGX.TabStop = true;
			this.rbXDGX.Tag = "GONEXT";
			this.rbXDGX.Text = "去下道工序";
			this.rbXDGX.UseVisualStyleBackColor = true;
			this.rbXDGX.Click += new System.EventHandler(this.rbXDGX_Click);
			// 
			// rbKJ
			// 
			this.rbKJ.AutoSize = true;
			this.rbKJ.Location = new System.Drawing.Point(64, 22);
			this.rbKJ.Name = "rbKJ";
			this.rbKJ.Size = new System.Drawing.Size(47, 16);
			this.rbKJ.TabIndex = 5;
			this.rbKJ.TabStop = true;
			this.rbKJ.Tag = "OUT";
			this.rbKJ.Text = "开浇";
			this.rbKJ.UseVisualStyleBackColor = true;
			this.rbKJ.Click += new System.EventHandler(this.rbKJ_Click);
			// 
			// rbST
			// 
			this.rbST.AutoSize = true;
			this.rbST.Location = new System.Drawing.Point(12, 22);
			this.rbST.Name = "rbST";
			this.rbST.Size = new System.Drawing.Size(47, 16);
			this.rbST.TabIndex = 4;
			this.rbST.TabStop = true;
			this.rbST.Tag = "";
			this.rbST.Text = "上台";
			this.rbST.UseVisualStyleBackColor = true;
			this.rbST.Click += new System.EventHandler(this.rbST_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.radioButton1);
			this.groupBox2.Controls.Add(this.rdIsRs);
			this.groupBox2.Controls.Add(this.rbRH1);
			this.groupBox2.Controls.Add(this.rdbtnCcm3);
			this.groupBox2.Controls.Add(this.rdbtnCcm2);
			this.groupBox2.Controls.Add(this.rdbtnCcm1);
			this.groupBox2.Controls.Add(this.rdbtnCas3);
			this.groupBox2.Controls.Add(this.rdbtnCas2);
			this.groupBox2.Controls.Add(this.rdbtnCas1);
			this.groupBox2.Controls.Add(this.rdbtnCvt3);
			this.groupBox2.Controls.Add(this.rdbtnCvt2);
			this.groupBox2.Controls.Add(this.rdbtnCvt1);
			this.groupBox2.Controls.Add(this.rbHB);
			this.groupBox2.Controls.Add(this.rbGBL2);
			this.groupBox2.Controls.Add(this.rbQZJS);
			this.groupBox2.Controls.Add(this.rbGBL1);
			this.groupBox2.Location = new System.Drawing.Point(0, 59);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(197, 234);
			this.groupBox2.TabIndex = 12;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "异常执行操作";
			// 
			// radioButton1
			// 
			this.radioButton1.AutoSize = true;
			this.radioButton1.Location = new System.Drawing.Point(114, 128);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(71, 16);
			this.radioButton1.TabIndex = 25;
			this.radioButton1.TabStop = true;
			this.radioButton1.Tag = "";
			this.radioButton1.Text = "去1#VD炉";
			this.radioButton1.UseVisualStyleBackColor = true;
			this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
			// 
			// rdIsRs
			// 
			this.rdIsRs.AutoSize = true;
			this.rdIsRs.Location = new System.Drawing.Point(11, 206);
			this.rdIsRs.Name = "rdIsRs";
			this.rdIsRs.Size = new System.Drawing.Size(71, 16);
			this.rdIsRs.TabIndex = 24;
			this.rdIsRs.TabStop = true;
			this.rdIsRs.Tag = "STEELRS";
			this.rdIsRs.Text = "钢水回炉";
			this.rdIsRs.UseVisualStyleBackColor = true;
			this.rdIsRs.Click += new System.EventHandler(this.rdIsRs_Click);
			// 
			// rbRH1
			// 
			this.rbRH1.AutoSize = true;
			this.rbRH1.Location = new System.Drawing.Point(114, 102);
			this.rbRH1.Name = "rbRH1";
			this.rbRH1.Size = new System.Drawing.Size(71, 16);
			this.rbRH1.TabIndex = 23;
			this.rbRH1.TabStop = true;
			this.rbRH1.Tag = "";
			this.rbRH1.Text = "去1#RH炉";
			this.rbRH1.UseVisualStyleBackColor = true;
			this.rbRH1.CheckedChanged += new System.EventHandler(this.rbRH1_CheckedChanged);
			// 
			// rdbtnCcm3
			// 
			this.rdbtnCcm3.AutoSize = true;
			this.rdbtnCcm3.Location = new System.Drawing.Point(114, 208);
			this.rdbtnCcm3.Name = "rdbtnCcm3";
			this.rdbtnCcm3.Size = new System.Drawing.Size(71, 16);
			this.rdbtnCcm3.TabIndex = 21;
			this.rdbtnCcm3.TabStop = true;
			this.rdbtnCcm3.Tag = "";
			this.rdbtnCcm3.Text = "去3#连铸";
			this.rdbtnCcm3.UseVisualStyleBackColor = true;
			this.rdbtnCcm3.CheckedChanged += new System.EventHandler(this.rdbtnCcm3_CheckedChanged);
			// 
			// rdbtnCcm2
			// 
			this.rdbtnCcm2.AutoSize = true;
			this.rdbtnCcm2.Location = new System.Drawing.Point(114, 182);
			this.rdbtnCcm2.Name = "rdbtnCcm2";
			this.rdbtnCcm2.Size = new System.Drawing.Size(71, 16);
			this.rdbtnCcm2.TabIndex = 20;
			this.rdbtnCcm2.TabStop = true;
			this.rdbtnCcm2.Tag = "";
			this.rdbtnCcm2.Text = "去2#连铸";
			this.rdbtnCcm2.UseVisualStyleBackColor = true;
			this.rdbtnCcm2.CheckedChanged += new System.EventHandler(this.rdbtnCcm2_CheckedChanged);
			// 
			// rdbtnCcm1
			// 
			this.rdbtnCcm1.AutoSize = true;
			this.rdbtnCcm1.Location = new System.Drawing.Point(114, 156);
			this.rdbtnCcm1.Name = "rdbtnCcm1";
			this.rdbtnCcm1.Size = new System.Drawing.Size(71, 16);
			this.rdbtnCcm1.TabIndex = 19;
			this.rdbtnCcm1.TabStop = true;
			this.rdbtnCcm1.Tag = "";
			this.rdbtnCcm1.Text = "去1#连铸";
			this.rdbtnCcm1.UseVisualStyleBackColor = true;
			this.rdbtnCcm1.CheckedChanged += new System.EventHandler(this.rdbtnCcm1_CheckedChanged);
			// 
			// rdbtnCas3
			// 
			this.rdbtnCas3.AutoSize = true;
			this.rdbtnCas3.Location = new System.Drawing.Point(114, 76);
			this.rdbtnCas3.Name = "rdbtnCas3";
			this.rdbtnCas3.Size = new System.Drawing.Size(71, 16);
			this.rdbtnCas3.TabIndex = 18;
			this.rdbtnCas3.TabStop = true;
			this.rdbtnCas3.Tag = "";
			this.rdbtnCas3.Text = "去3#吹氩";
			this.rdbtnCas3.UseVisualStyleBackColor = true;
			this.rdbtnCas3.CheckedChanged += new System.EventHandler(this.rdbtnCas3_CheckedChanged);
			// 
			// rdbtnCas2
			// 
			this.rdbtnCas2.AutoSize = true;
			this.rdbtnCas2.Location = new System.Drawing.Point(114, 50);
			this.rdbtnCas2.Name = "rdbtnCas2";
			this.rdbtnCas2.Size = new System.Drawing.Size(71, 16);
			this.rdbtnCas2.TabIndex = 17;
			this.rdbtnCas2.TabStop = true;
			this.rdbtnCas2.Tag = "";
			this.rdbtnCas2.Text = "去2#吹氩";
			this.rdbtnCas2.UseVisualStyleBackColor = true;
			this.rdbtnCas2.CheckedChanged += new System.EventHandler(this.rdbtnCas2_CheckedChanged);
			// 
			// rdbtnCas1
			// 
			this.rdbtnCas1.AutoSize = true;
			this.rdbtnCas1.Location = new System.Drawing.Point(114, 24);
			this.rdbtnCas1.Name = "rdbtnCas1";
			this.rdbtnCas1.Size = new System.Drawing.Size(71, 16);
			this.rdbtnCas1.TabIndex = 16;
			this.rdbtnCas1.TabStop = true;
			this.rdbtnCas1.Tag = "";
			this.rdbtnCas1.Text = "去1#吹氩";
			this.rdbtnCas1.UseVisualStyleBackColor = true;
			this.rdbtnCas1.CheckedChanged += new System.EventHandler(this.rdbtnCas1_CheckedChanged);
			// 
			// rdbtnCvt3
			// 
			this.rdbtnCvt3.AutoSize = true;
			this.rdbtnCvt3.Location = new System.Drawing.Point(11, 76);
			this.rdbtnCvt3.Name = "rdbtnCvt3";
			this.rdbtnCvt3.Size = new System.Drawing.Size(71, 16);
			this.rdbtnCvt3.TabIndex = 15;
			this.rdbtnCvt3.TabStop = true;
			this.rdbtnCvt3.Tag = "";
			this.rdbtnCvt3.Text = "去3#转炉";
			this.rdbtnCvt3.UseVisualStyleBackColor = true;
			this.rdbtnCvt3.Click += new System.EventHandler(this.rdbtnCvt3_Click);
			// 
			// rdbtnCvt2
			// 
			this.rdbtnCvt2.AutoSize = true;
			this.rdbtnCvt2.Location = new System.Drawing.Point(11, 50);
			this.rdbtnCvt2.Name = "rdbtnCvt2";
			this.rdbtnCvt2.Size = new System.Drawing.Size(71, 16);
			this.rdbtnCvt2.TabIndex = 14;
			this.rdbtnCvt2.TabStop = true;
			this.rdbtnCvt2.Tag = "";
			this.rdbtnCvt2.Text = "去2#转炉";
			this.rdbtnCvt2.UseVisualStyleBackColor = true;
			this.rdbtnCvt2.Click += new System.EventHandler(this.rdbtnCvt2_Click);
			// 
			// rdbtnCvt1
			// 
			this.rdbtnCvt1.AutoSize = true;
			this.rdbtnCvt1.Location = new System.Drawing.Point(11, 24);
			this.rdbtnCvt1.Name = "rdbtnCvt1";
			this.rdbtnCvt1.Size = new System.Drawing.Size(71, 16);
			this.rdbtnCvt1.TabIndex = 13;
			this.rdbtnCvt1.TabStop = true;
			this.rdbtnCvt1.Tag = "";
			this.rdbtnCvt1.Text = "去1#转炉";
			this.rdbtnCvt1.UseVisualStyleBackColor = true;
			this.rdbtnCvt1.Click += new System.EventHandler(this.rdbtnCvt1_Click);
			// 
			// rbHB
			// 
			this.rbHB.AutoSize = true;
			this.rbHB.Location = new System.Drawing.Point(11, 154);
			this.rbHB.Name = "rbHB";
			this.rbHB.Size = new System.Drawing.Size(71, 16);
			this.rbHB.TabIndex = 12;
			this.rbHB.TabStop = true;
			this.rbHB.Tag = "";
			this.rbHB.Text = "大包换包";
			this.rbHB.UseVisualStyleBackColor = true;
			this.rbHB.Click += new System.EventHandler(this.rbHB_Click);
			// 
			// rbGBL2
			// 
			this.rbGBL2.AutoSize = true;
			this.rbGBL2.Location = new System.Drawing.Point(11, 128);
			this.rbGBL2.Name = "rbGBL2";
			this.rbGBL2.Size = new System.Drawing.Size(83, 16);
			this.rbGBL2.TabIndex = 11;
			this.rbGBL2.TabStop = true;
			this.rbGBL2.Tag = "";
			this.rbGBL2.Text = "去2#精炼炉";
			this.rbGBL2.UseVisualStyleBackColor = true;
			this.rbGBL2.Click += new System.EventHandler(this.rbGBL2_Click);
			// 
			// rbQZJS
			// 
			this.rbQZJS.AutoSize = true;
			this.rbQZJS.Location = new System.Drawing.Point(11, 180);
			this.rbQZJS.Name = "rbQZJS";
			this.rbQZJS.Size = new System.Drawing.Size(95, 16);
			this.rbQZJS.TabIndex = 10;
			this.rbQZJS.TabStop = true;
			this.rbQZJS.Tag = "OVER";
			this.rbQZJS.Text = "任务强制结束";
			this.rbQZJS.UseVisualStyleBackColor = true;
			this.rbQZJS.Click += new System.EventHandler(this.rbQZJS_Click);
			// 
			// rbGBL1
			// 
			this.rbGBL1.AutoSize = true;
			this.rbGBL1.Location = new System.Drawing.Point(11, 102);
			this.rbGBL1.Name = "rbGBL1";
			this.rbGBL1.Size = new System.Drawing.Size(83, 16);
			this.rbGBL1.TabIndex = 9;
			this.rbGBL1.TabStop = true;
			this.rbGBL1.Tag = "";
			this.rbGBL1.Text = "去1#精炼炉";
			this.rbGBL1.UseVisualStyleBackColor = true;
			this.rbGBL1.Click += new System.EventHandler(this.rbGBL1_Click);
			// 
			// rdbtnCcm4
			// 
			this.rdbtnCcm4.AutoSize = true;
			this.rdbtnCcm4.Location = new System.Drawing.Point(114, 287);
			this.rdbtnCcm4.Name = "rdbtnCcm4";
			this.rdbtnCcm4.Size = new System.Drawing.Size(71, 16);
			this.rdbtnCcm4.TabIndex = 22;
			this.rdbtnCcm4.TabStop = true;
			this.rdbtnCcm4.Tag = "";
			this.rdbtnCcm4.Text = "去0#连铸";
			this.rdbtnCcm4.UseVisualStyleBackColor = true;
			this.rdbtnCcm4.Visible = false;
			this.rdbtnCcm4.CheckedChanged += new System.EventHandler(this.rdbtnCcm4_CheckedChanged);
			// 
			// frmCcmOperate
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
			this.ClientSize = new System.Drawing.Size(282, 298);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.rdbtnCcm4);
			this.Controls.Add(this.btnNo);
			this.Controls.Add(this.btnOk);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmCcmOperate";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "连铸工序操作";
			this.Load += new System.EventHandler(this.frmCcmOperate_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
        #region Fields

        /// <summary>
        /// Casting machine number given by the caller. It is passed to goNextPosCmmd when placing
        /// the ladle and to goCcmOverCmmd when ending, finishing or returning the steel.
        /// </summary>
        private int ccmNo=0;
        /// <summary>
        /// Heat number shown in every confirmation prompt. It takes no part in the command or the
        /// record update.
        /// </summary>
        public string strSme="";
        /// <summary>
        /// Position key of the ladle. It becomes OBJECTPOS of the record command and is the first
        /// argument of the goLfsCmmd, goCcmOverCmmd and goReplaceOfCcm calls.
        /// </summary>
        private string position="";
		/// <summary>
		/// Three string copies of the caller's buffer list, passed unchanged to goReplaceOfCcm for
		/// the ladle change (action 8).
		/// </summary>
		string[] bufferArray = new string[]{"","",""}; 
        // 1上台 2开浇 3停浇 4到出站  7结束
        private int checkedNo=1;
        
        /// <summary>
        /// Read once in the Load handler. 0 preselects placing the ladle and 1 preselects starting
        /// casting. Any other value checks no button, and checkedNo keeps its default of 1.
        /// </summary>
        public int InitNo=0;//0上台 1 开浇
		
		/// <summary>
		/// 是否大包换包标识
		/// </summary>
		public bool m_bHB = true;
        #endregion

        #region Constructor

        /// <summary>
        /// Runs the designer setup first, so the controls exist, then stores the machine number,
        /// position and buffer strings. The form does nothing with them until it loads or OK is
        /// pressed.
        /// </summary>
        public frmCcmOperate(int ccmNo,string pos,System.Collections.ArrayList bufferArray)
        {
            InitializeComponent();
            this.ccmNo = ccmNo;
            position=pos;
			// The caller's list must hold at least three items, and none may be null, because each
			// one is turned into a string here. A shorter list throws before the form is shown.
			this.bufferArray[0] = bufferArray[0].ToString();
			this.bufferArray[1] = bufferArray[1].ToString();
			this.bufferArray[2] = bufferArray[2].ToString();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Applies InitNo and m_bHB when the form first loads. Both must be set by the caller after
        /// construction and before Show or ShowDialog.
        /// </summary>
        private void frmCcmOperate_Load(object sender, System.EventArgs e)
        {
			#region 根据InitNo设定初始操作

			// Setting Checked in code does not raise Click, and rbST and rbKJ react only to Click.
			// So checkedNo is set here by hand to match the preselected button.
			switch(InitNo)
			{

				case 0:
					rbST.Checked = true;
					checkedNo = 1;
                    break;
				case 1:
					rbKJ.Checked = true;
					checkedNo = 2;
					break;
			}

			#endregion

			//根据后台传过的m_bHB动态使大包换包radiobutton enabled
			this.rbHB.Enabled = m_bHB;
        }
        /// <summary>
        /// 获取空闲装置代号-转炉
        /// </summary>
        /// <param name="nDevNo">装置号</param>
        /// <returns>返回装置代号</returns>
        private string GetDevIdleCodeOfBof(int nDevNo)
        {
            // Builds the idle-device code of a converter. Unlisted numbers return an empty string,
            // because result starts empty and the Replace leaves it so.
            string result = "";
            switch (nDevNo)
            {
                case 24:
                    result = "BOF_IDLE";
                    break;
                case 1:
                case 2:
                case 3:
                    // The {0,2} format right-aligns the number in two characters. For example, 2
                    // becomes " 2", and the Replace below makes "BOF02_IDLE".
                    result = string.Format("BOF{0,2}_IDLE", nDevNo);
                    break;
            }
            // Turns the padding space into a zero so one-digit numbers always give a two-digit
            // code.
            result = result.Replace(" ", "0");
            return result;
        }
        /// <summary>
        /// 获取前线装置代号-转炉
        /// </summary>
        /// <param name="nDevNo">装置号</param>
        /// <returns>返回装置代号</returns>
        private string GetDevFrontCodeOfBof(int nDevNo)
        {
            string result = "";
            // Same scheme as the idle builder with a _FRONT suffix. For example, 3 gives
            // "BOF03_FRONT". Numbers other than 1 to 3 and 24 give an empty string.
            switch (nDevNo)
            {
                case 24:
                    result = "BOF_FRONT";
                    break;
                case 1:
                case 2:
                case 3:
                    result = string.Format("BOF{0,2}_FRONT", nDevNo);
                    break;
            }
            result = result.Replace(" ", "0");
            return result;
        }
        /// <summary>
        /// 获取空闲装置代号-吹氩
        /// </summary>
        /// <param name="nDevNo">装置号</param>
        /// <returns>返回装置代号</returns>
        private string GetDevIdleCodeOfCas(int nDevNo)
        {
            string result = "";
            // Argon-station counterpart of the converter builder. For example, 1 gives
            // "CAS01_IDLE", the special number 23 gives the bare "CAS_IDLE", and anything else
            // gives an empty string.
            switch (nDevNo)
            {
                case 23:
                    result = "CAS_IDLE";
                    break;
                case 1:
                case 2:
                case 3:
                    result = string.Format("CAS{0,2}_IDLE", nDevNo);
                    break;
            }
            result = result.Replace(" ", "0");
            return result;
        }
        /// <summary>
        /// 获取前线装置代号-吹氩
        /// </summary>
        /// <param name="nDevNo">装置号</param>
        /// <returns>返回装置代号</returns>
        private string GetDevFrontCodeOfCas(int nDevNo)
        {
            string result = "";
            switch (nDevNo)
            {
                case 23:
                    result = "CAS_FRONT";
                    break;
                case 1:
                case 2:
                case 3:
                    result = string.Format("CAS{0,2}_FRONT", nDevNo);
                    break;
            }
            result = result.Replace(" ", "0");
            return result;
        }
        /// <summary>
        /// 获取前线装置代号-精炼炉
        /// </summary>
        /// <param name="nDevNo">装置号</param>
        /// <returns>返回装置代号</returns>
        private string GetDevFrontCodeOfLfs(int nDevNo)
        {
            string result = "";
            // Refining-furnace front code. For example, 2 becomes " 2" in the format and then
            // "LFS02_FRONT".
            switch (nDevNo)
            {
                case 24:
                    result = "LFS_FRONT";
                    break;
                case 1:
                case 2:
                case 3:
                    result = string.Format("LFS{0,2}_FRONT", nDevNo);
                    break;
            }
            result = result.Replace(" ", "0");
            return result;
        }
        /// <summary>
        /// 获取空闲装置代号-精炼炉
        /// </summary>
        /// <param name="nDevNo">装置号</param>
        /// <returns>返回装置代号</returns>
        private string GetDevIdleCodeOfLfs(int nDevNo)
        {
            string result = "";
            // Used by actions 5 and 6. For example, 1 gives "LFS01_IDLE", which btnOk_Click passes
            // to goLfsCmmd as the destination.
            switch (nDevNo)
            {
                case 24:
                    result = "LFS_IDLE";
                    break;
                case 1:
                case 2:
                case 3:
                    result = string.Format("LFS{0,2}_IDLE", nDevNo);
                    break;
            }
            result = result.Replace(" ", "0");
            return result;
        }
        /// <summary>
        /// 获取空闲装置代号-RH炉
        /// </summary>
        /// <param name="nDevNo">装置号</param>
        /// <returns>返回装置代号</returns>
        private string GetDevIdleCodeOfRhs(int nDevNo)
        {
            string result = "";
            // Only RH unit numbers 1 to 3 and 25 produce a code. Action 17 asks for number 1 and
            // gets "RHS01_IDLE".
            switch (nDevNo)
            {
                case 25:
                    result = "RHS_IDLE";
                    break;
                case 1:
                case 2:
                case 3:
                    result = string.Format("RHS{0,2}_IDLE", nDevNo);
                    break;
            }
            result = result.Replace(" ", "0");
            return result;
        }
        /// <summary>
        /// 获取空闲装置代号-连铸机
        /// </summary>
        /// <param name="nDevNo">装置号</param>
        /// <returns>返回装置代号</returns>
        private string GetDevIdleCodeOfCcm(int nDevNo)
        {
            string result = "";
            // Accepts casting machine numbers 1 to 4 and the special 26. Action 19 passes 4 and
            // gets "CCM04_IDLE".
            switch (nDevNo)
            {
                case 26:
                    result = "CCM_IDLE";
                    break;
                case 1:
                case 2:
                case 3:
                case 4:
                    result = string.Format("CCM{0,2}_IDLE", nDevNo);
                    break;
            }
            result = result.Replace(" ", "0");
            return result;
        }
        /// <summary>
        /// 获取前线装置代号-连铸机
        /// </summary>
        /// <param name="nDevNo">装置号</param>
        /// <returns>返回装置代号</returns>
        private string GetDevFrontCodeOfCcm(int nDevNo)
        {
            string result = "";
            switch (nDevNo)
            {
                case 26:
                    result = "CCM_FRONT";
                    break;
                case 1:
                case 2:
                case 3:
                case 4:
                    result = string.Format("CCM{0,2}_FRONT", nDevNo);
                    break;
            }
            result = result.Replace(" ", "0");
            return result;
        }
        /// <summary>
        /// AutoCheck marks the button before Click is raised, so Checked is already true here. The
        /// guard keeps a stale click from changing the action.
        /// </summary>
        private void rbST_Click(object sender, System.EventArgs e)
        {
            if (rbST.Checked)
            {
                ClearChecked(rbST);
                checkedNo = 1;
            }
        }

        private void rbKJ_Click(object sender, System.EventArgs e)
        {
            if (rbKJ.Checked)
            {
                ClearChecked(rbKJ);
                checkedNo = 2;
            }
        }

        private void rbTJ_Click(object sender, System.EventArgs e)
        {
            if (rbTJ.Checked)
            {
                ClearChecked(rbTJ);
                checkedNo = 3;
            }
        }

        private void rbXDGX_Click(object sender, System.EventArgs e)
        {
            if (rbXDGX.Checked)
            {
                ClearChecked(rbXDGX);
                checkedNo = 4;
            }
        }

        private void rbGBL1_Click(object sender, System.EventArgs e)
        {
            if (rbGBL1.Checked)
            {
                ClearChecked(rbGBL1);
                checkedNo = 5;
            }
        }

        private void rbGBL2_Click(object sender, System.EventArgs e)
        {
            if (rbGBL2.Checked)
            {
                ClearChecked(rbGBL2);
                checkedNo = 6;
            }
        }

        private void rbQZJS_Click(object sender, System.EventArgs e)
        {
            if (rbQZJS.Checked)
            {
                ClearChecked(rbQZJS);
                checkedNo = 7;
            }
        }

        private void rbHB_Click(object sender, System.EventArgs e)
        {
            if (rbHB.Checked)
            {
                ClearChecked(rbHB);
                checkedNo = 8;
            }
        }

        /// <summary>
        /// Unchecks every action button except the one just chosen, across groupBox1, groupBox2 and
        /// the form. This keeps exactly one action visibly selected to match checkedNo.
        /// </summary>
        private void ClearChecked(RadioButton rb)
        {
            // Buttons are matched by their Text, not by reference. This relies on every button
            // having distinct text; a button sharing rb's text would stay checked.
            if (rbST.Checked && rbST.Text != rb.Text) rbST.Checked = false;
            if (rbKJ.Checked && rbKJ.Text != rb.Text) rbKJ.Checked = false;
            if (rbTJ.Checked && rbTJ.Text != rb.Text) rbTJ.Checked = false;
            if (rbXDGX.Checked && rbXDGX.Text != rb.Text) rbXDGX.Checked = false;
            if (rbGBL1.Checked && rbGBL1.Text != rb.Text) rbGBL1.Checked = false;
            if (rbGBL2.Checked && rbGBL2.Text != rb.Text) rbGBL2.Checked = false;
            if (rbQZJS.Checked && rbQZJS.Text != rb.Text) rbQZJS.Checked = false;
            if (rbHB.Checked && rbHB.Text != rb.Text) rbHB.Checked = false;
            if (rdbtnCvt1.Checked && rdbtnCvt1.Text != rb.Text) rdbtnCvt1.Checked = false;
            if (rdbtnCvt2.Checked && rdbtnCvt2.Text != rb.Text) rdbtnCvt2.Checked = false;
            if (rdbtnCvt3.Checked && rdbtnCvt3.Text != rb.Text) rdbtnCvt3.Checked = false;
            if (rdbtnCas1.Checked && rdbtnCas1.Text != rb.Text) rdbtnCas1.Checked = false;
            if (rdbtnCas2.Checked && rdbtnCas2.Text != rb.Text) rdbtnCas2.Checked = false;
            if (rdbtnCas3.Checked && rdbtnCas3.Text != rb.Text) rdbtnCas3.Checked = false;
            if (rdbtnCcm1.Checked && rdbtnCcm1.Text != rb.Text) rdbtnCcm1.Checked = false;
            if (rdbtnCcm2.Checked && rdbtnCcm2.Text != rb.Text) rdbtnCcm2.Checked = false;
            if (rdbtnCcm3.Checked && rdbtnCcm3.Text != rb.Text) rdbtnCcm3.Checked = false;
            // Unchecking a button wired to CheckedChanged raises its handler, but each handler
            // acts only when Checked is true, so this does not recurse or change checkedNo.
            if (rdbtnCcm4.Checked && rdbtnCcm4.Text != rb.Text) rdbtnCcm4.Checked = false;
            if (rdIsRs.Checked && rdIsRs.Text != rb.Text) rdIsRs.Checked = false;
            if (rbRH1.Checked && rbRH1.Text != rb.Text) rbRH1.Checked = false;
            if (radioButton1.Checked && radioButton1.Text != rb.Text) radioButton1.Checked = false;
        }

        /// <summary>
        /// Runs the action stored in checkedNo. Each case asks for confirmation; No returns at once
        /// and leaves the form open with nothing sent or written. Yes sends the command (if any)
        /// and sets the record column, then the shared code below writes the value and closes the
        /// form.
        /// </summary>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            string strNextDevCode = "";
            string strInfo = "";

            RealDataCommand realData = new RealDataCommand(); //实际数据
			realData.COMMANDTYPE = "SCHEDULE_SET"; 
			realData.OBJECTTYPE = "PROCVALUE";
			realData.OBJECTPOS = position;
			// The heat's process number identifies the record, and getSmeltingID derives the
			// second key from that same number.
			realData.OBJECTID = commClass.heatProcessNumb;
			realData.OBJECTLINKTABLE = "JOB_CCM_OPTINFO";
			realData.OBJECTLINKKEY1 = CStaticMethod.getSmeltingID(commClass.heatProcessNumb);
			realData.VALUETYPE = "DATE";
			// The time of pressing OK is the value recorded for any time column. ToString uses the
			// current culture's date format.
			realData.STR_VALUE = DateTime.Now.ToString();

            // Values 1 to 20 each have a case. A checkedNo with no case, such as 0 from
            // radioButton1, skips straight to the update step with OBJECTLINKKEY2 untouched.
            switch (checkedNo)
            {
                //上台
                case 1:
                    if (commClass != null)
                    {
                        strInfo = "熔炼号： " + this.strSme + " 上台 \n 是否确认？";
                        if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
							realData.OBJECTLINKKEY2 = "BALEPFTIME"; 
                            // Placing the ladle is the only normal action that dispatches at once
                            // with ccmNo and 0; start and stop casting only record their time
                            // (the column key picked here).
                            commClass.goNextPosCmmd(ccmNo, 0);
                        }
                        else
                        {
                            // Returning here skips this.Close, so the operator can pick another
                            // action or cancel.
                            return;
                        }
                    }
                    break;
                //开浇
                case 2:
                    if (commClass != null)
                    {
                        strInfo = "熔炼号： " + this.strSme + " 开浇 \n 是否确认？";
                        if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
							// Starting casting sends no command; only the start time is written to
							// the record.
							realData.OBJECTLINKKEY2 = "BALESTARTTIME"; 									
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                //停浇
                case 3:
                    if (commClass != null)
                    {
                        strInfo ="熔炼号： " + this.strSme +  " 停浇 \n 是否确认？";
                        if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
							// Stopping casting likewise only records its time under the end-time
							// column.
							realData.OBJECTLINKKEY2 = "BALEENDTIME"; 									
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                //完成作业
                case 4:
                    if (commClass != null)
                    {
                        strInfo = "熔炼号： " + this.strSme + " 完成作业 \n 是否确认？";
                        if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            // The go-to-next-step button ends the casting task the same way as
                            // forced end (7) and steel return (20).
                            commClass.goCcmOverCmmd(position, ccmNo);
							realData.OBJECTLINKKEY2 = "BALEENDTIME"; 																					
							// The leave-time column is the one the update below writes for this
							// and every later routing case.
							realData.OBJECTLINKKEY2 = "BALELEAVETIME";
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                //去一号精炼炉
                case 5:
                    if (commClass != null)
                    {
                        strInfo = "熔炼号： " + strSme + " 去1#精炼炉 \n 是否确认？";
                        if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            // For example, the number 1 yields "LFS01_IDLE", and goLfsCmmd moves
                            // the task from position to that idle device.
                            strNextDevCode = GetDevIdleCodeOfLfs(1);
                            commClass.goLfsCmmd(position, strNextDevCode);
							realData.OBJECTLINKKEY2 = "BALEENDTIME"; 																					
							realData.OBJECTLINKKEY2 = "BALELEAVETIME";
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                //去二号精炼炉
                case 6:
                    if (commClass != null)
                    {
                        strInfo = "熔炼号： " + strSme + " 去2#精炼炉 \n 是否确认？";
                        if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            strNextDevCode = GetDevIdleCodeOfLfs(2);
                            commClass.goLfsCmmd(position, strNextDevCode);
							realData.OBJECTLINKKEY2 = "BALEENDTIME"; 																					
							realData.OBJECTLINKKEY2 = "BALELEAVETIME";
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                //任务强制停止
                case 7:
                    if (commClass != null)
                    {
                        strInfo = "熔炼号： " +strSme + " 任务强制结束 \n 是否确认？";
                        if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            commClass.goCcmOverCmmd(position, ccmNo);
							realData.OBJECTLINKKEY2 = "BALEENDTIME"; 																					
							realData.OBJECTLINKKEY2 = "BALELEAVETIME"; 																					
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                //大包换包
                case 8:
                    if (commClass != null)
                    {
                        strInfo = "熔炼号： " + this.strSme + " 大包换包 \n 是否确认？";
                        if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            // The ladle change passes the three buffer strings instead of a device
                            // code and sets no column, so whether anything is written depends on
                            // OBJECTLINKKEY2's starting value and the check below.
                            commClass.goReplaceOfCcm(position, bufferArray);
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                // Actions 9 to 19 all call goLfsCmmd. Only the device code built for each case
                // picks the destination: a converter, an argon station, a casting machine or the
                // RH unit.
                case 9:
                    if (commClass != null)
                    {
                        strInfo = "熔炼号： " + strSme + " 去1#转炉 \n 是否确认？";
                        if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            // For example, the number 1 gives "BOF01_IDLE", the idle code of
                            // converter 1.
                            strNextDevCode = GetDevIdleCodeOfBof(1);
                            commClass.goLfsCmmd(position, strNextDevCode);
							realData.OBJECTLINKKEY2 = "BALEENDTIME"; 																					
							realData.OBJECTLINKKEY2 = "BALELEAVETIME";
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                case 10:
                    if (commClass != null)
                    {
                        strInfo = "熔炼号： " + strSme + " 去2#转炉 \n 是否确认？";
                        if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            strNextDevCode = GetDevIdleCodeOfBof(2);
                            commClass.goLfsCmmd(position, strNextDevCode);
							realData.OBJECTLINKKEY2 = "BALEENDTIME"; 																					
							realData.OBJECTLINKKEY2 = "BALELEAVETIME";
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                case 11:
                    if (commClass != null)
                    {
                        strInfo =  "熔炼号： " +strSme + " 去3#转炉 \n 是否确认？";
                        if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            strNextDevCode = GetDevIdleCodeOfBof(3);
                            commClass.goLfsCmmd(position, strNextDevCode);
							realData.OBJECTLINKKEY2 = "BALEENDTIME"; 																					
							realData.OBJECTLINKKEY2 = "BALELEAVETIME";
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                case 12:
                    if (commClass != null)
                    {
                        strInfo =  "熔炼号： " + strSme + " 去1#吹氩站 \n 是否确认？";
                        if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            // For example, the number 1 gives "CAS01_IDLE" for argon station 1.
                            strNextDevCode = GetDevIdleCodeOfCas(1);
                            commClass.goLfsCmmd(position, strNextDevCode);
							realData.OBJECTLINKKEY2 = "BALEENDTIME"; 																					
							realData.OBJECTLINKKEY2 = "BALELEAVETIME";
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                case 13:
                    if (commClass != null)
                    {
                        strInfo = "熔炼号： " + strSme + " 去2#吹氩站 \n 是否确认？";
                        if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            strNextDevCode = GetDevIdleCodeOfCas(2);
                            commClass.goLfsCmmd(position, strNextDevCode);
							realData.OBJECTLINKKEY2 = "BALEENDTIME"; 																					
							realData.OBJECTLINKKEY2 = "BALELEAVETIME";
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                case 14:
                    if (commClass != null)
                    {
                        strInfo = "熔炼号： " + strSme + " 去3#吹氩站 \n 是否确认？";
                        if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            strNextDevCode = GetDevIdleCodeOfCas(3);
                            commClass.goLfsCmmd(position, strNextDevCode);
							realData.OBJECTLINKKEY2 = "BALEENDTIME"; 																					
							realData.OBJECTLINKKEY2 = "BALELEAVETIME";
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                case 15:
                    if (commClass != null)
                    {
                        strInfo =  "熔炼号： " + strSme + " 去1#连铸机 \n 是否确认？";
                        if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            // Routes the ladle to casting machine 1 through its idle code
                            // "CCM01_IDLE".
                            strNextDevCode = GetDevIdleCodeOfCcm(1);
                            commClass.goLfsCmmd(position, strNextDevCode);
							realData.OBJECTLINKKEY2 = "BALEENDTIME"; 																					
							realData.OBJECTLINKKEY2 = "BALELEAVETIME";
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                case 16:
                    if (commClass != null)
                    {
                        strInfo =  "熔炼号： " + strSme + " 去2#连铸机 \n 是否确认？";
                        if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            strNextDevCode = GetDevIdleCodeOfCcm(2);
                            commClass.goLfsCmmd(position, strNextDevCode);
							realData.OBJECTLINKKEY2 = "BALEENDTIME"; 																					
							realData.OBJECTLINKKEY2 = "BALELEAVETIME";
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                case 17:
                    if (commClass != null)
                    {
                        strInfo = "熔炼号： " + strSme + " 去1#RH炉 \n 是否确认？";
                        if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            // Routes to RH unit 1 through the idle code "RHS01_IDLE".
                            strNextDevCode = GetDevIdleCodeOfRhs(1);
                            commClass.goLfsCmmd(position, strNextDevCode);
							realData.OBJECTLINKKEY2 = "BALEENDTIME"; 																					
							realData.OBJECTLINKKEY2 = "BALELEAVETIME";
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                case 18:
                    if (commClass != null)
                    {
                        strInfo = "熔炼号： " + strSme + " 去3#连铸机 \n 是否确认？";
                        if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            strNextDevCode = GetDevIdleCodeOfCcm(3);
                            commClass.goLfsCmmd(position, strNextDevCode);
							realData.OBJECTLINKKEY2 = "BALEENDTIME"; 																					
							realData.OBJECTLINKKEY2 = "BALELEAVETIME";
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                case 19:
                    if (commClass != null)
                    {
                        strInfo =  "熔炼号： " + strSme + " 去0#连铸机 \n 是否确认？";
                        if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            // Number 4 gives "CCM04_IDLE". It is reached only through the hidden
                            // rdbtnCcm4 button.
                            strNextDevCode = GetDevIdleCodeOfCcm(4);
                            commClass.goLfsCmmd(position, strNextDevCode);
							realData.OBJECTLINKKEY2 = "BALEENDTIME"; 																					
							realData.OBJECTLINKKEY2 = "BALELEAVETIME";
                        }
                        else
                        {
                            return;
                        }
                    }
                    break;
                // Returning the steel ends the casting task like actions 4 and 7, but records a
                // flag instead of a time.
                case 20:             
				{
					if (commClass != null)
					{
						strInfo = "熔炼号： " + strSme + " 钢水进行回炉操作 \n 是否确认？";
						if (MessageBox.Show(strInfo, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
						{
							commClass.goCcmOverCmmd(position, ccmNo);
							realData.OBJECTLINKKEY2 = "BALEENDTIME"; 																					
							realData.OBJECTLINKKEY2 = "BALELEAVETIME"; 	
							
							// These three assignments replace the time setup, so the update writes
							// the text "1" into the ISRS column and writes no leave time for this
							// action.
							realData.VALUETYPE="VARCHAR2";
							realData.STR_VALUE="1";
							realData.OBJECTLINKKEY2 ="ISRS";
						}
						else
						{
							return;
						}
					}
				}
                    break;
            }

            // The time (or return flag) of the chosen action is written to the heat's record.
            try
            {
                // Writes at most one column per OK, named by OBJECTLINKKEY2 and typed by
                // VALUETYPE. An empty key skips the write, but any command already sent in the
                // switch stands.
                if (realData.OBJECTLINKKEY2 != "")
                    ClassManualUpdateInfo.UpdateTableField(realData.OBJECTID, realData.OBJECTLINKTABLE, realData.OBJECTLINKKEY2, realData.VALUETYPE, realData.STR_VALUE, commClass.obComm);
            }
            catch (Exception ex)
            {
                // A failed write is only reported. The form still closes below, and a command sent
                // in the switch is not undone.
                MessageBox.Show("命令发送不成功！" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Closing is reached after any confirmed action or after a checkedNo with no case,
            // whether or not the write succeeded.
            this.Close(); //关闭
        }

        /// <summary>
        /// Cancel closes without sending a command or writing to the record.
        /// </summary>
        private void btnNo_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Converter buttons map to actions 9, 10 and 11 in the order 1#, 2#, 3#.
        /// </summary>
        private void rdbtnCvt1_Click(object sender, System.EventArgs e)
        {
            if (rdbtnCvt1.Checked)
            {
                ClearChecked(rdbtnCvt1);
                checkedNo = 9;
            }
        }

        private void rdbtnCvt2_Click(object sender, System.EventArgs e)
        {
            if (rdbtnCvt2.Checked)
            {
                ClearChecked(rdbtnCvt2);
                checkedNo = 10;
            }
        }

        private void rdbtnCvt3_Click(object sender, System.EventArgs e)
        {
            if (rdbtnCvt3.Checked)
            {
                ClearChecked(rdbtnCvt3);
                checkedNo = 11;
            }
        }

        /// <summary>
        /// The guard is needed here because CheckedChanged is also raised when ClearChecked
        /// unchecks this button, and that must not change checkedNo.
        /// </summary>
        private void rdbtnCas1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rdbtnCas1.Checked)
            {
                ClearChecked(rdbtnCas1);
                checkedNo = 12;
            }
        }

        private void rdbtnCas2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rdbtnCas2.Checked)
            {
                ClearChecked(rdbtnCas2);
                checkedNo = 13;
            }
        }

        private void rdbtnCas3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rdbtnCas3.Checked)
            {
                ClearChecked(rdbtnCas3);
                checkedNo = 14;
            }
        }

        /// <summary>
        /// Casting machine 1 and 2 buttons map to actions 15 and 16. Machine 3 maps to 18, because
        /// 17 belongs to rbRH1.
        /// </summary>
        private void rdbtnCcm1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rdbtnCcm1.Checked)
            {
                ClearChecked(rdbtnCcm1);
                checkedNo = 15;
            }
        }

        private void rdbtnCcm2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rdbtnCcm2.Checked)
            {
                ClearChecked(rdbtnCcm2);
                checkedNo = 16;
            }
        }

        private void rbRH1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rbRH1.Checked)
            {
                ClearChecked(rbRH1);
                checkedNo = 17;
            }
        }

        private void rdbtnCcm3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rdbtnCcm3.Checked)
            {
                ClearChecked(rdbtnCcm3);
                checkedNo = 18;
            }
        }

        /// <summary>
        /// Maps the hidden casting-machine button to action 19, whose case asks for device number
        /// 4.
        /// </summary>
        private void rdbtnCcm4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rdbtnCcm4.Checked)
            {
                ClearChecked(rdbtnCcm4);
                checkedNo = 19;
            }
        }
        private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButton1.Checked)
            {
                ClearChecked(radioButton1);
                checkedNo = 0;
            }
        }
        /// <summary>
        /// Steel-return button. Action 20 ends the task and records the return flag instead of a
        /// leave time.
        /// </summary>
        private void rdIsRs_Click(object sender, System.EventArgs e)
        {
            if (rdIsRs.Checked)
            {
                ClearChecked(rdIsRs);
                checkedNo = 20;
            }
        }
        #endregion

    }
}
