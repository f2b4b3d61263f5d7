/*
 * Prints a job as a by-item document with ten display options that are saved as report settings.
 * OnUpdateSettingVariables loads the saved values into fields, and OnSetPromptFormSettings pushes
 * the fields onto the prompt's checkboxes. OnGetSettingsFromPromptForm reads the checkboxes back,
 * and OnSaveSettingVariables stores them again. The job set by Print feeds data generation, the
 * prompt's record id, the email members and the customer lookup. Options reach the output through
 * GenerateRLinkedJob, the data object's tax flag or named layout parameters, and after printing
 * the job is marked and saved.
 */
using System;
using static BrataTo.Entities.XtraReportData;
using static BrataTo.Entities.ReportSetup;
using static BrataTo.Entities.CompanySetup;
using DevExpress.XtraReports.UI;
using BrataTo.Entities.App_Code;
using BrataTo.Reports.Jobs;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using JobSettingConst = BrataTo.Entities.ReportSetting.JobByItemXtraEnum;
using ReportSettingConst = BrataTo.Entities.ReportSetting.JobByItemXtraEnum;


namespace BrataTo.ReportMngt
{
    class JobByItemXtraMngt : BaseXReportMngt
    {
        JobService jobService = new JobService();
        private BrataTo.Entities.Job _job;
        bool amountsIncludeTax;
        bool combineItemDecPrices;
        bool showDirectBankingDetails;
        bool showTermsMessage;
        /// <summary>
        /// This field and _hideInternalNotes start true, and keep that value until settings are
        /// loaded or the prompt is read. This option is passed to GenerateRLinkedJob rather than
        /// set as a layout parameter.
        /// </summary>
        private bool _showItemsAndDecsLinked = true;
        private bool _hideInternalNotes = true;
        private bool _hideExternalNotes;
        private bool _showSignoff;
        private bool _hideTotals;
        private bool _hidePrices;

        public void Print(int jobID)
        {
            Entities.Job job = jobService.GetById(jobID);
            Print(job);
        }

        public void Print(Entities.Job job)
        {
            // _job and RecordID are read later by the settings lookup, the prompt constructor, the
            // email members and OnAfterPrint, so they are set before PrintInternal.
            _job = job;
            this.RecordID = _job.Id;
            ReportType = BrataTo.Entities.XtraReportData.ReportTypeEnum.JobByItem;
            ReportAsEnum = ReportEnum.CustomJobByItem;
            base.PrintInternal();
        }

        #region Print Settings
        protected override void OnSetBindingSource(object NotSure)
        {
            // Checks whether the loaded layout contains a band named
            // 'Detail_NonInventoryItemLines'. That answer, together with the linked-items option,
            // is passed to GenerateRLinkedJob.
            bool showInvDetailLines = ReturnCurrentReportHasDetailBand("Detail_NonInventoryItemLines"); 
            RLinkedJob rep = jobService.GenerateRLinkedJob(_job, _showItemsAndDecsLinked, showInvDetailLines);
            // Tax inclusion is stored on the data object itself; it is not sent as a layout
            // parameter.
            rep.AmountsIncludeTax = amountsIncludeTax;

            // Add any styles in the 'InvMessage' richtext editor to the message
            try
            {
                // If the layout has no 'rtInvoiceMessage' rich-text control, the cast gives null
                // and the message is left alone. Any exception here is swallowed, so binding still
                // happens with the service's HTML.
                DevExpress.XtraReports.UI.XRRichText rtRepMessage = this.GetControlFromReport(Report, "rtInvoiceMessage") as DevExpress.XtraReports.UI.XRRichText;
                if (rtRepMessage != null)
                {
                    rep.InvoiceMessageAsHTML = AddFormattingToHTML(rtRepMessage, rep.InvoiceMessageAsHTML);
                }
            }
            catch (Exception)
            {

            }

            this.ReportBindingSource.DataSource = rep;
            base.OnSetBindingSource(NotSure);
        }

