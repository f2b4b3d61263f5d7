using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Jobs;
using BrataTo.Services;
using static BrataTo.Entities.UserSetup;

namespace BrataTo.Purch
{
    /// <summary>
    /// The sales order items that generating the requisitions reserved on open purchase order lines
    /// (shown after "Generate" when the company setting ShowAutoReservedItems is on). "Open Job" opens
    /// the selected row's sales order.
    /// </summary>
    public partial class FrmAutoReservedOrderLines : CListForm
    {
        private ReservedJobItem CurrentEntity => entityBindingSource.Current as ReservedJobItem;

        public override PermissionEnum Permissions => PermissionEnum.PurchaseEntry;

        public FrmAutoReservedOrderLines(List<ReservedJobItem> reservedJobItemList)
        {
            this.InitializeComponent();

            this.entityBindingSource.DataSource = reservedJobItemList;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            this.btnOpenJob.Click += this.btnOpenJob_Click;
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);

            ControlMngt.UltraGridNonEditable(ref this.dgvEntityList);
        }

        private void btnOpenJob_Click(object sender, EventArgs e)
        {
            this.OpenJob();
        }

        private void OpenJob()
        {
            if (this.CurrentEntity == null || !this.CurrentEntity.JobID.HasValue) return;

            Job job = new JobService().GetById(this.CurrentEntity.JobID.Value);

            if (job == null) return;

            FormMngt.ShowChildForm(new FrmJobCard(job), true);
        }
    }
}
