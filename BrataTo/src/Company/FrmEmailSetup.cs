/*
 * Edits one EmailSetup record, fetched from EmailSetupService, in a card-style dialog. OnLoad
 * loads the record, makes it the binding source's data, and wires the button and closing handlers.
 * onBindControls binds each editor to a property of the bound record. OK and Cancel pass the
 * current record to FormMngt. Closing goes ahead only once _formClosing is true, which Cancel or
 * AllowLeaveRecord can set. The toolbar tool keyed "SetupGmail" fills the record with preset SMTP
 * values, asking first when settings already exist.
 */
using System;

using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;

using Infragistics.Win.UltraWinToolbars;

namespace BrataTo.Company
{
   public partial class FrmEmailSetup : CCardForm
   {
      EmailSetupService entityService = new EmailSetupService();
      EmailSetup _entity;
      /// <summary>
      /// Stays true once a close has been approved. Cancel passes it by reference to
      /// FormMngt.Cancel, which may set it.
      /// </summary>
      bool _formClosing;

      public FrmEmailSetup()
      {
         InitializeComponent();
      }

      private void FrmEmailSetup_Load(object sender, EventArgs e)
      {

      }

      protected override void OnLoad(EventArgs e)
      {
         base.OnLoad(e);

         _entity = entityService.GetEmailSetup();
         entityBindingSource.DataSource = _entity;

         DontSaveEntityInBindingSourceEvents = true;

         LoadControlEvents();
         LoadFOrmEvents();

         // help
         this.SetHelpKeyword("Email Setup");

      }

      public EmailSetup SelectedEntity
      {
         // Returns null when the binding source has no current item or that item is not an
         // EmailSetup.
         get { return entityBindingSource.Current as EmailSetup; }
      }

      protected override void onBindControls(EventArgs e)
      {
         base.onBindControls(e);

         ControlMngt.BindControl(tbxSmtpHost, "SmtpHost", entityBindingSource);
         ControlMngt.BindControl(tbxSmtpPassword, "SmtpPassword", entityBindingSource);
         ControlMngt.BindControl(tbxSmtpPort, "SmtpPort", entityBindingSource);
         ControlMngt.BindControl(tbxSmtpUsername, "SmtpUsername", entityBindingSource);
         ControlMngt.BindControl(cbxSmtpEnableSsl, "SmtpEnableSsl", entityBindingSource);
         ControlMngt.BindControl(cbxUseSmtp, "UseSmtp", entityBindingSource);
         ControlMngt.BindControl(tbxSmtpDefaultFromEmail, "SmtpDefaultFromEmail", entityBindingSource);
         ControlMngt.BindControl(cbxAutoSendMapiMail, "AutoSendMapiMail", entityBindingSource);
         ControlMngt.BindControl(cbxPreviewInBrataTo, "PreviewInBrataTo", entityBindingSource);
      }

      void LoadControlEvents()
      {
         btnOK.Click += btnOK_Click;
         btnCancel.Click += btnCancel_Click;
      }

      void LoadFOrmEvents()
      {
         this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(FrmEmailSetup_FormClosing);
      }

      private void FrmEmailSetup_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
      {
         // Returning false from OnClosing cancels the close and keeps the form open.
         e.Cancel = !OnClosing();
      }

      private void btnCancel_Click(object sender, EventArgs e)
      {
         this.Cancel();
      }

      private void btnOK_Click(object sender, EventArgs e)
      {
         this.OK();
      }

      void OK()
      {
         FormMngt.OK(this, SelectedEntity, entityBindingSource, true);
      }

      void Cancel()
      {
         FormMngt.Cancel(this, SelectedEntity, ref _formClosing, true);
      }

      bool OnClosing()
      {
         // A close that was already approved passes without asking again.
         if (_formClosing)
            return true;

         // The result is stored so a later closing event is not checked again.
         _formClosing = AllowLeaveRecord();

         return _formClosing;
      }

      bool AllowLeaveRecord()
      {
         return FormMngt.AllowLeaveRecord(SelectedEntity, entityBindingSource, null);
      }

      private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
      {
         var key = e.Tool.Key;

         // Keys are the tool keys set in the designer, and any other key is ignored.
         if (key == "SetupGmail")
            this.SetupGmail();
      }

      void SetupGmail()
      {
         // The prompt appears only when NoSmtpSettingsSetup returns false. Any answer other than
         // Yes leaves the record unchanged.
         if (!SelectedEntity.NoSmtpSettingsSetup() && YesNoBox.Show(MLMsg.DoYouWishToOverrideTheCurrentSMTPSettings) != System.Windows.Forms.DialogResult.Yes)
            return;

         SelectedEntity.SetupGmailSettings();
      }
   }
}
