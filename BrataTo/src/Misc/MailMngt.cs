using System.IO;
using System.IO.Compression;

namespace BrataTo.Misc
{
    /// <summary>
    /// Opens the mail client's compose dialog with files attached. It never sends by itself.
    /// </summary>
    public class MailMngt
    {
        public MailMngt()
        { }
               
        #region method definitions

        public void CreateEmail(string emailAddress, string subject, string body, string attachment, bool zipAttachment)
        {
            CreateEmail(emailAddress, subject, body, attachment, zipAttachment, "zip");
        }

        public void CreateEmail(string emailAddress, string subject, string body, string attachment, bool zipAttachment, string zipExtension)
        {
            // Send the specified file using the specified details.
            MapiMailMessage message = new MapiMailMessage(subject);
            
            if (!string.IsNullOrEmpty(emailAddress))
                message.Recipients.Add(emailAddress);

            if (!zipAttachment)
            {
                message.Files.Add(attachment);
            }
            else
            {
                // The whole file is read into memory and GZip-compressed into the temp folder,
                // whatever extension is given. For example, "report.pdf" becomes "report.pdf.zip"
                // under the temp path.
                FileStream fs = File.OpenRead(attachment);
                byte[] data = new byte[fs.Length];
                fs.Read(data, 0, data.Length);
                fs.Close();

                // The name depends only on the file name, so a later call with the same file
                // overwrites the earlier compressed copy.
                string zipedAttachment = System.IO.Path.GetTempPath() + System.IO.Path.GetFileName(attachment) + "." + zipExtension;
                GZipStream zipped = new GZipStream(File.Create(zipedAttachment), CompressionMode.Compress);
                zipped.Write(data, 0, data.Length);
                zipped.Close();

                message.Files.Add(zipedAttachment);
            }
           
            message.Body = body;
            message.ShowDialog();
        }

        public void CreateEmailMultipleFiles(string emailAddress, string subject, string body, bool zipAttachment, string zipExtension, params string[] attachments)
        {            
            MapiMailMessage message = new MapiMailMessage(subject);

            if (!string.IsNullOrEmpty(emailAddress))
                message.Recipients.Add(emailAddress);

            for (int x = 0; x < attachments.Length; x++)
            {
                // Paths that do not exist are skipped without notice; the single-file overload has
                // no such check.
                if (System.IO.File.Exists(attachments[x]))
                {
                    if (!zipAttachment)
                    {
                        message.Files.Add(attachments[x]);
                    }
                    else
                    {
                        FileStream fs = File.OpenRead(attachments[x]);
                        byte[] data = new byte[fs.Length];
                        fs.Read(data, 0, data.Length);
                        fs.Close();

                        string zippedAttachment = System.IO.Path.GetTempPath() + System.IO.Path.GetFileName(attachments[x]) + "." + zipExtension;
                        GZipStream zipped = new GZipStream(File.Create(zippedAttachment), CompressionMode.Compress);
                        zipped.Write(data, 0, data.Length);
                        zipped.Close();

                        message.Files.Add(zippedAttachment);
                    }
                }
            }           
            
            message.Body = body;
            
            message.ShowDialog();
        }

        #endregion
    }
}
