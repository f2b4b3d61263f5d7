/*
 * Prices an embroidery job in a dialog. Machine and embroidery inputs are filled from company
 * defaults, or from a passed decoration's stitch count, and an Infragistics calc manager evaluates
 * the formulas that InitializeComponent attaches to the read-only editors. Formulas name other
 * editors as [//tbxName], so results chain: design setup per unit, production price and production
 * setup per unit add up to the unit price, which feeds the totals and the margin-adjusted figures.
 * OnLoad wires the buttons, sets the calc property names, fills the inputs and then applies
 * display filters. Callers read the computed prices through the Dec properties, which convert the
 * editors' values to decimal.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services.App_Code;

namespace BrataTo.Dec
{
    public class FrmEmbPriceCalculator : CForm
    {
        /// <summary>
        /// Read only in PopulateDetailsFromCompanyDefaults, and only for its stitch count.
        /// </summary>
        private BrataTo.Entities.Decoration _decoration;
        private BrataTo.Entities.DecType _decType;

        private System.ComponentModel.IContainer components = null;
        private UltraGroupBox ugbMachineDetails;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxMachineNoHeads;
        private Infragistics.Win.Misc.UltraLabel lblMachineNoHeads;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxMachineRatePerHead;
        private Infragistics.Win.Misc.UltraLabel lblMachineRatePerHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxMachineStichesPerMinute;
        private Infragistics.Win.Misc.UltraLabel lblMachineStichesPerMinute;
        private UltraGroupBox ugbEmbDetails;
        private UltraTextEditor tbxHoopTimeMins;
        private UltraLabel lblHoopTimeMins;
        private UltraTextEditor tbxHeadSetupMins;
        /// <summary>
        /// Public so a caller can preset the quantity before the form loads. The quantity feeds
        /// design setup per unit, runs, production setup per unit and both totals.
        /// </summary>
        public UltraTextEditor tbxDecQty;
        private UltraLabel lblHeadSetupMins;
        private UltraLabel lblDecQty;
        private UltraTextEditor tbxDesignSetupCost;
        private UltraLabel lblDesignSetupCost;
        private UltraTextEditor tbxEmbNoStiches;
        private UltraLabel lblEmbNoStiches;
        /// <summary>
        /// Example with a quantity of 25 and a setup cost of 48: 48 / 25 = 1.92 per unit.
        /// </summary>
        private UltraTextEditor tbxDesignSetupCostPerUnit;
        private UltraLabel lblDesignSetupCostPerUnit;
        /// <summary>
        /// Holds every editor's CalcSettings. Formulas find editors by control name, so renaming a
        /// control means updating each formula that names it.
        /// </summary>
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        /// <summary>
        /// Head setup time is charged once per run and shared across the items in that run. With 10
        /// setup minutes, a rate of 30, 25 items and 6 heads there are ceiling(25 / 6) = 5 runs, so
        /// (10 / 60) * (30 / 5) = 1.
        /// </summary>
        private UltraTextEditor tbxProdSetupCostPerUnit;
        private UltraLabel lblProdSetupCostPerUnit;
        /// <summary>
        /// Uses stitch count and speed only. Hoop time enters only the per-run time in
        /// tbxProdTimePerRun.
        /// </summary>
        private UltraTextEditor tbxProdPricePerUnit;
        private UltraLabel lblProdPricePerUnit;
        private UltraTextEditor tbxPricePerUnit;
        private UltraLabel lblPricePerUnit;
        /// <summary>
        /// Takes the larger of the stitching minutes and heads times hoop minutes. With 10 minutes,
        /// 6 heads and 1.5 hoop minutes, 6 * 1.5 = 9, so it shows 10.
        /// </summary>
        private UltraTextEditor tbxProdTimePerRun;
        private UltraLabel lblProdTimePerRun;
        /// <summary>
        /// The quantity is rounded up to whole runs: 25 items on 6 heads gives ceiling(4.17) = 5.
        /// </summary>
        private UltraTextEditor tbxNoOfRuns;
        private UltraLabel lblNoOfRuns;
        /// <summary>
        /// The unit price is scaled to 1000 stitches. For example, 8.25 / 6000 * 1000 = 1.375.
        /// </summary>
        private UltraTextEditor tbxPricePerThousandStitches;
        private UltraLabel lblPricePerThousandStitches;
        private UltraTextEditor tbxTotalPrice;
        private UltraLabel lblTotalPrice;
        /// <summary>
        /// Input with no formula. Only the two margin-adjusted editors read it.
        /// </summary>
        private UltraTextEditor tbxMarginAdjustment;
        private UltraLabel lblMarginAdjustment;
        private UltraTextEditor tbxPricePerUnitMarginAdjusted;
        private UltraLabel lblPricePerUnitMarginAdjusted;
        /// <summary>
        /// Computed from tbxPricePerUnit times quantity, not from tbxPricePerUnitMarginAdjusted, so
        /// both use the same base.
        /// </summary>
        private UltraTextEditor tbxTotalPriceMarginAdjusted;
        private UltraLabel lblTotalPriceMarginAdjusted;
        private UltraButton btnOK;
        private UltraButton btnCancel;
        /// <summary>
        /// Stitches divided by speed, in minutes. It feeds the per-run time comparison.
        /// </summary>
        private UltraTextEditor tbxMinsPerEmbroidery;
        private UltraLabel lblMinsPerEmbroidery;
        private UltraButton btnHelp;

        /// <summary>
        /// Leaves _decoration null, so the stitch count comes from the company defaults.
        /// </summary>
        public FrmEmbPriceCalculator()
        {
            InitializeComponent();
        }

        public FrmEmbPriceCalculator(BrataTo.Entities.Decoration decoration)
        {
            InitializeComponent();
            // Kept until OnLoad, where PopulateDetailsFromCompanyDefaults reads it.
            _decoration = decoration;

        }

        public FrmEmbPriceCalculator(BrataTo.Entities.DecType decType)
        {
            InitializeComponent();
            _decType = decType;
        }
      
        private void FrmDecPriceCalculator_Load(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// This reads the calc manager's result. Per unit = setup/qty + (stitches/speed)*(rate/60)
        /// + (headSetupMins/60)*(rate/ceiling(qty/heads)). Example: qty 24, heads 6 gives 4 runs.
        /// Setup 48/24 = 2. 6000 stitches at 600/min is 10 min, so at 30/hr that is 5.
        /// (10/60)*(30/4) = 1.25. The unit price is 8.25 and the total is 198.
        /// </summary>
        public decimal DecUnitPrice
        {
            get
            {
                return ReturnDecimalFromTextBox(this.tbxPricePerUnit);
            }
        }

        public decimal DecTotalPrice
        {
            get
            {
                return ReturnDecimalFromTextBox(this.tbxTotalPrice);
            }
        }

        public decimal DecTotalPriceMarginAdjusted
        {
            get
            {
                return ReturnDecimalFromTextBox(this.tbxTotalPriceMarginAdjusted);
            }
        }

        /// <summary>
        /// Example: 8.25 with a 10% margin gives 9.075 per unit and 217.80 in total.
        /// </summary>
        public decimal DecUnitPriceMarginAdjusted
        {
            get
            {
                return ReturnDecimalFromTextBox(this.tbxPricePerUnitMarginAdjusted);
            }
        }

        /// <summary>
        /// Any value that cannot be converted gives 0, so callers cannot tell a real zero from an
        /// unreadable or errored field. A zero quantity, head count or speed makes the formulas
        /// divide by zero, and the prices then read as 0 here.
        /// </summary>
        private decimal ReturnDecimalFromTextBox(UltraTextEditor textEditor)
        {
            decimal outDecimal = new decimal();
            try
            {
                // Convert.ToDecimal returns 0 for a null Value and parses strings with the current
                // culture.
                outDecimal = System.Convert.ToDecimal(textEditor.Value);
            }
            catch
            {
                return 0.0M;
            }

            return outDecimal;
        }

        /// <summary>
        /// Opening this calculator requires design management permission.
        /// </summary>
        public override BrataTo.Entities.UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.DesignMngt; }
        }

        protected override void OnLoad(EventArgs e)
        {
            // Calling the base first raises the Load event before the buttons are wired and the
            // values are filled.
            base.OnLoad(e);
            // The Text property names are set before defaults are filled in, so the calc manager
            // reads the editors' Text when the populated values arrive.
            LoadButtonEvents();
            CreateFormulas();
            // Runs after the property names are set and before the data filters are assigned.
            PopulateDetailsFromCompanyDefaults();

            // Currency and decimal filters change how the editors show and parse values. The
            // formulas reference the editors' Text, so changing these filters can change what the
            // calculations read.
            this.tbxDesignSetupCost.DataFilter = new CurrencyDataFilter();
            this.tbxDesignSetupCostPerUnit.DataFilter = new CurrencyDataFilter();
            this.tbxMachineRatePerHead.DataFilter = new CurrencyDataFilter();
            this.tbxProdPricePerUnit.DataFilter = new CurrencyDataFilter();
            this.tbxProdSetupCostPerUnit.DataFilter = new CurrencyDataFilter();
            this.tbxPricePerUnit.DataFilter = new CurrencyDataFilter();
            this.tbxPricePerUnitMarginAdjusted.DataFilter = new CurrencyDataFilter();
            this.tbxPricePerThousandStitches.DataFilter = new CurrencyDataFilter();
            this.tbxTotalPrice.DataFilter = new CurrencyDataFilter();
            this.tbxTotalPriceMarginAdjusted.DataFilter = new CurrencyDataFilter();
            // Minutes get two-decimal filters rather than currency filters.
            this.tbxProdTimePerRun.DataFilter = new DecimalDataFilter(2);
            this.tbxMarginAdjustment.DataFilter = new DecimalDataFilter(2, true);
            this.tbxMinsPerEmbroidery.DataFilter = new DecimalDataFilter(2);
        }

        private void PopulateDetailsFromCompanyDefaults()
        {
            // set values from _decoration or company default
            decimal outDec = new decimal();
            // A quantity already in the box, including one a caller set through the public
            // tbxDecQty before the form loads, is kept unless it is zero or cannot be read as a
            // decimal. Only then is the company default used.
            if (!Calcs.ConvertObjectToDecimal(tbxDecQty.Value, out outDec) || outDec == 0.0M)
            {
                // Companysetup supplies all defaults through static members.
                this.tbxDecQty.Value = Companysetup.EcDecQty;
            }
            else
            {
                // Writes the parsed number back, so a quantity preset as text is stored as a
                // decimal value.
                this.tbxDecQty.Value = outDec;
            }

            // The design setup cost always comes from the company defaults, even when a decoration
            // was passed in.
            this.tbxDesignSetupCost.Value = Companysetup.EcDesignSetupCost;
            
            if (_decoration != null)
            {
                // The decoration's stitch count is used only when it is present and positive.
                // Otherwise the company default applies, as it does when no decoration was given.
                if (_decoration.StitchCount != null && _decoration.StitchCount > 0)
                {
                    // Assigned as the raw StitchCount, which the null check shows is nullable.
                    this.tbxEmbNoStiches.Value = _decoration.StitchCount;
                }
                else
                {
                    this.tbxEmbNoStiches.Value = Companysetup.EcEmbNoStiches;
                }
            }
            else
            {
                this.tbxEmbNoStiches.Value = Companysetup.EcEmbNoStiches;
            }

            // These inputs always take company defaults and overwrite anything set before load.
            this.tbxHeadSetupMins.Value = Companysetup.EcHeadSetupMins;
            this.tbxHoopTimeMins.Value = Companysetup.EcHoopTimeMins;
            this.tbxMachineNoHeads.Value = Companysetup.EcMachineNoHeads;
            this.tbxMachineRatePerHead.Value = Companysetup.EcMachineRatePerHead;
            this.tbxMachineStichesPerMinute.Value = Companysetup.EcMachineStichesPerMinute;
            // The margin adjustment is a percentage. For example, 10 raises prices by a factor of
            // 1.10.
            this.tbxMarginAdjustment.Value = Companysetup.EcDefaultMarginAdjustPercent;
        }

        private void CreateFormulas()
        {
            // The formula strings come from InitializeComponent. This step only sets the property
            // names.
            SetAllPropertyNames();
        }

        /// <summary>
        /// Each input editor must expose Text to the calc manager so that formulas referencing it
        /// by name can be evaluated.
        /// </summary>
        private void SetAllPropertyNames()
        {
            // Only input editors are listed here. The computed editors receive PropertyName "Text"
            // together with their formulas in InitializeComponent.
            SetPropertyName(tbxDecQty, "Text");
            SetPropertyName(tbxDesignSetupCost, "Text");
            SetPropertyName(tbxDesignSetupCostPerUnit, "Text");
            SetPropertyName(tbxEmbNoStiches, "Text");
            SetPropertyName(tbxHeadSetupMins, "Text");
            SetPropertyName(tbxHoopTimeMins, "Text");
            SetPropertyName(tbxMachineNoHeads, "Text");
            SetPropertyName(tbxMachineRatePerHead, "Text");
            SetPropertyName(tbxMachineStichesPerMinute, "Text");
        }

        private void CreateDesignSetupCostPerUnit()
        {
          
        }

        /// <summary>
        /// Called once from OnLoad. Each call adds another Click handler to both buttons.
        /// </summary>
        private void LoadButtonEvents()
        {
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
        }


        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // The designer sets the Cancel DialogResult on this button, so the caller sees Cancel
            // after Close.
            this.Close();
        }

        /// <summary>
        /// The button's DialogResult, set in the designer, decides whether the caller sees OK or
        /// Cancel. Close only ends the dialog.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void SetPropertyName(Control control, string propertyName)
        {
            // GetCalcSettings returns the settings object held for the control. PropertyName tells
            // the calc manager which property holds the value that formulas read and write.
            this.ultraCalcManager1.GetCalcSettings(control).PropertyName = propertyName;
        }

        private void SetFormula(Control control, string formula)
        {
            // The formula uses the same [//controlName] reference syntax as the designer formulas.
            this.ultraCalcManager1.GetCalcSettings(control).Formula = formula;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container also owns ultraCalcManager1, because it was constructed
            // with this.components, so disposing the container releases the calc manager too.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            this.ugbMachineDetails = new Infragistics.Win.Misc.UltraGroupBox();
            this.tbxMachineStichesPerMinute = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMachineStichesPerMinute = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMachineRatePerHead = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMachineRatePerHead = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMachineNoHeads = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMachineNoHeads = new Infragistics.Win.Misc.UltraLabel();
            this.ugbEmbDetails = new Infragistics.Win.Misc.UltraGroupBox();
            this.tbxHoopTimeMins = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblHoopTimeMins = new Infragistics.Win.Misc.UltraLabel();
            this.tbxHeadSetupMins = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblHeadSetupMins = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDecQty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDecQty = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDesignSetupCost = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDesignSetupCost = new Infragistics.Win.Misc.UltraLabel();
            this.tbxEmbNoStiches = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEmbNoStiches = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDesignSetupCostPerUnit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDesignSetupCostPerUnit = new Infragistics.Win.Misc.UltraLabel();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.tbxProdSetupCostPerUnit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxProdPricePerUnit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxPricePerUnit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxProdTimePerRun = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxNoOfRuns = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxPricePerThousandStitches = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxTotalPrice = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxMarginAdjustment = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxPricePerUnitMarginAdjusted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxTotalPriceMarginAdjusted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxMinsPerEmbroidery = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblProdSetupCostPerUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblProdPricePerUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblPricePerUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblProdTimePerRun = new Infragistics.Win.Misc.UltraLabel();
            this.lblNoOfRuns = new Infragistics.Win.Misc.UltraLabel();
            this.lblPricePerThousandStitches = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalPrice = new Infragistics.Win.Misc.UltraLabel();
            this.lblMarginAdjustment = new Infragistics.Win.Misc.UltraLabel();
            this.lblPricePerUnitMarginAdjusted = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalPriceMarginAdjusted = new Infragistics.Win.Misc.UltraLabel();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.lblMinsPerEmbroidery = new Infragistics.Win.Misc.UltraLabel();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ugbMachineDetails)).BeginInit();
            this.ugbMachineDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMachineStichesPerMinute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMachineRatePerHead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMachineNoHeads)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbEmbDetails)).BeginInit();
            this.ugbEmbDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxHoopTimeMins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxHeadSetupMins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDesignSetupCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxEmbNoStiches)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDesignSetupCostPerUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxProdSetupCostPerUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxProdPricePerUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPricePerUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxProdTimePerRun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNoOfRuns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPricePerThousandStitches)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMarginAdjustment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPricePerUnitMarginAdjusted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalPriceMarginAdjusted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMinsPerEmbroidery)).BeginInit();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // ugbMachineDetails
            // 
            this.ugbMachineDetails.Controls.Add(this.tbxMachineStichesPerMinute);
            this.ugbMachineDetails.Controls.Add(this.lblMachineStichesPerMinute);
            this.ugbMachineDetails.Controls.Add(this.tbxMachineRatePerHead);
            this.ugbMachineDetails.Controls.Add(this.lblMachineRatePerHead);
            this.ugbMachineDetails.Controls.Add(this.tbxMachineNoHeads);
            this.ugbMachineDetails.Controls.Add(this.lblMachineNoHeads);
            this.ugbMachineDetails.Location = new System.Drawing.Point(12, 12);
            this.ugbMachineDetails.Name = "ugbMachineDetails";
            this.ugbMachineDetails.Size = new System.Drawing.Size(314, 110);
            this.ugbMachineDetails.TabIndex = 0;
            this.ugbMachineDetails.Text = "Machine Details";
            // 
            // tbxMachineStichesPerMinute
            // 
            this.ultraCalcManager1.SetCalcSettings(this.tbxMachineStichesPerMinute, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, null, "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxMachineStichesPerMinute.Location = new System.Drawing.Point(135, 73);
            this.tbxMachineStichesPerMinute.Name = "tbxMachineStichesPerMinute";
            this.tbxMachineStichesPerMinute.Size = new System.Drawing.Size(100, 21);
            this.tbxMachineStichesPerMinute.TabIndex = 5;
            // 
            // lblMachineStichesPerMinute
            // 
            this.lblMachineStichesPerMinute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMachineStichesPerMinute.Location = new System.Drawing.Point(7, 74);
            this.lblMachineStichesPerMinute.Name = "lblMachineStichesPerMinute";
            this.lblMachineStichesPerMinute.Size = new System.Drawing.Size(122, 23);
            this.lblMachineStichesPerMinute.TabIndex = 4;
            this.lblMachineStichesPerMinute.Text = "Speed (Stiches/Min)";
            // 
            // tbxMachineRatePerHead
            // 
            this.ultraCalcManager1.SetCalcSettings(this.tbxMachineRatePerHead, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, null, "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxMachineRatePerHead.Location = new System.Drawing.Point(135, 46);
            this.tbxMachineRatePerHead.Name = "tbxMachineRatePerHead";
            this.tbxMachineRatePerHead.Size = new System.Drawing.Size(100, 21);
            this.tbxMachineRatePerHead.TabIndex = 3;
            // 
            // lblMachineRatePerHead
            // 
            this.lblMachineRatePerHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMachineRatePerHead.Location = new System.Drawing.Point(7, 47);
            this.lblMachineRatePerHead.Name = "lblMachineRatePerHead";
            this.lblMachineRatePerHead.Size = new System.Drawing.Size(122, 23);
            this.lblMachineRatePerHead.TabIndex = 2;
            this.lblMachineRatePerHead.Text = "Head Hourly Rate:";
            // 
            // tbxMachineNoHeads
            // 
            this.ultraCalcManager1.SetCalcSettings(this.tbxMachineNoHeads, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, null, "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxMachineNoHeads.Location = new System.Drawing.Point(135, 19);
            this.tbxMachineNoHeads.Name = "tbxMachineNoHeads";
            this.tbxMachineNoHeads.Size = new System.Drawing.Size(100, 21);
            this.tbxMachineNoHeads.TabIndex = 1;
            // 
            // lblMachineNoHeads
            // 
            this.lblMachineNoHeads.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMachineNoHeads.Location = new System.Drawing.Point(7, 20);
            this.lblMachineNoHeads.Name = "lblMachineNoHeads";
            this.lblMachineNoHeads.Size = new System.Drawing.Size(122, 23);
            this.lblMachineNoHeads.TabIndex = 0;
            this.lblMachineNoHeads.Text = "No. Heads";
            // 
            // ugbEmbDetails
            // 
            this.ugbEmbDetails.Controls.Add(this.tbxHoopTimeMins);
            this.ugbEmbDetails.Controls.Add(this.lblHoopTimeMins);
            this.ugbEmbDetails.Controls.Add(this.tbxHeadSetupMins);
            this.ugbEmbDetails.Controls.Add(this.lblHeadSetupMins);
            this.ugbEmbDetails.Controls.Add(this.tbxDecQty);
            this.ugbEmbDetails.Controls.Add(this.lblDecQty);
            this.ugbEmbDetails.Controls.Add(this.tbxDesignSetupCost);
            this.ugbEmbDetails.Controls.Add(this.lblDesignSetupCost);
            this.ugbEmbDetails.Controls.Add(this.tbxEmbNoStiches);
            this.ugbEmbDetails.Controls.Add(this.lblEmbNoStiches);
            this.ugbEmbDetails.Location = new System.Drawing.Point(12, 128);
            this.ugbEmbDetails.Name = "ugbEmbDetails";
            this.ugbEmbDetails.Size = new System.Drawing.Size(283, 184);
            this.ugbEmbDetails.TabIndex = 9;
            this.ugbEmbDetails.Text = "Embroidery Details";
            // 
            // tbxHoopTimeMins
            // 
            this.ultraCalcManager1.SetCalcSettings(this.tbxHoopTimeMins, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, null, "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxHoopTimeMins.Location = new System.Drawing.Point(157, 154);
            this.tbxHoopTimeMins.Name = "tbxHoopTimeMins";
            this.tbxHoopTimeMins.Size = new System.Drawing.Size(100, 21);
            this.tbxHoopTimeMins.TabIndex = 17;
            // 
            // lblHoopTimeMins
            // 
            this.lblHoopTimeMins.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblHoopTimeMins.Location = new System.Drawing.Point(8, 154);
            this.lblHoopTimeMins.Name = "lblHoopTimeMins";
            this.lblHoopTimeMins.Size = new System.Drawing.Size(143, 21);
            this.lblHoopTimeMins.TabIndex = 18;
            this.lblHoopTimeMins.Text = "Hoop Time (Mins/Unit)";
            // 
            // tbxHeadSetupMins
            // 
            this.ultraCalcManager1.SetCalcSettings(this.tbxHeadSetupMins, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, null, "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxHeadSetupMins.Location = new System.Drawing.Point(157, 127);
            this.tbxHeadSetupMins.Name = "tbxHeadSetupMins";
            this.tbxHeadSetupMins.Size = new System.Drawing.Size(100, 21);
            this.tbxHeadSetupMins.TabIndex = 15;
            // 
            // lblHeadSetupMins
            // 
            this.lblHeadSetupMins.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblHeadSetupMins.Location = new System.Drawing.Point(8, 127);
            this.lblHeadSetupMins.Name = "lblHeadSetupMins";
            this.lblHeadSetupMins.Size = new System.Drawing.Size(143, 21);
            this.lblHeadSetupMins.TabIndex = 16;
            this.lblHeadSetupMins.Text = "Head Setup Time (Mins)";
            // 
            // tbxDecQty
            // 
            this.ultraCalcManager1.SetCalcSettings(this.tbxDecQty, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, null, "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxDecQty.Location = new System.Drawing.Point(157, 100);
            this.tbxDecQty.Name = "tbxDecQty";
            this.tbxDecQty.Size = new System.Drawing.Size(100, 21);
            this.tbxDecQty.TabIndex = 13;
            // 
            // lblDecQty
            // 
            this.lblDecQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDecQty.Location = new System.Drawing.Point(8, 100);
            this.lblDecQty.Name = "lblDecQty";
            this.lblDecQty.Size = new System.Drawing.Size(143, 21);
            this.lblDecQty.TabIndex = 14;
            this.lblDecQty.Text = "Dec. Qty.";
            // 
            // tbxDesignSetupCost
            // 
            this.ultraCalcManager1.SetCalcSettings(this.tbxDesignSetupCost, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, null, "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxDesignSetupCost.Location = new System.Drawing.Point(157, 46);
            this.tbxDesignSetupCost.Name = "tbxDesignSetupCost";
            this.tbxDesignSetupCost.Size = new System.Drawing.Size(100, 21);
            this.tbxDesignSetupCost.TabIndex = 9;
            // 
            // lblDesignSetupCost
            // 
            this.lblDesignSetupCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesignSetupCost.Location = new System.Drawing.Point(8, 46);
            this.lblDesignSetupCost.Name = "lblDesignSetupCost";
            this.lblDesignSetupCost.Size = new System.Drawing.Size(143, 21);
            this.lblDesignSetupCost.TabIndex = 10;
            this.lblDesignSetupCost.Text = "Design Setup Price:";
            // 
            // tbxEmbNoStiches
            // 
            this.ultraCalcManager1.SetCalcSettings(this.tbxEmbNoStiches, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, null, "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxEmbNoStiches.Location = new System.Drawing.Point(157, 19);
            this.tbxEmbNoStiches.Name = "tbxEmbNoStiches";
            this.tbxEmbNoStiches.Size = new System.Drawing.Size(100, 21);
            this.tbxEmbNoStiches.TabIndex = 7;
            // 
            // lblEmbNoStiches
            // 
            this.lblEmbNoStiches.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEmbNoStiches.Location = new System.Drawing.Point(8, 19);
            this.lblEmbNoStiches.Name = "lblEmbNoStiches";
            this.lblEmbNoStiches.Size = new System.Drawing.Size(143, 21);
            this.lblEmbNoStiches.TabIndex = 8;
            this.lblEmbNoStiches.Text = "No. Stitches";
            // 
            // tbxDesignSetupCostPerUnit
            // 
            this.ultraCalcManager1.SetCalcSettings(this.tbxDesignSetupCostPerUnit, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, "[//tbxDesignSetupCost] / [//tbxDecQty]", "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxDesignSetupCostPerUnit.Location = new System.Drawing.Point(169, 318);
            this.tbxDesignSetupCostPerUnit.Name = "tbxDesignSetupCostPerUnit";
            this.tbxDesignSetupCostPerUnit.ReadOnly = true;
            this.tbxDesignSetupCostPerUnit.Size = new System.Drawing.Size(100, 21);
            this.tbxDesignSetupCostPerUnit.TabIndex = 19;
            // 
            // lblDesignSetupCostPerUnit
            // 
            this.lblDesignSetupCostPerUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesignSetupCostPerUnit.Location = new System.Drawing.Point(20, 318);
            this.lblDesignSetupCostPerUnit.Name = "lblDesignSetupCostPerUnit";
            this.lblDesignSetupCostPerUnit.Size = new System.Drawing.Size(143, 21);
            this.lblDesignSetupCostPerUnit.TabIndex = 20;
            this.lblDesignSetupCostPerUnit.Text = "Design Setup/Unit:";
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // tbxProdSetupCostPerUnit
            // 
            this.ultraCalcManager1.SetCalcSettings(this.tbxProdSetupCostPerUnit, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, "( [//tbxHeadSetupMins] / 60) *( [//tbxMachineRatePerHead] / ceiling( [//tbxDecQty] / [//tbxMachineNoHeads] ))", "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxProdSetupCostPerUnit.Location = new System.Drawing.Point(169, 345);
            this.tbxProdSetupCostPerUnit.Name = "tbxProdSetupCostPerUnit";
            this.tbxProdSetupCostPerUnit.ReadOnly = true;
            this.tbxProdSetupCostPerUnit.Size = new System.Drawing.Size(100, 21);
            this.tbxProdSetupCostPerUnit.TabIndex = 21;
            // 
            // tbxProdPricePerUnit
            // 
            this.ultraCalcManager1.SetCalcSettings(this.tbxProdPricePerUnit, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, "( [//tbxEmbNoStiches] / [//tbxMachineStichesPerMinute] ) * ( [//tbxMachineRatePerHead] / 60)", "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxProdPricePerUnit.Location = new System.Drawing.Point(169, 372);
            this.tbxProdPricePerUnit.Name = "tbxProdPricePerUnit";
            this.tbxProdPricePerUnit.ReadOnly = true;
            this.tbxProdPricePerUnit.Size = new System.Drawing.Size(100, 21);
            this.tbxProdPricePerUnit.TabIndex = 23;
            // 
            // tbxPricePerUnit
            // 
            this.ultraCalcManager1.SetCalcSettings(this.tbxPricePerUnit, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, "[//tbxDesignSetupCostPerUnit] + [//tbxProdPricePerUnit] + [//tbxProdSetupCostPerUnit]", "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxPricePerUnit.Location = new System.Drawing.Point(169, 399);
            this.tbxPricePerUnit.Name = "tbxPricePerUnit";
            this.tbxPricePerUnit.ReadOnly = true;
            this.tbxPricePerUnit.Size = new System.Drawing.Size(100, 21);
            this.tbxPricePerUnit.TabIndex = 25;
            // 
            // tbxProdTimePerRun
            // 
            this.ultraCalcManager1.SetCalcSettings(this.tbxProdTimePerRun, new Infragistics.Win.UltraWinCalcManager.CalcSettings("ProdTimeIncDelaysPerRun", null, "if( [//tbxMinsPerEmbroidery] > [//tbxMachineNoHeads] *  [//tbxHoopTimeMins]  , [//tbxMinsPerEmbroidery] , [//tbxMachineNoHeads] *  [//tbxHoopTimeMins] )", "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxProdTimePerRun.Location = new System.Drawing.Point(491, 344);
            this.tbxProdTimePerRun.Name = "tbxProdTimePerRun";
            this.tbxProdTimePerRun.ReadOnly = true;
            this.tbxProdTimePerRun.Size = new System.Drawing.Size(100, 21);
            this.tbxProdTimePerRun.TabIndex = 31;
            // 
            // tbxNoOfRuns
            // 
            this.ultraCalcManager1.SetCalcSettings(this.tbxNoOfRuns, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, "ceiling( [//tbxDecQty] / [//tbxMachineNoHeads] )", "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxNoOfRuns.Location = new System.Drawing.Point(491, 317);
            this.tbxNoOfRuns.Name = "tbxNoOfRuns";
            this.tbxNoOfRuns.ReadOnly = true;
            this.tbxNoOfRuns.Size = new System.Drawing.Size(100, 21);
            this.tbxNoOfRuns.TabIndex = 29;
            // 
            // tbxPricePerThousandStitches
            // 
            this.ultraCalcManager1.SetCalcSettings(this.tbxPricePerThousandStitches, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, "[//tbxPricePerUnit] / [//tbxEmbNoStiches] *1000", "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxPricePerThousandStitches.Location = new System.Drawing.Point(491, 290);
            this.tbxPricePerThousandStitches.Name = "tbxPricePerThousandStitches";
            this.tbxPricePerThousandStitches.ReadOnly = true;
            this.tbxPricePerThousandStitches.Size = new System.Drawing.Size(100, 21);
            this.tbxPricePerThousandStitches.TabIndex = 27;
            // 
            // tbxTotalPrice
            // 
            this.ultraCalcManager1.SetCalcSettings(this.tbxTotalPrice, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, "[//tbxPricePerUnit] * [//tbxDecQty]", "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxTotalPrice.Location = new System.Drawing.Point(491, 398);
            this.tbxTotalPrice.Name = "tbxTotalPrice";
            this.tbxTotalPrice.ReadOnly = true;
            this.tbxTotalPrice.Size = new System.Drawing.Size(100, 21);
            this.tbxTotalPrice.TabIndex = 35;
            // 
            // tbxMarginAdjustment
            // 
            this.ultraCalcManager1.SetCalcSettings(this.tbxMarginAdjustment, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, null, "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxMarginAdjustment.Location = new System.Drawing.Point(491, 200);
            this.tbxMarginAdjustment.Name = "tbxMarginAdjustment";
            this.tbxMarginAdjustment.Size = new System.Drawing.Size(100, 21);
            this.tbxMarginAdjustment.TabIndex = 37;
            // 
            // tbxPricePerUnitMarginAdjusted
            // 
            this.ultraCalcManager1.SetCalcSettings(this.tbxPricePerUnitMarginAdjusted, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, "([//tbxDesignSetupCostPerUnit] + [//tbxProdPricePerUnit] + [//tbxProdSetupCostPerUnit])  * (1 + ( [//tbxMarginAdjustment] /100))", "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxPricePerUnitMarginAdjusted.Location = new System.Drawing.Point(169, 426);
            this.tbxPricePerUnitMarginAdjusted.Name = "tbxPricePerUnitMarginAdjusted";
            this.tbxPricePerUnitMarginAdjusted.ReadOnly = true;
            this.tbxPricePerUnitMarginAdjusted.Size = new System.Drawing.Size(100, 21);
            this.tbxPricePerUnitMarginAdjusted.TabIndex = 39;
            // 
            // tbxTotalPriceMarginAdjusted
            // 
            this.ultraCalcManager1.SetCalcSettings(this.tbxTotalPriceMarginAdjusted, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, "([//tbxPricePerUnit] * [//tbxDecQty]) * (1 + ( [//tbxMarginAdjustment] /100))", "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxTotalPriceMarginAdjusted.Location = new System.Drawing.Point(491, 425);
            this.tbxTotalPriceMarginAdjusted.Name = "tbxTotalPriceMarginAdjusted";
            this.tbxTotalPriceMarginAdjusted.ReadOnly = true;
            this.tbxTotalPriceMarginAdjusted.Size = new System.Drawing.Size(100, 21);
            this.tbxTotalPriceMarginAdjusted.TabIndex = 41;
            // 
            // tbxMinsPerEmbroidery
            // 
            this.tbxMinsPerEmbroidery.AcceptsReturn = true;
            this.ultraCalcManager1.SetCalcSettings(this.tbxMinsPerEmbroidery, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, "( [//tbxEmbNoStiches] / [//tbxMachineStichesPerMinute] )", "Text", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.RightTop, null));
            this.tbxMinsPerEmbroidery.Location = new System.Drawing.Point(491, 370);
            this.tbxMinsPerEmbroidery.Name = "tbxMinsPerEmbroidery";
            this.tbxMinsPerEmbroidery.ReadOnly = true;
            this.tbxMinsPerEmbroidery.Size = new System.Drawing.Size(100, 21);
            this.tbxMinsPerEmbroidery.TabIndex = 45;
            // 
            // lblProdSetupCostPerUnit
            // 
            this.lblProdSetupCostPerUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblProdSetupCostPerUnit.Location = new System.Drawing.Point(20, 345);
            this.lblProdSetupCostPerUnit.Name = "lblProdSetupCostPerUnit";
            this.lblProdSetupCostPerUnit.Size = new System.Drawing.Size(143, 21);
            this.lblProdSetupCostPerUnit.TabIndex = 22;
            this.lblProdSetupCostPerUnit.Text = "Prod Setup/Unit:";
            // 
            // lblProdPricePerUnit
            // 
            this.lblProdPricePerUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblProdPricePerUnit.Location = new System.Drawing.Point(20, 372);
            this.lblProdPricePerUnit.Name = "lblProdPricePerUnit";
            this.lblProdPricePerUnit.Size = new System.Drawing.Size(143, 21);
            this.lblProdPricePerUnit.TabIndex = 24;
            this.lblProdPricePerUnit.Text = "Prod. Price/Unit";
            // 
            // lblPricePerUnit
            // 
            this.lblPricePerUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPricePerUnit.Location = new System.Drawing.Point(20, 399);
            this.lblPricePerUnit.Name = "lblPricePerUnit";
            this.lblPricePerUnit.Size = new System.Drawing.Size(143, 21);
            this.lblPricePerUnit.TabIndex = 26;
            this.lblPricePerUnit.Text = "Price/Unit:";
            // 
            // lblProdTimePerRun
            // 
            this.lblProdTimePerRun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblProdTimePerRun.Location = new System.Drawing.Point(306, 344);
            this.lblProdTimePerRun.Name = "lblProdTimePerRun";
            this.lblProdTimePerRun.Size = new System.Drawing.Size(179, 21);
            this.lblProdTimePerRun.TabIndex = 32;
            this.lblProdTimePerRun.Text = "Prod. Time (Inc. Delays)/Run (Mins):";
            this.lblProdTimePerRun.WrapText = false;
            // 
            // lblNoOfRuns
            // 
            this.lblNoOfRuns.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNoOfRuns.Location = new System.Drawing.Point(306, 317);
            this.lblNoOfRuns.Name = "lblNoOfRuns";
            this.lblNoOfRuns.Size = new System.Drawing.Size(179, 21);
            this.lblNoOfRuns.TabIndex = 30;
            this.lblNoOfRuns.Text = "No. of Runs:";
            // 
            // lblPricePerThousandStitches
            // 
            this.lblPricePerThousandStitches.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPricePerThousandStitches.Location = new System.Drawing.Point(306, 290);
            this.lblPricePerThousandStitches.Name = "lblPricePerThousandStitches";
            this.lblPricePerThousandStitches.Size = new System.Drawing.Size(179, 21);
            this.lblPricePerThousandStitches.TabIndex = 28;
            this.lblPricePerThousandStitches.Text = "Price/1000 stitches:";
            // 
            // lblTotalPrice
            // 
            this.lblTotalPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotalPrice.Location = new System.Drawing.Point(306, 398);
            this.lblTotalPrice.Name = "lblTotalPrice";
            this.lblTotalPrice.Size = new System.Drawing.Size(179, 21);
            this.lblTotalPrice.TabIndex = 36;
            this.lblTotalPrice.Text = "Total Price:";
            // 
            // lblMarginAdjustment
            // 
            this.lblMarginAdjustment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMarginAdjustment.Location = new System.Drawing.Point(306, 200);
            this.lblMarginAdjustment.Name = "lblMarginAdjustment";
            this.lblMarginAdjustment.Size = new System.Drawing.Size(179, 21);
            this.lblMarginAdjustment.TabIndex = 38;
            this.lblMarginAdjustment.Text = "Margin Adjustment:";
            // 
            // lblPricePerUnitMarginAdjusted
            // 
            this.lblPricePerUnitMarginAdjusted.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPricePerUnitMarginAdjusted.Location = new System.Drawing.Point(20, 426);
            this.lblPricePerUnitMarginAdjusted.Name = "lblPricePerUnitMarginAdjusted";
            this.lblPricePerUnitMarginAdjusted.Size = new System.Drawing.Size(143, 21);
            this.lblPricePerUnitMarginAdjusted.TabIndex = 40;
            this.lblPricePerUnitMarginAdjusted.Text = "Price/Unit (Margin Adj.):";
            // 
            // lblTotalPriceMarginAdjusted
            // 
            this.lblTotalPriceMarginAdjusted.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotalPriceMarginAdjusted.Location = new System.Drawing.Point(306, 425);
            this.lblTotalPriceMarginAdjusted.Name = "lblTotalPriceMarginAdjusted";
            this.lblTotalPriceMarginAdjusted.Size = new System.Drawing.Size(179, 21);
            this.lblTotalPriceMarginAdjusted.TabIndex = 42;
            this.lblTotalPriceMarginAdjusted.Text = "Total Price (Margin Adj.):";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(519, 460);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 43;
            this.btnCancel.Text = "&Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(438, 460);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 44;
            this.btnOK.Text = "&OK";
            // 
            // lblMinsPerEmbroidery
            // 
            this.lblMinsPerEmbroidery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMinsPerEmbroidery.Location = new System.Drawing.Point(306, 370);
            this.lblMinsPerEmbroidery.Name = "lblMinsPerEmbroidery";
            this.lblMinsPerEmbroidery.Size = new System.Drawing.Size(179, 21);
            this.lblMinsPerEmbroidery.TabIndex = 46;
            this.lblMinsPerEmbroidery.Text = "Mins / Embroidery:";
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 460);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 47;
            this.btnHelp.Text = "Help (F1)";
            // 
            // FrmEmbPriceCalculator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(606, 495);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.tbxMinsPerEmbroidery);
            this.Controls.Add(this.lblMinsPerEmbroidery);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.tbxTotalPriceMarginAdjusted);
            this.Controls.Add(this.lblTotalPriceMarginAdjusted);
            this.Controls.Add(this.tbxPricePerUnitMarginAdjusted);
            this.Controls.Add(this.lblPricePerUnitMarginAdjusted);
            this.Controls.Add(this.tbxMarginAdjustment);
            this.Controls.Add(this.lblMarginAdjustment);
            this.Controls.Add(this.tbxTotalPrice);
            this.Controls.Add(this.lblTotalPrice);
            this.Controls.Add(this.tbxProdTimePerRun);
            this.Controls.Add(this.lblProdTimePerRun);
            this.Controls.Add(this.tbxNoOfRuns);
            this.Controls.Add(this.lblNoOfRuns);
            this.Controls.Add(this.tbxPricePerThousandStitches);
            this.Controls.Add(this.lblPricePerThousandStitches);
            this.Controls.Add(this.tbxPricePerUnit);
            this.Controls.Add(this.lblPricePerUnit);
            this.Controls.Add(this.tbxProdPricePerUnit);
            this.Controls.Add(this.lblProdPricePerUnit);
            this.Controls.Add(this.tbxProdSetupCostPerUnit);
            this.Controls.Add(this.lblProdSetupCostPerUnit);
            this.Controls.Add(this.tbxDesignSetupCostPerUnit);
            this.Controls.Add(this.lblDesignSetupCostPerUnit);
            this.Controls.Add(this.ugbEmbDetails);
            this.Controls.Add(this.ugbMachineDetails);
            this.MinimumSize = new System.Drawing.Size(214, 91);
            this.Name = "FrmEmbPriceCalculator";
            this.Text = "Decoration Price Manager";
            this.Load += new System.EventHandler(this.FrmDecPriceCalculator_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugbMachineDetails)).EndInit();
            this.ugbMachineDetails.ResumeLayout(false);
            this.ugbMachineDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMachineStichesPerMinute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMachineRatePerHead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMachineNoHeads)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbEmbDetails)).EndInit();
            this.ugbEmbDetails.ResumeLayout(false);
            this.ugbEmbDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxHoopTimeMins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxHeadSetupMins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDecQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDesignSetupCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxEmbNoStiches)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDesignSetupCostPerUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxProdSetupCostPerUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxProdPricePerUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPricePerUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxProdTimePerRun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNoOfRuns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPricePerThousandStitches)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMarginAdjustment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPricePerUnitMarginAdjusted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalPriceMarginAdjusted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMinsPerEmbroidery)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
