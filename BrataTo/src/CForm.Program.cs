using System.Windows.Forms;
using BrataTo.Entities;

namespace BrataTo
{
    // The framework's links to the running program (Program.MainForm, Program.Usersetup), apart so
    // that CForm and FormMngt build before Program does.
    public partial class CForm
    {
        partial void ApplyMainFormSettings()
        {
            if (Program.MainForm != null) ultraToolTipManager.Enabled = Program.MainForm.ToolTipsEnabled;
        }
    }

    public static partial class FormMngt
    {
        static partial void GetMainForm(ref Form mainForm)
        {
            mainForm = Program.MainForm;
        }

        static partial void GetCurrentUser(ref UserSetup user)
        {
            user = Program.Usersetup;
        }
    }
}
