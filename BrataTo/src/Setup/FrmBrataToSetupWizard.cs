using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Misc;
using BrataTo.Services;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Setup
{
    /// <summary>
    /// First-run setup wizard: one tab per step (intro, company details, logo, inventory, sales,
    /// purchases, tax, item price calculation) over the company setup record, its tax codes and the
    /// markup tables. Next/Previous move between the steps; Finish on the last step saves everything.
    /// </summary>
    public partial class FrmBrataToSetupWizard : CCardForm
    {
        private System.Windows.Forms.Panel CCardForm_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraButton btnHelp;
        private Infragistics.Win.Misc.UltraButton btnLoadImage;
        private Infragistics.Win.Misc.UltraButton btnNext;
        private Infragistics.Win.Misc.UltraButton btnPrevious;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAutoCalcSalesDiscounts;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxChartItemCost;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxChartJobTargetMargin;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxChartLineCost;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCreatePickupDuringInvoice;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxJobItemCalcUnitCostDiscount;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxPODateOrderedDefaultsToDateCreated;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxReqCreateOrderForAllUnreserved;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxReqCreatesNewOrders;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDefaultPurchaseTaxCodeID;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDefaultSalesTaxCodeID;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDirectSaleTaxCodeID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeCountry;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeDefaultInvoiceFormat;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeItemPriceCalcMethod;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeJobReadyForInvoicingIndicator;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeWorkflowMode;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraDropDownButton ddbItemPriceDefaults;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvJobTargetMargin;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvLineCostMarkup;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvTaxCode;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvUnitCostMarkupGrid;
        private System.Windows.Forms.BindingSource jobTargetMarginBindingSource;
        private Infragistics.Win.Misc.UltraLabel lblBankAccountNumber;
        private Infragistics.Win.Misc.UltraLabel lblBankBranchCode;
        private Infragistics.Win.Misc.UltraLabel lblBankBranchLocation;
        private Infragistics.Win.Misc.UltraLabel lblBankName;
        private Infragistics.Win.Misc.UltraLabel lblCompanyAddress1;
        private Infragistics.Win.Misc.UltraLabel lblCompanyAddress2;
        private Infragistics.Win.Misc.UltraLabel lblCompanyAddress3;
        private Infragistics.Win.Misc.UltraLabel lblCompanyDetails;
        private Infragistics.Win.Misc.UltraLabel lblCompanyEmail;
        private Infragistics.Win.Misc.UltraLabel lblCompanyName;
        private Infragistics.Win.Misc.UltraLabel lblCompanyWebsite;
        private Infragistics.Win.Misc.UltraLabel lblCountry;
        private Infragistics.Win.Misc.UltraLabel lblDefaultInvoiceFormat;
        private Infragistics.Win.Misc.UltraLabel lblDefaultJobTurnaround;
        private Infragistics.Win.Misc.UltraLabel lblDefaultPurchaseLeadTimeDays;
        private Infragistics.Win.Misc.UltraLabel lblDefaultPurchaseTaxCodeID;
        private Infragistics.Win.Misc.UltraLabel lblDefaultSalesTaxCodeID;
        private Infragistics.Win.Misc.UltraLabel lblDirectSaleTaxCodeID;
        private Infragistics.Win.Misc.UltraLabel lblFax;
        private Infragistics.Win.Misc.UltraLabel lblIntro;
        private Infragistics.Win.Misc.UltraLabel lblInventory;
        private Infragistics.Win.Misc.UltraLabel lblItemPrice;
        private Infragistics.Win.Misc.UltraLabel lblItemPriceCalcMethod;
        private Infragistics.Win.Misc.UltraLabel lblJobItemOutstandingDaysWarning;
        private Infragistics.Win.Misc.UltraLabel lblJobItemRequiredDaysWarning;
        private Infragistics.Win.Misc.UltraLabel lblJobReadyForInvoicingIndicator;
        private Infragistics.Win.Misc.UltraLabel lblLogo;
        private Infragistics.Win.Misc.UltraLabel lblPhone;
        private Infragistics.Win.Misc.UltraLabel lblPurchases;
        private Infragistics.Win.Misc.UltraLabel lblQuotesValidForDays;
        private Infragistics.Win.Misc.UltraLabel lblSales;
        private Infragistics.Win.Misc.UltraLabel lblTax;
        private Infragistics.Win.Misc.UltraLabel lblTaxRegoID;
        private Infragistics.Win.Misc.UltraLabel lblWorkflowMode;
        private System.Windows.Forms.BindingSource lineCostMarkupBindingSource;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox pbxLogo;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabMain;
        private System.Windows.Forms.BindingSource taxCodeBindingSource;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBankAccountNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBankBranchCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBankBranchLocation;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBankName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyAddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyAddress2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyAddress3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyWebsite;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDefaultJobTurnaround;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDefaultPurchaseLeadTimeDays;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxJobItemOutstandingDaysWarning;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxJobItemRequiredDaysWarning;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxQuotesValidForDays;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTaxRegoID;
        private Infragistics.Win.Misc.UltraGroupBox ugbBankDetails;
        private Infragistics.Win.Misc.UltraGroupBox ugbShowOnChart;
        private Infragistics.Win.UltraWinChart.UltraChart ultraChart1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl11;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.BindingSource unitCostMarkupSetupBindingSource;

        private ImageMngt companyLogoImageMngt;
        private readonly TaxCodeService taxCodeService = new TaxCodeService();
        private readonly UnitCostMarkupSetupService unitCostMarkupSetupService = new UnitCostMarkupSetupService();
        private readonly LineCostMarkupService lineCostMarkupService = new LineCostMarkupService();
        private readonly JobTargetMarginService jobTargetMarginService = new JobTargetMarginService();

        public FrmBrataToSetupWizard()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.Administrator; }
        }

        private CompanySetup Setup
        {
            get { return entityBindingSource.Current as CompanySetup; }
        }

        protected override void OnLoad(EventArgs e)
        {
            // The wizard always edits the company's one setup record.
            PassedEntity = new CompanySetupService().GetCompanySetup();
            base.OnLoad(e);
            SetButtonEvents(null, btnCancel);
            btnNext.Click += btnNext_Click;
            btnPrevious.Click += btnPrevious_Click;
            btnHelp.Click += (sender, args) => Help.ShowHelp(this, helpProvider.HelpNamespace, HelpNavigator.KeywordIndex, "Setup_Wizard");
            btnLoadImage.Click += btnLoadImage_Click;
            tabMain.SelectedTabChanged += (sender, args) => UpdateButtons();
        }

        private void FrmBrataToSetupWizard_Load(object sender, EventArgs e)
        {
            if (tabMain.Tabs.Count > 0) tabMain.SelectedTab = tabMain.Tabs[0];
            UpdateButtons();
        }

        /// <summary>
        /// Editors bound to the setup record; the choice lists from their enumerations and the tax
        /// codes.
        /// </summary>
        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            Bind(tbxCompanyName, "CompanyName");
            Bind(tbxCompanyAddress1, "CompanyAddress1");
            Bind(tbxCompanyAddress2, "CompanyAddress2");
            Bind(tbxCompanyAddress3, "CompanyAddress3");
            Bind(tbxPhone, "CompanyPhone");
            Bind(tbxFax, "CompanyFax");
            Bind(tbxCompanyEmail, "CompanyEmail");
            Bind(tbxCompanyWebsite, "CompanyWebsite");
            Bind(tbxTaxRegoID, "TaxRegoId");
            Bind(tbxBankName, "BankName");
            Bind(tbxBankAccountNumber, "BankAccountNumber");
            Bind(tbxBankBranchCode, "BankBranchCode");
            Bind(tbxBankBranchLocation, "BankBranchLocation");
            Bind(tbxQuotesValidForDays, "QuotesValidForDays");
            Bind(tbxDefaultJobTurnaround, "DefaultJobTurnaround");
            Bind(tbxDefaultPurchaseLeadTimeDays, "DefaultPurchaseLeadTimeDays");
            Bind(tbxJobItemRequiredDaysWarning, "JobItemRequiredDaysWarning");
            Bind(tbxJobItemOutstandingDaysWarning, "JobItemOutstandingDaysWarning");

            BindCheck(cbxAutoCalcSalesDiscounts, "AutoCalcSalesDiscounts");
            BindCheck(cbxCreatePickupDuringInvoice, "CreatePickupDuringInvoice");
            BindCheck(cbxJobItemCalcUnitCostDiscount, "JobItemCalcUnitCostDiscount");
            BindCheck(cbxPODateOrderedDefaultsToDateCreated, "PoDateOrderedDefaultsToDateCreated");
            BindCheck(cbxReqCreatesNewOrders, "ReqCreateNewOrders");
            BindCheck(cbxReqCreateOrderForAllUnreserved, "ReqCreateOrderForAllUnreserved");

            BindEnum(cmeCountry, typeof(CompanySetup.CountryEnum), "CountryId", typeof(byte));
            BindEnum(cmeItemPriceCalcMethod, typeof(CompanySetup.ItemPriceCalcMethodEnum), "ItemPriceCalcMethodId", typeof(byte));
            BindEnum(cmeDefaultInvoiceFormat, typeof(CompanySetup.InvoiceFormatEnum), "DefaultInvoiceFormatId", typeof(byte));
            BindEnum(cmeJobReadyForInvoicingIndicator, typeof(CompanySetup.JobReadyForInvoicingIndicatorEnum), "JobReadyForInvoicingIndicatorId", typeof(byte));
            BindEnum(cmeWorkflowMode, typeof(CompanySetup.WorkflowModeEnum), "WorkflowMode", typeof(int));

            TList<TaxCode> taxCodes = taxCodeService.GetAll();
            BindTaxCode(cmbDefaultSalesTaxCodeID, taxCodes, "DefaultSalesTaxCodeId");
            BindTaxCode(cmbDefaultPurchaseTaxCodeID, taxCodes, "DefaultPurchaseTaxCodeId");
            BindTaxCode(cmbDirectSaleTaxCodeID, taxCodes, "DirectSaleTaxCodeId");
        }

        /// <summary>
        /// The tax codes and the three markup tables, edited in their grids.
        /// </summary>
        protected override void OnLoadChildData(EventArgs e)
        {
            base.OnLoadChildData(e);
            taxCodeBindingSource.DataSource = taxCodeService.GetAll();
            unitCostMarkupSetupBindingSource.DataSource = unitCostMarkupSetupService.GetAll();
            lineCostMarkupBindingSource.DataSource = lineCostMarkupService.GetAll();
            jobTargetMarginBindingSource.DataSource = jobTargetMarginService.GetAll();

            companyLogoImageMngt = new ImageMngt(pbxLogo);
            companyLogoImageMngt.ImageType = ImageMngt.ImageTypeEnum.CompanyLogo;
            if (Setup != null) companyLogoImageMngt.LoadImage(Setup.TableName, Setup.Id);
        }

        protected override bool OnSaveChildData(EventArgs e)
        {
            taxCodeBindingSource.EndEdit();
            unitCostMarkupSetupBindingSource.EndEdit();
            lineCostMarkupBindingSource.EndEdit();
            jobTargetMarginBindingSource.EndEdit();
            SaveList(taxCodeService, taxCodeBindingSource.DataSource as TList<TaxCode>);
            SaveList(unitCostMarkupSetupService, unitCostMarkupSetupBindingSource.DataSource as TList<UnitCostMarkupSetup>);
            SaveList(lineCostMarkupService, lineCostMarkupBindingSource.DataSource as TList<LineCostMarkup>);
            SaveList(jobTargetMarginService, jobTargetMarginBindingSource.DataSource as TList<JobTargetMargin>);
            return true;
        }

        private static void SaveList<TEntity, TKey>(ServiceBase<TEntity, TKey> service, TList<TEntity> list)
            where TEntity : IEntity, IEntityId<TKey>, new()
            where TKey : IEntityKey, new()
        {
            if (list != null) service.Save(list);
        }

        private void Bind(UltraTextEditor editor, string property)
        {
            editor.DataBindings.Add("Text", entityBindingSource, property, true, DataSourceUpdateMode.OnPropertyChanged);
        }

        private void BindCheck(UltraCheckEditor editor, string property)
        {
            editor.DataBindings.Add("Checked", entityBindingSource, property, true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// The enumeration's members as the choices, stored as their numbers in the property's type.
        /// </summary>
        private void BindEnum(UltraComboEditor combo, Type enumType, string property, Type storedType)
        {
            combo.Items.Clear();
            foreach (object value in Enum.GetValues(enumType))
                combo.Items.Add(Convert.ChangeType(value, storedType), value.ToString());
            combo.DataBindings.Add("Value", entityBindingSource, property, true, DataSourceUpdateMode.OnPropertyChanged);
        }

        private void BindTaxCode(UltraCombo combo, TList<TaxCode> taxCodes, string property)
        {
            combo.DataSource = taxCodes;
            combo.ValueMember = "Id";
            combo.DisplayMember = "Code";
            combo.DataBindings.Add("Value", entityBindingSource, property, true, DataSourceUpdateMode.OnPropertyChanged);
        }

        #region Steps

        private int StepIndex
        {
            get { return tabMain.SelectedTab == null ? 0 : tabMain.SelectedTab.Index; }
        }

        private bool LastStep
        {
            get { return StepIndex >= tabMain.Tabs.Count - 1; }
        }

        private void UpdateButtons()
        {
            btnPrevious.Enabled = StepIndex > 0;
            btnNext.Text = LastStep ? "&Finish" : "&Next";
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            if (LastStep)
            {
                // Finish: saves the setup, tax codes and markups and closes; a failed save keeps the
                // wizard open.
                if (SaveEntity())
                {
                    FormClosingBool = true;
                    Close();
                }
                return;
            }
            tabMain.SelectedTab = tabMain.Tabs[StepIndex + 1];
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            if (StepIndex > 0) tabMain.SelectedTab = tabMain.Tabs[StepIndex - 1];
        }

        private void btnLoadImage_Click(object sender, EventArgs e)
        {
            companyLogoImageMngt.SaveImageFromDisk();
        }

        /// <summary>
        /// The price calculation menu shows the markup table it names.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Unit Cost Markup":
                    ultraTabControl1.SelectedTab = ultraTabControl1.Tabs["ItemCost"];
                    break;
                case "Line Cost Markup":
                    ultraTabControl1.SelectedTab = ultraTabControl1.Tabs["LineCost"];
                    break;
                case "Job Target Margin":
                    ultraTabControl1.SelectedTab = ultraTabControl1.Tabs["JobTarget"];
                    break;
            }
        }

        #endregion
    }
}
