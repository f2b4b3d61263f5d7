/*
 * Prints posted sales invoices in two custom layouts, an invoice payment summary and a payment
 * receipt, each by subclassing BaseXReportMngt and overriding its hooks. A Print call stores the
 * record, sets ReportType and ReportAsEnum, then calls PrintInternal, and the overrides read those
 * fields when the base class invokes them. The two invoice managers keep five report options in
 * fields. They load those options from stored settings, copy them to and from their own prompt
 * form's check boxes, save them back, and push three of them into named report parameters. Each
 * binding hook fetches a report object from a service and assigns it to ReportBindingSource, and
 * after printing the invoice managers record the layout on the header and save it. A small form
 * hosts a DevExpress report design panel.
 */
using System;
using static BrataTo.Entities.CompanySetup;
using static BrataTo.Entities.ReportSetup;
using static BrataTo.Entities.XtraReportData;
using System.Collections.Generic;
using System.Windows.Forms;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
using BrataTo.Reports.Sales;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using BrataTo.XtraReports;
using DevExpress.XtraReports.UI;
using HtmlAgilityPack;
using Infragistics.Win.UltraWinEditors;
using CompleteInvoiceDetailedItemReportEnum = BrataTo.Entities.ReportSetting.CustomLinkedDetSalesInvoiceSettingEnum;

namespace BrataTo.ReportMngt
{
    /// <summary>
    /// Manager for the custom detailed linked invoice; it needs Print to run first because every
    /// hook below reads _invHeader.
    /// </summary>
    class CustomDetLinkedSalesInvMngt : BaseXReportMngt
    {
        /// <summary>
        /// One service instance, shared by the binding and e-mail hooks of this manager.
        /// </summary>
        private PostedSalesInvHeaderService invHeaderService = new PostedSalesInvHeaderService();
        /// <summary>
        /// Starts as true, so binding before OnUpdateSettingVariables still shows linked items; the
        /// other option fields start as false.
        /// </summary>
        private bool showItemsDesignsLinked = true;

        #region Form Vars
        /// <summary>
        /// Set only by Print; the settings, binding, e-mail and after-print hooks all dereference
        /// it.
        /// </summary>
        private PostedSalesInvHeader _invHeader;
        private bool amountsIncludeTax;
        private bool combineItemDecPrices;
        private bool showDirectBankingDetails;
        private bool showTermsMessage;
        #endregion 

        /// <summary>
        /// GetById's result goes straight to Print, so a null header fails there when Id is read.
        /// </summary>
        public void Print(int invID)
        {
            PostedSalesInvHeader invHeader = new PostedSalesInvHeaderService().GetById(invID);
            Print(invHeader);
        }

        public void Print(PostedSalesInvHeader invHeader)
        {
            // RecordID and ReportAsEnum must be set before PrintInternal, since the settings hooks
            // pass them to ReportSettingservice.
            _invHeader = invHeader;
            RecordID = invHeader.Id;
            ReportType = ReportTypeEnum.DetailedInvoice;
            ReportAsEnum = ReportEnum.CustomDetailedLinkedInvoice;
            PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            // Tells the service whether the active layout has a detail band named
            // Detail_NonInventoryItemLines, so the data built matches the bands that will render
            // it.
            bool showrejs = ReturnCurrentReportHasDetailBand("Detail_NonInventoryItemLines");
            var invoice = invHeaderService.PopulateRLinkedSalesInvoice(_invHeader, showItemsDesignsLinked,showrejs);
            invoice.AmountsIncludeTax = amountsIncludeTax;

            // Every band is searched; the break below leaves only the current band's control loop,
            // so each band holding a control named rtInvoiceMessage reformats the message again.
            foreach(Band band in Report.Bands)
            {
                foreach(XRControl control in band.Controls)
                {
                    if (control.Name == "rtInvoiceMessage")
                    {
                        XRRichText rtInvoiceMesage = control as XRRichText;
                        // The message HTML is passed through AddFormattingToHTML together with the
                        // rich text control, and the result replaces the invoice's message.
                        invoice.InvoiceMessageAsHTML = AddFormattingToHTML(rtInvoiceMesage, invoice.InvoiceMessageAsHTML);
                        break;
                    }
                }
            }
            // The one invoice is wrapped in a single-item list and that list becomes the data
            // source.
            List<RLinkedSalesInvoice> invoices = new List<RLinkedSalesInvoice>();
            invoices.Add(invoice);

            ReportBindingSource.DataSource = invoices;
            base.OnSetBindingSource(NotSure);
        }

