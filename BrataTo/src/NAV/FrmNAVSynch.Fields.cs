// Control fields of FrmNAVSynch whose InitializeComponent stands in FrmNAVSynch.cs.
namespace BrataTo.NAV
{
    public partial class FrmNAVSynch
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar upbUpdatingProgress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxUpdatingDoc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxUpdatingType;
        private Infragistics.Win.Misc.UltraLabel lblUpdating;
        private Infragistics.Win.Misc.UltraGroupBox ugbUnsynchedTransactions;
        private Infragistics.Win.Misc.UltraLabel lblCustTransactions;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustTransactionsCount;
        private Infragistics.Win.Misc.UltraLabel lblPurchaseReturns;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPurchaseReturnCount;
        private Infragistics.Win.Misc.UltraLabel lblPurchaseReceipts;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPurchaseReceiptCount;
        private Infragistics.Win.Misc.UltraLabel lblPurchaseOrders;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPurchaseOrderCount;
        private Infragistics.Win.Misc.UltraLabel lblDeletedDocs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDeletedDocsCount;
        private Infragistics.Win.Misc.UltraLabel lblPayments;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPaymentsCount;
        private Infragistics.Win.Misc.UltraLabel lblSalesCredits;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSalesCreditsCount;
        private Infragistics.Win.Misc.UltraLabel lblSalesInvoices;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSalesInvoiceCount;
        private Infragistics.Win.Misc.UltraButton btnGetAllTransferOrders2;
        private Infragistics.Win.Misc.UltraButton btnSendStocktake2;
        private Infragistics.Win.Misc.UltraButton btnSendTransactionsAll;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private System.Windows.Forms.BindingSource nAVSynchResultSummaryBindingSource;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraButton btnSendAllPurchaseOrders;
        private Infragistics.Win.Misc.UltraButton btnSynchRandomInvoice;
        private Infragistics.Win.Misc.UltraButton btnGetAllTransferOrders;
        private Infragistics.Win.Misc.UltraButton btnGetAccounts;
        private Infragistics.Win.Misc.UltraButton btnSendOnSalesOrder;
        private Infragistics.Win.Misc.UltraButton btnSendLastCredit;
        private Infragistics.Win.Misc.UltraButton btnSendStocktake;
        private Infragistics.Win.Misc.UltraButton btnSendLastPrepayment;
        private Infragistics.Win.Misc.UltraButton btnSynchAll;
        private Infragistics.Win.Misc.UltraButton btnSendLastPO;
        private Infragistics.Win.Misc.UltraButton btnSendLastDeletedDoc;
        private Infragistics.Win.Misc.UltraButton btnSendLastPurchReturn;
        private Infragistics.Win.Misc.UltraButton btnSendLastPaymentHistory;
        private Infragistics.Win.Misc.UltraButton btnSendLastPurchReceipt;
        private Infragistics.Win.Misc.UltraButton btnMatchOffPayments;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.Misc.UltraDropDownButton ddbMain;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel CForm_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Bottom;
    }
}
