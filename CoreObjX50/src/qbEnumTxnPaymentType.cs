/*
 * Transaction payment kinds numbered 1 to 3; the default 0 names none of them.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("CD4136A0-1CCB-4D54-8527-6A5E98AF86BD")]
    public enum qbEnumTxnPaymentType
    {
        
        qbTxnPaymentInvoice = 1,
        
        qbTxnPaymentCreditMemo = 2,
        
        qbTxnPaymentJournalEntry = 3,
    }
}
