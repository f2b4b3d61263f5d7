/*
 * Builds the customer list grid's "Customer" band, setting column order, captions, formats and
 * visibility, then styles the grid and nests the detail tabs.
 */
#region Using statements

using BrataTo.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using BrataTo.Entities;
using Infragistics.Win.UltraWinEditors;

#endregion

namespace BrataTo.Sales
{
    public partial class FrmCustomerMngt : CListForm
    {
  
        #region Methods


        /// <summary>
        /// NewColumnLoadStyle.Hide keeps any bound property not listed here out of view, so a new
        /// visible column must be declared and added.
        /// </summary>
        private void InitializeComponentPart11()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Customer", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBCompanyName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBContactTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBAddress1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBAddress2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn358 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBAddress3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn359 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn360 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBMobPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn361 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBFax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn362 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn363 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBNotes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn364 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn365 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrepaymentNoJobUnappliedAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalInvoiceRemainingAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalInvoiceAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCreditNoteRemaningAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCreditNoteAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentRemainingAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn371 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentDiscountRemainingAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentDiscountAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn374 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalRefundAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn375 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalRefundRemainingAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPrepaymentDiscountAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn377 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPrepaymentAmountFromCleC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn378 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalBalanceC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCreditNoteAsCreditAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn380 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoicedItemAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn381 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoicedDecAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn382 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AppliedPaymentAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn383 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentDiscountAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn384 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrePaymentAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn385 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoicedAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn386 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CombItemDesPricesDefault");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn388 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CombItemDesPricesDefaultAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn389 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastInvoiceDateC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesAmountForPeriodC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn391 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalSalesAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn392 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebWarningC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn393 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BirthYear");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn394 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BirthMonth");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn395 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OnCustPortalC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn396 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn397 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn398 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn399 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn400 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn401 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn402 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn403 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LevelId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn406 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbListId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn407 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn408 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn409 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn410 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditLimit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn411 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn412 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MobPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn413 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HomePhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn414 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Website");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn415 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn416 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemMarginDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn417 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TermsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn418 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn419 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn420 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SynchWithWeb");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn421 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginatedFromWeb");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn422 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn423 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn424 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn425 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn426 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn427 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn428 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn429 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRegoId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn430 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CombItemDesPricesDefaultId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn431 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PricesIncludeTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn432 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatementEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn433 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatementContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn434 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatementContactTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn435 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InactiveReason");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn436 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("City");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn437 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn438 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("State");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn439 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IndustryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn440 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FromWeb");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn441 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultSalespersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn442 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailMarketingOptOut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn443 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarketingGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn444 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailDocsToBranch");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn445 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefIntlNotes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefExNotes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MagCustGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadPricesToWeb");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn449 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BirthDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn450 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoAcceptWebAccountPayment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchRcptLineDisbursementCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn452 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StandardItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn453 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn454 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn455 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn456 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmployeeCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn457 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecorationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn458 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecorationIdDecorationCollection_From_CustomerDec");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn459 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn460 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedRefundCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn461 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiWebCustomerCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn462 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn463 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefundCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn464 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn465 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn466 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn467 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentCommentCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn468 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrePaymentCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn469 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn470 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteHistoryHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn471 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvPaymentCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn472 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustNotCurrentItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn473 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBranchCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn474 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn475 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn476 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn477 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn478 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn479 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn480 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn481 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn482 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn483 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn484 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn485 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn486 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn487 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn488 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            ultraGridColumn353.Header.VisiblePosition = 8;
            ultraGridColumn353.Hidden = true;
            ultraGridColumn354.Header.VisiblePosition = 9;
            ultraGridColumn354.Hidden = true;
            ultraGridColumn355.Header.VisiblePosition = 10;
            ultraGridColumn355.Hidden = true;
            ultraGridColumn356.Header.VisiblePosition = 11;
            ultraGridColumn356.Hidden = true;
            ultraGridColumn357.Header.VisiblePosition = 12;
            ultraGridColumn357.Hidden = true;
            ultraGridColumn358.Header.VisiblePosition = 13;
            ultraGridColumn358.Hidden = true;
            ultraGridColumn359.Header.VisiblePosition = 14;
            ultraGridColumn359.Hidden = true;
            ultraGridColumn360.Header.VisiblePosition = 15;
            ultraGridColumn360.Hidden = true;
            ultraGridColumn361.Header.VisiblePosition = 16;
            ultraGridColumn361.Hidden = true;
            ultraGridColumn362.Header.VisiblePosition = 17;
            ultraGridColumn362.Hidden = true;
            ultraGridColumn363.Header.VisiblePosition = 18;
            ultraGridColumn363.Hidden = true;
            ultraGridColumn364.Header.VisiblePosition = 19;
            ultraGridColumn364.Hidden = true;
            ultraGridColumn365.Header.VisiblePosition = 20;
            ultraGridColumn365.Hidden = true;
            ultraGridColumn366.Header.VisiblePosition = 21;
            ultraGridColumn366.Hidden = true;
            ultraGridColumn367.Header.VisiblePosition = 22;
            ultraGridColumn367.Hidden = true;
            ultraGridColumn368.Header.VisiblePosition = 23;
            ultraGridColumn368.Hidden = true;
            ultraGridColumn369.Header.VisiblePosition = 24;
            ultraGridColumn369.Hidden = true;
            ultraGridColumn370.Header.VisiblePosition = 25;
            ultraGridColumn370.Hidden = true;
            ultraGridColumn371.Header.VisiblePosition = 26;
            ultraGridColumn371.Hidden = true;
            ultraGridColumn372.Header.VisiblePosition = 27;
            ultraGridColumn372.Hidden = true;
            ultraGridColumn373.Header.VisiblePosition = 28;
            ultraGridColumn373.Hidden = true;
            ultraGridColumn374.Header.VisiblePosition = 29;
            ultraGridColumn374.Hidden = true;
            ultraGridColumn375.Header.VisiblePosition = 30;
            ultraGridColumn375.Hidden = true;
            ultraGridColumn376.Header.VisiblePosition = 31;
            ultraGridColumn376.Hidden = true;
            ultraGridColumn377.Header.VisiblePosition = 32;
            ultraGridColumn377.Hidden = true;
            ultraGridColumn378.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn378.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn378.Format = "C";
            ultraGridColumn378.Header.Caption = "Balance";
            ultraGridColumn378.Header.VisiblePosition = 33;
            ultraGridColumn379.Header.VisiblePosition = 34;
            ultraGridColumn379.Hidden = true;
            ultraGridColumn380.Header.VisiblePosition = 35;
            ultraGridColumn380.Hidden = true;
            ultraGridColumn381.Header.VisiblePosition = 36;
            ultraGridColumn381.Hidden = true;
            ultraGridColumn382.Header.VisiblePosition = 37;
            ultraGridColumn382.Hidden = true;
            ultraGridColumn383.Header.VisiblePosition = 39;
            ultraGridColumn383.Hidden = true;
            ultraGridColumn384.Header.VisiblePosition = 42;
            ultraGridColumn384.Hidden = true;
            ultraGridColumn385.Header.VisiblePosition = 44;
            ultraGridColumn385.Hidden = true;
            ultraGridColumn386.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn386.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn386.Header.VisiblePosition = 55;
            ultraGridColumn386.Hidden = true;
            ultraGridColumn387.Header.VisiblePosition = 45;
            ultraGridColumn387.Hidden = true;
            ultraGridColumn388.Header.VisiblePosition = 46;
            ultraGridColumn388.Hidden = true;
            ultraGridColumn389.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn389.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn389.Header.Caption = "Last Invoice Date";
            ultraGridColumn389.Header.VisiblePosition = 47;
            ultraGridColumn390.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn390.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn390.Format = "c";
            ultraGridColumn390.Header.Caption = "Sales Amount For Period";
            ultraGridColumn390.Header.VisiblePosition = 38;
            ultraGridColumn391.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn391.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn391.Format = "c";
            ultraGridColumn391.Header.Caption = "Total Sales Amount";
            ultraGridColumn391.Header.VisiblePosition = 41;
            ultraGridColumn392.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn392.Header.Caption = "Web Warning";
            ultraGridColumn392.Header.VisiblePosition = 40;
            ultraGridColumn392.Hidden = true;
            ultraGridColumn393.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn393.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn393.Header.Caption = "Birth Year";
            ultraGridColumn393.Header.VisiblePosition = 105;
            ultraGridColumn394.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn394.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn394.Header.Caption = "Birth Month";
            ultraGridColumn394.Header.VisiblePosition = 103;
            ultraGridColumn395.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn395.Header.Caption = "On. Cust. Portal";
            ultraGridColumn395.Header.VisiblePosition = 43;
            ultraGridColumn396.Header.VisiblePosition = 48;
            ultraGridColumn396.Hidden = true;
            ultraGridColumn397.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn397.Header.VisiblePosition = 0;
            ultraGridColumn398.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn398.Header.Caption = "Contact Name";
            ultraGridColumn398.Header.VisiblePosition = 2;
            ultraGridColumn399.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn399.Header.Caption = "Address 1";
            ultraGridColumn399.Header.VisiblePosition = 3;
            ultraGridColumn400.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn400.Header.Caption = "Address 2";
            ultraGridColumn400.Header.VisiblePosition = 4;
            ultraGridColumn401.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn401.Header.Caption = "Address 3";
            ultraGridColumn401.Header.VisiblePosition = 5;
            ultraGridColumn402.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn402.Header.VisiblePosition = 50;
            ultraGridColumn403.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn403.Format = "#,##0.##";
            ultraGridColumn403.Header.Caption = "Item Price Disc. %";
            ultraGridColumn403.Header.VisiblePosition = 52;
            ultraGridColumn404.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn404.Header.Caption = "Level";
            ultraGridColumn404.Header.VisiblePosition = 53;
            ultraGridColumn405.Header.VisiblePosition = 54;
            ultraGridColumn405.Hidden = true;
            ultraGridColumn406.Header.VisiblePosition = 56;
            ultraGridColumn406.Hidden = true;
            ultraGridColumn407.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn407.Header.VisiblePosition = 57;
            ultraGridColumn408.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn408.Header.VisiblePosition = 58;
            ultraGridColumn409.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn409.Header.VisiblePosition = 59;
            ultraGridColumn410.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn410.Format = "C";
            ultraGridColumn410.Header.Caption = "Credit Limit";
            ultraGridColumn410.Header.VisiblePosition = 60;
            ultraGridColumn411.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn411.Header.Caption = "Tax Code";
            ultraGridColumn411.Header.VisiblePosition = 61;
            ultraGridColumn412.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn412.Header.Caption = "Mob. Phone";
            ultraGridColumn412.Header.VisiblePosition = 62;
            ultraGridColumn413.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn413.Header.Caption = "Home Phone";
            ultraGridColumn413.Header.VisiblePosition = 63;
            ultraGridColumn414.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn414.Header.VisiblePosition = 64;
            ultraGridColumn415.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn415.Header.Caption = "Contact Title";
            ultraGridColumn415.Header.VisiblePosition = 65;
            ultraGridColumn416.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn416.Format = "#,##0.##";
            ultraGridColumn416.Header.Caption = "Item Margin Disc. %";
            ultraGridColumn416.Header.VisiblePosition = 66;
            ultraGridColumn417.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn417.Header.Caption = "Terms";
            ultraGridColumn417.Header.VisiblePosition = 67;
            ultraGridColumn418.Header.VisiblePosition = 68;
            ultraGridColumn418.Hidden = true;
            ultraGridColumn419.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn419.Header.Caption = "Company Name";
            ultraGridColumn419.Header.VisiblePosition = 1;
            ultraGridColumn420.Header.VisiblePosition = 69;
            ultraGridColumn420.Hidden = true;
            ultraGridColumn421.Header.VisiblePosition = 70;
            ultraGridColumn421.Hidden = true;
            ultraGridColumn422.Header.VisiblePosition = 71;
            ultraGridColumn422.Hidden = true;
            ultraGridColumn423.Header.VisiblePosition = 72;
            ultraGridColumn423.Hidden = true;
            ultraGridColumn424.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn424.Header.Caption = "Account Number";
            ultraGridColumn424.Header.VisiblePosition = 73;
            ultraGridColumn425.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn425.Header.VisiblePosition = 74;
            ultraGridColumn426.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn426.Header.VisiblePosition = 75;
            ultraGridColumn427.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn427.Header.VisiblePosition = 76;
            ultraGridColumn428.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn428.Header.VisiblePosition = 77;
            ultraGridColumn429.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn429.Header.Caption = "Tax Rego ID";
            ultraGridColumn429.Header.VisiblePosition = 78;
            ultraGridColumn430.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn430.Header.Caption = "Comb. Item/Des. Prices Def.";
            ultraGridColumn430.Header.VisiblePosition = 79;
            ultraGridColumn431.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn431.Header.Caption = "Prices Include Tax";
            ultraGridColumn431.Header.VisiblePosition = 80;
            ultraGridColumn432.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn432.Header.Caption = "Statement Email";
            ultraGridColumn432.Header.VisiblePosition = 81;
            ultraGridColumn433.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn433.Header.Caption = "Statement Contact Name";
            ultraGridColumn433.Header.VisiblePosition = 82;
            ultraGridColumn434.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn434.Header.Caption = "Statement Contact Title";
            ultraGridColumn434.Header.VisiblePosition = 83;
            ultraGridColumn435.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn435.Header.Caption = "Inactive Reason";
            ultraGridColumn435.Header.VisiblePosition = 51;
            ultraGridColumn436.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn436.Header.VisiblePosition = 6;
            ultraGridColumn437.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn437.Header.Caption = "Postcode";
            ultraGridColumn437.Header.VisiblePosition = 49;
            ultraGridColumn438.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn438.Header.VisiblePosition = 7;
            ultraGridColumn439.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn439.Header.Caption = "Industry";
            ultraGridColumn439.Header.VisiblePosition = 84;
            ultraGridColumn440.Header.VisiblePosition = 85;
            ultraGridColumn440.Hidden = true;
            ultraGridColumn441.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn441.Header.Caption = "Default Salesperson";
            ultraGridColumn441.Header.VisiblePosition = 86;
            ultraGridColumn442.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn442.Header.Caption = "Email Marketing Opt Out";
            ultraGridColumn442.Header.VisiblePosition = 87;
            ultraGridColumn443.Header.VisiblePosition = 89;
            ultraGridColumn443.Hidden = true;
            ultraGridColumn444.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn444.Header.Caption = "Email Docs To Branch";
            ultraGridColumn444.Header.VisiblePosition = 90;
            ultraGridColumn445.Header.VisiblePosition = 91;
            ultraGridColumn445.Hidden = true;
            ultraGridColumn446.Header.VisiblePosition = 94;
            ultraGridColumn446.Hidden = true;
            ultraGridColumn447.Header.VisiblePosition = 92;
            ultraGridColumn447.Hidden = true;
            ultraGridColumn448.Header.VisiblePosition = 95;
            ultraGridColumn448.Hidden = true;
            ultraGridColumn449.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn449.Header.Caption = "Birth Date";
            ultraGridColumn449.Header.VisiblePosition = 104;
            ultraGridColumn450.Header.VisiblePosition = 98;
            ultraGridColumn450.Hidden = true;
            ultraGridColumn451.Header.VisiblePosition = 127;
            ultraGridColumn451.Hidden = true;
            ultraGridColumn452.Header.VisiblePosition = 125;
            ultraGridColumn452.Hidden = true;
            ultraGridColumn453.Header.VisiblePosition = 106;
            ultraGridColumn453.Hidden = true;
            ultraGridColumn454.Header.VisiblePosition = 109;
            ultraGridColumn454.Hidden = true;
            ultraGridColumn455.Header.VisiblePosition = 111;
            ultraGridColumn455.Hidden = true;
            ultraGridColumn456.Header.VisiblePosition = 113;
            ultraGridColumn456.Hidden = true;
            ultraGridColumn457.Header.VisiblePosition = 114;
            ultraGridColumn457.Hidden = true;
            ultraGridColumn458.Header.VisiblePosition = 108;
            ultraGridColumn458.Hidden = true;
            ultraGridColumn459.Header.VisiblePosition = 117;
            ultraGridColumn459.Hidden = true;
            ultraGridColumn460.Header.VisiblePosition = 112;
            ultraGridColumn460.Hidden = true;
            ultraGridColumn461.Header.VisiblePosition = 110;
            ultraGridColumn461.Hidden = true;
            ultraGridColumn462.Header.VisiblePosition = 119;
            ultraGridColumn462.Hidden = true;
            ultraGridColumn463.Header.VisiblePosition = 120;
            ultraGridColumn463.Hidden = true;
            ultraGridColumn464.Header.VisiblePosition = 121;
            ultraGridColumn464.Hidden = true;
            ultraGridColumn465.Header.VisiblePosition = 126;
            ultraGridColumn465.Hidden = true;
            ultraGridColumn466.Header.VisiblePosition = 115;
            ultraGridColumn466.Hidden = true;
            ultraGridColumn467.Header.VisiblePosition = 122;
            ultraGridColumn467.Hidden = true;
            ultraGridColumn468.Header.VisiblePosition = 116;
            ultraGridColumn468.Hidden = true;
            ultraGridColumn469.Header.VisiblePosition = 129;
            ultraGridColumn469.Hidden = true;
            ultraGridColumn470.Header.VisiblePosition = 123;
            ultraGridColumn470.Hidden = true;
            ultraGridColumn471.Header.VisiblePosition = 107;
            ultraGridColumn471.Hidden = true;
            ultraGridColumn472.Header.VisiblePosition = 118;
            ultraGridColumn472.Hidden = true;
            ultraGridColumn473.Header.VisiblePosition = 128;
            ultraGridColumn473.Hidden = true;
            ultraGridColumn474.Header.VisiblePosition = 130;
            ultraGridColumn474.Hidden = true;
            ultraGridColumn475.Header.VisiblePosition = 124;
            ultraGridColumn475.Hidden = true;
            ultraGridColumn476.Header.VisiblePosition = 88;
            ultraGridColumn476.Hidden = true;
            ultraGridColumn477.Header.VisiblePosition = 102;
            ultraGridColumn477.Hidden = true;
            ultraGridColumn478.Header.VisiblePosition = 93;
            ultraGridColumn478.Hidden = true;
            ultraGridColumn479.Header.VisiblePosition = 96;
            ultraGridColumn479.Hidden = true;
            ultraGridColumn480.Header.VisiblePosition = 97;
            ultraGridColumn480.Hidden = true;
            ultraGridColumn481.Header.VisiblePosition = 99;
            ultraGridColumn481.Hidden = true;
            ultraGridColumn482.Header.VisiblePosition = 131;
            ultraGridColumn482.Hidden = true;
            ultraGridColumn483.Header.VisiblePosition = 132;
            ultraGridColumn483.Hidden = true;
            ultraGridColumn484.Header.VisiblePosition = 100;
            ultraGridColumn484.Hidden = true;
            ultraGridColumn485.Header.VisiblePosition = 133;
            ultraGridColumn485.Hidden = true;
            ultraGridColumn486.Header.VisiblePosition = 134;
            ultraGridColumn486.Hidden = true;
            ultraGridColumn487.Header.VisiblePosition = 101;
            ultraGridColumn487.Hidden = true;
            ultraGridColumn488.Header.VisiblePosition = 135;
            ultraGridColumn488.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn353,
            ultraGridColumn354,
            ultraGridColumn355,
            ultraGridColumn356,
            ultraGridColumn357,
            ultraGridColumn358,
            ultraGridColumn359,
            ultraGridColumn360,
            ultraGridColumn361,
            ultraGridColumn362,
            ultraGridColumn363,
            ultraGridColumn364,
            ultraGridColumn365,
            ultraGridColumn366,
            ultraGridColumn367,
            ultraGridColumn368,
            ultraGridColumn369,
            ultraGridColumn370,
            ultraGridColumn371,
            ultraGridColumn372,
            ultraGridColumn373,
            ultraGridColumn374,
            ultraGridColumn375,
            ultraGridColumn376,
            ultraGridColumn377,
            ultraGridColumn378,
            ultraGridColumn379,
            ultraGridColumn380,
            ultraGridColumn381,
            ultraGridColumn382,
            ultraGridColumn383,
            ultraGridColumn384,
            ultraGridColumn385,
            ultraGridColumn386,
            ultraGridColumn387,
            ultraGridColumn388,
            ultraGridColumn389,
            ultraGridColumn390,
            ultraGridColumn391,
            ultraGridColumn392,
            ultraGridColumn393,
            ultraGridColumn394,
            ultraGridColumn395,
            ultraGridColumn396,
            ultraGridColumn397,
            ultraGridColumn398,
            ultraGridColumn399,
            ultraGridColumn400,
            ultraGridColumn401,
            ultraGridColumn402,
            ultraGridColumn403,
            ultraGridColumn404,
            ultraGridColumn405,
            ultraGridColumn406,
            ultraGridColumn407,
            ultraGridColumn408,
            ultraGridColumn409,
            ultraGridColumn410,
            ultraGridColumn411,
            ultraGridColumn412,
            ultraGridColumn413,
            ultraGridColumn414,
            ultraGridColumn415,
            ultraGridColumn416,
            ultraGridColumn417,
            ultraGridColumn418,
            ultraGridColumn419,
            ultraGridColumn420,
            ultraGridColumn421,
            ultraGridColumn422,
            ultraGridColumn423,
            ultraGridColumn424,
            ultraGridColumn425,
            ultraGridColumn426,
            ultraGridColumn427,
            ultraGridColumn428,
            ultraGridColumn429,
            ultraGridColumn430,
            ultraGridColumn431,
            ultraGridColumn432,
            ultraGridColumn433,
            ultraGridColumn434,
            ultraGridColumn435,
            ultraGridColumn436,
            ultraGridColumn437,
            ultraGridColumn438,
            ultraGridColumn439,
            ultraGridColumn440,
            ultraGridColumn441,
            ultraGridColumn442,
            ultraGridColumn443,
            ultraGridColumn444,
            ultraGridColumn445,
            ultraGridColumn446,
            ultraGridColumn447,
            ultraGridColumn448,
            ultraGridColumn449,
            ultraGridColumn450,
            ultraGridColumn451,
            ultraGridColumn452,
            ultraGridColumn453,
            ultraGridColumn454,
            ultraGridColumn455,
            ultraGridColumn456,
            ultraGridColumn457,
            ultraGridColumn458,
            ultraGridColumn459,
            ultraGridColumn460,
            ultraGridColumn461,
            ultraGridColumn462,
            ultraGridColumn463,
            ultraGridColumn464,
            ultraGridColumn465,
            ultraGridColumn466,
            ultraGridColumn467,
            ultraGridColumn468,
            ultraGridColumn469,
            ultraGridColumn470,
            ultraGridColumn471,
            ultraGridColumn472,
            ultraGridColumn473,
            ultraGridColumn474,
            ultraGridColumn475,
            ultraGridColumn476,
            ultraGridColumn477,
            ultraGridColumn478,
            ultraGridColumn479,
            ultraGridColumn480,
            ultraGridColumn481,
            ultraGridColumn482,
            ultraGridColumn483,
            ultraGridColumn484,
            ultraGridColumn485,
            ultraGridColumn486,
            ultraGridColumn487,
            ultraGridColumn488});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.Highlight;
            appearance20.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance22;
            this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
            appearance23.BackColor = System.Drawing.SystemColors.Control;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance23;
            appearance24.TextHAlignAsString = "Left";
            this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance25;
            this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance26;
            this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvEntityList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEntityList.Location = new System.Drawing.Point(0, 0);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(615, 450);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            this.dgvEntityList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvEntityList_InitializeLayout);
            this.dgvEntityList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgvEntityList_InitializeRow);
            // 
            // egbItemDetails
            // 
            this.egbItemDetails.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.egbItemDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.egbItemDetails.ExpandedSize = new System.Drawing.Size(432, 450);
            this.egbItemDetails.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.LeftBorderCenter;
            this.egbItemDetails.Location = new System.Drawing.Point(0, 0);
            this.egbItemDetails.Name = "egbItemDetails";
            this.egbItemDetails.Size = new System.Drawing.Size(432, 450);
            this.egbItemDetails.TabIndex = 0;
            this.egbItemDetails.Text = "Customer Details";
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.tabCustomerDetails);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(19, 3);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(410, 444);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // tabCustomerDetails
            // 
            this.tabCustomerDetails.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabCustomerDetails.Controls.Add(this.ultraTabPageControl1);
            this.tabCustomerDetails.Controls.Add(this.ultraTabPageControl2);
            this.tabCustomerDetails.Controls.Add(this.ultraTabPageControl7);
            this.tabCustomerDetails.Controls.Add(this.ultraTabPageControl8);
            this.tabCustomerDetails.Controls.Add(this.ultraTabPageControl9);
            this.tabCustomerDetails.Controls.Add(this.ultraTabPageControl10);
            this.tabCustomerDetails.Controls.Add(this.ultraTabPageControl11);
            this.tabCustomerDetails.Controls.Add(this.ultraTabPageControl12);
            this.tabCustomerDetails.Controls.Add(this.ultraTabPageControl13);
            this.tabCustomerDetails.Controls.Add(this.ultraTabPageControl14);
            this.tabCustomerDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCustomerDetails.Location = new System.Drawing.Point(0, 0);
            this.tabCustomerDetails.Name = "tabCustomerDetails";
            this.tabCustomerDetails.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabCustomerDetails.Size = new System.Drawing.Size(410, 444);
            this.tabCustomerDetails.TabIndex = 0;
        }
        #endregion
    }
}