        protected override void OnUpdateSettingVariables()
        {
            // The combine option is not read from the plain setting list; ReportSettingservice
            // derives it from the report, record, the number 2 and the invoice's customer, so
            // _invHeader must already be set.
            amountsIncludeTax = GetBoolSettingFromList(3);
            combineItemDecPrices = ReportSettingservice.ReturnCombineItemDesignPrices(ReportAsEnum, RecordID, 2, _invHeader.CustomerId);
            showDirectBankingDetails = GetBoolSettingFromList((int)CompleteInvoiceDetailedItemReportEnum.ShowBankingDetails);
            showTermsMessage = GetBoolSettingFromList((int)CompleteInvoiceDetailedItemReportEnum.ShowTermsMessage);
            showItemsDesignsLinked = GetBoolSettingFromList((int)CompleteInvoiceDetailedItemReportEnum.ShowItemsDesignsLinked);
            base.OnUpdateSettingVariables();
        }

        protected override void OnSaveSettingVariables()
        {
            // Each option is written under its own key in the
            // CompleteInvoiceDetailedItemReportEnum alias, then the base save runs.
            UpdateReportSetting((short)CompleteInvoiceDetailedItemReportEnum.CombineItemDecPrices, combineItemDecPrices);
            UpdateReportSetting((short)CompleteInvoiceDetailedItemReportEnum.ShowBankingDetails, showDirectBankingDetails);
            UpdateReportSetting((short)CompleteInvoiceDetailedItemReportEnum.AmountsIncludeTax, amountsIncludeTax);
            UpdateReportSetting((short)CompleteInvoiceDetailedItemReportEnum.ShowTermsMessage, showTermsMessage);
            UpdateReportSetting((short)CompleteInvoiceDetailedItemReportEnum.ShowItemsDesignsLinked, showItemsDesignsLinked);
            base.OnSaveSettingVariables();
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            // If FrmPrompt is not this prompt type, the cast yields null, the fields keep their
            // values and only the base hook runs.
            var promptForm = FrmPrompt as FrmCustomDetLinkedSalesInvPrompt;
            if (promptForm != null)
            {
                amountsIncludeTax = promptForm.cbxAmountsIncludeTax.Checked;
                combineItemDecPrices = promptForm.cbxCombineItemDecPrices.Checked;
                showDirectBankingDetails = promptForm.cbxShowDirectBankingDetails.Checked;
                showTermsMessage = promptForm.cbxShowTermsMessage.Checked;
                showItemsDesignsLinked = promptForm.cbxShowItemsDesignsLinked.Checked;
            }
            base.OnGetSettingsFromPromptForm();
        }

        /// <summary>
        /// Mirror of OnGetSettingsFromPromptForm: loads the five fields into the same check boxes
        /// before the form is shown.
        /// </summary>
        protected override void OnSetPromptFormSettings()
        {
            var promptForm = FrmPrompt as FrmCustomDetLinkedSalesInvPrompt;
            if (promptForm != null)
            {
                promptForm.cbxAmountsIncludeTax.Checked = amountsIncludeTax;
                promptForm.cbxCombineItemDecPrices.Checked = combineItemDecPrices;
                promptForm.cbxShowDirectBankingDetails.Checked = showDirectBankingDetails;
                promptForm.cbxShowTermsMessage.Checked = showTermsMessage;
                promptForm.cbxShowItemsDesignsLinked.Checked = showItemsDesignsLinked;
            }
            base.OnSetPromptFormSettings();
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                // Creates the prompt form once and sets its help keyword, then defers to the base
                // getter; later reads reuse the same form.
                if (_frmPrompt == null)
                {
                    _frmPrompt = new FrmCustomDetLinkedSalesInvPrompt();
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }
            set
            {
                base.FrmPrompt = value;
            }
        }

