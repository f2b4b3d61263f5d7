// FrmNAVSynch's code part: the
// unsynched counts, the synchronisation run in the background and the designer's handlers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;

namespace BrataTo.NAV
{
    public partial class FrmNAVSynch
    {
        private const string constSendAllTransactions = "Send All Transactions";
        private const string constSendStocktake = "Send Stocktake";
        private const string constSendBankAccounts = "Send Bank Accounts";
        private const string constGetGLAccounts = "Get G/L Accounts";

        private readonly NavSetupService navSetupService = new NavSetupService();
        private NavSetup navSetup;
        private BackgroundWorker bgwSynch;
        private List<NAVSynchResultSummary> lastResults;

        public FrmNAVSynch()
        {
            InitializeComponent();
        }

        /// <summary>The summaries of the last run, as the Results tab shows them.</summary>
        public List<NAVSynchResultSummary> LastResults
        {
            get { return lastResults; }
        }

        private void FrmNAVSynch_Load(object sender, EventArgs e)
        {
            navSetup = navSetupService.GetNavSetup();
            bgwSynch = new BackgroundWorker();
            bgwSynch.WorkerReportsProgress = true;
            bgwSynch.DoWork += new DoWorkEventHandler(bgwSynch_DoWork);
            bgwSynch.ProgressChanged += new ProgressChangedEventHandler(bgwSynch_ProgressChanged);
            bgwSynch.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwSynch_RunWorkerCompleted);
            UpdateUnsynchedCounts();
        }

        /// <summary>
        /// Fills the "unsynched transactions" boxes from what has not yet gone to NAV.
        /// </summary>
        public void UpdateUnsynchedCounts()
        {
            using (NAVSynchMngt mngt = new NAVSynchMngt(navSetup))
            {
                tbxSalesInvoiceCount.Text = mngt.GetUnsynchedEntries(NAVSynchMngt.InvoiceTypes).Count.ToString();
                tbxSalesCreditsCount.Text = mngt.GetUnsynchedEntries(NAVSynchMngt.CreditTypes).Count.ToString();
                tbxPaymentsCount.Text = mngt.GetUnsynchedEntries(NAVSynchMngt.PaymentTypes).Count.ToString();
                tbxCustTransactionsCount.Text = mngt.GetUnsynchedEntries(NAVSynchMngt.AdjustmentTypes).Count.ToString();
                tbxPurchaseOrderCount.Text = mngt.GetUnsynchedPurchaseCount(NAVSynchMngt.PurchaseOrderType).ToString();
                tbxPurchaseReturnCount.Text = mngt.GetUnsynchedPurchaseCount(NAVSynchMngt.PurchaseReturnType).ToString();
            }
        }

        #region Running a synch

        /// <summary>
        /// Starts a run in the background; false (with the reason shown) when the NAV setup is not
        /// complete or a run is already going.
        /// </summary>
        private bool StartSynch(Func<NAVSynchMngt, List<NAVSynchResultSummary>> work)
        {
            string setupError = NAVSynchMngt.ReturnSetupError(navSetup);
            if (setupError != null)
            {
                ErrorBox.Show(setupError);
                return false;
            }
            if (bgwSynch.IsBusy)
            {
                ErrorBox.Show("A synchronisation is already running.");
                return false;
            }
            SetButtonsEnabled(false);
            bgwSynch.RunWorkerAsync(work);
            return true;
        }

        private void bgwSynch_DoWork(object sender, DoWorkEventArgs e)
        {
            Func<NAVSynchMngt, List<NAVSynchResultSummary>> work = (Func<NAVSynchMngt, List<NAVSynchResultSummary>>)e.Argument;
            using (NAVSynchMngt mngt = new NAVSynchMngt(navSetup))
            {
                mngt.Progress += delegate(string type, string document, int done, int total)
                {
                    bgwSynch.ReportProgress(total == 0 ? 0 : done * 100 / total, new string[] { type, document });
                };
                e.Result = work(mngt);
            }
        }

