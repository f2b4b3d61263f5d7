/*
 * Account filters numbered 1 to 36, each a single value rather than a bit; filters that combine
 * account groups have their own members.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("5A5F2BB6-B97B-4657-B8E3-C59652F2577E")]
    public enum qbEnumReportAccountFilters
    {
        
        qbRptAccountsPayable = 1,
        
        qbRptAccountsReceivable = 2,
        
        qbRptAllowedFor1099 = 3,
        
        qbRptAPAndSalesTax = 4,
        
        qbRptAPOrCreditCard = 5,
        
        /// <summary>
        /// This member is not the OR of the two plain filters: qbRptAccountsPayable |
        /// qbRptAccountsReceivable is 3, which is qbRptAllowedFor1099, whereas this member is 6.
        /// </summary>
        qbRptARAndAP = 6,
        
        qbRptAsset = 7,
        
        qbRptBalanceSheet = 8,
        
        qbRptBank = 9,
        
        qbRptBankAndARAndAPAndUF = 10,
        
        qbRptBankAndUF = 11,
        
        qbRptCostOfSales = 12,
        
        qbRptCreditCard = 13,
        
        qbRptCurrentAsset = 14,
        
        qbRptCurrentAssetAndExpense = 15,
        
        qbRptCurrentLiability = 16,
        
        qbRptEquity = 17,
        
        qbRptEquityAndIncomeAndExpense = 18,
        
        qbRptExpenseAndOtherExpense = 19,
        
        qbRptFixedAsset = 20,
        
        qbRptIncomeAndExpense = 21,
        
        qbRptIncomeAndOtherIncome = 22,
        
        qbRptLiability = 23,
        
        qbRptLiabilityAndEquity = 24,
        
        qbRptLongTermLiability = 25,
        
        qbRptNonPosting = 26,
        
        qbRptOrdinaryExpense = 27,
        
        qbRptOrdinaryIncome = 28,
        
        qbRptOrdinaryIncomeAndCOGS = 29,
        
        qbRptOrdinaryIncomeAndExpense = 30,
        
        qbRptOtherAsset = 31,
        
        qbRptOtherCurrentAsset = 32,
        
        qbRptOtherCurrentLiability = 33,
        
        qbRptOtherExpense = 34,
        
        qbRptOtherIncome = 35,
        
        /// <summary>
        /// This is the last member, so values above 36 name no filter and Enum.IsDefined rejects
        /// them.
        /// </summary>
        qbRptOtherIncomeOrExpense = 36,
    }
}
