/*
 * Three small modal pickers that callers read through public fields after ShowDialog. Each OK
 * button carries DialogResult.OK, so its Click handler fills the field and the dialog then closes.
 * Cancel leaves the field at its initial value. StartPosition is Manual, so each form opens at
 * whatever Location the caller sets.
 */
using System;
using System.Windows.Forms;

namespace Core.IxvoZa.Client.ZallaZa
{
    /// <summary>设置时间：以格中原值（无则当前时刻）为初值；确定后 _returnTime 为所选时间，取消则为 DateTime.MinValue</summary>
    public class frmSetTime : Form
    {
        public DateTime _returnTime = DateTime.MinValue;
        private readonly DateTimePicker dtpTime = new DateTimePicker { Left = 12, Top = 12, Width = 180, Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm" };

        public frmSetTime(object cellValue)
        {
            Text = "设置时间";
            StartPosition = FormStartPosition.Manual;
            ClientSize = new System.Drawing.Size(204, 80);
            // Any value that is not a DateTime, including null or DBNull, starts the picker at the
            // current time.
            dtpTime.Value = cellValue is DateTime ? (DateTime)cellValue : DateTime.Now;
            Button btnOK = new Button { Text = "确定", Left = 12, Top = 46, DialogResult = DialogResult.OK };
            // Only minutes are shown, but a starting value taken from Now keeps its seconds unless
            // the user edits them.
            btnOK.Click += (s, e) => _returnTime = dtpTime.Value;
            Controls.AddRange(new Control[] { dtpTime, btnOK, new Button { Text = "取消", Left = 117, Top = 46, DialogResult = DialogResult.Cancel } });
        }
    }

    /// <summary>选择班次：班（1早 2中 3夜）和班组（1甲 2乙 3丙 4丁）；确定且与原班次不同时 _changeFlag 为真，_dutyID 为新班次</summary>
    public class frmClassSelect : Form
    {
        public bool _changeFlag = false;
        public string _dutyID = "";
        private readonly ComboBox cbShift = new ComboBox { Left = 60, Top = 12, Width = 80, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly ComboBox cbCrew = new ComboBox { Left = 60, Top = 42, Width = 80, DropDownStyle = ComboBoxStyle.DropDownList };

        public frmClassSelect(string heatProcessNo, string duty)
        {
            Text = "班次选择 " + heatProcessNo;
            StartPosition = FormStartPosition.Manual;
            ClientSize = new System.Drawing.Size(220, 110);
            cbShift.Items.AddRange(new object[] { "1 早班", "2 中班", "3 夜班" });
            cbCrew.Items.AddRange(new object[] { "1 甲班", "2 乙班", "3 丙班", "4 丁班" });
            // duty is two digits, shift then crew. For example, "23" selects 2 中班 and 3 丙班. Any
            // other length or an out-of-range digit falls back to the first item, and a null duty
            // throws on Length.
            cbShift.SelectedIndex = duty.Length == 2 && duty[0] >= '1' && duty[0] <= '3' ? duty[0] - '1' : 0;
            cbCrew.SelectedIndex = duty.Length == 2 && duty[1] >= '1' && duty[1] <= '4' ? duty[1] - '1' : 0;
            Button btnOK = new Button { Text = "确定", Left = 12, Top = 76, DialogResult = DialogResult.OK };
            btnOK.Click += (s, e) =>
            {
                // Takes the leading digit of each item's text. For example, "2 中班" and "4 丁班" give
                // "24".
                _dutyID = cbShift.Text.Substring(0, 1) + cbCrew.Text.Substring(0, 1);
                // Compared with duty as passed in. Input that fell back to defaults, such as "9",
                // therefore always counts as a change ("11" versus "9").
                _changeFlag = _dutyID != duty;
            };
            Controls.AddRange(new Control[] { new Label { Text = "班", Left = 12, Top = 15, Width = 40 }, cbShift,
                new Label { Text = "班组", Left = 12, Top = 45, Width = 40 }, cbCrew, btnOK,
                new Button { Text = "取消", Left = 117, Top = 76, DialogResult = DialogResult.Cancel } });
        }
    }

    /// <summary>铁水去向：选择脱硫后铁水去的转炉；确定后 strStationCode 为其编码（如 BOF01），取消为空</summary>
    public class frmMolirnleave : Form
    {
        public string strStationCode = "";
        private readonly ListBox lbStation = new ListBox { Left = 12, Top = 12, Width = 150, Height = 60 };

        public frmMolirnleave()
        {
            Text = "铁水去向";
            StartPosition = FormStartPosition.Manual;
            ClientSize = new System.Drawing.Size(174, 114);
            lbStation.Items.AddRange(new object[] { "BOF01 1#转炉", "BOF02 2#转炉", "BOF03 3#转炉" });
            // The first station is preselected, so OK without a choice returns BOF01.
            lbStation.SelectedIndex = 0;
            Button btnOK = new Button { Text = "确定", Left = 12, Top = 80, DialogResult = DialogResult.OK };
            // The first five characters are the station code. For example, "BOF02 2#转炉" gives
            // "BOF02".
            btnOK.Click += (s, e) => strStationCode = lbStation.Text.Substring(0, 5);
            Controls.AddRange(new Control[] { lbStation, btnOK, new Button { Text = "取消", Left = 90, Top = 80, DialogResult = DialogResult.Cancel } });
        }
    }
}
