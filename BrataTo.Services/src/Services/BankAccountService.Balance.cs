using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class BankAccountService
    {
        /// <summary>
        /// BalanceC: the sum of the Amounts of the account's bank ledger entries (debits positive,
        /// credits negative); 0 for an account with no entries.
        /// </summary>
        public virtual BankAccount PopulateBalance(BankAccount entity)
        {
            if (entity == null)
                return entity;
            decimal balance = 0m;
            foreach (BankLedgerEntry entry in DataRepository.BankLedgerEntryProvider.GetByBankAccountId(CurrentTransaction, entity.Id))
                balance += entry.Amount;
            entity.BalanceC = balance;
            return entity;
        }

        /// <summary>
        /// BalanceC of every account of the list.
        /// </summary>
        public virtual TList<BankAccount> PopulateBalance(TList<BankAccount> entities)
        {
            if (entities == null)
                return entities;
            foreach (BankAccount entity in entities)
                PopulateBalance(entity);
            return entities;
        }
    }
}
