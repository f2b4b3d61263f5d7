using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
using BrataTo.ReportMngt;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using static BrataTo.Entities.XtraReportData;

namespace BrataTo.Jobs
{
    /// <summary>
    /// What the job screens share: opening a job in its card or its invoicing card, the pro forma
    /// invoice of a job, the link menu of a job item line, filling a return from the job it returns,
    /// and posting every open POS sale (the "Convert POS Sales To Invoices" menu key).
    /// </summary>
    public class JobFunctions : IDisposable
    {
        private JobService _jobService = new JobService();
        private Component component = new Component();
        private FrmJobCard _frmJobCard;
        private int _frmJobCardJobId;
        private FrmQuoteCard _frmQuoteCard;
        private FrmJobInvoicingCard _frmJobInvoicingCard;

        #region Open cards

        /// <summary>Opens the job in a job card of its own (one kept per helper).</summary>
        public void OpenJobInJobCard(Job job)
        {
            if (job == null) return;
            // The card kept is reused only for the same job; another job gets a card of its own.
            if (_frmJobCard == null || _frmJobCard.IsDisposed || _frmJobCardJobId != job.Id)
            {
                _frmJobCard = new FrmJobCard(job);
                _frmJobCardJobId = job.Id;
                FormMngt.ShowChildForm(_frmJobCard);
            }
            else
            {
                _frmJobCard.BringToFront();
            }
        }

        /// <summary>
        /// Opens the quote card over the caller's quote list (binding source and grid), on the quote
        /// given; the card follows the list's current row.
        /// </summary>
        public void OpenQuoteDetailCard(Job quote, CBindingSource bindingSource, UltraGrid grid, Form owner)
        {
            if (quote == null) return;
            // The card follows the list's current row, so the list is moved to the quote first.
            if (bindingSource != null && bindingSource.IndexOf(quote) >= 0)
                bindingSource.Position = bindingSource.IndexOf(quote);
            if (_frmQuoteCard == null || _frmQuoteCard.IsDisposed)
            {
                _frmQuoteCard = new FrmQuoteCard(false, bindingSource, grid);
                FormMngt.ShowChildForm(owner, _frmQuoteCard);
            }
            else
            {
                _frmQuoteCard.BringToFront();
            }
        }

        /// <summary>
        /// Opens the sales order in the invoicing card (the list of jobs ready to invoice holding this
        /// job only), where the quantities to invoice are set and the invoice posted.
        /// </summary>
        public void OpenJobInJobInvoiceCard(Job job)
        {
            if (job == null || job.IsNew) return;
            if (_frmJobInvoicingCard == null || _frmJobInvoicingCard.IsDisposed)
            {
                TList<Job> list = new TList<Job>();
                list.Add(job);
                CBindingSource bindingSource = new CBindingSource();
                bindingSource.DataSource = list;
                _frmJobInvoicingCard = new FrmJobInvoicingCard(bindingSource);
                FormMngt.ShowChildForm(_frmJobInvoicingCard);
            }
            else if (_frmJobInvoicingCard.MoveToEntity(job))
            {
                _frmJobInvoicingCard.BringToFront();
            }
            else
            {
                _frmJobInvoicingCard = null;
                OpenJobInJobInvoiceCard(job);
            }
        }

        #endregion

        #region Print

        /// <summary>
        /// Prints the job as a pro forma invoice (what is still to invoice) in the layout of the given
        /// invoice report type.
        /// </summary>
        public void PrintProformaInvoice(Job job, ReportTypeEnum reportType)
        {
            if (job == null || job.IsNew) return;
            using (JobProformaInvoiceMngt mngt = new JobProformaInvoiceMngt())
            {
                mngt.Print(job, reportType);
            }
        }

        #endregion

        #region Item link menu

        /// <summary>
        /// The link menu of a job item line: the saved design lines of the job it is not linked to
        /// yet (to link) and those it is linked to (to unlink). Null when the line is not saved.
        /// </summary>
        public ItemLinkMenu CreateItemLinkMenu(JobItem jobItem, TList<JobDec> jobDecList, TList<JobItemDec> jobItemDecList)
        {
            if (jobItem == null || jobItem.IsNew || jobDecList == null)
                return null;
            ItemLinkMenu menu = new ItemLinkMenu();
            foreach (JobDec jobDec in jobDecList)
            {
                if (jobDec.IsNew) continue;
                string name = !string.IsNullOrEmpty(jobDec.DecNameC) ? jobDec.DecNameC : jobDec.Description;
                if (!string.IsNullOrEmpty(jobDec.DecPosNameC)) name = string.Format("{0} - {1}", name, jobDec.DecPosNameC);
                ItemLinkMenuEntry entry = new ItemLinkMenuEntry(jobDec.Id, name);
                bool linked = jobItemDecList != null && jobItemDecList.Exists(l => l.JobItemId == jobItem.Id && l.JobDecId == jobDec.Id);
                if (linked)
                    menu.UnLinkList.Add(entry);
                else
                    menu.LinkList.Add(entry);
            }
            return menu;
        }

