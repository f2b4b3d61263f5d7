// The payments a customer made on a job before it is invoiced (the job card's "Pre-Payments",
// FrmJobCard.OpenRelated.cs OpenPrePayments): a grid of the job's prepayments in which the user enters new ones
// (date, amount, payment method, note) and corrects those not applied to an invoice yet. Closing the
// window saves them; the card then reads the job's payment figures again.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Jobs
{
    public class FrmPrePaymentList : CForm
    {
        private readonly Job _job;
        private readonly PrePaymentService _prePaymentService = new PrePaymentService();
        private readonly BindingSource prePaymentBindingSource = new BindingSource();
        private readonly GridValidationMngt gridValidationMngt = new GridValidationMngt();
        private UltraGrid dgvPrePayments;

        public FrmPrePaymentList(Job job)
        {
            _job = job;
            dgvPrePayments = new UltraGrid { Name = "dgvPrePayments", Dock = DockStyle.Fill };
            Controls.Add(dgvPrePayments);
            ClientSize = new Size(560, 300);
            Name = "FrmPrePaymentList";
            Text = string.Format("{0} - {1} {2}", MLRec.PrePayments, Job.ReturnJobTypeAsText(job.TypeEnum), job.Number);
            StartPosition = FormStartPosition.CenterParent;
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.SalesEntry; }
        }

        /// <summary>The job's prepayments shown.</summary>
        public TList<PrePayment> EntityList
        {
            get { return prePaymentBindingSource.DataSource as TList<PrePayment>; }
        }

        protected override void OnLoad(EventArgs e)
        {
            prePaymentBindingSource.AddingNew += prePaymentBindingSource_AddingNew;
            prePaymentBindingSource.DataSource = _job.IsNew ? new TList<PrePayment>() : BrataTo.Data.DataRepository.PrePaymentProvider.GetByJobId(_job.Id);
            ControlMngt.UltraGridEditable(ref dgvPrePayments);
            dgvPrePayments.DataSource = prePaymentBindingSource;
            UltraGridBand band = dgvPrePayments.DisplayLayout.Bands[0];
            foreach (UltraGridColumn column in band.Columns)
                column.Hidden = true;
            foreach (string key in new[] { PrePaymentColumn.PaymentDate.ToString(), PrePaymentColumn.Amount.ToString(),
                PrePaymentColumn.PaymentMethodId.ToString(), PrePaymentColumn.Note.ToString(), PrePaymentColumn.AmountApplied.ToString() })
                if (band.Columns.Exists(key)) band.Columns[key].Hidden = false;
            if (band.Columns.Exists(PrePaymentColumn.PaymentMethodId.ToString()))
                band.Columns[PrePaymentColumn.PaymentMethodId.ToString()].ValueList = PaymentMethodmngt.CreateDropDown(gridValidationMngt.DropDownSelectedmngt);
            if (band.Columns.Exists(PrePaymentColumn.AmountApplied.ToString()))
                band.Columns[PrePaymentColumn.AmountApplied.ToString()].CellActivation = Activation.NoEdit;
            dgvPrePayments.InitializeRow += dgvPrePayments_InitializeRow;
            base.OnLoad(e);
        }

        /// <summary>A new prepayment is for the job's customer, paid today with the job's payment method.</summary>
        private void prePaymentBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            PrePayment prePayment = _prePaymentService.InitialiseValues(new PrePayment());
            prePayment.JobId = _job.Id;
            prePayment.CustomerId = _job.CustomerId;
            prePayment.PaymentDate = DateTime.Today;
            prePayment.EntryDateTime = DateTime.Now;
            prePayment.PaymentMethodId = _job.PaymentMethod;
            e.NewObject = prePayment;
        }

        /// <summary>A prepayment already applied to an invoice is shown only.</summary>
        private void dgvPrePayments_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            var prePayment = e.Row.ListObject as PrePayment;
            if (prePayment == null) return;
            e.Row.Activation = prePayment.AmountApplied != 0m ? Activation.NoEdit : Activation.AllowEdit;
        }

        /// <summary>Closing saves the prepayments; one that cannot be saved keeps the window open.</summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            dgvPrePayments.UpdateData();
            prePaymentBindingSource.EndEdit();
            TList<PrePayment> list = EntityList;
            if (list != null && list.IsDirty)
            {
                if (!list.IsValid)
                {
                    ErrorBox.Show(string.Format(MLMsg.RecordIsInvalidWithReason, MLRec.PrePayment, DomainUtil.GetErrorsFromList(list)));
                    e.Cancel = true;
                    return;
                }
                _prePaymentService.Save(list);
            }
            base.OnFormClosing(e);
        }
    }
}
