using System.Collections.Generic;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using System.Windows.Forms;
using System.Drawing;
using BrataTo.Entities;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinCalcManager;
using System.Security.Policy;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.SupportDialogs.SimpleVisualEditor;
using Infragistics.Shared;
using System.ComponentModel;
using System.Data.SqlClient;
using BrataTo.Services;
using System.Web.Services.Protocols;
using System.Net.NetworkInformation;
using System.Diagnostics.CodeAnalysis;
using ScrapySharp.Extensions;
using System.Net.Security;
using System.Net.Http;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace BrataTo.Sales
{
    public partial class FrmCustomerMngt : CListForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PostedSalesInvHeader", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTypeTextC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Synchronised");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalAmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalAmountExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalespersonNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageTextC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultPhoneNoC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTaxCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalPaymentDiscountAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TermsNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalItemAmountExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalItemAmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreDiscountTotalItemAmountFromStandardPriceExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreDiscountTotalItemAmountFromUnitPriceExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnpaidAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemainingAmountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountAppliedByNonPaymentsC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCustomField4C");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCustomField3C");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCustomField2C");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCustomField1C");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAccountNumberC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastReportId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentMethodNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastReport");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastReportTemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustDefaultTermsName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustIndustry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustLevel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnteredByNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebstoreNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbListId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBranchId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountsIncludeTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrePaymentAppliedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustContactTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustFax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustMobPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DontSynchronise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Terms");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemMarginDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalespersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WrittenOff");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WrittenOffDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WrittenOffValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sample");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PosAmountTendered");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDateTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustPostCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnteredById");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CampaignId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DespatchMethodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDespatched");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DespatchLabelNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustEmail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReceivedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderRequiredDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebstoreSetupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteSetupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalNotes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransactionRecId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvDecCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvPaymentCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrePaymentIdPrePaymentCollection_From_PrepaymentApplication");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrepaymentApplicationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgvInvoiceList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.postedSalesInvHeaderBindingSource = new CBindingSource(this.components);
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgvQuoteHistoryList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.quoteHistoryHeaderBindingSource = new CBindingSource(this.components);
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgvOrderHistoryList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.jobHistoryBindingSource = new CBindingSource(this.components);
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgvPostedReturnList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.postedJobReturnHeaderBindingSource = new CBindingSource(this.components);
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.spcDocsMain = new System.Windows.Forms.SplitContainer();
            this.dgvQuoteList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.quoteBindingSource = new CBindingSource(this.components);
            this.dgvJobList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.jobBindingSource = new CBindingSource(this.components);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tabDocHistory = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgvItemHistory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.itemHistoryBindingSource = new CBindingSource(this.components);
            this.dgvDesignHistory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.decorationHistoryBindingSource = new CBindingSource(this.components);
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dgvItemPriceBreaks = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.customerItemBindingSource = new CBindingSource(this.components);
            this.dgvStandardItems = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.standardItemBindingSource = new CBindingSource(this.components);
            this.ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgvEmployees = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.customerEmployeeBindingSource = new CBindingSource(this.components);
            this.ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgvCustomerBranches = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.customerBranchBindingSource = new CBindingSource(this.components);
            this.ultraTabPageControl11 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.dgvComments = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.customerCommentBindingSource = new CBindingSource(this.components);
            this.tbxNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNotes = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl12 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgvDesignList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.decorationBindingSource = new CBindingSource(this.components);
            this.ultraTabPageControl13 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxTotalInvoiceAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxTotalInvoiceRemainingAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxTotalPaymentAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxTotalPaymentDiscountAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.lblReturns = new Infragistics.Win.Misc.UltraLabel();
            this.tbxTotalPrepaymentDiscountAmountC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxTotalCreditNoteAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxTotalBalanceC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxTotalCreditNoteRemaningAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustomerBalance = new Infragistics.Win.Misc.UltraLabel();
            this.lblRefunds = new Infragistics.Win.Misc.UltraLabel();
            this.tbxTotalRefundAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxTotalPrepaymentAmountFromCleC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl14 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.spcNotes = new System.Windows.Forms.SplitContainer();
            this.tbxDefIntNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlExtNotes = new Infragistics.Win.Misc.UltraPanel();
            this.lblDefIntNotes = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDefExtNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlDefExtNotes = new Infragistics.Win.Misc.UltraPanel();
            this.lblDefExtNotes = new Infragistics.Win.Misc.UltraLabel();
            this.PnlTop = new System.Windows.Forms.Panel();
            this.lblShowCustomers = new Infragistics.Win.Misc.UltraLabel();
            this.cmeShowCustomers = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btnReCalc = new Infragistics.Win.Misc.UltraButton();
            this.dteToDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dteFromDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblDateRange = new Infragistics.Win.Misc.UltraLabel();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.lblActiveFilter = new Infragistics.Win.Misc.UltraLabel();
            this.cmeActive = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnSelect = new Infragistics.Win.Misc.UltraButton();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this.ddbCustomer = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.pgbLoading = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.spcMain = new System.Windows.Forms.SplitContainer();
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.egbItemDetails = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.tabCustomerDetails = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this._CListForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CListForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CListForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CListForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(base.entityBindingSource)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoiceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postedSalesInvHeaderBindingSource)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQuoteHistoryList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quoteHistoryHeaderBindingSource)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderHistoryList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobHistoryBindingSource)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPostedReturnList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postedJobReturnHeaderBindingSource)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDocsMain)).BeginInit();
            this.spcDocsMain.Panel1.SuspendLayout();
            this.spcDocsMain.Panel2.SuspendLayout();
            this.spcDocsMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQuoteList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quoteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJobList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobBindingSource)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabDocHistory)).BeginInit();
            this.tabDocHistory.SuspendLayout();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItemHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemHistoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDesignHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decorationHistoryBindingSource)).BeginInit();
            this.ultraTabPageControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItemPriceBreaks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStandardItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardItemBindingSource)).BeginInit();
            this.ultraTabPageControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmployees)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerEmployeeBindingSource)).BeginInit();
            this.ultraTabPageControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomerBranches)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerBranchBindingSource)).BeginInit();
            this.ultraTabPageControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCommentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNotes)).BeginInit();
            this.ultraTabPageControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDesignList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decorationBindingSource)).BeginInit();
            this.ultraTabPageControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalInvoiceAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalInvoiceRemainingAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalPaymentAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalPaymentDiscountAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalPrepaymentDiscountAmountC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalCreditNoteAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalBalanceC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalCreditNoteRemaningAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalRefundAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalPrepaymentAmountFromCleC)).BeginInit();
            this.ultraTabPageControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcNotes)).BeginInit();
            this.spcNotes.Panel1.SuspendLayout();
            this.spcNotes.Panel2.SuspendLayout();
            this.spcNotes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDefIntNotes)).BeginInit();
            this.pnlExtNotes.ClientArea.SuspendLayout();
            this.pnlExtNotes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDefExtNotes)).BeginInit();
            this.pnlDefExtNotes.ClientArea.SuspendLayout();
            this.pnlDefExtNotes.SuspendLayout();
            this.PnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeShowCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeActive)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMain)).BeginInit();
            this.spcMain.Panel1.SuspendLayout();
            this.spcMain.Panel2.SuspendLayout();
            this.spcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.egbItemDetails)).BeginInit();
            this.egbItemDetails.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabCustomerDetails)).BeginInit();
            this.tabCustomerDetails.SuspendLayout();
            this.SuspendLayout();
            base.entityBindingSource.DataSource = typeof(BrataTo.Entities.Customer);
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            this.ultraTabPageControl3.Controls.Add(this.dgvInvoiceList);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(402, 392);
            this.dgvInvoiceList.DataSource = this.postedSalesInvHeaderBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvInvoiceList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 5;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 7;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn5.Format = "c";
            ultraGridColumn5.Header.Caption = "Total Amount Inc. Tax.";
            ultraGridColumn5.Header.VisiblePosition = 8;
            ultraGridColumn6.Header.VisiblePosition = 9;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 11;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 14;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 15;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 16;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn11.Format = "c";
            ultraGridColumn11.Header.Caption = "Total Payment Amount";
            ultraGridColumn11.Header.VisiblePosition = 17;
            ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn12.Format = "c";
            ultraGridColumn12.Header.Caption = "Total Payment Discount Amount";
            ultraGridColumn12.Header.VisiblePosition = 18;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn13.Header.Caption = "Terms";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn14.Header.VisiblePosition = 19;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 20;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 21;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 22;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 23;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn19.Format = "c";
            ultraGridColumn19.Header.Caption = "Remaining Amount";
            ultraGridColumn19.Header.VisiblePosition = 24;
            ultraGridColumn20.Header.VisiblePosition = 25;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 26;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 27;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 28;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 29;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 30;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 31;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 32;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 33;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 35;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 37;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 38;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 39;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 40;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 34;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 36;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 41;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 42;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 43;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn39.Header.Caption = "Job Number";
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn40.Header.VisiblePosition = 44;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 45;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 46;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn43.Header.VisiblePosition = 47;
            ultraGridColumn44.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn44.Header.Caption = "Invoice Date";
            ultraGridColumn44.Header.VisiblePosition = 10;
            ultraGridColumn45.Header.VisiblePosition = 48;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 49;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 50;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 51;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 52;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 53;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 54;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 55;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 56;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 57;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 58;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 59;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.Caption = "TermsId";
            ultraGridColumn57.Header.VisiblePosition = 13;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 60;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 61;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn60.Header.Caption = "Customer PO";
            ultraGridColumn60.Header.VisiblePosition = 6;
            ultraGridColumn61.Header.VisiblePosition = 62;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 63;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 64;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 65;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 66;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 67;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 68;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn68.Header.Caption = "Due Date";
            ultraGridColumn68.Header.VisiblePosition = 4;
            ultraGridColumn69.Header.VisiblePosition = 69;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 70;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 71;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 72;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 73;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn74.Header.VisiblePosition = 1;
            ultraGridColumn75.Header.VisiblePosition = 74;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 75;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 76;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 77;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 79;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 80;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 81;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 83;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 87;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 78;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 84;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 85;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 88;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 89;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 94;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 90;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 91;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 92;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 100;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 101;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 102;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 103;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 104;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 105;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 106;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 82;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 99;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 86;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 93;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 95;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 96;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 107;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 108;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 97;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 109;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 110;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 98;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 111;
            ultraGridColumn112.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112});
            this.dgvInvoiceList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvInvoiceList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvInvoiceList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvInvoiceList.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvInvoiceList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance7;
            this.dgvInvoiceList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvInvoiceList.DisplayLayout.GroupByBox.PromptAppearance = appearance9;
            this.dgvInvoiceList.DisplayLayout.MaxBandDepth = 1;
            this.dgvInvoiceList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvInvoiceList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvInvoiceList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvInvoiceList.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance2.BackColor = System.Drawing.SystemColors.Highlight;
            appearance2.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvInvoiceList.DisplayLayout.Override.ActiveRowAppearance = appearance2;
            this.dgvInvoiceList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvInvoiceList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            this.dgvInvoiceList.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvInvoiceList.DisplayLayout.Override.CellAppearance = appearance26;
            this.dgvInvoiceList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvInvoiceList.DisplayLayout.Override.CellPadding = 0;
            appearance30.BackColor = System.Drawing.SystemColors.Control;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvInvoiceList.DisplayLayout.Override.GroupByRowAppearance = appearance30;
            appearance31.TextHAlignAsString = "Left";
            this.dgvInvoiceList.DisplayLayout.Override.HeaderAppearance = appearance31;
            this.dgvInvoiceList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvInvoiceList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            this.dgvInvoiceList.DisplayLayout.Override.RowAppearance = appearance33;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();
            this.InitializeComponentPart12();
        }
    }
}
