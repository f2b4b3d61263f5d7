/*
 * Report identifiers numbered contiguously from 1 to 89, so a cast int outside that range names no
 * report. The numbers travel to COM as ints and must stay fixed.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("414305B6-6119-44EB-A8B5-3E44CADFD625")]
    public enum qbEnumReports
    {
        
        /// <summary>
        /// Detail and summary forms of a report are not paired by a fixed offset:
        /// SalesByCustomerDetail 23 pairs with its Summary at 56, 33 apart, but
        /// CustomerBalanceDetail 5 pairs with its Summary at 41, 36 apart. Map between them by
        /// name, not by arithmetic.
        /// </summary>
        qbRpt1099Detail = 1,
        
        qbRptAuditTrail = 2,
        
        qbRptBalanceSheetDetail = 3,
        
        qbRptCheckDetail = 4,
        
        qbRptCustomerBalanceDetail = 5,
        
        qbRptDepositDetail = 6,
        
        qbRptEstimatesByJob = 7,
        
        qbRptExpenseByVendorDetail = 8,
        
        qbRptGeneralLedger = 9,
        
        qbRptIncomeByCustomerDetail = 10,
        
        qbRptIncomeTaxDetail = 11,
        
        qbRptInventoryValuationDetail = 12,
        
        qbRptJobProgressInvoicesVsEstimates = 13,
        
        qbRptJournal = 14,
        
        qbRptMissingChecks = 15,
        
        qbRptOpenInvoices = 16,
        
        qbRptOpenPOs = 17,
        
        qbRptOpenPOsByJob = 18,
        
        qbRptPendingSales = 19,
        
        qbRptProfitAndLossDetail = 20,
        
        qbRptPurchaseByItemDetail = 21,
        
        qbRptPurchaseByVendorDetail = 22,
        
        qbRptSalesByCustomerDetail = 23,
        
        qbRptSalesByItemDetail = 24,
        
        qbRptSalesByRepDetail = 25,
        
        qbRptTxnDetailByAccount = 26,
        
        qbRptTxnListByCustomer = 27,
        
        qbRptTxnListByDate = 28,
        
        qbRptTxnListByVendor = 29,
        
        qbRptUnpaidBillsDetail = 30,
        
        qbRptUnbilledCostsByJob = 31,
        
        qbRptVendorBalanceDetail = 32,
        
        /// <summary>
        /// The AP and AR aging reports run from 33 to 36, detail before summary in each pair, with
        /// qbRptCollectionsReport after them at 37.
        /// </summary>
        qbRptAPAgingDetail = 33,
        
        qbRptAPAgingSummary = 34,
        
        qbRptARAgingDetail = 35,
        
        qbRptARAgingSummary = 36,
        
        qbRptCollectionsReport = 37,
        
        qbRptBalanceSheetPrevYearComp = 38,
        
        qbRptBalanceSheetStandard = 39,
        
        qbRptBalanceSheetSummary = 40,
        
        qbRptCustomerBalanceSummary = 41,
        
        qbRptExpenseByVendorSummary = 42,
        
        qbRptIncomeByCustomerSummary = 43,
        
        qbRptInventoryStockStatusByItem = 44,
        
        qbRptInventoryStockStatusByVendor = 45,
        
        qbRptIncomeTaxSummary = 46,
        
        qbRptInventoryValuationSummary = 47,
        
        qbRptPhysicalInventoryWorksheet = 48,
        
        qbRptProfitAndLossByClass = 49,
        
        qbRptProfitAndLossByJob = 50,
        
        qbRptProfitAndLossPrevYearComp = 51,
        
        qbRptProfitAndLossStandard = 52,
        
        qbRptProfitAndLossYTDComp = 53,
        
        qbRptPurchaseByItemSummary = 54,
        
        qbRptPurchaseByVendorSummary = 55,
        
        qbRptSalesByCustomerSummary = 56,
        
        qbRptSalesByItemSummary = 57,
        
        qbRptSalesByRepSummary = 58,
        
        qbRptSalesTaxLiability = 59,
        
        qbRptSalesTaxRevenueSummary = 60,
        
        qbRptTrialBalance = 61,
        
        qbRptVendorBalanceSummary = 62,
        
        /// <summary>
        /// Job reports take 63 to 66 and item reports take 67 and 68; within each job pair the
        /// detail value is the lower one.
        /// </summary>
        qbRptJobEstimatesVsActualsDetail = 63,
        
        qbRptJobEstimatesVsActualsSummary = 64,
        
        qbRptJobProfitabilityDetail = 65,
        
        qbRptJobProfitabilitySummary = 66,
        
        qbRptItemEstimatesVsActuals = 67,
        
        qbRptItemProfitability = 68,
        
        qbRptTimeByItem = 69,
        
        qbRptTimeByJobDetail = 70,
        
        qbRptTimeByJobSummary = 71,
        
        qbRptTimeByName = 72,
        
        /// <summary>
        /// Budget reports occupy 73 to 77, with the balance sheet ones first.
        /// </summary>
        qbRptBalanceSheetBudgetOverview = 73,
        
        qbRptBalanceSheetBudgetVsActual = 74,
        
        qbRptProfitAndLossBudgetOverview = 75,
        
        qbRptProfitAndLossBudgetPerformance = 76,
        
        qbRptProfitAndLossBudgetVsActual = 77,
        
        /// <summary>
        /// Payroll reports occupy 78 to 85.
        /// </summary>
        qbRptEmployeeStateTaxesDetail = 78,
        
        qbRptPayrollItemDetail = 79,
        
        qbRptPayrollReviewDetail = 80,
        
        qbRptPayrollTransactionDetail = 81,
        
        qbRptPayrollTransactionsByPayee = 82,
        
        qbRptEmployeeEarningsSummary = 83,
        
        qbRptPayrollLiabilityBalances = 84,
        
        qbRptPayrollSummary = 85,
        
        qbRptOpenSalesOrderByCustomer = 86,
        
        qbRptOpenSalesOrderByItem = 87,
        
        /// <summary>
        /// Custom detail at 88 and custom summary at 89 close the list, the reverse of
        /// qbEnumReportType, where custom summary is 3 and custom detail is 4.
        /// </summary>
        qbRptCustomDetail = 88,
        
        qbRptCustomSummary = 89,
    }
}
