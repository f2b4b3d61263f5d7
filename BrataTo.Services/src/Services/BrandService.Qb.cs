using System;

namespace BrataTo.Services
{
    public partial class BrandService
    {
        /// <summary>
        /// What to do with the brand's items when one of the brand's default QuickBooks accounts
        /// changes (FrmBrandDefItemQBAcntChangedPrompt): move every item to the new account, or
        /// leave the items as they are.
        /// </summary>
        public enum QBAccountActionToTake
        {
            UpdateAllAccountsToQBAccount,
            NoChanges
        }
    }
}