        protected override void OnUpdateSettingVariables()
        {
            amountsIncludeTax = GetBoolSettingFromList(JobSettingConst.AmountsIncTax);
            // This option is not read from the generic list. It is looked up by layout id, record
            // id, setting id and the job's customer, so _job must already be set.
            combineItemDecPrices = ReportSettingservice.ReturnCombineItemDesignPrices(ReportAsEnum, RecordID, (short)ReportSettingConst.CombineItemDecPrices, _job.CustomerId);
            showDirectBankingDetails = GetBoolSettingFromList(JobSettingConst.ShowDirectBankingDetails);
            showTermsMessage = GetBoolSettingFromList(JobSettingConst.ShowTermsMessage);
            _showItemsAndDecsLinked = GetBoolSettingFromList(JobSettingConst.ShowItemsAndDecsLinked);
            _hideInternalNotes = GetBoolSettingFromList(JobSettingConst.HideInternalNotes);
            _hideExternalNotes = GetBoolSettingFromList(JobSettingConst.HideExternalNotes);
            _showSignoff = GetBoolSettingFromList(JobSettingConst.ShowSignoff);
            _hideTotals = GetBoolSettingFromList(JobSettingConst.HideTotals);
            _hidePrices = GetBoolSettingFromList(JobSettingConst.HidePrices);

            base.OnUpdateSettingVariables();
        }

        protected override void OnSaveSettingVariables()
        {
            // Each option is written under its enum value cast to short, the same ids the load
            // reads. Both aliases name JobByItemXtraEnum.
            UpdateReportSetting((short)ReportSettingConst.CombineItemDecPrices, combineItemDecPrices);
            UpdateReportSetting((short)JobSettingConst.ShowDirectBankingDetails, showDirectBankingDetails);
            UpdateReportSetting((short)JobSettingConst.AmountsIncTax, amountsIncludeTax);
            UpdateReportSetting((short)JobSettingConst.ShowTermsMessage, showTermsMessage);
            UpdateReportSetting((short)JobSettingConst.ShowItemsAndDecsLinked, _showItemsAndDecsLinked);
            UpdateReportSetting((short)JobSettingConst.HideInternalNotes, _hideInternalNotes);
            UpdateReportSetting((short)JobSettingConst.HideExternalNotes, _hideExternalNotes);
            UpdateReportSetting((short)JobSettingConst.ShowSignoff, _showSignoff);
            UpdateReportSetting((short)JobSettingConst.HideTotals, _hideTotals);
            UpdateReportSetting((short)JobSettingConst.HidePrices, _hidePrices);
            
            base.OnSaveSettingVariables();
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            // Fields are overwritten only when the prompt is a FrmXtraJobByItemRptPrompt;
            // otherwise they keep their loaded values.
            FrmXtraJobByItemRptPrompt prompt = FrmPrompt as FrmXtraJobByItemRptPrompt;
            if (prompt != null)
            {
                amountsIncludeTax = prompt.cbxAmountsIncTax.Checked;
                combineItemDecPrices = prompt.cbxCombineItemDecPrices.Checked;
                _hideExternalNotes = prompt.cbxHideExtNotes.Checked;
                _hideInternalNotes = prompt.cbxHideIntNotes.Checked;
                _hidePrices = prompt.cbxHidePrices.Checked;
                _hideTotals = prompt.cbxHideTotals.Checked;
                showDirectBankingDetails = prompt.cbxShowBankingDetails.Checked;
                _showItemsAndDecsLinked = prompt.cbxShowDecsLinked.Checked;
                _showSignoff = prompt.cbxShowSignoff.Checked;
                showTermsMessage = prompt.cbxShowTermsMessage.Checked;
            }
            base.OnGetSettingsFromPromptForm();
        }

