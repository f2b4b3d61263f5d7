/*
 * Report prompt form for a quote by employee that lets the user pick which designs are shown
 * linked to, and keeps the combine-prices checkbox in step with that pick. The constructor stores
 * the job id and sets UpdateControlsEnabledStatus. OnLoad fills the drop-down from the enum and
 * chooses its starting value. OnUpdateControlsEnabled then enables the checkbox for Items, or
 * clears and disables it otherwise. ShowDesignsLinkedTo is the shared reading of the drop-down
 * that both the enabling logic and callers use.
 */
using System;
using System.Windows.Forms;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;

namespace BrataTo.Reports.Jobs
{
    public partial class FrmQuoteByEmployeeRptPrompt : CXRepPromptForm
    {
        private int? _jobID;
        /// <summary>
        /// Value passed to the ShowDesignsLinkedTo setter; InitControls uses it when the drop-down
        /// is still empty at load, and null there means the Items default.
        /// </summary>
        private ShowDesignsLinkedToInByEmpEnum? showDesignsLinkedTo;

        public FrmQuoteByEmployeeRptPrompt(int jobID)
        {
            InitializeComponent();

            _jobID = jobID;

            UpdateControlsEnabledStatus = true;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            InitControls();
        }

        protected override void OnUpdateControlsEnabled()
        {
            base.OnUpdateControlsEnabled();

            // Uses the variant that also unticks the box before disabling it, so a combine choice
            // cannot stay ticked while designs are not linked to Items.
            UpdateControlsEditableLinkedAndGrouped();
        }

        /// <summary>
        /// if "Show Items Designs Linked" is selected then enable "Combine ItemDesigns Prices" checkbox
        /// else disable the "Combine ItemDesigns Prices" checkbox
        /// </summary>
        private void UpdateControlsEditableLinkedOrGrouped()
        {
            if (ShowDesignsLinkedTo == ShowDesignsLinkedToInByEmpEnum.Items)
            {
                cbxCombineItemDecPrices.Enabled = true;
            }
            else
            {
                cbxCombineItemDecPrices.Enabled = false;
            }
        }

        /// <summary>
        /// Example: choosing None while the box is ticked leaves it unticked and greyed out;
        /// switching back to Items re-enables it but does not re-tick it.
        /// </summary>
        private void UpdateControlsEditableLinkedAndGrouped()
        {
            if (ShowDesignsLinkedTo == ShowDesignsLinkedToInByEmpEnum.Items)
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
        }

        private void FrmJobByItemRptPrompt_Load(object sender, EventArgs e)
        {

        }

        private void InitControls()
        {
            var reportObj = new ReportObjectPopulate();

            //populate combobox with enum values
            foreach (ShowDesignsLinkedToInByEmpEnum item in Enum.GetValues(typeof(ShowDesignsLinkedToInByEmpEnum)))
            {
                // Each enum member is the item's value, with its display text from
                // ReturnStringForShowDesignsLinkedToInByEmpEnum, which is why Value can be cast
                // back to the enum in ShowDesignsLinkedTo.
                cmeShowDesignsLinked.Items.Add(item, reportObj.ReturnStringForShowDesignsLinkedToInByEmpEnum(item));
            }

            if (cmeShowDesignsLinked.Value == null)
            {
                //only populate field if ddl is empty
                if (showDesignsLinkedTo.HasValue)
                {
                    cmeShowDesignsLinked.Value = showDesignsLinkedTo.Value;
                }
                else
                {
                    cmeShowDesignsLinked.Value = ShowDesignsLinkedToInByEmpEnum.Items;//set the default displayed to Linked
                }
            }
        }

        /// <summary>
        /// The getter falls back to Items when nothing is selected or the cast throws. The setter
        /// writes both the field and the drop-down.
        /// </summary>
        public ShowDesignsLinkedToInByEmpEnum ShowDesignsLinkedTo
        {
            get
            {
                try
                {
                    //return the value of the enum if not null
                    //else return Linked
                    return cmeShowDesignsLinked.Value == null ? ShowDesignsLinkedToInByEmpEnum.Items : (ShowDesignsLinkedToInByEmpEnum)cmeShowDesignsLinked.Value;
                }
                catch (Exception ex)
                {
                    return ShowDesignsLinkedToInByEmpEnum.Items;
                }
            }
            set { showDesignsLinkedTo = value; cmeShowDesignsLinked.Value = value; }
        }

        public Boolean ShowItemsDesignsLinked
        {
            get { return ShowDesignsLinkedTo == ShowDesignsLinkedToInByEmpEnum.Items; }
            // Only two outcomes: true selects Items and false selects None, so any other enum
            // member cannot be set through this property.
            set { if (value) cmeShowDesignsLinked.Value = ShowDesignsLinkedToInByEmpEnum.Items; else cmeShowDesignsLinked.Value = ShowDesignsLinkedToInByEmpEnum.None; }
        }
    }
}
