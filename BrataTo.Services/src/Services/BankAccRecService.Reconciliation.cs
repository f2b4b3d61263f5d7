using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// Bank reconciliations: each BankAccRec is one bank statement of a bank account; the bank
    /// ledger entries ticked off against it carry its Id (BankLedgerEntry.BankAccRecId).
    /// </summary>
    public partial class BankAccRecService
    {
        /// <summary>
        /// The account's latest reconciliation (latest statement date, then the last made), or null
        /// when it has none; its ending balance is the next statement's beginning balance.
        /// </summary>
        public virtual BankAccRec GetLastForBankAccountId(long bankAccountId)
        {
            BankAccRec last = null;
            foreach (BankAccRec rec in DataRepository.BankAccRecProvider.GetByBankAccountId(CurrentTransaction, bankAccountId))
            {
                if (last == null || rec.StatementDate > last.StatementDate
                    || (rec.StatementDate == last.StatementDate && rec.Id > last.Id))
                    last = rec;
            }
            return last;
        }

        /// <summary>
        /// Starts and saves a new reconciliation of the account for the statement (number, date,
        /// beginning and ending balances as entered; an empty balance is 0), with its bank fields.
        /// </summary>
        public virtual BankAccRec CreateNewEntity(long? bankAccountId, string statementNo, DateTime statementDate, object statementBeginingBalance, object statementEndingBalance)
        {
            BankAccRec entity = new BankAccRec();
            InitialiseValues(entity);
            AddCustomRules(entity);
            entity.BankAccountId = bankAccountId;
            entity.StatementNo = statementNo;
            entity.StatementDate = statementDate;
            entity.StatementBeginingBalance = statementBeginingBalance == null ? 0m : Convert.ToDecimal(statementBeginingBalance);
            entity.StatementEndingBalance = statementEndingBalance == null ? 0m : Convert.ToDecimal(statementEndingBalance);
            Save(entity);
            PopulateBankFields(entity);
            PopulateBalanceFields(entity);
            return entity;
        }

        /// <summary>
        /// BankNameC, BankAccountCodeC: the bank name and code of the reconciliation's account.
        /// </summary>
        public virtual BankAccRec PopulateBankFields(BankAccRec entity)
        {
            if (entity == null)
                return entity;
            BankAccount account = entity.BankAccountId.HasValue
                ? DataRepository.BankAccountProvider.GetById(CurrentTransaction, entity.BankAccountId.Value)
                : null;
            entity.BankNameC = account == null ? null : account.BankName;
            entity.BankAccountCodeC = account == null ? null : account.Code;
            return entity;
        }

        public virtual TList<BankAccRec> PopulateBankFields(TList<BankAccRec> entities)
        {
            if (entities == null)
                return entities;
            foreach (BankAccRec entity in entities)
                PopulateBankFields(entity);
            return entities;
        }

        /// <summary>
        /// RecDebitsC, RecCreditsC and RecBalanceC: the debits, the credits and the net amount of the
        /// bank ledger entries reconciled on this statement (UnaccountedForAmountC follows from
        /// RecBalanceC and the statement's change).
        /// </summary>
        public virtual BankAccRec PopulateBalanceFields(BankAccRec entity)
        {
            if (entity == null)
                return entity;
            decimal debits = 0m, credits = 0m, balance = 0m;
            if (!entity.IsNew)
            {
                foreach (BankLedgerEntry entry in DataRepository.BankLedgerEntryProvider.GetByBankAccRecId(CurrentTransaction, entity.Id))
                {
                    debits += entry.DebitAmount;
                    credits += entry.CreditAmount;
                    balance += entry.Amount;
                }
            }
            entity.RecDebitsC = debits;
            entity.RecCreditsC = credits;
            entity.RecBalanceC = balance;
            return entity;
        }

        public virtual TList<BankAccRec> PopulateBalanceFields(TList<BankAccRec> entities)
        {
            if (entities == null)
                return entities;
            foreach (BankAccRec entity in entities)
                PopulateBalanceFields(entity);
            return entities;
        }
    }

    public partial class BankLedgerEntryService
    {
        /// <summary>
        /// The lines of a reconciliation: the account's bank ledger entries not yet reconciled on any
        /// statement and those reconciled on this one, by posting date.
        /// </summary>
        public virtual TList<BankLedgerEntry> GetForReconciliation(long bankAccountId, long bankAccRecId)
        {
            TList<BankLedgerEntry> lines = new TList<BankLedgerEntry>();
            foreach (BankLedgerEntry entry in DataRepository.BankLedgerEntryProvider.GetByBankAccountId(CurrentTransaction, bankAccountId))
            {
                entry.PotentialBankRecId = bankAccRecId; // what ticking Reconcile links the entry to
                if (!entry.BankAccRecId.HasValue || entry.BankAccRecId.Value == bankAccRecId)
                    lines.Add(entry);
            }
            lines.Sort((a, b) => a.PostingDate != b.PostingDate ? a.PostingDate.CompareTo(b.PostingDate) : a.Id.CompareTo(b.Id));
            return lines;
        }
    }
}
