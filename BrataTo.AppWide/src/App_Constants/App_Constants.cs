namespace BrataTo.AppWide
{
    /// <summary>
    /// Constants the app's screens share.
    /// </summary>
    public static class App_Constants
    {
        /// <summary>
        /// The most rows a list screen loads in one go (FrmPostCodeList's GetAll page length).
        /// </summary>
        public const int MAXROWS = 100000;
    }
}