        public override string EmailAddress
        {
            get
            {
                // Looks up a document address for the invoice's customer and branch, with a new
                // CustomerService on every read, and falls back to the base address when there is
                // no header or the lookup gives null or empty.
                if (_invHeader != null)
                {
                    string email = new CustomerService().GetDocumentEmailAddress(_invHeader.CustomerId, _invHeader.CustomerBranchId);
                    if (!string.IsNullOrEmpty(email))
                    {
                        return email;
                    }
                }
                return base.EmailAddress;
            }
            set { base.EmailAddress = value; }
        }

        protected override string DefaultEmailSubject
        {
            get
            {
                // RecordID, the invoice id set by Print, is formatted into the
                // MLText.Invoice_Blank template.
                return string.Format(MLText.Invoice_Blank, RecordID);
            }
        }

        public override void PopulateEmailProperties()
        {
            string fileName, subject, body;
            // File name, subject and body all come from the service for the current header and
            // overwrite the base e-mail properties.
            invHeaderService.PopulateEmailDetails(_invHeader, out fileName, out subject,out body);
            EmailPdfFileName = fileName;
            EmailSubject = subject;
            EmailBody = body;
        }

        protected override void OnAfterPrint()
        {
            // The base hook runs first; only then is the header marked with the CustomDetailed
            // format and saved through EntityMngt.
            base.OnAfterPrint();

            _invHeader.LastReport = InvoiceFormatEnum.CustomDetailed;
            EntityMngt.Save(_invHeader);
        }

        protected override void OnAddParameters(XtraReport report)
        {
            // The layout must define parameters named addBankDetails, addTerms and
            // combItemDecPrices; amountsIncludeTax and showItemsDesignsLinked reach the report
            // through the bound invoice instead.
            report.Parameters["addBankDetails"].Value = showDirectBankingDetails;
            report.Parameters["addTerms"].Value = showTermsMessage;
            report.Parameters["combItemDecPrices"].Value = combineItemDecPrices;
            base.OnAddParameters(report);
        }
    }

    /// <summary>
    /// Same flow as the detailed manager, for the compact linked layout with
    /// ReportTypeEnum.Invoice, its own prompt form, and CustomCompact recorded after printing.
    /// </summary>
    class CustomCompLinkedSalesInvMngt : BaseXReportMngt
    {
        private PostedSalesInvHeaderService invHeaderService = new PostedSalesInvHeaderService();
        private bool showItemsDesignsLinked = true;

        #region Form Vars
        private PostedSalesInvHeader _invHeader;
        private bool amountsIncludeTax;
        private bool combineItemDecPrices;
        private bool showDirectBankingDetails;
        private bool showTermsMessage;
        #endregion

        public void Print(int invID)
        {
            PostedSalesInvHeader invHeader = new PostedSalesInvHeaderService().GetById(invID);
            Print(invHeader);
        }