        #endregion

        #region Copy to return

        /// <summary>
        /// Fills the return with the lines of a completed job of its customer, chosen from the job
        /// history. Returns the reason when nothing was copied (null when it was, or when no job was chosen).
        /// </summary>
        public string CopyReturnFromJobHistory(Job returnJob, TList<JobItem> jobItemList, TList<JobDec> jobDecList, Form owner)
        {
            string errMsg = CheckReturn(returnJob, jobItemList, jobDecList);
            if (errMsg != null) return errMsg;
            JobHistoryParameterBuilder query = new JobHistoryParameterBuilder(true, true);
            query.AppendEquals(JobHistoryColumn.CustomerId, returnJob.CustomerId.Value.ToString());
            TList<JobHistory> jobs = new JobHistoryService().Find(query);
            jobs.Sort(JobHistoryColumn.Id.ToString() + " DESC");
            if (jobs.Count == 0) return MLMsg.NothingToReturn;
            JobHistory chosen = Choose(owner, jobs, j => string.Format("{0}  {1:d}  {2}", j.JobNumber, j.CompleteDate, j.Description));
            if (chosen == null) return null;
            return _jobService.CopyJobHistoryToReturn(returnJob, chosen, jobItemList, jobDecList);
        }

        /// <summary>
        /// Fills the return with the invoiced lines of an open sales order of its customer, chosen from
        /// the customer's orders. Returns the reason when nothing was copied (null when it was, or when
        /// no order was chosen).
        /// </summary>
        public string CopyReturnFromOpenJob(Job returnJob, TList<JobItem> jobItemList, TList<JobDec> jobDecList, Form owner)
        {
            string errMsg = CheckReturn(returnJob, jobItemList, jobDecList);
            if (errMsg != null) return errMsg;
            TList<Job> jobs = _jobService.GetByTypeCustomerId((int)Job.JobType.Job, returnJob.CustomerId);
            jobs.Sort(JobColumn.Number.ToString() + " DESC");
            if (jobs.Count == 0) return MLMsg.NothingToReturn;
            Job chosen = Choose(owner, jobs, j => string.Format("{0}  {1:d}  {2}", j.Number, j.ReceivedDate, j.Description));
            if (chosen == null) return null;
            return _jobService.CopyJobToReturn(returnJob, chosen, jobItemList, jobDecList);
        }

        /// <summary>
        /// A return can be filled from a job only while it is a return of a chosen customer with no lines
        /// yet; it is saved first when new. The reason when not (null when it can).
        /// </summary>
        private static string CheckReturn(Job returnJob, TList<JobItem> jobItemList, TList<JobDec> jobDecList)
        {
            if (returnJob == null || returnJob.Type != (int)Job.JobType.CreditNote) return MLMsg.CopyFunctionalityOnlyValidForReturns;
            if (!returnJob.CustomerId.HasValue) return MLMsg.MsgCustomerMustBeSelected;
            if ((jobItemList != null && jobItemList.Count > 0) || (jobDecList != null && jobDecList.Count > 0)) return MLMsg.JobReturnLinesMustBeEmpty;
            if (returnJob.IsNew || returnJob.IsDirty) EntityMngt.Save(returnJob);
            if (returnJob.IsNew) return MLMsg.UnableToSaveRecord;
            return null;
        }

        /// <summary>A small modal list to pick one record from; null when cancelled.</summary>
        private static T Choose<T>(Form owner, IList<T> records, Func<T, string> describe) where T : class
        {
            using (Form form = new Form())
            using (ListBox listBox = new ListBox())
            using (Button btnOk = new Button())
            using (Button btnCancel = new Button())
            {
                form.Text = MLText.Selection;
                form.StartPosition = FormStartPosition.CenterParent;
                form.Size = new Size(420, 360);
                form.MinimizeBox = false;
                form.MaximizeBox = false;
                listBox.Dock = DockStyle.Fill;
                foreach (T record in records) listBox.Items.Add(describe(record));
                listBox.SelectedIndex = 0;
                listBox.DoubleClick += (s, e) => form.DialogResult = DialogResult.OK;
                Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 34 };
                btnOk.Text = "OK"; btnOk.DialogResult = DialogResult.OK; btnOk.SetBounds(230, 5, 80, 24);
                btnCancel.Text = "Cancel"; btnCancel.DialogResult = DialogResult.Cancel; btnCancel.SetBounds(320, 5, 80, 24);
                buttons.Controls.Add(btnOk);
                buttons.Controls.Add(btnCancel);
                form.Controls.Add(listBox);
                form.Controls.Add(buttons);
                form.AcceptButton = btnOk;
                form.CancelButton = btnCancel;
                if (form.ShowDialog(owner) != DialogResult.OK || listBox.SelectedIndex < 0)
                    return null;
                return records[listBox.SelectedIndex];
            }
        }

