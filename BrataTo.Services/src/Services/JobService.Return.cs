// Business member of JobService the return card (BrataTo/src/Jobs/BrataTo.Jobs.FrmSalesCreditCard.cs PostReturn) calls:
// posting a job return (sales credit). Posting a sales invoice is in JobService.Invoicing.cs.
using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class JobService
    {
        /// <summary>
        /// Posts a job return (type CreditNote): the posted return header (its number the return's
        /// number), its item and design lines and their links, a credit note on the customer ledger for
        /// the total (negative, open, so it can be used later), and the returned stock items put back
        /// into inventory. The return and its lines are then deleted. jobReturnId is the posted return's
        /// id. Returns the reason when nothing was posted (null when it was).
        /// </summary>
        public virtual string PostReturn(Job job, TList<JobItem> jobItems, TList<JobDec> jobDecs, out int? jobReturnId)
        {
            jobReturnId = null;
            if (job == null || job.IsNew)
                return BrataTo.ML.MLMsg.NothingToInvoice;
            if (job.TypeEnum != Job.JobType.CreditNote)
                return string.Format("{0} {1} is not a {2}.", Job.ReturnJobTypeAsText(job.TypeEnum), job.Number, Job.ReturnJobTypeAsText(Job.JobType.CreditNote));
            if (!job.CustomerId.HasValue)
                return BrataTo.ML.MLMsg.MsgCustomerMustBeSelected;

            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                if (job.IsDirty) DataRepository.JobProvider.Update(tm, job);
                TList<JobItem> items = jobItems == null ? DataRepository.JobItemProvider.GetByJobId(tm, job.Id) : DataRepository.JobItemProvider.Save(tm, jobItems);
                TList<JobDec> decs = jobDecs == null ? DataRepository.JobDecProvider.GetByJobId(tm, job.Id) : DataRepository.JobDecProvider.Save(tm, jobDecs);
                TList<JobItemDec> links = DataRepository.JobItemDecProvider.GetByJobId(tm, job.Id);
                if (items.FindAll(i => i.Quantity != 0).Count == 0 && decs.FindAll(d => d.Quantity != 0).Count == 0)
                {
                    if (own) tm.Rollback();
                    return BrataTo.ML.MLMsg.NothingToInvoice;
                }

                PostedJobReturnHeader header = new PostedJobReturnHeader();
                header.TransferFields(job);
                DataRepository.PostedJobReturnHeaderProvider.Insert(tm, header);

                decimal totalIncTax = 0;
                Dictionary<int, PostedJobReturnItem> returnItemByJobItem = new Dictionary<int, PostedJobReturnItem>();
                Dictionary<int, PostedJobReturnDec> returnDecByJobDec = new Dictionary<int, PostedJobReturnDec>();
                ItemService itemService = new ItemService();
                foreach (JobItem item in items)
                {
                    if (item.Quantity == 0) continue;
                    PostedJobReturnItem returnItem = new PostedJobReturnItem();
                    returnItem.HeaderId = header.Id;
                    returnItem.JobItemId = item.Id;
                    returnItem.ItemId = item.ItemId;
                    returnItem.Description = item.Description;
                    returnItem.Quantity = item.Quantity;
                    returnItem.BaseQuantity = item.BaseQty;
                    returnItem.BaseQtyPerUom = item.BaseQtyPerUom;
                    returnItem.UnitOfMeasureId = item.UnitOfMeasureId;
                    returnItem.ColourId = item.ColourId;
                    returnItem.SizeId = item.SizeId;
                    returnItem.CustomerEmployeeId = item.CustomerEmployeeId;
                    returnItem.UnitCost = item.UnitCost;
                    returnItem.UnitPrice = item.UnitPrice;
                    returnItem.UnitPriceIncTax = item.UnitPriceIncTax;
                    returnItem.UnitPriceExTax = item.UnitPriceExTax;
                    returnItem.LineDiscountPercent = item.LineDiscountPercent;
                    returnItem.TaxCodeId = item.TaxCodeId;
                    returnItem.TaxRatep = item.TaxRatep;
                    returnItem.LineAmountIncTax = item.LineAmountIncTax;
                    returnItem.LineAmountExTax = item.LineAmountExTax;
                    returnItem.LineTaxAmount = item.LineAmountIncTax - item.LineAmountExTax;
                    returnItem.LineAmount = header.AmountsIncludeTax ? item.LineAmountIncTax : item.LineAmountExTax;
                    returnItem.NonStockItem = item.NonStockItem;
                    returnItem.Taxable = item.Taxable;
                    DataRepository.PostedJobReturnItemProvider.Insert(tm, returnItem);
                    returnItemByJobItem[item.Id] = returnItem;
                    totalIncTax += returnItem.LineAmountIncTax;
                    // Returned stock goes back on the shelf.
                    if (item.ItemId.HasValue && !item.NonStockItem && !item.CustomerSuppliedItem)
                        itemService.PostItemLedgerEntry(item.ItemId.Value, item.SizeId, item.ColourId, item.BaseQty,
                            header.CreditDate ?? DateTime.Today, ItemLedger.DocTypeEnum.PostedJobReturn, header.Id, returnItem.Id);
                }
                foreach (JobDec dec in decs)
                {
                    if (dec.Quantity == 0) continue;
                    PostedJobReturnDec returnDec = new PostedJobReturnDec();
                    returnDec.HeaderId = header.Id;
                    returnDec.JobDecId = dec.Id;
                    returnDec.DecId = dec.DecId;
                    returnDec.Description = dec.Description;
                    returnDec.DecTypeId = dec.DecTypeId;
                    returnDec.DecPosId = dec.DecPosId;
                    returnDec.Quantity = dec.Quantity;
                    returnDec.UnitPrice = dec.UnitPrice;
                    returnDec.UnitPriceIncTax = dec.UnitPriceIncTax;
                    returnDec.UnitPriceExTax = dec.UnitPriceExTax;
                    returnDec.LineAmountIncTax = dec.LineAmountIncTax;
                    returnDec.LineAmountExTax = dec.LineAmountExTax;
                    returnDec.LineTaxAmount = dec.LineAmountIncTax - dec.LineAmountExTax;
                    returnDec.LineAmount = header.AmountsIncludeTax ? dec.LineAmountIncTax : dec.LineAmountExTax;
                    returnDec.TaxCodeId = dec.TaxCodeId;
                    returnDec.TaxRatep = dec.TaxRatep;
                    returnDec.DecColourSchemaId = dec.DecColourSchemaId;
                    returnDec.DecFileId = dec.DecFileId;
                    returnDec.Taxable = dec.Taxable;
                    DataRepository.PostedJobReturnDecProvider.Insert(tm, returnDec);
                    returnDecByJobDec[dec.Id] = returnDec;
                    totalIncTax += returnDec.LineAmountIncTax;
                }
                foreach (JobItemDec link in links)
                {
                    PostedJobReturnItem returnItem;
                    PostedJobReturnDec returnDec;
                    if (!returnItemByJobItem.TryGetValue(link.JobItemId, out returnItem) || !returnDecByJobDec.TryGetValue(link.JobDecId, out returnDec))
                        continue;
                    PostedJobReturnItemDec returnLink = new PostedJobReturnItemDec();
                    returnLink.PostedJobReturnHeaderId = header.Id;
                    returnLink.PostedJobReturnItemId = returnItem.Id;
                    returnLink.PostedJobReturnDecId = returnDec.Id;
                    returnLink.Quantity = returnItem.Quantity ?? 0;
                    returnLink.BaseQty = returnItem.BaseQuantity;
                    DataRepository.PostedJobReturnItemDecProvider.Insert(tm, returnLink);
                }

                // The credit note: the customer is owed the total, so the entry is negative.
                CustLedgerEntry entry = new CustLedgerEntry();
                entry.CustomerId = job.CustomerId.Value;
                entry.TransactionTypeId = (byte)CustLedgerEntry.TransTypeEnum.CreditNote;
                entry.TransactionId = header.Id;
                entry.Description = string.Format("{0} {1}", Job.ReturnJobTypeAsText(Job.JobType.CreditNote), header.JobReturnNo);
                entry.Amount = -totalIncTax;
                entry.RemainingAmount = -totalIncTax;
                entry.Positive = false;
                entry.IsOpen = totalIncTax != 0;
                entry.Date = header.CreditDate ?? DateTime.Today;
                entry.DueDate = entry.Date;
                DataRepository.CustLedgerEntryProvider.Insert(tm, entry);

                foreach (JobItemDec link in links) DataRepository.JobItemDecProvider.Delete(tm, link);
                foreach (InventoryReservation reservation in DataRepository.InventoryReservationProvider.GetByJobId(tm, job.Id))
                    DataRepository.InventoryReservationProvider.Delete(tm, reservation);
                foreach (OrderReservation reservation in DataRepository.OrderReservationProvider.GetByJobId(tm, job.Id))
                    DataRepository.OrderReservationProvider.Delete(tm, reservation);
                foreach (PrePayment prepayment in DataRepository.PrePaymentProvider.GetByJobId(tm, job.Id))
                {
                    prepayment.JobId = null;
                    DataRepository.PrePaymentProvider.Update(tm, prepayment);
                }
                foreach (JobItem item in items) DataRepository.JobItemProvider.Delete(tm, item);
                foreach (JobDec dec in decs) DataRepository.JobDecProvider.Delete(tm, dec);
                DataRepository.JobProvider.Delete(tm, job);

                if (own) tm.Commit();
                jobReturnId = header.Id;
                if (jobItems != null) jobItems.Clear();
                if (jobDecs != null) jobDecs.Clear();
                return null;
            }
            catch
            {
                if (own && tm.IsOpen) tm.Rollback();
                throw;
            }
        }
    }
}
