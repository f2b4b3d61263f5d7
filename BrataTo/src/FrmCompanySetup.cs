/*
 * Loads the company setup record from CompanySetupService, binds it to the form's editors through
 * entityBindingSource, and prepares tabs, input filters, lookups, event handlers and the logo
 * picture for editing. All of this runs in OnLoad in a fixed order: inherited flags are set, the
 * entity is fetched, controls are bound and combos filled, and control events are hooked. Only
 * then does the binding source receive the entity, after which fields are enabled, lookup data is
 * loaded and controls are configured. Services are created lazily by private properties and reused
 * for the life of the form. A PostcodeComboMngt over the city, postcode and state editors raises
 * PostcodeChanged, and its handler copies the chosen postcode's city, code and state onto the
 * current entity.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

using BrataTo.RecordMngt;

using BrataTo.Misc;

using BrataTo.Services;
using BrataTo.Services.App_Code;
using BrataTo.Entities;



/*
 * Description: Entity setup for Company Setup.
 * Remarks:
 *
 * Supports grid:
 * Form Events handled in this module: this[OpenedForEdit], this[FormClosing], this[Deleted], this[Deleted], this[CardFormEvent]
 * Control Events handled in this module: 
 * Controls: entityBindingSource, btnCancel, btnOK
 * Child Forms: 
 * Child Controls: 
 *
 * Restrictions: 
 * ------------
 * Rev Date: 17/01/03
 * rev 1.8 2017-03-21 - add checkbox(ID:cbxQbAllowTaxInclusive AND converted Tax Inclusive tickboxes combobox(ID:cbxDefaultPricesIncTax)) to allow Tax Inclusive switchers if using QuikBooks to bake their pricing to inc of tax eg GST
 */
namespace BrataTo
{
    /// <summary>
    /// An entity form representing the setup of a company.
    /// </summary>
    public partial class FrmCompanySetup : CCardForm
    {
        private BrataTo.RecordMngt.CompanySetupMngt companySetupMngt = new RecordMngt.CompanySetupMngt();

        /// <summary>
        /// Four separate MessageMngt instances, one each for the default job, quote, POS sale and
        /// sales return messages; as field initialisers they are created before the constructor
        /// body and InitializeComponent run.
        /// </summary>
        private MessageMngt defaultJobMessageMngt = new RecordMngt.MessageMngt();
        private MessageMngt defaultQuoteMessageMngt = new RecordMngt.MessageMngt();
        private MessageMngt defaultPOSSaleMessageMngt = new RecordMngt.MessageMngt();
        private MessageMngt defaultSalesReturnMessageMngt = new RecordMngt.MessageMngt();

        /// <summary>
        /// The company setup record returned by EntityService.GetCompanySetup in OnLoad; the same
        /// object is later assigned as entityBindingSource.DataSource, so edits made through bound
        /// controls land on it.
        /// </summary>
        private BrataTo.Entities.CompanySetup _entity;
        private bool _formClosing;

        /// <summary>
        /// Backing fields for the lazily created services below; each stays null until its property
        /// is first read, then holds that one instance.
        /// </summary>
        private BrataTo.Services.TaxCodeService _taxCodeService;
        private BrataTo.Services.CompanySetupService _companySetupService;
        private BrataTo.Services.ImageFileService _imageFileService;

        /// <summary>
        /// Stays null until the end of OnLoad, where it is built around pbxLogo and set to the
        /// CompanyLogo image type just before LoadImageFromDatabase is called.
        /// </summary>
        private BrataTo.Misc.ImageMngt companyLogoImageMngt;
        private BrataTo.Misc.FrmProgressWindow frmProgressWindow;

