// Stand-in for the host's on-screen number pad (Core.Mes.Client.Common.frmNumberWriter): edits _strText with the
// mouse; 确定 keeps the typed text, 取消 leaves _strText as it was.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Core.Mes.Client.Common
{
    /// <summary>
    /// A 4×4 mouse keypad. The box starts from _strText on Load, so set _strText before showing the
    /// form; the keys append characters, delete the last one, or clear the box.
    /// </summary>
    public class frmNumberWriter : Form
    {
        public string _strText = "";
        private readonly TextBox txt = new TextBox { Location = new Point(8, 8), Width = 196, Font = new Font(FontFamily.GenericSansSerif, 12f) };

        public frmNumberWriter()
        {
            Text = "数字输入";
            StartPosition = FormStartPosition.Manual;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ClientSize = new Size(212, 250);
            Controls.Add(txt);
            string[] keys = { "7", "8", "9", "←", "4", "5", "6", "清除", "1", "2", "3", "取消", "0", ".", "-", "确定" };
            for (int i = 0; i < keys.Length; i++)
            {
                Button b = new Button { Text = keys[i], Bounds = new Rectangle(8 + i % 4 * 50, 44 + i / 4 * 50, 46, 46) };
                b.Click += Key_Click;
                Controls.Add(b);
            }
            Load += (s, e) => txt.Text = _strText;
        }

        private void Key_Click(object sender, EventArgs e)
        {
            string k = ((Button)sender).Text;
            if (k == "确定")
            {
                _strText = txt.Text;
                DialogResult = DialogResult.OK;
            }
            else if (k == "取消")
                DialogResult = DialogResult.Cancel;
            else if (k == "清除")
                txt.Text = "";
            else if (k == "←")
                txt.Text = txt.Text.Length > 0 ? txt.Text.Substring(0, txt.Text.Length - 1) : "";
            else
                txt.Text += k;
        }
    }
}
