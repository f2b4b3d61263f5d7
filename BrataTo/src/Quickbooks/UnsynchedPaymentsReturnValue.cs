namespace BrataTo.Quickbooks
{
    /// <summary>
    /// Result of FrmQBSynch's payments worker: how many posted-invoice payments and how many
    /// prepayments are still to be sent to QuickBooks.
    /// </summary>
    public class UnsynchedPaymentsReturnValue
    {
        public int UnsynchedPayments { get; set; }
        public int UnsynchedPrepayments { get; set; }
    }
}
