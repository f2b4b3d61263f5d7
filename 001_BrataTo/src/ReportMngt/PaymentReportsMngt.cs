using System;
using DevExpress.XtraReports.UI;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
using BrataTo.Reports.Sales;
using BrataTo.Services;
using static BrataTo.Entities.XtraReportData;
using static BrataTo.Entities.ReportSetup;

namespace BrataTo.ReportMngt
{
    /// <summary>
    /// Customer payments, prepayments and refunds by payment method, of the dates
    /// FrmPaymentDetailByMethodRptPrompt asks for.
    /// </summary>
    public class PaymentDetailsByMethodMngt : BaseXReportMngt
    {
        private readonly PostedSalesInvPaymentService paymentService = new PostedSalesInvPaymentService();
        private DateTime? _dateFrom;
        private DateTime? _dateTo;
        private CustomerTypeFilterEnum _customerTypeFilter;
        private bool _excludeRefunds;
        private bool _combinePayments;
        private bool _hideDetails;

        public void Print()
        {
            ReportType = ReportTypeEnum.PaymentDetailByMethod;
            ReportAsEnum = ReportEnum.PaymentDetailByMethod;
            base.PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            this.ReportBindingSource.DataSource = paymentService.PopulateRPaymentsByMethod(_dateFrom, _dateTo, _customerTypeFilter, _excludeRefunds, _combinePayments);
            base.OnSetBindingSource(NotSure);
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            FrmPaymentDetailByMethodRptPrompt prompt = FrmPrompt as FrmPaymentDetailByMethodRptPrompt;
            if (prompt != null)
            {
                _dateFrom = prompt.DateFrom;
                _dateTo = prompt.DateTo;
                _customerTypeFilter = prompt.CustomerTypeFilter;
                _excludeRefunds = prompt.cbxExcludeRefunds.Checked;
                _combinePayments = prompt.cbxCombinePayments.Checked;
                _hideDetails = prompt.cbxHideDetails.Checked;
            }
            base.OnGetSettingsFromPromptForm();
        }

        protected override void OnAddParameters(XtraReport report)
        {
            if (report.Parameters["HideDetails"] != null) report.Parameters["HideDetails"].Value = _hideDetails;
            base.OnAddParameters(report);
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                if (this._frmPrompt == null)
                {
                    _frmPrompt = new FrmPaymentDetailByMethodRptPrompt();
                    _frmPrompt.Text = MLText.RptPaymentDetailByMethod;
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }
            set { base.FrmPrompt = value; }
        }
    }

    /// <summary>
    /// Customer payments, prepayments and refunds by the bank account they went into and by method, of
    /// the dates FrmPaymentDetailByBankAccountRptPrompt asks for.
    /// </summary>
    public class PaymentDetailsByBankAccountMngt : BaseXReportMngt
    {
        private readonly PostedSalesInvPaymentService paymentService = new PostedSalesInvPaymentService();
        private DateTime? _dateFrom;
        private DateTime? _dateTo;
        private CustomerTypeFilterEnum _customerTypeFilter;
        private bool _excludeRefunds;
        private bool _combinePayments;
        private bool _hideDetails;

        public void Print()
        {
            ReportType = ReportTypeEnum.PaymentDetailByBankAccount;
            ReportAsEnum = ReportEnum.PaymentDetailByBankAccount;
            base.PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            this.ReportBindingSource.DataSource = paymentService.PopulateRPaymentsByBankAccount(_dateFrom, _dateTo, _customerTypeFilter, _excludeRefunds, _combinePayments);
            base.OnSetBindingSource(NotSure);
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            FrmPaymentDetailByBankAccountRptPrompt prompt = FrmPrompt as FrmPaymentDetailByBankAccountRptPrompt;
            if (prompt != null)
            {
                _dateFrom = prompt.DateFrom;
                _dateTo = prompt.DateTo;
                _customerTypeFilter = prompt.CustomerTypeFilter;
                _excludeRefunds = prompt.cbxExcludeRefunds.Checked;
                _combinePayments = prompt.cbxCombinePayments.Checked;
                _hideDetails = prompt.cbxHideDetails.Checked;
            }
            base.OnGetSettingsFromPromptForm();
        }

