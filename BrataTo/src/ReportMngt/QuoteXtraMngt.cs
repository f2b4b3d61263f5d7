/*
 * Prints a job as a quote with eleven display options that are saved as report settings. Report
 * type and layout are fixed in the constructor, so Print only stores the job and its id before
 * starting the shared flow. Options move between saved settings, the prompt's checkboxes and these
 * fields. They reach the output through GenerateRLinkedQuote, the data object's tax flag or named
 * layout parameters. Email address, subject and body come from the job and its customer, and after
 * printing QuoteByItem is recorded on the job before it is saved.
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
using QuoteSettingConst = BrataTo.Entities.ReportSetting.QuoteXtraEnum;
using ReportSettingConst = BrataTo.Entities.ReportSetting.QuoteXtraEnum;


namespace BrataTo.ReportMngt
{
    public class QuoteXtraMngt : BaseXReportMngt
    {
        private JobService jobService = new JobService();
        private BrataTo.Entities.Job _job;
        bool amountsIncludeTax;
        bool combineItemDecPrices;
        bool showDirectBankingDetails;
        bool showTermsMessage;
        /// <summary>
        /// This field and _hideInternalNotes start true until settings or the prompt overwrite
        /// them. This option and _showItemImages go to GenerateRLinkedQuote rather than to layout
        /// parameters.
        /// </summary>
        private bool _showItemsAndDecsLinked = true;
        private bool _hideInternalNotes = true;
        private bool _hideExternalNotes;
        private bool _showSignoff;
        private bool _hideTotals;
        private bool _showMainMessage;
        private bool _showItemImages;

        /// <summary>
        /// Report type and layout id are fixed at construction, so Print does not set them and they
        /// are in place before any job is assigned.
        /// </summary>
        public QuoteXtraMngt()
        {
            ReportType = BrataTo.Entities.XtraReportData.ReportTypeEnum.Quote;
            ReportAsEnum = ReportEnum.CustomQuote;
        }

        /// <summary>
        /// Setting this changes only the job; RecordID stays as it was until Print(Job) runs.
        /// </summary>
        public Entities.Job Quote
        {
            get { return _job; }
            set { _job = value; }
        }

        public void Print(int jobID)
        {
            Entities.Job job = jobService.GetById(jobID);
            Print(job);
        }

        public void Print(Entities.Job job)
        {
            _job = job;
            // _job and RecordID feed the settings lookup, the prompt constructor, the email
            // members and OnAfterPrint.
            this.RecordID = _job.Id;
            base.PrintInternal();
        }
        
        #region Print Settings
        protected override void OnSetBindingSource(object NotSure)
        {
            // The linked-items and item-image options go into data generation; tax inclusion is
            // then stored on the returned object itself.
            RLinkedQuote rep = jobService.GenerateRLinkedQuote(_job, _showItemsAndDecsLinked, _showItemImages);
            rep.AmountsIncludeTax = amountsIncludeTax;

            // Add any styles in the 'InvMessage' richtext editor to the message
            try
            {
                // A layout without an 'rtInvoiceMessage' rich-text control leaves the message
                // untouched. Any exception is swallowed, and binding proceeds with the HTML the
                // service produced.
                DevExpress.XtraReports.UI.XRRichText rtRepMessage = this.GetControlFromReport(Report, "rtInvoiceMessage") as DevExpress.XtraReports.UI.XRRichText;
                if (rtRepMessage != null)
                {
                    rep.InvoiceMessageAsHtml = AddFormattingToHTML(rtRepMessage, rep.InvoiceMessageAsHtml);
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
            amountsIncludeTax = GetBoolSettingFromList(QuoteSettingConst.AmountsIncTax);
            // This option is read through a separate lookup keyed by layout id, record id, setting
            // id and the quote's customer, so _job must already be set.
            combineItemDecPrices = ReportSettingservice.ReturnCombineItemDesignPrices(ReportAsEnum, RecordID, (short)ReportSettingConst.CombineItemDecPrices, _job.CustomerId);
            showDirectBankingDetails = GetBoolSettingFromList(QuoteSettingConst.ShowDirectBankingDetails);
            showTermsMessage = GetBoolSettingFromList(QuoteSettingConst.ShowTermsMessage);
            _showItemsAndDecsLinked = GetBoolSettingFromList(QuoteSettingConst.ShowItemsAndDecsLinked);
            _hideInternalNotes = GetBoolSettingFromList(QuoteSettingConst.HideInternalNotes);
            _hideExternalNotes = GetBoolSettingFromList(QuoteSettingConst.HideExternalNotes);
            _showSignoff = GetBoolSettingFromList(QuoteSettingConst.ShowSignoff);
            _hideTotals = GetBoolSettingFromList(QuoteSettingConst.HideTotals);
            _showMainMessage = GetBoolSettingFromList(QuoteSettingConst.ShowMainMessage);
            _showItemImages = GetBoolSettingFromList(QuoteSettingConst.ShowItemImages);

            base.OnUpdateSettingVariables();
        }

        protected override void OnSaveSettingVariables()
        {
            // Each option is stored under its enum value cast to short, matching the ids loaded
            // above. Both aliases name QuoteXtraEnum.
            UpdateReportSetting((short)ReportSettingConst.CombineItemDecPrices, combineItemDecPrices);
            UpdateReportSetting((short)QuoteSettingConst.ShowDirectBankingDetails, showDirectBankingDetails);
            UpdateReportSetting((short)QuoteSettingConst.AmountsIncTax, amountsIncludeTax);
            UpdateReportSetting((short)QuoteSettingConst.ShowTermsMessage, showTermsMessage);
            UpdateReportSetting((short)QuoteSettingConst.ShowItemsAndDecsLinked, _showItemsAndDecsLinked);
            UpdateReportSetting((short)QuoteSettingConst.HideInternalNotes, _hideInternalNotes);
            UpdateReportSetting((short)QuoteSettingConst.HideExternalNotes, _hideExternalNotes);
            UpdateReportSetting((short)QuoteSettingConst.ShowSignoff, _showSignoff);
            UpdateReportSetting((short)QuoteSettingConst.HideTotals, _hideTotals);
            UpdateReportSetting((short)QuoteSettingConst.ShowMainMessage, _showMainMessage);
            UpdateReportSetting((short)QuoteSettingConst.ShowItemImages, _showItemImages);
            
            base.OnSaveSettingVariables();
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            // Only a FrmXtraQuoteRptPrompt updates the fields; any other prompt leaves the loaded
            // values in place.
            BrataTo.Reports.Jobs.FrmXtraQuoteRptPrompt prompt = FrmPrompt as BrataTo.Reports.Jobs.FrmXtraQuoteRptPrompt;
            if (prompt != null)
            {
                amountsIncludeTax = prompt.cbxAmountsIncTax.Checked;
                combineItemDecPrices = prompt.cbxCombineItemDecPrices.Checked;
                _hideExternalNotes = prompt.cbxHideExtNotes.Checked;
                _hideInternalNotes = prompt.cbxHideIntNotes.Checked;
                _showMainMessage = prompt.cbxShowMainMessage.Checked;
                _hideTotals = prompt.cbxHideTotals.Checked;
                showDirectBankingDetails = prompt.cbxShowBankingDetails.Checked;
                _showItemsAndDecsLinked = prompt.cbxShowDecsLinked.Checked;
                _showSignoff = prompt.cbxShowSignoff.Checked;
                showTermsMessage = prompt.cbxShowTermsMessage.Checked;
                _showItemImages = prompt.cbxShowItemImages.Checked;
            }
            base.OnGetSettingsFromPromptForm();
        }
        
        protected override void OnSetPromptFormSettings()
        {
            // Writes the same eleven fields back to the checkboxes that
            // OnGetSettingsFromPromptForm reads, so an unchanged prompt round-trips every value.
            FrmXtraQuoteRptPrompt frm = FrmPrompt as FrmXtraQuoteRptPrompt;
            if (frm != null)
            {
                frm.cbxAmountsIncTax.Checked = amountsIncludeTax;
                frm.cbxCombineItemDecPrices.Checked = combineItemDecPrices;
                frm.cbxHideExtNotes.Checked = _hideExternalNotes;
                frm.cbxHideIntNotes.Checked = _hideInternalNotes;
                frm.cbxShowMainMessage.Checked = _showMainMessage;
                frm.cbxHideTotals.Checked = _hideTotals;
                frm.cbxShowBankingDetails.Checked = showDirectBankingDetails;
                frm.cbxShowDecsLinked.Checked = _showItemsAndDecsLinked;
                frm.cbxShowSignoff.Checked = _showSignoff;
                frm.cbxShowTermsMessage.Checked = showTermsMessage;
                frm.cbxShowItemImages.Checked = _showItemImages;
            }
            base.OnSetPromptFormSettings();
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                if (this._frmPrompt == null)
                {
                    // The prompt is constructed with RecordID and then kept, so it carries the
                    // record current at first access. Print sets RecordID before the print flow
                    // starts.
                    _frmPrompt = new FrmXtraQuoteRptPrompt((int)RecordID);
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
                    // A fresh CustomerService is used on each read. A non-empty document address
                    // for the customer and branch is returned; otherwise the base address is used,
                    // which also happens when no job is set.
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
                // Fills MLText.Quote_Blank with the job number, so a job must be set.
                return String.Format(BrataTo.ML.MLText.Quote_Blank, _job.Number);
            }
        }
        #endregion

        #region Email/Text Configuration

        public override void PopulateEmailProperties()
        {
            string emailBody;
            string emailSubject;
            string attachmentFilename;
            // Attachment name, subject and body come from the same PopulateEmailDetails call the
            // job-by-item manager uses, then the base method runs.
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
            // Each name must match a parameter defined in the quote layout. Tax inclusion, linked
            // items and item images are not sent as parameters; they travel in the data object.
            report.Parameters["combItemDecPrices"].Value = combineItemDecPrices;
            report.Parameters["hideInternalNote"].Value = _hideInternalNotes;
            report.Parameters["hideExternalNote"].Value = _hideExternalNotes;
            report.Parameters["addTerms"].Value = showTermsMessage;
            report.Parameters["showSignoff"].Value = _showSignoff;
            report.Parameters["showBankDetails"].Value = showDirectBankingDetails;
            report.Parameters["hideTotals"].Value = _hideTotals;
            report.Parameters["showMainMessage"].Value = _showMainMessage;
            
            base.OnAddParameters(report);
        }


        protected override void OnAfterPrint()
        {
            // The base work runs first. Then QuoteByItem is recorded as the job's last quote
            // report and the job is saved, once per print.
            base.OnAfterPrint();
            
            _job.LastQuoteReport = QuoteReportEnum.QuoteByItem;
            EntityMngt.Save(_job);
        }
        #endregion
    }
}
