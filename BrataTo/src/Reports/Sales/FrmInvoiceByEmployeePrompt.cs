/*
 * Prompt form for the invoice-by-employee report; a designs-linked choice set before load is kept
 * and applied to the combo by InitControls.
 */
using BrataTo.Entities.App_Code;

namespace BrataTo.Reports.Sales
{
    public partial class FrmInvoiceByEmployeePrompt : CXRepPromptForm
    {
        /// <summary>
        /// Stays null until ShowDesignsLinkedTo is set; InitControls then selects Employees
        /// instead.
        /// </summary>
        private ShowDesignsLinkedToInByEmpEnum? showDesignsLinkedTo;

        #region constructors & destructors

        public FrmInvoiceByEmployeePrompt()
        {
            InitializeComponent();
            UpdateControlsEnabledStatus = true;
        }

        #endregion constructors & destructors
    }
}
