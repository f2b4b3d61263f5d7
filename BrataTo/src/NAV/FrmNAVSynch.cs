/*
 * Lays out the synch form: tabs, read-only pending counts, hidden test buttons, a results grid and
 * a drop-down menu.
 */
using BrataTo.AppWide;
using BrataTo.Data;
using BrataTo.Entities.App_Code;
using System;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
namespace BrataTo.NAV {
    public partial class FrmNAVSynch : CForm {

        

        #region "--- Designer ---"

        /// <summary>
        /// In the results grid, the per-type detail bands are hidden and only the Success and
        /// Failed child bands are shown.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("NAVSynchResultSummary", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeAsString", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandDetailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAdjustDetailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerDetailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemDetailDetailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemDetailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentHistDetailDetailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesCreditDetailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvoiceDetailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseOrderDetaillist");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchReceiptDetaillist");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchReturnDetailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalespersonDetailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAcountDetailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandDetailSuccessList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandDetailFailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAdjustSuccessList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAdjustFailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerSuccessList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemDetailSuccessList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemDetailFailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemSuccessList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemFailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentHistorySuccessList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentHistoryFailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesCreditSuccessList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesCreditFailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvoiceSuccessList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvoiceFailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseOrderSuccessList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseOrderFailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseReceiptSuccessList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseReceiptFailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseReturnSuccessList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseReturnFailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalespersonSuccessList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalespersonFailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountSuccessList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountFailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuccessCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FailCount");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BrandDetailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CustAdjustDetailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeAsString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CustomerDetailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ItemDetailDetailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeAsString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemBrandName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemBrandItemCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ItemDetailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PaymentHistDetailDetailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PostedSalesCreditDetailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PostedSalesInvoiceDetailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeAsString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PurchaseOrderDetaillist", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PurchReceiptDetaillist", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PoNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PurchReturnDetailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SalespersonDetailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BankAcountDetailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BrandDetailSuccessList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BrandDetailFailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CustAdjustSuccessList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeAsString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CustAdjustFailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeAsString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CustomerSuccessList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CustomerFailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ItemDetailSuccessList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeAsString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemBrandName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemBrandItemCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ItemDetailFailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeAsString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemBrandName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemBrandItemCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand23 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ItemSuccessList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand24 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ItemFailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PaymentHistorySuccessList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand26 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PaymentHistoryFailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand27 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PostedSalesCreditSuccessList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand28 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PostedSalesCreditFailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand29 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PostedSalesInvoiceSuccessList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeAsString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand30 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PostedSalesInvoiceFailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeAsString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand31 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PurchaseOrderSuccessList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand32 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PurchaseOrderFailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand33 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PurchaseReceiptSuccessList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PoNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand34 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PurchaseReceiptFailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PoNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand35 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PurchaseReturnSuccessList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand36 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PurchaseReturnFailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand37 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SalespersonSuccessList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand38 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SalespersonFailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand39 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BankAccountSuccessList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand40 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BankAccountFailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Success");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorMessage");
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send All Transactions");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Stocktake");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MainMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send All Transactions");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Stocktake");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Bank Accounts");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Get G/L Accounts");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Send Bank Accounts");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Get G/L Accounts");
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.upbUpdatingProgress = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.tbxUpdatingDoc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxUpdatingType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblUpdating = new Infragistics.Win.Misc.UltraLabel();
            this.ugbUnsynchedTransactions = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblCustTransactions = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustTransactionsCount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPurchaseReturns = new Infragistics.Win.Misc.UltraLabel();
            this.tbxPurchaseReturnCount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPurchaseReceipts = new Infragistics.Win.Misc.UltraLabel();
            this.tbxPurchaseReceiptCount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPurchaseOrders = new Infragistics.Win.Misc.UltraLabel();
            this.tbxPurchaseOrderCount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDeletedDocs = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDeletedDocsCount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPayments = new Infragistics.Win.Misc.UltraLabel();
            this.tbxPaymentsCount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSalesCredits = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSalesCreditsCount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSalesInvoices = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSalesInvoiceCount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnGetAllTransferOrders2 = new Infragistics.Win.Misc.UltraButton();
            this.btnSendStocktake2 = new Infragistics.Win.Misc.UltraButton();
            this.btnSendTransactionsAll = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.nAVSynchResultSummaryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnSendAllPurchaseOrders = new Infragistics.Win.Misc.UltraButton();
            this.btnSynchRandomInvoice = new Infragistics.Win.Misc.UltraButton();
            this.btnGetAllTransferOrders = new Infragistics.Win.Misc.UltraButton();
            this.btnGetAccounts = new Infragistics.Win.Misc.UltraButton();
            this.btnSendOnSalesOrder = new Infragistics.Win.Misc.UltraButton();
            this.btnSendLastCredit = new Infragistics.Win.Misc.UltraButton();
            this.btnSendStocktake = new Infragistics.Win.Misc.UltraButton();
            this.btnSendLastPrepayment = new Infragistics.Win.Misc.UltraButton();
            this.btnSynchAll = new Infragistics.Win.Misc.UltraButton();
            this.btnSendLastPO = new Infragistics.Win.Misc.UltraButton();
            this.btnSendLastDeletedDoc = new Infragistics.Win.Misc.UltraButton();
            this.btnSendLastPurchReturn = new Infragistics.Win.Misc.UltraButton();
            this.btnSendLastPaymentHistory = new Infragistics.Win.Misc.UltraButton();
            this.btnSendLastPurchReceipt = new Infragistics.Win.Misc.UltraButton();
            this.btnMatchOffPayments = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ddbMain = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.CForm_Fill_Panel = new System.Windows.Forms.Panel();
            this._CForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUpdatingDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUpdatingType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbUnsynchedTransactions)).BeginInit();
            this.ugbUnsynchedTransactions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustTransactionsCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPurchaseReturnCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPurchaseReceiptCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPurchaseOrderCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDeletedDocsCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPaymentsCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSalesCreditsCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSalesInvoiceCount)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nAVSynchResultSummaryBindingSource)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CForm_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.upbUpdatingProgress);
            this.ultraTabPageControl3.Controls.Add(this.tbxUpdatingDoc);
            this.ultraTabPageControl3.Controls.Add(this.tbxUpdatingType);
            this.ultraTabPageControl3.Controls.Add(this.lblUpdating);
            this.ultraTabPageControl3.Controls.Add(this.ugbUnsynchedTransactions);
            this.ultraTabPageControl3.Controls.Add(this.btnGetAllTransferOrders2);
            this.ultraTabPageControl3.Controls.Add(this.btnSendStocktake2);
            this.ultraTabPageControl3.Controls.Add(this.btnSendTransactionsAll);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(779, 449);
            // 
            // upbUpdatingProgress
            // 
            this.upbUpdatingProgress.Location = new System.Drawing.Point(151, 256);
            this.upbUpdatingProgress.Name = "upbUpdatingProgress";
            this.upbUpdatingProgress.Size = new System.Drawing.Size(290, 23);
            this.upbUpdatingProgress.TabIndex = 7;
            this.upbUpdatingProgress.Text = "[Formatted]";
            this.upbUpdatingProgress.Visible = false;
            // 
            // tbxUpdatingDoc
            // 
            this.tbxUpdatingDoc.Location = new System.Drawing.Point(151, 228);
            this.tbxUpdatingDoc.Name = "tbxUpdatingDoc";
            this.tbxUpdatingDoc.ReadOnly = true;
            this.tbxUpdatingDoc.Size = new System.Drawing.Size(290, 21);
            this.tbxUpdatingDoc.TabIndex = 6;
            this.tbxUpdatingDoc.Visible = false;
            // 
            // tbxUpdatingType
            // 
            this.tbxUpdatingType.Location = new System.Drawing.Point(151, 200);
            this.tbxUpdatingType.Name = "tbxUpdatingType";
            this.tbxUpdatingType.ReadOnly = true;
            this.tbxUpdatingType.Size = new System.Drawing.Size(290, 21);
            this.tbxUpdatingType.TabIndex = 5;
            this.tbxUpdatingType.Visible = false;
            // 
            // lblUpdating
            // 
            appearance1.TextHAlignAsString = "Center";
            this.lblUpdating.Appearance = appearance1;
            this.lblUpdating.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUpdating.Location = new System.Drawing.Point(242, 171);
            this.lblUpdating.Name = "lblUpdating";
            this.lblUpdating.Size = new System.Drawing.Size(100, 23);
            this.lblUpdating.TabIndex = 4;
            this.lblUpdating.Text = "Updating";
            this.lblUpdating.Visible = false;
            // 
            // ugbUnsynchedTransactions
            // 
            this.ugbUnsynchedTransactions.Controls.Add(this.lblCustTransactions);
            this.ugbUnsynchedTransactions.Controls.Add(this.tbxCustTransactionsCount);
            this.ugbUnsynchedTransactions.Controls.Add(this.lblPurchaseReturns);
            this.ugbUnsynchedTransactions.Controls.Add(this.tbxPurchaseReturnCount);
            this.ugbUnsynchedTransactions.Controls.Add(this.lblPurchaseReceipts);
            this.ugbUnsynchedTransactions.Controls.Add(this.tbxPurchaseReceiptCount);
            this.ugbUnsynchedTransactions.Controls.Add(this.lblPurchaseOrders);
            this.ugbUnsynchedTransactions.Controls.Add(this.tbxPurchaseOrderCount);
            this.ugbUnsynchedTransactions.Controls.Add(this.lblDeletedDocs);
            this.ugbUnsynchedTransactions.Controls.Add(this.tbxDeletedDocsCount);
            this.ugbUnsynchedTransactions.Controls.Add(this.lblPayments);
            this.ugbUnsynchedTransactions.Controls.Add(this.tbxPaymentsCount);
            this.ugbUnsynchedTransactions.Controls.Add(this.lblSalesCredits);
            this.ugbUnsynchedTransactions.Controls.Add(this.tbxSalesCreditsCount);
            this.ugbUnsynchedTransactions.Controls.Add(this.lblSalesInvoices);
            this.ugbUnsynchedTransactions.Controls.Add(this.tbxSalesInvoiceCount);
            this.ugbUnsynchedTransactions.Location = new System.Drawing.Point(5, 3);
            this.ugbUnsynchedTransactions.Name = "ugbUnsynchedTransactions";
            this.ugbUnsynchedTransactions.Size = new System.Drawing.Size(765, 162);
            this.ugbUnsynchedTransactions.TabIndex = 3;
            this.ugbUnsynchedTransactions.Text = "Unsynched Transactions";
            // 
            // lblCustTransactions
            // 
            this.lblCustTransactions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustTransactions.Location = new System.Drawing.Point(6, 129);
            this.lblCustTransactions.Name = "lblCustTransactions";
            this.lblCustTransactions.Size = new System.Drawing.Size(122, 23);
            this.lblCustTransactions.TabIndex = 15;
            this.lblCustTransactions.Text = "Customer Transactions";
            // 
            // tbxCustTransactionsCount
            // 
            this.tbxCustTransactionsCount.Location = new System.Drawing.Point(134, 125);
            this.tbxCustTransactionsCount.Name = "tbxCustTransactionsCount";
            this.tbxCustTransactionsCount.ReadOnly = true;
            this.tbxCustTransactionsCount.Size = new System.Drawing.Size(100, 21);
            this.tbxCustTransactionsCount.TabIndex = 14;
            // 
            // lblPurchaseReturns
            // 
            this.lblPurchaseReturns.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPurchaseReturns.Location = new System.Drawing.Point(270, 73);
            this.lblPurchaseReturns.Name = "lblPurchaseReturns";
            this.lblPurchaseReturns.Size = new System.Drawing.Size(122, 23);
            this.lblPurchaseReturns.TabIndex = 13;
            this.lblPurchaseReturns.Text = "Purchase Returns";
            // 
            // tbxPurchaseReturnCount
            // 
            this.tbxPurchaseReturnCount.Location = new System.Drawing.Point(398, 69);
            this.tbxPurchaseReturnCount.Name = "tbxPurchaseReturnCount";
            this.tbxPurchaseReturnCount.ReadOnly = true;
            this.tbxPurchaseReturnCount.Size = new System.Drawing.Size(100, 21);
            this.tbxPurchaseReturnCount.TabIndex = 12;
            // 
            // lblPurchaseReceipts
            // 
            this.lblPurchaseReceipts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPurchaseReceipts.Location = new System.Drawing.Point(270, 46);
            this.lblPurchaseReceipts.Name = "lblPurchaseReceipts";
            this.lblPurchaseReceipts.Size = new System.Drawing.Size(122, 23);
            this.lblPurchaseReceipts.TabIndex = 11;
            this.lblPurchaseReceipts.Text = "Purchase Receipts";
            // 
            // tbxPurchaseReceiptCount
            // 
            this.tbxPurchaseReceiptCount.Location = new System.Drawing.Point(398, 42);
            this.tbxPurchaseReceiptCount.Name = "tbxPurchaseReceiptCount";
            this.tbxPurchaseReceiptCount.ReadOnly = true;
            this.tbxPurchaseReceiptCount.Size = new System.Drawing.Size(100, 21);
            this.tbxPurchaseReceiptCount.TabIndex = 10;
            // 
            // lblPurchaseOrders
            // 
            this.lblPurchaseOrders.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPurchaseOrders.Location = new System.Drawing.Point(270, 19);
            this.lblPurchaseOrders.Name = "lblPurchaseOrders";
            this.lblPurchaseOrders.Size = new System.Drawing.Size(122, 23);
            this.lblPurchaseOrders.TabIndex = 9;
            this.lblPurchaseOrders.Text = "Purchase Orders";
            // 
            // tbxPurchaseOrderCount
            // 
            this.tbxPurchaseOrderCount.Location = new System.Drawing.Point(398, 15);
            this.tbxPurchaseOrderCount.Name = "tbxPurchaseOrderCount";
            this.tbxPurchaseOrderCount.ReadOnly = true;
            this.tbxPurchaseOrderCount.Size = new System.Drawing.Size(100, 21);
            this.tbxPurchaseOrderCount.TabIndex = 8;
            // 
            // lblDeletedDocs
            // 
            this.lblDeletedDocs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDeletedDocs.Location = new System.Drawing.Point(6, 100);
            this.lblDeletedDocs.Name = "lblDeletedDocs";
            this.lblDeletedDocs.Size = new System.Drawing.Size(122, 23);
            this.lblDeletedDocs.TabIndex = 7;
            this.lblDeletedDocs.Text = "Deleted Documents";
            // 
            // tbxDeletedDocsCount
            // 
            this.tbxDeletedDocsCount.Location = new System.Drawing.Point(134, 96);
            this.tbxDeletedDocsCount.Name = "tbxDeletedDocsCount";
            this.tbxDeletedDocsCount.ReadOnly = true;
            this.tbxDeletedDocsCount.Size = new System.Drawing.Size(100, 21);
            this.tbxDeletedDocsCount.TabIndex = 6;
            // 
            // lblPayments
            // 
            this.lblPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPayments.Location = new System.Drawing.Point(6, 73);
            this.lblPayments.Name = "lblPayments";
            this.lblPayments.Size = new System.Drawing.Size(122, 23);
            this.lblPayments.TabIndex = 5;
            this.lblPayments.Text = "Payments";
            // 
            // tbxPaymentsCount
            // 
            this.tbxPaymentsCount.Location = new System.Drawing.Point(134, 69);
            this.tbxPaymentsCount.Name = "tbxPaymentsCount";
            this.tbxPaymentsCount.ReadOnly = true;
            this.tbxPaymentsCount.Size = new System.Drawing.Size(100, 21);
            this.tbxPaymentsCount.TabIndex = 4;
            // 
            // lblSalesCredits
            // 
            this.lblSalesCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSalesCredits.Location = new System.Drawing.Point(6, 46);
            this.lblSalesCredits.Name = "lblSalesCredits";
            this.lblSalesCredits.Size = new System.Drawing.Size(122, 23);
            this.lblSalesCredits.TabIndex = 3;
            this.lblSalesCredits.Text = "Sales Credits";
            // 
            // tbxSalesCreditsCount
            // 
            this.tbxSalesCreditsCount.Location = new System.Drawing.Point(134, 42);
            this.tbxSalesCreditsCount.Name = "tbxSalesCreditsCount";
            this.tbxSalesCreditsCount.ReadOnly = true;
            this.tbxSalesCreditsCount.Size = new System.Drawing.Size(100, 21);
            this.tbxSalesCreditsCount.TabIndex = 2;
            // 
            // lblSalesInvoices
            // 
            this.lblSalesInvoices.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSalesInvoices.Location = new System.Drawing.Point(6, 19);
            this.lblSalesInvoices.Name = "lblSalesInvoices";
            this.lblSalesInvoices.Size = new System.Drawing.Size(122, 23);
            this.lblSalesInvoices.TabIndex = 1;
            this.lblSalesInvoices.Text = "Sales Invoices";
            // 
            // tbxSalesInvoiceCount
            // 
            this.tbxSalesInvoiceCount.Location = new System.Drawing.Point(134, 15);
            this.tbxSalesInvoiceCount.Name = "tbxSalesInvoiceCount";
            this.tbxSalesInvoiceCount.ReadOnly = true;
            this.tbxSalesInvoiceCount.Size = new System.Drawing.Size(100, 21);
            this.tbxSalesInvoiceCount.TabIndex = 0;
            // 
            // btnGetAllTransferOrders2
            // 
            this.btnGetAllTransferOrders2.Location = new System.Drawing.Point(514, 258);
            this.btnGetAllTransferOrders2.Name = "btnGetAllTransferOrders2";
            this.btnGetAllTransferOrders2.Size = new System.Drawing.Size(195, 23);
            this.btnGetAllTransferOrders2.TabIndex = 2;
            this.btnGetAllTransferOrders2.Text = "Get All Transfer Orders";
            this.btnGetAllTransferOrders2.Visible = false;
            this.btnGetAllTransferOrders2.Click += new System.EventHandler(this.btnGetAllTransferOrders2_Click);
            // 
            // btnSendStocktake2
            // 
            this.btnSendStocktake2.Location = new System.Drawing.Point(514, 228);
            this.btnSendStocktake2.Name = "btnSendStocktake2";
            this.btnSendStocktake2.Size = new System.Drawing.Size(195, 23);
            this.btnSendStocktake2.TabIndex = 1;
            this.btnSendStocktake2.Text = "Send Stocktake";
            this.btnSendStocktake2.Visible = false;
            this.btnSendStocktake2.Click += new System.EventHandler(this.btnSendStocktake2_Click);
            // 
            // btnSendTransactionsAll
            // 
            this.btnSendTransactionsAll.Location = new System.Drawing.Point(514, 198);
            this.btnSendTransactionsAll.Name = "btnSendTransactionsAll";
            this.btnSendTransactionsAll.Size = new System.Drawing.Size(195, 23);
            this.btnSendTransactionsAll.TabIndex = 0;
            this.btnSendTransactionsAll.Text = "Send All Transactions";
            this.btnSendTransactionsAll.Visible = false;
            this.btnSendTransactionsAll.Click += new System.EventHandler(this.btnSendTransactionsAll_Click);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgvEntityList);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(779, 449);
            // 
            // dgvEntityList
            // 
            this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntityList.DataSource = this.nAVSynchResultSummaryBindingSource;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvEntityList.DisplayLayout.Appearance = appearance2;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn1.Header.Caption = "Type_enum";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "Type";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 13;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 14;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 15;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 16;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 17;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 18;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 19;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 20;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 21;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 22;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 23;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 24;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 25;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 26;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 27;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 28;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 29;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 30;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 31;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 32;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 33;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 34;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 35;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 36;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 37;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 38;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 39;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 40;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 41;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 42;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.Caption = "Success Count";
            ultraGridColumn42.Header.VisiblePosition = 2;
            ultraGridColumn43.Header.Caption = "Fail Count";
            ultraGridColumn43.Header.VisiblePosition = 3;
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
            ultraGridColumn43});
            ultraGridColumn44.Header.VisiblePosition = 0;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 2;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 4;
            ultraGridColumn48.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            ultraGridBand2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridBand2.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 3;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 4;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 5;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 6;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 7;
            ultraGridColumn56.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});
            ultraGridBand3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridBand3.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 2;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 3;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn61.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61});
            ultraGridBand4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridBand4.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 0;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 1;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 2;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 3;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 4;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 5;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 6;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 7;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 8;
            ultraGridColumn70.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70});
            ultraGridBand5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridBand5.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 0;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 1;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 2;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 3;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 4;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 5;
            ultraGridColumn76.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76});
            ultraGridBand6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridBand6.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 0;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 1;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 2;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 3;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 4;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 5;
            ultraGridColumn82.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82});
            ultraGridBand7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridBand7.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 0;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 1;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 2;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 3;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 4;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 5;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 6;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 7;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 8;
            ultraGridColumn91.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91});
            ultraGridBand8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridBand8.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 0;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 1;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 2;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 3;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 4;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 5;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 6;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 7;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 8;
            ultraGridColumn100.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100});
            ultraGridBand9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridBand9.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 0;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 1;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 2;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 3;
            ultraGridColumn104.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104});
            ultraGridBand10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridBand10.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 0;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 1;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 2;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 3;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 4;
            ultraGridColumn109.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109});
            ultraGridBand11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridBand11.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 0;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 1;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 2;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 3;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 4;
            ultraGridColumn114.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114});
            ultraGridBand12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridBand12.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 0;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 1;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 2;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 3;
            ultraGridColumn118.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118});
            ultraGridBand13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridBand13.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 0;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 1;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 2;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 3;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 4;
            ultraGridColumn123.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123});
            ultraGridBand14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridBand14.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 0;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn125.Header.VisiblePosition = 1;
            ultraGridColumn126.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn126.Header.VisiblePosition = 2;
            ultraGridColumn127.Header.VisiblePosition = 3;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 4;
            ultraGridColumn128.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128});
            ultraGridBand15.Header.Caption = "Success";
            ultraGridBand15.HeaderVisible = true;
            ultraGridColumn129.Header.VisiblePosition = 0;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 1;
            ultraGridColumn131.Header.VisiblePosition = 2;
            ultraGridColumn132.Header.VisiblePosition = 3;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.Caption = "Error Message";
            ultraGridColumn133.Header.VisiblePosition = 4;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133});
            ultraGridBand16.Header.Caption = "Failed";
            ultraGridBand16.HeaderVisible = true;
            ultraGridColumn134.Header.VisiblePosition = 0;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.Caption = "Type_enum";
            ultraGridColumn135.Header.VisiblePosition = 1;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.Caption = "Type";
            ultraGridColumn136.Header.VisiblePosition = 2;
            ultraGridColumn137.Header.Caption = "Customer";
            ultraGridColumn137.Header.VisiblePosition = 3;
            ultraGridColumn138.Format = "c";
            ultraGridColumn138.Header.VisiblePosition = 4;
            ultraGridColumn139.Header.Caption = "Doc Number";
            ultraGridColumn139.Header.VisiblePosition = 5;
            ultraGridColumn140.Header.VisiblePosition = 6;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 7;
            ultraGridColumn141.Hidden = true;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141});
            ultraGridBand17.Header.Caption = "Success";
            ultraGridBand17.HeaderVisible = true;
            ultraGridColumn142.Header.VisiblePosition = 0;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.Caption = "Type_Enum";
            ultraGridColumn143.Header.VisiblePosition = 1;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.Caption = "Type";
            ultraGridColumn144.Header.VisiblePosition = 2;
            ultraGridColumn145.Header.Caption = "Customer";
            ultraGridColumn145.Header.VisiblePosition = 3;
            ultraGridColumn146.Format = "c";
            ultraGridColumn146.Header.VisiblePosition = 4;
            ultraGridColumn147.Header.Caption = "Doc Number";
            ultraGridColumn147.Header.VisiblePosition = 5;
            ultraGridColumn148.Header.VisiblePosition = 6;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.Caption = "Error Message";
            ultraGridColumn149.Header.VisiblePosition = 7;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149});
            ultraGridBand18.Header.Caption = "Failed";
            ultraGridBand18.HeaderVisible = true;
            ultraGridColumn150.Header.VisiblePosition = 0;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 1;
            ultraGridColumn152.Header.Caption = "Company Name";
            ultraGridColumn152.Header.VisiblePosition = 2;
            ultraGridColumn153.Header.VisiblePosition = 3;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 4;
            ultraGridColumn154.Hidden = true;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154});
            ultraGridBand19.Header.Caption = "Success";
            ultraGridBand19.HeaderVisible = true;
            ultraGridColumn155.Header.VisiblePosition = 0;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 1;
            ultraGridColumn157.Header.Caption = "Company Name";
            ultraGridColumn157.Header.VisiblePosition = 2;
            ultraGridColumn158.Header.VisiblePosition = 3;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.Caption = "Error Message";
            ultraGridColumn159.Header.VisiblePosition = 4;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159});
            ultraGridBand20.Header.Caption = "Failed";
            ultraGridBand20.HeaderVisible = true;
            ultraGridColumn160.Header.Caption = "Type_enum";
            ultraGridColumn160.Header.VisiblePosition = 0;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.Caption = "Type";
            ultraGridColumn161.Header.VisiblePosition = 1;
            ultraGridColumn162.Header.VisiblePosition = 2;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 3;
            ultraGridColumn164.Header.VisiblePosition = 4;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.Caption = "Brand";
            ultraGridColumn165.Header.VisiblePosition = 5;
            ultraGridColumn166.Header.Caption = "Brand Item Code";
            ultraGridColumn166.Header.VisiblePosition = 6;
            ultraGridColumn167.Header.VisiblePosition = 7;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 8;
            ultraGridColumn168.Hidden = true;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168});
            ultraGridBand21.Header.Caption = "Success";
            ultraGridBand21.HeaderVisible = true;
            ultraGridColumn169.Header.Caption = "Type_Enum";
            ultraGridColumn169.Header.VisiblePosition = 0;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.Caption = "Type";
            ultraGridColumn170.Header.VisiblePosition = 1;
            ultraGridColumn171.Header.VisiblePosition = 2;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 3;
            ultraGridColumn173.Header.VisiblePosition = 4;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.Caption = "Brand";
            ultraGridColumn174.Header.VisiblePosition = 5;
            ultraGridColumn175.Header.Caption = "Brand Item Code";
            ultraGridColumn175.Header.VisiblePosition = 6;
            ultraGridColumn176.Header.VisiblePosition = 7;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.Caption = "Error Message";
            ultraGridColumn177.Header.VisiblePosition = 8;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177});
            ultraGridBand22.Header.Caption = "Failed";
            ultraGridBand22.HeaderVisible = true;
            ultraGridColumn178.Header.VisiblePosition = 0;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.Caption = "Brand";
            ultraGridColumn179.Header.VisiblePosition = 1;
            ultraGridColumn180.Header.Caption = "Brand Item Code";
            ultraGridColumn180.Header.VisiblePosition = 2;
            ultraGridColumn181.Header.VisiblePosition = 3;
            ultraGridColumn182.Header.VisiblePosition = 4;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 5;
            ultraGridColumn183.Hidden = true;
            ultraGridBand23.Columns.AddRange(new object[] {
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183});
            ultraGridBand23.Header.Caption = "Success";
            ultraGridBand23.HeaderVisible = true;
            ultraGridColumn184.Header.VisiblePosition = 0;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.Caption = "Brand";
            ultraGridColumn185.Header.VisiblePosition = 1;
            ultraGridColumn186.Header.Caption = "Brand Item Code";
            ultraGridColumn186.Header.VisiblePosition = 2;
            ultraGridColumn187.Header.VisiblePosition = 3;
            ultraGridColumn188.Header.VisiblePosition = 4;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.Caption = "Error Message";
            ultraGridColumn189.Header.VisiblePosition = 5;
            ultraGridBand24.Columns.AddRange(new object[] {
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189});
            ultraGridBand24.Header.Caption = "Failed";
            ultraGridBand24.HeaderVisible = true;
            ultraGridColumn190.Header.VisiblePosition = 0;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Format = "c";
            ultraGridColumn191.Header.VisiblePosition = 1;
            ultraGridColumn192.Header.Caption = "Customer";
            ultraGridColumn192.Header.VisiblePosition = 2;
            ultraGridColumn193.Header.VisiblePosition = 3;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 4;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 5;
            ultraGridColumn195.Hidden = true;
            ultraGridBand25.Columns.AddRange(new object[] {
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195});
            ultraGridBand25.Header.Caption = "Success";
            ultraGridBand25.HeaderVisible = true;
            ultraGridColumn196.Header.VisiblePosition = 0;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Format = "c";
            ultraGridColumn197.Header.VisiblePosition = 1;
            ultraGridColumn198.Header.Caption = "Customer";
            ultraGridColumn198.Header.VisiblePosition = 2;
            ultraGridColumn199.Header.VisiblePosition = 3;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 4;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 5;
            ultraGridColumn201.Hidden = true;
            ultraGridBand26.Columns.AddRange(new object[] {
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201});
            ultraGridBand26.Header.Caption = "Failed";
            ultraGridBand26.HeaderVisible = true;
            ultraGridColumn202.Header.VisiblePosition = 0;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.VisiblePosition = 1;
            ultraGridColumn204.Header.VisiblePosition = 2;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.Caption = "Customer";
            ultraGridColumn205.Header.VisiblePosition = 3;
            ultraGridColumn206.Format = "c";
            ultraGridColumn206.Header.Caption = "Amount Inc. Tax";
            ultraGridColumn206.Header.VisiblePosition = 4;
            ultraGridColumn207.Header.VisiblePosition = 5;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 6;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 7;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 8;
            ultraGridColumn210.Hidden = true;
            ultraGridBand27.Columns.AddRange(new object[] {
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210});
            ultraGridBand27.Header.Caption = "Success";
            ultraGridBand27.HeaderVisible = true;
            ultraGridColumn211.Header.VisiblePosition = 0;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 1;
            ultraGridColumn213.Header.VisiblePosition = 2;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.Caption = "Customer";
            ultraGridColumn214.Header.VisiblePosition = 3;
            ultraGridColumn215.Format = "c";
            ultraGridColumn215.Header.Caption = "Amount Inc. Tax";
            ultraGridColumn215.Header.VisiblePosition = 4;
            ultraGridColumn216.Header.VisiblePosition = 5;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 6;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 7;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.Caption = "Error Message";
            ultraGridColumn219.Header.VisiblePosition = 8;
            ultraGridBand28.Columns.AddRange(new object[] {
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219});
            ultraGridBand28.Header.Caption = "Failed";
            ultraGridBand28.HeaderVisible = true;
            ultraGridColumn220.Header.VisiblePosition = 0;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 1;
            ultraGridColumn222.Header.VisiblePosition = 2;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.Caption = "Customer";
            ultraGridColumn223.Header.VisiblePosition = 3;
            ultraGridColumn224.Format = "c";
            ultraGridColumn224.Header.Caption = "Amount Inc. Tax";
            ultraGridColumn224.Header.VisiblePosition = 4;
            ultraGridColumn225.Header.VisiblePosition = 5;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 6;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 7;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.VisiblePosition = 8;
            ultraGridColumn228.Hidden = true;
            ultraGridBand29.Columns.AddRange(new object[] {
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228});
            ultraGridBand29.Header.Caption = "Success";
            ultraGridBand29.HeaderVisible = true;
            ultraGridColumn229.Header.VisiblePosition = 0;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.Header.VisiblePosition = 1;
            ultraGridColumn231.Header.VisiblePosition = 2;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.Caption = "Customer";
            ultraGridColumn232.Header.VisiblePosition = 3;
            ultraGridColumn233.Format = "c";
            ultraGridColumn233.Header.Caption = "Amount Inc. Tax";
            ultraGridColumn233.Header.VisiblePosition = 4;
            ultraGridColumn234.Header.VisiblePosition = 5;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 6;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn236.Header.VisiblePosition = 7;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.Caption = "Error Message";
            ultraGridColumn237.Header.VisiblePosition = 8;
            ultraGridBand30.Columns.AddRange(new object[] {
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237});
            ultraGridBand30.Header.Caption = "Failed";
            ultraGridBand30.HeaderVisible = true;
            ultraGridColumn238.Header.VisiblePosition = 0;
            ultraGridColumn239.Header.Caption = "Vendor";
            ultraGridColumn239.Header.VisiblePosition = 1;
            ultraGridColumn240.Header.VisiblePosition = 2;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn241.Header.VisiblePosition = 3;
            ultraGridColumn241.Hidden = true;
            ultraGridBand31.Columns.AddRange(new object[] {
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241});
            ultraGridBand31.Header.Caption = "Success";
            ultraGridBand31.HeaderVisible = true;
            ultraGridColumn242.Header.VisiblePosition = 0;
            ultraGridColumn243.Header.Caption = "Vendor";
            ultraGridColumn243.Header.VisiblePosition = 1;
            ultraGridColumn244.Header.VisiblePosition = 2;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.Caption = "Error Message";
            ultraGridColumn245.Header.VisiblePosition = 3;
            ultraGridBand32.Columns.AddRange(new object[] {
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245});
            ultraGridBand32.Header.Caption = "Failed";
            ultraGridBand32.HeaderVisible = true;
            ultraGridColumn246.Header.Caption = "Po No.";
            ultraGridColumn246.Header.VisiblePosition = 0;
            ultraGridColumn247.Header.Caption = "No.";
            ultraGridColumn247.Header.VisiblePosition = 1;
            ultraGridColumn248.Header.Caption = "Vendor";
            ultraGridColumn248.Header.VisiblePosition = 2;
            ultraGridColumn249.Header.VisiblePosition = 3;
            ultraGridColumn249.Hidden = true;
            ultraGridColumn250.Header.VisiblePosition = 4;
            ultraGridColumn250.Hidden = true;
            ultraGridBand33.Columns.AddRange(new object[] {
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250});
            ultraGridBand33.Header.Caption = "Success";
            ultraGridBand33.HeaderVisible = true;
            ultraGridColumn251.Header.Caption = "PO No.";
            ultraGridColumn251.Header.VisiblePosition = 0;
            ultraGridColumn252.Header.Caption = "No.";
            ultraGridColumn252.Header.VisiblePosition = 1;
            ultraGridColumn253.Header.Caption = "Vendor";
            ultraGridColumn253.Header.VisiblePosition = 2;
            ultraGridColumn254.Header.VisiblePosition = 3;
            ultraGridColumn254.Hidden = true;
            ultraGridColumn255.Header.Caption = "Error Message";
            ultraGridColumn255.Header.VisiblePosition = 4;
            ultraGridBand34.Columns.AddRange(new object[] {
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255});
            ultraGridBand34.Header.Caption = "Failed";
            ultraGridBand34.HeaderVisible = true;
            ultraGridColumn256.Header.Caption = "Return Number";
            ultraGridColumn256.Header.VisiblePosition = 0;
            ultraGridColumn257.Header.VisiblePosition = 1;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.Caption = "Vendor";
            ultraGridColumn258.Header.VisiblePosition = 2;
            ultraGridColumn259.Header.VisiblePosition = 3;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn260.Header.VisiblePosition = 4;
            ultraGridColumn260.Hidden = true;
            ultraGridBand35.Columns.AddRange(new object[] {
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260});
            ultraGridBand35.Header.Caption = "Success";
            ultraGridBand35.HeaderVisible = true;
            ultraGridColumn261.Header.Caption = "Return Number";
            ultraGridColumn261.Header.VisiblePosition = 0;
            ultraGridColumn262.Header.VisiblePosition = 1;
            ultraGridColumn262.Hidden = true;
            ultraGridColumn263.Header.Caption = "Vendor";
            ultraGridColumn263.Header.VisiblePosition = 2;
            ultraGridColumn264.Header.VisiblePosition = 3;
            ultraGridColumn264.Hidden = true;
            ultraGridColumn265.Header.Caption = "Error";
            ultraGridColumn265.Header.VisiblePosition = 4;
            ultraGridBand36.Columns.AddRange(new object[] {
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265});
            ultraGridBand36.Header.Caption = "Failed";
            ultraGridBand36.HeaderVisible = true;
            ultraGridColumn266.Header.VisiblePosition = 0;
            ultraGridColumn266.Hidden = true;
            ultraGridColumn267.Header.VisiblePosition = 1;
            ultraGridColumn268.Header.VisiblePosition = 2;
            ultraGridColumn268.Hidden = true;
            ultraGridColumn269.Header.VisiblePosition = 3;
            ultraGridColumn269.Hidden = true;
            ultraGridBand37.Columns.AddRange(new object[] {
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn269});
            ultraGridBand37.Header.Caption = "Success";
            ultraGridBand37.HeaderVisible = true;
            ultraGridColumn270.Header.VisiblePosition = 0;
            ultraGridColumn270.Hidden = true;
            ultraGridColumn271.Header.VisiblePosition = 1;
            ultraGridColumn272.Header.VisiblePosition = 2;
            ultraGridColumn272.Hidden = true;
            ultraGridColumn273.Header.Caption = "Error Message";
            ultraGridColumn273.Header.VisiblePosition = 3;
            ultraGridBand38.Columns.AddRange(new object[] {
            ultraGridColumn270,
            ultraGridColumn271,
            ultraGridColumn272,
            ultraGridColumn273});
            ultraGridBand38.Header.Caption = "Failed";
            ultraGridBand38.HeaderVisible = true;
            ultraGridColumn274.Header.VisiblePosition = 0;
            ultraGridColumn274.Hidden = true;
            ultraGridColumn275.Header.VisiblePosition = 1;
            ultraGridColumn276.Header.Caption = "Bank Name";
            ultraGridColumn276.Header.VisiblePosition = 2;
            ultraGridColumn277.Header.VisiblePosition = 3;
            ultraGridColumn277.Hidden = true;
            ultraGridColumn278.Header.VisiblePosition = 4;
            ultraGridColumn278.Hidden = true;
            ultraGridBand39.Columns.AddRange(new object[] {
            ultraGridColumn274,
            ultraGridColumn275,
            ultraGridColumn276,
            ultraGridColumn277,
            ultraGridColumn278});
            ultraGridBand39.Header.Caption = "Success";
            ultraGridBand39.HeaderVisible = true;
            ultraGridColumn279.Header.VisiblePosition = 0;
            ultraGridColumn279.Hidden = true;
            ultraGridColumn280.Header.VisiblePosition = 1;
            ultraGridColumn281.Header.Caption = "Bank Name";
            ultraGridColumn281.Header.VisiblePosition = 2;
            ultraGridColumn282.Header.VisiblePosition = 3;
            ultraGridColumn282.Hidden = true;
            ultraGridColumn283.Header.Caption = "Error Message";
            ultraGridColumn283.Header.VisiblePosition = 4;
            ultraGridBand40.Columns.AddRange(new object[] {
            ultraGridColumn279,
            ultraGridColumn280,
            ultraGridColumn281,
            ultraGridColumn282,
            ultraGridColumn283});
            ultraGridBand40.Header.Caption = "Failed";
            ultraGridBand40.HeaderVisible = true;
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand23);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand24);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand25);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand26);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand27);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand28);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand29);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand30);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand31);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand32);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand33);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand34);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand35);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand36);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand37);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand38);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand39);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand40);
            this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 5;
            this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance9;
            this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance12;
            this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvEntityList.Location = new System.Drawing.Point(3, 42);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(773, 404);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            // 
            // nAVSynchResultSummaryBindingSource
            // 
            this.nAVSynchResultSummaryBindingSource.DataSource = typeof(BrataTo.Entities.App_Code.NAVSynchResultSummary);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnSendAllPurchaseOrders);
            this.ultraTabPageControl1.Controls.Add(this.btnSynchRandomInvoice);
            this.ultraTabPageControl1.Controls.Add(this.btnGetAllTransferOrders);
            this.ultraTabPageControl1.Controls.Add(this.btnGetAccounts);
            this.ultraTabPageControl1.Controls.Add(this.btnSendOnSalesOrder);
            this.ultraTabPageControl1.Controls.Add(this.btnSendLastCredit);
            this.ultraTabPageControl1.Controls.Add(this.btnSendStocktake);
            this.ultraTabPageControl1.Controls.Add(this.btnSendLastPrepayment);
            this.ultraTabPageControl1.Controls.Add(this.btnSynchAll);
            this.ultraTabPageControl1.Controls.Add(this.btnSendLastPO);
            this.ultraTabPageControl1.Controls.Add(this.btnSendLastDeletedDoc);
            this.ultraTabPageControl1.Controls.Add(this.btnSendLastPurchReturn);
            this.ultraTabPageControl1.Controls.Add(this.btnSendLastPaymentHistory);
            this.ultraTabPageControl1.Controls.Add(this.btnSendLastPurchReceipt);
            this.ultraTabPageControl1.Controls.Add(this.btnMatchOffPayments);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(779, 449);
            // 
            // btnSendAllPurchaseOrders
            // 
            this.btnSendAllPurchaseOrders.Location = new System.Drawing.Point(271, 27);
            this.btnSendAllPurchaseOrders.Name = "btnSendAllPurchaseOrders";
            this.btnSendAllPurchaseOrders.Size = new System.Drawing.Size(175, 23);
            this.btnSendAllPurchaseOrders.TabIndex = 14;
            this.btnSendAllPurchaseOrders.Text = "Send All Purchase Orders";
            this.btnSendAllPurchaseOrders.Click += new System.EventHandler(this.btnSendAllPurchaseOrders_Click);
            // 
            // btnSynchRandomInvoice
            // 
            this.btnSynchRandomInvoice.Location = new System.Drawing.Point(34, 27);
            this.btnSynchRandomInvoice.Name = "btnSynchRandomInvoice";
            this.btnSynchRandomInvoice.Size = new System.Drawing.Size(171, 23);
            this.btnSynchRandomInvoice.TabIndex = 0;
            this.btnSynchRandomInvoice.Text = "Synch Random Invoice";
            this.btnSynchRandomInvoice.Click += new System.EventHandler(this.btnSynchRandomInvoice_Click);
            // 
            // btnGetAllTransferOrders
            // 
            this.btnGetAllTransferOrders.Location = new System.Drawing.Point(35, 384);
            this.btnGetAllTransferOrders.Name = "btnGetAllTransferOrders";
            this.btnGetAllTransferOrders.Size = new System.Drawing.Size(170, 23);
            this.btnGetAllTransferOrders.TabIndex = 13;
            this.btnGetAllTransferOrders.Text = "Get All Transfer Orders";
            this.btnGetAllTransferOrders.Click += new System.EventHandler(this.btnGetAllTransferOrders_Click);
            // 
            // btnGetAccounts
            // 
            this.btnGetAccounts.Location = new System.Drawing.Point(35, 57);
            this.btnGetAccounts.Name = "btnGetAccounts";
            this.btnGetAccounts.Size = new System.Drawing.Size(170, 23);
            this.btnGetAccounts.TabIndex = 1;
            this.btnGetAccounts.Text = "Get G/L Accounts";
            this.btnGetAccounts.Click += new System.EventHandler(this.btnGetAccounts_Click);
            // 
            // btnSendOnSalesOrder
            // 
            this.btnSendOnSalesOrder.Location = new System.Drawing.Point(35, 354);
            this.btnSendOnSalesOrder.Name = "btnSendOnSalesOrder";
            this.btnSendOnSalesOrder.Size = new System.Drawing.Size(170, 23);
            this.btnSendOnSalesOrder.TabIndex = 12;
            this.btnSendOnSalesOrder.Text = "Send On Sales Order";
            this.btnSendOnSalesOrder.Click += new System.EventHandler(this.btnSendOnSalesOrder_Click);
            // 
            // btnSendLastCredit
            // 
            this.btnSendLastCredit.Location = new System.Drawing.Point(35, 87);
            this.btnSendLastCredit.Name = "btnSendLastCredit";
            this.btnSendLastCredit.Size = new System.Drawing.Size(170, 23);
            this.btnSendLastCredit.TabIndex = 2;
            this.btnSendLastCredit.Text = "Send Last Credit Note";
            this.btnSendLastCredit.Click += new System.EventHandler(this.btnSendLastCredit_Click);
            // 
            // btnSendStocktake
            // 
            this.btnSendStocktake.Location = new System.Drawing.Point(35, 325);
            this.btnSendStocktake.Name = "btnSendStocktake";
            this.btnSendStocktake.Size = new System.Drawing.Size(170, 23);
            this.btnSendStocktake.TabIndex = 11;
            this.btnSendStocktake.Text = "Send Stocktake";
            this.btnSendStocktake.Click += new System.EventHandler(this.btnSendStocktake_Click);
            // 
            // btnSendLastPrepayment
            // 
            this.btnSendLastPrepayment.Location = new System.Drawing.Point(35, 117);
            this.btnSendLastPrepayment.Name = "btnSendLastPrepayment";
            this.btnSendLastPrepayment.Size = new System.Drawing.Size(206, 23);
            this.btnSendLastPrepayment.TabIndex = 3;
            this.btnSendLastPrepayment.Text = "Send Last Prepayment (dont use)";
            this.btnSendLastPrepayment.Click += new System.EventHandler(this.btnSendLastPrepayment_Click);
            // 
            // btnSynchAll
            // 
            this.btnSynchAll.Location = new System.Drawing.Point(35, 413);
            this.btnSynchAll.Name = "btnSynchAll";
            this.btnSynchAll.Size = new System.Drawing.Size(170, 23);
            this.btnSynchAll.TabIndex = 10;
            this.btnSynchAll.Text = "Synch All";
            this.btnSynchAll.Click += new System.EventHandler(this.btnSynchAll_Click);
            // 
            // btnSendLastPO
            // 
            this.btnSendLastPO.Location = new System.Drawing.Point(35, 147);
            this.btnSendLastPO.Name = "btnSendLastPO";
            this.btnSendLastPO.Size = new System.Drawing.Size(170, 23);
            this.btnSendLastPO.TabIndex = 4;
            this.btnSendLastPO.Text = "Send Last PO";
            this.btnSendLastPO.Click += new System.EventHandler(this.btnSendLastPO_Click);
            // 
            // btnSendLastDeletedDoc
            // 
            this.btnSendLastDeletedDoc.Location = new System.Drawing.Point(35, 296);
            this.btnSendLastDeletedDoc.Name = "btnSendLastDeletedDoc";
            this.btnSendLastDeletedDoc.Size = new System.Drawing.Size(170, 23);
            this.btnSendLastDeletedDoc.TabIndex = 9;
            this.btnSendLastDeletedDoc.Text = "Send Last Deleted Doc";
            this.btnSendLastDeletedDoc.Click += new System.EventHandler(this.btnSendLastDeletedDoc_Click);
            // 
            // btnSendLastPurchReturn
            // 
            this.btnSendLastPurchReturn.Location = new System.Drawing.Point(35, 177);
            this.btnSendLastPurchReturn.Name = "btnSendLastPurchReturn";
            this.btnSendLastPurchReturn.Size = new System.Drawing.Size(170, 23);
            this.btnSendLastPurchReturn.TabIndex = 5;
            this.btnSendLastPurchReturn.Text = "Send Last Purch Return";
            this.btnSendLastPurchReturn.Click += new System.EventHandler(this.btnSendLastPurchReturn_Click);
            // 
            // btnSendLastPaymentHistory
            // 
            this.btnSendLastPaymentHistory.Location = new System.Drawing.Point(35, 267);
            this.btnSendLastPaymentHistory.Name = "btnSendLastPaymentHistory";
            this.btnSendLastPaymentHistory.Size = new System.Drawing.Size(170, 23);
            this.btnSendLastPaymentHistory.TabIndex = 8;
            this.btnSendLastPaymentHistory.Text = "Send Last Payment History";
            this.btnSendLastPaymentHistory.Click += new System.EventHandler(this.btnSendLastPaymentHistory_Click);
            // 
            // btnSendLastPurchReceipt
            // 
            this.btnSendLastPurchReceipt.Location = new System.Drawing.Point(35, 207);
            this.btnSendLastPurchReceipt.Name = "btnSendLastPurchReceipt";
            this.btnSendLastPurchReceipt.Size = new System.Drawing.Size(170, 23);
            this.btnSendLastPurchReceipt.TabIndex = 6;
            this.btnSendLastPurchReceipt.Text = "Send Last Purchase Receipt";
            this.btnSendLastPurchReceipt.Click += new System.EventHandler(this.btnSendLastPurchReceipt_Click);
            // 
            // btnMatchOffPayments
            // 
            this.btnMatchOffPayments.Location = new System.Drawing.Point(35, 237);
            this.btnMatchOffPayments.Name = "btnMatchOffPayments";
            this.btnMatchOffPayments.Size = new System.Drawing.Size(170, 23);
            this.btnMatchOffPayments.TabIndex = 7;
            this.btnMatchOffPayments.Text = "Match Off Payments";
            this.btnMatchOffPayments.Click += new System.EventHandler(this.btnMatchOffPayments_Click);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Location = new System.Drawing.Point(12, 12);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(783, 475);
            this.ultraTabControl1.TabIndex = 15;
            ultraTab1.Key = "Synch";
            ultraTab1.TabPage = this.ultraTabPageControl3;
            ultraTab1.Text = "Synch";
            ultraTab2.Key = "Results";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Results";
            ultraTab3.Key = "SynchTest";
            ultraTab3.TabPage = this.ultraTabPageControl1;
            ultraTab3.Text = "Synch - Test";
            ultraTab3.Visible = false;
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(779, 449);
            // 
            // ddbMain
            // 
            this.ddbMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbMain.Location = new System.Drawing.Point(649, 491);
            this.ddbMain.Name = "ddbMain";
            this.ddbMain.PopupItemKey = "MainMenu";
            this.ddbMain.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbMain.Size = new System.Drawing.Size(144, 28);
            this.ddbMain.TabIndex = 16;
            this.ddbMain.Text = "Synch";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            buttonTool1.SharedPropsInternal.Caption = "Send All Transactions";
            buttonTool2.SharedPropsInternal.Caption = "Send Stocktake";
            popupMenuTool1.SharedPropsInternal.Caption = "MainMenu";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6});
            buttonTool7.SharedPropsInternal.Caption = "Send Bank Accounts";
            buttonTool8.SharedPropsInternal.Caption = "Get G/L Accounts";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            popupMenuTool1,
            buttonTool7,
            buttonTool8});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // CForm_Fill_Panel
            // 
            this.CForm_Fill_Panel.Controls.Add(this.ddbMain);
            this.CForm_Fill_Panel.Controls.Add(this.ultraTabControl1);
            this.CForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.CForm_Fill_Panel.Name = "CForm_Fill_Panel";
            this.CForm_Fill_Panel.Size = new System.Drawing.Size(807, 524);
            this.CForm_Fill_Panel.TabIndex = 0;
            // 
            // _CForm_Toolbars_Dock_Area_Left
            // 
            this._CForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._CForm_Toolbars_Dock_Area_Left.Name = "_CForm_Toolbars_Dock_Area_Left";
            this._CForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 524);
            this._CForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CForm_Toolbars_Dock_Area_Right
            // 
            this._CForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(807, 0);
            this._CForm_Toolbars_Dock_Area_Right.Name = "_CForm_Toolbars_Dock_Area_Right";
            this._CForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 524);
            this._CForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CForm_Toolbars_Dock_Area_Top
            // 
            this._CForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CForm_Toolbars_Dock_Area_Top.Name = "_CForm_Toolbars_Dock_Area_Top";
            this._CForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(807, 0);
            this._CForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CForm_Toolbars_Dock_Area_Bottom
            // 
            this._CForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 524);
            this._CForm_Toolbars_Dock_Area_Bottom.Name = "_CForm_Toolbars_Dock_Area_Bottom";
            this._CForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(807, 0);
            this._CForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmNAVSynch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(807, 524);
            this.Controls.Add(this.CForm_Fill_Panel);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Top);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(214, 93);
            this.Name = "FrmNAVSynch";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "NAV Synch";
            this.Load += new System.EventHandler(this.FrmNAVSynch_Load);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUpdatingDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUpdatingType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbUnsynchedTransactions)).EndInit();
            this.ugbUnsynchedTransactions.ResumeLayout(false);
            this.ugbUnsynchedTransactions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustTransactionsCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPurchaseReturnCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPurchaseReceiptCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPurchaseOrderCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDeletedDocsCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPaymentsCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSalesCreditsCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSalesInvoiceCount)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nAVSynchResultSummaryBindingSource)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CForm_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