        private void bgwSynch_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            string[] state = (string[])e.UserState;
            tbxUpdatingType.Text = state[0];
            tbxUpdatingDoc.Text = state[1];
            upbUpdatingProgress.Value = Math.Max(upbUpdatingProgress.Minimum, Math.Min(upbUpdatingProgress.Maximum, e.ProgressPercentage));
        }

        private void bgwSynch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            SetButtonsEnabled(true);
            tbxUpdatingType.Text = "";
            tbxUpdatingDoc.Text = "";
            if (e.Error != null)
            {
                ErrorBox.Show(e.Error);
                return;
            }
            ShowResults((List<NAVSynchResultSummary>)e.Result);
            UpdateUnsynchedCounts();
        }

        private void ShowResults(List<NAVSynchResultSummary> results)
        {
            lastResults = results;
            nAVSynchResultSummaryBindingSource.DataSource = results;
            ultraTabControl1.SelectedTab = ultraTabControl1.Tabs["Results"];
        }

        private void SetButtonsEnabled(bool enabled)
        {
            btnSendTransactionsAll.Enabled = enabled;
            btnSynchAll.Enabled = enabled;
            ddbMain.Enabled = enabled;
        }

        #endregion

        #region Handlers

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case constSendAllTransactions:
                    SendAllTransactions();
                    break;
                case constSendStocktake:
                    SendStocktake();
                    break;
                case constSendBankAccounts:
                    SendBankAccounts();
                    break;
                case constGetGLAccounts:
                    GetGLAccounts();
                    break;
            }
        }

        /// <summary>
        /// The whole synch: master data, then every unsynched document.
        /// </summary>
        public bool SendAllTransactions()
        {
            return StartSynch(delegate(NAVSynchMngt mngt) { return mngt.SynchAll(); });
        }

        private void SendStocktake()
        {
            // Stocktakes go to NAV as inventory info (AddInventoryInfo); the codeunit takes them per
            // location and info type, which nothing in the company data gives: not sent from here.
            ErrorBox.Show("Sending stocktakes to NAV is not set up for this company.");
        }

        private void SendBankAccounts()
        {
            ErrorBox.Show("The NAV service has no call for bank accounts; set them up in NAV.");
        }

        private void GetGLAccounts()
        {
            string setupError = NAVSynchMngt.ReturnSetupError(navSetup);
            if (setupError != null)
            {
                ErrorBox.Show(setupError);
                return;
            }
            try
            {
                using (NAVSynchMngt mngt = new NAVSynchMngt(navSetup))
                    MessageBox.Show(mngt.GetGLAccounts(), "G/L Accounts", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void GetTransferOrders()
        {
            string setupError = NAVSynchMngt.ReturnSetupError(navSetup);
            if (setupError != null)
            {
                ErrorBox.Show(setupError);
                return;
            }
            try
            {
                using (NAVSynchMngt mngt = new NAVSynchMngt(navSetup))
                    MessageBox.Show(mngt.GetTransferSummaryList(false), "Transfer Orders", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void btnSendTransactionsAll_Click(object sender, EventArgs e) { SendAllTransactions(); }
        private void btnSynchAll_Click(object sender, EventArgs e) { SendAllTransactions(); }
        private void btnSendStocktake_Click(object sender, EventArgs e) { SendStocktake(); }
        private void btnSendStocktake2_Click(object sender, EventArgs e) { SendStocktake(); }
        private void btnGetAccounts_Click(object sender, EventArgs e) { GetGLAccounts(); }
        private void btnGetAllTransferOrders_Click(object sender, EventArgs e) { GetTransferOrders(); }
        private void btnGetAllTransferOrders2_Click(object sender, EventArgs e) { GetTransferOrders(); }

        private void btnSendAllPurchaseOrders_Click(object sender, EventArgs e)
        {
            StartSynch(delegate(NAVSynchMngt mngt) { mngt.SendPurchaseDocuments(NAVSynchMngt.PurchaseOrderType, int.MaxValue); return mngt.GenerateResults(); });
        }

        private void btnSendLastPO_Click(object sender, EventArgs e)
        {
            StartSynch(delegate(NAVSynchMngt mngt) { mngt.SendPurchaseDocuments(NAVSynchMngt.PurchaseOrderType, 1); return mngt.GenerateResults(); });
        }

        private void btnSendLastPurchReturn_Click(object sender, EventArgs e)
        {
            StartSynch(delegate(NAVSynchMngt mngt) { mngt.SendPurchaseDocuments(NAVSynchMngt.PurchaseReturnType, 1); return mngt.GenerateResults(); });
        }

        /// <summary>The test tab's "send one" buttons send the newest unsynched entry of their kind.</summary>
        private void SendLastEntry(CustLedgerEntry.TransTypeEnum[] types, bool payment)
        {
            StartSynch(delegate(NAVSynchMngt mngt)
            {
                List<CustLedgerEntryDocSynchDetail> entries = mngt.GetUnsynchedEntries(types);
                if (entries.Count > 0) entries = entries.GetRange(entries.Count - 1, 1);
                if (payment) mngt.SendPayments(entries); else mngt.SendSalesDocuments(entries);
                return mngt.GenerateResults();
            });
        }

        private void btnSynchRandomInvoice_Click(object sender, EventArgs e)
        {
            StartSynch(delegate(NAVSynchMngt mngt)
            {
                List<CustLedgerEntryDocSynchDetail> entries = mngt.GetUnsynchedEntries(NAVSynchMngt.InvoiceTypes);
                if (entries.Count > 0) entries = entries.GetRange(new Random().Next(entries.Count), 1);
                mngt.SendSalesDocuments(entries);
                return mngt.GenerateResults();
            });
        }

        private void btnSendOnSalesOrder_Click(object sender, EventArgs e) { SendLastEntry(NAVSynchMngt.InvoiceTypes, false); }
        private void btnSendLastCredit_Click(object sender, EventArgs e) { SendLastEntry(NAVSynchMngt.CreditTypes, false); }
        private void btnSendLastPrepayment_Click(object sender, EventArgs e) { SendLastEntry(new CustLedgerEntry.TransTypeEnum[] { CustLedgerEntry.TransTypeEnum.Prepayment }, true); }
        private void btnSendLastPaymentHistory_Click(object sender, EventArgs e) { SendLastEntry(NAVSynchMngt.PaymentTypes, true); }

        private void btnSendLastPurchReceipt_Click(object sender, EventArgs e)
        {
            ErrorBox.Show("Purchase receipts are not kept for NAV in this company database; send the purchase order.");
        }

        private void btnSendLastDeletedDoc_Click(object sender, EventArgs e)
        {
            ErrorBox.Show("Deleted documents are not kept for NAV in this company database.");
        }

        private void btnMatchOffPayments_Click(object sender, EventArgs e)
        {
            StartSynch(delegate(NAVSynchMngt mngt) { mngt.SendPayments(mngt.GetUnsynchedEntries(NAVSynchMngt.PaymentTypes)); return mngt.GenerateResults(); });
        }

        #endregion
    }
}
