/*
 * Lets the user edit an email message and then send it. A message passed to the constructor is
 * copied into the text boxes and attachment list in OnLoad, which then attaches the Send and
 * Cancel click handlers. Send reads the lazily loaded email setup to choose between SMTP and MAPI.
 * Both paths build a new EmailMessage from the current control contents, with attachments
 * recovered from each list item's Tag. SMTP failures are shown in an error box, and a successful
 * SMTP send closes the form only when it was opened modally.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using BrataTo.AppWide;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using GvS.Controls;
using Infragistics.Win.UltraWinListView;
using BrataTo.Entities;

namespace BrataTo.Misc
{
    public partial class FrmEmailMessage : CForm
    {

        #region GLOBAL VARIABLES

        #region PRIVATE

        /// <summary>
        /// Message supplied to the second constructor; it stays null with the parameterless
        /// constructor, and OnLoad then leaves every field empty.
        /// </summary>
        private EmailMessage _emailMessage = null;
        private MailManagement mailManagement = new MailManagement();
        private EmailSetupService emailSetupService = new EmailSetupService();

        /// <summary>
        /// Backing field for Emailsetup, filled on first read and reused for the rest of the form's
        /// life.
        /// </summary>
        private EmailSetup _emailSetup = null;

        #endregion

        #endregion

        #region CONSTRUCTORS

        public FrmEmailMessage()
        {
            InitializeComponent();
        }

        public FrmEmailMessage(EmailMessage emailMessage)
        {
            _emailMessage = emailMessage;
            InitializeComponent();

        }

        #endregion

        #region EVENTS

        private void FrmEmailMessage_Load(object sender, EventArgs e)
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Population waits until OnLoad because the controls only exist after
            // InitializeComponent has run in the constructor.
            if (_emailMessage != null)
            {

                PopulateValuesFromEmailMessage(_emailMessage);

            }

            //Setup the list view
            lvAttachments.View = UltraListViewStyle.SingleColumn;
            lvAttachments.ViewSettingsList.ImageSize = new System.Drawing.Size();
            lvAttachments.ViewSettingsList.MultiColumn = false;

            // Handlers are attached after the fields are filled; OnLoad runs once per form, so
            // each click calls its handler once.
            LoadControlEvents();
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// The first read calls GetEmailSetup and caches the result, so
        /// PopulateValuesFromEmailMessage, Send and SendViaMAPI all see the same settings object.
        /// </summary>
        private EmailSetup Emailsetup
        {
            get
            {
                if (_emailSetup == null)
                {
                    _emailSetup = emailSetupService.GetEmailSetup();
                }
                return _emailSetup;
            }
        }
        

        #endregion

        #region UTILITY METHODS

        private void PopulateValuesFromEmailMessage(EmailMessage emailMessage)
        {
            if (emailMessage != null)
            {

                // When SMTP is off, the From box is disabled and not filled, so GetEmailMessage
                // later copies whatever text it already holds.
                if (Emailsetup.UseSmtp)
                {
                    tbxFrom.Text = emailMessage.From;
                }
                else
                {
                    tbxFrom.Enabled = false;
                }
                tbxTo.Text = emailMessage.To;
                tbxCC.Text = emailMessage.Cc;
                tbxBCC.Text = emailMessage.Bcc;
                tbxSubject.Text = emailMessage.Subject;
                tbxBody.Text = emailMessage.Body;

                foreach (EmailMessageAttachment attachment in emailMessage.Attachments)
                {

                    UltraListViewSubItem subItem = new UltraListViewSubItem();

                    // Each item shows the file name, and its Tag below holds the attachment object
                    // that GetEmailMessage casts back when sending.
                    UltraListViewItem listViewItem = new UltraListViewItem(attachment.Filename, new object[] { attachment });

                    listViewItem.Key = attachment.Filename;
                    listViewItem.Tag = attachment;

                    
                    lvAttachments.Items.Add(listViewItem);

                }
                
            }
        }

        private void LoadControlEvents()
        {

            btnSend.Click += new EventHandler(btnSend_Click);
            btnCancel.Click += new EventHandler(btnCancel_Click);

        }

        #endregion

        #region CONTROL EVENTS

        private void btnSendViaMAPI_Click(object sender, EventArgs e)
        {
            SendViaMAPI();
        }
        
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        private void btnSend_Click(object sender, EventArgs e)
        {
            Send();
            
        }

        void SendViaSmtp()
        {
            try
            {

                EmailMessage emailMessage = GetEmailMessage();
                
                mailManagement.SendEmail(emailMessage);
                // A form shown with ShowDialog closes after a successful send, while a modeless
                // form stays open.
                if (this.Modal)
                {
                    this.Close();
                }
                
            }
            catch (Exception ex)
            {
                // Any exception from building or sending the message is reported here, and the
                // form stays open so the user can retry.
                ErrorBox.Show(ex);
            }

        }
        
        EmailMessage MakeEmailMessage()
        {
            EmailMessage emailMessage = new EmailMessage();
            emailMessage.From = "sender@mail.example";
            emailMessage.To = "recipient@mail.example";
            emailMessage.Subject = "Test SMTP Sending";
            emailMessage.Body = "Some test text";
            emailMessage.Attachments = new List<EmailMessageAttachment>();
            EmailMessageAttachment attachment = new EmailMessageAttachment(@"D:\Docs\Development\BrataTo\Reports\20080410 Report list 1.pdf");
            emailMessage.Attachments.Add(attachment);
            return emailMessage;
        }

        
        void Send()
        {
            // The transport is chosen on every click from the cached setup, never from the message
            // itself.
            if (Emailsetup.UseSmtp)
            {
                SendViaSmtp();
            }
            else
            {
                SendViaMAPI();
            }
        }

        void SendViaMAPI()
        {
            EmailMessage emailMessage = GetEmailMessage();
            // This path has no try/catch, so an exception from SendMapiMail reaches the click
            // handler unhandled; the last argument comes from the setup's AutoSendMapiMail flag.
            mailManagement.SendMapiMail(emailMessage, false, Emailsetup.AutoSendMapiMail);
        }

        /// <summary>
        /// Builds a fresh message from the controls on each call, with attachments in list order.
        /// For example, two listed files give a two-item Attachments list holding the same objects
        /// stored in the item Tags.
        /// </summary>
        EmailMessage GetEmailMessage()
        {
            EmailMessage emailMessage = new EmailMessage();
            emailMessage.Attachments = new List<EmailMessageAttachment>();

            foreach (UltraListViewItem item in lvAttachments.Items)
            {
                emailMessage.Attachments.Add((EmailMessageAttachment)item.Tag);
            }
            
            emailMessage.Bcc = tbxBCC.Text;
            emailMessage.Body = tbxBody.Text;
            emailMessage.Cc = tbxCC.Text;
            emailMessage.From = tbxFrom.Text;
            emailMessage.Subject = tbxSubject.Text;
            emailMessage.To = tbxTo.Text;
            return emailMessage;
        }

        #endregion

        #region IDisposable Support

        /// <summary>
        /// Disposes the designer's component container, if any, before the base form releases its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
