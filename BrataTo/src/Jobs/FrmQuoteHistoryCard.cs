namespace BrataTo.Jobs
{
    using System;
    using BrataTo.Entities;
    using BrataTo.ML;
    using BrataTo.Services;
    using BrataTo.Services.App_Code;
    using static BrataTo.Entities.UserSetup;

    /// <summary>
    /// Card of a quote in history, opened from the quote history list over the list's quotes: the
    /// quote's details and its item lines, read only.
    /// </summary>
    public class FrmQuoteHistoryCard : FrmReadOnlyCard
    {
        /// <summary>
        /// Opens the card over the quote history list's quotes, on its current one.
        /// </summary>
        public FrmQuoteHistoryCard(CBindingSource listBindingSource)
            : base("Quote History",
                new[] { "Quote Number", "Customer", "Description", "Customer PO", "Received", "Valid To", "Version", "Notes" },
                new[] { "Number", "CustomerNameC", "Description", "CustomerPo", "ReceivedDate", "ValidToDate", "Version", "Notes" },
                typeof(QuoteHistoryItem), "dgvQuoteHistoryItem")
        {
            this.ListBindingSource = listBindingSource;
            if (listBindingSource != null) this.PassedEntity = listBindingSource.Current as QuoteHistoryHeader;
        }

        /// <summary>
        /// Shows another quote of the list (the list's selection changed while the card is open).
        /// </summary>
        public void MoveToEntity(BrataTo.Entities.EntityBase entity)
        {
            int index = entityBindingSource.IndexOf(entity);
            if (index >= 0) entityBindingSource.Position = index;
            OnLoadChildData(EventArgs.Empty);
        }

        public override PermissionEnum Permissions
        {
            get { return StandardPermissions.SalesHistory; }
        }

        protected override void OnLoad(EventArgs e)
        {
            this.EntityDescription = MLRec.QuoteHistoryHeader;
            base.OnLoad(e);
            this.SetHelpKeyword("QuoteHistory");
        }

        /// <summary>
        /// The job's item lines.
        /// </summary>
        protected override void OnLoadChildData(EventArgs e)
        {
            QuoteHistoryHeader quote = SelectedEntity as QuoteHistoryHeader;
            if (quote != null)
                lineBindingSource.DataSource = new QuoteHistoryItemService().GetByHeaderId(quote.Id);
            base.OnLoadChildData(e);
        }
    }
}
