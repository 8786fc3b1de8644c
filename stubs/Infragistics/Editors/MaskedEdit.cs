// Stand-in for Infragistics UltraMaskedEdit: a text box with editor buttons; EditAs Integer accepts digits only.
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum EditAsType { UseSpecifiedMask, String, Integer, Double, Currency, Date, Time, DateTime }
    public enum MaskMode { Raw, IncludeLiterals, IncludePromptChars, IncludeBoth }

    public class UltraMaskedEdit : TextEditorBase
    {
        public EditAsType EditAs { get; set; }
        public MaskMode DataMode { get; set; }
        public char PromptChar { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (EditAs == EditAsType.Integer && !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && e.KeyChar != '-')
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