        public void Print(PostedSalesInvHeader invHeader)
        {
            _invHeader = invHeader;
            RecordID = invHeader.Id;
            ReportType = ReportTypeEnum.Invoice;
            ReportAsEnum = ReportEnum.CustomCompactLinkedInvoice;
            PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            // Same band check as the detailed manager, passed to the service with the linked-items
            // option.
            bool showrejs = ReturnCurrentReportHasDetailBand("Detail_NonInventoryItemLines");
            var invoice = invHeaderService.PopulateRLinkedSalesInvoice(_invHeader, showItemsDesignsLinked,showrejs);
            invoice.AmountsIncludeTax = amountsIncludeTax;
            // Any exception while locating or formatting the message control is caught and
            // ignored, so binding goes on with whatever message text the invoice holds at that
            // point.
            try
            {
                foreach (Band band in Report.Bands)
                {
                    foreach (XRControl control in band.Controls)
                    {
                        if (control.Name == "rtInvoiceMessage")
                        {
                            XRRichText rtInvoiceMesage = control as XRRichText;
                            invoice.InvoiceMessageAsHTML = AddFormattingToHTML(rtInvoiceMesage, invoice.InvoiceMessageAsHTML);
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
           
            List<RLinkedSalesInvoice> invoices = new List<RLinkedSalesInvoice>();
            invoices.Add(invoice);

            // The data source here is the invoice object itself.
            ReportBindingSource.DataSource = invoice;
            base.OnSetBindingSource(NotSure);
        }

        protected override void OnUpdateSettingVariables()
        {
            amountsIncludeTax = GetBoolSettingFromList(3);
            // Same derived combine setting as the detailed manager, again needing _invHeader.
            combineItemDecPrices = ReportSettingservice.ReturnCombineItemDesignPrices(ReportAsEnum, RecordID, 2, 
                _invHeader.CustomerId);
            showDirectBankingDetails = GetBoolSettingFromList((int)CompleteInvoiceDetailedItemReportEnum.ShowBankingDetails);
            showTermsMessage = GetBoolSettingFromList((int)CompleteInvoiceDetailedItemReportEnum.ShowTermsMessage);
            showItemsDesignsLinked = GetBoolSettingFromList((int)CompleteInvoiceDetailedItemReportEnum.ShowItemsDesignsLinked);
            base.OnUpdateSettingVariables();
        }

        protected override void OnSaveSettingVariables()
        {
            UpdateReportSetting((short)CompleteInvoiceDetailedItemReportEnum.CombineItemDecPrices, combineItemDecPrices);
            UpdateReportSetting((short)CompleteInvoiceDetailedItemReportEnum.ShowBankingDetails, showDirectBankingDetails);
            UpdateReportSetting((short)CompleteInvoiceDetailedItemReportEnum.AmountsIncludeTax, amountsIncludeTax);
            UpdateReportSetting((short)CompleteInvoiceDetailedItemReportEnum.ShowTermsMessage, showTermsMessage);
            UpdateReportSetting((short)CompleteInvoiceDetailedItemReportEnum.ShowItemsDesignsLinked, showItemsDesignsLinked);
            base.OnSaveSettingVariables();
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            // Reads the five options from this manager's own prompt form type; any other form
            // leaves the fields unchanged.
            var promptForm = FrmPrompt as FrmCustomCompLinkedSalesInvPrompt;
            if (promptForm != null)
            {
                amountsIncludeTax = promptForm.cbxAmountsIncludeTax.Checked;
                combineItemDecPrices = promptForm.cbxCombineItemDecPrices.Checked;
                showDirectBankingDetails = promptForm.cbxShowDirectBankingDetails.Checked;
                showTermsMessage = promptForm.cbxShowTermsMessage.Checked;
                showItemsDesignsLinked = promptForm.cbxShowItemsDesignsLinked.Checked;
            }
            base.OnGetSettingsFromPromptForm();
        }

        protected override void OnSetPromptFormSettings()
        {
            var promptForm = FrmPrompt as FrmCustomCompLinkedSalesInvPrompt;
            if (promptForm != null)
            {
                promptForm.cbxAmountsIncludeTax.Checked = amountsIncludeTax;
                promptForm.cbxCombineItemDecPrices.Checked = combineItemDecPrices;
                promptForm.cbxShowDirectBankingDetails.Checked = showDirectBankingDetails;
                promptForm.cbxShowTermsMessage.Checked = showTermsMessage;
                promptForm.cbxShowItemsDesignsLinked.Checked = showItemsDesignsLinked;
            }
            base.OnSetPromptFormSettings();
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                if (_frmPrompt == null)
                {
                    // Lazily builds the compact prompt form once and sets its help keyword before
                    // the base getter returns it.
                    _frmPrompt = new FrmCustomCompLinkedSalesInvPrompt();
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }
            set
            {
                base.FrmPrompt = value;
            }
        }

        public override string EmailAddress
        {
            get
            {
                // Customer and branch address first, base address when there is no header or no
                // address is found.
                if (_invHeader != null)
                {
                    string email = new CustomerService().GetDocumentEmailAddress(_invHeader.CustomerId, _invHeader.CustomerBranchId);
                    if (!string.IsNullOrEmpty(email))
                    {
                        return email;
                    }
                }
                return base.EmailAddress;
            }
            set { base.EmailAddress = value; }
        }

        protected override string DefaultEmailSubject
        {
            get
            {
                return string.Format(MLText.Invoice_Blank, RecordID);
            }
        }

        public override void PopulateEmailProperties()
        {
            string fileName, subject, body;
            // E-mail details come from the shared service for the current header.
            invHeaderService.PopulateEmailDetails(_invHeader, out fileName, out subject, out body);
            EmailPdfFileName = fileName;
            EmailSubject = subject;
            EmailBody = body;
        }

        protected override void OnAddParameters(XtraReport report)
        {
            // The same three named parameters as the detailed layout must exist in this layout.
            report.Parameters["addBankDetails"].Value = showDirectBankingDetails;
            report.Parameters["addTerms"].Value = showTermsMessage;
            report.Parameters["combItemDecPrices"].Value = combineItemDecPrices;
            base.OnAddParameters(report);
        }

        protected override void OnAfterPrint()
        {
            // After the base hook, the header is marked CustomCompact and saved.
            base.OnAfterPrint();

            _invHeader.LastReport = InvoiceFormatEnum.CustomCompact;
            EntityMngt.Save(_invHeader);
        }
    }

    /// <summary>
    /// Manager for a payment summary over many invoices; it has no record, and its four filters are
    /// set only from the prompt form.
    /// </summary>
    class InvoicePaymentSummaryMngt : BaseXReportMngt
    {
        private PostedSalesInvHeaderService invHeaderService = new PostedSalesInvHeaderService();

        #region Vars
        /// <summary>
        /// Nullable date and customer filters; each stays null until the prompt form supplies a
        /// value.
        /// </summary>
        DateTime? _dateFrom;
        DateTime? _dateTo;
        int? _customerIDFilter;
        bool _showOnlyWithOutstandingBalances;
        #endregion

        public void Print()
        {
           
            // No RecordID is set because the report is not tied to one record.
            ReportType = ReportTypeEnum.InvoicePaymentSummary;
            ReportAsEnum = ReportEnum.InvoicePaymentSummary;
            PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            // All four filters go to the service, which returns one summary object that is bound
            // as a single-item list.
            RInvoicePaymentSummary invoicePaymentSummary = invHeaderService.PopulateRInvoiceSummary(_dateFrom, _dateTo, _customerIDFilter,_showOnlyWithOutstandingBalances);
          
            List<RInvoicePaymentSummary> invoices = new List<RInvoicePaymentSummary>();
            invoices.Add(invoicePaymentSummary);

            ReportBindingSource.DataSource = invoices;
            base.OnSetBindingSource(NotSure);
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            FrmInvoicePaymentSummaryPrompt promptForm = FrmPrompt as FrmInvoicePaymentSummaryPrompt;
            if (promptForm != null)
            {
                // The combo value is cast straight to int?, so an empty value gives null, and a
                // boxed value of any other type throws InvalidCastException.
                _customerIDFilter = (int?)promptForm.cmbCustomer.Value;
                // Both dates pass through ControlMngt.ReturnNullIfMin before they become filters.
                _dateFrom = ControlMngt.ReturnNullIfMin(promptForm.dteDateFrom);
                _dateTo = ControlMngt.ReturnNullIfMin(promptForm.dteDateTo);
                _showOnlyWithOutstandingBalances = promptForm.cbxShowOnlyWithBalances.Checked;
            }
            base.OnGetSettingsFromPromptForm();
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                if (_frmPrompt == null)
                {
                    _frmPrompt = new FrmInvoicePaymentSummaryPrompt();
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }
            set
            {
                base.FrmPrompt = value;
            }
        }

        /// <summary>
        /// Adds no parameters of its own; the filters reach the report only through the bound data.
        /// </summary>
        protected override void OnAddParameters(XtraReport report)
        {
            base.OnAddParameters(report);
        }

        /// <summary>
        /// Shows the prompt modally and, on OK, builds the same summary as binding and copies it to
        /// the clipboard as XML text.
        /// </summary>
        private void MakeXML()
        {
            if (FrmPrompt.ShowDialog() == DialogResult.OK)
            {
                // Settings are copied from the form first, so the service call sees the filters
                // just chosen.
                OnGetSettingsFromPromptForm();
                var invoicePaymentSummary = invHeaderService.PopulateRInvoiceSummary(_dateFrom, _dateTo, _customerIDFilter, _showOnlyWithOutstandingBalances);

                // Both logo properties are cleared before serialising, so the XML carries no logo
                // data.
                invoicePaymentSummary.YourCompanyInfo.Logo = null;
                invoicePaymentSummary.YourCompanyInfo.UnpaddedLogo = null;
                var test2 = new System.IO.StringWriter();

                // XmlSerializer needs RInvoicePaymentSummary to be a public type with a
                // parameterless constructor, or construction throws.
                System.Xml.Serialization.XmlSerializer writer =
                    new System.Xml.Serialization.XmlSerializer(typeof(RInvoicePaymentSummary));


                writer.Serialize(test2, invoicePaymentSummary);

                // Clipboard.SetText requires an STA thread.
                Clipboard.SetText(test2.ToString());
                 
            }
        }
    }

    /// <summary>
    /// Prints a receipt for one posted invoice payment; the payment object is passed in directly
    /// and no RecordID is set.
    /// </summary>
    public class InvoiceReceiptReportMngt : BaseXReportMngt
    {
        PostedSalesInvPaymentService postedSalesInvPaymentService = new PostedSalesInvPaymentService();

        #region Vars
        PostedSalesInvPayment _payment;
        #endregion

        public void Print(PostedSalesInvPayment payment)
        {
            _payment = payment;
            ReportType = ReportTypeEnum.InvoiceReceipt;
            ReportAsEnum = ReportEnum.InvoiceReceipt;
            PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            // The receipt data is built from the stored payment and bound as a single-item list.
            var invPayment = postedSalesInvPaymentService.PopulateRInvoiceReceipt(_payment);

            List<RInvoiceReceipt> payments = new List<RInvoiceReceipt>();
            payments.Add(invPayment);

            ReportBindingSource.DataSource = payments;
            base.OnSetBindingSource(NotSure);
        }
    }


    /// <summary>
    /// Windows Forms form holding a DevExpress report design panel at a fixed size.
    /// </summary>
    public class Form1 : Form
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UserDesigner.XRDesignPanel xrDesignPanel1;

        public Form1()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so this null check keeps
            // Dispose from touching it and only the base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and SuspendLayout bracket the panel setup, so layout runs once at ResumeLayout
        /// after the panel is added.
        /// </summary>
        private void InitializeComponent()
        {
            this.xrDesignPanel1 = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            ((System.ComponentModel.ISupportInitialize)(this.xrDesignPanel1)).BeginInit();
            this.SuspendLayout();
            // 
            // xrDesignPanel1
            // 
            this.xrDesignPanel1.Location = new System.Drawing.Point(13, 77);
            this.xrDesignPanel1.Name = "xrDesignPanel1";
            this.xrDesignPanel1.Padding = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.xrDesignPanel1.Size = new System.Drawing.Size(200, 100);
            this.xrDesignPanel1.TabIndex = 0;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.xrDesignPanel1);
            this.Name = "Form1";
            this.Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.xrDesignPanel1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
