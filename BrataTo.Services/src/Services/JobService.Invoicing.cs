// Business members of JobService for invoicing sales orders and direct (POS) sales: which jobs are ready
// to invoice (BrataTo/src/Jobs/FrmJobInvoicingList), posting the invoice (FrmJobInvoicingCard, the direct-sale
// card, JobFunctions.PostAllPOSSales) and the pro forma invoice of a job (JobFunctions.PrintProformaInvoice).
using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.ML;

namespace BrataTo.Services
{
    public partial class JobService
    {
        #region Ready to invoice

        /// <summary>
        /// Every sales order (type Job) with something left to invoice (WorkflowMode 0: no processing or
        /// packing steps, so nothing else is waited for).
        /// </summary>
        public virtual TList<Job> GetReadyToInvoice()
        {
            return GetReadyToInvoice(Job.ShowJobInvoicingByEnum.All);
        }

        /// <summary>
        /// The sales orders with something left to invoice, narrowed by showBy: All = every one,
        /// Processed = every design line's quantity done, Packed = marked packed. Ordered by number.
        /// </summary>
        public virtual TList<Job> GetReadyToInvoice(Job.ShowJobInvoicingByEnum showBy)
        {
            TList<Job> result = new TList<Job>();
            foreach (Job job in DataRepository.JobProvider.GetByType(CurrentTransaction, (int)Job.JobType.Job))
            {
                TList<JobItem> items = DataRepository.JobItemProvider.GetByJobId(CurrentTransaction, job.Id);
                TList<JobDec> decs = DataRepository.JobDecProvider.GetByJobId(CurrentTransaction, job.Id);
                if (!HasUninvoicedLines(items, decs))
                    continue;
                if (showBy == Job.ShowJobInvoicingByEnum.Processed && !IsCompletelyProcessed(items, decs))
                    continue;
                if (showBy == Job.ShowJobInvoicingByEnum.Packed && !job.IsPacked)
                    continue;
                result.Add(job);
            }
            result.Sort((a, b) => Nullable.Compare(a.Number, b.Number));
            return result;
        }

        /// <summary>
        /// A sales order is ready to be invoiced when something is left to invoice and, as the company
        /// setup's indicator says, every design line's quantity is done (CompletelyProcessed) or the job is
        /// packed (Packed). With WorkflowMode 0 only the uninvoiced lines count.
        /// </summary>
        public virtual bool IsReadyToBeInvoiced(Job job)
        {
            if (job == null || job.IsNew)
                return false;
            TList<JobItem> items = DataRepository.JobItemProvider.GetByJobId(CurrentTransaction, job.Id);
            TList<JobDec> decs = DataRepository.JobDecProvider.GetByJobId(CurrentTransaction, job.Id);
            if (!HasUninvoicedLines(items, decs))
                return false;
            CompanySetup setup = new CompanySetupService().GetCompanySetup();
            if (setup == null || setup.WorkflowMode == 0)
                return true;
            if (setup.JobReadyForInvoicingIndicatorAsEnum == CompanySetup.JobReadyForInvoicingIndicatorEnum.Packed)
                return job.IsPacked;
            return IsCompletelyProcessed(items, decs);
        }

        private static bool HasUninvoicedLines(TList<JobItem> items, TList<JobDec> decs)
        {
            foreach (JobItem item in items)
                if (item.Quantity - item.QtyInvoiced != 0) return true;
            foreach (JobDec dec in decs)
                if (dec.Quantity - dec.QtyInvoiced != 0) return true;
            return false;
        }

        /// <summary>Every design line's quantity is done (a job without designs has nothing to process).</summary>
        private static bool IsCompletelyProcessed(TList<JobItem> items, TList<JobDec> decs)
        {
            foreach (JobDec dec in decs)
                if (dec.QtyComplete < dec.Quantity) return false;
            return true;
        }

        #endregion

        #region Post invoice

