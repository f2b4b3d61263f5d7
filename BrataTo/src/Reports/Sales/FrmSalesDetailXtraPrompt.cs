/*
 * Collects the choices for a sales detail report (a date range, transaction type, sale type and
 * grouping) and exposes them as read-only properties for the caller that builds the report. OnLoad
 * runs the base form's load and then LoadCombos, which fills the three combos from their enum
 * values and selects defaults. Each enum property unboxes its combo's Value and falls back to a
 * fixed member if that fails. Read before the form loads, when no value is selected, those
 * properties return their fallbacks.
 */
using System;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;

using BrataTo.Services;

using BrataTo.Entities.App_Code;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using BrataTo.Data;

namespace BrataTo.Reports.Sales
{
    public partial class FrmSalesDetailXtraPrompt : CXRepPromptForm
    {
        public FrmSalesDetailXtraPrompt()
        {
            InitializeComponent();
        }
        
        private void FrmSalesDetailXtraPrompt_Load(object sender, EventArgs e)
        {
        }
        
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Runs after base.OnLoad. LoadCombos appends items without clearing, so a second call
            // would list every entry twice.
            this.LoadCombos();
        }

        public BrataTo.Entities.App_Code.TransactionTypeFilterEnum TransactionType
        {
            get
            {
                try
                {
                    // Value holds the boxed enum added by LoadCombos. A null or non-matching Value
                    // makes the unboxing throw, and the catch turns that into Sales.
                    return (BrataTo.Entities.App_Code.TransactionTypeFilterEnum) cmeTransactionType.Value;
                }
                catch (Exception )
                {
                    return BrataTo.Entities.App_Code.TransactionTypeFilterEnum.Sales;
                }
            }
        }

        public BrataTo.Entities.App_Code.InvoiceTypeFilterEnum SaleType
        {
            get
            {
                try
                {
                    // The fallback Both differs from the Job default that LoadCombos selects, so
                    // an empty selection and an untouched form give different results.
                    return (BrataTo.Entities.App_Code.InvoiceTypeFilterEnum)cmeSaleType.Value;
                }
                catch (Exception )
                {
                    return BrataTo.Entities.App_Code.InvoiceTypeFilterEnum.Both;
                }
            }
        }

        public BrataTo.Entities.App_Code.GroupByEnum GroupBy
        {
            get
            {
                try
                {
                    // Falls back to Day, while LoadCombos selects Month by default.
                    return (BrataTo.Entities.App_Code.GroupByEnum)cmeGroupBy.Value;
                }
                catch (Exception)
                {
                    return BrataTo.Entities.App_Code.GroupByEnum.Day;
                }
            }
        }
        
        public DateTime? DateFrom
        {
            get
            {
                return ControlMngt.GetValueFromUltraDateTimeEditor(this.dteFromDate);
            }
        }
        
        public DateTime? DateTo
        {
            get
            {
                return ControlMngt.GetValueFromUltraDateTimeEditor(this.dteToDate);
            }
        }

        /// <summary>
        /// Supplies the display text for each enum member; only LoadCombos uses it.
        /// </summary>
        BrataTo.Entities.App_Code.ReportObjectPopulate reportObjectPopulate = new BrataTo.Entities.App_Code.ReportObjectPopulate();
        
        private void btnEdit_Click(object sender, EventArgs e)
        {         
        }

        private void LoadCombos()
        {
            foreach (BrataTo.Entities.App_Code.TransactionTypeFilterEnum sTransactionType in Enum.GetValues(typeof(TransactionTypeFilterEnum)))
            {
                this.cmeTransactionType.Items.Add(sTransactionType, this.reportObjectPopulate.ReturnStringForTransactionTypeFilterEnum(sTransactionType));
            }

            foreach (BrataTo.Entities.App_Code.InvoiceTypeFilterEnum tInvoiceType in Enum.GetValues(typeof(InvoiceTypeFilterEnum)))
            {
                this.cmeSaleType.Items.Add(tInvoiceType, this.reportObjectPopulate.ReturnStringForInvoiceTypeFilterEnum(tInvoiceType));
            }

            foreach (BrataTo.Entities.App_Code.GroupByEnum sGroupByType in Enum.GetValues(typeof(GroupByEnum)))
            {
                // None is never added, so it can't be picked and GroupBy never returns it from the
                // list.
                if (sGroupByType != GroupByEnum.None)
                {
                    this.cmeGroupBy.Items.Add(sGroupByType, this.reportObjectPopulate.ReturnStringForGroupByEnum(sGroupByType));
                }
            }

            // The defaults are set after every item has been added, so each default matches an
            // existing list entry.
            this.cmeTransactionType.Value = BrataTo.Entities.App_Code.TransactionTypeFilterEnum.Sales;
            this.cmeSaleType.Value = BrataTo.Entities.App_Code.InvoiceTypeFilterEnum.Job;
            this.cmeGroupBy.Value = BrataTo.Entities.App_Code.GroupByEnum.Month;
        }
    }
}
