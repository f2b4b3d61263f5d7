// The names the menu, the dashboard, the lists and the reminders open the job card under: the card itself is
// the one class FrmJobCard (its pieces: FrmJobCard*.cs, FrmQuoteCard*.cs, FrmQuoteCardJobGrids.cs, FrmPosCard.cs,
// BrataTo.Jobs.FrmSalesCreditCard.cs), which works on the job type it is given; each of these opens it on one type.
using System;
using BrataTo.Entities;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Jobs
{
    /// <summary>The job card on quotes; the web-quote card (fromWeb) on the quotes downloaded from a website.</summary>
    public class FrmQuoteCard : FrmJobCard
    {
        private readonly bool? _fromWeb;

        /// <summary>Opened from the menu: a new quote among the stored web or non-web quotes.</summary>
        public FrmQuoteCard(bool fromWeb) : base((int)Job.JobType.Quote)
        {
            _fromWeb = fromWeb;
        }

        /// <summary>Opened from the quote list over its records (the list keeps web and other quotes apart).</summary>
        public FrmQuoteCard(bool fromWeb, CBindingSource bindingSource, UltraGrid parentGrid)
            : base((int)Job.JobType.Quote, bindingSource, parentGrid)
        {
        }

        public FrmQuoteCard(Job job) : base(job)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // As FrmJobList does: quotes with a website are web quotes, the rest are not. A new record stays.
            if (_fromWeb.HasValue && EntityList != null)
            {
                // The filter is applied from the first record (the currency manager does not pull a position
                // past the shortened list's end back, it throws); the card then goes back to the record it was on.
                Job current = SelectedEntity;
                bool events = RunBindingSourceEvents;
                RunBindingSourceEvents = false;
                entityBindingSource.Position = 0;
                EntityList.ApplyFilter(job => job.IsNew || string.IsNullOrEmpty(job.WebsiteId) != _fromWeb.Value);
                entityBindingSource.Position = Math.Max(0, entityBindingSource.IndexOf(current));
                RunBindingSourceEvents = events;
            }
        }
    }

    /// <summary>The job card on direct (point of sale) sales.</summary>
    public class FrmPosCard : FrmJobCard
    {
        public FrmPosCard() : base((int)Job.JobType.DirectSale)
        {
        }

        public FrmPosCard(Job job) : base(job)
        {
        }
    }

    /// <summary>The job card on job returns (sales credits).</summary>
    public class FrmSalesCreditCard : FrmJobCard
    {
        public FrmSalesCreditCard(int formHomeState) : base(formHomeState)
        {
        }

        public FrmSalesCreditCard(int formHomeState, CBindingSource bindingSource, UltraGrid parentGrid)
            : base(formHomeState, bindingSource, parentGrid)
        {
        }

        public FrmSalesCreditCard(Job job) : base(job)
        {
        }
    }
}
