/*
 * Dialog that records an abnormality note for one heat at one post. Before showing it, the caller
 * sets strSmeltingID, strCraftposID and ob. On load, the label shows the heat and the post name.
 * OK checks the memo, saves it through CStaticMethod.Save, and closes the dialog with OK only when
 * the save returned no error; Cancel closes it without saving.
 */
using System.Drawing;
using System.Windows.Forms;
using CoreFS.CA06;

namespace Core.IxvoZa.Client.Comm
{
    /// <summary>
    /// 记录炉次在工位的作业异常（当班班组、时间和异常内容），异常信息画面列出这些记录
    /// </summary>
    public class frmProcessAbnormity : Form
    {
        public string strSmeltingID = "";
        public string strCraftposID = "";
        public OpeBase ob;
        /// <summary>
        /// The memo box is the dialog's only input.
        /// </summary>
        private readonly TextBox txtMemo = new TextBox { Multiline = true, Bounds = new Rectangle(12, 40, 360, 120) };

        public frmProcessAbnormity()
        {
            Text = "作业异常";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(384, 210);
            Label lbl = new Label { Bounds = new Rectangle(12, 12, 360, 20) };
            // No DialogResult is set on this button, so the dialog stays open until Save succeeds
            // and sets DialogResult itself.
            Button btnOk = new Button { Text = "确定", Bounds = new Rectangle(216, 172, 75, 25) };
            Button btnCancel = new Button { Text = "取消", Bounds = new Rectangle(297, 172, 75, 25), DialogResult = DialogResult.Cancel };
            btnOk.Click += (s, e) => Save();
            Controls.AddRange(new Control[] { lbl, txtMemo, btnOk, btnCancel });
            CancelButton = btnCancel;
            // The label is filled on Load rather than in the constructor, because the caller
            // assigns the public fields after construction.
            Load += (s, e) => lbl.Text = "熔炼号：" + strSmeltingID + "    岗位：" + PostName();
        }

        // The post as the abnormality list shows it, e.g. BOF01 → 1#转炉.
        private string PostName()
        {
            // Substring(4, 1) is the fifth character, the station number. A post ID shorter than
            // five characters throws ArgumentOutOfRangeException here.
            return strCraftposID.Substring(4, 1) + "#" + CStaticMethod.analysChineseName(strCraftposID);
        }

        private void Save()
        {
            // A memo of only whitespace counts as empty.
            if (txtMemo.Text.Trim() == "")
            {
                MessageBox.Show("请输入异常内容！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The heat ID fills two of the statement's parameters. The saved post is the display
            // name, not the raw code.
            string err = CStaticMethod.Save(ob, "frmProcessAbnormity.Insert", strSmeltingID, strSmeltingID, PostName(), txtMemo.Text.Trim());
            if (err != "")
            {
                MessageBox.Show("保存失败！" + err, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Setting DialogResult on a modal form closes it and returns OK to the caller.
            DialogResult = DialogResult.OK;
        }
    }
}
