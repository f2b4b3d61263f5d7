/*
 * A settings and command form for synchronising BrataTo data with QuickBooks, with one tab per
 * kind of record (tax codes, accounts, customers, vendors, items, invoices, returns, payments and
 * so on). On load it binds the single company setup record to the option controls on the tabs and
 * fills the account and part lookup combos, then formats every tab. Most buttons create a
 * QuickBooks manager object, run its synchronise or retrieve call and then reformat their own tab.
 * Whenever the binding source's data source changes afterwards, the company setup record is saved.
 * Closing the form closes the shared QuickBooks connection.
 */
using System;
using System.Windows.Forms;
using BrataTo.Entities;
using static BrataTo.Entities.UserSetup;
using BrataTo.ML;
using BrataTo.Services;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using System.ComponentModel;
using System.Drawing;

namespace BrataTo.Quickbooks
{
    public partial class FrmQBSynch : CCardForm
    {
		
		// locals

		private CompanySetupService _companySetupService;
		/// <summary>
		/// The company setup record currently held by the binding source, or null when there is no
		/// current item or it is not a CompanySetup; every bound option control on the form reads
		/// and writes this one record.
		/// </summary>
		public CompanySetup SelectedEntity => entityBindingSource.Current as CompanySetup;

		/// <summary>
		/// Each service below is created once for the lifetime of the form instance, when the form
		/// is constructed.
		/// </summary>
		TaxCodeService taxCodeService = new TaxCodeService();
		QuickbooksAccountService quickbooksAccountService = new QuickbooksAccountService();
		CustomerService customerService = new CustomerService();
		VendorService vendorService = new VendorService();
		ItemService itemService = new ItemService();
		QuickbooksServiceItemService quickbooksServiceItemService = new QuickbooksServiceItemService();
		PostedSalesInvHeaderService postedSalesInvHeaderService = new PostedSalesInvHeaderService();
		PostedJobReturnHeaderService postedJobReturnHeaderService = new PostedJobReturnHeaderService();
		PostedPurchReturnHeaderService postedPurchReturnHeaderService = new PostedPurchReturnHeaderService();
		PurchReceiptHeaderService purchReceiptHeaderService = new PurchReceiptHeaderService();
		TermsService termsService = new TermsService();
		PaymentMethodService paymentMethodService = new PaymentMethodService();
		QuickbooksItemDiscountService quickbooksItemDiscountService = new QuickbooksItemDiscountService();
		QuickbooksNonInventoryPartService quickbooksNonInventoryPartService = new QuickbooksNonInventoryPartService();
		PostedSalesInvPaymentService postedSalesInvPaymentService = new PostedSalesInvPaymentService();
		PrePaymentService prepaymentService = new PrePaymentService();

		int taxCodesNotSynchronised;
		int customersNotSynchronised;
		int vendorsNotSynchronised;
		int itemsNotSynchronised;
		int nonStockItemsNotSynchronised;
		int salesInvoicesNotSynchronised;
		int purchReceiptsNotSynchronised;
		int salesReturnsNotSynchronised;
		int purchReturnsNotSynchronised;
		int taxCodeCount;
		int accountCount;
		int customerCount;
		int vendorCount;
		int itemCount;
		int nonStockItemCount;
		/// <summary>
		/// Starts as red.
		/// </summary>
		Color tabHighlightColour = Color.Red;
		/// <summary>
		/// Created with the form; OnLoad calls InitBackgroundWorkers before anything else, so any
		/// setup of this worker comes before the data and controls are loaded.
		/// </summary>
		BackgroundWorker bgwPayments = new BackgroundWorker();

