using System;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class QuickbooksAccountService
    {
        /// <summary>
        /// The name QuickBooks knows the account by (its full name, parent:child), as the QB sync
        /// writes it into account fields; null when no account is given or it no longer exists.
        /// </summary>
        public virtual string GetNameOfAccount(long? quickbooksAccountId)
        {
            if (!quickbooksAccountId.HasValue)
                return null;
            QuickbooksAccount account = GetById(quickbooksAccountId.Value);
            if (account == null)
                return null;
            return string.IsNullOrEmpty(account.FullName) ? account.Name : account.FullName;
        }
    }
}
