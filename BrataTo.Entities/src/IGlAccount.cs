/*
 * Describes a GlAccount record as read-write fields plus a Clone that returns object, then exposes
 * related records as TList properties. An account can point at another account through the
 * nullable SubaccountOfId, and the GlAccount list gives the other side of such links. The nine
 * AccountsSetup lists differ only in the key named in each property.
 */
#region

using BrataTo.ML;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IGlAccount
    {
        long Id { get; set; }
        string Name { get; set; }
        byte TypeId { get; set; }
        bool IsSubaccount { get; set; }
        /// <summary>
        /// Nullable, so an account can hold no parent id; nothing here ties this value to
        /// IsSubaccount.
        /// </summary>
        long? SubaccountOfId { get; set; }
        string Description { get; set; }
        string AccountNo { get; set; }
        short TaxLineMappingId { get; set; }
        bool Inactive { get; set; }
        object Clone();

        TList<AccountsSetup> AccountsSetupCollectionGetByItemIncomeAccId { get; set; }
        TList<AccountsSetup> AccountsSetupCollectionGetByDefAccPayAccId { get; set; }
        TList<AccountsSetup> AccountsSetupCollectionGetByDefBankAccId { get; set; }
        TList<AccountsSetup> AccountsSetupCollectionGetByItemAssetAccId { get; set; }
        TList<GlAccount> GlAccountCollection { get; set; }
        TList<AccountsSetup> AccountsSetupCollectionGetByDesignIncomeAccId { get; set; }
        TList<AccountsSetup> AccountsSetupCollectionGetByDefNonstockItemIncomeAccId { get; set; }
        TList<AccountsSetup> AccountsSetupCollectionGetByItemCogsAccId { get; set; }
        TList<AccountsSetup> AccountsSetupCollectionGetByDefTaxLiabilityAccId { get; set; }
        TList<AccountsSetup> AccountsSetupCollectionGetByDefAccRecAccId { get; set; }
    };
}
