// Business members of PickupHeaderService for despatching invoiced jobs (BrataTo/src/Pickup/FrmInvoicedJobDespatchCard):
// the despatch an invoice leaves to do, the payment suggested for what is despatched, and posting the despatch.
using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.Services
{
    public partial class PickupHeaderService
    {
        private List<PostedSalesInvPayment> _postedSalesInvPaymentList = new List<PostedSalesInvPayment>();

        /// <summary>The invoice payments the last PostPickup recorded (the card prints a receipt of each).</summary>
        public List<PostedSalesInvPayment> PostedSalesInvPaymentList
        {
            get { return _postedSalesInvPaymentList; }
        }

        /// <summary>
        /// Makes the despatch a posted invoice leaves to do (inside the caller's transaction): a pickup
        /// header for the invoice with a line per invoiced stock item still to pick up, at the item's unit
        /// price including the designs linked to it. Nothing when no such line.
        /// </summary>
        public virtual PickupHeader CreateForInvoice(TransactionManager tm, Job job, PostedSalesInvHeader invoice)
        {
            TList<PostedSalesInvItem> invItems = DataRepository.PostedSalesInvItemProvider.GetByHeaderId(tm, invoice.Id);
            TList<PostedSalesInvDec> invDecs = DataRepository.PostedSalesInvDecProvider.GetByHeaderId(tm, invoice.Id);
            TList<PostedSalesInvItemDec> links = DataRepository.PostedSalesInvItemDecProvider.GetByPostedSalesInvHeaderId(tm, invoice.Id);
            List<PickupLine> lines = new List<PickupLine>();
            foreach (PostedSalesInvItem invItem in invItems)
            {
                if (invItem.NonStockItem || !invItem.JobItemId.HasValue || (invItem.Quantity ?? 0) == 0) continue;
                JobItem jobItem = DataRepository.JobItemProvider.GetById(tm, invItem.JobItemId.Value);
                if (jobItem == null) continue;
                decimal toPickUp = Math.Min(invItem.Quantity ?? 0, jobItem.Quantity - jobItem.QtyPickedUp);
                if (toPickUp <= 0) continue;
                PickupLine line = new PickupLine();
                line.JobItemId = jobItem.Id;
                line.ItemId = invItem.ItemId;
                line.Quantity = toPickUp;
                line.BaseQtyPerUom = invItem.BaseQtyPerUom;
                line.BaseQty = toPickUp * (invItem.BaseQtyPerUom == 0 ? 1 : invItem.BaseQtyPerUom);
                line.ColourId = invItem.ColourId;
                line.SizeId = invItem.SizeId;
                line.CustomerEmployeeId = invItem.CustomerEmployeeId;
                line.UnitOfMeasureId = invItem.UnitOfMeasureId;
                line.Description = invItem.Description;
                line.CustomerPo = invItem.CustomerPo;
                line.QtyToPickUp = toPickUp;
                line.BaseQtyToPickUp = line.BaseQty;
                line.QtyPickedUp = 0;
                line.BaseQtyPickedUp = 0;
                line.InvoiceId = invoice.Id;
                decimal incTax = invItem.UnitPriceIncTax, exTax = invItem.UnitPriceExTax;
                foreach (PostedSalesInvItemDec link in links)
                {
                    if (link.PostedSalesInvItemId != invItem.Id) continue;
                    PostedSalesInvDec dec = invDecs.Find(d => d.Id == link.PostedSalesInvDecId);
                    if (dec == null) continue;
                    incTax += dec.UnitPriceIncTax;
                    exTax += dec.UnitPriceExTax;
                }
                line.UnitPriceIncDecsIncTax = incTax;
                line.UnitPriceIncDecsExTax = exTax;
                lines.Add(line);
            }
            if (lines.Count == 0) return null;

            PickupHeader header = new PickupHeader();
            header.JobId = job.Id;
            header.JobNumber = job.Number;
            header.CustomerId = job.CustomerId;
            header.CustomerBranchId = job.CustomerBranchId;
            header.Description = job.Description;
            header.ReceivedDate = job.ReceivedDate;
            header.RequiredDate = job.RequiredDate;
            header.InvoicedDate = invoice.InvoiceDate;
            header.Notes = job.Notes;
            header.DespatchMethodId = job.DespatchMethodId;
            header.InvoiceId = invoice.Id;
            header.InvoiceNumber = invoice.Number;
            header.CustMobPhone = job.CustMobPhone;
            header.CustomerPo = job.CustomerPo;
            header.CustContactName = job.CustContactName;
            header.CustAddress1 = job.CustAddress1;
            header.CustAddress2 = job.CustAddress2;
            header.CustAddress3 = job.CustAddress3;
            header.CustContactTitle = job.CustContactTitle;
            header.CustPhone = job.CustPhone;
            header.CustFax = job.CustFax;
            header.CustCity = job.CustCity;
            header.CustPostCode = job.CustPostCode;
            header.CustState = job.CustState;
            header.ConNoteNumber = job.ConNoteNumber;
            DataRepository.PickupHeaderProvider.Insert(tm, header);
            foreach (PickupLine line in lines)
            {
                line.HeaderId = header.Id;
                DataRepository.PickupLineProvider.Insert(tm, line);
            }
            return header;
        }

        /// <summary>
        /// True when the invoice the lines despatch has design lines linked to no item line (they can
        /// be paid for with the despatch: IncludeUnlinkedDecsInPayment).
        /// </summary>
        public virtual bool ReturnEntityHasUnlinkedDecs(TList<PickupLine> lines)
        {
            int? invoiceId = ReturnInvoiceId(lines);
            if (!invoiceId.HasValue) return false;
            TList<PostedSalesInvItemDec> links = DataRepository.PostedSalesInvItemDecProvider.GetByPostedSalesInvHeaderId(CurrentTransaction, invoiceId.Value);
            foreach (PostedSalesInvDec dec in DataRepository.PostedSalesInvDecProvider.GetByHeaderId(CurrentTransaction, invoiceId.Value))
                if (!links.Exists(l => l.PostedSalesInvDecId == dec.Id)) return true;
            return false;
        }

        /// <summary>
        /// The payment suggested for the despatch: each line's quantity to pick up at its unit price
        /// including its designs (inc. tax), plus the unlinked design lines of the invoice when the
        /// header says so, at most what is still to pay on the invoice.
        /// </summary>
        public virtual decimal? ReturnSuggestedPaymentAmount(PickupHeader header, TList<PickupLine> lines)
        {
            if (header == null || lines == null) return 0;
            decimal amount = 0;
            foreach (PickupLine line in lines)
                amount += line.QtyToPickUp * line.UnitPriceIncDecsIncTax;
            int? invoiceId = header.InvoiceId ?? ReturnInvoiceId(lines);
            if (!invoiceId.HasValue) return amount;
            if (header.IncludeUnlinkedDecsInPayment)
            {
                TList<PostedSalesInvItemDec> links = DataRepository.PostedSalesInvItemDecProvider.GetByPostedSalesInvHeaderId(CurrentTransaction, invoiceId.Value);
                foreach (PostedSalesInvDec dec in DataRepository.PostedSalesInvDecProvider.GetByHeaderId(CurrentTransaction, invoiceId.Value))
                    if (!links.Exists(l => l.PostedSalesInvDecId == dec.Id)) amount += dec.LineAmountIncTax;
            }
            PostedSalesInvHeader invoice = DataRepository.PostedSalesInvHeaderProvider.GetById(CurrentTransaction, invoiceId.Value);
            if (invoice != null)
            {
                new PostedSalesInvHeaderService().PopulateRemainingAmountC(invoice);
                if (invoice.RemainingAmountC.HasValue && amount > invoice.RemainingAmountC.Value)
                    amount = Math.Max(0, invoice.RemainingAmountC.Value);
            }
            return amount;
        }

        /// <summary>
        /// Posts the despatch, in one transaction: a posted despatch with a line per quantity picked up
        /// now, those quantities added to the job items and the despatch lines; a payment amount with a
        /// payment method is recorded as a payment of the invoice (PostedSalesInvPaymentList) and taken
        /// off the invoice's open ledger entry. When every line is picked up the despatch is deleted
        /// (removeFromList; the posted despatches keep no link to it). Returns the reason when nothing was posted, else an empty string.
        /// </summary>
        public virtual string PostPickup(PickupHeader header, TList<PickupLine> lines, ref bool removeFromList)
        {
            _postedSalesInvPaymentList = new List<PostedSalesInvPayment>();
            if (header == null || lines == null) return MLMsg.NothingToDespatch;
            TList<PickupLine> toPost = lines.FindAll(l => l.QtyToPickUp != 0);
            bool pay = header.PaymentAmount.HasValue && header.PaymentAmount.Value != 0 && header.PaymentMethodId.HasValue && header.InvoiceId.HasValue;
            if (toPost.Count == 0 && !pay) return MLMsg.NothingToDespatch;

            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                DateTime pickupDate = header.PickUpDate ?? DateTime.Today;
                List<PostedPickupLine> postedNow = new List<PostedPickupLine>();
                PostedPickupHeader postedHeaderNow = null;
                if (toPost.Count > 0)
                {
                    PostedPickupHeader posted = new PostedPickupHeader();
                    posted.UnpostedPickupHeaderId = header.Id;
                    posted.JobId = header.JobId;
                    posted.CustomerId = header.CustomerId;
                    posted.CustomerBranchId = header.CustomerBranchId;
                    posted.Description = header.Description;
                    posted.ReceivedDate = header.ReceivedDate;
                    posted.RequiredDate = header.RequiredDate;
                    posted.InvoicedDate = header.InvoicedDate;
                    posted.PickupDate = pickupDate;
                    posted.Notes = header.Notes;
                    posted.JobNumber = header.JobNumber;
                    posted.DespatchMethodId = header.DespatchMethodId;
                    posted.CustMobPhone = header.CustMobPhone;
                    posted.CustomerPo = header.CustomerPo;
                    posted.CustContactName = header.CustContactName;
                    posted.CustAddress1 = header.CustAddress1;
                    posted.CustAddress2 = header.CustAddress2;
                    posted.CustAddress3 = header.CustAddress3;
                    posted.CustContactTitle = header.CustContactTitle;
                    posted.CustPhone = header.CustPhone;
                    posted.CustFax = header.CustFax;
                    posted.PaymentMethod = header.PaymentMethodId;
                    posted.ConNoteNumber = header.ConNoteNumber;
                    posted.CustCity = header.CustCity;
                    posted.CustPostCode = header.CustPostCode;
                    posted.CustState = header.CustState;
                    DataRepository.PostedPickupHeaderProvider.Insert(tm, posted);
                    postedHeaderNow = posted;
                    foreach (PickupLine line in toPost)
                    {
                        PostedPickupLine postedLine = new PostedPickupLine();
                        postedLine.UnpostedPickupLineId = line.Id;
                        postedLine.HeaderId = posted.Id;
                        postedLine.JobItemId = line.JobItemId;
                        postedLine.ItemId = line.ItemId;
                        postedLine.Quantity = line.QtyToPickUp;
                        postedLine.BaseQty = line.BaseQtyToPickUp;
                        postedLine.ColourId = line.ColourId;
                        postedLine.SizeId = line.SizeId;
                        postedLine.CustomerEmployeeId = line.CustomerEmployeeId;
                        postedLine.UnitOfMeasureId = line.UnitOfMeasureId;
                        postedLine.BaseQtyPerUom = line.BaseQtyPerUom;
                        postedLine.Description = line.Description;
                        postedLine.CustomerPo = line.CustomerPo;
                        DataRepository.PostedPickupLineProvider.Insert(tm, postedLine);
                        postedNow.Add(postedLine);
                        if (line.JobItemId.HasValue)
                        {
                            JobItem jobItem = DataRepository.JobItemProvider.GetById(tm, line.JobItemId.Value);
                            if (jobItem != null)
                            {
                                jobItem.QtyPickedUp += line.QtyToPickUp;
                                jobItem.BaseQtyPickedUp += line.BaseQtyToPickUp;
                                DataRepository.JobItemProvider.Update(tm, jobItem);
                            }
                        }
                        line.QtyPickedUp += line.QtyToPickUp;
                        line.BaseQtyPickedUp += line.BaseQtyToPickUp;
                        line.QtyToPickUp = 0;
                        line.BaseQtyToPickUp = 0;
                        DataRepository.PickupLineProvider.Update(tm, line);
                    }
                }

                if (pay)
                {
                    PostedSalesInvPayment payment = new PostedSalesInvPayment();
                    payment.PostedSalesInvHeaderId = header.InvoiceId.Value;
                    payment.Date = pickupDate;
                    payment.EntryDateTime = DateTime.Now;
                    payment.Amount = header.PaymentAmount.Value;
                    payment.PaymentMethodId = header.PaymentMethodId;
                    payment.CustomerId = header.CustomerId;
                    DataRepository.PostedSalesInvPaymentProvider.Insert(tm, payment);
                    if (header.CustomerId.HasValue)
                    {
                        foreach (CustLedgerEntry entry in DataRepository.CustLedgerEntryProvider.GetByCustomerId(tm, header.CustomerId.Value))
                        {
                            if (entry.TransactionTypeId != (byte)CustLedgerEntry.TransTypeEnum.Invoice || entry.TransactionId != header.InvoiceId.Value) continue;
                            entry.RemainingAmount -= payment.Amount;
                            entry.IsOpen = entry.RemainingAmount != 0;
                            DataRepository.CustLedgerEntryProvider.Update(tm, entry);
                        }
                    }
                    _postedSalesInvPaymentList.Add(payment);
                    header.PaymentAmount = null;
                }

                if (lines.TrueForAll(l => l.QtyPickedUp >= l.Quantity))
                {
                    // The posted despatches stand on their own; their links to this finished one are
                    // cleared so it can go.
                    List<PostedPickupLine> postedLines = new List<PostedPickupLine>(postedNow);
                    foreach (PickupLine line in lines)
                        foreach (PostedPickupLine postedLine in DataRepository.PostedPickupLineProvider.GetByUnpostedPickupLineId(tm, line.Id))
                            if (!postedLines.Exists(p => p.Id == postedLine.Id)) postedLines.Add(postedLine);
                    foreach (PostedPickupLine postedLine in postedLines)
                    {
                        postedLine.UnpostedPickupLineId = null;
                        DataRepository.PostedPickupLineProvider.Update(tm, postedLine);
                    }
                    List<PostedPickupHeader> postedHeaders = new List<PostedPickupHeader>();
                    if (postedHeaderNow != null) postedHeaders.Add(postedHeaderNow);
                    foreach (PostedPickupHeader postedHeader in DataRepository.PostedPickupHeaderProvider.GetByUnpostedPickupHeaderId(tm, header.Id))
                        if (!postedHeaders.Exists(p => p.Id == postedHeader.Id)) postedHeaders.Add(postedHeader);
                    foreach (PostedPickupHeader postedHeader in postedHeaders)
                    {
                        postedHeader.UnpostedPickupHeaderId = null;
                        DataRepository.PostedPickupHeaderProvider.Update(tm, postedHeader);
                    }
                    foreach (PickupLine line in lines) DataRepository.PickupLineProvider.Delete(tm, line);
                    DataRepository.PickupHeaderProvider.Delete(tm, header);
                    removeFromList = true;
                }
                else
                {
                    DataRepository.PickupHeaderProvider.Update(tm, header);
                }
                if (own) tm.Commit();
                return string.Empty;
            }
            catch
            {
                if (own && tm.IsOpen) tm.Rollback();
                _postedSalesInvPaymentList.Clear();
                throw;
            }
        }

        private static int? ReturnInvoiceId(TList<PickupLine> lines)
        {
            if (lines == null) return null;
            foreach (PickupLine line in lines)
                if (line.InvoiceId.HasValue) return line.InvoiceId;
            return null;
        }
    }
}