        #endregion

        #region POS

        /// <summary>
        /// Posts the invoice of every open POS (direct) sale, one after the other, each in its own
        /// transaction. A sale that cannot be posted is logged and left open; no message is shown.
        /// </summary>
        public void PostAllPOSSales()
        {
            foreach (Job sale in _jobService.GetByType((int)Job.JobType.DirectSale))
            {
                try
                {
                    bool removed;
                    int? invoiceId;
                    string errMsg = _jobService.PostInvoice(sale, out removed, out invoiceId);
                    if (!string.IsNullOrEmpty(errMsg))
                        Logging.Write("JobFunctions", "PostAllPOSSales", string.Format("{0} {1}: {2}", sale.Id, sale.Number, errMsg));
                }
                catch (Exception ex)
                {
                    Logging.Write("JobFunctions", "PostAllPOSSales", string.Format("{0} {1}: {2}", sale.Id, sale.Number, ex.Message));
                }
            }
        }

        #endregion

        #region Cleanup

        private bool disposed = false;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the helper's component; the cards it opened stay open (they belong to the MDI
        /// parent). Repeat calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    component.Dispose();
                    _frmJobCard = null;
                    _frmQuoteCard = null;
                    _frmJobInvoicingCard = null;
                }
                disposed = true;
            }
        }

        ~JobFunctions()
        {
            Dispose(false);
        }

        #endregion
    }

    /// <summary>
    /// The link and unlink entries of a job item line's context menu (JobFunctions.CreateItemLinkMenu).
    /// </summary>
    public class ItemLinkMenu
    {
        private List<ItemLinkMenuEntry> _linkList = new List<ItemLinkMenuEntry>();
        private List<ItemLinkMenuEntry> _unLinkList = new List<ItemLinkMenuEntry>();

        /// <summary>Design lines the item line can be linked to.</summary>
        public List<ItemLinkMenuEntry> LinkList
        {
            get { return _linkList; }
        }

        /// <summary>Design lines the item line is linked to.</summary>
        public List<ItemLinkMenuEntry> UnLinkList
        {
            get { return _unLinkList; }
        }
    }

    /// <summary>One design line in an item link menu: its id (in the menu key) and its name (the caption).</summary>
    public class ItemLinkMenuEntry
    {
        public ItemLinkMenuEntry(int decLineID, string decName)
        {
            DecLineID = decLineID;
            DecName = decName;
        }

        public int DecLineID { get; private set; }

        public string DecName { get; private set; }
    }

    /// <summary>
    /// Prints a job as a pro forma invoice: the job's header and what is still to invoice, in the
    /// layout of the invoice report type given.
    /// </summary>
    internal class JobProformaInvoiceMngt : BaseXReportMngt
    {
        private JobService jobService = new JobService();
        private Job _job;

        public void Print(Job job, ReportTypeEnum reportType)
        {
            _job = job;
            RecordID = job.Id;
            ReportType = reportType;
            switch (reportType)
            {
                case ReportTypeEnum.DetailedInvoice:
                    ReportAsEnum = ReportSetup.ReportEnum.CustomDetailedLinkedInvoice;
                    break;
                case ReportTypeEnum.SalesInvoiceByEmployee:
                    ReportAsEnum = ReportSetup.ReportEnum.SalesInvoiceByEmployee;
                    break;
                case ReportTypeEnum.InvoiceGroupedByDesigns:
                    ReportAsEnum = ReportSetup.ReportEnum.InvoiceGroupedByDesigns;
                    break;
                default:
                    ReportAsEnum = ReportSetup.ReportEnum.CustomCompactLinkedInvoice;
                    break;
            }
            PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            bool showNonInventoryLines = ReturnCurrentReportHasDetailBand("Detail_NonInventoryItemLines");
            RLinkedSalesInvoice invoice = jobService.GenerateRProformaInvoice(_job, true, showNonInventoryLines);
            invoice.AmountsIncludeTax = _job.AmountsIncludeTax;
            List<RLinkedSalesInvoice> invoices = new List<RLinkedSalesInvoice>();
            invoices.Add(invoice);
            ReportBindingSource.DataSource = invoices;
            base.OnSetBindingSource(NotSure);
        }
    }
}