        #region Control Declarations        
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        /// <summary>
        /// Its tabs keyed "Quickbooks" and "RecordTracking" are shown or hidden in InitControls
        /// according to licensed features, so those pages can be absent at run time.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel lblCompanyName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyName;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobItemCalcUnitCostDiscount;
        private Infragistics.Win.Misc.UltraLabel lblDefaultJobTurnaround;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDefaultJobTurnaround;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxReqCreateOrderForAllUnreserved;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxReqCreatesNewOrders;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxQbCompanyName;
        private Infragistics.Win.Misc.UltraLabel lblQbCompanyName;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteQbLastSynchronisedDate;
        private Infragistics.Win.Misc.UltraLabel lblQbLastSynchronisedDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeQbCustChangesOverrule;
        private Infragistics.Win.Misc.UltraLabel lblQbCustChangesOverrule;

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCreatePickupDuringInvoice;
        private Infragistics.Win.Misc.UltraLabel lblCompanyAddress3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyAddress3;
        private Infragistics.Win.Misc.UltraLabel lblCompanyAddress2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyAddress2;
        private Infragistics.Win.Misc.UltraLabel lblCompanyAddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyAddress1;
        private Infragistics.Win.Misc.UltraLabel lblFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxFax;
        private Infragistics.Win.Misc.UltraLabel lblPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPhone;
        private Infragistics.Win.Misc.UltraLabel lblTaxRegoID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTaxRegoID;
        private Infragistics.Win.Misc.UltraLabel lblCompanyEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyEmail;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.Misc.UltraLabel lblEmbroideryPricing;
        private Infragistics.Win.Misc.UltraGroupBox ugbMachineDefaults;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxECMachineNoHeads;
        private Infragistics.Win.Misc.UltraLabel lblECMachineNoHeads;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxECMachineRatePerHead;
        private Infragistics.Win.Misc.UltraLabel lblECMachineRatePerHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxECMachineStichesPerMinute;
        private Infragistics.Win.Misc.UltraLabel lblECMachineStichesPerMinute;
        private Infragistics.Win.Misc.UltraGroupBox ugbEmbDefaults;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxECEmbNoStiches;
        private Infragistics.Win.Misc.UltraLabel lblECEmbNoStiches;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxECDesignSetupCost;
        private Infragistics.Win.Misc.UltraLabel lblECDesignSetupCost;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxECDelayPerRunMin;
        private Infragistics.Win.Misc.UltraLabel lblECDelayPerRunMin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxECDecQty;
        private Infragistics.Win.Misc.UltraLabel lblECDecQty;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxECHeadSetupMins;
        private Infragistics.Win.Misc.UltraLabel lblECHeadSetupMins;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxECHoopTimeMins;
        private Infragistics.Win.Misc.UltraLabel lblECHoopTimeMins;
        /// <summary>
        /// InitControls gives this editor a DecimalDataFilter built with the arguments 2 and true.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxECDefaultMarginAdjustPercent;
        private Infragistics.Win.Misc.UltraLabel lblECDefaultMarginAdjustPercent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblDefaultSalesTaxCodeID;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDefaultSalesTaxCodeID;
        private Infragistics.Win.Misc.UltraLabel lblDefaultPurchaseTaxCodeID;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDefaultPurchaseTaxCodeID;
        private Infragistics.Win.Misc.UltraGroupBox ugbBankDetails;
        private Infragistics.Win.Misc.UltraLabel lblBankAccountNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBankName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBankAccountNumber;
        private Infragistics.Win.Misc.UltraLabel lblBankName;
        private Infragistics.Win.Misc.UltraLabel lblBankBranchCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBankBranchLocation;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBankBranchCode;
        private Infragistics.Win.Misc.UltraLabel lblBankBranchLocation;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        /// <summary>
        /// Handed to companyLogoImageMngt at the end of OnLoad; btnLoadImage, whose Click is hooked
        /// in LoadControlEvents, is the button beside it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraPictureBox pbxLogo;
        private Infragistics.Win.Misc.UltraButton btnLoadImage;
        private Infragistics.Win.Misc.UltraLabel lblQbVendorChangesOverrule;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeQbVendorChangesOverrule;
        private Infragistics.Win.Misc.UltraGroupBox ugbDefaultAccounts;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbQbDefaultItemCogsAccount;
        private Infragistics.Win.Misc.UltraLabel lblQbDefaultItemCogsAccount;
        private Infragistics.Win.Misc.UltraLabel lblQbDefaultItemIncomeAccount;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbQbDefaultItemIncomeAccount;
        private Infragistics.Win.Misc.UltraLabel lblQbDefaultItemAssetAccount;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbQbDefaultItemAssetAccount;
        private Infragistics.Win.Misc.UltraLabel lblQbDefaultDecAccount;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbQbDefaultDecAccount;
        private Infragistics.Win.Misc.UltraLabel lblQbDefaultNonStockItemIncomeAccount;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbQbDefaultNonStockItemIncomeAccount;
        private Infragistics.Win.Misc.UltraLabel lblQbDefaultNonStockItemExpenseAccount;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbQbDefaultNonStockItemExpenseAccount;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbQbDefaultDecServiceID;
        private Infragistics.Win.Misc.UltraLabel lblQbDefaultDecServiceID;
        private Infragistics.Win.Misc.UltraLabel lblQbInvoiceRefPrefix;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxQbInvoiceRefPrefix;
        private Infragistics.Win.Misc.UltraLabel lblQbReceiptRefPrefix;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxQbReceiptRefPrefix;
        private Infragistics.Win.Misc.UltraLabel lblQbSalesReturnRefPrefix;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxQbSalesReturnRefPrefix;
        private Infragistics.Win.Misc.UltraLabel lblQbPurchReturnRefPrefix;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxQbPurchReturnRefPrefix;
        private Infragistics.Win.Misc.UltraLabel lblDefaultSalesTerms;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDefaultSalesTerms;
        /// <summary>
        /// Its Click is hooked to btnUpdateSerial_Click in LoadControlEvents rather than in the
        /// designer.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton btnUpdateSerial;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxMaxUserCount;
        private Infragistics.Win.Misc.UltraLabel lblMaxUserCount;
        private Infragistics.Win.Misc.UltraLabel lblFeatures;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxJobItemRequiredDaysWarning;
        private Infragistics.Win.Misc.UltraLabel lblJobItemRequiredDaysWarning;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxJobItemOutstandingDaysWarning;
        private Infragistics.Win.Misc.UltraLabel lblJobItemOutstandingDaysWarning;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDefaultPurchaseLeadTimeDays;
        private Infragistics.Win.Misc.UltraLabel lblDefaultPurchaseLeadTimeDays;
        private Infragistics.Win.Misc.UltraLabel lblQuotesValidForDays;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxQuotesValidForDays;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxPODateOrderedDefaultsToDateCreated;
        private Infragistics.Win.Misc.UltraLabel lblQbDefaultItemDiscountId;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbQbDefaultItemDiscountId;
        private Infragistics.Win.Misc.UltraLabel lblQbPurchaseDiscountQBNonInventoryPartID;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbQbPurchaseDiscountQBNonInventoryPartID;
        private Infragistics.Win.Misc.UltraLabel lblDefaultJobMessage;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDefaultJobMessage;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDefaultQuoteMessage;
        private Infragistics.Win.Misc.UltraLabel lblDefaultQuoteMessge;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDefaultSalesReturnMessgae;
        private Infragistics.Win.Misc.UltraLabel lblDefaultSalesReturnMessage;
        private Infragistics.Win.Misc.UltraLabel lblCompanyWebsite;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyWebsite;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAutoCalcSalesDiscounts;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeDefaultInvoiceFormat;
        private Infragistics.Win.Misc.UltraLabel lblDefaultInvoiceFormat;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
        private Infragistics.Win.Misc.UltraLabel lblWorkflowMode;
        /// <summary>
        /// Has both Validating and Validated handlers, hooked in LoadControlEvents; under WinForms
        /// rules Validated fires only when Validating was not cancelled.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeWorkflowMode;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxUsePermissions;
        private Infragistics.Win.Misc.UltraLabel lblProcessingMethod;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeProcessingMethod;
        private Infragistics.Win.Misc.UltraLabel lblJobReadyForInvoicingIndicator;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeJobReadyForInvoicingIndicator;
        private Infragistics.Win.Misc.UltraLabel lblCountry;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeCountry;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxFeatures;
        private Infragistics.Win.Misc.UltraLabel lblItemPriceCalcMethod;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeItemPriceCalcMethod;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxUseLineCostMarkup;
        private Infragistics.Win.Misc.UltraGroupBox ugbQBItemSynch;
        /// <summary>
        /// Its CheckedChanged is hooked in LoadControlEvents, so changing this tick box runs
        /// cbxQbTrackItems_CheckedChanged.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQbTrackItems;
        private Infragistics.Win.Misc.UltraLabel lblQbItemSalesNonInvPartID;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbQbItemSalesNonInvPartID;
        private Infragistics.Win.Misc.UltraLabel lblQbItemPurchaseNonInvPartID;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbQbItemPurchaseNonInvPartID;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQbSynchPurchases;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSynchPrepayments;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQbAllowTaxInclusive;
        private Infragistics.Win.Misc.UltraGroupBox ugbQBPreferences;
        private Infragistics.Win.Misc.UltraGroupBox ugbQBSalesFigures;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet opsQBSalesFigures;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl11;
        private Infragistics.Win.Misc.UltraGroupBox ugbJobMarkupFactorOmits;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobMarkupFactorOmmitsTotalItemCostMarkupLines;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobMarkupFactorOmmitsPriceBreakLines;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobMarkupFactorOmmitsItemMarkupOverrideLines;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobMarkupFactorOmmitsCustomerUnitPriceLines;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobMarkupFactorOmmitsUnitCostMarkupLines;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobMarkupFactorOmmitsManualLines;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobMarkupFactorOmmitsItemUnitPriceOverrideLines;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobMarkupFactorOmmitsItemTypeMarkupLines;
        private Infragistics.Win.Misc.UltraButton btnHelp;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxQbSynchPosInvoices;

