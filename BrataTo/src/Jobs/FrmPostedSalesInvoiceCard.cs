namespace BrataTo.Jobs
{
    using System;
    using BrataTo.Entities;
    using BrataTo.ML;
    using BrataTo.Services;
    using BrataTo.Services.App_Code;
    using static BrataTo.Entities.UserSetup;

    /// <summary>
    /// Card of a posted sales invoice (from the posted invoice list over its invoices, or an invoice
    /// line): the invoice's details, what is still to pay and its item lines, read only.
    /// </summary>
    public class FrmPostedSalesInvoiceCard : FrmReadOnlyCard
    {
        /// <summary>
        /// Opens the card on one posted invoice.
        /// </summary>
        public FrmPostedSalesInvoiceCard(PostedSalesInvHeader invoice)
            : this((CBindingSource)null)
        {
            this.PassedEntity = invoice;
        }

        /// <summary>
        /// Opens the card over the posted invoice list's invoices, on its current one.
        /// </summary>
        public FrmPostedSalesInvoiceCard(CBindingSource listBindingSource)
            : base("Posted Sales Invoice",
                new[] { "Invoice No", "Customer", "Description", "Customer PO", "Invoice Date", "Total", "Still to Pay", "Notes" },
                new[] { "Number", "CustomerNameC", "Description", "CustomerPo", "InvoiceDate", "TotalAmountIncTax", "RemainingAmountC", "Notes" },
                typeof(PostedSalesInvItem), "dgvPostedSalesInvItem")
        {
            this.ListBindingSource = listBindingSource;
            if (listBindingSource != null) this.PassedEntity = listBindingSource.Current as PostedSalesInvHeader;
        }

        public override PermissionEnum Permissions
        {
            get { return StandardPermissions.SalesHistory; }
        }

        protected override void OnLoad(EventArgs e)
        {
            this.EntityDescription = MLRec.PostedSalesInvHeader;
            base.OnLoad(e);
            this.SetHelpKeyword("PostedSalesInvoices");
        }

        /// <summary>
        /// The job's item lines.
        /// </summary>
        protected override void OnLoadChildData(EventArgs e)
        {
            PostedSalesInvHeader invoice = SelectedEntity as PostedSalesInvHeader;
            if (invoice != null)
            {
                new PostedSalesInvHeaderService().PopulateRemainingAmountC(invoice);
                lineBindingSource.DataSource = new PostedSalesInvItemService().GetByHeaderId(invoice.Id);
            }
            base.OnLoadChildData(e);
        }
    }
}
