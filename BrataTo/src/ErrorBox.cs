using System;
using System.Windows.Forms;

namespace BrataTo
{
    /// <summary>
    /// The program's error message: shows the text (or the exception's message) in a message box
    /// with the error icon and writes it to the log file.
    /// </summary>
    public static class ErrorBox
    {
        public static void Show(string message)
        {
            Logging.Write("ERROR: " + message);
            MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void Show(Exception ex)
        {
            Logging.WriteError(ex);
            MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