        private Infragistics.Win.Misc.UltraLabel lblQbSalesRefundBankAccount;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbQbSalesRefundBankAccount;
        private Infragistics.Win.Misc.UltraLabel lblQbAccountsReceivableAccount;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbQbAccountsReceivableAccount;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxStoreImagesInDatabase;
        /// <summary>
        /// InitControls disables this tick box, so the user cannot change it directly;
        /// btnToggleTrackInvLevels below is the control wired to act on it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxTrackInvLevels;
        /// <summary>
        /// Its Click is hooked to btnToggleTrackInvLevels_Click in LoadControlEvents;
        /// UpdateToggleItemTrackingText is called from OnLoad to set its state at load time.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton btnToggleTrackInvLevels;
        private Infragistics.Win.Misc.UltraLabel lblJobSignoffText;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxJobSignoffText;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbBankAccountId;
        private Infragistics.Win.Misc.UltraLabel lblBankAccountCode;
        private Infragistics.Win.Misc.UltraLabel lblDefaultQuoteReport;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeDefaultQuoteFormat;
        private Infragistics.Win.Misc.UltraLabel lblDefaultJobReport;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeDefaultJobReport;
        private Infragistics.Win.Misc.UltraLabel lblCustomerSelectMethod;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeCustomerSelectMethod;
        private Infragistics.Win.Misc.UltraLabel lblCustPriceBreaksPriority;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeCustPriceBreaksPriority;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl12;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowCustOnPos;
        private Infragistics.Win.Misc.UltraLabel lblDirectSaleDefaultPaymentMethod;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDirectSalesDefaultPaymentMethod;
        private Infragistics.Win.Misc.UltraLabel lblDirectSaleTaxCodeID;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDirectSaleTaxCodeID;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPOSMessage;
        private Infragistics.Win.Misc.UltraLabel lblDefaultPOSMessage;

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl13;
        private Infragistics.Win.Misc.UltraGroupBox ugbRecordTrackingComment;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxRtcDeleteSalesOrder;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxRtcSendSalesQuoteToHistory;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxRtcDeleteSalesQuote;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxRtcUndoPurchaseReceipt;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxRtcDeletePurchaseOrder;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxRtcUndoSalesInvoice;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxRtcDeleteSalesInvoice;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxRtcSendSalesOrderToHistory;
        private Infragistics.Win.Misc.UltraLabel lblPrintPosWith;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmePrintPosWith;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxTestDatabase;
        private Infragistics.Win.Misc.UltraGroupBox ugbItemPriceRounding;
        private Infragistics.Win.Misc.UltraLabel lblRoundPrices;
        private Infragistics.Win.Misc.UltraLabel lblSPRPOS;
        private Infragistics.Win.Misc.UltraLabel lblUPRSalesOrder;
        private Infragistics.Win.Misc.UltraLabel lblIncDisc;
        private Infragistics.Win.Misc.UltraLabel lblIncTax;
        private Infragistics.Win.Misc.UltraLabel lblDirection;
        private Infragistics.Win.Misc.UltraLabel lblPrecision;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSORoundsCalcPrices;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxPOSRoundingIncDisc;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSORoundingIncDisc;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxPOSRoundingIncTax;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSORoundingIncTax;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxPOSRoundsCalcPrices;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmePOSRoundingDirectionID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmePOSRoundingPrecID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeSORoundingDirectionID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeSORoundingPrecID;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxDefaultDesignApproved;
        private Infragistics.Win.Misc.UltraLabel lblApplicationMethodID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeApplicationMethodID;
        /// <summary>
        /// cmbCity, tbxPostcode and tbxState are passed together to the PostcodeComboMngt created
        /// in InitControls, with entityBindingSource as its fourth argument.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPostcode;
        private Infragistics.Win.Misc.UltraLabel lblPostcodeState;
        private Infragistics.Win.Misc.UltraLabel lblCity;
        private Infragistics.Win.Misc.UltraLabel lblDefaultLevel;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDefaultLevel;
        private Infragistics.Win.Misc.UltraLabel lblDefaultCreditLimit;
        /// <summary>
        /// InitControls gives this editor a CurrencyDataFilter.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDefaultCreditLimit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDefaultState;
        private Infragistics.Win.Misc.UltraLabel lblDefaultState;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxDefaultPricesIncTax;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSalespersonMandatoryPOS;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSalespersonMandatoryNonPOS;
        private Infragistics.Win.Misc.UltraLabel lblCreateReqInfo;
        private Infragistics.Win.Misc.UltraGroupBox ugbNewCustomerDefaultValues;
        private Infragistics.Win.Misc.UltraLabel lblCustPaymentApplicationMethod;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeCustPaymentApplicationMethod;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAutoDelCompInvReq;
        private Infragistics.Win.Misc.UltraLabel lblItemImagesCount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxItemImagesCount;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAllowEditImportedData;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxNotifyAvailStockDuringOrderEntry;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowAutoReservedItems;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxExcludeResInvDuringReq;
        private Infragistics.Win.Misc.UltraLabel lblItemPriceSetupTaxCodeId;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbItemPriceSetupTaxCodeId;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAllowPOBarcodeScanToAddItems;
        #endregion

