/*
 * Holds an attachment as a file name plus its full contents in memory, loaded from a path and
 * written out to the temp folder on request.
 */
using System.IO;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for EmailMessageAttachment
    /// </summary>
    public class EmailMessageAttachment
    {
        #region Property Fields

        private string _filename;
        private byte[] _file;

        #endregion

        #region Constructors

        public EmailMessageAttachment(){}

        public EmailMessageAttachment(string filename)
        {
            // Reads the whole file at once, so a missing file throws here; only the name part of
            // the path is kept in Filename.
            this.File = System.IO.File.ReadAllBytes(filename);
            this.Filename = Path.GetFileName(filename);
        }
        #endregion

        #region Properties ~ Getters and Setters

        public string Filename
        {
            get { return _filename; }
            set { _filename = value; }
        }

        public byte[] File
        {
            get { return _file; }
            set { _file = value; }
        }
        #endregion

        public string SaveToDisk()
        {
            // Temp folder plus the stored file name; an existing file with that name is
            // overwritten, and the full path is returned.
            string sTempFilePath = Path.GetTempPath() + _filename;
            System.IO.File.WriteAllBytes(sTempFilePath, _file);
            return sTempFilePath;
        }
    }
}
