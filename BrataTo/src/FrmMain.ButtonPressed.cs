/*
 * Turns a command key string into one action for the main form. Most keys create a new form and
 * hand it to FormMngt.ShowChildForm, some build a report manager and call Print, and a few run a
 * repair routine, change settings or toggle part of the main window directly. Control enters
 * through ButtonPressed, runs exactly one switch case and returns nothing, and the method itself
 * keeps no state between presses, so each press builds fresh form or report objects. Some keys
 * share one case, and a few cases branch on Program.MutliWeb or on IsConnectedToDatabase to pick
 * or gate the form. Unknown keys and several listed keys do nothing, and exceptions from the
 * called code leave the method, except around the detailed ageing report, where they are shown in
 * an error box.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Documents.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTree;
using BrataTo.ConnMngt;
using BrataTo.Inventory;
using BrataTo.Jobs;
using BrataTo.Misc;
using BrataTo.Purch;
using BrataTo.Sales;
using BrataTo.Services;
using BrataTo.Users;
using BrataTo.XtraReports;
using BrataTo.Pickup;
using BrataTo.Setup;
using BrataTo.Scheduling;
using BrataTo.Dec;
using BrataTo.POS;
using BrataTo.Tax;
using BrataTo.Test;
using BrataTo.Web;
using BrataTo.ReportMngt;
using BrataTo.Reports.Management;
using BrataTo.AppWide;
using BrataTo.Company;
using BrataTo.ItemExport;
using BrataTo.NAV;
using BrataTo.Version;
using BrataTo.Services.App_Code;
using BrataTo.AppStyle;
using Infragistics.Win.Misc;
using BrataTo.Entities.App_Code;
using BrataTo.Entities;
using BrataTo.Barcode;
using BrataTo.Accounts;
using BrataTo.Marketing;

namespace BrataTo
{
    public partial class FrmMain
    {
        #region Command Table Button Management
            /// <summary>
            /// Matches the key against each case by exact, case-sensitive string equality, as a C#
            /// switch on string does, so the caller must pass the text exactly as the constant or
            /// literal holds it. A null key matches no case and reaches default, so it is ignored
            /// like any other unknown key.
            /// </summary>
            private void ButtonPressed(string buttonKey)
            {
                // Every label here, whether a named constant or a string literal, must have a
                // distinct value or the switch does not compile. A new command constant therefore
                // must not reuse a string already handled below. Literal keys such as "Item
                // Journal" or the language names are matched the same way as the constants.
                switch (buttonKey)
                {
                    #region File

                    // These menu keys are recognised but take no action. Each ends the switch just
                    // as an unrecognised key does in default.
                    case constMenuFile:
                        break;

                    case constMenuMainMenu:
                        break;

                    case constMenuInventory:
                        break;

                    // A new connection settings form is created on every press. This case keeps no
                    // reference to it, so any reuse of an already open form would have to come
                    // from ShowChildForm.
                    case constButtonLogin:
                        FrmConnectionSettings frmConnection = new FrmConnectionSettings();
                        FormMngt.ShowChildForm(this, frmConnection);
                        break;

                    // Matches only this exact literal and performs nothing.
                    case "Login(old)":
                        break;

                    // A literal key, so the space and capitals must match exactly. The journal
                    // form opens with this main form as its parent, like most cases in the file
                    // region.
                    case "Item Journal":
                        FormMngt.ShowChildForm(this, new FrmInvJnl());
                        break;

                    // Logging out here only calls DatabaseConnManager.Disconnect. This case closes
                    // no child form and changes nothing else in the window.
                    case constButtonLogout:
                        DatabaseConnManager.Disconnect();
                        break;

                    #endregion

                    #region Languages
                    // Each language key passes a standard culture name, language then region, to
                    // SetLanguage. Adding a language means a new literal case here with its own
                    // culture name, and the label must not repeat an existing key.
                    case "English (Australia)":
                        SetLanguage("en-AU");
                        break;

                    case "English (USA)":
                        SetLanguage("en-US");
                        break;

                    case "English (UK)":
                        SetLanguage("en-GB");
                        break;
                    #endregion

                    #region Legacy

                    // Most commands in this region follow one pattern: construct the form and pass
                    // it to ShowChildForm with this main form as the first argument. Cases further
                    // down switch to the overloads without a parent.
                    case constButtonVendors:
                        FormMngt.ShowChildForm(this, new FrmVendorList());
                        break;

                    // Both keys run the same call, so the job card opened is identical whichever
                    // key is pressed. The named argument jobType is passed through as given.
                    case constButtonJobCard:
                    case constButtonQLJobCard:
                        FormMngt.ShowChildForm(this, new FrmJobCard(jobType:2));
                        break;

                    // Stores the new brand list form in a local before showing it. The effect is
                    // the same as constructing it inline, as the neighbouring cases do.
                    case constButtonBrands:
                        FrmBrandList frmBrandList = new FrmBrandList();
                        FormMngt.ShowChildForm(this, frmBrandList);
                        break;

                    // Two keys share this case and open the same decoration list.
                    case constButtonDecorationList:
                    case constButtonQLDecorations:
                        FormMngt.ShowChildForm(this, new FrmDecorationList());
                        break;

                    // Both customer keys share one case. The later constButtonCustomerMngt key
                    // opens the same form class through a different overload.
                    case constButtonCustomerList:
                    case constButtonQLCustomers:
                        // This call passes an explicit third argument (not maximised). The second
                        // customer-management case further down calls the overload without it.
                        FormMngt.ShowChildForm(this, new FrmCustomerMngt(), false);
                        break;

                    // Test and diagnostic keys such as this one, "TestForm2" and "JobTest1" are
                    // reached through the same switch as ordinary commands and open their forms
                    // the same way.
                    case "Testform":
                        FormMngt.ShowChildForm(this, new TestForm());
                        break;

                    case constButtonDecorationTypeList:
                        FormMngt.ShowChildForm(this, new FrmDecTypeList());
                        break;

                    case constButtonCompanySetup:
                        FormMngt.ShowChildForm(this, new FrmCompanySetup());
                        break;

                    case constButtonItemPriceGroups:
                        FormMngt.ShowChildForm(this, new FrmItemPriceGroupList());
                        break;

                    case "TestForm2":
                        FormMngt.ShowChildForm(this, new TestForm2());
                        break;

                    // Opens the about form as a child of this main form.
                    case "About":
                        FormMngt.ShowChildForm(this, new FrmAboutBrataTo());
                        break;

                    case constButtonCustomerLevelList:
                        FormMngt.ShowChildForm(this, new FrmCustomerLevelList());
                        break;

                    // Opens the style chooser form. This case applies no style itself.
                    case "AppStyles":
                        FormMngt.ShowChildForm(this, new FrmAppStyleChooser());
                        break;

                    case "JobTest1":
                        FormMngt.ShowChildForm(this, new FrmTestJobCard1());
                        break;

                    // Both quote keys build the quote card with false and use the overload without
                    // a parent argument. The constButtonWebQuotes case further down builds the
                    // same class with true.
                    case constButtonQuote:
                    case constButtonQLQuoteCard:
                        FormMngt.ShowChildForm(new FrmQuoteCard(false));
                        break;

                    case constButtonJobProcessing:
                        FormMngt.ShowChildForm(this, new FrmDecProcessingByJobCard());
                        break;

                    case constButtonRequsitions:
                        FormMngt.ShowChildForm(this, new FrmReqHeaderList());
                        break;

                    //Trying to keep all code for opening this card in one place
                    case constButtonPurchaseOrders:
                        // Passes null rather than an existing purchase order. This is the only
                        // case here that opens its card through the _purchaseFunctions helper
                        // instead of calling ShowChildForm directly.
                        _purchaseFunctions.OpenPurchaseOrderInPurchaseOrderCard(null);
                        break;

                    case constButtonPurchaseReceipts:
                        FormMngt.ShowChildForm(this, new FrmPurchReceiptList());
                        break;

                    case constButtonTaxCodes:
                        FormMngt.ShowChildForm(this, new FrmTaxCodeList());
                        break;

                    // Two classes named FrmItemPriceList exist, one in the Test namespace and one
                    // in the Inventory namespace. Both namespaces are imported above, so each use
                    // is fully qualified to avoid an ambiguous name. This literal key opens the
                    // Test one, while constButtonItemPriceList opens the Inventory one.
                    case "Item Price List Old":
                        FormMngt.ShowChildForm(this, new BrataTo.Test.FrmItemPriceList());
                        break;

                    case constButtonJobProcessingList:
                        FormMngt.ShowChildForm(this, new FrmDecProcessingByJobList());
                        break;

                    case constButtonJobProcessingLinesList:
                        FormMngt.ShowChildForm(this, new FrmDecorationProcessingByDec());
                        break;

                    case constButtonJobInvoicingList:
                    case constButtonQLJobInvoiceList:
                        FormMngt.ShowChildForm(this, new FrmJobInvoicingList());
                        break;

                    // Clears all stored grid settings in a single call, with no confirmation and
                    // no message. This case closes no open forms.
                    case "Clear All Grid Settings":
                        AppSettings.Instance.ClearAllUltraGridSettings();
                        break;

                    // The two posted-invoice keys share this case and open the same list.
                    case constButtonPostedSalesInvoiceList:
                    case constButtonQLPostedInvoiceList:
                        FormMngt.ShowChildForm(this, new FrmPostedSalesInvoiceList());
                        break;

                    case constButtonDecorationPositionList:
                        FormMngt.ShowChildForm(this, new FrmDecPosList());
                        break;

                    case constButtonDecBrands:
                        FormMngt.ShowChildForm(this, new FrmDecBrandList());
                        break;

                    // Opens the same invoiced despatch list class as the
                    // constButtonInvoicedJobDespatch case below. The two keys reach identical
                    // calls through separate cases.
                    case constButtonPostedInvoicePickups:
                        FormMngt.ShowChildForm(this, new FrmInvoicedJobDespatchList());
                        break;

                    case constButtonPickupHistoryList:
                        FormMngt.ShowChildForm(this, new FrmPostedPickupList());
                        break;

                    case constButtonUninvoicedJobDespatch:
                        FormMngt.ShowChildForm(this, new FrmUninvoicedJobDespatchList());
                        break;

                    case constButtonInvoicedJobDespatch:
                        FormMngt.ShowChildForm(this, new FrmInvoicedJobDespatchList());
                        break;

                    case constButtonJobHistory:
                        FormMngt.ShowChildForm(this, new FrmJobHistoryList());
                        break;

                    // Recognised but does nothing, the same as an unknown key.
                    case constButtonJobCostDiscountSetup:
                        break;

                    case constButtonNonStockItemList:
                        FormMngt.ShowChildForm(this, new FrmNonStockItemList());
                        break;

                    case "Load Data From Access":
                        FormMngt.ShowChildForm(this, new ImportFromEmbroidery());
                        break;

                    // The job return command reuses the sales credit card class and selects its
                    // starting state through the named argument formHomeState.
                    case constButtonJobReturn:
                        FormMngt.ShowChildForm(this, new FrmSalesCreditCard(formHomeState: 4));
                        break;

                    case constButtonPostedJobReturns:
                        FormMngt.ShowChildForm(this, new FrmPostedJobReturnList());
                        break;

                    // Opens a new POS card form on each press.
                    case constButtonPOSSales:
                        FormMngt.ShowChildForm(this, new FrmPosCard());
                        break;

                    case constButtonInventoryRequest:
                        FormMngt.ShowChildForm(this, new FrmInventoryRequestList());
                        break;

                    case constButtonPurchaseReturns:
                        FormMngt.ShowChildForm(this, new FrmPurchaseReturnCard());
                        break;

                    case constButtonPostedPurchaseReturns:
                        FormMngt.ShowChildForm(this, new FrmPostedPurchReturnList());
                        break;

                    case constButtonItemRangeUpdate:
                        FormMngt.ShowChildForm(this, new FrmItemSizeRangeCostUpdateList());
                        break;

                    // The main menu opens only while IsConnectedToDatabase is true. When it is
                    // false, the press does nothing and shows no message.
                    case constButtonMainMenuButton:
                        if (IsConnectedToDatabase)
                        {
                            FormMngt.ShowChildForm(this, new FrmMainMenu());
                        }
                        break;
                     
                    // The two outstanding-decoration keys share this case.
                    case constButtonOutstandingDecorations:
                    case constButtonQLOutstandingDecorationList:
                        FormMngt.ShowChildForm(this, new FrmOutstandingDecsList());
                        break;

                    case constButtonItemManagement:
                    case constButtonQLItemMngt:
                        FormMngt.ShowChildForm(this, new FrmItemMngt());
                        break;

                    case "Encryption":
                        FormMngt.ShowChildForm(this, new FrmEncryptionTest());
                        break;

                    case constButtonItemPriceList:
                        // Opens the Inventory namespace FrmItemPriceList, not the Test one opened
                        // by the "Item Price List Old" key above.
                        FormMngt.ShowChildForm(this, new BrataTo.Inventory.FrmItemPriceList());
                        break;

                    case "ToolTipEnabledToggle":
                        // Runs the main form's own tooltip toggle and opens no form.
                        ToggleToolTipsEnabled();
                        break;

                    // Both keys pass Program.MainForm as the parent along with false. The
                    // constButtonQLJobList case below opens the same overview class through the
                    // one-argument overload instead.
                    case constButtonOutstandingJobOverview:
                    case constButtonQLOutstandingJobList:
                        FormMngt.ShowChildForm(Program.MainForm, new FrmOutstandingJobOverview(), false);
                        break;

                    case constButtonItemPriceQuery:
                    case constButtonQLItemPriceQuery:
                        // From here on, many cases use the overload that takes only the form and a
                        // boolean, with no parent argument, and pass false.
                        FormMngt.ShowChildForm(new FrmItemPriceQuery(), false);
                        break;

                    case constButtonExportItemCosts:
                        FormMngt.ShowChildForm(new FrmItemCostExport(), false);
                        break;

                    case constButtonImportItemCosts:
                        FormMngt.ShowChildForm(new FrmItemCostImport(), false);
                        break;

                    case constButtonOutstandingPurchaseOrderLines:
                        FormMngt.ShowChildForm(new FrmOutstandingPurchaseOrderLines(), false);
                        break;

                    case "Open Help File":
                        // Starts the compiled help file from a help folder under
                        // Application.StartupPath. Any exception from Process.Start, for example
                        // when the file cannot be opened, is not caught here and leaves
                        // ButtonPressed.
                        System.Diagnostics.Process.Start(Application.StartupPath + @"/help/BrataTo.chm");
                        break;

                    case constButtonUnits:
                        FormMngt.ShowChildForm(new FrmUnitList(), false);
                        break;

                    case constButtonPaymentMethods:
                        FormMngt.ShowChildForm(new FrmPaymentMethodList(), false);
                        break;

                    // Backup and restore work is done inside the database management form. This
                    // case only shows that form.
                    case constButtonDatabaseBackupRestore:
                        FormMngt.ShowChildForm(new FrmDatabaseManagement(), false);
                        break;

                    case constButtonUserSetup:
                        FormMngt.ShowChildForm(new FrmUserSetupList(), false);
                        break;

                    case constButtonUserReportsSetup:
                        FormMngt.ShowChildForm(new FrmUserReportSetup(), false);
                        break;

                    case constButtonReportSettings:
                        FormMngt.ShowChildForm(new FrmReportSettings(), false);
                        break;

                    case constButtonQuoteHistory:
                        FormMngt.ShowChildForm(new FrmQuoteHistoryList(), false);
                        break;

                    case constButtonConvertPOSSalesToInvoices:
                        JobFunctions jobFunctions = new JobFunctions();
                        // Posts all POS sales at once through a new JobFunctions instance. This
                        // case shows no prompt before the call and no message after it.
                        jobFunctions.PostAllPOSSales();
                        break;

                    case constButtonDespatchMethodList:
                        FormMngt.ShowChildForm(new FrmDespatchMethodList(), false);
                        break;

                    // Anonymising is done inside the form. This case only opens it and changes no
                    // data itself.
                    case "Anonymise Data":
                        FormMngt.ShowChildForm(new FrmAnonymiseData(), false);
                        break;

                    case constButtonCompanyEmployees:
                        FormMngt.ShowChildForm(new FrmCompanyEmployeeList(), false);
                        break;

                    case constButtonJobPacking:
                        FormMngt.ShowChildForm(new FrmJobPackingList(), false);
                        break;

                    case "Database Wizard":
                        FormMngt.ShowChildForm(new FrmDatabaseWizard(), false);
                        break;

                    case constButtonQLJobList:
                        // Uses the one-argument overload for the outstanding job overview, unlike
                        // the two overview keys above that pass Program.MainForm and false.
                        FormMngt.ShowChildForm(new FrmOutstandingJobOverview());
                        break;

                    case constButtonImportMapping:
                        FormMngt.ShowChildForm(new FrmItemCostImportNameMapping(), false);
                        break;

                    case "Open Log File":
                        // Hands off to the main form's OpenLogFile helper. The save log and email
                        // log keys further down use their own helpers, OpenSaveLogFile and
                        // EmailLogFile.
                        OpenLogFile();
                        break;

                    case constButtonPriceManagement:
                        FormMngt.ShowChildForm(new ItemMarkupMarginMngt(), false);
                        break;

                    case constButtonSetupWizard:
                        FormMngt.ShowChildForm(new FrmBrataToSetupWizard(), false);
                        break;

                    case constButtonCustomFieldsSetup:
                        FormMngt.ShowChildForm(new FrmCustomFieldSetup(), false);
                        break;

                    case constButtonItemSearch:
                        // Passes Program.MainForm explicitly as the parent rather than this.
                        FormMngt.ShowChildForm(Program.MainForm, new FrmItemSearchCard());
                        break;

                    case constButtonToggleStatusBarSize:
                        // Toggles the status bar size in place and opens no form.
                        ToggleStatusBarSize();
                        break;

                    case constButtonDefaultItemPriceBreaks:
                        FormMngt.ShowChildForm(new FrmItemPriceBreakDefaults(), false);
                        break;

                    case constButtonWebsiteSetup:
                        FormMngt.ShowChildForm(new FrmWebsiteSetup(), false);
                        break;

                    case constButtonWebSynch:

                        //MultiPlatform
                        if (Program.MutliWeb == false)
                        {
                            FormMngt.ShowChildForm(new FrmWebSynch(), false);
                        }
                        else
                        {
                            FormMngt.ShowChildForm(new FrmMultiWebSynch(), false);
                        }
                        break;

                    case "Sales Statistics":
                        FormMngt.ShowChildForm(new FrmSalesStatistics(), false);
                        break;

                    case "Open Save Log File":
                        OpenSaveLogFile();
                        break;

                    case constButtonTerms:
                        FormMngt.ShowChildForm(new FrmTermsList(), false);
                        break;

                    case constButtonCustomReportsSetup:
                        FormMngt.ShowChildForm(new FrmCustomReportMngt(), false);
                        break;

                    case "Fix Posted Dec Tax":
                        // Runs the tax amount repair on posted decoration lines immediately, with
                        // no confirmation and no result message. Two later repairs ask through
                        // YesNoBox first.
                        PostedSalesInvDecService postedSalesInvDecService = new PostedSalesInvDecService();
                        postedSalesInvDecService.FixLineTaxAmounts();
                        break;

                    case "Item Sales Summary":
                        FormMngt.ShowChildForm(new FrmItemSalesSummaryPrompt(), false);
                        break;

#endregion

                    #region XtraReports
                    case constButtonInvoicePaymentSummaryReport:
                        // The using block disposes the report manager after Print returns, and
                        // also when Print throws. In that case the exception still leaves
                        // ButtonPressed, because only the ageing report below catches it.
                        using (InvoicePaymentSummaryMngt unitScheduleDetailMngt = new InvoicePaymentSummaryMngt())
                        {
                            unitScheduleDetailMngt.Print();
                        }
                        break;

                    case constButtonItemSalesSummaryByBrandReport:
                        // Same using pattern: the manager is disposed once printing ends, whether
                        // it ends normally or with an exception.
                        using (ItemSalesSummaryByBrandMngt itemSalesSummaryByBrandMngt = new ItemSalesSummaryByBrandMngt())
                        {
                            itemSalesSummaryByBrandMngt.Print();
                        }
                        break;

                    case constButtonItemSalesSummaryByItemReport:
                        using (ItemSalesSummaryByItemMngt itemSalesSummaryByItemMngt = new ItemSalesSummaryByItemMngt())
                        {
                            itemSalesSummaryByItemMngt.Print();
                        }
                        break;

                    case constButtonOutstandingDesignsWithItemsReport:
                        using (OutstandingDecorationsReportMngt outstandingDecorationsReportMngt = new OutstandingDecorationsReportMngt())
                        {
                            outstandingDecorationsReportMngt.Print();
                        }
                        break;

                    case constButtonPaymentDetailByMethodReport:
                        using (PaymentDetailsByMethodMngt paymentDetailsByMethodMngt = new PaymentDetailsByMethodMngt())
                        {
                            paymentDetailsByMethodMngt.Print();
                        }
                        break;

                    case constButtonCreateStatements:
                        // Statements are created through a form rather than printed directly, even
                        // though this case sits among the report cases.
                        FormMngt.ShowChildForm(new FrmCreateStatements());
                        break;

                    case constButtonRevenueDetailReport:
                        using (RevenueDetailMngt revenueDetailMngt = new RevenueDetailMngt())
                        {
                            revenueDetailMngt.Print();
                        }
                        break;

                    case "Message List":
                        // A literal key that opens the message list with the parentless
                        // one-argument overload.
                        FormMngt.ShowChildForm(new FrmMessageList());
                        break;

                    case constButtonWrittenOffInvoiceSummaryReport:
                        using (WrittenOffInvoiceMngt writtenOffInvoiceMngt = new WrittenOffInvoiceMngt())
                        {
                            writtenOffInvoiceMngt.Print();
                        }
                        break;

                    case constButtonItemFinancialsSummary:
                        using (ItemFinancialSummaryMngt itemFinancialSummaryMngt = new ItemFinancialSummaryMngt())
                        {
                            itemFinancialSummaryMngt.Print();
                        }
                        break;

                    case constButtonJobsOutstandingWithDesigns:
                        using (JobsOutstandingWithDesignsMngt jobsOutstandingWithDesignsMngt = new JobsOutstandingWithDesignsMngt())
                        {
                            jobsOutstandingWithDesignsMngt.Print();
                        }
                        break;

                    case constButtonOutstandingDeisgnsDetailByType:
                        using (OutstandingDesignsDetailByTypeMngt outstandingDesignsDetailByTypeMngt = new OutstandingDesignsDetailByTypeMngt())
                        {
                            outstandingDesignsDetailByTypeMngt.Print();
                        }
                        break;

                    case constButtonImportOpenCustomerTransactions:
                        FormMngt.ShowChildForm(new FrmCustomerHistoryImport());
                        break;

                    case constButtonTopCustomers:
                        FormMngt.ShowChildForm(new FrmTopCustomers());
                        break;

                    // Unlike the other report cases, this one wraps its report in try/catch. Any
                    // exception from constructing, printing or disposing the ageing report is
                    // shown with ErrorBox, and the switch then ends normally.
                    case constButtonARAgeingDetailedReport:

                        try
                        {
                            using (RecAgingDetailedMngt recAgingDetailedMngt = new RecAgingDetailedMngt())
                            {
                                recAgingDetailedMngt.Print();
                            }
                        }
                            catch (Exception e)
                        {
                            ErrorBox.Show(e);
                        }


                        break;

                    case "Bank Accounts":
                        // A literal key, so the capitalised "Bank Accounts" text must match
                        // exactly.
                        FormMngt.ShowChildForm(new FrmBankAccountList());
                        break;

                    case constButtonPaymentDetailByBankAccountReport:
                        using (PaymentDetailsByBankAccountMngt paymentDetailsByBankAccountMngt = new PaymentDetailsByBankAccountMngt())
                        {
                            paymentDetailsByBankAccountMngt.Print();
                        }
                        break;

                    case "Item Cost Import - Generic":
                        FormMngt.ShowChildForm(new ItemImportGeneric());
                        break;

                    case constButtonReportsEmailSetup:
                        FormMngt.ShowChildForm(new FrmEmailReportSettings());
                        break;

                    case "Fix Invoice Balances":
                        // Runs the customer ledger repair in a new UpgradeMngt immediately, with
                        // no confirmation and no completion message.
                        UpgradeMngt upgradeMngt = new UpgradeMngt();
                        upgradeMngt.FixCustomerLedgerEntries1();
                        break;

                    case constButtonRecordTracking:
                        FormMngt.ShowChildForm(new FrmRecordTrackingList(), false);
                        break;

                    case "Email Log File":
                        // Sends the log file through the EmailLogFile helper and opens no form
                        // here.
                        EmailLogFile();
                        break;

                    case constButtonMachineModels:
                        FormMngt.ShowChildForm(new FrmMachineModelList());
                        break;

                    case constButtonSchedulingOverview:
                        // The scheduling overview key opens the by-day schedule form.
                        FormMngt.ShowChildForm(new FrmScheduleByDay());
                        break;

                    case constButtonSchedulingSetup:
                        FormMngt.ShowChildForm(new FrmSchedulingSetup());
                        break;

                    case "Barcode Import":
                        FormMngt.ShowChildForm(new FrmBarcodeImport());
                        break;

                    case constButtonStandardItemsMainMenu:
                        // Passes true as the second argument, unlike the many cases that pass
                        // false. The reminders list below does the same.
                        FormMngt.ShowChildForm(new FrmStandardItemList(), true);
                        break;

                    case "Pos Printing Test":
                        FormMngt.ShowChildForm(new FrmTestPOSPrint());
                        break;

                    case constButtonPOSPrinters:
                        FormMngt.ShowChildForm(new FrmPosPrinterSetup());
                        break;

                    case constButtonPOSPrintingSetup:
                        FormMngt.ShowChildForm(new FrmPosPrintingSetup());
                        break;

                    case constButtonMachineSetup:
                        FormMngt.ShowChildForm(new FrmMachineSetup());
                        break;

                    case constButtonUnitScheduleDetail:
                        using (UnitScheduleDetailMngt unitScheduleDetailMngt = new UnitScheduleDetailMngt())
                        {
                            unitScheduleDetailMngt.Print();
                        }
                        break;

                    case constButtonToggleSideMenuVisible:
                        // Shows or hides the side menu through the main form's helper and opens no
                        // form.
                        ToggleSideMenuVisible();
                        break;

                    case constButtonAccountingPackageSynchronisation:
                        // The synchronisation form is reached through a namespace prefix, because
                        // that namespace is not among the using directives above.
                        FormMngt.ShowChildForm(new Quickbooks.FrmQBSynch());
                        break;

                    case constButtonPurchaseOrderHistory:
                        FormMngt.ShowChildForm(new FrmPurchaseOrderHistoryList());
                        break;

                    case constButtonTopItemReport:
                        FormMngt.ShowChildForm(new FrmTopItems());
                        break;

                    case constButtonPaymentsGroupedByDate:
                        // This report manager is created and printed directly, without a using
                        // block. The POS sales list, sales summary and sales detail reports below
                        // are handled the same way.
                        PaymentsGroupedByDateMngt ftTest = new PaymentsGroupedByDateMngt();
                        ftTest.Print();
                        break;

                    case constButtonExportItemImages:
                        FormMngt.ShowChildForm(new FrmItemImageExport());
                        break;

                    case constButtonImportItemImages:
                        FormMngt.ShowChildForm(new FrmItemImageImport());
                        break;

                    case constButtonCustomerMatchExcludeList:
                        FormMngt.ShowChildForm(new FrmWebCustMatchExcludeList());
                        break;

                    case constButtonPostCodes:
                        FormMngt.ShowChildForm(new FrmPostCodeList());
                        break;

                    case constButtonReminders:
                        FormMngt.ShowChildForm(new FrmReminderList(), true);
                        break;

                    case constButtonWebQuotes:
                        // The web quotes key opens the same quote card class as the quote keys
                        // above, but passes true instead of false.
                        FormMngt.ShowChildForm(new FrmQuoteCard(true));
                        break;

                    case constButtonIndustries:
                        FormMngt.ShowChildForm(new FrmIndustryList());
                        break;

                    case constButtonInvoiceAnalysis:
                        FormMngt.ShowChildForm(new FrmInvoiceAnalysys());
                        break;

                    case constButtonUpdatePostcodesInExistingCustomers:
                        FormMngt.ShowChildForm(new FrmUpdatePostcodesExistingCustomers());
                        break;

                    case constButtonCustomerMngt:
                        // Opens customer management with the parentless one-argument overload. The
                        // earlier customer list keys pass this main form and false.
                        FormMngt.ShowChildForm(new FrmCustomerMngt());
                        break;

                    case constButtonItemCategories:
                        FormMngt.ShowChildForm(new FrmItemCategoryList());
                        break;

                    case constButtonSizeSortOrder:
                        FormMngt.ShowChildForm(new FrmSizeSortOrderList());
                        break;

                    case constButtonExecuteSQLQuery:
                        FormMngt.ShowChildForm(new FrmRunQuery());
                        break;

                    case constButtonCampaignResults:
                        FormMngt.ShowChildForm(new FrmCampaignResultList());
                        break;

                    case constButtonCampaignTypes:
                        FormMngt.ShowChildForm(new FrmCampaignTypeList());
                        break;

                    case constButtonPropsects:
                        FormMngt.ShowChildForm(new FrmProspectList());
                        break;

                    case constButtonCampaigns:
                        FormMngt.ShowChildForm(new FrmCampaignCard());
                        break;

                    case constButtonImageFileList:
                        FormMngt.ShowChildForm(new FrmImageFileList());
                        break;

                    case constButtonSalesAnalysis:
                        FormMngt.ShowChildForm(new FrmSalesAnalysis());
                        break;

                    case constButtonLoadStandardSettings:
                        // Loading and saving standard settings both go through the
                        // standardSettingsMngt field of the form. Neither opens a form.
                        standardSettingsMngt.LoadStandardAppSettings();
                        break;

                    case constButtonSaveCurrentSettingsAsStandardSettings:
                        standardSettingsMngt.SaveStandardAppSettings();
                        break;

                    case constButtonNAVSynch:
                        FormMngt.ShowChildForm(new FrmNAVSynch());
                        break;

                    case constButtonNAVSetup:
                        FormMngt.ShowChildForm(new FrmNavSetup());
                        break;

                    case constButtonFixDuplicateItemDimensions:
                        // Cleans up duplicates through a new ItemCategoryService, then shows
                        // "Done". If CleanupDuplicates throws, the message is skipped and the
                        // exception leaves ButtonPressed.
                        ItemCategoryService icService = new ItemCategoryService();
                        icService.CleanupDuplicates();
                        MessageBox.Show("Done");
                        break;

                    case constButtonPOSSalesList:
                        PosSalesListMngt posSalesListMngtTest = new PosSalesListMngt();
                        posSalesListMngtTest.Print();
                        break;

                    case constButtonBarcodeScannerSetup:
                        FormMngt.ShowChildForm(new FrmBarcodeScannerSetup(), false);
                        break;

                    case constButtonChartOfAccounts:
                        FormMngt.ShowChildForm(new FrmGLAccountList(), false);
                        break;

                    case constButtonAccountsSetup:
                        FormMngt.ShowChildForm(new FrmAccountsSetup(), false);
                        break;

                    case constButtonPostedPurchaseInvoices:
                        FormMngt.ShowChildForm(new FrmPurchPostedInvoiceList(), false);
                        break;

                    case constFixCreditApplicationIssue:
                        // Same pattern as the duplicate cleanup: "Done" appears only after
                        // FixCreditApplications returns without throwing.
                        CustLedgerEntryService custLedgerEntryService = new CustLedgerEntryService();
                        custLedgerEntryService.FixCreditApplications();
                        MessageBox.Show("Done");
                        break;

                    case constPurchaseInvoicePaymentMngt:
                        FormMngt.ShowChildForm(new FrmPurchInvoicePaymentMngt(), false);
                        break;

                    case constButtonBankAccountReconciliation:
                        FormMngt.ShowChildForm(new FrmBankRecCard(), false);
                        break;

                    case constButtonExtraAdminStuff:
                        FormMngt.ShowChildForm(new FrmMiscAdmin(), false);
                        break;

                    case "Fix Brand Transfer":
                        FormMngt.ShowChildForm(new FrmFixOldBrandBarcodes(), false);
                        break;

                    case constButtonSalesSummaryNew:
                        AllSalesSummaryMngt ssm = new AllSalesSummaryMngt();
                        ssm.Print();
                        break;

                    case constButtonWebColourAttributes:
                        FormMngt.ShowChildForm(new FrmWebColourAttributeList(), false);
                        break;

                    case constWebColourAttributeMapping:
                        FormMngt.ShowChildForm(new FrmWebColourAttributeMapping(), false);
                        break;

                    case "Fix Item Web Info":
                        // The web detail copy runs only when YesNoBox returns Yes. Any other
                        // answer ends the case with nothing done. itemService is a field of the
                        // form and is not created in this case.
                        if (YesNoBox.Show("This is intended to be a one off fix for item web info. Only run this under instruction from someone at BrataTo. Do you wish to continue?") == DialogResult.Yes)
                        {
                            itemService.CopyWebDetailsOver();
                            MessageBox.Show("done");
                        }
                        break;

                    case constButtonCurrentUsers:
                        FormMngt.ShowChildForm(new FrmUserInfoList());
                        break;

                    case constButtonStocktake:
                        FormMngt.ShowChildForm(new FrmStocktakeList());
                        break;

                    case "Populate Posted Invoice Received Date":
                        // Same guard: the received date upgrade runs, and "Done" is shown, only
                        // after a Yes answer. The service is created inline and not kept.
                        if (YesNoBox.Show("This will update the received date on posted sales invoices. It only needs to be run once. Do you wish to continue?") == DialogResult.Yes)
                        {
                            new PostedSalesInvHeaderService().UpgradeOrderReceivedDate();
                            MessageBox.Show("Done");
                        }
                        break;

                    case constButtonWebAutoSynch:
                        // Tests the same Program.MutliWeb flag as the manual synch command to
                        // choose the auto-synch form.
                        if (Program.MutliWeb == false)
                        {
                            FormMngt.ShowChildForm(new FrmAutoWebSynch());
                        }
                        else
                        {
                            FormMngt.ShowChildForm(new FrmAutoMultiWebSynch());
                        }
                        break;

                    case constButtonWebSynchLog:
                        // Tests the flag once more to choose the matching synch log form.
                        if (Program.MutliWeb == false)
                        {
                            FormMngt.ShowChildForm(new FrmWebSynchLog());
                        }
                        else
                        {
                            FormMngt.ShowChildForm(new FrmMultiWebSynchLog());
                        }

                        break;

                    case constButtonPrint:
                        // Hands off to PrintFromActiveForm and opens nothing itself.
                        PrintFromActiveForm();
                        break;

                    case constButtonSalesDetailNew:
                        SalesDetailXtraReportMngt sdm = new SalesDetailXtraReportMngt();
                        sdm.Print();
                        break;

                    case constButtonDailyPOSSalesNew:
                        // Unlike the sales detail report just above, this daily POS report manager
                        // is printed inside a using block, so it is disposed afterwards.
                        using (DailyPosDetailXtraReportMngt posSalesListMngtTest1 = new DailyPosDetailXtraReportMngt())
                        {
                            posSalesListMngtTest1.Print();
                        }
                        break;

                    case constReportDefaults:
                        FormMngt.ShowChildForm(new FrmReportDefaults());
                        break;

                    case constButtonWebsites:
                        FormMngt.ShowChildForm(new FrmMultiWebsiteList());
                        break;

                    case constUpgradeToMultiWeb:
                        // Runs the multi-web upgrade method directly. This case asks for no
                        // confirmation before calling it.
                        UpgradeToMultiWeb();
                        break;

                    case constButtonCheckForNewVersion:
                        FormMngt.ShowChildForm(new FrmVerionChangeOverview(), false);
                        break;

                    case constButtonEmailSetup:
                        FormMngt.ShowChildForm(new FrmEmailSetup(), false);
                        break;

                    case constButtonItemPriceManagement:
                        FormMngt.ShowChildForm(new FrmItemPriceMngt());
                        break;

                    case constButtonBankAccountReconciliation2:
                        FormMngt.ShowChildForm(new FrmBankRecList());
                        break;

                    case constButtonPayTax:
                        FormMngt.ShowChildForm(new FrmPayTax(), false);
                        break;

                    case constButtonInvenotryMovementSummaryReport:
                        FormMngt.ShowChildForm(new FrmInventoryMovementSummary(), false);
                        break;

                    case constButtonPurchaseReceiptScanning:
                        FormMngt.ShowChildForm(new FrmPurchReceiptAndroidScanner(), false);
                        break;

                    case constButtonItemDataWebScraper:
                        FormMngt.ShowChildForm(new FrmItemScrapingMngt(), false);
                        break;

                    case "Import Mapping Setup":
                        FormMngt.ShowChildForm(new FrmImportMappingSetup(), false);
                        break;

                    case "Test Log File Error":
                        // Throws a LogFileException built from a new inner exception and a file
                        // path. It is not caught here, so it reaches whatever called
                        // ButtonPressed. No break follows, because the end of a case that throws
                        // cannot be reached.
                        throw new LogFileException(new Exception("Here is some message abourt what the error is."), @"C:\Users\exampleuser\AppData\Local\Temp\aria-debug-14960.log");
                    #endregion

                    // Any key not matched above, including null, lands here and is ignored without
                    // a message.
                    default:
                        break;
                }
            }
            #endregion
        }
}
