/*
 * Turns TransactionTypeEnum and SaleTypeEnum values into the matching MLText strings, using one
 * switch per enum; TopItem forwards its own transaction and sale type text requests here.
 */
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    public static class EnumManagement
    {
        public static string ReturnTextForTransactionType(TransactionTypeEnum transactionType)
        {
            switch (transactionType)
            {
                case TransactionTypeEnum.All:
                    return MLText.All;
                case TransactionTypeEnum.Credits:
                    return MLText.Credits;
                case TransactionTypeEnum.Sales:
                    return MLText.Sales;
                // Any value without a case, such as an integer cast to the enum, returns null, and
                // so does the sale type switch below.
                default:
                    return null;
            }
        }

        public static string ReturnTextForSaleType(SaleTypeEnum saleType)
        {
            switch (saleType)
            {
                case SaleTypeEnum.All:
                    return MLText.All;
                case SaleTypeEnum.POS:
                    return MLText.POS;
                case SaleTypeEnum.NonPOS:
                    return MLText.NonPOS;
                default:
                    return null;
            }
        }

    }
}