        protected override void OnSetPromptFormSettings()
        {
            // This is the mirror of OnGetSettingsFromPromptForm, covering the same ten fields and
            // checkboxes. A round trip with no user change leaves every field as it was.
            FrmXtraJobByItemRptPrompt frm = FrmPrompt as FrmXtraJobByItemRptPrompt;
            if (frm != null)
            {
                frm.cbxAmountsIncTax.Checked = amountsIncludeTax;
                frm.cbxCombineItemDecPrices.Checked = combineItemDecPrices;
                frm.cbxHideExtNotes.Checked = _hideExternalNotes;
                frm.cbxHideIntNotes.Checked = _hideInternalNotes;
                frm.cbxHidePrices.Checked = _hidePrices;
                frm.cbxHideTotals.Checked = _hideTotals;
                frm.cbxShowBankingDetails.Checked = showDirectBankingDetails;
                frm.cbxShowDecsLinked.Checked = _showItemsAndDecsLinked;
                frm.cbxShowSignoff.Checked = _showSignoff;
                frm.cbxShowTermsMessage.Checked = showTermsMessage;
            }
            base.OnSetPromptFormSettings();
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                if (this._frmPrompt == null)
                {
                    // The prompt receives RecordID at construction and is then kept, so it carries
                    // the record that was current at first access.
                    _frmPrompt = new FrmXtraJobByItemRptPrompt((int)RecordID);
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }

            set
            {
                base.FrmPrompt = value;
            }
        }
        #endregion

        #region Email & Text
        public override string EmailAddress
        {
            get
            {
                if (_job != null)
                {
                    // A new CustomerService is created on each read. A non-empty document address
                    // for the job's customer and branch is returned; otherwise the base address is
                    // used, which also happens when no job is set.
                    var email = new CustomerService().GetDocumentEmailAddress(_job.CustomerId, _job.CustomerBranchId);

                    if (!String.IsNullOrEmpty(email))
                    {
                        return email;
                    }
                }

                return base.EmailAddress;
            }
            set
            {
                base.EmailAddress = value;
            }
        }

        protected override string DefaultEmailSubject
        {
            get
            {
                // Fills MLText.Job_Blank with the job number, so a job set by Print is needed.
                return String.Format(BrataTo.ML.MLText.Job_Blank, _job.Number);
            }
        }
        #endregion

        #region Email/Text Configuration

        public override void PopulateEmailProperties()
        {
            string emailBody;
            string emailSubject;
            string attachmentFilename;
            // Attachment name, subject and body all come from the job service before the base
            // method runs.
            jobService.PopulateEmailDetails(_job, out attachmentFilename, out emailSubject, out emailBody);
            EmailBody = emailBody;
            EmailSubject = emailSubject;
            EmailPdfFileName = attachmentFilename;


            base.PopulateEmailProperties();
        }

        #endregion

        #region Report Oveloading
        protected override void OnAddParameters(XtraReport report)
        {
            // Each name must match a parameter defined in the job-by-item layout. Tax inclusion
            // and the linked-items option are not sent here; they go into the data object instead.
            report.Parameters["combItemDecPrices"].Value = combineItemDecPrices;
            report.Parameters["hideInternalNote"].Value = _hideInternalNotes;
            report.Parameters["HideExternalNote"].Value = _hideExternalNotes;
            report.Parameters["showTerms"].Value = showTermsMessage;
            report.Parameters["showSignOff"].Value = _showSignoff;
            report.Parameters["showBankDetails"].Value = showDirectBankingDetails;
            report.Parameters["hideTotals"].Value = _hideTotals;
            report.Parameters["hidePrices"].Value = _hidePrices;
            base.OnAddParameters(report);
        }


        protected override void OnAfterPrint()
        {
            // The base work runs first. Then JobByItem is recorded as the job's last job report
            // and the entity is saved, once per print.
            base.OnAfterPrint();
            _job.LastJobReport = JobReportEnum.JobByItem;
            EntityMngt.Save(_job);
        }
        #endregion
    }
}