		// controls
		private IContainer components;
		private UltraButton btnSynCustomers;
		private UltraButton btnSynchTaxCodes;
		private UltraButton btnSynchVendors;
		private UltraButton btnSynchAccounts;
		private UltraButton btnSynchItems;
		private UltraButton btnSynchNonStockItems;
		private UltraButton btnCreateItemServices;
		private UltraButton btnGetServices;
		private UltraButton btnSendInvoices;
		private UltraTabControl ultraTabControl;
		private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private UltraTabPageControl ultraTabPageControl1;
		private UltraTabPageControl ultraTabPageControl2;
		private UltraTabPageControl ultraTabPageControl3;
		private UltraLabel lblTaxCodeDesc;
		private UltraLabel lblCustomerDesc;
		private UltraTabPageControl ultraTabPageControl4;
		private UltraLabel lblAccountsDesc;
		private UltraLabel lblQbCustChangesOverrule;
		private UltraComboEditor cmeQbCustChangesOverrule;
		private UltraLabel lblVendorDesc;
		private UltraLabel lblQbVendorChangesOverrule;
		private UltraComboEditor cmeQbVendorChangesOverrule;
		private UltraTabPageControl ultraTabPageControl5;
		private UltraLabel lblItemDesc;
		private UltraGroupBox ugbItemDefaultAccounts;
		private UltraLabel lblQbDefaultItemAssetAccount;
		private UltraCombo cmbQbDefaultItemAssetAccount;
		private UltraLabel lblQbDefaultItemIncomeAccount;
		private UltraCombo cmbQbDefaultItemIncomeAccount;
		private UltraLabel lblQbDefaultItemCogsAccount;
		private UltraCombo cmbQbDefaultItemCogsAccount;
		private UltraTabPageControl ultraTabPageControl6;
		private UltraTabPageControl ultraTabPageControl7;
		private UltraLabel lblNonStockItemDesc;
		private UltraLabel lblDecorationDesc;
		private UltraGroupBox ugbNonstockItemDefaultAccounts;
		private UltraLabel lblQbDefaultNonStockItemIncomeAccount;
		private UltraLabel lblQbDefaultNonStockItemExpenseAccount;
		private UltraCombo cmbQbDefaultNonStockItemIncomeAccount;
		private UltraCombo cmbQbDefaultNonStockItemExpenseAccount;
		private UltraLabel lblQbDefaultDecServiceID;
		private UltraCombo cmbQbDefaultDecServiceID;
		private UltraLabel lblQbDefaultDecAccount;
		private UltraCombo cmbQbDefaultDecAccount;
		private UltraTabPageControl ultraTabPageControl8;
		private UltraTabPageControl ultraTabPageControl9;
		private UltraLabel lblSalesInvoiceDesc;
		private UltraLabel lblQbInvoiceRefPrefix;
		private UltraTextEditor tbxQbInvoiceRefPrefix;
		private UltraLabel lblPurchaseReceiptDesc;
		private UltraLabel lblQbReceiptRefPrefix;
		private UltraTextEditor tbxQbReceiptRefPrefix;
		private UltraDateTimeEditor dteQbLastSynchronisedDate;
		private UltraLabel lblQbLastSynchronisedDate;
		private UltraLabel lblQbCompanyName;
		private UltraTextEditor tbxQbCompanyName;
		private UltraButton btnSynchPurchaseReceipts;
		private UltraTabPageControl ultraTabPageControl10;
		private UltraTabPageControl ultraTabPageControl11;
		private UltraLabel lblJobReturnDesc;
		private UltraLabel lblQbSalesReturnRefPrefix;
		private UltraTextEditor tbxQbSalesReturnRefPrefix;
		private UltraButton btnSendJobReturns;
		private UltraLabel lblPurchReturnDesc;
		private UltraButton btnSynchPurchaseReturns;
		private UltraLabel lblQbPurchReturnRefPrefix;
		private UltraTextEditor tbxQbPurchReturnRefPrefix;
		private UltraTabPageControl ultraTabPageControl12;
		private UltraLabel lblTermsText;
		private UltraButton btnSynchTerms;
		private UltraTabPageControl ultraTabPageControl13;
		private UltraButton btnSynchDiscountItems;
		private UltraLabel lblDiscountItems;
		private UltraTabPageControl ultraTabPageControl14;
		private UltraLabel lblTemplatesText;
		private UltraButton btnSynchTemplates;
		private UltraTabPageControl ultraTabPageControl15;
		private UltraLabel lblPaymentMethodsDesc;
		private UltraButton btnSynchPaymentMethods;
		private UltraTabPageControl ultraTabPageControl16;
		private UltraTabPageControl ultraTabPageControl17;
		private UltraLabel lblQBNonInventoryParts;
		private UltraButton btnSynchNonInventoryParts;
		private UltraLabel lblQBPurchaseDiscountNonInvPart;
		private UltraCombo cmbQBPurchaseDiscountNonInvPart;
		private UltraLabel lblQBDefaultItemDiscountID;
		private UltraCombo cmbQBDefaultItemDiscountID;
		private UltraCheckEditor cbxSynchItems;
		private UltraLabel lblQbItemPurchaseNonInvPartID;
		private UltraLabel lblQbItemSalesNonInvPartID;
		private UltraCombo cmbQbItemPurchaseNonInvPartID;
		private UltraCombo cmbQbItemSalesNonInvPartID;
		private UltraCheckEditor cbxQbSynchPurchases_1;
		private UltraCheckEditor cbxQbSynchPurchases_2;
		private UltraCheckEditor cbxSynchPrepayments;
		private UltraButton btnHelp;
		private UltraTabPageControl ultraTabPageControl18;
		private UltraLabel lblPaymentsDesc;
		private UltraButton btnSendPayments;
		private UltraCheckEditor cbxSynchPrepayments2;
		private UltraButton btnSendPrepayments;