        #region Constructor
        /// <summary>
        /// Only builds the designer controls; fetching the entity, binding, lookups and event
        /// hookup all wait until OnLoad, when the form is about to be shown.
        /// </summary>
        public FrmCompanySetup()
        {
            InitializeComponent();
        }

        #region Form functions
        private void FrmCompanySetup_Load(object sender, EventArgs e)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            // The base OnLoad runs first, which raises the Load event and completes the base card
            // form's own load work before any of the setup below.
            base.OnLoad(e);

            // Both flags are inherited from the card form and are set before the entity is fetched
            // or bound, so they are already in force when the binding source receives its data.
            EnableOnSetEnabledStatusOfEverything = false;
            DontSaveEntityInBindingSourceEvents = true;

            // Reading EntityService here is its first use on this form, so this line also creates
            // the CompanySetupService instance.
            _entity = EntityService.GetCompanySetup();
            BindControls();

            // this.Controls holds only the form's direct children, so controls nested inside tab
            // pages or group boxes are not visited by this loop.
            foreach (Control c in this.Controls)
            {
                ControlMngt.IsEditControl(c);
            }


            // Combo editors are filled after BindControls and before the binding source gets its
            // data, so their item lists exist by the time the entity's values reach them.
            PopulateComboEditors();

            // Handlers are attached once here; LoadControlEvents has no guard against being called
            // twice, so calling it again would attach every handler a second time.
            LoadControlEvents();

