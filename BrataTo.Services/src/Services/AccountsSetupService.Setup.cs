using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class AccountsSetupService
    {
        /// <summary>
        /// The company's accounts settings as stored now: its one AccountsSetup record (the lowest
        /// Id when there are more), or null when none is set up.
        /// </summary>
        public virtual AccountsSetup GetAccountsSetup()
        {
            AccountsSetup first = null;
            foreach (AccountsSetup setup in GetAll())
            {
                if (first == null || setup.Id < first.Id)
                    first = setup;
            }
            return first;
        }
    }
}
