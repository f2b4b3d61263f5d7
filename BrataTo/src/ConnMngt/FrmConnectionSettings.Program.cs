namespace BrataTo.ConnMngt
{
    /// <summary>
    /// The part of the login window that reaches the main window (Program.MainForm); it comes into
    /// the build with Program.
    /// </summary>
    public partial class FrmConnectionSettings
    {
        partial void ConnectMainWindow(ref bool connected)
        {
            connected = Program.MainForm != null && Program.MainForm.Login();
        }
    }
}
