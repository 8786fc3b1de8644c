/*
 * Lets an operator replace the heat number a caster is currently cutting with one typed by hand.
 * The caller sets Ccmno and Heatno before the form loads, and Load copies them into the boxes.
 * Setting the heat text raises TextChanged, and once the text has 8 or more characters,
 * readweightyn runs two server queries that fill the read-only weight and last-billet flag boxes.
 * The confirm button checks the length, the caster and the flag, then UpdateHeatid sends one save
 * request keyed by caster and heat. Every server call uses the inherited ob handed to the
 * constructor.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Data;
using CoreFS.CA06;
using Core.Mes.Client.Common;
using Infragistics.Win.Misc;
using Core.IxvoZa.Client.Comm;
namespace Core.IxvoZa.Client.ZallaZa
{
    /// <summary>
    /// Summary description for FrmSetHeatid.
    /// </summary>
    public class FrmSetHeatid : Core.Mes.Client.Common.frmStyleBase
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_setheatno;
        private System.Windows.Forms.Button btn_enter;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// A read-only TextBox, despite its name; only Load sets its text.
        /// </summary>
        private System.Windows.Forms.TextBox cbo_ccmno;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_weight;
        private System.ComponentModel.Container components = null;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.TextBox txt_mostate;
        /// <summary>
        /// Must be set before the form loads: Load displays it, and UpdateHeatid parses it as the
        /// caster number 1 to 4 that picks the key and save statement.
        /// </summary>
        public string Ccmno = "";
        public string Heatno = "";
        public FrmSetHeatid(CoreFS.CA06.OpeBase oba)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Every CommonClientToServer built here is given this same ob, so it must be assigned
            // before any query or save runs.
            this.ob = oba;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose, not on the finalizer
            // path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txt_setheatno = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btn_enter = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.cbo_ccmno = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_weight = new System.Windows.Forms.TextBox();
            this.txt_mostate = new System.Windows.Forms.TextBox();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(320, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "功能:将当前切割炉号设置为手动输入的炉号";
            // 
            // txt_setheatno
            // 
            this.txt_setheatno.BackColor = System.Drawing.Color.LightCyan;
            this.txt_setheatno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_setheatno.Location = new System.Drawing.Point(6, 94);
            this.txt_setheatno.MaxLength = 9;
            this.txt_setheatno.Name = "txt_setheatno";
            this.txt_setheatno.Size = new System.Drawing.Size(92, 21);
            this.txt_setheatno.TabIndex = 7;
            this.txt_setheatno.TextChanged += new System.EventHandler(this.txt_setheatno_TextChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(6, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(320, 48);
            this.label5.TabIndex = 6;
            this.label5.Text = "手动设置炉号,例如:09100001.在设置炉号前,请检查被设置的炉的坯是否已经置是,如有是,请先将是改为否.并检查该炉浇钢重量";
            // 
            // btn_enter
            // 
            this.btn_enter.Location = new System.Drawing.Point(110, 94);
            this.btn_enter.Name = "btn_enter";
            this.btn_enter.Size = new System.Drawing.Size(76, 23);
            this.btn_enter.TabIndex = 8;
            this.btn_enter.Text = "确定";
            this.btn_enter.Click += new System.EventHandler(this.btn_enter_Click);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(114, 134);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 20);
            this.label2.TabIndex = 10;
            this.label2.Text = "铸机号";
            // 
            // cbo_ccmno
            // 
            this.cbo_ccmno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cbo_ccmno.Location = new System.Drawing.Point(6, 126);
            this.cbo_ccmno.MaxLength = 9;
            this.cbo_ccmno.Name = "cbo_ccmno";
            this.cbo_ccmno.ReadOnly = true;
            this.cbo_ccmno.Size = new System.Drawing.Size(92, 21);
            this.cbo_ccmno.TabIndex = 11;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(190, 98);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 20);
            this.label3.TabIndex = 12;
            this.label3.Text = "该炉浇钢重量";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(190, 134);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 20);
            this.label4.TabIndex = 13;
            this.label4.Text = "末坯状态为";
            // 
            // txt_weight
            // 
            this.txt_weight.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_weight.Location = new System.Drawing.Point(266, 94);
            this.txt_weight.MaxLength = 9;
            this.txt_weight.Name = "txt_weight";
            this.txt_weight.ReadOnly = true;
            this.txt_weight.Size = new System.Drawing.Size(60, 21);
            this.txt_weight.TabIndex = 14;
            // 
            // txt_mostate
            // 
            this.txt_mostate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_mostate.Location = new System.Drawing.Point(266, 130);
            this.txt_mostate.MaxLength = 9;
            this.txt_mostate.Name = "txt_mostate";
            this.txt_mostate.ReadOnly = true;
            this.txt_mostate.Size = new System.Drawing.Size(60, 21);
            this.txt_mostate.TabIndex = 15;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.txt_mostate);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Controls.Add(this.txt_weight);
            this.ultraGroupBox1.Controls.Add(this.txt_setheatno);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.btn_enter);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.cbo_ccmno);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(344, 172);
            this.ultraGroupBox1.TabIndex = 16;
            // 
            // FrmSetHeatid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(344, 172);
            this.Controls.Add(this.ultraGroupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSetHeatid";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "切割炉号重置界面";
            this.Load += new System.EventHandler(this.FrmSetHeatid_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private void btn_enter_Click(object sender, System.EventArgs e)
        {
            // Fewer than 8 characters is refused; the weight and flag lookup runs at 8 or 9
            // characters, so the two boxes reflect the heat entered.
            if (txt_setheatno.Text.Length < 8)
                MessageBox.Show("炉号输入错误!");
            else if (cbo_ccmno.Text == "")
                MessageBox.Show("连铸机号错误!");
            else if (txt_mostate.Text == "是")
                MessageBox.Show("请将此炉的末块置为'否'后再更改炉号!!");
            else
                UpdateHeatid();

        }

        private void FrmSetHeatid_Load(object sender, System.EventArgs e)
        {
            // Caster "4" is shown as "0", but only the display changes. UpdateHeatid still reads
            // Ccmno, so caster 4 keeps its own key and statement.
            cbo_ccmno.Text = Ccmno == "4" ? "0" : Ccmno;
            // This assignment raises TextChanged, so a preset heat of 8 or more characters fills
            // the weight and flag as the form opens.
            txt_setheatno.Text = Heatno;
        }

        public void UpdateHeatid()//更新系统中铸机切割的炉号
        {
            string strHeatNo = "";
            strHeatNo = System.Convert.ToString(txt_setheatno.Text);

            string strMsg = "";
            // A Ccmno that is not a number makes ToInt32 throw here, before any request is built.
            int i = System.Convert.ToInt32(Ccmno);
            // Keys take the form "G0" + caster + "01" + heat; for example, caster 2 and heat
            // 09100001 give G020109100001.
            string strKey1 = "G0101" + strHeatNo;
            string strKey2 = "G0201" + strHeatNo;
            string strKey3 = "G0301" + strHeatNo;
            string strKey4 = "G0401" + strHeatNo;


            ArrayList tmpList = new ArrayList();
            CommonClientToServer oClient = new CommonClientToServer();
            oClient.ob = ob;
            // The four blocks are exclusive. Each one adds the statement name, the key and the
            // caster number in that order, the same name-then-values layout the queries below use.
            // Caster 4 uses a different statement from casters 1 to 3.
            if (i == 1)
            {
                tmpList.Add("FrmCutBilletDetails_UPdate1");
                tmpList.Add(strKey1);
                tmpList.Add(i);
            }
            if (i == 2)
            {
                tmpList.Add("FrmCutBilletDetails_UPdate1");
                tmpList.Add(strKey2);
                tmpList.Add(i);
            }
            if (i == 3)
            {
                tmpList.Add("FrmCutBilletDetails_UPdate1");
                tmpList.Add(strKey3);
                tmpList.Add(i);
            }
            if (i == 4)
            {
                tmpList.Add("FrmCutBilletDetails_UPdate2");
                tmpList.Add(strKey4);
                tmpList.Add(i);
            }
 
            String strRet = oClient.NoQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", tmpList, ref strMsg);

            // Success is judged only by strMsg being empty after the call.
            if (strMsg != "")
            {
                MessageBox.Show("数据更新失败！ " + strMsg);
            }
            else
            {
                MessageBox.Show("炉号设置成功!");
            }

        }



        private void txt_setheatno_TextChanged(object sender, System.EventArgs e)//检测信息
        {
            // Lookups run only once 8 or 9 characters are typed, keeping per-keystroke queries
            // off the server.
            if (txt_setheatno.TextLength >= 8)
            {
                Hashtable hat = new Hashtable();
                string strHeatNo = "";
                strHeatNo = System.Convert.ToString(txt_setheatno.Text);
                try
                {
                    string strErr = "";
                    Hashtable hatcu = new Hashtable();

                    // hatcu is replaced by the out value, so the empty table created above is
                    // never the one read.
                    this.readweightyn(strHeatNo, out hatcu, out strErr);
                    if (strErr == "") { hat = hatcu; }
                    else { hat.Clear(); }

                    // When readweightyn reports an error, hat is cleared, hat[0] returns null, and
                    // ToString throws; the catch then blanks the weight and flag rather than
                    // leaving the previous heat's on screen.
                    txt_weight.Text = hat[0].ToString();
                    txt_mostate.Text = hat[1].ToString();
                }
                catch (Exception ex)
                {
                    // The message goes only to the console; the user just sees the two boxes
                    // blanked.
                    System.Console.WriteLine(ex.Message);
                    hat.Clear();
                    txt_weight.Text = "";
                    txt_mostate.Text = "";
                }
            }
            
        }
        /// <summary>
        /// Always returns a table keyed 0 (weight, float) and 1 (last-billet flag, string). A heat
        /// with no rows yields 0 and "", and any exception is reported in strerr with the same defaults.
        /// </summary>
        public void readweightyn(string strHeatNo, out Hashtable hat, out string strerr)
        {
            Hashtable hats = new Hashtable();
            float pfbalewgt = 0.0f;
            float mouldbalewgt = 0.0f;
            float weight = 0.0f;
            string mostate = "";
            string strErr = "";
            try
            {
                if (strHeatNo != "")
                {
                    //连铸坯重量从连铸系统中读出
                    ArrayList tmpList = new ArrayList();
                    CommonClientToServer oClient = new CommonClientToServer();
                    oClient.ob = ob;
                    tmpList.Add("FrmCutBilletDetails_Query22");
                    tmpList.Add(strHeatNo);
                    DataSet ds = oClient.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", tmpList, ref strErr);
                    // When there is an error or no table, weight stays at 0.
                    if (strErr == "" && ds.Tables.Count > 0)
                    {
                        DataTable dTable = ds.Tables[0];
                        if (dTable.Rows.Count >= 1)
                        {
                            // Only the first row counts. For example, 120.5 and 2.5 give a weight
                            // of 118. A DBNull in either column makes ToSingle throw, the catch
                            // records the message, and weight stays 0 because the subtraction is
                            // never reached.
                            pfbalewgt = System.Convert.ToSingle(dTable.Rows[0]["PFBALEWGT"]);
                            mouldbalewgt = System.Convert.ToSingle(dTable.Rows[0]["MOULDBALEWGT"]);
                            weight = pfbalewgt - mouldbalewgt;//该炉浇钢重量
                        }
                    }
                }
                if (strHeatNo != "")
                {
                    //铸表中判断是否是末块
                    ArrayList tmpList = new ArrayList();
                    CommonClientToServer oClient = new CommonClientToServer();
                    oClient.ob = ob;
                    tmpList.Add("FrmCutBilletDetails_Query23");
                    tmpList.Add(strHeatNo);
                    // The heat is passed twice, once for each of the statement's two parameters.
                    tmpList.Add(strHeatNo);
                    DataSet ds = oClient.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", tmpList, ref strErr);
                    if (strErr == "" && ds.Tables.Count > 0)
                    {
                        DataTable dTable = ds.Tables[0];
                        if (dTable.Rows.Count >= 1)
                        {
                            // Reads the first column of the first row. A DBNull converts to "", so
                            // btn_enter_Click treats it as not "是" and allows the change.
                            mostate = System.Convert.ToString(dTable.Rows[0][0]);              
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception in the first query also skips the second, so mostate stays "".
                strErr = ex.Message;
            }

            // The keys are boxed ints, which match the hat[0] and hat[1] lookups in
            // txt_setheatno_TextChanged; the weight is stored as a float, so it displays as, for
            // example, "118".
            hats.Add(0, weight);
            hats.Add(1, mostate);
            hat = hats;
            strerr = strErr;
        }


    }
}