		// constructors
		public FrmQBSynch()
        {
            // Must run first so that all the designer-declared controls below exist before OnLoad
            // touches them.
            InitializeComponent();
        }

		/// <summary>
		/// Created lazily: the first read builds the CompanySetupService and caches it in
		/// _companySetupService, and later reads return that same instance.
		/// </summary>
		private CompanySetupService EntityService
		{
			get
			{
				if (_companySetupService == null)
				{
					_companySetupService = new CompanySetupService();
				}
				return (_companySetupService);
			}
		}

		/// <summary>
		/// A fixed permission: every instance of this form requires AccountingPackageSynch,
		/// whatever its state.
		/// </summary>
		public override PermissionEnum Permissions
		{
			get { return PermissionEnum.AccountingPackageSynch; }
		}

		/// <summary>
		/// Runs the customer synchronisation and then refreshes the customers tab so it shows the
		/// new state; the direction used when both sides changed comes from the
		/// QbCustChangesOverrule option bound on this tab.
		/// </summary>
		private void btnSynCustomers_Click(object sender, EventArgs e)
		{
			var list = new CustomerMngtQB();
			list.Synchronise();
			FormatCustomersTab();
		}

		/// <summary>
		/// Only retrieves tax codes that are new in QuickBooks, then refreshes the tax code tab.
		/// </summary>
		private void btnSynchTaxCodes_Click(object sender, EventArgs e)
		{
			var list = new TaxCodeMngtQB();
			list.RetreiveNewTaxCodesFromQB();
			FormatTaxCodeTab();
		}

