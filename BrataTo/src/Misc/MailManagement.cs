using System;
using System.Net.Mail;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
using BrataTo.Services;
namespace BrataTo.Misc
{
    /// <summary>
    /// Sends mail either directly over SMTP from the stored setup or through the local MAPI mail
    /// client.
    /// </summary>
    public class MailManagement
    {
        #region Service Initialization

        private EmailSetupService _emailSetupService;
        /// <summary>
        /// Created on first use and reused for the life of this instance.
        /// </summary>
        private EmailSetupService EmailSetupservice
        {
            get
            {
                if (_emailSetupService == null)
                {
                    _emailSetupService = new EmailSetupService();
                }
                return _emailSetupService;
            }
        }

        private UserSetupService _userSetupService;
        private UserSetupService UserSetupservice
        {
            get
            {
                if (_userSetupService == null)
                {
                    _userSetupService = new UserSetupService();
                }
                return _userSetupService;
            }
        } 
        #endregion 

        /// <summary>
        /// Returns false without sending when no setup exists or SMTP is switched off. The user's
        /// own address and password are used only when both are non-empty; otherwise the
        /// system-level SMTP credentials apply.
        /// </summary>
        public bool SendEmail(EmailMessage emailMessage)
        {
            //if email setup dox not exit, it could mean that the user has not setup email account and
            //must not be allowed to send email
            if (!EmailSetupservice.EmailSetupExists())
                return false;

            //get email setup from the database
            var emailSetup = EmailSetupservice.GetEmailSetup();
            
            //if email service is not active, we must return false.
            if (!emailSetup.UseSmtp)
                return false;
            
            //if email user has logged on this system, we use the SMTP username and SMTP password to the
            //currently logged in user
            var userSetup = UserSetupservice.GetCurrentUser();
            if (userSetup != null && !string.IsNullOrEmpty(userSetup.EmailAddress) && !string.IsNullOrEmpty(userSetup.EmailPassword))
            {
                // This recipient check runs only on the per-user branch; the system-level call
                // below goes straight to the overload.
                if (string.IsNullOrEmpty(emailMessage.To))
                {
                    throw new Exception(MLMsg.NoEmailAddressProvided);
                }
                return SendEmail(emailMessage, emailSetup.SmtpHost, emailSetup.SmtpPort, userSetup.EmailAddress, userSetup.EmailPassword, emailSetup.SmtpEnableSsl);
            }

            //if no email username and password information is provided at user setup level, that
            //shoul default to system level setup
            return SendEmail(emailMessage, emailSetup.SmtpHost, emailSetup.SmtpPort, emailSetup.SmtpUsername, emailSetup.SmtpPassword, emailSetup.SmtpEnableSsl);
        }

        /// <summary>
        /// A null port leaves SmtpClient on its default port. Address parsing and send failures
        /// propagate to the caller, so true only means Send returned.
        /// </summary>
        public bool SendEmail(EmailMessage emailMessage, string host, int? port, string username, string password,bool enableSsl)
        {
            SmtpClient client = null;
            MailMessage mail = null;
            try
            {
                if (port.HasValue)
                {
                    client = new SmtpClient(host, port.Value);
                }
                else
                {
                    client = new SmtpClient(host);
                }

                client.Credentials = new System.Net.NetworkCredential(username, password);
                mail = new MailMessage();

                mail.From = new MailAddress(emailMessage.From);
                foreach (MailAddress address in CreateCollection(emailMessage.To))
                {
                    mail.To.Add(address);
                }
                
                if (emailMessage.Cc != null)
                {
                    foreach (MailAddress address in CreateCollection(emailMessage.Cc))
                    {
                        mail.CC.Add(address);
                    }
                }
                if (emailMessage.Bcc != null)
                {
                    foreach (MailAddress address in CreateCollection(emailMessage.Bcc))
                    {
                        mail.Bcc.Add(address);
                    }
                }
                mail.Subject = emailMessage.Subject;
                mail.Body = emailMessage.Body;
                // The body is always sent as HTML, whatever the caller supplied.
                mail.IsBodyHtml = true;

                if (emailMessage.Attachments != null)
                {
                    emailMessage.Attachments.ForEach(attachment =>
                    {
                        // Each attachment's bytes are wrapped in a MemoryStream, and Filename
                        // becomes the name the recipient sees.
                        mail.Attachments.Add(new Attachment(new System.IO.MemoryStream(attachment.File), attachment.Filename));
                    });
                }

                client.EnableSsl = enableSsl;
                client.Send(mail);
                return true;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                if (mail != null) mail.Dispose();
                if (client != null) client.Dispose();
            }
        }

        private MailAddressCollection CreateCollection(string emailText)
        {
            MailAddressCollection collection = new MailAddressCollection();
            int semicolonPosition = emailText.IndexOf(";");
            if (semicolonPosition >= 0)
            {
                while (semicolonPosition >= 0)
                {
                    string part = emailText.Substring(0, semicolonPosition).Trim();
                    if (part.Length > 0) collection.Add(new MailAddress(part));
                    emailText = emailText.Substring(semicolonPosition + 1);
                    semicolonPosition = emailText.IndexOf(";");
                }
            }
            if (!string.IsNullOrWhiteSpace(emailText))
            {
                collection.Add(new MailAddress(emailText.Trim()));
            }
            return collection;
        }
        
        /// <summary>
        /// Always returns true. autoSend sends straight away only when To is non-empty; otherwise
        /// the mail client's dialog opens for editing.
        /// </summary>
        public bool SendMapiMail(EmailMessage emailMessage, bool useThreading, bool autoSend)
        {
            var email = new MapiMailMessage(emailMessage.Subject, emailMessage.Body);

            //we add the recipients
            emailMessage.ToAddressList.ForEach(address =>
            {
                email.Recipients.Add(new Recipient(address));
            });

            //first we save the attached files to disk, pointing to the return file paths
            //and finally we add the files to our email
            emailMessage.Attachments.ForEach(attachment =>
            {
                // MAPI attaches by file path, so each attachment is written to disk first.
                email.Files.Add(attachment.SaveToDisk());
            });

            var emailSetup = EmailSetupservice.GetEmailSetup();

            if (autoSend && !string.IsNullOrEmpty(emailMessage.To))
            {
                email.Send();
            }
            else
            {
                //we show a dialog box to the user for to edit and finally send the email at will
                email.ShowDialog(useThreading);
            }

            return true;
        }
    }
}
