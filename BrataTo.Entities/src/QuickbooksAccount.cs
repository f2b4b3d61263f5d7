/*
 * Extends the generated account entity with helpers that read its nullable integer AccountType.
 * One property turns the integer into localized text from MLText, and another casts it to
 * AccountTypeEnum. A static lookup lists which account types may be picked for each use in
 * AccountFor. The three helpers share only the stored AccountType, and they can be called in any
 * order.
 */
namespace BrataTo.Entities
{
    using System;
    using System.ComponentModel;
    using BrataTo.ML;

    /// <summary>
    /// An object representation of a Quickbooks account.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class QuickbooksAccount : QuickbooksAccountBase
    {
        #region enums

        /// <summary>
        /// Names the purpose an account is chosen for, and is the input to ValidAccountsFor.
        /// </summary>
        public enum AccountFor
        {
            ItemIncome,
            ItemCOGS,
            ItemAsset,
            NonStockItemExpense,
            Decoration,
            PurchaseDiscount,
            NonStockItemIncome,
            ItemSales,
            ItemPurchases,
            Bank,
            AccountsReceivable
        }

        /// <summary>
        /// The underlying values run from 0 (AccountsPayable) to 15 (OtherIncome) in declaration
        /// order, which matches the integer cases in AccountTypeTextC and the cast in
        /// AccountTypeAsEnum. Reordering or inserting members would give wrong text and wrong enum
        /// values for stored integers.
        /// </summary>
        public enum AccountTypeEnum
        {
            AccountsPayable,
            AccountsReceivable,
            Bank,
            CostOfGoodsSold,
            CreditCard,
            Equity,
            Expense,
            FixedAsset,
            Income,
            LongTermLiability,
            NonPosting,
            OtherAsset,
            OtherCurrentAsset,
            OtherCurrentLiability,
            OtherExpense,
            OtherIncome
        } ;
        #endregion

        /// <summary>
        /// Default constructor
        /// </summary>
        public QuickbooksAccount()
        { }

        /// <summary>
        /// Only forwards to the base property, so reading and writing here are the same as on the
        /// base class.
        /// </summary>
        public override Nullable<int> AccountType
        {
            get { return base.AccountType; }
            set { base.AccountType = value; }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public string AccountTypeTextC
        {
            get
            {
                // A null AccountType, or one outside 0 to 15, falls to the default case and
                // returns null. For example, a stored 7 returns QBAccountTypeFA, which lines up
                // with AccountTypeEnum.FixedAsset, whose value is also 7.
                switch (AccountType)
                {
                    case 0:
                        return MLText.QBAccountTypeAP;
                    case 1:
                        return MLText.QBAccountTypeAR;
                    case 2:
                        return MLText.QBAccountTypeBank;
                    case 3:
                        return MLText.QBAccountTypeCOGS;
                    case 4:
                        return MLText.QBAccountTypeCreditCard;
                    case 5:
                        return MLText.QBAccountTypeEquity;
                    case 6:
                        return MLText.QBAccountTypeExpense;
                    case 7:
                        return MLText.QBAccountTypeFA;
                    case 8:
                        return MLText.QBAccountTypeIncome;
                    case 9:
                        return MLText.QBAccountTypeLongTermLiability;
                    case 10:
                        return MLText.QBAccountTypeNonPosting;
                    case 11:
                        return MLText.QBAccountTypeOtherAsset;
                    case 12:
                        return MLText.QBAccountTypeOtherCurrentAsset;
                    case 13:
                        return MLText.QBAccountTypeOtherCurrentLiability;
                    case 14:
                        return MLText.QBAccountTypeOtherExpense;
                    case 15:
                        return MLText.QBAccountTypeOtherIncome;
                    default:
                        return null;
                }
            }
        }

        [Bindable(BindableSupport.Yes)]
        public AccountTypeEnum? AccountTypeAsEnum
        {
            get
            {
                try
                {
                    // Casting an int to an enum does not check its range, so a stored 20 comes
                    // back as an AccountTypeEnum value that matches no named member rather than as
                    // null.
                    return (AccountType == null) ? null : (AccountTypeEnum?)AccountType.Value;
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// This is used to determine wich Quickbooks Accounts are valid for the selected
        /// entity.
        /// </summary>
        /// <param name="accountFor"></param>
        public static AccountTypeEnum[] ValidAccountsFor(AccountFor accountFor)
        {
            // Every named AccountFor member has a case, so the default null is reached only for an
            // undefined value cast into the enum. Each call builds a new array, so a caller can
            // change the result without affecting later calls.
            switch (accountFor)
            {
                case (AccountFor.ItemAsset):
                    return new AccountTypeEnum[] { AccountTypeEnum.OtherCurrentAsset };
                case (AccountFor.ItemCOGS):
                    return new AccountTypeEnum[] { AccountTypeEnum.CostOfGoodsSold };
                case (AccountFor.ItemIncome):
                    return new AccountTypeEnum[] { AccountTypeEnum.Income, AccountTypeEnum.Expense };
                case (AccountFor.Decoration):
                    return new AccountTypeEnum[] { AccountTypeEnum.Income, AccountTypeEnum.Expense };
                case (AccountFor.NonStockItemIncome):
                // These two cases fall through to one return and share the Income or Expense list.
                case (AccountFor.NonStockItemExpense):
                    return new AccountTypeEnum[] { AccountTypeEnum.Income, AccountTypeEnum.Expense };
                case (AccountFor.PurchaseDiscount):
                    return new AccountTypeEnum[] { AccountTypeEnum.Income, AccountTypeEnum.Expense };
                // Sales allow only Income, and purchases below allow only Expense, unlike the item
                // income case above, which allows both.
                case (AccountFor.ItemSales):
                    return new AccountTypeEnum[] { AccountTypeEnum.Income };
                case (AccountFor.ItemPurchases):
                    return new AccountTypeEnum[] { AccountTypeEnum.Expense };
                case (AccountFor.Bank):
                    return new AccountTypeEnum[] { AccountTypeEnum.Bank };
                case (AccountFor.AccountsReceivable):
                    return new AccountTypeEnum[] { AccountTypeEnum.AccountsReceivable };
                default:
                    return null;
            }
        }
    }
}