		private void btnTestCreateCustomer_Click(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Same pattern as customers, with the overrule direction taken from
		/// QbVendorChangesOverrule.
		/// </summary>
		private void btnSynchVendors_Click(object sender, EventArgs e)
		{
			var list = new VendorMngtQB();
			list.Synchronise();
			FormatVendorsTab();
		}

		/// <summary>
		/// Runs the account synchronisation and then refreshes the account lookups.
		/// </summary>
		private void btnSynchAccounts_Click(object sender, EventArgs e)
		{
			var list = new AccountMngtQB();
			list.Synchronise();

			// Repopulates the default-account combos and the non-inventory-part and discount-item
			// combos after the accounts have been synchronised; the decoration service combo is
			// filled in LoadLookupData instead, so it is not rebuilt here.
			LoadAccountData();
			FormatAccountsTab();
		}

		private void btnSynchItems_Click(object sender, EventArgs e)
		{

			// Precondition: all three default item accounts (asset, COGS, income) must be
			// selected. If any combo has no selected row, an error is shown and nothing is
			// synchronised.
			if (cmbQbDefaultItemAssetAccount.SelectedRow == null || cmbQbDefaultItemCogsAccount.SelectedRow == null || cmbQbDefaultItemIncomeAccount.SelectedRow == null)
			{
				ErrorBox.Show(MLMsg.DefaultCOGSAssetAndIncomeAccountsMustBePopulated);
				return;
			}

			var list = new ItemMngtQB();
			list.Synchronise();
			FormatItemsTab();
		}

		private void btnSynchNonStockItems_Click(object sender, EventArgs e)
		{
			// Precondition: both default non-stock accounts (expense and income) must be selected,
			// otherwise an error is shown and the method returns before synchronising.
			if (cmbQbDefaultNonStockItemExpenseAccount.SelectedRow == null || cmbQbDefaultNonStockItemIncomeAccount.SelectedRow == null)
			{
				ErrorBox.Show(MLMsg.DefaultNonStockItemExpenseAndIncomeAccountsMustBePopulated);
				return;
			}

			var list = new NonstockItemMngtQB();
			list.Synchronise();
			FormatNonstockItemsTab();
		}

		private void btnCreateItemServices_Click(object sender, EventArgs e)
		{
			// Only the default decoration account is checked here; the default decoration service
			// combo is not required before service items are created.
			if (cmbQbDefaultDecAccount.SelectedRow == null)
			{
				ErrorBox.Show(MLMsg.DefaultDecorationAccountMustBePopulated);
				return;
			}

			var list = new DecorationMngtQB();
			list.CreateServiceItems();
			FormatDecorationsTab();
		}

		private void btnGetServices_Click(object sender, EventArgs e)
		{
			// Pulls new service items from QuickBooks rather than creating them, then refreshes
			// the same decorations tab as btnCreateItemServices_Click.
			var list = new DecorationMngtQB();
			list.RetreiveNewItemServicesFromQB();
			FormatDecorationsTab();
		}

		private void btnSendInvoices_Click(object sender, EventArgs e)
		{
			// Sends every pending posted sales invoice in one call, then refreshes the sales
			// invoice tab.
			var list = new PostedSalesInvoiceMngtQB();
			list.SynchroniseAll();
			FormatSalesInvoiceTab();
		}

		private void btnSynchPurchaseReceipts_Click(object sender, EventArgs e)
		{
			// Synchronises all purchase receipts, then refreshes the purchase receipts tab.
			var list = new PurchReceiptMngtQB();
			list.SynchroniseAll();
			FormatPurchaseReceiptsTab();
		}

		private void btnSendJobReturns_Click(object sender, EventArgs e)
		{

			// Job returns go through the posted sales return manager, so the sales return tab is
			// the one refreshed.
			var list = new PostedSalesReturnMngtQB();
			list.SynchroniseAll();
			FormatSalesReturnTab();
		}

		private void btnSynchPurchaseReturns_Click(object sender, EventArgs e)
		{

			// Purchase returns are handled by the purchase credit manager, then the purchase
			// returns tab is refreshed.
			var list = new PurchCreditMngtQB();
			list.SynchroniseAll();
			FormatPurchaseReturnsTab();
		}
	

		private void btnSynchTerms_Click(object sender, EventArgs e)
		{
			// Synchronises payment terms, then refreshes the terms tab.
			var mgt = new TermsMngtQB();
			mgt.Synchronise();
			FormatTermsTab();
		}

		private void btnSynchDiscountItems_Click(object sender, EventArgs e)
		{
			// Unlike most handlers, none of the discount item, template, payment method or
			// non-inventory part buttons refresh a tab after synchronising.
			var mgt = new QuickbooksItemDiscountMngtQB();
			mgt.Synchronise();
		}

		private void btnSynchTemplates_Click(object sender, EventArgs e)
		{
			var mgt = new TemplateMngtQB();
			mgt.Synchronise();

		}

		private void btnSynchPaymentMethods_Click(object sender, EventArgs e)
		{
			var mgt = new PaymentMethodMngtQB();
			// Only retrieves payment methods that are new in QuickBooks.
			mgt.RetreiveNewPaymentMethodsFromQB();
		}

		private void btnSynchNonInventoryParts_Click(object sender, EventArgs e)
		{
			var mgt = new NonInventoryPartItemMngtQB();
			mgt.Synchronise();
		}

		private void btnSynchPayments_Click(object sender, EventArgs e)
		{
			// Calls the same PaymentMngtQB.SynchroniseAll as btnSendPrepayments_Click.
			var mgt = new PaymentMngtQB();
			mgt.SynchroniseAll();
		}

		private void btnSendPayments_Click(object sender, EventArgs e)
		{
			// Invoice payments go through the sales invoice manager's SynchroniseAllPayments, not
			// through PaymentMngtQB, and the payments tab is refreshed afterwards.
			var mgt = new PostedSalesInvoiceMngtQB();
			mgt.SynchroniseAllPayments();
			FormatPaymentsTab();

		}

		private void btnSendPrepayments_Click(object sender, EventArgs e)
		{
			// Prepayments use PaymentMngtQB.SynchroniseAll; no tab is reformatted afterwards.
			var mgt = new PaymentMngtQB();
			mgt.SynchroniseAll();

		}

		private void FrmQBSynch_Load(object sender, EventArgs e)
		{

		}

		


		/// <summary>
		/// Runs the base load and then sets up the form in a fixed order: company setup data, label
		/// text, save-on-change wiring, lookups, tab formatting, help, field states, control events
		/// and synch mode.
		/// </summary>
		protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

			InitBackgroundWorkers();

			// The data source is assigned before LoadBindingSourceEvents attaches the
			// DataSourceChanged handler, so this first assignment does not trigger a save; only
			// later data-source changes do.
			entityBindingSource.DataSource = EntityService.GetCompanySetup();

			InitControls();
			LoadBindingSourceEvents();
			// Lookups are filled before FormatAllTabs, and control events are attached only after
			// the tabs and field states have been set.
			LoadLookupData();

			FormatAllTabs();

			SetHelpKeyword("AboutQuickbooksIntegration.html");

			SetFieldsEnabled();
			LoadControlEvents();
			SetSynchMode();
        }

		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
		{
			base.OnClosing(e);

			// Runs after the base closing logic, so the QuickBooks connection is released as the
			// form closes.
			ConnectionQB.CloseConnection();

		}

