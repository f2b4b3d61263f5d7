/*
 * Report columns numbered contiguously from 1 to 93, so every int in that range names exactly one
 * member. The values cross into COM as ints and must keep their numbers.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("8AD71360-A260-4E50-AF37-A431CAA32C88")]
    public enum qbEnumReportFields
    {
        
        qbFldAccount = 1,
        
        /// <summary>
        /// Addr1 to Addr5 occupy 2 to 6, so AddrN has the value N + 1; for example, Addr3 is 4.
        /// </summary>
        qbFldAddr1 = 2,
        
        qbFldAddr2 = 3,
        
        qbFldAddr3 = 4,
        
        qbFldAddr4 = 5,
        
        qbFldAddr5 = 6,
        
        qbFldAging = 7,
        
        qbFldAmount = 8,
        
        qbFldBilledDate = 9,
        
        qbFldBillingStatus = 10,
        
        qbFldBlank = 11,
        
        qbFldClass = 12,
        
        qbFldClear = 13,
        
        qbFldCredit = 14,
        
        qbFldCustomField = 15,
        
        qbFldDate = 16,
        
        qbFldDebit = 17,
        
        qbFldDueDate = 18,
        
        qbFldFOB = 19,
        
        qbFldIncomeSubjectToTax = 20,
        
        qbFldItemCode = 21,
        
        qbFldItemDesc = 22,
        
        /// <summary>
        /// qbFldLabel1 (23) and qbFldLabel (74) are separate members with different values.
        /// </summary>
        qbFldLabel1 = 23,
        
        qbFldMemo = 24,
        
        qbFldModifiedTime = 25,
        
        qbFldModByUser = 26,
        
        qbFldName = 27,
        
        qbFldOpenBalance = 28,
        
        qbFldOriginalAmount = 29,
        
        qbFldPaidAmount = 30,
        
        qbFldPaidStatus = 31,
        
        qbFldPayItem = 32,
        
        qbFldPaymentMethod = 33,
        
        qbFldPercent = 34,
        
        qbFldPercentChange = 35,
        
        qbFldPrintStatus = 36,
        
        qbFldQuantity = 37,
        
        qbFldReceiveDate = 38,
        
        qbFldRefDoc = 39,
        
        qbFldRefNumber = 40,
        
        qbFldRunningBalance = 41,
        
        qbFldSalesRep = 42,
        
        qbFldShipDate = 43,
        
        qbFldShipMethod = 44,
        
        /// <summary>
        /// ShipToAddr1 to ShipToAddr5 occupy 45 to 49, so ShipToAddrN is N + 44, and adding 43 to
        /// an Addr value gives the matching ShipToAddr value: 4 + 43 = 47 for the third line.
        /// </summary>
        qbFldShipToAddr1 = 45,
        
        qbFldShipToAddr2 = 46,
        
        qbFldShipToAddr3 = 47,
        
        qbFldShipToAddr4 = 48,
        
        qbFldShipToAddr5 = 49,
        
        qbFldSourceName = 50,
        
        qbFldSplitAccount = 51,
        
        qbFldSSNOrTaxID = 52,
        
        qbFldTerms = 53,
        
        qbFldThruDate = 54,
        
        qbFldTotal = 55,
        
        /// <summary>
        /// The name is spelled qbFldtxnLine with a lowercase t, and Enum.Parse is case-sensitive by
        /// default, so "qbFldTxnLine" would not parse.
        /// </summary>
        qbFldtxnLine = 56,
        
        qbFldTxnNumber = 57,
        
        qbFldTxnType = 58,
        
        qbFldUnitPrice = 59,
        
        qbFldWageBase = 60,
        
        qbFldWageBaseTips = 61,
        
        qbFldClearedStatus = 62,
        
        qbFldEstimateActive = 63,
        
        qbFldCostPrice = 64,
        
        qbFldQuantityOnHand = 65,
        
        qbFldAverageCost = 66,
        
        qbFldValueOnHand = 67,
        
        qbFldProgressAmount = 68,
        
        qbFldProgressPercent = 69,
        
        qbFldPONumber = 70,
        
        qbFldReceivedQuantity = 71,
        
        qbFldItemVendor = 72,
        
        qbFldReorderPoint = 73,
        
        qbFldLabel = 74,
        
        qbFldQuantityOnSalesOrder = 75,
        
        qbFldQuantityAvailable = 76,
        
        qbFldQuantityOnOrder = 77,
        
        qbFldSuggestedReorder = 78,
        
        qbFldEarliestReceiptDate = 79,
        
        qbFldSalesPerWeek = 80,
        
        qbFldAmountDifference = 81,
        
        qbFldDuration = 82,
        
        qbFldPercentOfTotalValue = 83,
        
        qbFldRetailValueOnHand = 84,
        
        qbFldPercentOfTotalRetail = 85,
        
        /// <summary>
        /// Its prefix is qp, not qb, so a search for or a parse of the qbFld form will not find it.
        /// </summary>
        qpFldPhysicalCount = 86,
        
        qbFldTxnId = 87,
        
        qbFldTaxTableVersion = 88,
        
        qbFldUserEdit = 89,
        
        qbFldCalculatedAmount = 90,
        
        qbFldIsAdjustment = 91,
        
        qbFldQuantityOnPendingBuild = 92,
        
        /// <summary>
        /// This is the highest value, so Enum.IsDefined rejects 94 and above.
        /// </summary>
        qbFldInvoiced = 93,
    }
}
