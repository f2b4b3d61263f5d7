using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

using BrataTo.AppWide;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.Sales
{
	/// <summary>
	/// Form to list and maintain customers.
	/// </summary>
	public partial class FrmCustomerMngt : CListForm
	{
		#region Designer code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart4()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Job", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn610 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn611 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeEnum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn612 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeAsText");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn613 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatusAsEnum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn614 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn615 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn616 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTaxCodeC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn617 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalOutstandingItemCountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn618 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalItemResFromInvCountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn619 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalItemResFromOrderCountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn620 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalItemNotReservedCountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn621 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutstandingItemsResFromInvPercentC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn622 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutstandingItemsResFromOrderPercentC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn623 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutstandingItemsNotResPercentC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn624 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultPhoneNoC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn625 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalespersonNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn626 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessedDecCountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn627 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecCountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn628 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllDecsFullyProcessedC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn629 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn630 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackerNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn631 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DespatchMethodNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn632 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrepaymentAmountP");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn633 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrepaymentMethodIDP");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn634 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbppInvoiceTxnId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn635 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebStatusAsEnum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn636 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebStatusAsText");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn637 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebStatus");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn638 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefundTypeAsEnum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn639 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanEditWebQuote");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn640 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalAmountIncTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn641 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalAmountExTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn642 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemTotalAmountIncTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn643 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemTotalAmountExTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn644 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTotalAmountIncTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn645 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTotalAmountExTaxC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn646 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentAmountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn647 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigCustomerBranchId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn648 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigCustomerId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn649 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigCustomerSourceId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn650 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigCustomerSourceAsEnum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn651 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TermsNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn652 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageTextC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn653 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalUnappliedPaymentAmount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn654 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentDiscountAmountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn655 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalUnappliedPaymentDiscountAmountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn656 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReleasedOutstandingDesignCountC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn657 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllDesignLinesAreReleased");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn658 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTotalUninvoicedAmountExTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn659 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTotalUninvoicedAmountIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn660 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemTotalUninvoicedAmountExTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn661 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemTotalUninvoicedAmountIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn662 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalUninvoicedAmountExTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn663 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalUninvoicedAmountIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn664 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastReportId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn665 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastJobReport");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn666 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastQuoteReport");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn667 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastReportTemplateId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn668 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverPaymentMessage");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn669 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZeroItemPriceMessage");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn670 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZeroDecPriceMessage");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn671 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NegativeItemMarginMessage");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn672 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyDesignsOutstandingC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn673 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyDesignsAvailableC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn674 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyDesignsScheduledC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn675 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PercentOutstandingScheduledC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn676 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PercentAvailableScheduledC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn677 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerInactiveReasonDisplayC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn678 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustInactiveReasonC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn679 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustInactiveC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn680 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCompanyNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn681 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnteredByNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn682 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleDateC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn683 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountOnOtherOrdersC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn684 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCreditLimitC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn685 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustBalanceC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn686 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditLimitMessage");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn687 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoApplyCredits");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn688 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn689 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebstoreNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn690 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCreditRemainingC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn691 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCreditToUse");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn692 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn693 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn694 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBranchId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn695 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn696 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceivedDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn697 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequiredDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn698 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompleteDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn699 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn700 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn701 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Factor");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn702 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notes");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn703 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn704 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequiredDateFixed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn705 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn706 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OkToOrder");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn707 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTaxCodeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn708 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountsIncludeTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn709 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceDiscountPercent");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn710 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemMarginDiscountPercent");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn711 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn712 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalNotes");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn713 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustContactName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn714 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn715 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn716 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn717 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustContactTitle");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn718 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustPhone");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn719 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustFax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn720 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SimpleProcessingOnly");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn721 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustMobPhone");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn722 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LockPrices");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn723 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentMethod");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn724 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Terms");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn725 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn726 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidToDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn727 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoldDecorations");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn728 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn729 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DespatchMethodId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn730 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalespersonId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn731 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn732 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPacked");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn733 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackerId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn734 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn735 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConNoteNumber");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn736 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefundTypeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn737 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteVersion");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn738 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn739 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sample");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn740 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn741 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn742 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchedulingPriorityId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn743 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCity");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn744 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustPostCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn745 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustState");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn746 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnteredById");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn747 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CampaignId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn748 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebCompanyName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn749 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn750 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustEmail");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn751 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteSetupId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn752 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebstoreSetupId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn753 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DontAutoApplyPayments");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn754 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProspectId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn755 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn756 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn757 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryReservationCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn758 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn759 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrePaymentCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn760 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobProcessingLineCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn761 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefundCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn762 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvHeaderCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn763 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemDecCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn764 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScheduleWorkUnitCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn765 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn766 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupHeaderCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn767 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchRcptLineDisbursementCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn768 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationBreakCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn769 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupHeaderCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn770 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn771 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn772 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn773 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn774 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn775 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn776 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn777 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn778 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn779 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn780 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn781 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn782 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();

			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn610.Header)).VisiblePosition = 0;
			ultraGridColumn610.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn611.Header)).VisiblePosition = 2;
			ultraGridColumn611.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn612.Header)).VisiblePosition = 3;
			ultraGridColumn612.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn613.Header)).VisiblePosition = 4;
			ultraGridColumn613.Hidden = true;
			ultraGridColumn614.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn614.Header)).Caption = "Customer";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn614.Header)).VisiblePosition = 5;
			ultraGridColumn614.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn615.Header)).VisiblePosition = 6;
			ultraGridColumn615.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn616.Header)).VisiblePosition = 7;
			ultraGridColumn616.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn617.Header)).VisiblePosition = 8;
			ultraGridColumn617.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn618.Header)).VisiblePosition = 9;
			ultraGridColumn618.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn619.Header)).VisiblePosition = 10;
			ultraGridColumn619.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn620.Header)).VisiblePosition = 11;
			ultraGridColumn620.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn621.Header)).VisiblePosition = 12;
			ultraGridColumn621.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn622.Header)).VisiblePosition = 13;
			ultraGridColumn622.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn623.Header)).VisiblePosition = 14;
			ultraGridColumn623.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn624.Header)).VisiblePosition = 15;
			ultraGridColumn624.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn625.Header)).VisiblePosition = 16;
			ultraGridColumn625.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn626.Header)).VisiblePosition = 17;
			ultraGridColumn626.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn627.Header)).VisiblePosition = 18;
			ultraGridColumn627.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn628.Header)).VisiblePosition = 19;
			ultraGridColumn628.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn629.Header)).VisiblePosition = 20;
			ultraGridColumn629.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn630.Header)).VisiblePosition = 21;
			ultraGridColumn630.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn631.Header)).VisiblePosition = 22;
			ultraGridColumn631.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn632.Header)).VisiblePosition = 23;
			ultraGridColumn632.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn633.Header)).VisiblePosition = 24;
			ultraGridColumn633.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn634.Header)).VisiblePosition = 25;
			ultraGridColumn634.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn635.Header)).VisiblePosition = 26;
			ultraGridColumn635.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn636.Header)).VisiblePosition = 27;
			ultraGridColumn636.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn637.Header)).VisiblePosition = 28;
			ultraGridColumn637.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn638.Header)).VisiblePosition = 29;
			ultraGridColumn638.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn639.Header)).VisiblePosition = 30;
			ultraGridColumn639.Hidden = true;
			ultraGridColumn640.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn640.Format = "c";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn640.Header)).Caption = "Total Amount Inc. Tax";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn640.Header)).VisiblePosition = 31;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn641.Header)).VisiblePosition = 32;
			ultraGridColumn641.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn642.Header)).VisiblePosition = 33;
			ultraGridColumn642.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn643.Header)).VisiblePosition = 34;
			ultraGridColumn643.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn644.Header)).VisiblePosition = 35;
			ultraGridColumn644.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn645.Header)).VisiblePosition = 36;
			ultraGridColumn645.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn646.Header)).VisiblePosition = 37;
			ultraGridColumn646.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn647.Header)).VisiblePosition = 38;
			ultraGridColumn647.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn648.Header)).VisiblePosition = 39;
			ultraGridColumn648.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn649.Header)).VisiblePosition = 40;
			ultraGridColumn649.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn650.Header)).VisiblePosition = 41;
			ultraGridColumn650.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn651.Header)).VisiblePosition = 42;
			ultraGridColumn651.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn652.Header)).VisiblePosition = 43;
			ultraGridColumn652.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn653.Header)).VisiblePosition = 44;
			ultraGridColumn653.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn654.Header)).VisiblePosition = 45;
			ultraGridColumn654.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn655.Header)).VisiblePosition = 46;
			ultraGridColumn655.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn656.Header)).VisiblePosition = 47;
			ultraGridColumn656.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn657.Header)).VisiblePosition = 48;
			ultraGridColumn657.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn658.Header)).VisiblePosition = 49;
			ultraGridColumn658.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn659.Header)).VisiblePosition = 50;
			ultraGridColumn659.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn660.Header)).VisiblePosition = 51;
			ultraGridColumn660.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn661.Header)).VisiblePosition = 52;
			ultraGridColumn661.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn662.Header)).VisiblePosition = 53;
			ultraGridColumn662.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn663.Header)).VisiblePosition = 54;
			ultraGridColumn663.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn664.Header)).VisiblePosition = 55;
			ultraGridColumn664.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn665.Header)).VisiblePosition = 56;
			ultraGridColumn665.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn666.Header)).VisiblePosition = 57;
			ultraGridColumn666.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn667.Header)).VisiblePosition = 58;
			ultraGridColumn667.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn668.Header)).VisiblePosition = 59;
			ultraGridColumn668.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn669.Header)).VisiblePosition = 60;
			ultraGridColumn669.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn670.Header)).VisiblePosition = 61;
			ultraGridColumn670.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn671.Header)).VisiblePosition = 62;
			ultraGridColumn671.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn672.Header)).VisiblePosition = 63;
			ultraGridColumn672.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn673.Header)).VisiblePosition = 64;
			ultraGridColumn673.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn674.Header)).VisiblePosition = 65;
			ultraGridColumn674.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn675.Header)).VisiblePosition = 66;
			ultraGridColumn675.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn676.Header)).VisiblePosition = 67;
			ultraGridColumn676.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn677.Header)).VisiblePosition = 68;
			ultraGridColumn677.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn678.Header)).VisiblePosition = 69;
			ultraGridColumn678.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn679.Header)).VisiblePosition = 70;
			ultraGridColumn679.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn680.Header)).VisiblePosition = 71;
			ultraGridColumn680.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn681.Header)).VisiblePosition = 72;
			ultraGridColumn681.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn682.Header)).VisiblePosition = 73;
			ultraGridColumn682.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn683.Header)).VisiblePosition = 74;
			ultraGridColumn683.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn684.Header)).VisiblePosition = 76;
			ultraGridColumn684.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn685.Header)).VisiblePosition = 78;
			ultraGridColumn685.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn686.Header)).VisiblePosition = 84;
			ultraGridColumn686.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn687.Header)).VisiblePosition = 133;
			ultraGridColumn687.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn688.Header)).VisiblePosition = 79;
			ultraGridColumn688.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn689.Header)).VisiblePosition = 80;
			ultraGridColumn689.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn690.Header)).VisiblePosition = 81;
			ultraGridColumn690.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn691.Header)).VisiblePosition = 82;
			ultraGridColumn691.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn692.Header)).VisiblePosition = 75;
			ultraGridColumn692.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn693.Header)).VisiblePosition = 77;
			ultraGridColumn693.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn694.Header)).VisiblePosition = 83;
			ultraGridColumn694.Hidden = true;
			ultraGridColumn695.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn695.Header)).VisiblePosition = 85;
			ultraGridColumn696.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn696.Header)).Caption = "Received Date";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn696.Header)).VisiblePosition = 86;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn697.Header)).VisiblePosition = 87;
			ultraGridColumn697.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn698.Header)).VisiblePosition = 88;
			ultraGridColumn698.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn699.Header)).VisiblePosition = 89;
			ultraGridColumn699.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn700.Header)).VisiblePosition = 90;
			ultraGridColumn700.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn701.Header)).VisiblePosition = 91;
			ultraGridColumn701.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn702.Header)).VisiblePosition = 92;
			ultraGridColumn702.Hidden = true;
			ultraGridColumn703.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn703.Header)).VisiblePosition = 1;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn704.Header)).VisiblePosition = 93;
			ultraGridColumn704.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn705.Header)).VisiblePosition = 94;
			ultraGridColumn705.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn706.Header)).VisiblePosition = 95;
			ultraGridColumn706.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn707.Header)).VisiblePosition = 96;
			ultraGridColumn707.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn708.Header)).VisiblePosition = 97;
			ultraGridColumn708.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn709.Header)).VisiblePosition = 98;
			ultraGridColumn709.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn710.Header)).VisiblePosition = 99;
			ultraGridColumn710.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn711.Header)).VisiblePosition = 100;
			ultraGridColumn711.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn712.Header)).VisiblePosition = 101;
			ultraGridColumn712.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn713.Header)).VisiblePosition = 102;
			ultraGridColumn713.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn714.Header)).VisiblePosition = 103;
			ultraGridColumn714.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn715.Header)).VisiblePosition = 104;
			ultraGridColumn715.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn716.Header)).VisiblePosition = 105;
			ultraGridColumn716.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn717.Header)).VisiblePosition = 106;
			ultraGridColumn717.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn718.Header)).VisiblePosition = 107;
			ultraGridColumn718.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn719.Header)).VisiblePosition = 108;
			ultraGridColumn719.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn720.Header)).VisiblePosition = 109;
			ultraGridColumn720.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn721.Header)).VisiblePosition = 110;
			ultraGridColumn721.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn722.Header)).VisiblePosition = 111;
			ultraGridColumn722.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn723.Header)).VisiblePosition = 112;
			ultraGridColumn723.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn724.Header)).VisiblePosition = 113;
			ultraGridColumn724.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn725.Header)).VisiblePosition = 114;
			ultraGridColumn725.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn726.Header)).VisiblePosition = 115;
			ultraGridColumn726.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn727.Header)).VisiblePosition = 116;
			ultraGridColumn727.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn728.Header)).VisiblePosition = 117;
			ultraGridColumn728.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn729.Header)).VisiblePosition = 118;
			ultraGridColumn729.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn730.Header)).VisiblePosition = 119;
			ultraGridColumn730.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn731.Header)).VisiblePosition = 120;
			ultraGridColumn731.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn732.Header)).VisiblePosition = 121;
			ultraGridColumn732.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn733.Header)).VisiblePosition = 122;
			ultraGridColumn733.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn734.Header)).VisiblePosition = 123;
			ultraGridColumn734.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn735.Header)).VisiblePosition = 124;
			ultraGridColumn735.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn736.Header)).VisiblePosition = 125;
			ultraGridColumn736.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn737.Header)).VisiblePosition = 126;
			ultraGridColumn737.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn738.Header)).VisiblePosition = 128;
			ultraGridColumn738.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn739.Header)).VisiblePosition = 129;
			ultraGridColumn739.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn740.Header)).VisiblePosition = 130;
			ultraGridColumn740.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn741.Header)).VisiblePosition = 131;
			ultraGridColumn741.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn742.Header)).VisiblePosition = 132;
			ultraGridColumn742.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn743.Header)).VisiblePosition = 134;
			ultraGridColumn743.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn744.Header)).VisiblePosition = 135;
			ultraGridColumn744.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn745.Header)).VisiblePosition = 136;
			ultraGridColumn745.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn746.Header)).VisiblePosition = 137;
			ultraGridColumn746.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn747.Header)).VisiblePosition = 140;
			ultraGridColumn747.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn748.Header)).VisiblePosition = 138;
			ultraGridColumn748.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn749.Header)).VisiblePosition = 127;
			ultraGridColumn749.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn750.Header)).VisiblePosition = 141;
			ultraGridColumn750.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn751.Header)).VisiblePosition = 143;
			ultraGridColumn751.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn752.Header)).VisiblePosition = 145;
			ultraGridColumn752.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn753.Header)).VisiblePosition = 146;
			ultraGridColumn753.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn754.Header)).VisiblePosition = 147;
			ultraGridColumn754.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn755.Header)).VisiblePosition = 161;
			ultraGridColumn755.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn756.Header)).VisiblePosition = 154;
			ultraGridColumn756.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn757.Header)).VisiblePosition = 155;
			ultraGridColumn757.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn758.Header)).VisiblePosition = 156;
			ultraGridColumn758.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn759.Header)).VisiblePosition = 157;
			ultraGridColumn759.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn760.Header)).VisiblePosition = 158;
			ultraGridColumn760.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn761.Header)).VisiblePosition = 159;
			ultraGridColumn761.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn762.Header)).VisiblePosition = 160;
			ultraGridColumn762.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn763.Header)).VisiblePosition = 162;
			ultraGridColumn763.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn764.Header)).VisiblePosition = 163;
			ultraGridColumn764.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn765.Header)).VisiblePosition = 164;
			ultraGridColumn765.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn766.Header)).VisiblePosition = 153;
			ultraGridColumn766.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn767.Header)).VisiblePosition = 165;
			ultraGridColumn767.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn768.Header)).VisiblePosition = 166;
			ultraGridColumn768.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn769.Header)).VisiblePosition = 167;
			ultraGridColumn769.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn770.Header)).VisiblePosition = 139;
			ultraGridColumn770.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn771.Header)).VisiblePosition = 152;
			ultraGridColumn771.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn772.Header)).VisiblePosition = 142;
			ultraGridColumn772.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn773.Header)).VisiblePosition = 144;
			ultraGridColumn773.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn774.Header)).VisiblePosition = 148;
			ultraGridColumn774.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn775.Header)).VisiblePosition = 149;
			ultraGridColumn775.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn776.Header)).VisiblePosition = 168;
			ultraGridColumn776.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn777.Header)).VisiblePosition = 169;
			ultraGridColumn777.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn778.Header)).VisiblePosition = 150;
			ultraGridColumn778.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn779.Header)).VisiblePosition = 170;
			ultraGridColumn779.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn780.Header)).VisiblePosition = 171;
			ultraGridColumn780.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn781.Header)).VisiblePosition = 151;
			ultraGridColumn781.Hidden = true;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn782.Header)).VisiblePosition = 172;
			ultraGridColumn782.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn610,
            ultraGridColumn611,
            ultraGridColumn612,
            ultraGridColumn613,
            ultraGridColumn614,
            ultraGridColumn615,
            ultraGridColumn616,
            ultraGridColumn617,
            ultraGridColumn618,
            ultraGridColumn619,
            ultraGridColumn620,
            ultraGridColumn621,
            ultraGridColumn622,
            ultraGridColumn623,
            ultraGridColumn624,
            ultraGridColumn625,
            ultraGridColumn626,
            ultraGridColumn627,
            ultraGridColumn628,
            ultraGridColumn629,
            ultraGridColumn630,
            ultraGridColumn631,
            ultraGridColumn632,
            ultraGridColumn633,
            ultraGridColumn634,
            ultraGridColumn635,
            ultraGridColumn636,
            ultraGridColumn637,
            ultraGridColumn638,
            ultraGridColumn639,
            ultraGridColumn640,
            ultraGridColumn641,
            ultraGridColumn642,
            ultraGridColumn643,
            ultraGridColumn644,
            ultraGridColumn645,
            ultraGridColumn646,
            ultraGridColumn647,
            ultraGridColumn648,
            ultraGridColumn649,
            ultraGridColumn650,
            ultraGridColumn651,
            ultraGridColumn652,
            ultraGridColumn653,
            ultraGridColumn654,
            ultraGridColumn655,
            ultraGridColumn656,
            ultraGridColumn657,
            ultraGridColumn658,
            ultraGridColumn659,
            ultraGridColumn660,
            ultraGridColumn661,
            ultraGridColumn662,
            ultraGridColumn663,
            ultraGridColumn664,
            ultraGridColumn665,
            ultraGridColumn666,
            ultraGridColumn667,
            ultraGridColumn668,
            ultraGridColumn669,
            ultraGridColumn670,
            ultraGridColumn671,
            ultraGridColumn672,
            ultraGridColumn673,
            ultraGridColumn674,
            ultraGridColumn675,
            ultraGridColumn676,
            ultraGridColumn677,
            ultraGridColumn678,
            ultraGridColumn679,
            ultraGridColumn680,
            ultraGridColumn681,
            ultraGridColumn682,
            ultraGridColumn683,
            ultraGridColumn684,
            ultraGridColumn685,
            ultraGridColumn686,
            ultraGridColumn687,
            ultraGridColumn688,
            ultraGridColumn689,
            ultraGridColumn690,
            ultraGridColumn691,
            ultraGridColumn692,
            ultraGridColumn693,
            ultraGridColumn694,
            ultraGridColumn695,
            ultraGridColumn696,
            ultraGridColumn697,
            ultraGridColumn698,
            ultraGridColumn699,
            ultraGridColumn700,
            ultraGridColumn701,
            ultraGridColumn702,
            ultraGridColumn703,
            ultraGridColumn704,
            ultraGridColumn705,
            ultraGridColumn706,
            ultraGridColumn707,
            ultraGridColumn708,
            ultraGridColumn709,
            ultraGridColumn710,
            ultraGridColumn711,
            ultraGridColumn712,
            ultraGridColumn713,
            ultraGridColumn714,
            ultraGridColumn715,
            ultraGridColumn716,
            ultraGridColumn717,
            ultraGridColumn718,
            ultraGridColumn719,
            ultraGridColumn720,
            ultraGridColumn721,
            ultraGridColumn722,
            ultraGridColumn723,
            ultraGridColumn724,
            ultraGridColumn725,
            ultraGridColumn726,
            ultraGridColumn727,
            ultraGridColumn728,
            ultraGridColumn729,
            ultraGridColumn730,
            ultraGridColumn731,
            ultraGridColumn732,
            ultraGridColumn733,
            ultraGridColumn734,
            ultraGridColumn735,
            ultraGridColumn736,
            ultraGridColumn737,
            ultraGridColumn738,
            ultraGridColumn739,
            ultraGridColumn740,
            ultraGridColumn741,
            ultraGridColumn742,
            ultraGridColumn743,
            ultraGridColumn744,
            ultraGridColumn745,
            ultraGridColumn746,
            ultraGridColumn747,
            ultraGridColumn748,
            ultraGridColumn749,
            ultraGridColumn750,
            ultraGridColumn751,
            ultraGridColumn752,
            ultraGridColumn753,
            ultraGridColumn754,
            ultraGridColumn755,
            ultraGridColumn756,
            ultraGridColumn757,
            ultraGridColumn758,
            ultraGridColumn759,
            ultraGridColumn760,
            ultraGridColumn761,
            ultraGridColumn762,
            ultraGridColumn763,
            ultraGridColumn764,
            ultraGridColumn765,
            ultraGridColumn766,
            ultraGridColumn767,
            ultraGridColumn768,
            ultraGridColumn769,
            ultraGridColumn770,
            ultraGridColumn771,
            ultraGridColumn772,
            ultraGridColumn773,
            ultraGridColumn774,
            ultraGridColumn775,
            ultraGridColumn776,
            ultraGridColumn777,
            ultraGridColumn778,
            ultraGridColumn779,
            ultraGridColumn780,
            ultraGridColumn781,
            ultraGridColumn782});
			this.dgvQuoteList.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.dgvQuoteList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.dgvQuoteList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
			appearance1.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance1.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance1.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvQuoteList.DisplayLayout.GroupByBox.Appearance = appearance1;
			appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvQuoteList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
			this.dgvQuoteList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance3.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance3.BackColor2 = System.Drawing.SystemColors.Control;
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvQuoteList.DisplayLayout.GroupByBox.PromptAppearance = appearance3;
			this.dgvQuoteList.DisplayLayout.MaxBandDepth = 1;
			this.dgvQuoteList.DisplayLayout.MaxColScrollRegions = 1;
			this.dgvQuoteList.DisplayLayout.MaxRowScrollRegions = 1;
			this.dgvQuoteList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance4.BackColor = System.Drawing.SystemColors.Window;
			appearance4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dgvQuoteList.DisplayLayout.Override.ActiveCellAppearance = appearance4;
			appearance5.BackColor = System.Drawing.SystemColors.Highlight;
			appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvQuoteList.DisplayLayout.Override.ActiveRowAppearance = appearance5;
			this.dgvQuoteList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.dgvQuoteList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance6.BackColor = System.Drawing.SystemColors.Window;
			this.dgvQuoteList.DisplayLayout.Override.CardAreaAppearance = appearance6;
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.TextTrimming = Infragistics.Win.TextTrimming.Word;
			this.dgvQuoteList.DisplayLayout.Override.CellAppearance = appearance7;
			this.dgvQuoteList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.dgvQuoteList.DisplayLayout.Override.CellPadding = 0;
			appearance8.BackColor = System.Drawing.SystemColors.Control;
			appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance8.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvQuoteList.DisplayLayout.Override.GroupByRowAppearance = appearance8;
			appearance9.TextHAlignAsString = "Left";
			this.dgvQuoteList.DisplayLayout.Override.HeaderAppearance = appearance9;
			this.dgvQuoteList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.dgvQuoteList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance10.BackColor = System.Drawing.SystemColors.Window;
			appearance10.BorderColor = System.Drawing.Color.Silver;
			this.dgvQuoteList.DisplayLayout.Override.RowAppearance = appearance10;
			this.dgvQuoteList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgvQuoteList.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
			this.dgvQuoteList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.dgvQuoteList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.dgvQuoteList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.dgvQuoteList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvQuoteList.Location = new System.Drawing.Point(0, 0);
			this.dgvQuoteList.Name = "dgvQuoteList";
			this.dgvQuoteList.Size = new System.Drawing.Size(406, 322);
			this.dgvQuoteList.TabIndex = 0;
			this.dgvQuoteList.Text = "Quotes";
			// 
			// quoteBindingSource
			// 
			this.quoteBindingSource.DataSource = typeof(BrataTo.Entities.Job);
			this.quoteBindingSource.SaveDuringListChange = true;
			this.quoteBindingSource.SuppressOnRecordModifiedEvents = false;
			// 
			// dgvJobList
			// 
			this.dgvJobList.DataSource = this.jobBindingSource;
			appearance12.BackColor = System.Drawing.SystemColors.Window;
			appearance12.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.dgvJobList.DisplayLayout.Appearance = appearance12;
		}
		#endregion
	}
}
