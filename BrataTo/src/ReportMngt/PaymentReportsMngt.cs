using System;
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
    public class PaymentDetailsByMethodMngt : PromptXReportMngt<FrmPaymentDetailByMethodRptPrompt>
    {
        private readonly PostedSalesInvPaymentService paymentService = new PostedSalesInvPaymentService();
        private CustomerTypeFilterEnum _customerTypeFilter;
        private bool _excludeRefunds;
        private bool _combinePayments;

        public PaymentDetailsByMethodMngt()
            : base(ReportTypeEnum.PaymentDetailByMethod, ReportEnum.PaymentDetailByMethod, MLText.RptPaymentDetailByMethod)
        {
        }

        protected override object ReportData()
        {
            return paymentService.PopulateRPaymentsByMethod(_dateFrom, _dateTo, _customerTypeFilter, _excludeRefunds, _combinePayments);
        }

        protected override void ReadPrompt(FrmPaymentDetailByMethodRptPrompt prompt)
        {
            _dateFrom = prompt.DateFrom;
            _dateTo = prompt.DateTo;
            _customerTypeFilter = prompt.CustomerTypeFilter;
            _excludeRefunds = prompt.cbxExcludeRefunds.Checked;
            _combinePayments = prompt.cbxCombinePayments.Checked;
            _hideDetails = prompt.cbxHideDetails.Checked;
        }
    }

    /// <summary>
    /// Customer payments, prepayments and refunds by the bank account they went into and by method, of
    /// the dates FrmPaymentDetailByBankAccountRptPrompt asks for.
    /// </summary>
    public class PaymentDetailsByBankAccountMngt : PromptXReportMngt<FrmPaymentDetailByBankAccountRptPrompt>
    {
        private readonly PostedSalesInvPaymentService paymentService = new PostedSalesInvPaymentService();
        private CustomerTypeFilterEnum _customerTypeFilter;
        private bool _excludeRefunds;
        private bool _combinePayments;

        public PaymentDetailsByBankAccountMngt()
            : base(ReportTypeEnum.PaymentDetailByBankAccount, ReportEnum.PaymentDetailByBankAccount, MLText.RptPaymentDetailByBankAccount)
        {
        }

        protected override object ReportData()
        {
            return paymentService.PopulateRPaymentsByBankAccount(_dateFrom, _dateTo, _customerTypeFilter, _excludeRefunds, _combinePayments);
        }

        protected override void ReadPrompt(FrmPaymentDetailByBankAccountRptPrompt prompt)
        {
            _dateFrom = prompt.DateFrom;
            _dateTo = prompt.DateTo;
            _customerTypeFilter = prompt.CustomerTypeFilter;
            _excludeRefunds = prompt.cbxExcludeRefunds.Checked;
            _combinePayments = prompt.cbxCombinePayments.Checked;
            _hideDetails = prompt.cbxHideDetails.Checked;
        }
    }

    /// <summary>
    /// Each customer's payments of a day by one method, with the documents they went to. The report
    /// has no prompt of its own; it asks with the payment detail prompt, whose
    /// choices (dates, customer type, exclude refunds) are the ones its report object records.
    /// </summary>
    public class PaymentsGroupedByDateMngt : PromptXReportMngt<FrmPaymentDetailByMethodRptPrompt>
    {
        private readonly PostedSalesInvPaymentService paymentService = new PostedSalesInvPaymentService();
        private CustomerTypeFilterEnum _customerTypeFilter;
        private bool _excludeRefunds;

        public PaymentsGroupedByDateMngt()
            : base(ReportTypeEnum.PaymentsGroupedByDate, ReportEnum.PaymentsGroupedByDate, MLText.RptPaymentsGroupedByDate)
        {
        }

        protected override object ReportData()
        {
            return paymentService.PopulateRPaymentsGroupedByDate(_dateFrom, _dateTo, _customerTypeFilter, _excludeRefunds);
        }

        protected override void ReadPrompt(FrmPaymentDetailByMethodRptPrompt prompt)
        {
            _dateFrom = prompt.DateFrom;
            _dateTo = prompt.DateTo;
            _customerTypeFilter = prompt.CustomerTypeFilter;
            _excludeRefunds = prompt.cbxExcludeRefunds.Checked;
        }
    }

    /// <summary>
    /// Detailed receivables ageing as at the date, in the number of periods of the length
    /// FrmRecAgingDetailedRptPrompt asks for.
    /// </summary>
    public class RecAgingDetailedMngt : PromptXReportMngt<FrmRecAgingDetailedRptPrompt>
    {
        private readonly CustLedgerEntryService custLedgerEntryService = new CustLedgerEntryService();
        private DateTime _asAtDate;
        private int? _noOfPeriods;
        private int? _periodLength;
        private bool _excludeZeroValueTransactions;

        public RecAgingDetailedMngt()
            : base(ReportTypeEnum.RecAgingDetailed, ReportEnum.RecAgingDetailed, MLText.RptRecAgeingDetailed)
        {
        }

        protected override object ReportData()
        {
            return custLedgerEntryService.PopulateRRecAgingDetail(_asAtDate, _noOfPeriods, _periodLength, _excludeZeroValueTransactions);
        }

        protected override void ReadPrompt(FrmRecAgingDetailedRptPrompt prompt)
        {
            _asAtDate = ControlMngt.GetValueFromUltraDateTimeEditor(prompt.dteAsOfDate) ?? DateTime.Today;
            _noOfPeriods = prompt.NoOfPeriods;
            _periodLength = prompt.PeriodLength;
            _excludeZeroValueTransactions = prompt.cbxExcludeZeroValueTransactions.Checked;
        }
    }
}