        /// <summary>
        /// Posts the invoice of a sales order or a direct sale, in one transaction: a posted sales invoice
        /// (header from the job, next invoice number, due date from the terms) with a line for each job
        /// item and design line with a quantity to invoice (a direct sale invoices everything not yet
        /// invoiced), their item/design links, the job's prepayments applied to it (as invoice payments), the customer ledger
        /// entry of the total (open for what the prepayments leave), and the stock taken
        /// out of inventory for stock items. The job lines' invoiced quantities go up by what was invoiced
        /// and their quantities to invoice back to 0 (their stock reservations are cut back to what is still
        /// outstanding); a sales order's invoiced stock items get a despatch to do
        /// (PickupHeaderService.CreateForInvoice). A direct sale that is then wholly invoiced is deleted
        /// with its lines and their order reservations; its prepayments stay (wasJobRemovedFromDatabase). invoiceId is the posted invoice's id. Returns the
        /// reason when nothing was posted (null when it was).
        /// </summary>
        public virtual string PostInvoice(Job job, out bool wasJobRemovedFromDatabase, out int? invoiceId)
        {
            wasJobRemovedFromDatabase = false;
            invoiceId = null;
            if (job == null || job.IsNew)
                return MLMsg.NothingToInvoice;
            if (!job.CustomerId.HasValue)
                return MLMsg.MsgCustomerMustBeSelected;

            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                TList<JobItem> items = DataRepository.JobItemProvider.GetByJobId(tm, job.Id);
                TList<JobDec> decs = DataRepository.JobDecProvider.GetByJobId(tm, job.Id);
                TList<JobItemDec> links = DataRepository.JobItemDecProvider.GetByJobId(tm, job.Id);
                bool directSale = job.Type == (int)Job.JobType.DirectSale;
                if (directSale)
                {
                    foreach (JobItem item in items) { item.QtyToInvoice = item.Quantity - item.QtyInvoiced; item.BaseQtyToInvoice = item.BaseQty - item.BaseQtyInvoiced; }
                    foreach (JobDec dec in decs) dec.QtyToInvoice = dec.Quantity - dec.QtyInvoiced;
                }
                TList<JobItem> itemsToInvoice = items.FindAll(i => i.QtyToInvoice != 0);
                TList<JobDec> decsToInvoice = decs.FindAll(d => d.QtyToInvoice != 0);
                if (itemsToInvoice.Count == 0 && decsToInvoice.Count == 0)
                {
                    if (own) tm.Rollback();
                    return MLMsg.NothingToInvoice;
                }

                PostedSalesInvHeader header = new PostedSalesInvHeader();
                header.TransferFields(job);
                header.Number = ReturnNextInvoiceNumber(tm);
                header.PrePaymentAppliedAmount = 0;
                if (job.Terms.HasValue)
                {
                    Terms terms = DataRepository.TermsProvider.GetById(tm, job.Terms.Value);
                    header.DueDate = terms != null ? terms.CalculateDueDate(header.InvoiceDate) : header.InvoiceDate;
                }
                else
                    header.DueDate = job.DueDate ?? header.InvoiceDate;
                DataRepository.PostedSalesInvHeaderProvider.Insert(tm, header);

                decimal totalIncTax = 0;
                Dictionary<int, PostedSalesInvItem> invItemByJobItem = new Dictionary<int, PostedSalesInvItem>();
                Dictionary<int, PostedSalesInvDec> invDecByJobDec = new Dictionary<int, PostedSalesInvDec>();
                ItemService itemService = new ItemService();
                foreach (JobItem item in itemsToInvoice)
                {
                    PostedSalesInvItem invItem = new PostedSalesInvItem();
                    invItem.HeaderId = header.Id;
                    invItem.LineAmountIncTax = item.LineInvoiceAmountIncTaxC;
                    invItem.LineAmountExTax = item.LineInvoiceAmountExTaxC;
                    invItem.TransferFields(item);
                    invItem.LineAmount = header.AmountsIncludeTax ? invItem.LineAmountIncTax : invItem.LineAmountExTax;
                    DataRepository.PostedSalesInvItemProvider.Insert(tm, invItem);
                    invItemByJobItem[item.Id] = invItem;
                    totalIncTax += invItem.LineAmountIncTax;
                    if (item.ItemId.HasValue && !item.NonStockItem && !item.CustomerSuppliedItem)
                        itemService.PostItemLedgerEntry(item.ItemId.Value, item.SizeId, item.ColourId, -(invItem.BaseQuantity ?? item.QtyToInvoice),
                            header.InvoiceDate ?? DateTime.Today, ItemLedger.DocTypeEnum.PostedSalesInvoice, header.Id, invItem.Id);
                }
                foreach (JobDec dec in decsToInvoice)
                {
                    PostedSalesInvDec invDec = new PostedSalesInvDec();
                    invDec.HeaderId = header.Id;
                    invDec.JobDecId = dec.OriginalId ?? dec.Id;
                    invDec.DecId = dec.DecId;
                    invDec.Description = dec.Description;
                    invDec.DecTypeId = dec.DecTypeId;
                    invDec.DecPosId = dec.DecPosId;
                    invDec.Quantity = dec.QtyToInvoice;
                    invDec.UnitPrice = dec.UnitPrice;
                    invDec.UnitPriceIncTax = dec.UnitPriceIncTax;
                    invDec.UnitPriceExTax = dec.UnitPriceExTax;
                    invDec.LineAmountIncTax = Calcs.ReturnValueOfXUnits(dec.QtyToInvoice, dec.Quantity, dec.LineAmountIncTax);
                    invDec.LineAmountExTax = Calcs.ReturnValueOfXUnits(dec.QtyToInvoice, dec.Quantity, dec.LineAmountExTax);
                    invDec.LineTaxAmount = invDec.LineAmountIncTax - invDec.LineAmountExTax;
                    invDec.LineAmount = header.AmountsIncludeTax ? invDec.LineAmountIncTax : invDec.LineAmountExTax;
                    invDec.TaxCodeId = dec.TaxCodeId;
                    invDec.TaxRatep = dec.TaxRatep;
                    invDec.DecColourSchemaId = dec.DecColourSchemaId;
                    invDec.DecFileId = dec.DecFileId;
                    invDec.OutsourceUnitCost = dec.OutsourceUnitCost;
                    invDec.OutsourceVendorId = dec.OutsourceVendorId;
                    invDec.OutsourceLineCost = dec.OutsourceLineCost;
                    invDec.OutsourceFixedCost = dec.OutsourceFixedCost;
                    invDec.Taxable = dec.Taxable;
                    invDec.SortOrder = dec.SortOrder;
                    invDec.CustomerPo = dec.CustomerPo;
                    invDec.WebId = dec.WebId;
                    DataRepository.PostedSalesInvDecProvider.Insert(tm, invDec);
                    invDecByJobDec[dec.Id] = invDec;
                    totalIncTax += invDec.LineAmountIncTax;
                }
                foreach (JobItemDec link in links)
                {
                    PostedSalesInvItem invItem;
                    PostedSalesInvDec invDec;
                    if (!invItemByJobItem.TryGetValue(link.JobItemId, out invItem) || !invDecByJobDec.TryGetValue(link.JobDecId, out invDec))
                        continue;
                    PostedSalesInvItemDec invLink = new PostedSalesInvItemDec();
                    invLink.PostedSalesInvHeaderId = header.Id;
                    invLink.PostedSalesInvItemId = invItem.Id;
                    invLink.PostedSalesInvDecId = invDec.Id;
                    invLink.Quantity = invItem.Quantity ?? 0;
                    invLink.BaseQuantity = invItem.BaseQuantity ?? 0;
                    DataRepository.PostedSalesInvItemDecProvider.Insert(tm, invLink);
                }

                // A sales order's invoiced stock items are then despatched (the invoiced despatch list).
                if (!directSale)
                    new PickupHeaderService().CreateForInvoice(tm, job, header);

                // What the customer paid ahead on the job (its prepayments, e.g. at the till) is applied
                // to the invoice, oldest first, as far as the invoice total goes.
                decimal applied = 0;
                TList<PrePayment> prepayments = DataRepository.PrePaymentProvider.GetByJobId(tm, job.Id);
                prepayments.Sort((a, b) => a.Id.CompareTo(b.Id));
                foreach (PrePayment prepayment in prepayments)
                {
                    decimal open = prepayment.Amount - prepayment.AmountApplied;
                    decimal apply = Math.Min(open, totalIncTax - applied);
                    if (apply <= 0) continue;
                    PostedSalesInvPayment payment = new PostedSalesInvPayment();
                    payment.PostedSalesInvHeaderId = header.Id;
                    payment.Date = prepayment.PaymentDate ?? header.InvoiceDate;
                    payment.EntryDateTime = DateTime.Now;
                    payment.Amount = apply;
                    payment.Prepayment = true;
                    payment.FromPrepaymentId = prepayment.Id;
                    payment.PaymentMethodId = prepayment.PaymentMethodId;
                    payment.BankAccountId = prepayment.BankAccountId;
                    payment.CustomerId = job.CustomerId;
                    DataRepository.PostedSalesInvPaymentProvider.Insert(tm, payment);
                    prepayment.AmountApplied += apply;
                    DataRepository.PrePaymentProvider.Update(tm, prepayment);
                    applied += apply;
                }
                if (applied != 0)
                {
                    header.PrePaymentAppliedAmount = applied;
                    DataRepository.PostedSalesInvHeaderProvider.Update(tm, header);
                }

                CustLedgerEntry entry = new CustLedgerEntry();
                entry.CustomerId = job.CustomerId.Value;
                entry.TransactionTypeId = (byte)CustLedgerEntry.TransTypeEnum.Invoice;
                entry.TransactionId = header.Id;
                entry.Description = string.Format(MLText.Invoice_Blank, header.Number);
                entry.Amount = totalIncTax;
                entry.RemainingAmount = totalIncTax - applied;
                entry.Positive = totalIncTax >= 0;
                entry.IsOpen = entry.RemainingAmount != 0;
                entry.Date = header.InvoiceDate ?? DateTime.Today;
                entry.DueDate = header.DueDate;
                DataRepository.CustLedgerEntryProvider.Insert(tm, entry);

                foreach (JobItem item in itemsToInvoice)
                {
                    item.QtyInvoiced += item.QtyToInvoice;
                    item.BaseQtyInvoiced += item.BaseQtyToInvoice;
                    item.QtyToInvoice = 0;
                    item.BaseQtyToInvoice = 0;
                    DataRepository.JobItemProvider.Update(tm, item);
                    // The stock now invoiced has left: the line keeps stock reservations only for what is
                    // still outstanding on it (the newest reservations go first).
                    decimal keep = Math.Max(0, item.BaseQtyOutstanding);
                    TList<InventoryReservation> reservations = DataRepository.InventoryReservationProvider.GetByJobItemId(tm, item.Id);
                    reservations.Sort((a, b) => a.Id.CompareTo(b.Id));
                    foreach (InventoryReservation reservation in reservations)
                    {
                        if (keep >= reservation.BaseQty) { keep -= reservation.BaseQty; continue; }
                        if (keep > 0)
                        {
                            reservation.BaseQty = keep;
                            keep = 0;
                            DataRepository.InventoryReservationProvider.Update(tm, reservation);
                        }
                        else
                            DataRepository.InventoryReservationProvider.Delete(tm, reservation);
                    }
                }
                foreach (JobDec dec in decsToInvoice)
                {
                    dec.QtyInvoiced += dec.QtyToInvoice;
                    dec.QtyToInvoice = 0;
                    DataRepository.JobDecProvider.Update(tm, dec);
                }

                if (directSale && !HasUninvoicedLines(items, decs))
                {
                    foreach (JobItemDec link in links) DataRepository.JobItemDecProvider.Delete(tm, link);
                    foreach (JobItem item in items)
                        foreach (OrderReservation reservation in DataRepository.OrderReservationProvider.GetByJobItemId(tm, item.Id))
                            DataRepository.OrderReservationProvider.Delete(tm, reservation);
                    foreach (JobItem item in items) DataRepository.JobItemProvider.Delete(tm, item);
                    foreach (JobDec dec in decs) DataRepository.JobDecProvider.Delete(tm, dec);
                    // The sale's payments stay as the customer's (applied ones as the invoice's payments).
                    foreach (PrePayment prepayment in prepayments)
                    {
                        prepayment.JobId = null;
                        DataRepository.PrePaymentProvider.Update(tm, prepayment);
                    }
                    DataRepository.JobProvider.Delete(tm, job);
                    wasJobRemovedFromDatabase = true;
                }
                else
                {
                    job.InvoiceNo = header.Number;
                    DataRepository.JobProvider.Update(tm, job);
                }

                if (own) tm.Commit();
                invoiceId = header.Id;
                return null;
            }
            catch
            {
                if (own && tm.IsOpen) tm.Rollback();
                throw;
            }
        }

