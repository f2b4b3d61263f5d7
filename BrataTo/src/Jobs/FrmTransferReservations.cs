// Moving a job item line's stock reservations to another sales order line of the same item, size and colour
// (the job card's "Transfer Reservations", FrmJobCard.OpenRelated.cs): the user picks the line and how much to move;
// OK moves it (JobItemService.TransferReservations).
using System;
using System.Drawing;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
using BrataTo.Services;

namespace BrataTo.Jobs
{
    /// <summary>Dialog: ShowDialog returns OK once reservations were moved.</summary>
    public class FrmTransferReservations : Form
    {
        private readonly JobItem _jobItem;
        private readonly JobItemService _jobItemService = new JobItemService();
        private readonly ComboBox cmbTargetLine;
        private readonly NumericUpDown nudQuantity;
        private readonly Button btnOK;
        private readonly Button btnCancel;

        public FrmTransferReservations(JobItem jobItem)
        {
            _jobItem = jobItem;
            Text = MLText.TransferFrom + " " + jobItem.ItemNameC;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(440, 130);

            _jobItemService.PopulateInventoryFields(jobItem);
            cmbTargetLine = new ComboBox { Name = "cmbTargetLine", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(12, 12), Size = new Size(416, 21) };
            cmbTargetLine.DisplayMember = "Text";
            foreach (JobItem target in _jobItemService.GetReservationTransferTargets(jobItem))
                cmbTargetLine.Items.Add(new TargetLine(target));
            var lblQuantity = new Label { Text = MLText.Quantity, Location = new Point(12, 48), AutoSize = true };
            nudQuantity = new NumericUpDown { Name = "nudQuantity", DecimalPlaces = 2, Minimum = 0, Maximum = jobItem.QtyReservedFromInventory, Value = jobItem.QtyReservedFromInventory, Location = new Point(118, 45), Size = new Size(100, 21) };
            btnOK = new Button { Text = "OK", Location = new Point(272, 92), Size = new Size(75, 25) };
            btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(353, 92), Size = new Size(75, 25) };
            btnOK.Click += btnOK_Click;
            Controls.AddRange(new Control[] { cmbTargetLine, lblQuantity, nudQuantity, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>How much was moved.</summary>
        public decimal QtyTransferred { get; private set; }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                var target = cmbTargetLine.SelectedItem as TargetLine;
                if (target == null || nudQuantity.Value <= 0m) return;
                QtyTransferred = _jobItemService.TransferReservations(_jobItem, target.JobItem, nudQuantity.Value);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>A line offered in the list: its job's customer, the line's outstanding and reserved quantities.</summary>
        private class TargetLine
        {
            public TargetLine(JobItem jobItem)
            {
                JobItem = jobItem;
                Text = string.Format("{0} {1}: {2} {3}, {4} {5}", MLRec.Job, jobItem.JobId, jobItem.CustomerNameC,
                    Calcs.FormatDecimal(jobItem.QtyOutstanding), MLText.Quantity, Calcs.FormatDecimal(jobItem.QtyReservedFromInventory));
            }

            public JobItem JobItem { get; private set; }
            public string Text { get; private set; }
            public override string ToString() { return Text; }
        }
    }
}
