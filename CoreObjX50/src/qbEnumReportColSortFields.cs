/*
 * Column sort fields numbered 1 to 28 in alphabetical order of name, ignoring case. Inserting a
 * member in alphabetical position would renumber every member after it and change the ints sent to
 * COM.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("3A8039AB-1144-4CD7-B411-E35AB4ABCA81")]
    public enum qbEnumReportColSortFields
    {
        
        qbRptColSortAccount = 1,
        
        qbRptColSortBalanceSheet = 2,
        
        qbRptColSortClass = 3,
        
        qbRptColSortCustomer = 4,
        
        qbRptColSortCustomerType = 5,
        
        /// <summary>
        /// The day (6), month (13) and year (28) members are lowercase, and Enum.Parse is
        /// case-sensitive by default, so parsing "qbRptColSortDay" throws unless ignoreCase is
        /// true.
        /// </summary>
        qbRptColSortday = 6,
        
        qbRptColSortEmployee = 7,
        
        qbRptColSortFourWeek = 8,
        
        qbRptColSortHalfMonth = 9,
        
        qbRptColSortIncomeStatement = 10,
        
        qbRptColSortItemDetail = 11,
        
        qbRptColSortItemType = 12,
        
        qbRptColSortmonth = 13,
        
        qbRptColSortPayee = 14,
        
        qbRptColSortPaymentMethod = 15,
        
        qbRptColSortPayrollItemDetail = 16,
        
        qbRptColSortPayrollYtdDetail = 17,
        
        qbRptColSortQuarter = 18,
        
        qbRptColSortSalesRep = 19,
        
        qbRptColSortSalesTaxCode = 20,
        
        qbRptColSortShipMethod = 21,
        
        qbRptColSortTerms = 22,
        
        qbRptColSortTotalOnly = 23,
        
        qbRptColSortTwoWeek = 24,
        
        qbRptColSortVendor = 25,
        
        qbRptColSortVendorType = 26,
        
        qbRptColSortWeek = 27,
        
        qbRptColSortyear = 28,
    }
}
