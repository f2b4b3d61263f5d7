/*
 * Keeps the captions and highlight colours of the QuickBooks synchronisation form's tabs in step
 * with how many records still need sending. Each Format method builds a query on a service, reads
 * back a count, and passes it to UpdateTabDetails or UpdateTabHighlight, which write "Name (n)"
 * captions and set the tab fore colour. onRecordModified re-runs the matching Format method when a
 * record is created and rebinds the company setup when one changes. The checkbox handlers
 * re-enable fields and recount the tabs those options govern. Payment counts run on a background
 * worker, so InitBackgroundWorkers has to attach its handlers before FormatPaymentsTab starts it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.AppWide;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;
using BrataTo.Data;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using BrataTo.Misc;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinTabControl;
using BrataTo.Entities.App_Code;
using static BrataTo.Entities.App_Code.EntityUpdateArgs;
using static BrataTo.Entities.CompanySetup;
using BrataTo.QB;
using Infragistics.Win.Misc;

namespace BrataTo.Quickbooks
{
    public partial class FrmQBSynch : CCardForm
    {
        #region Localisation

        /// <summary>
        /// Counts tax codes with no QbListId. If there are any, the caption shows the count and the
        /// tab is highlighted. If there are none, the total is fetched instead, and the tab is
        /// highlighted only when no tax codes exist at all. For example, 0 unsynchronised and 5 in
        /// total gives a plain, unhighlighted tab, while 0 in total gives a highlighted one.
        /// </summary>
        void FormatTaxCodeTab()
        {
            TaxCodeQuery taxCodeQuery = new TaxCodeQuery(true, true);
            taxCodeQuery.AppendIsNull(TaxCodeColumn.QbListId);
            // The returned rows are discarded; only the count written to the out argument is used.
            taxCodeService.Find(taxCodeQuery, "", 0, 1, out taxCodesNotSynchronised);
            if (taxCodesNotSynchronised > 0)
            {
                ultraTabControl.Tabs["TaxCodes"].Text = ML.MLRec.TaxCodes + " (" + taxCodesNotSynchronised.ToString() + ")";
                UpdateTabHighlight(ultraTabControl.Tabs["TaxCodes"], true);
            }
            else
            {
                ultraTabControl.Tabs["TaxCodes"].Text = ML.MLRec.TaxCodes;
                taxCodeService.GetAll(0, 1, out taxCodeCount);
                UpdateTabHighlight(ultraTabControl.Tabs["TaxCodes"], taxCodeCount == 0);
                ultraTabControl.ResumeLayout();
            }
        }
         
        /// <summary>
        /// Highlights the Accounts tab only when there are no QuickBooks accounts; the caption is
        /// never changed.
        /// </summary>
        void FormatAccountsTab()
        {
            quickbooksAccountService.GetAll(0, 1, out accountCount);
            UpdateTabHighlight(ultraTabControl.Tabs["Accounts"], accountCount == 0);
        }

        /// <summary>
        /// Unlike the other queries, this one counts terms that do have a QbListId and highlights
        /// the tab when none have been synchronised. The result lands in the accountCount field,
        /// which then no longer holds the value FormatAccountsTab set.
        /// </summary>
        void FormatTermsTab()
        {
            TermsQuery termsQuery = new TermsQuery(true, true);
            termsQuery.AppendIsNotNull(TermsColumn.QbListId );
            termsService.Find(termsQuery, "", 0, 1, out accountCount);
            UpdateTabHighlight(ultraTabControl.Tabs["Terms"], accountCount == 0);
        }

        /// <summary>
        /// Same pattern as the terms tab: highlights when no payment method carries a QbListId, and
        /// it also overwrites accountCount.
        /// </summary>
        void FormatPaymentMethods()
        {
            PaymentMethodQuery filter = new PaymentMethodQuery(true, true);
            filter.AppendIsNotNull(PaymentMethodColumn.QbListId);
            paymentMethodService.Find(filter, "", 0, 1, out accountCount);
            UpdateTabHighlight(ultraTabControl.Tabs["PaymentMethods"], accountCount == 0);
        }
        /// <summary>
        /// Follows the tax code logic for customers: the caption shows the unsynchronised count, or
        /// the tab is highlighted when the customer list is empty.
        /// </summary>
        void FormatCustomersTab()
        {
            CustomerQuery customerQuery = new CustomerQuery(true, true);
            customerQuery.AppendIsNull(CustomerColumn.QbListId);
            customerService.Find(customerQuery , "", 0, 1, out customersNotSynchronised);
            UpdateTabHighlight(ultraTabControl.Tabs["Customers"], false);
            if (customersNotSynchronised > 0)
            {
                ultraTabControl.Tabs["Customers"].Text = ML.MLRec.Customers + " (" + customersNotSynchronised.ToString() + ")";
                UpdateTabHighlight(ultraTabControl.Tabs["Customers"], true);
            }
            else
            {
                ultraTabControl.Tabs["Customers"].Text = ML.MLRec.Customers;
                customerService.GetAll(0, 1, out customerCount);
                UpdateTabHighlight(ultraTabControl.Tabs["Customers"], customerCount == 0);
            }
        }

        /// <summary>
        /// Vendor version of the same logic: shows the count of vendors lacking a QbListId, or
        /// highlights the tab when there are no vendors at all.
        /// </summary>
        void FormatVendorsTab()
        {
            VendorQuery qbvendorQuery = new VendorQuery(true, true);
            qbvendorQuery.AppendIsNull (VendorColumn.QbListId);
            vendorService.Find(qbvendorQuery, "", 0, 1, out vendorsNotSynchronised);
            if (vendorsNotSynchronised > 0)
            {
                ultraTabControl.Tabs["Vendors"].Text = ML.MLRec.Vendors + " (" + vendorsNotSynchronised.ToString () + ")";
                UpdateTabHighlight(ultraTabControl.Tabs["Vendors"], true);
            }
            else
            {
                ultraTabControl.Tabs["Vendors"].Text = ML.MLRec.Vendors;
                vendorService.GetAll(0, 1, out vendorCount);
                UpdateTabHighlight(ultraTabControl.Tabs["Vendors"], vendorCount == 0);
            }
        }

        /// <summary>
        /// When item tracking is off, the tab is reset to a plain caption without running any
        /// query. Otherwise only active stock items without a QbListId are counted. Unlike
        /// customers, an empty item list does not highlight the tab.
        /// </summary>
        void FormatItemsTab()
        {
            if (!SelectedEntity.QbTrackItems)
            {
                UpdateTabDetails("Items", ML.MLRec.Items, 0);
                return;
            }
            ItemQuery itemQuery = new ItemQuery(true, true);
            itemQuery.AppendIsNull(ItemColumn.QbListId);
            // Boolean filters are passed as strings produced by bool.ToString().
            itemQuery.AppendEquals(ItemColumn.NonstockItem, false.ToString());
            itemQuery.AppendEquals(ItemColumn.Inactive, false.ToString());
            itemService.Find(itemQuery, "", 0, 1, out itemsNotSynchronised);
            if (itemsNotSynchronised > 0)
            {
                ultraTabControl.Tabs["Items"].Text = ML.MLRec.Items + " (" + itemsNotSynchronised.ToString() + ")";
                UpdateTabHighlight(ultraTabControl.Tabs["Items"], true);
            }
            else
            {
                ultraTabControl.Tabs["Items"].Text = ML.MLRec.Items;
                UpdateTabHighlight(ultraTabControl.Tabs["Items"], false);
            }
        }

        /// <summary>
        /// Counts active non-stock items lacking a QbListId. There is no QbTrackItems check here,
        /// so this tab is counted whether or not item tracking is on.
        /// </summary>
        void FormatNonstockItemsTab()
        {
            ItemQuery itemQuery = new ItemQuery(true, true);
            itemQuery.AppendIsNull(ItemColumn.QbListId);
            itemQuery.AppendEquals(ItemColumn.NonstockItem, true.ToString());
            itemQuery.AppendEquals(ItemColumn.Inactive, false.ToString());
            itemService.Find(itemQuery, "", 0, 1, out nonStockItemsNotSynchronised);
            if (nonStockItemsNotSynchronised > 0)
            {
                ultraTabControl.Tabs["NonstockItems"].Text = ML.MLRec.NonStockItems + " (" + nonStockItemsNotSynchronised.ToString() + ")";
                UpdateTabHighlight(ultraTabControl.Tabs["NonstockItems"], true);
            }
            else
            {
                ultraTabControl.Tabs["NonstockItems"].Text = ML.MLRec.NonStockItems;
                UpdateTabHighlight(ultraTabControl.Tabs["NonstockItems"], false);
            }
        }

        /// <summary>
        /// Highlights the Decorations tab when the QuickBooks service item list is empty.
        /// </summary>
        void FormatDecorationsTab()
        {
            int count = 0;
            quickbooksServiceItemService.GetAll(0, 1, out count);
            UpdateTabHighlight(ultraTabControl.Tabs["Decorations"], count == 0);
        }

        /// <summary>
        /// Highlights the DiscountItems tab when there are no QuickBooks discount items.
        /// </summary>
        void FormatDiscountItems()
        {
            int count = 0;
            quickbooksItemDiscountService.GetAll(0, 1, out count);
            UpdateTabHighlight(ultraTabControl.Tabs["DiscountItems"], count == 0);
        }

        /// <summary>
        /// Highlights the QBNonInventoryParts tab when there are no QuickBooks non-inventory parts.
        /// </summary>
        void FormatQBNonInventoryParts()
        {
            int count = 0;
            quickbooksNonInventoryPartService.GetAll(0, 1, out count);
            UpdateTabHighlight(ultraTabControl.Tabs["QBNonInventoryParts"], count == 0);
        }

        /// <summary>
        /// Counts posted sales invoices that have no QbListId and are not flagged DontSynchronise;
        /// UpdateTabDetails turns the count into caption and highlight.
        /// </summary>
        void FormatSalesInvoiceTab()
        {
            PostedSalesInvHeaderQuery postedSalesInvHeaderQuery = new PostedSalesInvHeaderQuery (true, true);
            postedSalesInvHeaderQuery.AppendIsNull(PostedSalesInvHeaderColumn.QbListId);
            postedSalesInvHeaderQuery.AppendEquals(PostedSalesInvHeaderColumn.DontSynchronise, false.ToString ());
            postedSalesInvHeaderService.Find(postedSalesInvHeaderQuery, "", 0, 1, out salesInvoicesNotSynchronised);
            UpdateTabDetails("SalesInvoices", ML.MLRec.SalesInvoices, salesInvoicesNotSynchronised);
        }

        /// <summary>
        /// Same count for posted job returns, shown on the SalesReturns tab.
        /// </summary>
        void FormatSalesReturnTab()
        {
            PostedJobReturnHeaderQuery postedJobReturnHeaderQuery = new PostedJobReturnHeaderQuery (true, true);
            postedJobReturnHeaderQuery.AppendIsNull(PostedJobReturnHeaderColumn.QbListId);            
            postedJobReturnHeaderQuery.AppendEquals(PostedJobReturnHeaderColumn.DontSynchronise , false.ToString());
            postedJobReturnHeaderService.Find(postedJobReturnHeaderQuery, "", 0, 1, out salesReturnsNotSynchronised);
            UpdateTabDetails("SalesReturns", ML.MLRec.SalesReturns, salesReturnsNotSynchronised);
        }
        
        /// <summary>
        /// When purchase synchronisation is off, the tab is shown plain with count 0 and no query
        /// runs.
        /// </summary>
        void FormatPurchaseReceiptsTab()
        {
            if (!SelectedEntity.QbSynchPurchases)
            {
                UpdateTabDetails("PurchaseReceipts", ML.MLRec.PurchaseReceipt, 0);
                return;
            }
            PurchReceiptHeaderQuery purchReceiptHeaderQuery = new PurchReceiptHeaderQuery (true, true);
            purchReceiptHeaderQuery.AppendIsNull(PurchReceiptHeaderColumn.QbListId);
            purchReceiptHeaderQuery.AppendEquals(PurchReceiptHeaderColumn.DontSynchronise, false.ToString());
            purchReceiptHeaderService.Find(purchReceiptHeaderQuery, "", 0, 1, out purchReceiptsNotSynchronised);
            UpdateTabDetails("PurchaseReceipts", ML.MLRec.PurchaseReceipt, purchReceiptsNotSynchronised);
        }

        /// <summary>
        /// Mirrors FormatPurchaseReceiptsTab for posted purchase returns, gated by the same
        /// QbSynchPurchases flag.
        /// </summary>
        void FormatPurchaseReturnsTab()
        {
            if (!SelectedEntity.QbSynchPurchases)
            {
                UpdateTabDetails("PurchaseReturns", ML.MLRec.PurchaseReturns, 0);
                return;
            }
            PostedPurchReturnHeaderQuery postedPurchReturnHeaderQuery = new PostedPurchReturnHeaderQuery (true, true);
            postedPurchReturnHeaderQuery.AppendIsNull(PostedPurchReturnHeaderColumn.QbListId);
            postedPurchReturnHeaderQuery.AppendEquals(PostedPurchReturnHeaderColumn.DontSynchronise, false.ToString());
            postedPurchReturnHeaderService.Find(postedPurchReturnHeaderQuery, "", 0, 1, out purchReturnsNotSynchronised);
            UpdateTabDetails("PurchaseReturns", ML.MLRec.PurchaseReturns, purchReturnsNotSynchronised);
        }

        /// <summary>
        /// Determine which records are not synched with quickbooks or have errors to display on tab.
        /// </summary>
        void FormatPaymentsTab()
        {
            // With prepayment synchronisation off, the tab is reset at once and the worker is not
            // started; otherwise bgwPayments_RunWorkerCompleted sets the caption later.
            if (!SelectedEntity.QbSynchPrepayments)
            {
                UpdateTabDetails("Payments", BrataTo.ML.MLText .Payments  , 0);
                return;
            }
            // BackgroundWorker throws InvalidOperationException if RunWorkerAsync is called while
            // it is still busy, so calls must not overlap.
            bgwPayments.RunWorkerAsync();
        }
        #endregion

        #region Ui Helpers

        /// <summary>
        /// Highlights the tab if there are some values that havent been synchronised
        /// </summary>
        void UpdateTabHighlight(UltraTab tab, bool highlight)
        {
            // Color.Empty removes the explicit fore colour rather than setting a specific one;
            // highlighted tabs use the tabHighlightColour field.
            if (!highlight)
            {
                tab.Appearance.ForeColor = Color.Empty;
                return;
            }
            tab.Appearance.ForeColor = tabHighlightColour;
        }

        /// <summary>
        /// Highlight the tab if records not synched within tabKey otherwise only update the tabText.
        /// </summary>
        void UpdateTabDetails(string tabKey, string tabText, int notSynchCount)
        {
            // For example, ("SalesInvoices", text, 2) gives "text (2)" and a highlight, while a
            // count of 0 gives the bare text and no highlight. Any non-zero count, including a
            // negative one, takes the highlighted path.
            if (notSynchCount == 0)
            {
                ultraTabControl.Tabs[tabKey].Text = tabText;
                UpdateTabHighlight(ultraTabControl.Tabs[tabKey], false);
                return;
            }
            ultraTabControl.Tabs[tabKey].Text = tabText + " (" +  notSynchCount.ToString () + ")";
            UpdateTabHighlight(ultraTabControl.Tabs[tabKey], true);
        }
        #endregion

        #region Audit update load companysetup

        /// <summary>
        /// The base handler runs first. A CompanySetup change rebinds the form to a fresh copy.
        /// Only Created updates trigger a recount, so edits or deletions of other entities leave
        /// the tab counts as they were. Type checks use exact GetType equality, so subclasses match
        /// no branch.
        /// </summary>
        protected override void onRecordModified(object sender, Entities.App_Code.EntityUpdateArgs e)
        {
            base.onRecordModified(sender, e);

            if (e.Entity.GetType() == typeof(CompanySetup))
            {
                // Binding a copy keeps the form's edits off the entity object carried by the
                // event.
                entityBindingSource.DataSource = CopyEntity ((CompanySetup)e.Entity);
            }
            if (e.UpdateType == EntityUpdateType.Created)
            {
                if (e.Entity.GetType() == typeof(PostedSalesInvHeader))
                    FormatSalesInvoiceTab();
                else if (e.Entity.GetType() == typeof(PostedJobReturnHeader))
                    FormatSalesReturnTab();
                else if (e.Entity.GetType() == typeof(PurchReceiptHeader))
                    FormatPurchaseReceiptsTab();
                else if (e.Entity.GetType() == typeof(PostedPurchReturnHeader))
                    FormatPurchaseReturnsTab();
                else if (e.Entity.GetType() == typeof(Item))
                {
                    // Items are split by NonstockItem: true goes to the non-stock tab, and
                    // anything else to the stock Items tab.
                    Item qry = e.Entity as Item;
                    if (qry != null)
                    {
                        if (qry.NonstockItem == true)
                            FormatNonstockItemsTab();
                        else
                            FormatItemsTab();
                    }
                }
                else if (e.Entity.GetType() == typeof(TaxCode))
                    FormatTaxCodeTab();
                else if (e.Entity.GetType() == typeof(Customer))
                    FormatCustomersTab();
                else if (e.Entity.GetType() == typeof(Vendor))
                    FormatVendorsTab();
            }
        }
        
        /// <summary>
        /// Create new Entity and add all custom rules
        /// </summary>
        /// <returns></returns>
        CompanySetup CopyEntity(CompanySetup entity)
        {
            // The copy gets the custom rules through EntityService, and that returned instance is
            // what gets bound.
            CompanySetup tmp = entity.Copy();
            return EntityService.AddCustomRules(tmp);
        }
        #endregion

        #region methods


        /// <summary>
        /// what fields are enabled for edits
        /// </summary>
        void SetFieldsEnabled()
        {
            // Item tracking on enables the inventory account, discount combos and the Synch Items
            // button, and disables the two non-inventory part combos; tracking off reverses this.
            // The purchase flag gates the purchase buttons and reference prefix boxes. The Refresh
            // calls repaint the changed controls immediately.
            cmbQbItemSalesNonInvPartID.Enabled = !SelectedEntity.QbTrackItems;
            cmbQbItemPurchaseNonInvPartID.Enabled = !SelectedEntity.QbTrackItems;
            cmbQbDefaultItemAssetAccount.Enabled = SelectedEntity.QbTrackItems;
            cmbQbDefaultItemCogsAccount.Enabled = SelectedEntity.QbTrackItems;
            cmbQBDefaultItemDiscountID.Enabled = SelectedEntity.QbTrackItems;
            cmbQbDefaultItemIncomeAccount.Enabled = SelectedEntity.QbTrackItems;
            btnSynchItems.Enabled = SelectedEntity.QbTrackItems;
            btnSynchPurchaseReceipts.Enabled = SelectedEntity.QbSynchPurchases;
            btnSynchPurchaseReturns.Enabled = SelectedEntity.QbSynchPurchases;
            tbxQbPurchReturnRefPrefix.Enabled = SelectedEntity.QbSynchPurchases;
            tbxQbReceiptRefPrefix.Enabled = SelectedEntity.QbSynchPurchases;
            btnSynchItems.Refresh();
            btnSynchPurchaseReceipts.Refresh();
            btnSynchPurchaseReturns.Refresh();
            tbxQbPurchReturnRefPrefix.Refresh();
            tbxQbReceiptRefPrefix.Refresh();
        }
        #endregion

        #region Handle control events

        /// <summary>
        /// sets control events
        /// </summary>
        void LoadControlEvents()
        {
            // Each call adds another subscription, so calling this more than once would run every
            // handler repeatedly.
            cbxSynchItems.CheckedChanged += new System.EventHandler(cbxSynchItems_CheckedChanged);

            cbxQbSynchPurchases_1.CheckedChanged += new System.EventHandler (cbxQbSynchPurchases_1_CheckedChanged);
            cbxQbSynchPurchases_2.CheckedChanged += new System.EventHandler(cbxQbSynchPurchases_2_CheckedChanged);
        }

        /// <summary>
        /// Both purchase checkboxes respond identically: re-evaluate enabled fields, then recount
        /// the receipt and return tabs.
        /// </summary>
        void cbxQbSynchPurchases_2_CheckedChanged(object sender, EventArgs e)
        {
            SetFieldsEnabled();
            FormatPurchaseReceiptsTab();
            FormatPurchaseReturnsTab();
        }

        void cbxQbSynchPurchases_1_CheckedChanged(object sender, EventArgs e)
        {
            SetFieldsEnabled();
            FormatPurchaseReceiptsTab();
            FormatPurchaseReturnsTab();
        }


        /// <summary>
        /// Toggling item synchronisation re-evaluates enabled fields and recounts both item tabs.
        /// </summary>
        void cbxSynchItems_CheckedChanged(object sender, EventArgs e)
        {
            SetFieldsEnabled();
            FormatItemsTab();
            FormatNonstockItemsTab ();
        }
        #endregion

        #region Background processing
        /// <summary>
        /// setup the background workers
        /// </summary>
        void InitBackgroundWorkers()
        {
            // DoWork runs on a thread-pool thread. RunWorkerCompleted is raised back on the UI
            // thread when the worker is started from it, which is why only the completed handler
            // touches controls.
            bgwPayments.DoWork += new DoWorkEventHandler(bgwPayments_DoWork);
            bgwPayments.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwPayments_RunWorkerCompleted);
        }

        /// <summary>
        /// Handle display of unallocated payments and prepayments tab
        /// </summary>
        void bgwPayments_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // When DoWork failed there is no result to show, so the tab is left as it was.
            if (e.Error != null)
                return;
            // Prepayments are listed first in the caption; for example, 2 prepayments and 5
            // payments give "Payments (2) (5)". Each send button shows its own count in the same
            // way.
            UnsynchedPaymentsReturnValue res = e.Result as UnsynchedPaymentsReturnValue;
            if (res.UnsynchedPayments > 0 || res.UnsynchedPrepayments > 0)
            {
                ultraTabControl.Tabs["Payments"].Text = BrataTo.ML.MLText.Payments + " (" + res.UnsynchedPrepayments.ToString() + ") (" + res.UnsynchedPayments.ToString() + ")";
                UpdateTabHighlight(ultraTabControl.Tabs["Payments"], true);
                btnSendPrepayments.Text = string .Format (BrataTo.ML.MLText.SendBlank1, BrataTo.ML.MLRec.PrePayments) + " (" + res.UnsynchedPrepayments.ToString () + ")";
                btnSendPayments.Text = string .Format (BrataTo.ML.MLText.SendBlank1, BrataTo.ML.MLText.Payments) + " (" + res.UnsynchedPayments.ToString () + ")";
            }
            else
            {
                ultraTabControl.Tabs["Payments"].Text = BrataTo.ML.MLText.Payments;
                UpdateTabHighlight(ultraTabControl.Tabs["Payments"], false);
                btnSendPrepayments.Text = string.Format(BrataTo.ML.MLText.SendBlank1, BrataTo.ML.MLRec.PrePayments);
                btnSendPayments.Text = string.Format(BrataTo.ML.MLText.SendBlank1, BrataTo.ML.MLText.Payments);
            }                
        }

        /// <summary>
        /// Runs off the UI thread, so it reads services only and hands the counts back through
        /// e.Result. An exception here reaches the completed handler as e.Error.
        /// </summary>
        void bgwPayments_DoWork(object sender, DoWorkEventArgs e)
        {
            UnsynchedPaymentsReturnValue result = new UnsynchedPaymentsReturnValue();

            // Whole lists are loaded, and only their Count is kept.
            TList<PostedSalesInvPayment> listSIP = postedSalesInvPaymentService.GetUnsynchedForSynchedInvoices();
            result.UnsynchedPayments = listSIP.Count;

            TList<PrePayment> listPP = prepaymentService.GetPrepaymentsToBeSynchronised(); 
            result.UnsynchedPrepayments = listPP.Count;
            
            e.Result = result;
        }

        #endregion

        /// <summary>
        /// Each click creates a new PaymentMngtQB and runs CheckExistingPayment on it.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            PaymentMngtQB paymentMngtQB = new PaymentMngtQB();
            paymentMngtQB.CheckExistingPayment();
        }
        #region Synch mode set - this will deprecate the cmp setting
        /// <summary>
        /// In Simple mode the five item-related tabs are hidden. Other modes leave visibility
        /// untouched, so this never makes a tab visible again.
        /// </summary>
        void SetSynchMode()
        {
            if (SelectedEntity.QBSynchMode == CompanySetup.SynchModeEnum.Simple)
            {
                //set tabviews only
                ultraTabControl.Tabs["Items"].Visible = false;
                ultraTabControl.Tabs["NonstockItems"].Visible = false;
                ultraTabControl.Tabs["Decorations"].Visible = false;
                ultraTabControl.Tabs["DiscountItems"].Visible = false;
                ultraTabControl.Tabs["QBNonInventoryParts"].Visible = false;
              
            }
        }
        #endregion


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from a
            // finaliser, and the base form is disposed either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
