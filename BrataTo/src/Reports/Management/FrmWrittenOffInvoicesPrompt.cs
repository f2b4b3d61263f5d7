/*
 * Prompt form for the written-off invoices report: it adds a date range and a tax-detail checkbox
 * beside the inherited report buttons and format list, and sets both dates to today on load.
 */
using System;
using System.Windows.Forms;
using BrataTo.Entities;

namespace BrataTo.Reports.Management
{
    public partial class FrmWrittenOffInvoicesPrompt : CXRepPromptForm
    {
        private readonly BrataTo.Entities.App_Code.ReportObjectPopulate reportObjectPopulate = new Entities.App_Code.ReportObjectPopulate();

        public FrmWrittenOffInvoicesPrompt()
        {
            this.InitializeComponent();
        }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            // Both dates start at today, so the range covers a single day until the user changes
            // it.
            this.dteFromDate.DateTime = System.DateTime.Today;
            this.dteToDate.DateTime = System.DateTime.Today;
        }
    }
}
