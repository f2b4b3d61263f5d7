// Business members of JobService the job card (BrataTo/src/Jobs/FrmJobCard*, FrmQuoteCard*, FrmPosCard,
// FrmSalesCreditCard) calls: a new record's starting values, the customer figures shown on the card,
// the web-quote request steps, releasing to production/ordering, completing, converting and the
// prepayment checks. Posting (invoice, return) is in JobService.Invoicing.cs and JobService.Return.cs.
using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class JobService
    {
        /// <summary>
        /// Starting values of a new job of the type already set on it (job.Type): the values every
        /// new record gets (InitialiseValues), the next number of its type, received today, not in
        /// production, not from the web, and the company setup's defaults for that type (message,
        /// terms, prices including tax; quotes are valid for QuotesValidForDays, jobs are required
        /// DefaultJobTurnaround days on, direct sales take the direct-sale tax code and payment method).
        /// </summary>
        public virtual Job InitialiseValuesWithType(Job job)
        {
            if (job == null)
                return job;
            InitialiseValues(job);
            CompanySetup setup = new CompanySetupService().GetCompanySetup();

            job.Number = ReturnNextNumber(job.Type);
            job.ReceivedDate = DateTime.Today;
            job.Status = (int)Job.StatusEnum.NotProcessing;
            job.WebStatus = (byte)Job.WebStatusEnum.NotFromWeb;
            if (setup == null)
                return job;

            job.AmountsIncludeTax = setup.DefaultPricesIncTax;
            if (setup.DefaultSalesTerms.HasValue)
                job.Terms = setup.DefaultSalesTerms;
            switch (job.TypeEnum)
            {
                case Job.JobType.Quote:
                    job.MessageId = setup.DefaultQuoteMessageId;
                    if (setup.QuotesValidForDays.HasValue)
                        job.ValidToDate = DateTime.Today.AddDays(setup.QuotesValidForDays.Value);
                    break;
                case Job.JobType.Job:
                    job.MessageId = setup.DefaultJobMessageId;
                    job.RequiredDate = DateTime.Today.AddDays(setup.DefaultJobTurnaround);
                    break;
                case Job.JobType.DirectSale:
                    job.MessageId = setup.DefaultPosSaleMessageId;
                    job.PaymentMethod = setup.DirectSaleDefaultPaymentMethodId;
                    if (setup.DirectSaleTaxCodeId.HasValue)
                        job.CustomerTaxCodeId = setup.DirectSaleTaxCodeId;
                    break;
                case Job.JobType.CreditNote:
                    job.MessageId = setup.DefaultSaleReturnMessageId;
                    break;
            }
            return job;
        }

        /// <summary>
        /// The number the next job of a type takes: one more than the highest number the type has
        /// (open jobs, and for returns the posted returns too; for types other than jobs, which take
        /// their number from their KeyMngt counter when first saved, that counter too), 1 for the first.
        /// </summary>
        public virtual int ReturnNextNumber(int type)
        {
            int max = 0;
            KeyMngt keys = type == (int)Job.JobType.Job ? null : DataRepository.KeyMngtProvider.GetById(CurrentTransaction, 1);
            if (keys != null)
                max = type == (int)Job.JobType.Quote ? keys.LastQuoteNo : type == (int)Job.JobType.DirectSale ? keys.LastDirectSalesNo : keys.LastSalesCreditNoteNo;
            foreach (Job job in DataRepository.JobProvider.GetByType(CurrentTransaction, type))
                if (job.Number.HasValue && job.Number.Value > max)
                    max = job.Number.Value;
            if (type == (int)Job.JobType.CreditNote)
            {
                foreach (PostedJobReturnHeader header in DataRepository.PostedJobReturnHeaderProvider.GetAll(CurrentTransaction))
                    if (header.JobReturnNo.HasValue && header.JobReturnNo.Value > max)
                        max = header.JobReturnNo.Value;
            }
            return max + 1;
        }

        /// <summary>
        /// The question to ask before a job with prepayments is deleted or completed: whether it has
        /// unapplied prepayments, unapplied prepayment discounts or both; null when it has neither.
        /// </summary>
        public virtual string ReturnPrepaymentsDeleteMessage(Job job)
        {
            if (job == null || job.IsNew)
                return null;
            bool payments = false, discounts = false;
            foreach (PrePayment prepayment in DataRepository.PrePaymentProvider.GetByJobId(CurrentTransaction, job.Id))
            {
                if (prepayment.Amount - prepayment.AmountApplied == 0m)
                    continue;
                if (prepayment.PaymentDiscount) discounts = true;
                else payments = true;
            }
            if (payments && discounts) return BrataTo.ML.MLMsg.JobWithUnappliedPrepaymentsAndDiscountsDeleteConfirm;
            if (payments) return BrataTo.ML.MLMsg.JobWithUnappliedPrepaymentsDeleteConfirm;
            if (discounts) return BrataTo.ML.MLMsg.JobWithUnappliedPrepaymentDiscountsDeleteConfirm;
            return null;
        }

        /// <summary>
        /// Whether each job's customer and customer branch are inactive (and the customer's reason),
        /// each customer read once.
        /// </summary>
        public virtual TList<Job> PopulateInactiveFields(TList<Job> jobs)
        {
            if (jobs == null)
                return jobs;
            Dictionary<int, Customer> customers = new Dictionary<int, Customer>();
            Dictionary<int, CustomerBranch> branches = new Dictionary<int, CustomerBranch>();
            foreach (Job job in jobs)
                PopulateInactiveFields(job, customers, branches);
            return jobs;
        }

        public virtual Job PopulateInactiveFields(Job job)
        {
            return PopulateInactiveFields(job, new Dictionary<int, Customer>(), new Dictionary<int, CustomerBranch>());
        }

        private Job PopulateInactiveFields(Job job, Dictionary<int, Customer> customers, Dictionary<int, CustomerBranch> branches)
        {
            if (job == null)
                return job;
            Customer customer = null;
            if (job.CustomerId.HasValue && !customers.TryGetValue(job.CustomerId.Value, out customer))
            {
                customer = DataRepository.CustomerProvider.GetById(CurrentTransaction, job.CustomerId.Value);
                customers[job.CustomerId.Value] = customer;
            }
            CustomerBranch branch = null;
            if (job.CustomerBranchId.HasValue && !branches.TryGetValue(job.CustomerBranchId.Value, out branch))
            {
                branch = DataRepository.CustomerBranchProvider.GetById(CurrentTransaction, job.CustomerBranchId.Value);
                branches[job.CustomerBranchId.Value] = branch;
            }
            job.CustomerInactiveC = customer != null && customer.Inactive;
            job.CustomerInactiveReasonC = customer == null ? null : customer.InactiveReason;
            job.CustomerBranchInactiveC = branch != null && branch.Inactive;
            return job;
        }

        #region Customer figures

        /// <summary>The customer's balance: what its open ledger entries still leave to pay.</summary>
        public virtual Job PopulateCustBalance(Job job)
        {
            if (job == null)
                return job;
            decimal? balance = null;
            if (job.CustomerId.HasValue)
            {
                balance = 0m;
                foreach (CustLedgerEntry entry in DataRepository.CustLedgerEntryProvider.GetByCustomerId(CurrentTransaction, job.CustomerId.Value))
                    if (entry.IsOpen) balance += entry.RemainingAmount;
            }
            job.CustBalanceC = balance;
            return job;
        }

        /// <summary>The part of the customer's balance that is past its due date.</summary>
        public virtual Job PopulateCustOverdueBalanceC(Job job)
        {
            if (job == null)
                return job;
            decimal? overdue = null;
            if (job.CustomerId.HasValue)
            {
                overdue = 0m;
                foreach (CustLedgerEntry entry in DataRepository.CustLedgerEntryProvider.GetByCustomerId(CurrentTransaction, job.CustomerId.Value))
                    if (entry.IsOpen && entry.RemainingAmount > 0m && entry.DueDate.HasValue && entry.DueDate.Value.Date < DateTime.Today)
                        overdue += entry.RemainingAmount;
            }
            job.CustOverdueBalanceC = overdue;
            return job;
        }

        /// <summary>
        /// How many of the customer's invoices were written off since fromDate, and for how much.
        /// </summary>
        public virtual Job PopulateCustWrittenOffDetails(Job job, DateTime fromDate)
        {
            if (job == null)
                return job;
            decimal? amount = null, count = null;
            if (job.CustomerId.HasValue)
            {
                amount = 0m;
                count = 0m;
                foreach (PostedSalesInvHeader invoice in DataRepository.PostedSalesInvHeaderProvider.GetByCustomerId(CurrentTransaction, job.CustomerId.Value))
                {
                    if (!invoice.WrittenOff || (invoice.WrittenOffDate.HasValue && invoice.WrittenOffDate.Value < fromDate))
                        continue;
                    amount += invoice.WrittenOffValue;
                    count += 1m;
                }
            }
            job.CustWrittenOffInvAmountC = amount;
            job.CustWrittenOffInvCountC = count;
            return job;
        }

        /// <summary>The names of the website and web store a web job came from.</summary>
        public virtual Job PopulateWebFields(Job job)
        {
            if (job == null)
                return job;
            MultiWebsiteSetup website = job.WebsiteSetupId.HasValue ? DataRepository.MultiWebsiteSetupProvider.GetById(CurrentTransaction, job.WebsiteSetupId.Value) : null;
            MultiWebstoreSetup webstore = job.WebstoreSetupId.HasValue ? DataRepository.MultiWebstoreSetupProvider.GetById(CurrentTransaction, job.WebstoreSetupId.Value) : null;
            job.WebsiteNameC = website == null ? null : website.Name;
            job.WebstoreNameC = webstore == null ? null : webstore.Name;
            return job;
        }

        #endregion

        #region Web quote requests

        /// <summary>A quote requested on the website is rejected (to be uploaded as such).</summary>
        public virtual Job RejectWebQuoteReqest(Job job)
        {
            return SetWebStatus(job, Job.WebStatusEnum.RejectedQuoteRequestNotUploaded, Job.WebStatusEnum.QuoteRequest, Job.WebStatusEnum.ManualProcessing, Job.WebStatusEnum.ManualProcessingNotUploaded);
        }

        /// <summary>The requested quote has been priced (to be uploaded for the customer's approval).</summary>
        public virtual Job CompleteProcessingWebQuoteRequest(Job job)
        {
            return SetWebStatus(job, Job.WebStatusEnum.ProcessedQuoteNotUploaded, Job.WebStatusEnum.QuoteRequest, Job.WebStatusEnum.ManualProcessing, Job.WebStatusEnum.ManualProcessingNotUploaded);
        }

        /// <summary>The request is taken off the website to be handled by hand (to be uploaded as such).</summary>
        public virtual Job ManuallyProcessWebQuoteRequest(Job job)
        {
            return SetWebStatus(job, Job.WebStatusEnum.ManualProcessingNotUploaded, Job.WebStatusEnum.QuoteRequest);
        }

        /// <summary>A web quote goes back to being an open request (so it can be priced again).</summary>
        public virtual Job ConvertQuoteToQuoteRequest(Job job)
        {
            if (job != null && job.TypeEnum != Job.JobType.Quote)
                throw new InvalidOperationException(string.Format("{0} {1} is not a quote.", Job.ReturnJobTypeAsText(job.TypeEnum), job.Number));
            return SetWebStatus(job, Job.WebStatusEnum.QuoteRequest);
        }

        /// <summary>
        /// A web request being worked on moves between open request and manual processing (the card's
        /// toggle button); other web statuses stay.
        /// </summary>
        public virtual Job ToggleWebStatus(Job job)
        {
            if (job == null)
                return job;
            if (job.WebStatus == (byte)Job.WebStatusEnum.QuoteRequest)
                return SetWebStatus(job, Job.WebStatusEnum.ManualProcessing);
            if (job.WebStatus == (byte)Job.WebStatusEnum.ManualProcessing)
                return SetWebStatus(job, Job.WebStatusEnum.QuoteRequest);
            return job;
        }

        /// <summary>
        /// Sets the web status and saves the job; with from-statuses given, a job in another status is
        /// refused.
        /// </summary>
        private Job SetWebStatus(Job job, Job.WebStatusEnum status, params Job.WebStatusEnum[] from)
        {
            if (job == null)
                return job;
            if (from.Length > 0 && Array.IndexOf(from, (Job.WebStatusEnum)job.WebStatus) < 0)
                throw new InvalidOperationException(string.Format("{0} {1} is '{2}' and cannot become '{3}'.",
                    Job.ReturnJobTypeAsText(job.TypeEnum), job.Number,
                    Job.ReturnWebStatusEnumAsString((Job.WebStatusEnum)job.WebStatus), Job.ReturnWebStatusEnumAsString(status)));
            job.WebStatus = (byte)status;
            Save(job);
            return job;
        }

        #endregion

        #region Production, ordering, completing, converting

        /// <summary>
        /// Sends the job to production: its approved decoration lines not on hold are released
        /// (with their processing lines) and the job is processing.
        /// </summary>
        public virtual Job SetStatusProcessing(Job job)
        {
            if (job == null || job.IsNew)
                return job;
            TList<JobDec> decs = DataRepository.JobDecProvider.GetByJobId(CurrentTransaction, job.Id);
            foreach (JobDec dec in decs)
                if (dec.Approved && !dec.Hold && !dec.Released)
                    dec.Released = true;
            DataRepository.JobDecProvider.Save(CurrentTransaction, decs);
            TList<JobProcessingLine> lines = DataRepository.JobProcessingLineProvider.GetByJobId(CurrentTransaction, job.Id);
            // A released design line gets its processing line (what production records its work on) the first time.
            foreach (JobDec dec in decs)
                if (dec.Released && lines.FindIndex(l => l.JobDecId == dec.Id) < 0)
                    lines.Add(new JobProcessingLine { JobId = job.Id, JobDecId = dec.Id, DecId = dec.DecId, DecTypeId = dec.DecTypeId, DecPosId = dec.DecPosId, DecColourSchemaId = dec.DecColourSchemaId, DecDescription = dec.Description, Quantity = dec.Quantity, QuantityComplete = 0m });
            foreach (JobProcessingLine line in lines)
                line.Released = true;
            DataRepository.JobProcessingLineProvider.Save(CurrentTransaction, lines);
            job.Status = (int)Job.StatusEnum.Processing;
            Save(job);
            return job;
        }

        /// <summary>
        /// Releases the job for ordering (OkToOrder: its items may be ordered from suppliers). Null when
        /// done, else why not.
        /// </summary>
        public virtual string ReleaseForOrder(Job job)
        {
            if (job == null)
                return null;
            if (job.TypeEnum != Job.JobType.Job)
                return string.Format("Only jobs can be released for ordering; this is a {0}.", Job.ReturnJobTypeAsText(job.TypeEnum));
            if (job.OkToOrder)
                return null;
            job.OkToOrder = true;
            Save(job);
            return null;
        }

        /// <summary>
        /// Completes the job: it is sent to the history (JobHistory with its item and decoration lines)
        /// and removed from the open jobs, with its links, reservations and unapplied prepayments
        /// (deletePrepayments; the caller has asked). Null when done, else why not.
        /// </summary>
        public virtual string CompleteJob(Job job, TList<JobItem> jobItems, TList<JobDec> jobDecs, bool deletePrepayments)
        {
            if (job == null || job.IsNew)
                return null;
            TList<PrePayment> prepayments = DataRepository.PrePaymentProvider.GetByJobId(CurrentTransaction, job.Id);
            if (!deletePrepayments)
                foreach (PrePayment prepayment in prepayments)
                    if (prepayment.Amount != prepayment.AmountApplied)
                        return BrataTo.ML.MLMsg.JobCannotBeCompletedDueToUnappliedPrepayments;

            bool existingTrans = ConnectionScope.Current.HasTransaction;
            TransactionManager trans = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                if (jobItems == null) jobItems = DataRepository.JobItemProvider.GetByJobId(CurrentTransaction, job.Id);
                if (jobDecs == null) jobDecs = DataRepository.JobDecProvider.GetByJobId(CurrentTransaction, job.Id);
                SendToHistory(job, jobItems, jobDecs);
                foreach (PrePayment prepayment in prepayments)
                    if (prepayment.Amount != prepayment.AmountApplied)
                        DataRepository.PrePaymentProvider.Delete(CurrentTransaction, prepayment);
                DeleteJobAndLines(job, jobItems, jobDecs);
                if (!existingTrans && trans.IsOpen) trans.Commit();
            }
            catch (Exception ex)
            {
                if (!existingTrans && trans.IsOpen) trans.Rollback();
                return ex.Message;
            }
            return null;
        }

        /// <summary>
        /// Converts the quote into a job (sales order): a new job of type Job with the quote's header,
        /// lines, links and payments (the quote's number kept as QuoteNo). With deleteQuote the quote's
        /// lines go; the quote record itself is deleted by the caller's list (the card marks it deleted
        /// and removes it, and its list's save deletes it). Null when done, else why not.
        /// </summary>
        public virtual string ConvertQuoteToOrder(Job quote, bool deleteQuote, TList<JobItem> jobItems, TList<JobDec> jobDecs)
        {
            if (quote == null)
                return null;
            if (quote.TypeEnum != Job.JobType.Quote)
                return string.Format("{0} {1} is not a quote.", Job.ReturnJobTypeAsText(quote.TypeEnum), quote.Number);
            if ((jobItems == null || jobItems.Count == 0) && (jobDecs == null || jobDecs.Count == 0) && !quote.IsNew
                && DataRepository.JobItemProvider.GetByJobId(CurrentTransaction, quote.Id).Count == 0
                && DataRepository.JobDecProvider.GetByJobId(CurrentTransaction, quote.Id).Count == 0)
                return BrataTo.ML.MLMsg.QuoteHasNoLinesToConvertToOrder;

            bool existingTrans = ConnectionScope.Current.HasTransaction;
            TransactionManager trans = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                if (quote.IsDirty) Save(quote);
                if (jobItems == null) jobItems = DataRepository.JobItemProvider.GetByJobId(CurrentTransaction, quote.Id);
                if (jobDecs == null) jobDecs = DataRepository.JobDecProvider.GetByJobId(CurrentTransaction, quote.Id);

                Job order = quote.Copy();
                order.Id = 0;
                order.EntityState = EntityState.Added;
                order.TypeEnum = Job.JobType.Job;
                order.QuoteNo = quote.Number;
                order.Number = ReturnNextNumber((int)Job.JobType.Job);
                order.ReceivedDate = DateTime.Today;
                order.Status = (int)Job.StatusEnum.NotProcessing;
                DataRepository.JobProvider.Insert(CurrentTransaction, order);

                CopyLines(quote, order, jobItems, jobDecs);
                // Payments made on the quote now belong to the order.
                foreach (PrePayment prepayment in DataRepository.PrePaymentProvider.GetByJobId(CurrentTransaction, quote.Id))
                {
                    prepayment.JobId = order.Id;
                    DataRepository.PrePaymentProvider.Update(CurrentTransaction, prepayment);
                }
                if (deleteQuote)
                    DeleteLines(quote);
                if (!existingTrans && trans.IsOpen) trans.Commit();
            }
            catch (Exception ex)
            {
                if (!existingTrans && trans.IsOpen) trans.Rollback();
                return ex.Message;
            }
            return null;
        }

        /// <summary>
        /// Copies a job's item and decoration lines, and the links between them, onto another job.
        /// </summary>
        private void CopyLines(Job from, Job to, TList<JobItem> jobItems, TList<JobDec> jobDecs)
        {
            Dictionary<int, int> itemIds = new Dictionary<int, int>();
            Dictionary<int, int> decIds = new Dictionary<int, int>();
            foreach (JobItem item in jobItems)
            {
                JobItem copy = item.Copy();
                copy.Id = 0;
                copy.EntityState = EntityState.Added;
                copy.JobId = to.Id;
                copy.JobType = to.Type;
                DataRepository.JobItemProvider.Insert(CurrentTransaction, copy);
                itemIds[item.Id] = copy.Id;
            }
            foreach (JobDec dec in jobDecs)
            {
                JobDec copy = dec.Copy();
                copy.Id = 0;
                copy.EntityState = EntityState.Added;
                copy.JobId = to.Id;
                copy.JobType = to.Type;
                copy.UpdateQtyOutstanding();
                DataRepository.JobDecProvider.Insert(CurrentTransaction, copy);
                decIds[dec.Id] = copy.Id;
            }
            foreach (JobItemDec link in DataRepository.JobItemDecProvider.GetByJobId(CurrentTransaction, from.Id))
            {
                int itemId, decId;
                if (!itemIds.TryGetValue(link.JobItemId, out itemId) || !decIds.TryGetValue(link.JobDecId, out decId))
                    continue;
                JobItemDec copy = new JobItemDec();
                copy.JobItemId = itemId;
                copy.JobDecId = decId;
                copy.JobId = to.Id;
                DataRepository.JobItemDecProvider.Insert(CurrentTransaction, copy);
            }
        }

        /// <summary>
        /// Writes the job and its lines to the history tables (JobHistory, JobItemHistory,
        /// JobDecHistory, and the links between the lines as JobItemDecHistory). Returns the history.
        /// </summary>
        private JobHistory SendToHistory(Job job, TList<JobItem> jobItems, TList<JobDec> jobDecs)
        {
            JobHistory history = new JobHistory(job);
            DataRepository.JobHistoryProvider.Insert(CurrentTransaction, history);
            Dictionary<int, int> itemIds = new Dictionary<int, int>();
            Dictionary<int, int> decIds = new Dictionary<int, int>();
            foreach (JobItem item in jobItems)
            {
                JobItemHistory itemHistory = new JobItemHistory(item);
                itemHistory.HeaderId = history.Id;
                DataRepository.JobItemHistoryProvider.Insert(CurrentTransaction, itemHistory);
                itemIds[item.Id] = itemHistory.Id;
            }
            foreach (JobDec dec in jobDecs)
            {
                JobDecHistory decHistory = new JobDecHistory(dec);
                decHistory.JobId = job.Id;
                decHistory.HeaderId = history.Id;
                DataRepository.JobDecHistoryProvider.Insert(CurrentTransaction, decHistory);
                decIds[dec.Id] = decHistory.Id;
            }
            foreach (JobItemDec link in DataRepository.JobItemDecProvider.GetByJobId(CurrentTransaction, job.Id))
            {
                int itemHistoryId, decHistoryId;
                if (!itemIds.TryGetValue(link.JobItemId, out itemHistoryId) || !decIds.TryGetValue(link.JobDecId, out decHistoryId))
                    continue;
                JobItemDecHistory linkHistory = new JobItemDecHistory();
                linkHistory.JobItemHistoryId = itemHistoryId;
                linkHistory.JobDecHistoryId = decHistoryId;
                linkHistory.JobHistoryId = history.Id;
                DataRepository.JobItemDecHistoryProvider.Insert(CurrentTransaction, linkHistory);
            }
            return history;
        }

        /// <summary>
        /// Deletes a job with its item-decoration links, reservations, decoration and item lines.
        /// </summary>
        private void DeleteJobAndLines(Job job, TList<JobItem> jobItems, TList<JobDec> jobDecs)
        {
            DeleteLines(job);
            // The job's despatches, to do and done, stay with its invoices but no longer point at it.
            foreach (PickupHeader despatch in DataRepository.PickupHeaderProvider.GetByJobId(CurrentTransaction, job.Id))
            {
                despatch.JobId = null;
                DataRepository.PickupHeaderProvider.Update(CurrentTransaction, despatch);
            }
            foreach (PostedPickupHeader despatch in DataRepository.PostedPickupHeaderProvider.GetByJobId(CurrentTransaction, job.Id))
            {
                despatch.JobId = null;
                DataRepository.PostedPickupHeaderProvider.Update(CurrentTransaction, despatch);
            }
            DataRepository.JobProvider.Delete(CurrentTransaction, job);
            job.AcceptChanges();
            if (jobItems != null) jobItems.Clear();
            if (jobDecs != null) jobDecs.Clear();
        }

        /// <summary>
        /// Deletes a job's item-decoration links, reservations, decoration and item lines; its
        /// prepayments, and the invoice and despatch lines of its lines, no longer point at them. The job row stays.
        /// </summary>
        private void DeleteLines(Job job)
        {
            foreach (JobItemDec link in DataRepository.JobItemDecProvider.GetByJobId(CurrentTransaction, job.Id))
                DataRepository.JobItemDecProvider.Delete(CurrentTransaction, link);
            foreach (InventoryReservation reservation in DataRepository.InventoryReservationProvider.GetByJobId(CurrentTransaction, job.Id))
                DataRepository.InventoryReservationProvider.Delete(CurrentTransaction, reservation);
            foreach (OrderReservation reservation in DataRepository.OrderReservationProvider.GetByJobId(CurrentTransaction, job.Id))
                DataRepository.OrderReservationProvider.Delete(CurrentTransaction, reservation);
            // Prepayments stay (applied ones are part of the customer's history) but no longer point at the job.
            foreach (PrePayment prepayment in DataRepository.PrePaymentProvider.GetByJobId(CurrentTransaction, job.Id))
            {
                prepayment.JobId = null;
                DataRepository.PrePaymentProvider.Update(CurrentTransaction, prepayment);
            }
            foreach (JobDec dec in DataRepository.JobDecProvider.GetByJobId(CurrentTransaction, job.Id))
            {
                UnlinkInvoiceLines(dec);
                DataRepository.JobDecProvider.Delete(CurrentTransaction, dec);
            }
            foreach (JobItem item in DataRepository.JobItemProvider.GetByJobId(CurrentTransaction, job.Id))
            {
                UnlinkDespatchLines(item);
                DataRepository.JobItemProvider.Delete(CurrentTransaction, item);
            }
        }

        /// <summary>
        /// The despatch lines of an item line that goes, to do and done, stay with their despatches but no
        /// longer point at it.
        /// </summary>
        private void UnlinkDespatchLines(JobItem item)
        {
            foreach (PickupLine line in DataRepository.PickupLineProvider.GetByJobItemId(CurrentTransaction, item.Id))
            {
                line.JobItemId = null;
                DataRepository.PickupLineProvider.Update(CurrentTransaction, line);
            }
            foreach (PostedPickupLine line in DataRepository.PostedPickupLineProvider.GetByJobItemId(CurrentTransaction, item.Id))
            {
                line.JobItemId = null;
                DataRepository.PostedPickupLineProvider.Update(CurrentTransaction, line);
            }
        }

        /// <summary>
        /// The posted invoices' design lines of a design line that goes stay but no longer point at it.
        /// </summary>
        private void UnlinkInvoiceLines(JobDec dec)
        {
            foreach (PostedSalesInvDec line in DataRepository.PostedSalesInvDecProvider.GetByJobDecId(CurrentTransaction, dec.Id))
            {
                line.JobDecId = null;
                DataRepository.PostedSalesInvDecProvider.Update(CurrentTransaction, line);
            }
        }

        #endregion

        #region Margin and credit

        /// <summary>
        /// Adjusts the job's item margin discount (ItemMarginDiscountPercent, copied to every line) so
        /// that the item lines' total margin meets the job target margin for their total cost
        /// (JobTargetMargin, interpolated): discount = 1 - target margin / standard margin, where the
        /// standard margin is what the lines' standard prices make over cost. Each line's price becomes
        /// its cost plus its standard margin less the discount. Lines and job are saved.
        /// </summary>
        public virtual void AutoAdjustJobMargin(Job job, TList<JobItem> jobItems)
        {
            if (job == null || jobItems == null)
                return;
            decimal totalCost = 0m, standardMargin = 0m;
            foreach (JobItem item in jobItems)
            {
                totalCost += item.UnitCost * item.Quantity;
                standardMargin += ((item.StandardUnitPriceExTax ?? item.UnitPriceExTax) - item.UnitCost) * item.Quantity;
            }
            decimal? targetMarginPercent = new JobTargetMarginService().ReturnTargetMarginForCostUsingInterpolation(totalCost);
            if (targetMarginPercent == null || standardMargin <= 0m)
                return;
            decimal targetMargin = totalCost * targetMarginPercent.Value / 100m;
            decimal discountPercent = Math.Round((1m - targetMargin / standardMargin) * 100m, 4);
            job.ItemMarginDiscountPercent = discountPercent;
            foreach (JobItem item in jobItems)
            {
                item.MarginDiscountPercent = discountPercent;
                item.UnitPriceExTax = item.UnitCost + ((item.StandardUnitPriceExTax ?? item.UnitPriceExTax) - item.UnitCost) * (1m - discountPercent / 100m);
            }
            new JobItemService().Save(jobItems);
            Save(job);
        }

        /// <summary>
        /// Pays part of a direct sale with the customer's unused credit (CustCreditToUse, at most
        /// CustCreditRemainingC): a prepayment from credit is entered on the sale and taken from the
        /// customer's open credit entries, oldest first.
        /// </summary>
        public virtual Job ApplyCreditToPOS(Job job)
        {
            if (job == null || !job.CustomerId.HasValue)
                return job;
            decimal toUse = Math.Min(job.CustCreditToUse, job.CustCreditRemainingC);
            if (toUse <= 0m)
                return job;
            if (job.IsNew || job.IsDirty) Save(job);

            bool existingTrans = ConnectionScope.Current.HasTransaction;
            TransactionManager trans = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                TList<CustLedgerEntry> entries = DataRepository.CustLedgerEntryProvider.GetByCustomerId(CurrentTransaction, job.CustomerId.Value);
                entries.Sort((a, b) => a.Id.CompareTo(b.Id));
                decimal left = toUse;
                foreach (CustLedgerEntry entry in entries)
                {
                    if (left <= 0m) break;
                    if (!entry.IsOpen || entry.RemainingAmount >= 0m) continue;
                    decimal taken = Math.Min(left, -entry.RemainingAmount);
                    PrePayment prepayment = new PrePayment();
                    prepayment.JobId = job.Id;
                    prepayment.CustomerId = job.CustomerId;
                    prepayment.PaymentDate = DateTime.Today;
                    prepayment.EntryDateTime = DateTime.Now;
                    prepayment.Amount = taken;
                    prepayment.FromCredit = true;
                    prepayment.CreditFromCleid = entry.Id;
                    prepayment.PaymentMethodId = job.PaymentMethod;
                    DataRepository.PrePaymentProvider.Insert(CurrentTransaction, prepayment);
                    entry.RemainingAmount += taken;
                    if (entry.RemainingAmount == 0m) entry.IsOpen = false;
                    DataRepository.CustLedgerEntryProvider.Update(CurrentTransaction, entry);
                    left -= taken;
                }
                if (!existingTrans && trans.IsOpen) trans.Commit();
                decimal used = toUse - left;
                job.TotalPaymentAmountC = (job.TotalPaymentAmountC ?? 0m) + used;
                job.CustCreditRemainingC -= used;
                job.CustCreditToUse = 0m;
            }
            catch
            {
                if (!existingTrans && trans.IsOpen) trans.Rollback();
                throw;
            }
            return job;
        }

        #endregion
    }
}