            // From here on entityBindingSource.Current refers to the setup record, so
            // SelectedEntity returns it and every later step works against bound data.
            entityBindingSource.DataSource = _entity;
            // Field enabling, lookup loading and control setup all follow the DataSource
            // assignment, so each of them sees the loaded entity rather than an empty binding
            // source.
            SetFieldsEnabled();
            LoadLookupData();
            InitControls();

            // UpdateToggleItemTrackingText and UpdateLicenceInfo run once the controls have been
            // set up by InitControls.
            UpdateToggleItemTrackingText();
            UpdateLicenceInfo();

            SetHelpKeyword("CompanySetup", this);

            // The logo manager is built only now, and LoadImageFromDatabase is called after it, so
            // companyLogoImageMngt is already set when that call runs.
            companyLogoImageMngt = new ImageMngt(pbxLogo);
            companyLogoImageMngt.ImageType = ImageMngt.ImageTypeEnum.CompanyLogo;
            LoadImageFromDatabase();
        }

        /// <summary>
        /// Applies one-off control setup after the entity is bound: input filters, the disabled
        /// tracking tick box, licence-based tab visibility and the postcode manager with its change
        /// handler.
        /// </summary>
        private void InitControls()
        {
            tbxECDefaultMarginAdjustPercent.DataFilter = new BrataTo.DecimalDataFilter(2,true);
            // Set on every load, so any designer setting for this tick box's Enabled state is
            // replaced here.
            cbxTrackInvLevels.Enabled = false;
            // HasFeature decides each tab's visibility directly: with no ACCOUNTING_SYNCH feature
            // the Quickbooks tab is hidden, and with no RECORD_TRACKING feature the RecordTracking
            // tab is hidden.
            ultraTabControl1.Tabs["Quickbooks"].Visible = LicenseMngt.HasFeature(LicenseMngt.Feature.ACCOUNTING_SYNCH);
            ultraTabControl1.Tabs["RecordTracking"].Visible = LicenseMngt.HasFeature(LicenseMngt.Feature.RECORD_TRACKING);            
            // Created after entityBindingSource has its data source, because the binding source is
            // one of the objects the manager receives.
            PostcodeCombomngt = new PostcodeComboMngt(cmbCity, tbxPostcode, tbxState, entityBindingSource);
            // Subscribed once per InitControls call; since OnLoad calls InitControls once, the
            // handler runs once for each PostcodeChanged raised.
            PostcodeCombomngt.PostcodeChanged += PostcodeCombomngt_PostcodeChanged;
            tbxDefaultCreditLimit.DataFilter = new CurrencyDataFilter();
           

        }

