using System.Windows.Forms;

namespace BrataTo
{
    /// <summary>
    /// The program's warning before a step the user may still call off: OK and Cancel buttons, the callers go on only on DialogResult.OK.
    /// </summary>
    public static class OKCancelBox
    {
        public static DialogResult Show(string message)
        {
            return MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
        }
    }
}
