namespace BrataTo.Jobs
{
    using System;
    using BrataTo.Entities;
    using BrataTo.ML;
    using BrataTo.Services;
    using BrataTo.Services.App_Code;
    using static BrataTo.Entities.UserSetup;

    /// <summary>
    /// Card of one posted job return (sales credit), from the posted return list, a customer or a
    /// posted return line: the return's details and its item lines, read only.
    /// </summary>
    public class FrmPostedJobReturnCard : FrmReadOnlyCard
    {
        /// <summary>
        /// Opens the card on one posted job return.
        /// </summary>
        public FrmPostedJobReturnCard(PostedJobReturnHeader postedReturn)
            : base("Posted Job Return",
                new[] { "Return No", "Contact", "Description", "Phone", "Credit Date", "Address", "City", "State" },
                new[] { "JobReturnNo", "CustContactName", "Description", "CustPhone", "CreditDate", "CustAddress1", "CustCity", "CustState" },
                typeof(PostedJobReturnItem), "dgvPostedJobReturnItem")
        {
            this.PassedEntity = postedReturn;
        }

        public override PermissionEnum Permissions
        {
            get { return StandardPermissions.SalesHistory; }
        }

        protected override void OnLoad(EventArgs e)
        {
            this.EntityDescription = MLRec.JobReturn;
            base.OnLoad(e);
            this.SetHelpKeyword("SalesReturns");
        }

        /// <summary>
        /// The job's item lines.
        /// </summary>
        protected override void OnLoadChildData(EventArgs e)
        {
            PostedJobReturnHeader postedReturn = SelectedEntity as PostedJobReturnHeader;
            if (postedReturn != null)
                lineBindingSource.DataSource = new PostedJobReturnItemService().GetByHeaderId(postedReturn.Id);
            base.OnLoadChildData(e);
        }
    }
}
