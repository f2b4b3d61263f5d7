using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class ItemService
    {
        /// <summary>
        /// QuickBooks name of the stock item's asset, COGS or income account: the item's own, else
        /// its brand's (the brand given, or the item's), else the company's default; null when
        /// none is set.
        /// </summary>
        public virtual string GetStockItemAccountName(Item.ItemQBAccount accountType, Item item, Brand brand = null)
        {
            if (brand == null && item != null && item.BrandId.HasValue)
                brand = DataRepository.BrandProvider.GetById(CurrentTransaction, item.BrandId.Value);
            CompanySetup companySetup = new CompanySetupService().GetCompanySetup();
            long? accountId = null;
            switch (accountType)
            {
                case Item.ItemQBAccount.Asset:
                    accountId = item?.QbAssetAccountId ?? brand?.ReturnDefQBAccount(accountType) ?? companySetup?.QbDefaultItemAssetAccount;
                    break;
                case Item.ItemQBAccount.Cogs:
                    accountId = item?.QbCogsAccountId ?? brand?.ReturnDefQBAccount(accountType) ?? companySetup?.QbDefaultItemCogsAccount;
                    break;
                case Item.ItemQBAccount.Income:
                    accountId = item?.QbIncomeAccountId ?? brand?.ReturnDefQBAccount(accountType) ?? companySetup?.QbDefaultItemIncomeAccount;
                    break;
            }
            return new QuickbooksAccountService().GetNameOfAccount(accountId);
        }

        /// <summary>
        /// QuickBooks name of the non-stock item's expense or income account: the item's own, else
        /// the company's default; null when none is set.
        /// </summary>
        public virtual string GetNonStockItemAccountName(Item.NonStockItemQBACcount accountType, Item item, CompanySetup companySetup)
        {
            long? accountId = null;
            if (accountType == Item.NonStockItemQBACcount.Expense)
                accountId = item?.QbNonStockItemExpenseAccountId ?? companySetup?.QbDefaultNonStockItemExpenseAccount;
            else
                accountId = item?.QbNonStockItemIncomeAccountId ?? companySetup?.QbDefaultNonStockItemIncomeAccount;
            return new QuickbooksAccountService().GetNameOfAccount(accountId);
        }

        /// <summary>
        /// The text the item is known by in messages and document lines: brand item code and name.
        /// </summary>
        public virtual string ConstructTextIdentifierForItem(Item item)
        {
            if (item == null)
                return string.Empty;
            if (string.IsNullOrEmpty(item.BrandItemCode))
                return item.Name ?? string.Empty;
            if (string.IsNullOrEmpty(item.Name))
                return item.BrandItemCode;
            return item.BrandItemCode + " " + item.Name;
        }

        /// <summary>
        /// The QuickBooks discount item used for the item's discount lines: the item's own, else
        /// its brand's, else the company's default; null when none is set.
        /// </summary>
        public virtual QuickbooksItemDiscount GetQuickbooksItemDiscount(Item item)
        {
            Brand brand = null;
            if (item != null && item.BrandId.HasValue)
                brand = DataRepository.BrandProvider.GetById(CurrentTransaction, item.BrandId.Value);
            CompanySetup companySetup = new CompanySetupService().GetCompanySetup();
            long? discountId = item?.QbItemDiscountId ?? brand?.DefQbItemDiscountId ?? companySetup?.QbDefaultItemDiscountId;
            if (!discountId.HasValue)
                return null;
            return DataRepository.QuickbooksItemDiscountProvider.GetById(CurrentTransaction, discountId.Value);
        }

        /// <summary>
        /// Quantity of the item in stock: the remaining quantity of its item ledger entries.
        /// </summary>
        public virtual decimal? GetQtyInStock(Item item)
        {
            if (item == null)
                return null;
            ItemLedgerQuery query = new ItemLedgerQuery(true, true);
            query.AppendEquals(ItemLedgerColumn.ItemId, item.Id.ToString());
            decimal qty = 0;
            foreach (ItemLedger entry in DataRepository.ItemLedgerProvider.Find(CurrentTransaction, query))
                qty += entry.RemainingQty;
            return qty;
        }

        /// <summary>
        /// After the brand's default QuickBooks account of the given kind changed from oldValue to
        /// newValue: with UpdateAllAccountsToQBAccount every item of the brand gets newValue as
        /// that account; with NoChanges nothing is changed. Returns an error text, or null.
        /// </summary>
        public virtual string UpdateItemAccounts(Brand brand, Item.ItemQBAccount itemQBAccount, BrandService.QBAccountActionToTake actionToTake, long? oldValue, long? newValue)
        {
            if (brand == null || actionToTake == BrandService.QBAccountActionToTake.NoChanges)
                return null;
            try
            {
                ItemQuery query = new ItemQuery(true, true);
                query.AppendEquals(ItemColumn.BrandId, brand.Id.ToString());
                TList<Item> items = Find(query);
                foreach (Item item in items)
                {
                    switch (itemQBAccount)
                    {
                        case Item.ItemQBAccount.Asset: item.QbAssetAccountId = newValue; break;
                        case Item.ItemQBAccount.Cogs: item.QbCogsAccountId = newValue; break;
                        case Item.ItemQBAccount.Income: item.QbIncomeAccountId = newValue; break;
                    }
                }
                Save(items);
                return null;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
    }
}
