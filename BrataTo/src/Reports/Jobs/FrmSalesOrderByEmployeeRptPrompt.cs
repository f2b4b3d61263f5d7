/*
 * Lets the user pick report options for sales orders by employee: a drop-down filled with every
 * ShowDesignsLinkedToInByEmpEnum value, plus check boxes whose enabled state follows that choice
 * and the Hide Prices box. InitControls fills the drop-down during OnLoad, before the base load
 * runs. A value given to ShowDesignsLinkedTo before load is remembered and applied once the list
 * exists. OnUpdateControlsEnabled adds this form's enabling rules after the base refresh.
 */
using System;
using System.Windows.Forms;
using BrataTo.Entities.App_Code;
using BrataTo.Reports;

namespace BrataTo.Reports.Jobs
{
    public partial class FrmSalesOrderByEmployeeRptPrompt : CXRepPromptForm
    {
        private int? _jobID;
        /// <summary>
        /// Value passed to the ShowDesignsLinkedTo setter, kept so InitControls can restore it;
        /// null means fall back to Items.
        /// </summary>
        private ShowDesignsLinkedToInByEmpEnum? showDesignsLinkedTo;
        public FrmSalesOrderByEmployeeRptPrompt(int jobID)
        {
            InitializeComponent();
            _jobID = jobID;
            this.UpdateControlsEnabledStatus = true;
        }

        protected override void OnLoad(EventArgs e)
        {
            InitControls();
            base.OnLoad(e);
        }

        protected override void OnUpdateControlsEnabled()
        {
            base.OnUpdateControlsEnabled();
            // Runs after the base refresh so these rules decide the final state of the two check
            // boxes.
            UpdateControlsEditableLinkedAndGrouped();
        }

        private void UpdateControlsEditableLinkedOrGrouped()
        {
            if (this.ShowItemsDesignsLinked)
            {
                cbxCombineItemDecPrices.Enabled = true;
            }
            else
            {
                cbxCombineItemDecPrices.Enabled = false;
            }

            cbxHideTotals.Enabled = !(cbxHidePrices.Checked);
        }

        /// <summary>
        /// Combine prices is usable only while designs are linked to items; otherwise it is also
        /// unticked so no stale choice stays set. Hide Totals is disabled whenever Hide Prices is
        /// ticked.
        /// </summary>
        private void UpdateControlsEditableLinkedAndGrouped()
        {
            if (this.ShowItemsDesignsLinked)
            {
                cbxCombineItemDecPrices.Enabled = true;
            }
            else
            {
                if (cbxCombineItemDecPrices.Checked)
                {
                    cbxCombineItemDecPrices.Checked = false;
                }
                cbxCombineItemDecPrices.Enabled = false;
            }

            cbxHideTotals.Enabled = !(cbxHidePrices.Checked);
        }

        private void FrmJobByItemRptPrompt_Load(object sender, EventArgs e)
        {

        }

        private void InitControls()
        {
            ReportObjectPopulate reportObjectPopulate = new ReportObjectPopulate();
            foreach (var item in Enum.GetValues(typeof(ShowDesignsLinkedToInByEmpEnum)))
            {
                cmeShowDesignsLinked.Items.Add(item, reportObjectPopulate.ReturnStringForShowDesignsLinkedToInByEmpEnum((ShowDesignsLinkedToInByEmpEnum)item));
            }
            // Only sets a value when none is selected yet; a remembered setter value wins over the
            // Items default.
            if (cmeShowDesignsLinked.Value == null)
            {
                if (showDesignsLinkedTo.HasValue)
                {
                    cmeShowDesignsLinked.Value = showDesignsLinkedTo.Value;
                }
                else
                {
                    cmeShowDesignsLinked.Value = ShowDesignsLinkedToInByEmpEnum.Items;
                }
            }
        }

        public ShowDesignsLinkedToInByEmpEnum ShowDesignsLinkedTo
        {
            get
            {
                // A selected value that cannot be cast to the enum falls back to Items, the same
                // as no selection.
                try
                {
                    if (cmeShowDesignsLinked.Value == null)
                    {
                        return ShowDesignsLinkedToInByEmpEnum.Items;
                    }
                    else
                    {
                        return (ShowDesignsLinkedToInByEmpEnum)cmeShowDesignsLinked.Value;
                    }
                }
                catch (Exception)
                {
                    return ShowDesignsLinkedToInByEmpEnum.Items;
                }
            }
            set
            {
                // Stored as well as applied, because the drop-down may have no items yet when this
                // is set before load.
                showDesignsLinkedTo = value;
                cmeShowDesignsLinked.Value = value;
            }
        }

        public bool ShowItemsDesignsLinked
        {
            get
            {
                // Only Items gives true; for example None gives false, which disables combine
                // prices.
                return (this.ShowDesignsLinkedTo == ShowDesignsLinkedToInByEmpEnum.Items);
            }
            set
            {
                // Unlike ShowDesignsLinkedTo, this setter does not update the remembered field.
                if (value == true)
                {
                    cmeShowDesignsLinked.Value = ShowDesignsLinkedToInByEmpEnum.Items;
                }
                else
                {
                    cmeShowDesignsLinked.Value = ShowDesignsLinkedToInByEmpEnum.None;
                }
            }
        }
    }
}
