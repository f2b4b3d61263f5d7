using BrataTo.Entities;

namespace BrataTo.Services.App_Code
{
    /// <summary>
    /// The permission sets the screens of one kind share (their Permissions): a user holding any
    /// one of a set's areas may open them (UserSetup.UserHasAccess grants on any flag of the mask).
    /// </summary>
    public static class StandardPermissions
    {
        /// <summary>Customers, their branches, employees, items and levels: sales entry.</summary>
        public static readonly UserSetup.PermissionEnum CustomerMngt = UserSetup.PermissionEnum.SalesEntry;

        /// <summary>Posted sales history and the customer ledger: sales entry or invoicing.</summary>
        public static readonly UserSetup.PermissionEnum SalesHistory = UserSetup.PermissionEnum.SalesEntry | UserSetup.PermissionEnum.SalesInvoicing;

        /// <summary>Designs and decorations: sales entry or job processing.</summary>
        public static readonly UserSetup.PermissionEnum DesignMngt = UserSetup.PermissionEnum.SalesEntry | UserSetup.PermissionEnum.JobProcessing;

        /// <summary>Despatch of jobs and invoices: sales entry or invoicing.</summary>
        public static readonly UserSetup.PermissionEnum Despatch = UserSetup.PermissionEnum.SalesEntry | UserSetup.PermissionEnum.SalesInvoicing;

        /// <summary>Items and their prices: sales or purchase entry.</summary>
        public static readonly UserSetup.PermissionEnum ItemMngt = UserSetup.PermissionEnum.SalesEntry | UserSetup.PermissionEnum.PurchaseEntry;

        /// <summary>Purchase history (orders, receipts, returns, invoices): purchase entry or receiving.</summary>
        public static readonly UserSetup.PermissionEnum PurchaseHistory = UserSetup.PermissionEnum.PurchaseEntry | UserSetup.PermissionEnum.PurchaseReceiving;

        /// <summary>Job references on purchases: purchase or sales entry.</summary>
        public static readonly UserSetup.PermissionEnum PurchaseJobRef = UserSetup.PermissionEnum.PurchaseEntry | UserSetup.PermissionEnum.SalesEntry;
    }
}
