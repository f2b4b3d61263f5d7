namespace BrataTo.Services.App_Code
{
    /// <summary>
    /// What the service layer knows about the client (GUI) it serves: one instance per program.
    /// Program.Main stores the client's version; the SQL login of the connected user is kept here
    /// once a connection is made (blank until then, which FrmMainMenu's reminder worker waits on).
    /// </summary>
    public partial class GUILayerMngt
    {
        private static readonly GUILayerMngt _instance = new GUILayerMngt();

        private string _guiVersion;

        private string _sqlUserName;

        private GUILayerMngt()
        {
        }

        public static GUILayerMngt Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Product version of the client program.
        /// </summary>
        public string GuiVersion
        {
            get { return _guiVersion; }
            set { _guiVersion = value; }
        }

        /// <summary>
        /// SQL login the program is connected as; empty before a connection is made.
        /// </summary>
        public string SQLUserName
        {
            get { return _sqlUserName; }
            set { _sqlUserName = value; }
        }
    }
}
