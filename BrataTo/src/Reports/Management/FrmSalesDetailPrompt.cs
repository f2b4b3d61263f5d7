/*
 * Prompt form for the sales detail report: the designer lays out the date range, invoice type and
 * salesperson controls, and loading fills the invoice type combo after the base form's own load.
 */
using System;
using System.Windows.Forms;

namespace BrataTo.Reports.Management
{
    public partial class FrmSalesDetailPrompt : CRepPromptForm
    {
        public FrmSalesDetailPrompt()
        {
            this.InitializeComponent();
        }
        private void FrmSalesDetailPrompt_Load(object sender, EventArgs e)
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.PopulateComboEditors();
        }

        private void PopulateComboEditors()
        {
            //invoice type combo 
            this.cmeInvoiceType.Items.Add(0, BrataTo.ML.MLText.Job);
            this.cmeInvoiceType.Items.Add(1, BrataTo.ML.MLText.POS);
            // Selects the Job entry by its key 0.
            this.cmeInvoiceType.Value = 0;
        }
    }
}
