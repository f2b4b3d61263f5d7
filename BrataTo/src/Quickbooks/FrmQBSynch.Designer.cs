namespace BrataTo.Quickbooks
{
    /// <summary>
    /// The controls of FrmQBSynch (declared in FrmQBSynch.cs): one tab per kind of record, holding
    /// the record's description, its settings bound to CompanySetup and its synchronise button,
    /// laid out plainly. The tab keys are the ones the form's code looks up.
    /// </summary>
    partial class FrmQBSynch
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ultraTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblTaxCodeDesc = new Infragistics.Win.Misc.UltraLabel();
            this.btnSynchTaxCodes = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblAccountsDesc = new Infragistics.Win.Misc.UltraLabel();
            this.btnSynchAccounts = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblTermsText = new Infragistics.Win.Misc.UltraLabel();
            this.btnSynchTerms = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblPaymentMethodsDesc = new Infragistics.Win.Misc.UltraLabel();
            this.btnSynchPaymentMethods = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblCustomerDesc = new Infragistics.Win.Misc.UltraLabel();
            this.lblQbCustChangesOverrule = new Infragistics.Win.Misc.UltraLabel();
            this.cmeQbCustChangesOverrule = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btnSynCustomers = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblVendorDesc = new Infragistics.Win.Misc.UltraLabel();
            this.lblQbVendorChangesOverrule = new Infragistics.Win.Misc.UltraLabel();
            this.cmeQbVendorChangesOverrule = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btnSynchVendors = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblItemDesc = new Infragistics.Win.Misc.UltraLabel();
            this.ugbItemDefaultAccounts = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblQbDefaultItemAssetAccount = new Infragistics.Win.Misc.UltraLabel();
            this.cmbQbDefaultItemAssetAccount = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblQbDefaultItemIncomeAccount = new Infragistics.Win.Misc.UltraLabel();
            this.cmbQbDefaultItemIncomeAccount = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblQbDefaultItemCogsAccount = new Infragistics.Win.Misc.UltraLabel();
            this.cmbQbDefaultItemCogsAccount = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cbxSynchItems = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnSynchItems = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblNonStockItemDesc = new Infragistics.Win.Misc.UltraLabel();
            this.ugbNonstockItemDefaultAccounts = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblQbDefaultNonStockItemIncomeAccount = new Infragistics.Win.Misc.UltraLabel();
            this.cmbQbDefaultNonStockItemIncomeAccount = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblQbDefaultNonStockItemExpenseAccount = new Infragistics.Win.Misc.UltraLabel();
            this.cmbQbDefaultNonStockItemExpenseAccount = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnSynchNonStockItems = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblDecorationDesc = new Infragistics.Win.Misc.UltraLabel();
            this.lblQbDefaultDecServiceID = new Infragistics.Win.Misc.UltraLabel();
            this.cmbQbDefaultDecServiceID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblQbDefaultDecAccount = new Infragistics.Win.Misc.UltraLabel();
            this.cmbQbDefaultDecAccount = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnGetServices = new Infragistics.Win.Misc.UltraButton();
            this.btnCreateItemServices = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblDiscountItems = new Infragistics.Win.Misc.UltraLabel();
            this.lblQBDefaultItemDiscountID = new Infragistics.Win.Misc.UltraLabel();
            this.cmbQBDefaultItemDiscountID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnSynchDiscountItems = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl11 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblQBNonInventoryParts = new Infragistics.Win.Misc.UltraLabel();
            this.lblQBPurchaseDiscountNonInvPart = new Infragistics.Win.Misc.UltraLabel();
            this.cmbQBPurchaseDiscountNonInvPart = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnSynchNonInventoryParts = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl12 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblTemplatesText = new Infragistics.Win.Misc.UltraLabel();
            this.btnSynchTemplates = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl13 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblSalesInvoiceDesc = new Infragistics.Win.Misc.UltraLabel();
            this.lblQbInvoiceRefPrefix = new Infragistics.Win.Misc.UltraLabel();
            this.tbxQbInvoiceRefPrefix = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblQbItemSalesNonInvPartID = new Infragistics.Win.Misc.UltraLabel();
            this.cmbQbItemSalesNonInvPartID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnSendInvoices = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl14 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblJobReturnDesc = new Infragistics.Win.Misc.UltraLabel();
            this.lblQbSalesReturnRefPrefix = new Infragistics.Win.Misc.UltraLabel();
            this.tbxQbSalesReturnRefPrefix = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnSendJobReturns = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl15 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblPurchaseReceiptDesc = new Infragistics.Win.Misc.UltraLabel();
            this.lblQbReceiptRefPrefix = new Infragistics.Win.Misc.UltraLabel();
            this.tbxQbReceiptRefPrefix = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbxQbSynchPurchases_1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblQbItemPurchaseNonInvPartID = new Infragistics.Win.Misc.UltraLabel();
            this.cmbQbItemPurchaseNonInvPartID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnSynchPurchaseReceipts = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl16 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblPurchReturnDesc = new Infragistics.Win.Misc.UltraLabel();
            this.lblQbPurchReturnRefPrefix = new Infragistics.Win.Misc.UltraLabel();
            this.tbxQbPurchReturnRefPrefix = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbxQbSynchPurchases_2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnSynchPurchaseReturns = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl17 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblPaymentsDesc = new Infragistics.Win.Misc.UltraLabel();
            this.cbxSynchPrepayments = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxSynchPrepayments2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnSendPayments = new Infragistics.Win.Misc.UltraButton();
            this.btnSendPrepayments = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl18 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblQbCompanyName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxQbCompanyName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblQbLastSynchronisedDate = new Infragistics.Win.Misc.UltraLabel();
            this.dteQbLastSynchronisedDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeQbCustChangesOverrule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeQbVendorChangesOverrule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbItemDefaultAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbDefaultItemAssetAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbDefaultItemIncomeAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbDefaultItemCogsAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbNonstockItemDefaultAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbDefaultNonStockItemIncomeAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbDefaultNonStockItemExpenseAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbDefaultDecServiceID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbDefaultDecAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQBDefaultItemDiscountID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQBPurchaseDiscountNonInvPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQbInvoiceRefPrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbItemSalesNonInvPartID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQbSalesReturnRefPrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQbReceiptRefPrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbItemPurchaseNonInvPartID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQbPurchReturnRefPrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQbCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteQbLastSynchronisedDate)).BeginInit();
            this.ultraTabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTaxCodeDesc
            // 
            this.lblTaxCodeDesc.Location = new System.Drawing.Point(12, 12);
            this.lblTaxCodeDesc.Size = new System.Drawing.Size(560, 40);
            this.lblTaxCodeDesc.Text = "Tax Code Desc";
            this.lblTaxCodeDesc.Name = "lblTaxCodeDesc";
            // 
            // btnSynchTaxCodes
            // 
            this.btnSynchTaxCodes.Location = new System.Drawing.Point(12, 60);
            this.btnSynchTaxCodes.Size = new System.Drawing.Size(200, 23);
            this.btnSynchTaxCodes.Text = "Synch Tax Codes";
            this.btnSynchTaxCodes.Click += new System.EventHandler(this.btnSynchTaxCodes_Click);
            this.btnSynchTaxCodes.Name = "btnSynchTaxCodes";
            // 
            // lblAccountsDesc
            // 
            this.lblAccountsDesc.Location = new System.Drawing.Point(12, 12);
            this.lblAccountsDesc.Size = new System.Drawing.Size(560, 40);
            this.lblAccountsDesc.Text = "Accounts Desc";
            this.lblAccountsDesc.Name = "lblAccountsDesc";
            // 
            // btnSynchAccounts
            // 
            this.btnSynchAccounts.Location = new System.Drawing.Point(12, 60);
            this.btnSynchAccounts.Size = new System.Drawing.Size(200, 23);
            this.btnSynchAccounts.Text = "Synch Accounts";
            this.btnSynchAccounts.Click += new System.EventHandler(this.btnSynchAccounts_Click);
            this.btnSynchAccounts.Name = "btnSynchAccounts";
            // 
            // lblTermsText
            // 
            this.lblTermsText.Location = new System.Drawing.Point(12, 12);
            this.lblTermsText.Size = new System.Drawing.Size(560, 40);
            this.lblTermsText.Text = "Terms Text";
            this.lblTermsText.Name = "lblTermsText";
            // 
            // btnSynchTerms
            // 
            this.btnSynchTerms.Location = new System.Drawing.Point(12, 60);
            this.btnSynchTerms.Size = new System.Drawing.Size(200, 23);
            this.btnSynchTerms.Text = "Synch Terms";
            this.btnSynchTerms.Click += new System.EventHandler(this.btnSynchTerms_Click);
            this.btnSynchTerms.Name = "btnSynchTerms";
            // 
            // lblPaymentMethodsDesc
            // 
            this.lblPaymentMethodsDesc.Location = new System.Drawing.Point(12, 12);
            this.lblPaymentMethodsDesc.Size = new System.Drawing.Size(560, 40);
            this.lblPaymentMethodsDesc.Text = "Payment Methods Desc";
            this.lblPaymentMethodsDesc.Name = "lblPaymentMethodsDesc";
            // 
            // btnSynchPaymentMethods
            // 
            this.btnSynchPaymentMethods.Location = new System.Drawing.Point(12, 60);
            this.btnSynchPaymentMethods.Size = new System.Drawing.Size(200, 23);
            this.btnSynchPaymentMethods.Text = "Synch Payment Methods";
            this.btnSynchPaymentMethods.Click += new System.EventHandler(this.btnSynchPaymentMethods_Click);
            this.btnSynchPaymentMethods.Name = "btnSynchPaymentMethods";
            // 
            // lblCustomerDesc
            // 
            this.lblCustomerDesc.Location = new System.Drawing.Point(12, 12);
            this.lblCustomerDesc.Size = new System.Drawing.Size(560, 40);
            this.lblCustomerDesc.Text = "Customer Desc";
            this.lblCustomerDesc.Name = "lblCustomerDesc";
            // 
            // lblQbCustChangesOverrule
            // 
            this.lblQbCustChangesOverrule.Location = new System.Drawing.Point(12, 60);
            this.lblQbCustChangesOverrule.Size = new System.Drawing.Size(200, 20);
            this.lblQbCustChangesOverrule.Text = "Qb Cust Changes Overrule";
            this.lblQbCustChangesOverrule.Name = "lblQbCustChangesOverrule";
            // 
            // cmeQbCustChangesOverrule
            // 
            this.cmeQbCustChangesOverrule.Location = new System.Drawing.Point(222, 60);
            this.cmeQbCustChangesOverrule.Size = new System.Drawing.Size(260, 21);
            this.cmeQbCustChangesOverrule.Name = "cmeQbCustChangesOverrule";
            // 
            // btnSynCustomers
            // 
            this.btnSynCustomers.Location = new System.Drawing.Point(12, 88);
            this.btnSynCustomers.Size = new System.Drawing.Size(200, 23);
            this.btnSynCustomers.Text = "Synch Customers";
            this.btnSynCustomers.Click += new System.EventHandler(this.btnSynCustomers_Click);
            this.btnSynCustomers.Name = "btnSynCustomers";
            // 
            // lblVendorDesc
            // 
            this.lblVendorDesc.Location = new System.Drawing.Point(12, 12);
            this.lblVendorDesc.Size = new System.Drawing.Size(560, 40);
            this.lblVendorDesc.Text = "Vendor Desc";
            this.lblVendorDesc.Name = "lblVendorDesc";
            // 
            // lblQbVendorChangesOverrule
            // 
            this.lblQbVendorChangesOverrule.Location = new System.Drawing.Point(12, 60);
            this.lblQbVendorChangesOverrule.Size = new System.Drawing.Size(200, 20);
            this.lblQbVendorChangesOverrule.Text = "Qb Vendor Changes Overrule";
            this.lblQbVendorChangesOverrule.Name = "lblQbVendorChangesOverrule";
            // 
            // cmeQbVendorChangesOverrule
            // 
            this.cmeQbVendorChangesOverrule.Location = new System.Drawing.Point(222, 60);
            this.cmeQbVendorChangesOverrule.Size = new System.Drawing.Size(260, 21);
            this.cmeQbVendorChangesOverrule.Name = "cmeQbVendorChangesOverrule";
            // 
            // btnSynchVendors
            // 
            this.btnSynchVendors.Location = new System.Drawing.Point(12, 88);
            this.btnSynchVendors.Size = new System.Drawing.Size(200, 23);
            this.btnSynchVendors.Text = "Synch Vendors";
            this.btnSynchVendors.Click += new System.EventHandler(this.btnSynchVendors_Click);
            this.btnSynchVendors.Name = "btnSynchVendors";
            // 
            // lblItemDesc
            // 
            this.lblItemDesc.Location = new System.Drawing.Point(12, 12);
            this.lblItemDesc.Size = new System.Drawing.Size(560, 40);
            this.lblItemDesc.Text = "Item Desc";
            this.lblItemDesc.Name = "lblItemDesc";
            // 
            // ugbItemDefaultAccounts
            // 
            this.ugbItemDefaultAccounts.Location = new System.Drawing.Point(222, 60);
            this.ugbItemDefaultAccounts.Size = new System.Drawing.Size(260, 21);
            this.ugbItemDefaultAccounts.Name = "ugbItemDefaultAccounts";
            // 
            // lblQbDefaultItemAssetAccount
            // 
            this.lblQbDefaultItemAssetAccount.Location = new System.Drawing.Point(12, 22);
            this.lblQbDefaultItemAssetAccount.Size = new System.Drawing.Size(200, 20);
            this.lblQbDefaultItemAssetAccount.Text = "Qb Default Item Asset Account";
            this.lblQbDefaultItemAssetAccount.Name = "lblQbDefaultItemAssetAccount";
            // 
            // cmbQbDefaultItemAssetAccount
            // 
            this.cmbQbDefaultItemAssetAccount.Location = new System.Drawing.Point(222, 22);
            this.cmbQbDefaultItemAssetAccount.Size = new System.Drawing.Size(260, 21);
            this.cmbQbDefaultItemAssetAccount.Name = "cmbQbDefaultItemAssetAccount";
            // 
            // lblQbDefaultItemIncomeAccount
            // 
            this.lblQbDefaultItemIncomeAccount.Location = new System.Drawing.Point(12, 50);
            this.lblQbDefaultItemIncomeAccount.Size = new System.Drawing.Size(200, 20);
            this.lblQbDefaultItemIncomeAccount.Text = "Qb Default Item Income Account";
            this.lblQbDefaultItemIncomeAccount.Name = "lblQbDefaultItemIncomeAccount";
            // 
            // cmbQbDefaultItemIncomeAccount
            // 
            this.cmbQbDefaultItemIncomeAccount.Location = new System.Drawing.Point(222, 50);
            this.cmbQbDefaultItemIncomeAccount.Size = new System.Drawing.Size(260, 21);
            this.cmbQbDefaultItemIncomeAccount.Name = "cmbQbDefaultItemIncomeAccount";
            // 
            // lblQbDefaultItemCogsAccount
            // 
            this.lblQbDefaultItemCogsAccount.Location = new System.Drawing.Point(12, 78);
            this.lblQbDefaultItemCogsAccount.Size = new System.Drawing.Size(200, 20);
            this.lblQbDefaultItemCogsAccount.Text = "Qb Default Item Cogs Account";
            this.lblQbDefaultItemCogsAccount.Name = "lblQbDefaultItemCogsAccount";
            // 
            // cmbQbDefaultItemCogsAccount
            // 
            this.cmbQbDefaultItemCogsAccount.Location = new System.Drawing.Point(222, 78);
            this.cmbQbDefaultItemCogsAccount.Size = new System.Drawing.Size(260, 21);
            this.cmbQbDefaultItemCogsAccount.Name = "cmbQbDefaultItemCogsAccount";
            this.ugbItemDefaultAccounts.Location = new System.Drawing.Point(12, 60);
            this.ugbItemDefaultAccounts.Size = new System.Drawing.Size(560, 114);
            this.ugbItemDefaultAccounts.Text = "Default Accounts";
            this.ugbItemDefaultAccounts.Controls.Add(this.lblQbDefaultItemAssetAccount);
            this.ugbItemDefaultAccounts.Controls.Add(this.cmbQbDefaultItemAssetAccount);
            this.ugbItemDefaultAccounts.Controls.Add(this.lblQbDefaultItemIncomeAccount);
            this.ugbItemDefaultAccounts.Controls.Add(this.cmbQbDefaultItemIncomeAccount);
            this.ugbItemDefaultAccounts.Controls.Add(this.lblQbDefaultItemCogsAccount);
            this.ugbItemDefaultAccounts.Controls.Add(this.cmbQbDefaultItemCogsAccount);
            // 
            // cbxSynchItems
            // 
            this.cbxSynchItems.Location = new System.Drawing.Point(12, 182);
            this.cbxSynchItems.Size = new System.Drawing.Size(360, 20);
            this.cbxSynchItems.Text = "Synch Items";
            this.cbxSynchItems.Name = "cbxSynchItems";
            // 
            // btnSynchItems
            // 
            this.btnSynchItems.Location = new System.Drawing.Point(12, 210);
            this.btnSynchItems.Size = new System.Drawing.Size(200, 23);
            this.btnSynchItems.Text = "Synch Items";
            this.btnSynchItems.Click += new System.EventHandler(this.btnSynchItems_Click);
            this.btnSynchItems.Name = "btnSynchItems";
            // 
            // lblNonStockItemDesc
            // 
            this.lblNonStockItemDesc.Location = new System.Drawing.Point(12, 12);
            this.lblNonStockItemDesc.Size = new System.Drawing.Size(560, 40);
            this.lblNonStockItemDesc.Text = "Non Stock Item Desc";
            this.lblNonStockItemDesc.Name = "lblNonStockItemDesc";
            // 
            // ugbNonstockItemDefaultAccounts
            // 
            this.ugbNonstockItemDefaultAccounts.Location = new System.Drawing.Point(222, 60);
            this.ugbNonstockItemDefaultAccounts.Size = new System.Drawing.Size(260, 21);
            this.ugbNonstockItemDefaultAccounts.Name = "ugbNonstockItemDefaultAccounts";
            // 
            // lblQbDefaultNonStockItemIncomeAccount
            // 
            this.lblQbDefaultNonStockItemIncomeAccount.Location = new System.Drawing.Point(12, 22);
            this.lblQbDefaultNonStockItemIncomeAccount.Size = new System.Drawing.Size(200, 20);
            this.lblQbDefaultNonStockItemIncomeAccount.Text = "Qb Default Non Stock Item Income Account";
            this.lblQbDefaultNonStockItemIncomeAccount.Name = "lblQbDefaultNonStockItemIncomeAccount";
            // 
            // cmbQbDefaultNonStockItemIncomeAccount
            // 
            this.cmbQbDefaultNonStockItemIncomeAccount.Location = new System.Drawing.Point(222, 22);
            this.cmbQbDefaultNonStockItemIncomeAccount.Size = new System.Drawing.Size(260, 21);
            this.cmbQbDefaultNonStockItemIncomeAccount.Name = "cmbQbDefaultNonStockItemIncomeAccount";
            // 
            // lblQbDefaultNonStockItemExpenseAccount
            // 
            this.lblQbDefaultNonStockItemExpenseAccount.Location = new System.Drawing.Point(12, 50);
            this.lblQbDefaultNonStockItemExpenseAccount.Size = new System.Drawing.Size(200, 20);
            this.lblQbDefaultNonStockItemExpenseAccount.Text = "Qb Default Non Stock Item Expense Account";
            this.lblQbDefaultNonStockItemExpenseAccount.Name = "lblQbDefaultNonStockItemExpenseAccount";
            // 
            // cmbQbDefaultNonStockItemExpenseAccount
            // 
            this.cmbQbDefaultNonStockItemExpenseAccount.Location = new System.Drawing.Point(222, 50);
            this.cmbQbDefaultNonStockItemExpenseAccount.Size = new System.Drawing.Size(260, 21);
            this.cmbQbDefaultNonStockItemExpenseAccount.Name = "cmbQbDefaultNonStockItemExpenseAccount";
            this.ugbNonstockItemDefaultAccounts.Location = new System.Drawing.Point(12, 60);
            this.ugbNonstockItemDefaultAccounts.Size = new System.Drawing.Size(560, 86);
            this.ugbNonstockItemDefaultAccounts.Text = "Default Accounts";
            this.ugbNonstockItemDefaultAccounts.Controls.Add(this.lblQbDefaultNonStockItemIncomeAccount);
            this.ugbNonstockItemDefaultAccounts.Controls.Add(this.cmbQbDefaultNonStockItemIncomeAccount);
            this.ugbNonstockItemDefaultAccounts.Controls.Add(this.lblQbDefaultNonStockItemExpenseAccount);
            this.ugbNonstockItemDefaultAccounts.Controls.Add(this.cmbQbDefaultNonStockItemExpenseAccount);
            // 
            // btnSynchNonStockItems
            // 
            this.btnSynchNonStockItems.Location = new System.Drawing.Point(12, 154);
            this.btnSynchNonStockItems.Size = new System.Drawing.Size(200, 23);
            this.btnSynchNonStockItems.Text = "Synch Non Stock Items";
            this.btnSynchNonStockItems.Click += new System.EventHandler(this.btnSynchNonStockItems_Click);
            this.btnSynchNonStockItems.Name = "btnSynchNonStockItems";
            // 
            // lblDecorationDesc
            // 
            this.lblDecorationDesc.Location = new System.Drawing.Point(12, 12);
            this.lblDecorationDesc.Size = new System.Drawing.Size(560, 40);
            this.lblDecorationDesc.Text = "Decoration Desc";
            this.lblDecorationDesc.Name = "lblDecorationDesc";
            // 
            // lblQbDefaultDecServiceID
            // 
            this.lblQbDefaultDecServiceID.Location = new System.Drawing.Point(12, 60);
            this.lblQbDefaultDecServiceID.Size = new System.Drawing.Size(200, 20);
            this.lblQbDefaultDecServiceID.Text = "Qb Default Dec Service ID";
            this.lblQbDefaultDecServiceID.Name = "lblQbDefaultDecServiceID";
            // 
            // cmbQbDefaultDecServiceID
            // 
            this.cmbQbDefaultDecServiceID.Location = new System.Drawing.Point(222, 60);
            this.cmbQbDefaultDecServiceID.Size = new System.Drawing.Size(260, 21);
            this.cmbQbDefaultDecServiceID.Name = "cmbQbDefaultDecServiceID";
            // 
            // lblQbDefaultDecAccount
            // 
            this.lblQbDefaultDecAccount.Location = new System.Drawing.Point(12, 88);
            this.lblQbDefaultDecAccount.Size = new System.Drawing.Size(200, 20);
            this.lblQbDefaultDecAccount.Text = "Qb Default Dec Account";
            this.lblQbDefaultDecAccount.Name = "lblQbDefaultDecAccount";
            // 
            // cmbQbDefaultDecAccount
            // 
            this.cmbQbDefaultDecAccount.Location = new System.Drawing.Point(222, 88);
            this.cmbQbDefaultDecAccount.Size = new System.Drawing.Size(260, 21);
            this.cmbQbDefaultDecAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cmbQbDefaultDecAccount_InitializeLayout);
            this.cmbQbDefaultDecAccount.Name = "cmbQbDefaultDecAccount";
            // 
            // btnGetServices
            // 
            this.btnGetServices.Location = new System.Drawing.Point(12, 116);
            this.btnGetServices.Size = new System.Drawing.Size(200, 23);
            this.btnGetServices.Text = "Get Services";
            this.btnGetServices.Click += new System.EventHandler(this.btnGetServices_Click);
            this.btnGetServices.Name = "btnGetServices";
            // 
            // btnCreateItemServices
            // 
            this.btnCreateItemServices.Location = new System.Drawing.Point(12, 147);
            this.btnCreateItemServices.Size = new System.Drawing.Size(200, 23);
            this.btnCreateItemServices.Text = "Create Item Services";
            this.btnCreateItemServices.Click += new System.EventHandler(this.btnCreateItemServices_Click);
            this.btnCreateItemServices.Name = "btnCreateItemServices";
            // 
            // lblDiscountItems
            // 
            this.lblDiscountItems.Location = new System.Drawing.Point(12, 12);
            this.lblDiscountItems.Size = new System.Drawing.Size(560, 40);
            this.lblDiscountItems.Text = "Discount Items";
            this.lblDiscountItems.Name = "lblDiscountItems";
            // 
            // lblQBDefaultItemDiscountID
            // 
            this.lblQBDefaultItemDiscountID.Location = new System.Drawing.Point(12, 60);
            this.lblQBDefaultItemDiscountID.Size = new System.Drawing.Size(200, 20);
            this.lblQBDefaultItemDiscountID.Text = "QB Default Item Discount ID";
            this.lblQBDefaultItemDiscountID.Name = "lblQBDefaultItemDiscountID";
            // 
            // cmbQBDefaultItemDiscountID
            // 
            this.cmbQBDefaultItemDiscountID.Location = new System.Drawing.Point(222, 60);
            this.cmbQBDefaultItemDiscountID.Size = new System.Drawing.Size(260, 21);
            this.cmbQBDefaultItemDiscountID.Name = "cmbQBDefaultItemDiscountID";
            // 
            // btnSynchDiscountItems
            // 
            this.btnSynchDiscountItems.Location = new System.Drawing.Point(12, 88);
            this.btnSynchDiscountItems.Size = new System.Drawing.Size(200, 23);
            this.btnSynchDiscountItems.Text = "Synch Discount Items";
            this.btnSynchDiscountItems.Click += new System.EventHandler(this.btnSynchDiscountItems_Click);
            this.btnSynchDiscountItems.Name = "btnSynchDiscountItems";
            // 
            // lblQBNonInventoryParts
            // 
            this.lblQBNonInventoryParts.Location = new System.Drawing.Point(12, 12);
            this.lblQBNonInventoryParts.Size = new System.Drawing.Size(560, 40);
            this.lblQBNonInventoryParts.Text = "QB Non Inventory Parts";
            this.lblQBNonInventoryParts.Name = "lblQBNonInventoryParts";
            // 
            // lblQBPurchaseDiscountNonInvPart
            // 
            this.lblQBPurchaseDiscountNonInvPart.Location = new System.Drawing.Point(12, 60);
            this.lblQBPurchaseDiscountNonInvPart.Size = new System.Drawing.Size(200, 20);
            this.lblQBPurchaseDiscountNonInvPart.Text = "QB Purchase Discount Non Inv Part";
            this.lblQBPurchaseDiscountNonInvPart.Name = "lblQBPurchaseDiscountNonInvPart";
            // 
            // cmbQBPurchaseDiscountNonInvPart
            // 
            this.cmbQBPurchaseDiscountNonInvPart.Location = new System.Drawing.Point(222, 60);
            this.cmbQBPurchaseDiscountNonInvPart.Size = new System.Drawing.Size(260, 21);
            this.cmbQBPurchaseDiscountNonInvPart.Name = "cmbQBPurchaseDiscountNonInvPart";
            // 
            // btnSynchNonInventoryParts
            // 
            this.btnSynchNonInventoryParts.Location = new System.Drawing.Point(12, 88);
            this.btnSynchNonInventoryParts.Size = new System.Drawing.Size(200, 23);
            this.btnSynchNonInventoryParts.Text = "Synch Non Inventory Parts";
            this.btnSynchNonInventoryParts.Click += new System.EventHandler(this.btnSynchNonInventoryParts_Click);
            this.btnSynchNonInventoryParts.Name = "btnSynchNonInventoryParts";
            // 
            // lblTemplatesText
            // 
            this.lblTemplatesText.Location = new System.Drawing.Point(12, 12);
            this.lblTemplatesText.Size = new System.Drawing.Size(560, 40);
            this.lblTemplatesText.Text = "Templates Text";
            this.lblTemplatesText.Name = "lblTemplatesText";
            // 
            // btnSynchTemplates
            // 
            this.btnSynchTemplates.Location = new System.Drawing.Point(12, 60);
            this.btnSynchTemplates.Size = new System.Drawing.Size(200, 23);
            this.btnSynchTemplates.Text = "Synch Templates";
            this.btnSynchTemplates.Click += new System.EventHandler(this.btnSynchTemplates_Click);
            this.btnSynchTemplates.Name = "btnSynchTemplates";
            // 
            // lblSalesInvoiceDesc
            // 
            this.lblSalesInvoiceDesc.Location = new System.Drawing.Point(12, 12);
            this.lblSalesInvoiceDesc.Size = new System.Drawing.Size(560, 40);
            this.lblSalesInvoiceDesc.Text = "Sales Invoice Desc";
            this.lblSalesInvoiceDesc.Name = "lblSalesInvoiceDesc";
            // 
            // lblQbInvoiceRefPrefix
            // 
            this.lblQbInvoiceRefPrefix.Location = new System.Drawing.Point(12, 60);
            this.lblQbInvoiceRefPrefix.Size = new System.Drawing.Size(200, 20);
            this.lblQbInvoiceRefPrefix.Text = "Qb Invoice Ref Prefix";
            this.lblQbInvoiceRefPrefix.Name = "lblQbInvoiceRefPrefix";
            // 
            // tbxQbInvoiceRefPrefix
            // 
            this.tbxQbInvoiceRefPrefix.Location = new System.Drawing.Point(222, 60);
            this.tbxQbInvoiceRefPrefix.Size = new System.Drawing.Size(260, 21);
            this.tbxQbInvoiceRefPrefix.Name = "tbxQbInvoiceRefPrefix";
            // 
            // lblQbItemSalesNonInvPartID
            // 
            this.lblQbItemSalesNonInvPartID.Location = new System.Drawing.Point(12, 88);
            this.lblQbItemSalesNonInvPartID.Size = new System.Drawing.Size(200, 20);
            this.lblQbItemSalesNonInvPartID.Text = "Qb Item Sales Non Inv Part ID";
            this.lblQbItemSalesNonInvPartID.Name = "lblQbItemSalesNonInvPartID";
            // 
            // cmbQbItemSalesNonInvPartID
            // 
            this.cmbQbItemSalesNonInvPartID.Location = new System.Drawing.Point(222, 88);
            this.cmbQbItemSalesNonInvPartID.Size = new System.Drawing.Size(260, 21);
            this.cmbQbItemSalesNonInvPartID.Name = "cmbQbItemSalesNonInvPartID";
            // 
            // btnSendInvoices
            // 
            this.btnSendInvoices.Location = new System.Drawing.Point(12, 116);
            this.btnSendInvoices.Size = new System.Drawing.Size(200, 23);
            this.btnSendInvoices.Text = "Send Invoices";
            this.btnSendInvoices.Click += new System.EventHandler(this.btnSendInvoices_Click);
            this.btnSendInvoices.Name = "btnSendInvoices";
            // 
            // lblJobReturnDesc
            // 
            this.lblJobReturnDesc.Location = new System.Drawing.Point(12, 12);
            this.lblJobReturnDesc.Size = new System.Drawing.Size(560, 40);
            this.lblJobReturnDesc.Text = "Job Return Desc";
            this.lblJobReturnDesc.Name = "lblJobReturnDesc";
            // 
            // lblQbSalesReturnRefPrefix
            // 
            this.lblQbSalesReturnRefPrefix.Location = new System.Drawing.Point(12, 60);
            this.lblQbSalesReturnRefPrefix.Size = new System.Drawing.Size(200, 20);
            this.lblQbSalesReturnRefPrefix.Text = "Qb Sales Return Ref Prefix";
            this.lblQbSalesReturnRefPrefix.Name = "lblQbSalesReturnRefPrefix";
            // 
            // tbxQbSalesReturnRefPrefix
            // 
            this.tbxQbSalesReturnRefPrefix.Location = new System.Drawing.Point(222, 60);
            this.tbxQbSalesReturnRefPrefix.Size = new System.Drawing.Size(260, 21);
            this.tbxQbSalesReturnRefPrefix.Name = "tbxQbSalesReturnRefPrefix";
            // 
            // btnSendJobReturns
            // 
            this.btnSendJobReturns.Location = new System.Drawing.Point(12, 88);
            this.btnSendJobReturns.Size = new System.Drawing.Size(200, 23);
            this.btnSendJobReturns.Text = "Send Job Returns";
            this.btnSendJobReturns.Click += new System.EventHandler(this.btnSendJobReturns_Click);
            this.btnSendJobReturns.Name = "btnSendJobReturns";
            // 
            // lblPurchaseReceiptDesc
            // 
            this.lblPurchaseReceiptDesc.Location = new System.Drawing.Point(12, 12);
            this.lblPurchaseReceiptDesc.Size = new System.Drawing.Size(560, 40);
            this.lblPurchaseReceiptDesc.Text = "Purchase Receipt Desc";
            this.lblPurchaseReceiptDesc.Name = "lblPurchaseReceiptDesc";
            // 
            // lblQbReceiptRefPrefix
            // 
            this.lblQbReceiptRefPrefix.Location = new System.Drawing.Point(12, 60);
            this.lblQbReceiptRefPrefix.Size = new System.Drawing.Size(200, 20);
            this.lblQbReceiptRefPrefix.Text = "Qb Receipt Ref Prefix";
            this.lblQbReceiptRefPrefix.Name = "lblQbReceiptRefPrefix";
            // 
            // tbxQbReceiptRefPrefix
            // 
            this.tbxQbReceiptRefPrefix.Location = new System.Drawing.Point(222, 60);
            this.tbxQbReceiptRefPrefix.Size = new System.Drawing.Size(260, 21);
            this.tbxQbReceiptRefPrefix.Name = "tbxQbReceiptRefPrefix";
            // 
            // cbxQbSynchPurchases_1
            // 
            this.cbxQbSynchPurchases_1.Location = new System.Drawing.Point(12, 88);
            this.cbxQbSynchPurchases_1.Size = new System.Drawing.Size(360, 20);
            this.cbxQbSynchPurchases_1.Text = "Qb Synch Purchases";
            this.cbxQbSynchPurchases_1.Name = "cbxQbSynchPurchases_1";
            // 
            // lblQbItemPurchaseNonInvPartID
            // 
            this.lblQbItemPurchaseNonInvPartID.Location = new System.Drawing.Point(12, 116);
            this.lblQbItemPurchaseNonInvPartID.Size = new System.Drawing.Size(200, 20);
            this.lblQbItemPurchaseNonInvPartID.Text = "Qb Item Purchase Non Inv Part ID";
            this.lblQbItemPurchaseNonInvPartID.Name = "lblQbItemPurchaseNonInvPartID";
            // 
            // cmbQbItemPurchaseNonInvPartID
            // 
            this.cmbQbItemPurchaseNonInvPartID.Location = new System.Drawing.Point(222, 116);
            this.cmbQbItemPurchaseNonInvPartID.Size = new System.Drawing.Size(260, 21);
            this.cmbQbItemPurchaseNonInvPartID.Name = "cmbQbItemPurchaseNonInvPartID";
            // 
            // btnSynchPurchaseReceipts
            // 
            this.btnSynchPurchaseReceipts.Location = new System.Drawing.Point(12, 144);
            this.btnSynchPurchaseReceipts.Size = new System.Drawing.Size(200, 23);
            this.btnSynchPurchaseReceipts.Text = "Synch Purchase Receipts";
            this.btnSynchPurchaseReceipts.Click += new System.EventHandler(this.btnSynchPurchaseReceipts_Click);
            this.btnSynchPurchaseReceipts.Name = "btnSynchPurchaseReceipts";
            // 
            // lblPurchReturnDesc
            // 
            this.lblPurchReturnDesc.Location = new System.Drawing.Point(12, 12);
            this.lblPurchReturnDesc.Size = new System.Drawing.Size(560, 40);
            this.lblPurchReturnDesc.Text = "Purch Return Desc";
            this.lblPurchReturnDesc.Name = "lblPurchReturnDesc";
            // 
            // lblQbPurchReturnRefPrefix
            // 
            this.lblQbPurchReturnRefPrefix.Location = new System.Drawing.Point(12, 60);
            this.lblQbPurchReturnRefPrefix.Size = new System.Drawing.Size(200, 20);
            this.lblQbPurchReturnRefPrefix.Text = "Qb Purch Return Ref Prefix";
            this.lblQbPurchReturnRefPrefix.Name = "lblQbPurchReturnRefPrefix";
            // 
            // tbxQbPurchReturnRefPrefix
            // 
            this.tbxQbPurchReturnRefPrefix.Location = new System.Drawing.Point(222, 60);
            this.tbxQbPurchReturnRefPrefix.Size = new System.Drawing.Size(260, 21);
            this.tbxQbPurchReturnRefPrefix.Name = "tbxQbPurchReturnRefPrefix";
            // 
            // cbxQbSynchPurchases_2
            // 
            this.cbxQbSynchPurchases_2.Location = new System.Drawing.Point(12, 88);
            this.cbxQbSynchPurchases_2.Size = new System.Drawing.Size(360, 20);
            this.cbxQbSynchPurchases_2.Text = "Qb Synch Purchases";
            this.cbxQbSynchPurchases_2.Name = "cbxQbSynchPurchases_2";
            // 
            // btnSynchPurchaseReturns
            // 
            this.btnSynchPurchaseReturns.Location = new System.Drawing.Point(12, 116);
            this.btnSynchPurchaseReturns.Size = new System.Drawing.Size(200, 23);
            this.btnSynchPurchaseReturns.Text = "Synch Purchase Returns";
            this.btnSynchPurchaseReturns.Click += new System.EventHandler(this.btnSynchPurchaseReturns_Click);
            this.btnSynchPurchaseReturns.Name = "btnSynchPurchaseReturns";
            // 
            // lblPaymentsDesc
            // 
            this.lblPaymentsDesc.Location = new System.Drawing.Point(12, 12);
            this.lblPaymentsDesc.Size = new System.Drawing.Size(560, 40);
            this.lblPaymentsDesc.Text = "Payments Desc";
            this.lblPaymentsDesc.Name = "lblPaymentsDesc";
            // 
            // cbxSynchPrepayments
            // 
            this.cbxSynchPrepayments.Location = new System.Drawing.Point(12, 60);
            this.cbxSynchPrepayments.Size = new System.Drawing.Size(360, 20);
            this.cbxSynchPrepayments.Text = "Synch Prepayments";
            this.cbxSynchPrepayments.Name = "cbxSynchPrepayments";
            // 
            // cbxSynchPrepayments2
            // 
            this.cbxSynchPrepayments2.Location = new System.Drawing.Point(12, 88);
            this.cbxSynchPrepayments2.Size = new System.Drawing.Size(360, 20);
            this.cbxSynchPrepayments2.Text = "Synch Prepayments2";
            this.cbxSynchPrepayments2.Name = "cbxSynchPrepayments2";
            // 
            // btnSendPayments
            // 
            this.btnSendPayments.Location = new System.Drawing.Point(12, 116);
            this.btnSendPayments.Size = new System.Drawing.Size(200, 23);
            this.btnSendPayments.Text = "Send Payments";
            this.btnSendPayments.Click += new System.EventHandler(this.btnSendPayments_Click);
            this.btnSendPayments.Name = "btnSendPayments";
            // 
            // btnSendPrepayments
            // 
            this.btnSendPrepayments.Location = new System.Drawing.Point(12, 147);
            this.btnSendPrepayments.Size = new System.Drawing.Size(200, 23);
            this.btnSendPrepayments.Text = "Send Prepayments";
            this.btnSendPrepayments.Click += new System.EventHandler(this.btnSendPrepayments_Click);
            this.btnSendPrepayments.Name = "btnSendPrepayments";
            // 
            // lblQbCompanyName
            // 
            this.lblQbCompanyName.Location = new System.Drawing.Point(12, 12);
            this.lblQbCompanyName.Size = new System.Drawing.Size(200, 20);
            this.lblQbCompanyName.Text = "Qb Company Name";
            this.lblQbCompanyName.Name = "lblQbCompanyName";
            // 
            // tbxQbCompanyName
            // 
            this.tbxQbCompanyName.Location = new System.Drawing.Point(222, 12);
            this.tbxQbCompanyName.Size = new System.Drawing.Size(260, 21);
            this.tbxQbCompanyName.Name = "tbxQbCompanyName";
            // 
            // lblQbLastSynchronisedDate
            // 
            this.lblQbLastSynchronisedDate.Location = new System.Drawing.Point(12, 40);
            this.lblQbLastSynchronisedDate.Size = new System.Drawing.Size(200, 20);
            this.lblQbLastSynchronisedDate.Text = "Qb Last Synchronised Date";
            this.lblQbLastSynchronisedDate.Name = "lblQbLastSynchronisedDate";
            // 
            // dteQbLastSynchronisedDate
            // 
            this.dteQbLastSynchronisedDate.Location = new System.Drawing.Point(222, 40);
            this.dteQbLastSynchronisedDate.Size = new System.Drawing.Size(260, 21);
            this.dteQbLastSynchronisedDate.Name = "dteQbLastSynchronisedDate";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblTaxCodeDesc);
            this.ultraTabPageControl1.Controls.Add(this.btnSynchTaxCodes);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.lblAccountsDesc);
            this.ultraTabPageControl2.Controls.Add(this.btnSynchAccounts);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.lblTermsText);
            this.ultraTabPageControl3.Controls.Add(this.btnSynchTerms);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.lblPaymentMethodsDesc);
            this.ultraTabPageControl4.Controls.Add(this.btnSynchPaymentMethods);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.lblCustomerDesc);
            this.ultraTabPageControl5.Controls.Add(this.lblQbCustChangesOverrule);
            this.ultraTabPageControl5.Controls.Add(this.cmeQbCustChangesOverrule);
            this.ultraTabPageControl5.Controls.Add(this.btnSynCustomers);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.lblVendorDesc);
            this.ultraTabPageControl6.Controls.Add(this.lblQbVendorChangesOverrule);
            this.ultraTabPageControl6.Controls.Add(this.cmeQbVendorChangesOverrule);
            this.ultraTabPageControl6.Controls.Add(this.btnSynchVendors);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.lblItemDesc);
            this.ultraTabPageControl7.Controls.Add(this.ugbItemDefaultAccounts);
            this.ultraTabPageControl7.Controls.Add(this.cbxSynchItems);
            this.ultraTabPageControl7.Controls.Add(this.btnSynchItems);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.lblNonStockItemDesc);
            this.ultraTabPageControl8.Controls.Add(this.ugbNonstockItemDefaultAccounts);
            this.ultraTabPageControl8.Controls.Add(this.btnSynchNonStockItems);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            // 
            // ultraTabPageControl9
            // 
            this.ultraTabPageControl9.Controls.Add(this.lblDecorationDesc);
            this.ultraTabPageControl9.Controls.Add(this.lblQbDefaultDecServiceID);
            this.ultraTabPageControl9.Controls.Add(this.cmbQbDefaultDecServiceID);
            this.ultraTabPageControl9.Controls.Add(this.lblQbDefaultDecAccount);
            this.ultraTabPageControl9.Controls.Add(this.cmbQbDefaultDecAccount);
            this.ultraTabPageControl9.Controls.Add(this.btnGetServices);
            this.ultraTabPageControl9.Controls.Add(this.btnCreateItemServices);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.lblDiscountItems);
            this.ultraTabPageControl10.Controls.Add(this.lblQBDefaultItemDiscountID);
            this.ultraTabPageControl10.Controls.Add(this.cmbQBDefaultItemDiscountID);
            this.ultraTabPageControl10.Controls.Add(this.btnSynchDiscountItems);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            // 
            // ultraTabPageControl11
            // 
            this.ultraTabPageControl11.Controls.Add(this.lblQBNonInventoryParts);
            this.ultraTabPageControl11.Controls.Add(this.lblQBPurchaseDiscountNonInvPart);
            this.ultraTabPageControl11.Controls.Add(this.cmbQBPurchaseDiscountNonInvPart);
            this.ultraTabPageControl11.Controls.Add(this.btnSynchNonInventoryParts);
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            // 
            // ultraTabPageControl12
            // 
            this.ultraTabPageControl12.Controls.Add(this.lblTemplatesText);
            this.ultraTabPageControl12.Controls.Add(this.btnSynchTemplates);
            this.ultraTabPageControl12.Name = "ultraTabPageControl12";
            // 
            // ultraTabPageControl13
            // 
            this.ultraTabPageControl13.Controls.Add(this.lblSalesInvoiceDesc);
            this.ultraTabPageControl13.Controls.Add(this.lblQbInvoiceRefPrefix);
            this.ultraTabPageControl13.Controls.Add(this.tbxQbInvoiceRefPrefix);
            this.ultraTabPageControl13.Controls.Add(this.lblQbItemSalesNonInvPartID);
            this.ultraTabPageControl13.Controls.Add(this.cmbQbItemSalesNonInvPartID);
            this.ultraTabPageControl13.Controls.Add(this.btnSendInvoices);
            this.ultraTabPageControl13.Name = "ultraTabPageControl13";
            // 
            // ultraTabPageControl14
            // 
            this.ultraTabPageControl14.Controls.Add(this.lblJobReturnDesc);
            this.ultraTabPageControl14.Controls.Add(this.lblQbSalesReturnRefPrefix);
            this.ultraTabPageControl14.Controls.Add(this.tbxQbSalesReturnRefPrefix);
            this.ultraTabPageControl14.Controls.Add(this.btnSendJobReturns);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            // 
            // ultraTabPageControl15
            // 
            this.ultraTabPageControl15.Controls.Add(this.lblPurchaseReceiptDesc);
            this.ultraTabPageControl15.Controls.Add(this.lblQbReceiptRefPrefix);
            this.ultraTabPageControl15.Controls.Add(this.tbxQbReceiptRefPrefix);
            this.ultraTabPageControl15.Controls.Add(this.cbxQbSynchPurchases_1);
            this.ultraTabPageControl15.Controls.Add(this.lblQbItemPurchaseNonInvPartID);
            this.ultraTabPageControl15.Controls.Add(this.cmbQbItemPurchaseNonInvPartID);
            this.ultraTabPageControl15.Controls.Add(this.btnSynchPurchaseReceipts);
            this.ultraTabPageControl15.Name = "ultraTabPageControl15";
            // 
            // ultraTabPageControl16
            // 
            this.ultraTabPageControl16.Controls.Add(this.lblPurchReturnDesc);
            this.ultraTabPageControl16.Controls.Add(this.lblQbPurchReturnRefPrefix);
            this.ultraTabPageControl16.Controls.Add(this.tbxQbPurchReturnRefPrefix);
            this.ultraTabPageControl16.Controls.Add(this.cbxQbSynchPurchases_2);
            this.ultraTabPageControl16.Controls.Add(this.btnSynchPurchaseReturns);
            this.ultraTabPageControl16.Name = "ultraTabPageControl16";
            // 
            // ultraTabPageControl17
            // 
            this.ultraTabPageControl17.Controls.Add(this.lblPaymentsDesc);
            this.ultraTabPageControl17.Controls.Add(this.cbxSynchPrepayments);
            this.ultraTabPageControl17.Controls.Add(this.cbxSynchPrepayments2);
            this.ultraTabPageControl17.Controls.Add(this.btnSendPayments);
            this.ultraTabPageControl17.Controls.Add(this.btnSendPrepayments);
            this.ultraTabPageControl17.Name = "ultraTabPageControl17";
            // 
            // ultraTabPageControl18
            // 
            this.ultraTabPageControl18.Controls.Add(this.lblQbCompanyName);
            this.ultraTabPageControl18.Controls.Add(this.tbxQbCompanyName);
            this.ultraTabPageControl18.Controls.Add(this.lblQbLastSynchronisedDate);
            this.ultraTabPageControl18.Controls.Add(this.dteQbLastSynchronisedDate);
            this.ultraTabPageControl18.Name = "ultraTabPageControl18";
            // 
            // ultraTabControl
            // 
            this.ultraTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraTabControl.Location = new System.Drawing.Point(12, 12);
            this.ultraTabControl.Name = "ultraTabControl";
            this.ultraTabControl.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl.Size = new System.Drawing.Size(600, 400);
            this.ultraTabControl.TabIndex = 0;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab("TaxCodes", "Tax Codes");
            ultraTab1.TabPage = this.ultraTabPageControl1;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab("Accounts", "Accounts");
            ultraTab2.TabPage = this.ultraTabPageControl2;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab("Terms", "Terms");
            ultraTab3.TabPage = this.ultraTabPageControl3;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab("PaymentMethods", "Payment Methods");
            ultraTab4.TabPage = this.ultraTabPageControl4;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab("Customers", "Customers");
            ultraTab5.TabPage = this.ultraTabPageControl5;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab("Vendors", "Vendors");
            ultraTab6.TabPage = this.ultraTabPageControl6;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab("Items", "Items");
            ultraTab7.TabPage = this.ultraTabPageControl7;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab("NonstockItems", "Non-stock Items");
            ultraTab8.TabPage = this.ultraTabPageControl8;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab("Decorations", "Decorations");
            ultraTab9.TabPage = this.ultraTabPageControl9;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab("DiscountItems", "Discount Items");
            ultraTab10.TabPage = this.ultraTabPageControl10;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab("QBNonInventoryParts", "Non-inventory Parts");
            ultraTab11.TabPage = this.ultraTabPageControl11;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab("Templates", "Templates");
            ultraTab12.TabPage = this.ultraTabPageControl12;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab("SalesInvoices", "Sales Invoices");
            ultraTab13.TabPage = this.ultraTabPageControl13;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab("SalesReturns", "Sales Returns");
            ultraTab14.TabPage = this.ultraTabPageControl14;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab15 = new Infragistics.Win.UltraWinTabControl.UltraTab("PurchaseReceipts", "Purchase Receipts");
            ultraTab15.TabPage = this.ultraTabPageControl15;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab16 = new Infragistics.Win.UltraWinTabControl.UltraTab("PurchaseReturns", "Purchase Returns");
            ultraTab16.TabPage = this.ultraTabPageControl16;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab17 = new Infragistics.Win.UltraWinTabControl.UltraTab("Payments", "Payments");
            ultraTab17.TabPage = this.ultraTabPageControl17;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab18 = new Infragistics.Win.UltraWinTabControl.UltraTab("Company", "Company");
            ultraTab18.TabPage = this.ultraTabPageControl18;
            this.ultraTabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9,
            ultraTab10,
            ultraTab11,
            ultraTab12,
            ultraTab13,
            ultraTab14,
            ultraTab15,
            ultraTab16,
            ultraTab17,
            ultraTab18});
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 420);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.Text = "Help (F1)";
            // 
            // FrmQBSynch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 455);
            this.Controls.Add(this.ultraTabControl);
            this.Controls.Add(this.btnHelp);
            this.Name = "FrmQBSynch";
            this.Text = "Quickbooks Synchronisation";
            this.Load += new System.EventHandler(this.FrmQBSynch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeQbCustChangesOverrule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeQbVendorChangesOverrule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbItemDefaultAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbDefaultItemAssetAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbDefaultItemIncomeAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbDefaultItemCogsAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbNonstockItemDefaultAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbDefaultNonStockItemIncomeAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbDefaultNonStockItemExpenseAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbDefaultDecServiceID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbDefaultDecAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQBDefaultItemDiscountID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQBPurchaseDiscountNonInvPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQbInvoiceRefPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbItemSalesNonInvPartID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQbSalesReturnRefPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQbReceiptRefPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbItemPurchaseNonInvPartID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQbPurchReturnRefPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxQbCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteQbLastSynchronisedDate)).EndInit();
            this.ultraTabControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
