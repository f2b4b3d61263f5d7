namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// These numbers cross the COM boundary, so each existing value must stay the same. Add new
    /// types only at the end.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1F198FB8-6704-4487-BA72-48084E9827C4")]
    public enum qbEnumAccountType {
        
        qbAccountsPayable = 1,
        
        qbAccountsReceivable = 2,
        
        qbBank = 3,
        
        qbCostOfGoodsSold = 4,
        
        qbCreditCard = 5,
        
        qbEquity = 6,
        
        qbExpense = 7,
        
        qbFixedAsset = 8,
        
        qbIncome = 9,
        
        qbLongTermLiability = 10,
        
        qbOtherAsset = 11,
        
        qbOtherCurrentAsset = 12,
        
        qbOtherCurrentLiability = 13,
        
        qbOtherExpense = 14,
        
        qbOtherIncome = 15,
        
        qbNonPosting = 16,
        
        // Named by 001's AccountMngtQB (qbEnumAccTypeMoneyMarket); the type library's value is not
        // in the source, so it takes the next free one.
        qbMoneyMarket = 17,
    }
}