        /// <summary>
        /// The number the next posted sales invoice takes: one more than the highest so far (1 for the first).
        /// </summary>
        private static long ReturnNextInvoiceNumber(TransactionManager tm)
        {
            long highest = 0;
            foreach (PostedSalesInvHeader header in DataRepository.PostedSalesInvHeaderProvider.GetAll(tm))
                if (header.Number.HasValue && header.Number.Value > highest) highest = header.Number.Value;
            return highest + 1;
        }

        #endregion

        #region Pro forma invoice

        /// <summary>
        /// A job printed as a (not posted) invoice: its header as the invoice header (pro forma), its
        /// items still to invoice with the designs linked to them (when showItemsDesignsLinked) and
        /// the other designs apart. Non-stock items go to the non-inventory lines when the layout has
        /// their band (showNonInventoryLines).
        /// </summary>
        public virtual RLinkedSalesInvoice GenerateRProformaInvoice(Job job, bool showItemsDesignsLinked, bool showNonInventoryLines)
        {
            RLinkedSalesInvoice invoice = new RLinkedSalesInvoice();
            invoice.NonInventoryItemLines = new List<RBasePostedInvoiceNonInventoryItemLine>();
            invoice.YourCompanyInfo = ReportCompanyInfo.Return();
            PopulateForeignFields(job);
            string customerName = null;
            if (job.CustomerId.HasValue)
            {
                Customer customer = DataRepository.CustomerProvider.GetById(CurrentTransaction, job.CustomerId.Value);
                if (customer != null) customerName = customer.Name;
            }
            Terms terms = job.Terms.HasValue ? DataRepository.TermsProvider.GetById(CurrentTransaction, job.Terms.Value) : null;
            BankAccount bankAccount = job.BankAccountId.HasValue ? DataRepository.BankAccountProvider.GetById(CurrentTransaction, job.BankAccountId.Value) : null;
            if (!job.InvoiceDate.HasValue) job.InvoiceDate = DateTime.Today;
            ReportObjectPopulate populate = new ReportObjectPopulate();
            populate.Populate(invoice, job, bankAccount, terms, customerName, 0, 0);

            TList<JobItem> items = DataRepository.JobItemProvider.GetByJobId(CurrentTransaction, job.Id);
            TList<JobDec> decs = DataRepository.JobDecProvider.GetByJobId(CurrentTransaction, job.Id);
            TList<JobItemDec> links = DataRepository.JobItemDecProvider.GetByJobId(CurrentTransaction, job.Id);
            JobItemService jobItemService = new JobItemService();
            jobItemService.PopulateBrandFields(items);
            DataRepository.JobItemProvider.PopulateForeignFields(items, false);
            new JobDecService().PopulateCalculatedFields(decs);
            items.Sort((a, b) => Nullable.Compare(a.SortOrder, b.SortOrder));
            decs.Sort((a, b) => Nullable.Compare(a.SortOrder, b.SortOrder));

            decimal totalExTax = 0, totalIncTax = 0;
            foreach (JobItem item in items)
            {
                if (item.QtyUninvoiced == 0) continue;
                totalExTax += item.ReturnUninvoicedLineAmount(false);
                totalIncTax += item.ReturnUninvoicedLineAmount(true);
                if (item.NonStockItem && showNonInventoryLines)
                {
                    RBasePostedInvoiceNonInventoryItemLine nonInventory = new RBasePostedInvoiceNonInventoryItemLine();
                    populate.Populate(nonInventory, item);
                    invoice.NonInventoryItemLines.Add(nonInventory);
                    continue;
                }
                List<JobDec> linked = new List<JobDec>();
                if (showItemsDesignsLinked)
                    foreach (JobDec dec in decs)
                        if (links.Exists(l => l.JobItemId == item.Id && l.JobDecId == dec.Id)) linked.Add(dec);
                if (linked.Count == 0)
                {
                    RSalesInvoiceItemLineWithoutLinkedDecs line = new RSalesInvoiceItemLineWithoutLinkedDecs();
                    populate.Populate(line, item);
                    invoice.ItemLinesWithoutLinkedDecs.Add(line);
                }
                else
                {
                    RSalesInvoiceItemLineWithLinkedDecs line = new RSalesInvoiceItemLineWithLinkedDecs();
                    populate.Populate(line, item);
                    foreach (JobDec dec in linked)
                    {
                        RSalesInvoiceDecLine decLine = new RSalesInvoiceDecLine();
                        populate.Populate(decLine, dec, item.QtyUninvoiced);
                        line.LinkedDecLines.Add(decLine);
                    }
                    invoice.ItemLinesWithLinkedDecs.Add(line);
                }
            }
            foreach (JobDec dec in decs)
            {
                decimal uninvoiced = dec.Quantity - dec.QtyInvoiced;
                if (uninvoiced == 0) continue;
                totalExTax += Calcs.ReturnValueOfXUnits(uninvoiced, dec.Quantity, dec.LineAmountExTax);
                totalIncTax += Calcs.ReturnValueOfXUnits(uninvoiced, dec.Quantity, dec.LineAmountIncTax);
                if (showItemsDesignsLinked && links.Exists(l => l.JobDecId == dec.Id)) continue;
                RSalesInvoiceDecLine decLine = new RSalesInvoiceDecLine();
                populate.Populate(decLine, dec, uninvoiced);
                invoice.UnlinkedDecLines.Add(decLine);
            }
            invoice.ActualTotalAmountExTax = totalExTax;
            invoice.ActualTotalAmountIncTax = totalIncTax;
            return invoice;
        }

        #endregion
    }
}