		/// <summary>
		/// Sets the localised description text for each tab and builds the items of the two
		/// overrule combos.
		/// </summary>
		private void InitControls()
		{
			//Language
            lblTaxCodeDesc.Text = MLText.QBSynch_TaxCode;
            lblCustomerDesc.Text = MLText.QBSynch_Customer;
            lblAccountsDesc.Text = MLText.QBSynch_Accounts;
            lblVendorDesc.Text = MLText.QBSynch_Vendor;
            lblItemDesc.Text = MLText.QBSynch_Item;
            lblNonStockItemDesc.Text = MLText.QBSynch_NonstockItem;
            lblDecorationDesc.Text = MLText.QBSynch_Decoration;
			lblSalesInvoiceDesc.Text = MLText.QBSynch_SalesInvoice;
			lblPurchaseReceiptDesc.Text = MLText.QBSynch_PurchReceipt;
			lblJobReturnDesc.Text = MLText.QBSynch_JobReturn;
			lblPurchReturnDesc.Text = MLText.QBSynch_PurchReturn;
			lblTermsText.Text = MLText.QBSynch_Terms;
			lblPaymentsDesc.Text = MLText.QBSynch_Payment;
			lblQBNonInventoryParts.Text = MLText.QBSynch_NonInventoryParts;

			// Item values are booleans matching the bound QbCustChangesOverrule column: false is
			// the text for BrataTo overruling QuickBooks, true is the text for QuickBooks
			// overruling BrataTo.
			cmeQbCustChangesOverrule.Items.Add(false, MLText.BrataToCustOverruleQuickbooks);
			cmeQbCustChangesOverrule.Items.Add(true, MLText.QuickbooksCustOverruleBrataTo);
			
			// Same false/true mapping as the customer combo, bound to QbVendorChangesOverrule.
			cmeQbVendorChangesOverrule.Items.Add(false, MLText.BrataToVendorOverruleQuickbooks);
			cmeQbVendorChangesOverrule.Items.Add(true, MLText.QuickbooksVendorOverruleBrataTo);
			lblDiscountItems.Text = MLText.QBSynch_DiscountItem;
			lblPaymentMethodsDesc.Text = MLText.QBSynch_PaymentMethods;
			lblTemplatesText.Text = MLText.QBSynch_Templates;

		}

