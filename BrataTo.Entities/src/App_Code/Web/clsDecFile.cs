/*
 * Describes one file linked by DecID: where it lives, its name and extension, a description, when
 * it was added, and Inactive and Exported flags.
 */
namespace BrataTo.Entities.App_Code.Web
{
    public class clsDecFile
    {
        private int _ID;
        /// <summary>
        /// FilePath, FileName and FileExtension are kept as three separate strings; nothing here
        /// joins them, so callers build any full path themselves.
        /// </summary>
        private string _FilePath;
        private string _FileName;
        private string _FileExtension;
        private string _Description;
        private int _DecID;
        /// <summary>
        /// Until assigned, DateAdded holds default(DateTime), which is DateTime.MinValue.
        /// </summary>
        private System.DateTime _DateAdded;
        /// <summary>
        /// Spelled Inactive, unlike the InActive used by several sibling classes; code that binds
        /// by property name must match this spelling.
        /// </summary>
        private bool _Inactive;
        private bool _Exported;

        public bool Exported
        {
            get { return _Exported; }
            set { _Exported = value; }
        }
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public string FilePath
        {
            get { return _FilePath; }
            set { _FilePath = value; }
        }
        public string FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }
        public string FileExtension
        {
            get { return _FileExtension; }
            set { _FileExtension = value; }
        }
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        public int DecID
        {
            get { return _DecID; }
            set { _DecID = value; }
        }
        public System.DateTime DateAdded
        {
            get { return _DateAdded; }
            set { _DateAdded = value; }
        }
        public bool Inactive
        {
            get { return _Inactive; }
            set { _Inactive = value; }
        }
    }
}
