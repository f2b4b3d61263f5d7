/*
 * Linked transaction kinds numbered contiguously from 1 to 23, so a cast int in that range always
 * names a member and anything outside it does not.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("1092146D-7D57-4B61-8262-555F64C0416A")]
    public enum qbEnumLinkedTxnType
    {
        
        qbLinkedInvoice = 1,
        
        qbLinkedCharge = 2,
        
        qbLinkedCheck = 3,
        
        qbLinkedCreditMemo = 4,
        
        qbLinkedDeposit = 5,
        
        qbLinkedJournalEntry = 6,
        
        qbLinkedPayment = 7,
        
        qbLinkedEstimate = 8,
        
        qbLinkedBill = 9,
        
        /// <summary>
        /// Values 10 and 11 here split bill payments by check and by credit card, which
        /// qbEnumBillPaymentMethod numbers 1 and 2, so converting between the two enums needs an
        /// explicit mapping, not a cast.
        /// </summary>
        qbLinkedBillPaymentCheck = 10,
        
        qbLinkedBillPaymentCreditCard = 11,
        
        qbLinkedCreditCardCharge = 12,
        
        qbLinkedCreditCardCredit = 13,
        
        qbLinkedInventoryAdjustment = 14,
        
        qbLinkedLiabilityAdjustment = 15,
        
        qbLinkedPurchaseOrder = 16,
        
        qbLinkedSalesReceipt = 17,
        
        qbLinkedSalesTaxPaymentCheck = 18,
        
        qbLinkedTimeTracking = 19,
        
        qbLinkedTransfer = 20,
        
        qbLinkedVendorCredit = 21,
        
        qbLinkedItemReceipt = 22,
        
        qbLinkedSalesOrder = 23,
    }
}