		/// <summary>
		/// Binds each option control to a CompanySetup column through entityBindingSource; the
		/// column name comes from the CompanySetupColumn enum member's ToString, so it must match
		/// the property name on the bound record.
		/// </summary>
		protected override void onBindControls(EventArgs e)
		{
			base.onBindControls(e);

			ControlMngt.BindControl(cmeQbCustChangesOverrule, CompanySetupColumn.QbCustChangesOverrule.ToString(), entityBindingSource);
			ControlMngt.BindControl(cmeQbVendorChangesOverrule, CompanySetupColumn.QbVendorChangesOverrule.ToString(), entityBindingSource);
			ControlMngt.BindControl(cmbQbDefaultItemCogsAccount, CompanySetupColumn.QbDefaultItemCogsAccount.ToString(), entityBindingSource);
			ControlMngt.BindControl(cmbQbDefaultItemIncomeAccount, CompanySetupColumn.QbDefaultItemIncomeAccount.ToString(), entityBindingSource);
			ControlMngt.BindControl(cmbQbDefaultItemAssetAccount, CompanySetupColumn.QbDefaultItemAssetAccount.ToString(), entityBindingSource);
			ControlMngt.BindControl(cmbQbDefaultNonStockItemIncomeAccount, CompanySetupColumn.QbDefaultNonStockItemIncomeAccount.ToString(), entityBindingSource);
			ControlMngt.BindControl(cmbQbDefaultNonStockItemExpenseAccount, CompanySetupColumn.QbDefaultNonStockItemExpenseAccount.ToString(), entityBindingSource);		 
			ControlMngt.BindControl(cmbQbDefaultDecAccount, CompanySetupColumn.QbDefaultDecAccount.ToString(), entityBindingSource);
			ControlMngt.BindControl(cmbQbDefaultDecServiceID, CompanySetupColumn.QbDefaultDecServiceId.ToString(), entityBindingSource);
			ControlMngt.BindControl(tbxQbInvoiceRefPrefix, CompanySetupColumn.QbInvoiceRefPrefix.ToString(), entityBindingSource);
			ControlMngt.BindControl(tbxQbReceiptRefPrefix, CompanySetupColumn.QbReceiptRefPrefix.ToString(), entityBindingSource);
			ControlMngt.BindControl(dteQbLastSynchronisedDate, CompanySetupColumn.QbLastSynchronisedDate.ToString(), entityBindingSource);
			ControlMngt.BindControl(tbxQbCompanyName, CompanySetupColumn.QbCompanyName.ToString(), entityBindingSource);
			ControlMngt.BindControl(tbxQbSalesReturnRefPrefix, CompanySetupColumn.QbSalesReturnRefPrefix.ToString(), entityBindingSource);
			ControlMngt.BindControl(tbxQbPurchReturnRefPrefix, CompanySetupColumn.QbPurchReturnRefPrefix.ToString(), entityBindingSource);
			ControlMngt.BindControl(cmbQBPurchaseDiscountNonInvPart, CompanySetupColumn.QbPurchaseDiscountQbNonInventoryPartId.ToString(), entityBindingSource);
			ControlMngt.BindControl(cmbQBDefaultItemDiscountID, CompanySetupColumn.QbDefaultItemDiscountId.ToString(), entityBindingSource);
			ControlMngt.BindControl(cbxSynchItems, CompanySetupColumn.QbTrackItems.ToString(), entityBindingSource);
			// Both purchase check boxes are bound to the same QbSynchPurchases column, so ticking
			// either one changes the same setting and updates the other.
			ControlMngt.BindControl(cbxQbSynchPurchases_1, CompanySetupColumn.QbSynchPurchases.ToString(), entityBindingSource);
			ControlMngt.BindControl(cbxQbSynchPurchases_2, CompanySetupColumn.QbSynchPurchases.ToString(), entityBindingSource);
			ControlMngt.BindControl(cmbQbItemSalesNonInvPartID, CompanySetupColumn.QbItemSalesNonInvPartId.ToString(), entityBindingSource);
			ControlMngt.BindControl(cmbQbItemPurchaseNonInvPartID, CompanySetupColumn.QbItemPurchaseNonInvPartId.ToString(), entityBindingSource);
			// The two prepayment check boxes likewise share the single QbSynchPrepayments column.
			ControlMngt.BindControl(cbxSynchPrepayments, CompanySetupColumn.QbSynchPrepayments.ToString(), entityBindingSource);
			ControlMngt.BindControl(cbxSynchPrepayments2, CompanySetupColumn.QbSynchPrepayments.ToString(), entityBindingSource);


		}

