using System.ComponentModel;
using System.Globalization;
using Infragistics.Win.UltraWinEditors;

namespace BrataTo
{
    public partial class CForm
    {
        /// <summary>
        /// Makes the text box accept only a decimal number (or nothing): leaving it with other text
        /// is refused until the text is corrected.
        /// </summary>
        protected void SetTbxDecimalValidatingEvent(UltraTextEditor textBox)
        {
            textBox.Validating -= TbxDecimal_Validating;
            textBox.Validating += TbxDecimal_Validating;
        }

        private void TbxDecimal_Validating(object sender, CancelEventArgs e)
        {
            UltraTextEditor textBox = sender as UltraTextEditor;
            if (textBox == null || string.IsNullOrEmpty(textBox.Text))
                return;
            decimal value;
            e.Cancel = !decimal.TryParse(textBox.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out value);
        }
    }
}
