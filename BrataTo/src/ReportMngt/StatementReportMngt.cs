/*
 * Prints and emails an account statement for one customer through the custom-layout report
 * machinery. Print(int) loads the customer and calls Print(Customer), which stores it as the
 * record and clears the email fields before PrintInternal. OnGetSettingsFromPromptForm fills the
 * statement date, date range and option flags from the prompt form. OnSetBindingSource passes them
 * to GenerateRStatement, and OnAddParameters passes the banking-details flag to the layout.
 * EmailAddress reads the stored customer, so a customer must be set before it is used.
 */
using System;
using static BrataTo.Entities.ReportSetup;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Reports;
using BrataTo.Reports.Sales;
using BrataTo.Services;
using BrataTo.ML;
using DevExpress.XtraReports.Parameters;
namespace BrataTo.ReportMngt
{
    class StatementReportMngt : BaseXReportMngt
    {
        CustomerService customerService = new CustomerService();

        public StatementReportMngt()
        {
            ReportType = XtraReportData.ReportTypeEnum.Statement;
            ReportAsEnum = ReportEnum.Statement;
        }

        public void Print(int custID)
        {
            // If GetById returns null, Print(Customer) throws when it reads the customer's Id.
            Customer customer = customerService.GetById(custID);
            Print(customer);
        }

        public void Print(Customer customer)
        {
            _customer = customer;
            this.RecordID = _customer.Id;
            ReportType = XtraReportData.ReportTypeEnum.Statement;
            ReportAsEnum = ReportEnum.Statement;
            // Email fields left from an earlier customer are cleared before printing.
            EmailSubject = null;
            EmailPdfFileName = null;
            EmailBody = null;
            PrintInternal();

        }
        Customer _customer;
        DateTime? statementDate;
        DateTime fromDate, toDate;
        bool _showBankingDetails = false;
        bool invoiceLinesOnlyInPastDue;
        bool _ensurePDFNameUnique = false;
        bool _openTransactionsOnly;


        protected override void OnSetBindingSource(object NotSure)
        {
            // Uses the values read from the prompt form; when no FrmStatementPrompt supplied them,
            // StatementDate is null, both dates are DateTime's default and the flags are false.
            RStatement data = customerService.GenerateRStatement(_customer.Id, statementDate, fromDate, toDate,
                _openTransactionsOnly, invoiceLinesOnlyInPastDue);
            List<RStatement> lst = new List<RStatement>();
            lst.Add(data);
            // The single RStatement object is bound directly as the data source.
            ReportBindingSource.DataSource = data;
            base.OnSetBindingSource(NotSure);
        }

        public Customer Customer
        {
            get { return _customer; }
            // Keeps RecordID in step with the customer: its Id, or 0 when set to null.
            set
            {
                this._customer = value;
                if (_customer != null)
                {
                    this.RecordID = _customer.Id;
                }
                else
                {
                    this.RecordID = 0;
                }

            }
        }

        public DateTime? StatementDate
        {
            get { return statementDate; }
            set { statementDate = value; }
        }

        public DateTime FromDate
        {
            get { return fromDate; }
            set { fromDate = value; }
        }

        public DateTime ToDate
        {
            get { return toDate; }
            set { toDate = value; }
        }


        public bool ShowBankingDetails
        {
            get { return _showBankingDetails; }
            set { _showBankingDetails = value; }
        }


        public bool EnsurePdfNameUnique
        {
            get { return _ensurePDFNameUnique; }
            set { _ensurePDFNameUnique = value; }
        }


        public bool OpenTransactionsOnly
        {
            get { return _openTransactionsOnly; }
            set { _openTransactionsOnly = value; }
        }

        protected override void OnUpdateSettingVariables()
        {
            base.OnUpdateSettingVariables();
        }

        protected override void OnSaveSettingVariables()
        {
            base.OnSaveSettingVariables();
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            FrmStatementPrompt frmPrompt = this.FrmPrompt as FrmStatementPrompt;
            if (frmPrompt != null)
            {
                this.statementDate = frmPrompt.dteStatementDate.DateTime;
                this.fromDate = frmPrompt.dteDateFrom.DateTime;
                this.toDate = frmPrompt.dteDateTo.DateTime;
                this._openTransactionsOnly = frmPrompt.cbxShowOpenTransactionsOnly.Checked;
                this._showBankingDetails = frmPrompt.cbxShowBankingDetails.Checked;
                // Stored inverted: ticking cbxPastdueIncludesNonInvoices sets
                // invoiceLinesOnlyInPastDue to false, and clearing it sets true.
                this.invoiceLinesOnlyInPastDue = !frmPrompt.cbxPastdueIncludesNonInvoices.Checked;
            }
            base.OnGetSettingsFromPromptForm();
        }

        protected override void OnSetPromptFormSettings()
        {
            FrmStatementPrompt frmPrompt = this.FrmPrompt as FrmStatementPrompt;
            base.OnSetPromptFormSettings();
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                // Created once on first access, with its help keyword taken from HelpTopic, and
                // kept in the inherited _frmPrompt field.
                if (_frmPrompt == null)
                {
                    _frmPrompt = new FrmStatementPrompt();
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
                // The customer's statement address is used when Calcs.IsEmail accepts it;
                // otherwise the base address is returned. _customer must be non-null.
                if (Calcs.IsEmail(_customer.StatementEmailC))
                {
                    return _customer.StatementEmailC;
                }
                return base.EmailAddress;
            }
            set
            {
                base.EmailAddress = value;
            }
        }

        public override string EmailPdfFileName
        {
            get
            {
                // The getter ignores any value set through the setter. Without EnsurePdfNameUnique
                // it is MLText.RptStatement formatted with no arguments; with it the customer Id
                // is appended, e.g. Id 42 gives the statement text followed by _42.
                if (!EnsurePdfNameUnique)
                {
                    return string.Format(MLText.RptStatement, new object[] { });
                }
                else
                {
                    return MLText.RptStatement + "_" + _customer.Id.ToString();
                }
            }
            set
            {
                base.EmailPdfFileName = value;
            }
        }

        public override void PopulateEmailProperties()
        {
            string _emailPdfFileName; string _emailSubject; string _emailBody;
            // The service fills file name, subject and body from the customer and date range; the
            // file name goes to the base through the setter, while the getter above still computes
            // its own.
            customerService.PopulateEmailDetailsForStatement(_customer, fromDate, toDate, out _emailPdfFileName, out _emailSubject, out _emailBody);

            this.EmailPdfFileName = _emailPdfFileName;
            this.EmailBody = _emailBody;
            this.EmailSubject = _emailSubject;

            base.PopulateEmailProperties();
        }

        protected override void OnAddParameters(DevExpress.XtraReports.UI.XtraReport report)
        {
            // The banking-details flag reaches the layout as a Boolean report parameter named
            // ShowBankDetails, added before the base method runs.
            report.Parameters.Add(MakeParameter(ParameterType.Boolean, "ShowBankDetails", _showBankingDetails));
            base.OnAddParameters(report);
        }
    }
}