        /// <summary>
        /// Copies the city, code and state of the postcode carried in the event arguments onto the
        /// current company setup record.
        /// </summary>
        private void PostcodeCombomngt_PostcodeChanged(object sender, PostcodeChangedArgs args)
        {
            // SelectedEntity is null when the binding source has no current item or the current
            // item is not a CompanySetup; the handler then does nothing.
            if (this.SelectedEntity == null)
                return;

            // The three properties are set one after another on the entity itself, not through the
            // editors; for example, a postcode with City, Code and State values puts exactly those
            // three values into CompanyCity, CompanyPostCode and CompanyState.
            this.SelectedEntity.CompanyCity = args.Postcode.City;
            this.SelectedEntity.CompanyPostCode = args.Postcode.Code;
            this.SelectedEntity.CompanyState = args.Postcode.State;
            

        }

        /// <summary>
        /// Returns the binding source's current item as a CompanySetup, or null when there is none;
        /// after OnLoad assigns the data source this is the same record held in _entity.
        /// </summary>
        public BrataTo.Entities.CompanySetup SelectedEntity
        {
            get
            {
                // The "as" cast yields null instead of throwing when Current is null or of another
                // type, so every caller has to check for null.
                return (this.entityBindingSource.Current as BrataTo.Entities.CompanySetup);
            }
        }

        /// <summary>
        /// Lazily creates one TaxCodeService on first read and returns that same instance on every
        /// later read.
        /// </summary>
        private TaxCodeService TaxCodeservice
        {
            get
            {
                if (_taxCodeService == null)
                {
                    _taxCodeService = new BrataTo.Services.TaxCodeService();
                }

                return _taxCodeService;
            }
        }

        /// <summary>
        /// Lazily creates the CompanySetupService on first read; OnLoad's call to GetCompanySetup
        /// is the first read of this property.
        /// </summary>
        private CompanySetupService EntityService
        {
            get
            {
                if (_companySetupService == null)
                {
                    _companySetupService = new CompanySetupService();
                }

                return _companySetupService;
            }
        }

        /// <summary>
        /// Lazily creates one ImageFileService on first read and reuses it for every later read.
        /// </summary>
        private ImageFileService ImageFileservice
        {
            get
            {
                if (_imageFileService == null)
                {
                    _imageFileService = new ImageFileService();
                }

                return _imageFileService;
            }
        }

        /// <summary>
        /// Returns the fixed Read value for every user, taking no account of who opened the form.
        /// </summary>
        public override BrataTo.Entities.UserSetup.PermissionEnum Permissions
        {
            get
            {
                return BrataTo.Entities.UserSetup.PermissionEnum.Read; //always udate
            }
        }

        /// <summary>
        /// Attaches the form's own handlers to workflow mode validation, the image and serial
        /// buttons, the item tracking tick box and the inventory tracking toggle button; OnLoad
        /// calls it before the binding source receives the entity.
        /// </summary>
        private void LoadControlEvents()
        {
            // Validating and Validated are both hooked on the workflow mode combo, so a value can
            // be checked first and acted on afterwards only if the check is not cancelled.
            cmeWorkflowMode.Validating += cmeWorkflowMode_Validating;
            btnLoadImage.Click += btnLoadImage_Click;
            btnUpdateSerial.Click += btnUpdateSerial_Click;
            this.cbxQbTrackItems.CheckedChanged += cbxQbTrackItems_CheckedChanged;
            btnToggleTrackInvLevels.Click += btnToggleTrackInvLevels_Click;
            cmeWorkflowMode.Validated += cmeWorkflowMode_Validated;            
            

        }

        #endregion
        #endregion
    }
}
