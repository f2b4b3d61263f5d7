// The window of FrmAutoReservedOrderLines: a line of text, the grid of the
// reserved items and "Open Job", laid out plainly.
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Purch
{
    partial class FrmAutoReservedOrderLines
    {
        private UltraLabel lblMainText;
        private UltraGrid dgvEntityList;
        private UltraButton btnOpenJob;

        private void InitializeComponent()
        {
            this.lblMainText = new UltraLabel();
            this.dgvEntityList = new UltraGrid();
            this.btnOpenJob = new UltraButton();
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.App_Code.ReservedJobItem);
            this.SuspendLayout();
            this.lblMainText.Text = "These sales order items were reserved on open purchase orders while the requisitions were generated.";
            this.lblMainText.SetBounds(12, 12, 620, 20);
            this.lblMainText.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Controls.Add(this.lblMainText);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.DataSource = this.entityBindingSource;
            this.dgvEntityList.SetBounds(12, 38, 620, 240);
            this.dgvEntityList.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom;
            this.Controls.Add(this.dgvEntityList);
            this.btnOpenJob.Name = "btnOpenJob";
            this.btnOpenJob.Text = "Open Job";
            this.btnOpenJob.SetBounds(532, 288, 100, 24);
            this.btnOpenJob.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Controls.Add(this.btnOpenJob);
            this.ClientSize = new System.Drawing.Size(644, 322);
            this.Name = "FrmAutoReservedOrderLines";
            this.Text = "Auto Reserved Order Lines";
            this.ResumeLayout(false);
        }
    }
}
