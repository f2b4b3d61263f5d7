using System.Windows.Forms;

namespace BrataTo.Misc
{
    public static class MessageBoxDontShowAgain
    {
        public static DialogResult ShowDialog(string message)
        {
            return ShowDialog(message, "");
        }

        /// <summary>
        /// An empty dontShowAgainText keeps the form's own caption. Callers cannot tell a pressed
        /// Yes from a ticked "don't show again", because both return Yes.
        /// </summary>
        public static DialogResult ShowDialog(string message, string dontShowAgainText)
        {
            var frmMessageBoxDontShowAgain = new FrmMessageBoxDontShowAgain();
            frmMessageBoxDontShowAgain.Message = message;

            if (!string.IsNullOrEmpty(dontShowAgainText))
            {
                frmMessageBoxDontShowAgain.DontShowThisMessageAgainText = dontShowAgainText;
            }

            
            var dialogResult = frmMessageBoxDontShowAgain.ShowDialog();

            //we must return yes if the user has chosen not to see this message again
            if (frmMessageBoxDontShowAgain.DontShowThisMessageAgain)
            {
                dialogResult = DialogResult.Yes;
            }
            frmMessageBoxDontShowAgain.Dispose();
            return dialogResult;
        }
    }
}
