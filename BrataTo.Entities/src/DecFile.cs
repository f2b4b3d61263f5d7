/*
 * Describes a stored file by path and description, and can read the whole file at FilePath into
 * memory.
 */
using System;
using System.IO;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a DecFile.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class DecFile : DecFileBase
    {
        public DecFile()
        {
        }

        public override bool IsEmpty
        {
            // Both FilePath and Description must be null or empty for the entity to count as
            // empty.
            get
            {
                // the entity is considered empty if there is no file path or description.
                if (!String.IsNullOrEmpty(FilePath))
                {
                    return false;
                }
                
                if (!String.IsNullOrEmpty(Description))
                {
                    return false;
                }
                
                return true;
            }
        }

        //*****************************
        //* Return File
        //*****************************
        public byte[] ReturnFile()
        {
            long numBytes;
            FileInfo mFileInfo;

            try
            {
                // With no path there is nothing to read, so null is returned instead of an
                // exception.
                if (string.IsNullOrEmpty(FilePath)) return null;

                using (BinaryReader br = new BinaryReader(new FileStream(FilePath, FileMode.Open, FileAccess.Read)))
                {
                    mFileInfo = new System.IO.FileInfo(FilePath);
                    // The byte count comes from FileInfo, so a single ReadBytes call returns the
                    // whole file; the using block then closes the stream.
                    numBytes = mFileInfo.Length;
                    return br.ReadBytes((int)numBytes);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
