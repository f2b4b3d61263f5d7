using System.Windows.Forms;

namespace BrataTo
{
    public partial class CForm
    {
        /// <summary>
        /// F1 on the control opens the help at the keyword (the form itself, or one of its controls).
        /// </summary>
        public void SetHelpKeyword(string keyword, Control control)
        {
            helpProvider.SetHelpKeyword(control, keyword);
            helpProvider.SetHelpNavigator(control, HelpNavigator.KeywordIndex);
            helpProvider.SetShowHelp(control, true);
        }

        public void SetHelpKeyword(string keyword, Control[] controls)
        {
            foreach (Control control in controls)
                SetHelpKeyword(keyword, control);
        }
    }
}
