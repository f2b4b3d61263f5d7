namespace BrataTo
{
    /// <summary>
    /// The "Accounting Package Synchronisation" screen of the main menu. The accounting package the
    /// program synchronises with is QuickBooks (the CoreObjX50 library, BrataTo.QB), so the screen
    /// is the QuickBooks synchronisation screen.
    /// </summary>
    public class FrmAccountingPackageSyncMngt : BrataTo.Quickbooks.FrmQBSynch
    {
    }
}