		private void LoadBindingSourceEvents()
		{
			entityBindingSource.DataSourceChanged += entityBindingSource_DataSourceChanged;
		}

		/// <summary>
		/// Saves the current company setup through EntityMngt whenever the data source is replaced;
		/// if no current record is a CompanySetup, nothing is saved.
		/// </summary>
		private void entityBindingSource_DataSourceChanged(object sender, EventArgs e)
		{
			if (SelectedEntity != null)
			{
				EntityMngt.Save(SelectedEntity);
			}
		}

		/// <summary>
		/// The decoration service combo is filled only here, while the account-based combos live in
		/// LoadAccountData so the accounts button can refresh them alone.
		/// </summary>
		private void LoadLookupData()
		{
			LoadTaxCodeData();
			LoadAccountData();
			QuickbooksServiceItemmngt.PopulateComboBox(cmbQbDefaultDecServiceID, null, false);
		}

		/// <summary>
		/// Each account combo is filtered by the AccountFor value matching its purpose; only the
		/// COGS combo passes true as the third argument.
		/// </summary>
		private void LoadAccountData()
		{
			QuickbooksAccountmngt.PopulateComboBox(cmbQbDefaultItemCogsAccount, null, true, QuickbooksAccount.AccountFor.ItemCOGS);
			QuickbooksAccountmngt.PopulateComboBox(cmbQbDefaultItemIncomeAccount, null, false, QuickbooksAccount.AccountFor.ItemIncome);
			QuickbooksAccountmngt.PopulateComboBox(cmbQbDefaultItemAssetAccount, null, false, QuickbooksAccount.AccountFor.ItemAsset);
			QuickbooksAccountmngt.PopulateComboBox(cmbQbDefaultNonStockItemIncomeAccount, null, false, QuickbooksAccount.AccountFor.NonStockItemIncome);
			QuickbooksAccountmngt.PopulateComboBox(cmbQbDefaultNonStockItemExpenseAccount, null, false, QuickbooksAccount.AccountFor.NonStockItemExpense);
			QuickbooksAccountmngt.PopulateComboBox(cmbQbDefaultDecAccount, null, false, QuickbooksAccount.AccountFor.Decoration);
			// The purchase discount, item sales and item purchase combos all list the same set of
			// non-inventory parts.
			QuickBooksNonInventoryPartmngt.PopulateComboBox(cmbQBPurchaseDiscountNonInvPart, null, false);
			QuickbooksItemDiscountmngt.PopulateComboBox(cmbQBDefaultItemDiscountID, null, false);
			QuickBooksNonInventoryPartmngt.PopulateComboBox(cmbQbItemSalesNonInvPartID, null, false);
			QuickBooksNonInventoryPartmngt.PopulateComboBox(cmbQbItemPurchaseNonInvPartID, null, false);
		}

		private void LoadTaxCodeData()
		{
		}

		/// <summary>
		/// Adds a tooltip for the default item accounts group box on top of whatever the base class
		/// sets.
		/// </summary>
		protected override void OnSetToolTips()
		{
			base.OnSetToolTips();

			SetControlToolTip(ugbItemDefaultAccounts, MLTT.QBSynch_ItemDefaultAccounts, ugbItemDefaultAccounts);
		}

		private void cmbQbDefaultDecAccount_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{

		}

        /// <summary>
        /// Refreshes every tab in one pass during load; the per-button handlers call the individual
        /// Format methods to refresh just the tab they changed.
        /// </summary>
        private void FormatAllTabs()
		{

			FormatTaxCodeTab();
			FormatAccountsTab();
			FormatTermsTab();
			FormatPaymentMethods();
			FormatCustomersTab();
			FormatVendorsTab();
			FormatItemsTab();
			FormatNonstockItemsTab();
			FormatDecorationsTab();
			FormatDiscountItems();			
			FormatQBNonInventoryParts();
			FormatSalesInvoiceTab();
			FormatSalesReturnTab();
			FormatPurchaseReceiptsTab();
			FormatPurchaseReturnsTab();
			FormatPaymentsTab();
		}
		

		
		
	}
}
