namespace BrataTo.Marketing
{
    partial class FrmCampaignCard
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CampaignLine", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TargetType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TargetTypeAsString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("City");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Postcode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("State");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MobPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HomePhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Website");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CampaignId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TargetTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TargetId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResultId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CampaignItem", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIdC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuantityRange");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CampaignId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CampaignBrand", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CampaignId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrataTo.Marketing.FrmCampaignCard));
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuAddLines");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add Customer Lines");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add Prospect Lines");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add Customer Lines");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add Prospect Lines");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool11 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuLine");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Customer/Prospect Card");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Customer/Prospect Card");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool12 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Menu Campaign");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("List");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("List");
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgvLineList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.campaignLineBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgvCampaignItems = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.campaignItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgvCampaignBrands = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.campaignBrandBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugbPricesDiscountsFor = new Infragistics.Win.Misc.UltraGroupBox();
            this.cbxAllCustomers = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmbLevel = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblLevel = new Infragistics.Win.Misc.UltraLabel();
            this.cmbIndustry = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblIndustry = new Infragistics.Win.Misc.UltraLabel();
            this.cbxPricesIncludeTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblDiscountPercent = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDiscountPercent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            this.cmeStatus = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblType = new Infragistics.Win.Misc.UltraLabel();
            this.cmbSalesperson = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblSalesperson = new Infragistics.Win.Misc.UltraLabel();
            this.dteEndingDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dteStartingDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblDateRange = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNumber = new Infragistics.Win.Misc.UltraLabel();
            this.tbxNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxAllocInvTotalCostC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxAllocInvTotalAmountIncTaxC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxAllocInvTotalAmountExTaxC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxAllocInvDecCostC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxAllocInvDecAmountIncTaxC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxAllocInvDecAmountExTaxC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDesigns = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxAllocInvItemCostC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxAllocInvItemAmountIncTaxC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxAllocInvItemAmountExTaxC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxAllocatedItems = new Infragistics.Win.Misc.UltraLabel();
            this.lblProfit = new Infragistics.Win.Misc.UltraLabel();
            this.lblCosts = new Infragistics.Win.Misc.UltraLabel();
            this.lblIncTax = new Infragistics.Win.Misc.UltraLabel();
            this.lblExTax = new Infragistics.Win.Misc.UltraLabel();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.CCardForm_Fill_Panel = new System.Windows.Forms.Panel();
            this.ddbCampaign = new Infragistics.Win.Misc.UltraDropDownButton();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this.tabGrids = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ddbLine = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ddbAddLines = new Infragistics.Win.Misc.UltraDropDownButton();
            this.tabMain = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this._CCardForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLineList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.campaignLineBindingSource)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCampaignItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.campaignItemBindingSource)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCampaignBrands)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.campaignBrandBindingSource)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbPricesDiscountsFor)).BeginInit();
            this.ugbPricesDiscountsFor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAllCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIndustry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPricesIncludeTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDiscountPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSalesperson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndingDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStartingDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNumber)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAllocInvTotalCostC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAllocInvTotalAmountIncTaxC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAllocInvTotalAmountExTaxC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAllocInvDecCostC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAllocInvDecAmountIncTaxC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAllocInvDecAmountExTaxC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAllocInvItemCostC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAllocInvItemAmountIncTaxC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAllocInvItemAmountExTaxC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CCardForm_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabGrids)).BeginInit();
            this.tabGrids.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.Campaign);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.dgvLineList);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(723, 135);
            // 
            // dgvLineList
            // 
            this.dgvLineList.DataSource = this.campaignLineBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvLineList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn83.Header.VisiblePosition = 0;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn84.Header.Caption = "Target Type";
            ultraGridColumn84.Header.VisiblePosition = 2;
            ultraGridColumn85.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn85.Header.VisiblePosition = 3;
            ultraGridColumn86.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn86.Header.Caption = "Company Name";
            ultraGridColumn86.Header.VisiblePosition = 4;
            ultraGridColumn87.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn87.Header.Caption = "Address 1";
            ultraGridColumn87.Header.VisiblePosition = 6;
            ultraGridColumn88.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn88.Header.Caption = "Address 2";
            ultraGridColumn88.Header.VisiblePosition = 8;
            ultraGridColumn89.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn89.Header.Caption = "Address 3";
            ultraGridColumn89.Header.VisiblePosition = 10;
            ultraGridColumn90.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn90.Header.VisiblePosition = 12;
            ultraGridColumn91.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn91.Header.VisiblePosition = 14;
            ultraGridColumn92.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn92.Header.VisiblePosition = 16;
            ultraGridColumn93.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn93.Header.VisiblePosition = 18;
            ultraGridColumn94.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn94.Header.VisiblePosition = 20;
            ultraGridColumn95.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn95.Header.VisiblePosition = 22;
            ultraGridColumn96.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn96.Header.Caption = "Mob. Phone";
            ultraGridColumn96.Header.VisiblePosition = 24;
            ultraGridColumn97.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn97.Header.Caption = "Home Phone";
            ultraGridColumn97.Header.VisiblePosition = 25;
            ultraGridColumn98.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn98.Header.VisiblePosition = 26;
            ultraGridColumn99.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn99.Header.Caption = "Contact Title";
            ultraGridColumn99.Header.VisiblePosition = 28;
            ultraGridColumn100.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn100.Header.Caption = "Contact Name";
            ultraGridColumn100.Header.VisiblePosition = 29;
            ultraGridColumn101.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn101.Header.Caption = "Account Number";
            ultraGridColumn101.Header.VisiblePosition = 30;
            ultraGridColumn102.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn102.Header.VisiblePosition = 32;
            ultraGridColumn103.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn103.Header.VisiblePosition = 33;
            ultraGridColumn104.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn104.Header.VisiblePosition = 34;
            ultraGridColumn105.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn105.Header.VisiblePosition = 35;
            ultraGridColumn106.Header.VisiblePosition = 1;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 5;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 7;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn109.Header.VisiblePosition = 9;
            ultraGridColumn110.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn110.Header.Caption = "Result";
            ultraGridColumn110.Header.VisiblePosition = 11;
            ultraGridColumn111.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn111.Header.VisiblePosition = 13;
            ultraGridColumn112.Header.VisiblePosition = 15;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 17;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 19;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 21;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 23;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 36;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 37;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 27;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 38;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 39;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 31;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 40;
            ultraGridColumn123.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn123});
            this.dgvLineList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvLineList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvLineList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvLineList.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvLineList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.dgvLineList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvLineList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.dgvLineList.DisplayLayout.MaxBandDepth = 1;
            this.dgvLineList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvLineList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvLineList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvLineList.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvLineList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.dgvLineList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvLineList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.dgvLineList.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvLineList.DisplayLayout.Override.CellAppearance = appearance9;
            this.dgvLineList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.dgvLineList.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvLineList.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.dgvLineList.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.dgvLineList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvLineList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.dgvLineList.DisplayLayout.Override.RowAppearance = appearance12;
            this.dgvLineList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvLineList.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.dgvLineList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvLineList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvLineList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvLineList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLineList.Location = new System.Drawing.Point(0, 0);
            this.dgvLineList.Name = "dgvLineList";
            this.dgvLineList.Size = new System.Drawing.Size(723, 135);
            this.dgvLineList.TabIndex = 0;
            this.dgvLineList.Text = "ultraGrid1";
            this.dgvLineList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvLineList_InitializeLayout);
            // 
            // campaignLineBindingSource
            // 
            this.campaignLineBindingSource.DataSource = typeof(BrataTo.Entities.CampaignLine);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.dgvCampaignItems);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(723, 135);
            // 
            // dgvCampaignItems
            // 
            this.dgvCampaignItems.DataSource = this.campaignItemBindingSource;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvCampaignItems.DisplayLayout.Appearance = appearance14;
            ultraGridColumn124.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn124.Header.Caption = "Brand";
            ultraGridColumn124.Header.VisiblePosition = 0;
            ultraGridColumn125.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn125.Header.Caption = "Brand Item Code";
            ultraGridColumn125.Header.VisiblePosition = 2;
            ultraGridColumn126.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn126.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn126.Header.Caption = "Quantity Range";
            ultraGridColumn126.Header.VisiblePosition = 11;
            ultraGridColumn127.Header.VisiblePosition = 1;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 4;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 5;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn130.Header.VisiblePosition = 6;
            ultraGridColumn131.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn131.Format = "c";
            ultraGridColumn131.Header.Caption = "Unit Price";
            ultraGridColumn131.Header.VisiblePosition = 7;
            ultraGridColumn132.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn132.Header.Caption = "Discount %";
            ultraGridColumn132.Header.VisiblePosition = 8;
            ultraGridColumn133.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn133.Header.VisiblePosition = 3;
            ultraGridColumn134.Header.VisiblePosition = 9;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 10;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 12;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 13;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 14;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 17;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 18;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 15;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 19;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 20;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 16;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 21;
            ultraGridColumn145.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn145});
            this.dgvCampaignItems.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgvCampaignItems.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvCampaignItems.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvCampaignItems.DisplayLayout.GroupByBox.Appearance = appearance15;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvCampaignItems.DisplayLayout.GroupByBox.BandLabelAppearance = appearance16;
            this.dgvCampaignItems.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvCampaignItems.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.dgvCampaignItems.DisplayLayout.MaxBandDepth = 1;
            this.dgvCampaignItems.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvCampaignItems.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvCampaignItems.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvCampaignItems.DisplayLayout.Override.ActiveCellAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvCampaignItems.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.dgvCampaignItems.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvCampaignItems.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            this.dgvCampaignItems.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvCampaignItems.DisplayLayout.Override.CellAppearance = appearance21;
            this.dgvCampaignItems.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.dgvCampaignItems.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvCampaignItems.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            appearance23.TextHAlignAsString = "Left";
            this.dgvCampaignItems.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.dgvCampaignItems.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvCampaignItems.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.dgvCampaignItems.DisplayLayout.Override.RowAppearance = appearance24;
            this.dgvCampaignItems.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvCampaignItems.DisplayLayout.Override.TemplateAddRowAppearance = appearance25;
            this.dgvCampaignItems.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvCampaignItems.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvCampaignItems.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvCampaignItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCampaignItems.Location = new System.Drawing.Point(0, 0);
            this.dgvCampaignItems.Name = "dgvCampaignItems";
            this.dgvCampaignItems.Size = new System.Drawing.Size(723, 135);
            this.dgvCampaignItems.TabIndex = 0;
            this.dgvCampaignItems.Text = "ultraGrid1";
            this.dgvCampaignItems.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvCampaignItems_InitializeLayout);
            this.dgvCampaignItems.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgvCampaignItems_InitializeRow);
            // 
            // campaignItemBindingSource
            // 
            this.campaignItemBindingSource.DataSource = typeof(BrataTo.Entities.CampaignItem);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.dgvCampaignBrands);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(723, 135);
            // 
            // dgvCampaignBrands
            // 
            this.dgvCampaignBrands.DataSource = this.campaignBrandBindingSource;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvCampaignBrands.DisplayLayout.Appearance = appearance26;
            ultraGridColumn146.Header.VisiblePosition = 0;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 1;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn148.Header.Caption = "Brand";
            ultraGridColumn148.Header.VisiblePosition = 2;
            ultraGridColumn149.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn149.Header.Caption = "Discount %";
            ultraGridColumn149.Header.VisiblePosition = 3;
            ultraGridColumn150.Header.VisiblePosition = 4;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 5;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 6;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 7;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 8;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 11;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 12;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 9;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 13;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 14;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 10;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 15;
            ultraGridColumn161.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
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
            ultraGridColumn161});
            this.dgvCampaignBrands.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.dgvCampaignBrands.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvCampaignBrands.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvCampaignBrands.DisplayLayout.GroupByBox.Appearance = appearance27;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvCampaignBrands.DisplayLayout.GroupByBox.BandLabelAppearance = appearance28;
            this.dgvCampaignBrands.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance29.BackColor2 = System.Drawing.SystemColors.Control;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvCampaignBrands.DisplayLayout.GroupByBox.PromptAppearance = appearance29;
            this.dgvCampaignBrands.DisplayLayout.MaxBandDepth = 1;
            this.dgvCampaignBrands.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvCampaignBrands.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvCampaignBrands.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvCampaignBrands.DisplayLayout.Override.ActiveCellAppearance = appearance30;
            appearance31.BackColor = System.Drawing.SystemColors.Highlight;
            appearance31.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvCampaignBrands.DisplayLayout.Override.ActiveRowAppearance = appearance31;
            this.dgvCampaignBrands.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvCampaignBrands.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            this.dgvCampaignBrands.DisplayLayout.Override.CardAreaAppearance = appearance32;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvCampaignBrands.DisplayLayout.Override.CellAppearance = appearance33;
            this.dgvCampaignBrands.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.dgvCampaignBrands.DisplayLayout.Override.CellPadding = 0;
            appearance34.BackColor = System.Drawing.SystemColors.Control;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvCampaignBrands.DisplayLayout.Override.GroupByRowAppearance = appearance34;
            appearance35.TextHAlignAsString = "Left";
            this.dgvCampaignBrands.DisplayLayout.Override.HeaderAppearance = appearance35;
            this.dgvCampaignBrands.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvCampaignBrands.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            this.dgvCampaignBrands.DisplayLayout.Override.RowAppearance = appearance36;
            this.dgvCampaignBrands.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvCampaignBrands.DisplayLayout.Override.TemplateAddRowAppearance = appearance8;
            this.dgvCampaignBrands.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvCampaignBrands.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvCampaignBrands.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvCampaignBrands.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCampaignBrands.Location = new System.Drawing.Point(0, 0);
            this.dgvCampaignBrands.Name = "dgvCampaignBrands";
            this.dgvCampaignBrands.Size = new System.Drawing.Size(723, 135);
            this.dgvCampaignBrands.TabIndex = 0;
            this.dgvCampaignBrands.Text = "ultraGrid1";
            this.dgvCampaignBrands.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvCampaignBrands_InitializeLayout);
            this.dgvCampaignBrands.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgvCampaignBrands_InitializeRow);
            // 
            // campaignBrandBindingSource
            // 
            this.campaignBrandBindingSource.DataSource = typeof(BrataTo.Entities.CampaignBrand);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ugbPricesDiscountsFor);
            this.ultraTabPageControl1.Controls.Add(this.cbxPricesIncludeTax);
            this.ultraTabPageControl1.Controls.Add(this.lblDiscountPercent);
            this.ultraTabPageControl1.Controls.Add(this.tbxDiscountPercent);
            this.ultraTabPageControl1.Controls.Add(this.lblStatus);
            this.ultraTabPageControl1.Controls.Add(this.cmeStatus);
            this.ultraTabPageControl1.Controls.Add(this.cmbType);
            this.ultraTabPageControl1.Controls.Add(this.lblType);
            this.ultraTabPageControl1.Controls.Add(this.cmbSalesperson);
            this.ultraTabPageControl1.Controls.Add(this.lblSalesperson);
            this.ultraTabPageControl1.Controls.Add(this.dteEndingDate);
            this.ultraTabPageControl1.Controls.Add(this.dteStartingDate);
            this.ultraTabPageControl1.Controls.Add(this.lblDateRange);
            this.ultraTabPageControl1.Controls.Add(this.lblDescription);
            this.ultraTabPageControl1.Controls.Add(this.tbxDescription);
            this.ultraTabPageControl1.Controls.Add(this.lblNumber);
            this.ultraTabPageControl1.Controls.Add(this.tbxNumber);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(727, 219);
            // 
            // ugbPricesDiscountsFor
            // 
            this.ugbPricesDiscountsFor.Controls.Add(this.cbxAllCustomers);
            this.ugbPricesDiscountsFor.Controls.Add(this.cmbLevel);
            this.ugbPricesDiscountsFor.Controls.Add(this.lblLevel);
            this.ugbPricesDiscountsFor.Controls.Add(this.cmbIndustry);
            this.ugbPricesDiscountsFor.Controls.Add(this.lblIndustry);
            this.ugbPricesDiscountsFor.Location = new System.Drawing.Point(320, 6);
            this.ugbPricesDiscountsFor.Name = "ugbPricesDiscountsFor";
            this.ugbPricesDiscountsFor.Size = new System.Drawing.Size(306, 110);
            this.ugbPricesDiscountsFor.TabIndex = 21;
            this.ugbPricesDiscountsFor.Text = "Prices/Discounts For";
            // 
            // cbxAllCustomers
            // 
            this.cbxAllCustomers.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxAllCustomers.Location = new System.Drawing.Point(6, 19);
            this.cbxAllCustomers.Name = "cbxAllCustomers";
            this.cbxAllCustomers.Size = new System.Drawing.Size(120, 20);
            this.cbxAllCustomers.TabIndex = 0;
            this.cbxAllCustomers.Text = "All Customers";
            // 
            // cmbLevel
            // 
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLevel.DisplayLayout.Appearance = appearance37;
            this.cmbLevel.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLevel.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance38.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance38.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLevel.DisplayLayout.GroupByBox.Appearance = appearance38;
            appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLevel.DisplayLayout.GroupByBox.BandLabelAppearance = appearance39;
            this.cmbLevel.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance40.BackColor2 = System.Drawing.SystemColors.Control;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLevel.DisplayLayout.GroupByBox.PromptAppearance = appearance40;
            this.cmbLevel.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLevel.DisplayLayout.MaxRowScrollRegions = 1;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLevel.DisplayLayout.Override.ActiveCellAppearance = appearance41;
            appearance42.BackColor = System.Drawing.SystemColors.Highlight;
            appearance42.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLevel.DisplayLayout.Override.ActiveRowAppearance = appearance42;
            this.cmbLevel.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLevel.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLevel.DisplayLayout.Override.CardAreaAppearance = appearance43;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLevel.DisplayLayout.Override.CellAppearance = appearance44;
            this.cmbLevel.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbLevel.DisplayLayout.Override.CellPadding = 0;
            appearance45.BackColor = System.Drawing.SystemColors.Control;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLevel.DisplayLayout.Override.GroupByRowAppearance = appearance45;
            appearance46.TextHAlignAsString = "Left";
            this.cmbLevel.DisplayLayout.Override.HeaderAppearance = appearance46;
            this.cmbLevel.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbLevel.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            this.cmbLevel.DisplayLayout.Override.RowAppearance = appearance47;
            this.cmbLevel.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLevel.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
            this.cmbLevel.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLevel.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLevel.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLevel.Location = new System.Drawing.Point(110, 45);
            this.cmbLevel.Name = "cmbLevel";
            this.cmbLevel.Size = new System.Drawing.Size(100, 22);
            this.cmbLevel.TabIndex = 1;
            // 
            // lblLevel
            // 
            this.lblLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLevel.Location = new System.Drawing.Point(6, 45);
            this.lblLevel.Name = "lblLevel";
            this.lblLevel.Size = new System.Drawing.Size(98, 21);
            this.lblLevel.TabIndex = 15;
            this.lblLevel.Text = "Customer Level";
            // 
            // cmbIndustry
            // 
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbIndustry.DisplayLayout.Appearance = appearance49;
            this.cmbIndustry.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbIndustry.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance50.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance50.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance50.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbIndustry.DisplayLayout.GroupByBox.Appearance = appearance50;
            appearance51.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbIndustry.DisplayLayout.GroupByBox.BandLabelAppearance = appearance51;
            this.cmbIndustry.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance52.BackColor2 = System.Drawing.SystemColors.Control;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance52.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbIndustry.DisplayLayout.GroupByBox.PromptAppearance = appearance52;
            this.cmbIndustry.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbIndustry.DisplayLayout.MaxRowScrollRegions = 1;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbIndustry.DisplayLayout.Override.ActiveCellAppearance = appearance53;
            appearance54.BackColor = System.Drawing.SystemColors.Highlight;
            appearance54.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbIndustry.DisplayLayout.Override.ActiveRowAppearance = appearance54;
            this.cmbIndustry.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbIndustry.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            this.cmbIndustry.DisplayLayout.Override.CardAreaAppearance = appearance55;
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbIndustry.DisplayLayout.Override.CellAppearance = appearance56;
            this.cmbIndustry.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbIndustry.DisplayLayout.Override.CellPadding = 0;
            appearance57.BackColor = System.Drawing.SystemColors.Control;
            appearance57.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance57.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance57.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbIndustry.DisplayLayout.Override.GroupByRowAppearance = appearance57;
            appearance58.TextHAlignAsString = "Left";
            this.cmbIndustry.DisplayLayout.Override.HeaderAppearance = appearance58;
            this.cmbIndustry.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbIndustry.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            appearance59.BorderColor = System.Drawing.Color.Silver;
            this.cmbIndustry.DisplayLayout.Override.RowAppearance = appearance59;
            this.cmbIndustry.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance60.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbIndustry.DisplayLayout.Override.TemplateAddRowAppearance = appearance60;
            this.cmbIndustry.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbIndustry.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbIndustry.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbIndustry.Location = new System.Drawing.Point(110, 72);
            this.cmbIndustry.Name = "cmbIndustry";
            this.cmbIndustry.Size = new System.Drawing.Size(100, 22);
            this.cmbIndustry.TabIndex = 2;
            // 
            // lblIndustry
            // 
            this.lblIndustry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIndustry.Location = new System.Drawing.Point(6, 72);
            this.lblIndustry.Name = "lblIndustry";
            this.lblIndustry.Size = new System.Drawing.Size(98, 21);
            this.lblIndustry.TabIndex = 17;
            this.lblIndustry.Text = "Industry";
            // 
            // cbxPricesIncludeTax
            // 
            this.cbxPricesIncludeTax.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxPricesIncludeTax.Location = new System.Drawing.Point(326, 122);
            this.cbxPricesIncludeTax.Name = "cbxPricesIncludeTax";
            this.cbxPricesIncludeTax.Size = new System.Drawing.Size(120, 20);
            this.cbxPricesIncludeTax.TabIndex = 8;
            this.cbxPricesIncludeTax.Text = "Prices Include Tax";
            // 
            // lblDiscountPercent
            // 
            this.lblDiscountPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDiscountPercent.Location = new System.Drawing.Point(3, 169);
            this.lblDiscountPercent.Name = "lblDiscountPercent";
            this.lblDiscountPercent.Size = new System.Drawing.Size(100, 21);
            this.lblDiscountPercent.TabIndex = 19;
            this.lblDiscountPercent.Text = "Discount %";
            // 
            // tbxDiscountPercent
            // 
            this.tbxDiscountPercent.Location = new System.Drawing.Point(109, 169);
            this.tbxDiscountPercent.Name = "tbxDiscountPercent";
            this.tbxDiscountPercent.Size = new System.Drawing.Size(100, 21);
            this.tbxDiscountPercent.TabIndex = 7;
            // 
            // lblStatus
            // 
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStatus.Location = new System.Drawing.Point(3, 141);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(100, 21);
            this.lblStatus.TabIndex = 12;
            this.lblStatus.Text = "Status";
            // 
            // cmeStatus
            // 
            this.cmeStatus.Location = new System.Drawing.Point(109, 141);
            this.cmeStatus.Name = "cmeStatus";
            this.cmeStatus.Size = new System.Drawing.Size(144, 21);
            this.cmeStatus.TabIndex = 6;
            // 
            // cmbType
            // 
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            appearance61.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbType.DisplayLayout.Appearance = appearance61;
            this.cmbType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance62.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance62.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance62.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.GroupByBox.Appearance = appearance62;
            appearance63.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance63;
            this.cmbType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance64.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance64.BackColor2 = System.Drawing.SystemColors.Control;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance64.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbType.DisplayLayout.GroupByBox.PromptAppearance = appearance64;
            this.cmbType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance65.BackColor = System.Drawing.SystemColors.Window;
            appearance65.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbType.DisplayLayout.Override.ActiveCellAppearance = appearance65;
            appearance66.BackColor = System.Drawing.SystemColors.Highlight;
            appearance66.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbType.DisplayLayout.Override.ActiveRowAppearance = appearance66;
            this.cmbType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.Override.CardAreaAppearance = appearance67;
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbType.DisplayLayout.Override.CellAppearance = appearance68;
            this.cmbType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbType.DisplayLayout.Override.CellPadding = 0;
            appearance69.BackColor = System.Drawing.SystemColors.Control;
            appearance69.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance69.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance69.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.Override.GroupByRowAppearance = appearance69;
            appearance70.TextHAlignAsString = "Left";
            this.cmbType.DisplayLayout.Override.HeaderAppearance = appearance70;
            this.cmbType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            appearance71.BorderColor = System.Drawing.Color.Silver;
            this.cmbType.DisplayLayout.Override.RowAppearance = appearance71;
            this.cmbType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance72.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbType.DisplayLayout.Override.TemplateAddRowAppearance = appearance72;
            this.cmbType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbType.Location = new System.Drawing.Point(109, 112);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(100, 22);
            this.cmbType.TabIndex = 5;
            // 
            // lblType
            // 
            this.lblType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblType.Location = new System.Drawing.Point(3, 112);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(100, 21);
            this.lblType.TabIndex = 9;
            this.lblType.Text = "Type";
            // 
            // cmbSalesperson
            // 
            appearance73.BackColor = System.Drawing.SystemColors.Window;
            appearance73.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbSalesperson.DisplayLayout.Appearance = appearance73;
            this.cmbSalesperson.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSalesperson.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance74.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance74.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance74.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSalesperson.DisplayLayout.GroupByBox.Appearance = appearance74;
            appearance75.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSalesperson.DisplayLayout.GroupByBox.BandLabelAppearance = appearance75;
            this.cmbSalesperson.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance76.BackColor2 = System.Drawing.SystemColors.Control;
            appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance76.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSalesperson.DisplayLayout.GroupByBox.PromptAppearance = appearance76;
            this.cmbSalesperson.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbSalesperson.DisplayLayout.MaxRowScrollRegions = 1;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            appearance77.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbSalesperson.DisplayLayout.Override.ActiveCellAppearance = appearance77;
            appearance78.BackColor = System.Drawing.SystemColors.Highlight;
            appearance78.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbSalesperson.DisplayLayout.Override.ActiveRowAppearance = appearance78;
            this.cmbSalesperson.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSalesperson.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance79.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSalesperson.DisplayLayout.Override.CardAreaAppearance = appearance79;
            appearance80.BorderColor = System.Drawing.Color.Silver;
            appearance80.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbSalesperson.DisplayLayout.Override.CellAppearance = appearance80;
            this.cmbSalesperson.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbSalesperson.DisplayLayout.Override.CellPadding = 0;
            appearance81.BackColor = System.Drawing.SystemColors.Control;
            appearance81.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance81.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance81.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance81.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSalesperson.DisplayLayout.Override.GroupByRowAppearance = appearance81;
            appearance82.TextHAlignAsString = "Left";
            this.cmbSalesperson.DisplayLayout.Override.HeaderAppearance = appearance82;
            this.cmbSalesperson.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbSalesperson.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance83.BackColor = System.Drawing.SystemColors.Window;
            appearance83.BorderColor = System.Drawing.Color.Silver;
            this.cmbSalesperson.DisplayLayout.Override.RowAppearance = appearance83;
            this.cmbSalesperson.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance84.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbSalesperson.DisplayLayout.Override.TemplateAddRowAppearance = appearance84;
            this.cmbSalesperson.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbSalesperson.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSalesperson.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSalesperson.Location = new System.Drawing.Point(109, 84);
            this.cmbSalesperson.Name = "cmbSalesperson";
            this.cmbSalesperson.Size = new System.Drawing.Size(100, 22);
            this.cmbSalesperson.TabIndex = 4;
            // 
            // lblSalesperson
            // 
            this.lblSalesperson.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSalesperson.Location = new System.Drawing.Point(3, 84);
            this.lblSalesperson.Name = "lblSalesperson";
            this.lblSalesperson.Size = new System.Drawing.Size(100, 21);
            this.lblSalesperson.TabIndex = 7;
            this.lblSalesperson.Text = "Salesperson";
            // 
            // dteEndingDate
            // 
            this.dteEndingDate.Location = new System.Drawing.Point(215, 57);
            this.dteEndingDate.Name = "dteEndingDate";
            this.dteEndingDate.Size = new System.Drawing.Size(99, 21);
            this.dteEndingDate.TabIndex = 3;
            // 
            // dteStartingDate
            // 
            this.dteStartingDate.Location = new System.Drawing.Point(110, 57);
            this.dteStartingDate.Name = "dteStartingDate";
            this.dteStartingDate.Size = new System.Drawing.Size(99, 21);
            this.dteStartingDate.TabIndex = 2;
            // 
            // lblDateRange
            // 
            this.lblDateRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDateRange.Location = new System.Drawing.Point(3, 57);
            this.lblDateRange.Name = "lblDateRange";
            this.lblDateRange.Size = new System.Drawing.Size(100, 21);
            this.lblDateRange.TabIndex = 4;
            this.lblDateRange.Text = "Start / End Date";
            // 
            // lblDescription
            // 
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDescription.Location = new System.Drawing.Point(3, 30);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(100, 21);
            this.lblDescription.TabIndex = 3;
            this.lblDescription.Text = "Description";
            // 
            // tbxDescription
            // 
            this.tbxDescription.Location = new System.Drawing.Point(109, 30);
            this.tbxDescription.Name = "tbxDescription";
            this.tbxDescription.Size = new System.Drawing.Size(193, 21);
            this.tbxDescription.TabIndex = 1;
            // 
            // lblNumber
            // 
            this.lblNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNumber.Location = new System.Drawing.Point(3, 3);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new System.Drawing.Size(100, 21);
            this.lblNumber.TabIndex = 1;
            this.lblNumber.Text = "Number";
            // 
            // tbxNumber
            // 
            this.tbxNumber.Location = new System.Drawing.Point(109, 3);
            this.tbxNumber.Name = "tbxNumber";
            this.tbxNumber.ReadOnly = true;
            this.tbxNumber.Size = new System.Drawing.Size(100, 21);
            this.tbxNumber.TabIndex = 0;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor2);
            this.ultraTabPageControl2.Controls.Add(this.tbxAllocInvTotalCostC);
            this.ultraTabPageControl2.Controls.Add(this.tbxAllocInvTotalAmountIncTaxC);
            this.ultraTabPageControl2.Controls.Add(this.tbxAllocInvTotalAmountExTaxC);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor1);
            this.ultraTabPageControl2.Controls.Add(this.tbxAllocInvDecCostC);
            this.ultraTabPageControl2.Controls.Add(this.tbxAllocInvDecAmountIncTaxC);
            this.ultraTabPageControl2.Controls.Add(this.tbxAllocInvDecAmountExTaxC);
            this.ultraTabPageControl2.Controls.Add(this.lblDesigns);
            this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor3);
            this.ultraTabPageControl2.Controls.Add(this.tbxAllocInvItemCostC);
            this.ultraTabPageControl2.Controls.Add(this.tbxAllocInvItemAmountIncTaxC);
            this.ultraTabPageControl2.Controls.Add(this.tbxAllocInvItemAmountExTaxC);
            this.ultraTabPageControl2.Controls.Add(this.tbxAllocatedItems);
            this.ultraTabPageControl2.Controls.Add(this.lblProfit);
            this.ultraTabPageControl2.Controls.Add(this.lblCosts);
            this.ultraTabPageControl2.Controls.Add(this.lblIncTax);
            this.ultraTabPageControl2.Controls.Add(this.lblExTax);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(727, 219);
            // 
            // ultraTextEditor2
            // 
            this.ultraTextEditor2.Location = new System.Drawing.Point(375, 104);
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.ReadOnly = true;
            this.ultraTextEditor2.Size = new System.Drawing.Size(77, 21);
            this.ultraTextEditor2.TabIndex = 18;
            // 
            // tbxAllocInvTotalCostC
            // 
            this.tbxAllocInvTotalCostC.Location = new System.Drawing.Point(292, 104);
            this.tbxAllocInvTotalCostC.Name = "tbxAllocInvTotalCostC";
            this.tbxAllocInvTotalCostC.ReadOnly = true;
            this.tbxAllocInvTotalCostC.Size = new System.Drawing.Size(77, 21);
            this.tbxAllocInvTotalCostC.TabIndex = 17;
            // 
            // tbxAllocInvTotalAmountIncTaxC
            // 
            this.tbxAllocInvTotalAmountIncTaxC.Location = new System.Drawing.Point(209, 104);
            this.tbxAllocInvTotalAmountIncTaxC.Name = "tbxAllocInvTotalAmountIncTaxC";
            this.tbxAllocInvTotalAmountIncTaxC.ReadOnly = true;
            this.tbxAllocInvTotalAmountIncTaxC.Size = new System.Drawing.Size(77, 21);
            this.tbxAllocInvTotalAmountIncTaxC.TabIndex = 16;
            // 
            // tbxAllocInvTotalAmountExTaxC
            // 
            this.tbxAllocInvTotalAmountExTaxC.Location = new System.Drawing.Point(126, 104);
            this.tbxAllocInvTotalAmountExTaxC.Name = "tbxAllocInvTotalAmountExTaxC";
            this.tbxAllocInvTotalAmountExTaxC.ReadOnly = true;
            this.tbxAllocInvTotalAmountExTaxC.Size = new System.Drawing.Size(77, 21);
            this.tbxAllocInvTotalAmountExTaxC.TabIndex = 15;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(16, 104);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(104, 23);
            this.ultraLabel1.TabIndex = 14;
            this.ultraLabel1.Text = "Items + Designs";
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.Location = new System.Drawing.Point(375, 77);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.ReadOnly = true;
            this.ultraTextEditor1.Size = new System.Drawing.Size(77, 21);
            this.ultraTextEditor1.TabIndex = 13;
            // 
            // tbxAllocInvDecCostC
            // 
            this.tbxAllocInvDecCostC.Location = new System.Drawing.Point(292, 77);
            this.tbxAllocInvDecCostC.Name = "tbxAllocInvDecCostC";
            this.tbxAllocInvDecCostC.ReadOnly = true;
            this.tbxAllocInvDecCostC.Size = new System.Drawing.Size(77, 21);
            this.tbxAllocInvDecCostC.TabIndex = 12;
            // 
            // tbxAllocInvDecAmountIncTaxC
            // 
            this.tbxAllocInvDecAmountIncTaxC.Location = new System.Drawing.Point(209, 77);
            this.tbxAllocInvDecAmountIncTaxC.Name = "tbxAllocInvDecAmountIncTaxC";
            this.tbxAllocInvDecAmountIncTaxC.ReadOnly = true;
            this.tbxAllocInvDecAmountIncTaxC.Size = new System.Drawing.Size(77, 21);
            this.tbxAllocInvDecAmountIncTaxC.TabIndex = 11;
            // 
            // tbxAllocInvDecAmountExTaxC
            // 
            this.tbxAllocInvDecAmountExTaxC.Location = new System.Drawing.Point(126, 77);
            this.tbxAllocInvDecAmountExTaxC.Name = "tbxAllocInvDecAmountExTaxC";
            this.tbxAllocInvDecAmountExTaxC.ReadOnly = true;
            this.tbxAllocInvDecAmountExTaxC.Size = new System.Drawing.Size(77, 21);
            this.tbxAllocInvDecAmountExTaxC.TabIndex = 10;
            // 
            // lblDesigns
            // 
            this.lblDesigns.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesigns.Location = new System.Drawing.Point(16, 77);
            this.lblDesigns.Name = "lblDesigns";
            this.lblDesigns.Size = new System.Drawing.Size(66, 23);
            this.lblDesigns.TabIndex = 9;
            this.lblDesigns.Text = "Designs";
            // 
            // ultraTextEditor3
            // 
            this.ultraTextEditor3.Location = new System.Drawing.Point(375, 50);
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.ReadOnly = true;
            this.ultraTextEditor3.Size = new System.Drawing.Size(77, 21);
            this.ultraTextEditor3.TabIndex = 8;
            // 
            // tbxAllocInvItemCostC
            // 
            this.tbxAllocInvItemCostC.Location = new System.Drawing.Point(292, 50);
            this.tbxAllocInvItemCostC.Name = "tbxAllocInvItemCostC";
            this.tbxAllocInvItemCostC.ReadOnly = true;
            this.tbxAllocInvItemCostC.Size = new System.Drawing.Size(77, 21);
            this.tbxAllocInvItemCostC.TabIndex = 7;
            // 
            // tbxAllocInvItemAmountIncTaxC
            // 
            this.tbxAllocInvItemAmountIncTaxC.Location = new System.Drawing.Point(209, 50);
            this.tbxAllocInvItemAmountIncTaxC.Name = "tbxAllocInvItemAmountIncTaxC";
            this.tbxAllocInvItemAmountIncTaxC.ReadOnly = true;
            this.tbxAllocInvItemAmountIncTaxC.Size = new System.Drawing.Size(77, 21);
            this.tbxAllocInvItemAmountIncTaxC.TabIndex = 6;
            // 
            // tbxAllocInvItemAmountExTaxC
            // 
            this.tbxAllocInvItemAmountExTaxC.Location = new System.Drawing.Point(126, 50);
            this.tbxAllocInvItemAmountExTaxC.Name = "tbxAllocInvItemAmountExTaxC";
            this.tbxAllocInvItemAmountExTaxC.ReadOnly = true;
            this.tbxAllocInvItemAmountExTaxC.Size = new System.Drawing.Size(77, 21);
            this.tbxAllocInvItemAmountExTaxC.TabIndex = 5;
            // 
            // tbxAllocatedItems
            // 
            this.tbxAllocatedItems.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.tbxAllocatedItems.Location = new System.Drawing.Point(16, 50);
            this.tbxAllocatedItems.Name = "tbxAllocatedItems";
            this.tbxAllocatedItems.Size = new System.Drawing.Size(66, 23);
            this.tbxAllocatedItems.TabIndex = 4;
            this.tbxAllocatedItems.Text = "Items";
            // 
            // lblProfit
            // 
            this.lblProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblProfit.Location = new System.Drawing.Point(375, 16);
            this.lblProfit.Name = "lblProfit";
            this.lblProfit.Size = new System.Drawing.Size(66, 23);
            this.lblProfit.TabIndex = 3;
            this.lblProfit.Text = "Profit";
            // 
            // lblCosts
            // 
            this.lblCosts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCosts.Location = new System.Drawing.Point(292, 16);
            this.lblCosts.Name = "lblCosts";
            this.lblCosts.Size = new System.Drawing.Size(66, 23);
            this.lblCosts.TabIndex = 2;
            this.lblCosts.Text = "Costs";
            // 
            // lblIncTax
            // 
            this.lblIncTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIncTax.Location = new System.Drawing.Point(209, 16);
            this.lblIncTax.Name = "lblIncTax";
            this.lblIncTax.Size = new System.Drawing.Size(66, 23);
            this.lblIncTax.TabIndex = 1;
            this.lblIncTax.Text = "Inc. Tax";
            // 
            // lblExTax
            // 
            this.lblExTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblExTax.Location = new System.Drawing.Point(126, 16);
            this.lblExTax.Name = "lblExTax";
            this.lblExTax.Size = new System.Drawing.Size(66, 23);
            this.lblExTax.TabIndex = 0;
            this.lblExTax.Text = "Ex. Tax";
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = this.bindingNavigatorAddNewItem;
            this.bindingNavigator1.BindingSource = this.entityBindingSource;
            this.bindingNavigator1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem});
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator1.Size = new System.Drawing.Size(755, 25);
            this.bindingNavigator1.TabIndex = 0;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Delete";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CCardForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool10.SharedPropsInternal.Caption = "Add Lines";
            popupMenuTool10.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool14,
            buttonTool15});
            buttonTool16.SharedPropsInternal.Caption = "Customers";
            buttonTool17.SharedPropsInternal.Caption = "Prospects";
            popupMenuTool11.SharedPropsInternal.Caption = "MenuLine";
            popupMenuTool11.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool18,
            buttonTool19});
            buttonTool20.SharedPropsInternal.Caption = "Export";
            buttonTool21.SharedPropsInternal.Caption = "Open Customer/Prospect Card";
            popupMenuTool12.SharedPropsInternal.Caption = "Menu Campaign";
            popupMenuTool12.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool22});
            buttonTool23.SharedPropsInternal.Caption = "List";
            buttonTool23.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F6;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool10,
            buttonTool16,
            buttonTool17,
            popupMenuTool11,
            buttonTool20,
            buttonTool21,
            popupMenuTool12,
            buttonTool23});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // CCardForm_Fill_Panel
            // 
            this.CCardForm_Fill_Panel.Controls.Add(this.ddbCampaign);
            this.CCardForm_Fill_Panel.Controls.Add(this.btnHelp);
            this.CCardForm_Fill_Panel.Controls.Add(this.tabGrids);
            this.CCardForm_Fill_Panel.Controls.Add(this.ddbLine);
            this.CCardForm_Fill_Panel.Controls.Add(this.ddbAddLines);
            this.CCardForm_Fill_Panel.Controls.Add(this.tabMain);
            this.CCardForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CCardForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CCardForm_Fill_Panel.Location = new System.Drawing.Point(0, 25);
            this.CCardForm_Fill_Panel.Name = "CCardForm_Fill_Panel";
            this.CCardForm_Fill_Panel.Size = new System.Drawing.Size(755, 464);
            this.CCardForm_Fill_Panel.TabIndex = 1;
            // 
            // ddbCampaign
            // 
            this.ddbCampaign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbCampaign.Location = new System.Drawing.Point(599, 424);
            this.ddbCampaign.Name = "ddbCampaign";
            this.ddbCampaign.PopupItemKey = "Menu Campaign";
            this.ddbCampaign.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbCampaign.Size = new System.Drawing.Size(144, 28);
            this.ddbCampaign.TabIndex = 5;
            this.ddbCampaign.Text = "Campaign";
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(17, 429);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 4;
            this.btnHelp.Text = "Help (F1)";
            // 
            // tabGrids
            // 
            this.tabGrids.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabGrids.Controls.Add(this.ultraTabSharedControlsPage2);
            this.tabGrids.Controls.Add(this.ultraTabPageControl4);
            this.tabGrids.Controls.Add(this.ultraTabPageControl5);
            this.tabGrids.Controls.Add(this.ultraTabPageControl6);
            this.tabGrids.Location = new System.Drawing.Point(16, 254);
            this.tabGrids.Name = "tabGrids";
            this.tabGrids.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.tabGrids.Size = new System.Drawing.Size(727, 161);
            this.tabGrids.TabIndex = 3;
            ultraTab1.TabPage = this.ultraTabPageControl4;
            ultraTab1.Text = "Targets";
            ultraTab2.TabPage = this.ultraTabPageControl5;
            ultraTab2.Text = "Items";
            ultraTab3.TabPage = this.ultraTabPageControl6;
            ultraTab3.Text = "Brands";
            this.tabGrids.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(723, 135);
            // 
            // ddbLine
            // 
            this.ddbLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbLine.Location = new System.Drawing.Point(449, 424);
            this.ddbLine.Name = "ddbLine";
            this.ddbLine.PopupItemKey = "MenuLine";
            this.ddbLine.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbLine.Size = new System.Drawing.Size(144, 28);
            this.ddbLine.TabIndex = 2;
            this.ddbLine.Text = "Line";
            // 
            // ddbAddLines
            // 
            this.ddbAddLines.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbAddLines.Location = new System.Drawing.Point(299, 424);
            this.ddbAddLines.Name = "ddbAddLines";
            this.ddbAddLines.PopupItemKey = "MenuAddLines";
            this.ddbAddLines.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbAddLines.Size = new System.Drawing.Size(144, 28);
            this.ddbAddLines.TabIndex = 1;
            this.ddbAddLines.Text = "Add Lines";
            // 
            // tabMain
            // 
            this.tabMain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabMain.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabMain.Controls.Add(this.ultraTabPageControl1);
            this.tabMain.Controls.Add(this.ultraTabPageControl2);
            this.tabMain.Location = new System.Drawing.Point(12, 3);
            this.tabMain.Name = "tabMain";
            this.tabMain.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabMain.Size = new System.Drawing.Size(731, 245);
            this.tabMain.TabIndex = 0;
            ultraTab4.Key = "General";
            ultraTab4.TabPage = this.ultraTabPageControl1;
            ultraTab4.Text = "General";
            ultraTab5.TabPage = this.ultraTabPageControl2;
            ultraTab5.Text = "Financials - Allocated";
            this.tabMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab4,
            ultraTab5});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(727, 219);
            // 
            // _CCardForm_Toolbars_Dock_Area_Left
            // 
            this._CCardForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CCardForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 25);
            this._CCardForm_Toolbars_Dock_Area_Left.Name = "_CCardForm_Toolbars_Dock_Area_Left";
            this._CCardForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 464);
            this._CCardForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Right
            // 
            this._CCardForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CCardForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(755, 25);
            this._CCardForm_Toolbars_Dock_Area_Right.Name = "_CCardForm_Toolbars_Dock_Area_Right";
            this._CCardForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 464);
            this._CCardForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Top
            // 
            this._CCardForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CCardForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CCardForm_Toolbars_Dock_Area_Top.Name = "_CCardForm_Toolbars_Dock_Area_Top";
            this._CCardForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(755, 0);
            this._CCardForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Bottom
            // 
            this._CCardForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CCardForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 489);
            this._CCardForm_Toolbars_Dock_Area_Bottom.Name = "_CCardForm_Toolbars_Dock_Area_Bottom";
            this._CCardForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(755, 0);
            this._CCardForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmCampaignCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 489);
            this.Controls.Add(this.CCardForm_Fill_Panel);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this.bindingNavigator1);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Top);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(253, 140);
            this.Name = "FrmCampaignCard";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Campaign Card";
            this.Load += new System.EventHandler(this.FrmCampaignCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLineList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.campaignLineBindingSource)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCampaignItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.campaignItemBindingSource)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCampaignBrands)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.campaignBrandBindingSource)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbPricesDiscountsFor)).EndInit();
            this.ugbPricesDiscountsFor.ResumeLayout(false);
            this.ugbPricesDiscountsFor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAllCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIndustry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPricesIncludeTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDiscountPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSalesperson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndingDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStartingDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNumber)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAllocInvTotalCostC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAllocInvTotalAmountIncTaxC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAllocInvTotalAmountExTaxC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAllocInvDecCostC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAllocInvDecAmountIncTaxC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAllocInvDecAmountExTaxC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAllocInvItemCostC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAllocInvItemAmountIncTaxC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAllocInvItemAmountExTaxC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CCardForm_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabGrids)).EndInit();
            this.tabGrids.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid dgvLineList;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvCampaignBrands;
        private System.Windows.Forms.BindingSource campaignLineBindingSource;
        private System.Windows.Forms.BindingSource campaignBrandBindingSource;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvCampaignItems;
        private System.Windows.Forms.BindingSource campaignItemBindingSource;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel CCardForm_Fill_Panel;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.Misc.UltraButton btnHelp;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabGrids;
        private Infragistics.Win.Misc.UltraDropDownButton ddbLine;
        private Infragistics.Win.Misc.UltraDropDownButton ddbAddLines;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabMain;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.Misc.UltraGroupBox ugbPricesDiscountsFor;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAllCustomers;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbLevel;
        private Infragistics.Win.Misc.UltraLabel lblLevel;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbIndustry;
        private Infragistics.Win.Misc.UltraLabel lblIndustry;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxPricesIncludeTax;
        private Infragistics.Win.Misc.UltraLabel lblDiscountPercent;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDiscountPercent;
        private Infragistics.Win.Misc.UltraLabel lblStatus;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeStatus;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbType;
        private Infragistics.Win.Misc.UltraLabel lblType;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbSalesperson;
        private Infragistics.Win.Misc.UltraLabel lblSalesperson;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteEndingDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteStartingDate;
        private Infragistics.Win.Misc.UltraLabel lblDateRange;
        private Infragistics.Win.Misc.UltraLabel lblDescription;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDescription;
        private Infragistics.Win.Misc.UltraLabel lblNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNumber;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAllocInvTotalCostC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAllocInvTotalAmountIncTaxC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAllocInvTotalAmountExTaxC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAllocInvDecCostC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAllocInvDecAmountIncTaxC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAllocInvDecAmountExTaxC;
        private Infragistics.Win.Misc.UltraLabel lblDesigns;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAllocInvItemCostC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAllocInvItemAmountIncTaxC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAllocInvItemAmountExTaxC;
        private Infragistics.Win.Misc.UltraLabel tbxAllocatedItems;
        private Infragistics.Win.Misc.UltraLabel lblProfit;
        private Infragistics.Win.Misc.UltraLabel lblCosts;
        private Infragistics.Win.Misc.UltraLabel lblIncTax;
        private Infragistics.Win.Misc.UltraLabel lblExTax;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraDropDownButton ddbCampaign;



    }
}