        protected override void OnAddParameters(XtraReport report)
        {
            if (report.Parameters["HideDetails"] != null) report.Parameters["HideDetails"].Value = _hideDetails;
            base.OnAddParameters(report);
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                if (this._frmPrompt == null)
                {
                    _frmPrompt = new FrmPaymentDetailByBankAccountRptPrompt();
                    _frmPrompt.Text = MLText.RptPaymentDetailByBankAccount;
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }
            set { base.FrmPrompt = value; }
        }
    }

    /// <summary>
    /// Each customer's payments of a day by one method, with the documents they went to. The report
    /// has no prompt of its own in the first commit; it asks with the payment detail prompt, whose
    /// choices (dates, customer type, exclude refunds) are the ones its report object records.
    /// </summary>
    public class PaymentsGroupedByDateMngt : BaseXReportMngt
    {
        private readonly PostedSalesInvPaymentService paymentService = new PostedSalesInvPaymentService();
        private DateTime? _dateFrom;
        private DateTime? _dateTo;
        private CustomerTypeFilterEnum _customerTypeFilter;
        private bool _excludeRefunds;

        public void Print()
        {
            ReportType = ReportTypeEnum.PaymentsGroupedByDate;
            ReportAsEnum = ReportEnum.PaymentsGroupedByDate;
            base.PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            this.ReportBindingSource.DataSource = paymentService.PopulateRPaymentsGroupedByDate(_dateFrom, _dateTo, _customerTypeFilter, _excludeRefunds);
            base.OnSetBindingSource(NotSure);
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            FrmPaymentDetailByMethodRptPrompt prompt = FrmPrompt as FrmPaymentDetailByMethodRptPrompt;
            if (prompt != null)
            {
                _dateFrom = prompt.DateFrom;
                _dateTo = prompt.DateTo;
                _customerTypeFilter = prompt.CustomerTypeFilter;
                _excludeRefunds = prompt.cbxExcludeRefunds.Checked;
            }
            base.OnGetSettingsFromPromptForm();
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                if (this._frmPrompt == null)
                {
                    _frmPrompt = new FrmPaymentDetailByMethodRptPrompt();
                    _frmPrompt.Text = MLText.RptPaymentsGroupedByDate;
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }
            set { base.FrmPrompt = value; }
        }
    }

    /// <summary>
    /// Detailed receivables ageing as at the date, in the number of periods of the length
    /// FrmRecAgingDetailedRptPrompt asks for.
    /// </summary>
    public class RecAgingDetailedMngt : BaseXReportMngt
    {
        private readonly CustLedgerEntryService custLedgerEntryService = new CustLedgerEntryService();
        private DateTime _asAtDate;
        private int? _noOfPeriods;
        private int? _periodLength;
        private bool _excludeZeroValueTransactions;

        public void Print()
        {
            ReportType = ReportTypeEnum.RecAgingDetailed;
            ReportAsEnum = ReportEnum.RecAgingDetailed;
            base.PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            this.ReportBindingSource.DataSource = custLedgerEntryService.PopulateRRecAgingDetail(_asAtDate, _noOfPeriods, _periodLength, _excludeZeroValueTransactions);
            base.OnSetBindingSource(NotSure);
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            FrmRecAgingDetailedRptPrompt prompt = FrmPrompt as FrmRecAgingDetailedRptPrompt;
            if (prompt != null)
            {
                _asAtDate = ControlMngt.GetValueFromUltraDateTimeEditor(prompt.dteAsOfDate) ?? DateTime.Today;
                _noOfPeriods = prompt.NoOfPeriods;
                _periodLength = prompt.PeriodLength;
                _excludeZeroValueTransactions = prompt.cbxExcludeZeroValueTransactions.Checked;
            }
            base.OnGetSettingsFromPromptForm();
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                if (this._frmPrompt == null)
                {
                    _frmPrompt = new FrmRecAgingDetailedRptPrompt();
                    _frmPrompt.Text = MLText.RptRecAgeingDetailed;
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }
            set { base.FrmPrompt = value; }
        }
    }
}
