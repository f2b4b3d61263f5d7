using System.Windows.Forms;

namespace BrataTo
{
    /// <summary>
    /// The program's confirmation question: Yes and No buttons, the callers go on only on DialogResult.Yes.
    /// </summary>
    public static class YesNoBox
    {
        public static DialogResult Show(string message)
        {
            return MessageBox.Show(message, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
    }
}
