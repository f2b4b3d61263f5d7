namespace BrataTo.Accounts
{
    public partial class FrmGLAccountList : CListForm
    {
        /// <summary>
        /// Initialize the components on the form.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("GlAccount", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Balance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NetChange");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebitsInPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditsInPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemBrandIdCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCustField1IdCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCustField2IdCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCustField3IdCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCustField4IdCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignTypeIdCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustLevelIdCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalespersonIdCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DimensionList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DimensionListType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSubaccount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubaccountOfId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxLineMappingId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsSetupCollectionGetByItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsSetupCollectionGetByDefAccPayAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsSetupCollectionGetByDefBankAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsSetupCollectionGetByItemAssetAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlAccountCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsSetupCollectionGetByDesignIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsSetupCollectionGetByDefNonstockItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsSetupCollectionGetByItemCogsAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsSetupCollectionGetByDefTaxLiabilityAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsSetupCollectionGetByDefAccRecAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DimensionList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Balance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NetChange");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebitsInPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditsInPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("None");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllBalanceAreZero");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllInPeriodAreZero");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsSetupCollectionGetByItemIncomeAccId", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReportingBasisAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCogsAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemAssetAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefAccRecAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefAccPayAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBankAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseAccounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefTaxLiabilityAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentDiscountAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemAdjustmentAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountingBasisId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrackTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EditTaxAmounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultTaxAgencyId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReportingBasisId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowSalesExclTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDueAfterPeriodDays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsSetupCollectionGetByDefAccPayAccId", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReportingBasisAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCogsAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemAssetAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefAccRecAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefAccPayAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBankAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseAccounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefTaxLiabilityAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentDiscountAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemAdjustmentAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountingBasisId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrackTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EditTaxAmounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultTaxAgencyId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReportingBasisId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowSalesExclTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDueAfterPeriodDays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsSetupCollectionGetByDefBankAccId", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReportingBasisAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCogsAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemAssetAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefAccRecAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefAccPayAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBankAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseAccounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefTaxLiabilityAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentDiscountAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemAdjustmentAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountingBasisId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrackTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EditTaxAmounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultTaxAgencyId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReportingBasisId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowSalesExclTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDueAfterPeriodDays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsSetupCollectionGetByItemAssetAccId", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReportingBasisAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCogsAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemAssetAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefAccRecAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefAccPayAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBankAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseAccounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefTaxLiabilityAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentDiscountAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemAdjustmentAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountingBasisId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrackTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EditTaxAmounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultTaxAgencyId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReportingBasisId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowSalesExclTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDueAfterPeriodDays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("GlAccountCollection", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Balance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NetChange");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebitsInPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditsInPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemBrandIdCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCustField1IdCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCustField2IdCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCustField3IdCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCustField4IdCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignTypeIdCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustLevelIdCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalespersonIdCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DimensionList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DimensionListType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSubaccount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubaccountOfId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxLineMappingId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsSetupCollectionGetByItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsSetupCollectionGetByDefAccPayAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsSetupCollectionGetByDefBankAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsSetupCollectionGetByItemAssetAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlAccountCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsSetupCollectionGetByDesignIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsSetupCollectionGetByDefNonstockItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsSetupCollectionGetByItemCogsAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsSetupCollectionGetByDefTaxLiabilityAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsSetupCollectionGetByDefAccRecAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsSetupCollectionGetByDesignIncomeAccId", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReportingBasisAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCogsAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemAssetAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefAccRecAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefAccPayAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBankAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseAccounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefTaxLiabilityAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentDiscountAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemAdjustmentAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountingBasisId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrackTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EditTaxAmounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultTaxAgencyId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReportingBasisId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowSalesExclTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDueAfterPeriodDays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsSetupCollectionGetByDefNonstockItemIncomeAccId", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReportingBasisAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCogsAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemAssetAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefAccRecAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefAccPayAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBankAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseAccounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefTaxLiabilityAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentDiscountAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemAdjustmentAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountingBasisId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn352 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrackTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EditTaxAmounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultTaxAgencyId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReportingBasisId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn358 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowSalesExclTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn359 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDueAfterPeriodDays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn360 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn361 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn362 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn363 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn364 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn365 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn371 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsSetupCollectionGetByItemCogsAccId", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn374 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReportingBasisAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn375 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn377 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn378 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCogsAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn380 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemAssetAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn381 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefAccRecAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn382 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefAccPayAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn383 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBankAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn384 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseAccounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn385 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefTaxLiabilityAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn386 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentDiscountAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemAdjustmentAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn388 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountingBasisId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn389 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn391 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn392 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn393 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn394 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn395 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn396 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn397 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn398 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrackTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn399 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EditTaxAmounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn400 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultTaxAgencyId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn401 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReportingBasisId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn402 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowSalesExclTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn403 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDueAfterPeriodDays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn406 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn407 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn408 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn409 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn410 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn411 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn412 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn413 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn414 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn415 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn416 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn417 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsSetupCollectionGetByDefTaxLiabilityAccId", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn418 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReportingBasisAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn419 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn420 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn421 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn422 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn423 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCogsAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn424 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemAssetAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn425 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefAccRecAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn426 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefAccPayAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn427 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBankAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn428 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseAccounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn429 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefTaxLiabilityAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn430 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentDiscountAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn431 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemAdjustmentAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn432 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountingBasisId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn433 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn434 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn435 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn436 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn437 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn438 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn439 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn440 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn441 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn442 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrackTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn443 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EditTaxAmounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn444 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultTaxAgencyId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn445 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReportingBasisId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowSalesExclTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDueAfterPeriodDays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn449 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn450 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn452 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn453 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn454 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn455 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn456 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn457 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn458 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn459 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn460 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn461 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsSetupCollectionGetByDefAccRecAccId", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn462 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReportingBasisAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn463 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn464 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn465 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn466 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn467 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCogsAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn468 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemAssetAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn469 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefAccRecAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn470 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefAccPayAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn471 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBankAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn472 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseAccounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn473 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefTaxLiabilityAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn474 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentDiscountAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn475 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemAdjustmentAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn476 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountingBasisId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn477 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn478 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn479 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn480 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn481 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemExpectedIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn482 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemWrittenOffIncomeAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn483 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn484 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn485 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefNonstockItemPurchaseAccId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn486 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrackTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn487 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EditTaxAmounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn488 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultTaxAgencyId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn489 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxReportingBasisId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn490 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowSalesExclTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn491 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDueAfterPeriodDays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn492 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn493 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn494 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn495 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn496 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn497 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn498 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn499 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn500 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn501 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn502 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn503 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn504 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn505 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("LastValidValueColumns", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn506 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn507 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("LastCellUpdateFailedList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn508 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn509 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Failed");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OriginalColumnList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn510 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn511 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CurrentColumnList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn512 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BrokenRulesList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn514 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RuleName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn515 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn516 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Property");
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
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuMain");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Print");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Load Default Accounts");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("View Entries");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Load Default Accounts");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("View Entries");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Print");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Balance Sheet");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Balance Sheet");
            dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(components);
            CListForm_Fill_Panel = new System.Windows.Forms.Panel();
            btnRecalculate = new Infragistics.Win.Misc.UltraButton();
            lblTo = new Infragistics.Win.Misc.UltraLabel();
            dteToDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            dteFromDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            lblNetChangeRange = new Infragistics.Win.Misc.UltraLabel();
            btnRefresh = new Infragistics.Win.Misc.UltraButton();
            ddbMain = new Infragistics.Win.Misc.UltraDropDownButton();
            _CListForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _CListForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _CListForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _CListForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            CListForm_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).BeginInit();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.GlAccount);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // dgvEntityList
            // 
            this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntityList.DataSource = this.entityBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvEntityList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn2.Format = "C";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn3.Format = "C";
            ultraGridColumn3.Header.Caption = "Net Change";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn4.Format = "C";
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn5.Format = "C";
            ultraGridColumn5.Header.VisiblePosition = 9;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn6.Format = "c";
            ultraGridColumn6.Header.Caption = "Change Debits";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn7.Format = "c";
            ultraGridColumn7.Header.Caption = "Change Credits";
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 10;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 11;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 13;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 15;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 17;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 19;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 21;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 23;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 33;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 26;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn20.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn20.Header.Caption = "Type";
            ultraGridColumn20.Header.VisiblePosition = 8;
            ultraGridColumn21.Header.VisiblePosition = 12;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 14;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn23.Header.VisiblePosition = 16;
            ultraGridColumn24.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn24.Header.Caption = "Account No";
            ultraGridColumn24.Header.VisiblePosition = 18;
            ultraGridColumn25.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn25.Header.VisiblePosition = 20;
            ultraGridColumn26.Header.VisiblePosition = 22;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 42;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 44;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 46;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 38;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 39;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 40;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 36;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 35;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 34;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 37;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 24;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 32;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 25;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 27;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 28;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 29;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 41;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 43;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 30;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 45;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 47;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 31;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 48;
            ultraGridColumn49.Hidden = true;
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
            ultraGridColumn49});
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn51.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn52.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn52.Format = "c";
            ultraGridColumn52.Header.VisiblePosition = 2;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn53.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn53.Format = "c";
            ultraGridColumn53.Header.Caption = "Net Change";
            ultraGridColumn53.Header.VisiblePosition = 3;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn54.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn54.Format = "c";
            ultraGridColumn54.Header.VisiblePosition = 4;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn55.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn55.Format = "c";
            ultraGridColumn55.Header.VisiblePosition = 5;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn56.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn56.Format = "c";
            ultraGridColumn56.Header.Caption = "Change Debits";
            ultraGridColumn56.Header.VisiblePosition = 6;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn57.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn57.Format = "c";
            ultraGridColumn57.Header.Caption = "Change Credits";
            ultraGridColumn57.Header.VisiblePosition = 7;
            ultraGridColumn58.Header.VisiblePosition = 8;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 9;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 10;
            ultraGridColumn60.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn60});
            ultraGridBand2.HeaderVisible = true;
            ultraGridBand2.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ultraGridBand2.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 3;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 4;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 5;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 6;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 7;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 8;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 9;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 10;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 11;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 12;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 13;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 14;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 15;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 16;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 17;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 18;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 19;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 20;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 21;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 22;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 23;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 25;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 27;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 29;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 31;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 33;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 35;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 37;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 24;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 38;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 26;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 28;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 30;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 32;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 39;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 40;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 34;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 41;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 42;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 36;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 43;
            ultraGridColumn104.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn104});
            ultraGridBand3.Hidden = true;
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
            ultraGridColumn110.Header.VisiblePosition = 5;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 6;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 7;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 8;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 9;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 10;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 11;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 12;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 13;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 14;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 15;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 16;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 17;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 18;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 19;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 20;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 21;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 22;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 23;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 25;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 27;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 29;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 31;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 33;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 35;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 37;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 24;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 38;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 26;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 28;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 30;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 32;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 39;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 40;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 34;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 41;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 42;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 36;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 43;
            ultraGridColumn148.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148});
            ultraGridBand4.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 0;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 1;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 2;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 3;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 4;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 5;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 6;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 7;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 8;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 9;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 10;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 11;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 12;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 13;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 14;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 15;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 16;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 17;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 18;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 19;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 20;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 21;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 22;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 23;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 25;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 27;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 29;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 31;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 33;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 35;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 37;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 24;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 38;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 26;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 28;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 30;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 32;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 39;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 40;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 34;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 41;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 42;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 36;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 43;
            ultraGridColumn192.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192});
            ultraGridBand5.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 0;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 1;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 2;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 3;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 4;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 5;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 6;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 7;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 8;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 9;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.VisiblePosition = 10;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 11;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 12;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 13;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 14;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 15;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 16;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 17;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 18;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 19;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 20;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 21;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.VisiblePosition = 22;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 23;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 25;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 27;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.VisiblePosition = 29;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 31;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 33;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 35;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 37;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 24;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 38;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 26;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 28;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.VisiblePosition = 30;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.Header.VisiblePosition = 32;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.Header.VisiblePosition = 39;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 40;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.VisiblePosition = 34;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 41;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 42;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 36;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn236.Header.VisiblePosition = 43;
            ultraGridColumn236.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236});
            ultraGridBand6.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 0;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.VisiblePosition = 1;
            ultraGridColumn238.Hidden = true;
            ultraGridColumn239.Header.VisiblePosition = 2;
            ultraGridColumn239.Hidden = true;
            ultraGridColumn240.Header.VisiblePosition = 3;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn241.Header.VisiblePosition = 4;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.Header.VisiblePosition = 5;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn243.Header.VisiblePosition = 6;
            ultraGridColumn243.Hidden = true;
            ultraGridColumn244.Header.VisiblePosition = 7;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.VisiblePosition = 8;
            ultraGridColumn245.Hidden = true;
            ultraGridColumn246.Header.VisiblePosition = 9;
            ultraGridColumn246.Hidden = true;
            ultraGridColumn247.Header.VisiblePosition = 10;
            ultraGridColumn247.Hidden = true;
            ultraGridColumn248.Header.VisiblePosition = 11;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.Header.VisiblePosition = 12;
            ultraGridColumn249.Hidden = true;
            ultraGridColumn250.Header.VisiblePosition = 13;
            ultraGridColumn250.Hidden = true;
            ultraGridColumn251.Header.VisiblePosition = 14;
            ultraGridColumn251.Hidden = true;
            ultraGridColumn252.Header.VisiblePosition = 33;
            ultraGridColumn252.Hidden = true;
            ultraGridColumn253.Header.VisiblePosition = 15;
            ultraGridColumn253.Hidden = true;
            ultraGridColumn254.Header.VisiblePosition = 16;
            ultraGridColumn254.Hidden = true;
            ultraGridColumn255.Header.VisiblePosition = 17;
            ultraGridColumn255.Hidden = true;
            ultraGridColumn256.Header.VisiblePosition = 18;
            ultraGridColumn256.Hidden = true;
            ultraGridColumn257.Header.VisiblePosition = 19;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 20;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn259.Header.VisiblePosition = 21;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn260.Header.VisiblePosition = 22;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn261.Header.VisiblePosition = 23;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.Header.VisiblePosition = 24;
            ultraGridColumn262.Hidden = true;
            ultraGridColumn263.Header.VisiblePosition = 41;
            ultraGridColumn263.Hidden = true;
            ultraGridColumn264.Header.VisiblePosition = 42;
            ultraGridColumn264.Hidden = true;
            ultraGridColumn265.Header.VisiblePosition = 43;
            ultraGridColumn265.Hidden = true;
            ultraGridColumn266.Header.VisiblePosition = 37;
            ultraGridColumn266.Hidden = true;
            ultraGridColumn267.Header.VisiblePosition = 38;
            ultraGridColumn267.Hidden = true;
            ultraGridColumn268.Header.VisiblePosition = 40;
            ultraGridColumn268.Hidden = true;
            ultraGridColumn269.Header.VisiblePosition = 35;
            ultraGridColumn269.Hidden = true;
            ultraGridColumn270.Header.VisiblePosition = 34;
            ultraGridColumn270.Hidden = true;
            ultraGridColumn271.Header.VisiblePosition = 39;
            ultraGridColumn271.Hidden = true;
            ultraGridColumn272.Header.VisiblePosition = 36;
            ultraGridColumn272.Hidden = true;
            ultraGridColumn273.Header.VisiblePosition = 25;
            ultraGridColumn273.Hidden = true;
            ultraGridColumn274.Header.VisiblePosition = 32;
            ultraGridColumn274.Hidden = true;
            ultraGridColumn275.Header.VisiblePosition = 26;
            ultraGridColumn275.Hidden = true;
            ultraGridColumn276.Header.VisiblePosition = 27;
            ultraGridColumn276.Hidden = true;
            ultraGridColumn277.Header.VisiblePosition = 28;
            ultraGridColumn277.Hidden = true;
            ultraGridColumn278.Header.VisiblePosition = 29;
            ultraGridColumn278.Hidden = true;
            ultraGridColumn279.Header.VisiblePosition = 44;
            ultraGridColumn279.Hidden = true;
            ultraGridColumn280.Header.VisiblePosition = 45;
            ultraGridColumn280.Hidden = true;
            ultraGridColumn281.Header.VisiblePosition = 30;
            ultraGridColumn281.Hidden = true;
            ultraGridColumn282.Header.VisiblePosition = 46;
            ultraGridColumn282.Hidden = true;
            ultraGridColumn283.Header.VisiblePosition = 47;
            ultraGridColumn283.Hidden = true;
            ultraGridColumn284.Header.VisiblePosition = 31;
            ultraGridColumn284.Hidden = true;
            ultraGridColumn285.Header.VisiblePosition = 48;
            ultraGridColumn285.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn269,
            ultraGridColumn270,
            ultraGridColumn271,
            ultraGridColumn272,
            ultraGridColumn273,
            ultraGridColumn274,
            ultraGridColumn275,
            ultraGridColumn276,
            ultraGridColumn277,
            ultraGridColumn278,
            ultraGridColumn279,
            ultraGridColumn280,
            ultraGridColumn281,
            ultraGridColumn282,
            ultraGridColumn283,
            ultraGridColumn284,
            ultraGridColumn285});
            ultraGridBand7.Hidden = true;
            ultraGridColumn286.Header.VisiblePosition = 0;
            ultraGridColumn286.Hidden = true;
            ultraGridColumn287.Header.VisiblePosition = 1;
            ultraGridColumn287.Hidden = true;
            ultraGridColumn288.Header.VisiblePosition = 2;
            ultraGridColumn288.Hidden = true;
            ultraGridColumn289.Header.VisiblePosition = 3;
            ultraGridColumn289.Hidden = true;
            ultraGridColumn290.Header.VisiblePosition = 4;
            ultraGridColumn290.Hidden = true;
            ultraGridColumn291.Header.VisiblePosition = 5;
            ultraGridColumn291.Hidden = true;
            ultraGridColumn292.Header.VisiblePosition = 6;
            ultraGridColumn292.Hidden = true;
            ultraGridColumn293.Header.VisiblePosition = 7;
            ultraGridColumn293.Hidden = true;
            ultraGridColumn294.Header.VisiblePosition = 8;
            ultraGridColumn294.Hidden = true;
            ultraGridColumn295.Header.VisiblePosition = 9;
            ultraGridColumn295.Hidden = true;
            ultraGridColumn296.Header.VisiblePosition = 10;
            ultraGridColumn296.Hidden = true;
            ultraGridColumn297.Header.VisiblePosition = 11;
            ultraGridColumn297.Hidden = true;
            ultraGridColumn298.Header.VisiblePosition = 12;
            ultraGridColumn298.Hidden = true;
            ultraGridColumn299.Header.VisiblePosition = 13;
            ultraGridColumn299.Hidden = true;
            ultraGridColumn300.Header.VisiblePosition = 14;
            ultraGridColumn300.Hidden = true;
            ultraGridColumn301.Header.VisiblePosition = 15;
            ultraGridColumn301.Hidden = true;
            ultraGridColumn302.Header.VisiblePosition = 16;
            ultraGridColumn302.Hidden = true;
            ultraGridColumn303.Header.VisiblePosition = 17;
            ultraGridColumn303.Hidden = true;
            ultraGridColumn304.Header.VisiblePosition = 18;
            ultraGridColumn304.Hidden = true;
            ultraGridColumn305.Header.VisiblePosition = 19;
            ultraGridColumn305.Hidden = true;
            ultraGridColumn306.Header.VisiblePosition = 20;
            ultraGridColumn306.Hidden = true;
            ultraGridColumn307.Header.VisiblePosition = 21;
            ultraGridColumn307.Hidden = true;
            ultraGridColumn308.Header.VisiblePosition = 22;
            ultraGridColumn308.Hidden = true;
            ultraGridColumn309.Header.VisiblePosition = 23;
            ultraGridColumn309.Hidden = true;
            ultraGridColumn310.Header.VisiblePosition = 25;
            ultraGridColumn310.Hidden = true;
            ultraGridColumn311.Header.VisiblePosition = 27;
            ultraGridColumn311.Hidden = true;
            ultraGridColumn312.Header.VisiblePosition = 29;
            ultraGridColumn312.Hidden = true;
            ultraGridColumn313.Header.VisiblePosition = 31;
            ultraGridColumn313.Hidden = true;
            ultraGridColumn314.Header.VisiblePosition = 33;
            ultraGridColumn314.Hidden = true;
            ultraGridColumn315.Header.VisiblePosition = 35;
            ultraGridColumn315.Hidden = true;
            ultraGridColumn316.Header.VisiblePosition = 37;
            ultraGridColumn316.Hidden = true;
            ultraGridColumn317.Header.VisiblePosition = 24;
            ultraGridColumn317.Hidden = true;
            ultraGridColumn318.Header.VisiblePosition = 38;
            ultraGridColumn318.Hidden = true;
            ultraGridColumn319.Header.VisiblePosition = 26;
            ultraGridColumn319.Hidden = true;
            ultraGridColumn320.Header.VisiblePosition = 28;
            ultraGridColumn320.Hidden = true;
            ultraGridColumn321.Header.VisiblePosition = 30;
            ultraGridColumn321.Hidden = true;
            ultraGridColumn322.Header.VisiblePosition = 32;
            ultraGridColumn322.Hidden = true;
            ultraGridColumn323.Header.VisiblePosition = 39;
            ultraGridColumn323.Hidden = true;
            ultraGridColumn324.Header.VisiblePosition = 40;
            ultraGridColumn324.Hidden = true;
            ultraGridColumn325.Header.VisiblePosition = 34;
            ultraGridColumn325.Hidden = true;
            ultraGridColumn326.Header.VisiblePosition = 41;
            ultraGridColumn326.Hidden = true;
            ultraGridColumn327.Header.VisiblePosition = 42;
            ultraGridColumn327.Hidden = true;
            ultraGridColumn328.Header.VisiblePosition = 36;
            ultraGridColumn328.Hidden = true;
            ultraGridColumn329.Header.VisiblePosition = 43;
            ultraGridColumn329.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn286,
            ultraGridColumn287,
            ultraGridColumn288,
            ultraGridColumn289,
            ultraGridColumn290,
            ultraGridColumn291,
            ultraGridColumn292,
            ultraGridColumn293,
            ultraGridColumn294,
            ultraGridColumn295,
            ultraGridColumn296,
            ultraGridColumn297,
            ultraGridColumn298,
            ultraGridColumn299,
            ultraGridColumn300,
            ultraGridColumn301,
            ultraGridColumn302,
            ultraGridColumn303,
            ultraGridColumn304,
            ultraGridColumn305,
            ultraGridColumn306,
            ultraGridColumn307,
            ultraGridColumn308,
            ultraGridColumn309,
            ultraGridColumn310,
            ultraGridColumn311,
            ultraGridColumn312,
            ultraGridColumn313,
            ultraGridColumn314,
            ultraGridColumn315,
            ultraGridColumn316,
            ultraGridColumn317,
            ultraGridColumn318,
            ultraGridColumn319,
            ultraGridColumn320,
            ultraGridColumn321,
            ultraGridColumn322,
            ultraGridColumn323,
            ultraGridColumn324,
            ultraGridColumn325,
            ultraGridColumn326,
            ultraGridColumn327,
            ultraGridColumn328,
            ultraGridColumn329});
            ultraGridBand8.Hidden = true;
            ultraGridColumn330.Header.VisiblePosition = 0;
            ultraGridColumn330.Hidden = true;
            ultraGridColumn331.Header.VisiblePosition = 1;
            ultraGridColumn331.Hidden = true;
            ultraGridColumn332.Header.VisiblePosition = 2;
            ultraGridColumn332.Hidden = true;
            ultraGridColumn333.Header.VisiblePosition = 3;
            ultraGridColumn333.Hidden = true;
            ultraGridColumn334.Header.VisiblePosition = 4;
            ultraGridColumn334.Hidden = true;
            ultraGridColumn335.Header.VisiblePosition = 5;
            ultraGridColumn335.Hidden = true;
            ultraGridColumn336.Header.VisiblePosition = 6;
            ultraGridColumn336.Hidden = true;
            ultraGridColumn337.Header.VisiblePosition = 7;
            ultraGridColumn337.Hidden = true;
            ultraGridColumn338.Header.VisiblePosition = 8;
            ultraGridColumn338.Hidden = true;
            ultraGridColumn339.Header.VisiblePosition = 9;
            ultraGridColumn339.Hidden = true;
            ultraGridColumn340.Header.VisiblePosition = 10;
            ultraGridColumn340.Hidden = true;
            ultraGridColumn341.Header.VisiblePosition = 11;
            ultraGridColumn341.Hidden = true;
            ultraGridColumn342.Header.VisiblePosition = 12;
            ultraGridColumn342.Hidden = true;
            ultraGridColumn343.Header.VisiblePosition = 13;
            ultraGridColumn343.Hidden = true;
            ultraGridColumn344.Header.VisiblePosition = 14;
            ultraGridColumn344.Hidden = true;
            ultraGridColumn345.Header.VisiblePosition = 15;
            ultraGridColumn345.Hidden = true;
            ultraGridColumn346.Header.VisiblePosition = 16;
            ultraGridColumn346.Hidden = true;
            ultraGridColumn347.Header.VisiblePosition = 17;
            ultraGridColumn347.Hidden = true;
            ultraGridColumn348.Header.VisiblePosition = 18;
            ultraGridColumn348.Hidden = true;
            ultraGridColumn349.Header.VisiblePosition = 19;
            ultraGridColumn349.Hidden = true;
            ultraGridColumn350.Header.VisiblePosition = 20;
            ultraGridColumn350.Hidden = true;
            ultraGridColumn351.Header.VisiblePosition = 21;
            ultraGridColumn351.Hidden = true;
            ultraGridColumn352.Header.VisiblePosition = 22;
            ultraGridColumn352.Hidden = true;
            ultraGridColumn353.Header.VisiblePosition = 23;
            ultraGridColumn353.Hidden = true;
            ultraGridColumn354.Header.VisiblePosition = 25;
            ultraGridColumn354.Hidden = true;
            ultraGridColumn355.Header.VisiblePosition = 27;
            ultraGridColumn355.Hidden = true;
            ultraGridColumn356.Header.VisiblePosition = 29;
            ultraGridColumn356.Hidden = true;
            ultraGridColumn357.Header.VisiblePosition = 31;
            ultraGridColumn357.Hidden = true;
            ultraGridColumn358.Header.VisiblePosition = 33;
            ultraGridColumn358.Hidden = true;
            ultraGridColumn359.Header.VisiblePosition = 35;
            ultraGridColumn359.Hidden = true;
            ultraGridColumn360.Header.VisiblePosition = 37;
            ultraGridColumn360.Hidden = true;
            ultraGridColumn361.Header.VisiblePosition = 24;
            ultraGridColumn361.Hidden = true;
            ultraGridColumn362.Header.VisiblePosition = 38;
            ultraGridColumn362.Hidden = true;
            ultraGridColumn363.Header.VisiblePosition = 26;
            ultraGridColumn363.Hidden = true;
            ultraGridColumn364.Header.VisiblePosition = 28;
            ultraGridColumn364.Hidden = true;
            ultraGridColumn365.Header.VisiblePosition = 30;
            ultraGridColumn365.Hidden = true;
            ultraGridColumn366.Header.VisiblePosition = 32;
            ultraGridColumn366.Hidden = true;
            ultraGridColumn367.Header.VisiblePosition = 39;
            ultraGridColumn367.Hidden = true;
            ultraGridColumn368.Header.VisiblePosition = 40;
            ultraGridColumn368.Hidden = true;
            ultraGridColumn369.Header.VisiblePosition = 34;
            ultraGridColumn369.Hidden = true;
            ultraGridColumn370.Header.VisiblePosition = 41;
            ultraGridColumn370.Hidden = true;
            ultraGridColumn371.Header.VisiblePosition = 42;
            ultraGridColumn371.Hidden = true;
            ultraGridColumn372.Header.VisiblePosition = 36;
            ultraGridColumn372.Hidden = true;
            ultraGridColumn373.Header.VisiblePosition = 43;
            ultraGridColumn373.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn330,
            ultraGridColumn331,
            ultraGridColumn332,
            ultraGridColumn333,
            ultraGridColumn334,
            ultraGridColumn335,
            ultraGridColumn336,
            ultraGridColumn337,
            ultraGridColumn338,
            ultraGridColumn339,
            ultraGridColumn340,
            ultraGridColumn341,
            ultraGridColumn342,
            ultraGridColumn343,
            ultraGridColumn344,
            ultraGridColumn345,
            ultraGridColumn346,
            ultraGridColumn347,
            ultraGridColumn348,
            ultraGridColumn349,
            ultraGridColumn350,
            ultraGridColumn351,
            ultraGridColumn352,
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
            ultraGridColumn373});
            ultraGridBand9.Hidden = true;
            ultraGridColumn374.Header.VisiblePosition = 0;
            ultraGridColumn374.Hidden = true;
            ultraGridColumn375.Header.VisiblePosition = 1;
            ultraGridColumn375.Hidden = true;
            ultraGridColumn376.Header.VisiblePosition = 2;
            ultraGridColumn376.Hidden = true;
            ultraGridColumn377.Header.VisiblePosition = 3;
            ultraGridColumn377.Hidden = true;
            ultraGridColumn378.Header.VisiblePosition = 4;
            ultraGridColumn378.Hidden = true;
            ultraGridColumn379.Header.VisiblePosition = 5;
            ultraGridColumn379.Hidden = true;
            ultraGridColumn380.Header.VisiblePosition = 6;
            ultraGridColumn380.Hidden = true;
            ultraGridColumn381.Header.VisiblePosition = 7;
            ultraGridColumn381.Hidden = true;
            ultraGridColumn382.Header.VisiblePosition = 8;
            ultraGridColumn382.Hidden = true;
            ultraGridColumn383.Header.VisiblePosition = 9;
            ultraGridColumn383.Hidden = true;
            ultraGridColumn384.Header.VisiblePosition = 10;
            ultraGridColumn384.Hidden = true;
            ultraGridColumn385.Header.VisiblePosition = 11;
            ultraGridColumn385.Hidden = true;
            ultraGridColumn386.Header.VisiblePosition = 12;
            ultraGridColumn386.Hidden = true;
            ultraGridColumn387.Header.VisiblePosition = 13;
            ultraGridColumn387.Hidden = true;
            ultraGridColumn388.Header.VisiblePosition = 14;
            ultraGridColumn388.Hidden = true;
            ultraGridColumn389.Header.VisiblePosition = 15;
            ultraGridColumn389.Hidden = true;
            ultraGridColumn390.Header.VisiblePosition = 16;
            ultraGridColumn390.Hidden = true;
            ultraGridColumn391.Header.VisiblePosition = 17;
            ultraGridColumn391.Hidden = true;
            ultraGridColumn392.Header.VisiblePosition = 18;
            ultraGridColumn392.Hidden = true;
            ultraGridColumn393.Header.VisiblePosition = 19;
            ultraGridColumn393.Hidden = true;
            ultraGridColumn394.Header.VisiblePosition = 20;
            ultraGridColumn394.Hidden = true;
            ultraGridColumn395.Header.VisiblePosition = 21;
            ultraGridColumn395.Hidden = true;
            ultraGridColumn396.Header.VisiblePosition = 22;
            ultraGridColumn396.Hidden = true;
            ultraGridColumn397.Header.VisiblePosition = 23;
            ultraGridColumn397.Hidden = true;
            ultraGridColumn398.Header.VisiblePosition = 25;
            ultraGridColumn398.Hidden = true;
            ultraGridColumn399.Header.VisiblePosition = 27;
            ultraGridColumn399.Hidden = true;
            ultraGridColumn400.Header.VisiblePosition = 29;
            ultraGridColumn400.Hidden = true;
            ultraGridColumn401.Header.VisiblePosition = 31;
            ultraGridColumn401.Hidden = true;
            ultraGridColumn402.Header.VisiblePosition = 33;
            ultraGridColumn402.Hidden = true;
            ultraGridColumn403.Header.VisiblePosition = 35;
            ultraGridColumn403.Hidden = true;
            ultraGridColumn404.Header.VisiblePosition = 37;
            ultraGridColumn404.Hidden = true;
            ultraGridColumn405.Header.VisiblePosition = 24;
            ultraGridColumn405.Hidden = true;
            ultraGridColumn406.Header.VisiblePosition = 38;
            ultraGridColumn406.Hidden = true;
            ultraGridColumn407.Header.VisiblePosition = 26;
            ultraGridColumn407.Hidden = true;
            ultraGridColumn408.Header.VisiblePosition = 28;
            ultraGridColumn408.Hidden = true;
            ultraGridColumn409.Header.VisiblePosition = 30;
            ultraGridColumn409.Hidden = true;
            ultraGridColumn410.Header.VisiblePosition = 32;
            ultraGridColumn410.Hidden = true;
            ultraGridColumn411.Header.VisiblePosition = 39;
            ultraGridColumn411.Hidden = true;
            ultraGridColumn412.Header.VisiblePosition = 40;
            ultraGridColumn412.Hidden = true;
            ultraGridColumn413.Header.VisiblePosition = 34;
            ultraGridColumn413.Hidden = true;
            ultraGridColumn414.Header.VisiblePosition = 41;
            ultraGridColumn414.Hidden = true;
            ultraGridColumn415.Header.VisiblePosition = 42;
            ultraGridColumn415.Hidden = true;
            ultraGridColumn416.Header.VisiblePosition = 36;
            ultraGridColumn416.Hidden = true;
            ultraGridColumn417.Header.VisiblePosition = 43;
            ultraGridColumn417.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn417});
            ultraGridBand10.Hidden = true;
            ultraGridColumn418.Header.VisiblePosition = 0;
            ultraGridColumn418.Hidden = true;
            ultraGridColumn419.Header.VisiblePosition = 1;
            ultraGridColumn419.Hidden = true;
            ultraGridColumn420.Header.VisiblePosition = 2;
            ultraGridColumn420.Hidden = true;
            ultraGridColumn421.Header.VisiblePosition = 3;
            ultraGridColumn421.Hidden = true;
            ultraGridColumn422.Header.VisiblePosition = 4;
            ultraGridColumn422.Hidden = true;
            ultraGridColumn423.Header.VisiblePosition = 5;
            ultraGridColumn423.Hidden = true;
            ultraGridColumn424.Header.VisiblePosition = 6;
            ultraGridColumn424.Hidden = true;
            ultraGridColumn425.Header.VisiblePosition = 7;
            ultraGridColumn425.Hidden = true;
            ultraGridColumn426.Header.VisiblePosition = 8;
            ultraGridColumn426.Hidden = true;
            ultraGridColumn427.Header.VisiblePosition = 9;
            ultraGridColumn427.Hidden = true;
            ultraGridColumn428.Header.VisiblePosition = 10;
            ultraGridColumn428.Hidden = true;
            ultraGridColumn429.Header.VisiblePosition = 11;
            ultraGridColumn429.Hidden = true;
            ultraGridColumn430.Header.VisiblePosition = 12;
            ultraGridColumn430.Hidden = true;
            ultraGridColumn431.Header.VisiblePosition = 13;
            ultraGridColumn431.Hidden = true;
            ultraGridColumn432.Header.VisiblePosition = 14;
            ultraGridColumn432.Hidden = true;
            ultraGridColumn433.Header.VisiblePosition = 15;
            ultraGridColumn433.Hidden = true;
            ultraGridColumn434.Header.VisiblePosition = 16;
            ultraGridColumn434.Hidden = true;
            ultraGridColumn435.Header.VisiblePosition = 17;
            ultraGridColumn435.Hidden = true;
            ultraGridColumn436.Header.VisiblePosition = 18;
            ultraGridColumn436.Hidden = true;
            ultraGridColumn437.Header.VisiblePosition = 19;
            ultraGridColumn437.Hidden = true;
            ultraGridColumn438.Header.VisiblePosition = 20;
            ultraGridColumn438.Hidden = true;
            ultraGridColumn439.Header.VisiblePosition = 21;
            ultraGridColumn439.Hidden = true;
            ultraGridColumn440.Header.VisiblePosition = 22;
            ultraGridColumn440.Hidden = true;
            ultraGridColumn441.Header.VisiblePosition = 23;
            ultraGridColumn441.Hidden = true;
            ultraGridColumn442.Header.VisiblePosition = 25;
            ultraGridColumn442.Hidden = true;
            ultraGridColumn443.Header.VisiblePosition = 27;
            ultraGridColumn443.Hidden = true;
            ultraGridColumn444.Header.VisiblePosition = 29;
            ultraGridColumn444.Hidden = true;
            ultraGridColumn445.Header.VisiblePosition = 31;
            ultraGridColumn445.Hidden = true;
            ultraGridColumn446.Header.VisiblePosition = 33;
            ultraGridColumn446.Hidden = true;
            ultraGridColumn447.Header.VisiblePosition = 35;
            ultraGridColumn447.Hidden = true;
            ultraGridColumn448.Header.VisiblePosition = 37;
            ultraGridColumn448.Hidden = true;
            ultraGridColumn449.Header.VisiblePosition = 24;
            ultraGridColumn449.Hidden = true;
            ultraGridColumn450.Header.VisiblePosition = 38;
            ultraGridColumn450.Hidden = true;
            ultraGridColumn451.Header.VisiblePosition = 26;
            ultraGridColumn451.Hidden = true;
            ultraGridColumn452.Header.VisiblePosition = 28;
            ultraGridColumn452.Hidden = true;
            ultraGridColumn453.Header.VisiblePosition = 30;
            ultraGridColumn453.Hidden = true;
            ultraGridColumn454.Header.VisiblePosition = 32;
            ultraGridColumn454.Hidden = true;
            ultraGridColumn455.Header.VisiblePosition = 39;
            ultraGridColumn455.Hidden = true;
            ultraGridColumn456.Header.VisiblePosition = 40;
            ultraGridColumn456.Hidden = true;
            ultraGridColumn457.Header.VisiblePosition = 34;
            ultraGridColumn457.Hidden = true;
            ultraGridColumn458.Header.VisiblePosition = 41;
            ultraGridColumn458.Hidden = true;
            ultraGridColumn459.Header.VisiblePosition = 42;
            ultraGridColumn459.Hidden = true;
            ultraGridColumn460.Header.VisiblePosition = 36;
            ultraGridColumn460.Hidden = true;
            ultraGridColumn461.Header.VisiblePosition = 43;
            ultraGridColumn461.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            ultraGridColumn461});
            ultraGridBand11.Hidden = true;
            ultraGridColumn462.Header.VisiblePosition = 0;
            ultraGridColumn462.Hidden = true;
            ultraGridColumn463.Header.VisiblePosition = 1;
            ultraGridColumn463.Hidden = true;
            ultraGridColumn464.Header.VisiblePosition = 2;
            ultraGridColumn464.Hidden = true;
            ultraGridColumn465.Header.VisiblePosition = 3;
            ultraGridColumn465.Hidden = true;
            ultraGridColumn466.Header.VisiblePosition = 4;
            ultraGridColumn466.Hidden = true;
            ultraGridColumn467.Header.VisiblePosition = 5;
            ultraGridColumn467.Hidden = true;
            ultraGridColumn468.Header.VisiblePosition = 6;
            ultraGridColumn468.Hidden = true;
            ultraGridColumn469.Header.VisiblePosition = 7;
            ultraGridColumn469.Hidden = true;
            ultraGridColumn470.Header.VisiblePosition = 8;
            ultraGridColumn470.Hidden = true;
            ultraGridColumn471.Header.VisiblePosition = 9;
            ultraGridColumn471.Hidden = true;
            ultraGridColumn472.Header.VisiblePosition = 10;
            ultraGridColumn472.Hidden = true;
            ultraGridColumn473.Header.VisiblePosition = 11;
            ultraGridColumn473.Hidden = true;
            ultraGridColumn474.Header.VisiblePosition = 12;
            ultraGridColumn474.Hidden = true;
            ultraGridColumn475.Header.VisiblePosition = 13;
            ultraGridColumn475.Hidden = true;
            ultraGridColumn476.Header.VisiblePosition = 14;
            ultraGridColumn476.Hidden = true;
            ultraGridColumn477.Header.VisiblePosition = 15;
            ultraGridColumn477.Hidden = true;
            ultraGridColumn478.Header.VisiblePosition = 16;
            ultraGridColumn478.Hidden = true;
            ultraGridColumn479.Header.VisiblePosition = 17;
            ultraGridColumn479.Hidden = true;
            ultraGridColumn480.Header.VisiblePosition = 18;
            ultraGridColumn480.Hidden = true;
            ultraGridColumn481.Header.VisiblePosition = 19;
            ultraGridColumn481.Hidden = true;
            ultraGridColumn482.Header.VisiblePosition = 20;
            ultraGridColumn482.Hidden = true;
            ultraGridColumn483.Header.VisiblePosition = 21;
            ultraGridColumn483.Hidden = true;
            ultraGridColumn484.Header.VisiblePosition = 22;
            ultraGridColumn484.Hidden = true;
            ultraGridColumn485.Header.VisiblePosition = 23;
            ultraGridColumn485.Hidden = true;
            ultraGridColumn486.Header.VisiblePosition = 25;
            ultraGridColumn486.Hidden = true;
            ultraGridColumn487.Header.VisiblePosition = 27;
            ultraGridColumn487.Hidden = true;
            ultraGridColumn488.Header.VisiblePosition = 29;
            ultraGridColumn488.Hidden = true;
            ultraGridColumn489.Header.VisiblePosition = 31;
            ultraGridColumn489.Hidden = true;
            ultraGridColumn490.Header.VisiblePosition = 33;
            ultraGridColumn490.Hidden = true;
            ultraGridColumn491.Header.VisiblePosition = 35;
            ultraGridColumn491.Hidden = true;
            ultraGridColumn492.Header.VisiblePosition = 37;
            ultraGridColumn492.Hidden = true;
            ultraGridColumn493.Header.VisiblePosition = 24;
            ultraGridColumn493.Hidden = true;
            ultraGridColumn494.Header.VisiblePosition = 38;
            ultraGridColumn494.Hidden = true;
            ultraGridColumn495.Header.VisiblePosition = 26;
            ultraGridColumn495.Hidden = true;
            ultraGridColumn496.Header.VisiblePosition = 28;
            ultraGridColumn496.Hidden = true;
            ultraGridColumn497.Header.VisiblePosition = 30;
            ultraGridColumn497.Hidden = true;
            ultraGridColumn498.Header.VisiblePosition = 32;
            ultraGridColumn498.Hidden = true;
            ultraGridColumn499.Header.VisiblePosition = 39;
            ultraGridColumn499.Hidden = true;
            ultraGridColumn500.Header.VisiblePosition = 40;
            ultraGridColumn500.Hidden = true;
            ultraGridColumn501.Header.VisiblePosition = 34;
            ultraGridColumn501.Hidden = true;
            ultraGridColumn502.Header.VisiblePosition = 41;
            ultraGridColumn502.Hidden = true;
            ultraGridColumn503.Header.VisiblePosition = 42;
            ultraGridColumn503.Hidden = true;
            ultraGridColumn504.Header.VisiblePosition = 36;
            ultraGridColumn504.Hidden = true;
            ultraGridColumn505.Header.VisiblePosition = 43;
            ultraGridColumn505.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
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
            ultraGridColumn488,
            ultraGridColumn489,
            ultraGridColumn490,
            ultraGridColumn491,
            ultraGridColumn492,
            ultraGridColumn493,
            ultraGridColumn494,
            ultraGridColumn495,
            ultraGridColumn496,
            ultraGridColumn497,
            ultraGridColumn498,
            ultraGridColumn499,
            ultraGridColumn500,
            ultraGridColumn501,
            ultraGridColumn502,
            ultraGridColumn503,
            ultraGridColumn504,
            ultraGridColumn505});
            ultraGridBand12.Hidden = true;
            ultraGridColumn506.Header.VisiblePosition = 0;
            ultraGridColumn506.Hidden = true;
            ultraGridColumn507.Header.VisiblePosition = 1;
            ultraGridColumn507.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn506,
            ultraGridColumn507});
            ultraGridBand13.Hidden = true;
            ultraGridColumn508.Header.VisiblePosition = 0;
            ultraGridColumn508.Hidden = true;
            ultraGridColumn509.Header.VisiblePosition = 1;
            ultraGridColumn509.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn508,
            ultraGridColumn509});
            ultraGridBand14.Hidden = true;
            ultraGridColumn510.Header.VisiblePosition = 0;
            ultraGridColumn510.Hidden = true;
            ultraGridColumn511.Header.VisiblePosition = 1;
            ultraGridColumn511.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn510,
            ultraGridColumn511});
            ultraGridBand15.Hidden = true;
            ultraGridColumn512.Header.VisiblePosition = 0;
            ultraGridColumn512.Hidden = true;
            ultraGridColumn513.Header.VisiblePosition = 1;
            ultraGridColumn513.Hidden = true;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn512,
            ultraGridColumn513});
            ultraGridBand16.Hidden = true;
            ultraGridColumn514.Header.VisiblePosition = 0;
            ultraGridColumn514.Hidden = true;
            ultraGridColumn515.Header.VisiblePosition = 1;
            ultraGridColumn515.Hidden = true;
            ultraGridColumn516.Header.VisiblePosition = 2;
            ultraGridColumn516.Hidden = true;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn514,
            ultraGridColumn515,
            ultraGridColumn516});
            ultraGridBand17.Hidden = true;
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
            this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 2;
            this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance8;
            this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance11;
            this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvEntityList.Location = new System.Drawing.Point(12, 49);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(474, 250);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            this.dgvEntityList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvEntityList_InitializeLayout);
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CListForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedPropsInternal.Caption = "mnuMain";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool2,
            buttonTool5,
            buttonTool6});
            buttonTool7.SharedPropsInternal.Caption = "Load Default Accounts";
            buttonTool8.SharedPropsInternal.Caption = "View Entries";
            popupMenuTool3.SharedPropsInternal.Caption = "Print";
            popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool9});
            buttonTool10.SharedPropsInternal.Caption = "Balance Sheet";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool7,
            buttonTool8,
            popupMenuTool3,
            buttonTool10});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // CListForm_Fill_Panel
            // 
            CListForm_Fill_Panel.Controls.Add(this.btnRecalculate);
            CListForm_Fill_Panel.Controls.Add(this.lblTo);
            CListForm_Fill_Panel.Controls.Add(this.dteToDate);
            CListForm_Fill_Panel.Controls.Add(this.dteFromDate);
            CListForm_Fill_Panel.Controls.Add(this.lblNetChangeRange);
            CListForm_Fill_Panel.Controls.Add(this.btnRefresh);
            CListForm_Fill_Panel.Controls.Add(this.ddbMain);
            CListForm_Fill_Panel.Controls.Add(this.dgvEntityList);
            CListForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            CListForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            CListForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            CListForm_Fill_Panel.Name = "CListForm_Fill_Panel";
            CListForm_Fill_Panel.Size = new System.Drawing.Size(498, 345);
            CListForm_Fill_Panel.TabIndex = 0;
            // 
            // btnRecalculate
            // 
            this.btnRecalculate.Location = new System.Drawing.Point(392, 7);
            this.btnRecalculate.Name = "btnRecalculate";
            this.btnRecalculate.Size = new System.Drawing.Size(75, 23);
            this.btnRecalculate.TabIndex = 7;
            this.btnRecalculate.Text = "Recalculate";
            // 
            // lblTo
            // 
            this.lblTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTo.Location = new System.Drawing.Point(250, 13);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(20, 23);
            this.lblTo.TabIndex = 6;
            this.lblTo.Text = "to";
            // 
            // dteToDate
            // 
            this.dteToDate.Location = new System.Drawing.Point(276, 9);
            this.dteToDate.Name = "dteToDate";
            this.dteToDate.Size = new System.Drawing.Size(110, 21);
            this.dteToDate.TabIndex = 5;
            // 
            // dteFromDate
            // 
            this.dteFromDate.Location = new System.Drawing.Point(133, 9);
            this.dteFromDate.Name = "dteFromDate";
            this.dteFromDate.Size = new System.Drawing.Size(110, 21);
            this.dteFromDate.TabIndex = 4;
            // 
            // lblNetChangeRange
            // 
            this.lblNetChangeRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNetChangeRange.Location = new System.Drawing.Point(13, 13);
            this.lblNetChangeRange.Name = "lblNetChangeRange";
            this.lblNetChangeRange.Size = new System.Drawing.Size(114, 23);
            this.lblNetChangeRange.TabIndex = 3;
            this.lblNetChangeRange.Text = "Net Change Range";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRefresh.Location = new System.Drawing.Point(12, 310);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 2;
            this.btnRefresh.Text = "Refresh (F5)";
            // 
            // ddbMain
            // 
            this.ddbMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbMain.Location = new System.Drawing.Point(342, 305);
            this.ddbMain.Name = "ddbMain";
            this.ddbMain.PopupItemKey = "mnuMain";
            this.ddbMain.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbMain.Size = new System.Drawing.Size(144, 28);
            this.ddbMain.TabIndex = 1;
            this.ddbMain.Text = "G/L Account";
            // 
            // _CListForm_Toolbars_Dock_Area_Left
            // 
            this._CListForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CListForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._CListForm_Toolbars_Dock_Area_Left.Name = "_CListForm_Toolbars_Dock_Area_Left";
            this._CListForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 345);
            this._CListForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Right
            // 
            this._CListForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CListForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(498, 0);
            this._CListForm_Toolbars_Dock_Area_Right.Name = "_CListForm_Toolbars_Dock_Area_Right";
            this._CListForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 345);
            this._CListForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Top
            // 
            this._CListForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CListForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CListForm_Toolbars_Dock_Area_Top.Name = "_CListForm_Toolbars_Dock_Area_Top";
            this._CListForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(498, 0);
            this._CListForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Bottom
            // 
            this._CListForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CListForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 345);
            this._CListForm_Toolbars_Dock_Area_Bottom.Name = "_CListForm_Toolbars_Dock_Area_Bottom";
            this._CListForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(498, 0);
            this._CListForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmGLAccountList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 345);
            this.Controls.Add(CListForm_Fill_Panel);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Top);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(300, 302);
            this.Name = "FrmGLAccountList";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Chart of Accounts";
            this.Load += new System.EventHandler(this.GLAccountList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            CListForm_Fill_Panel.ResumeLayout(false);
            CListForm_Fill_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
