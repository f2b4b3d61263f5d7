/*
 * Special account kinds numbered 1 to 17 in alphabetical order of name, so a new member placed
 * alphabetically would shift the values after it.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("5397F8C9-B959-4F74-AD82-DACE0BA7B9FE")]
    public enum qbEnumSpecialAccountType
    {
        
        qbSpecialAccountTypeAccountsPayable = 1,
        
        qbSpecialAccountTypeAccountsReceivable = 2,
        
        qbSpecialAccountTypeCondenseItemAdjustmentExpenses = 3,
        
        qbSpecialAccountTypeCostOfGoodsSold = 4,
        
        qbSpecialAccountTypeDirectDepositLiabilities = 5,
        
        /// <summary>
        /// qbEnumAccountType uses the same values 1, 2 and 4 for its like-named members but differs
        /// elsewhere: 6 is qbEquity there and Estimates here, so the two enums can't be cast into
        /// each other.
        /// </summary>
        qbSpecialAccountTypeEstimates = 6,
        
        qbSpecialAccountTypeInventoryAssets = 7,
        
        qbSpecialAccountTypeOpeningBalanceEquity = 8,
        
        qbSpecialAccountTypePayrollExpenses = 9,
        
        qbSpecialAccountTypePayrollLiabilities = 10,
        
        qbSpecialAccountTypePurchaseOrders = 11,
        
        qbSpecialAccountTypeRetainedEarnings = 12,
        
        qbSpecialAccountTypeSalesOrders = 13,
        
        qbSpecialAccountTypeSalesTaxPayable = 14,
        
        qbSpecialAccountTypeUncategorizedExpenses = 15,
        
        qbSpecialAccountTypeUncategorizedIncome = 16,
        
        qbSpecialAccountTypeUndepositedFunds = 17,
    }
}
