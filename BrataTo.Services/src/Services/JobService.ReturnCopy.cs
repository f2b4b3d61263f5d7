// Business members of JobService that fill a job return (credit note) from the job it returns: an open
// sales order or a completed one in the job history (BrataTo/src/Jobs/JobFunctions.CopyReturnFromOpenJob /
// CopyReturnFromJobHistory, called from the return card).
using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.Services
{
    public partial class JobService
    {
        /// <summary>
        /// Adds to the return a copy of every item and design line of the open sales order that has an
        /// invoiced quantity (what the customer has had and may give back), for that quantity, with the
        /// order's prices and the links between them. The new lines are saved and added to returnItems /
        /// returnDecs. Returns the reason when nothing was copied (null when it was).
        /// </summary>
        public virtual string CopyJobToReturn(Job returnJob, Job source, TList<JobItem> returnItems, TList<JobDec> returnDecs)
        {
            if (returnJob == null || returnJob.IsNew || source == null)
                return MLMsg.NothingToReturn;
            if (returnJob.Type != (int)Job.JobType.CreditNote)
                return MLMsg.CopyFunctionalityOnlyValidForReturns;
            List<JobItem> newItems = new List<JobItem>();
            List<JobDec> newDecs = new List<JobDec>();
            Dictionary<int, JobItem> itemBySource = new Dictionary<int, JobItem>();
            Dictionary<int, JobDec> decBySource = new Dictionary<int, JobDec>();
            foreach (JobItem line in DataRepository.JobItemProvider.GetByJobId(CurrentTransaction, source.Id))
            {
                if (line.QtyInvoiced == 0) continue;
                JobItem item = NewReturnItem(returnJob, line.ItemId, line.ColourId, line.SizeId, line.QtyInvoiced, line.Quantity, line.UnitCost,
                    line.UnitPrice, line.UnitPriceIncTax, line.UnitPriceExTax, line.LineAmount, line.LineAmountIncTax, line.LineAmountExTax,
                    line.TaxCodeId, line.TaxRatep, line.Taxable, line.UnitOfMeasureId, line.BaseQtyPerUom, line.NonStockItem,
                    line.CustomerSuppliedItem, line.CustomerEmployeeId, line.Description, line.SortOrder, line.CustomerPo);
                itemBySource[line.Id] = item;
                newItems.Add(item);
            }
            foreach (JobDec line in DataRepository.JobDecProvider.GetByJobId(CurrentTransaction, source.Id))
            {
                if (line.QtyInvoiced == 0) continue;
                JobDec dec = NewReturnDec(returnJob, line.DecId, line.DecTypeId, line.DecPosId, line.QtyInvoiced, line.Quantity, line.UnitPrice,
                    line.UnitPriceIncTax, line.UnitPriceExTax, line.LineAmount, line.LineAmountIncTax, line.LineAmountExTax, line.TaxCodeId,
                    line.TaxRatep, line.Taxable, line.DecColourSchemaId, line.DecFileId, line.Description, line.SortOrder, line.CustomerPo);
                decBySource[line.Id] = dec;
                newDecs.Add(dec);
            }
            List<KeyValuePair<int, int>> links = new List<KeyValuePair<int, int>>();
            foreach (JobItemDec link in DataRepository.JobItemDecProvider.GetByJobId(CurrentTransaction, source.Id))
                links.Add(new KeyValuePair<int, int>(link.JobItemId, link.JobDecId));
            return SaveReturnLines(newItems, newDecs, itemBySource, decBySource, links, returnItems, returnDecs);
        }

        /// <summary>
        /// As CopyJobToReturn, from a completed job in the job history: every item and design line, for
        /// its invoiced quantity (its quantity when none is recorded).
        /// </summary>
        public virtual string CopyJobHistoryToReturn(Job returnJob, JobHistory source, TList<JobItem> returnItems, TList<JobDec> returnDecs)
        {
            if (returnJob == null || returnJob.IsNew || source == null)
                return MLMsg.NothingToReturn;
            if (returnJob.Type != (int)Job.JobType.CreditNote)
                return MLMsg.CopyFunctionalityOnlyValidForReturns;
            List<JobItem> newItems = new List<JobItem>();
            List<JobDec> newDecs = new List<JobDec>();
            Dictionary<int, JobItem> itemBySource = new Dictionary<int, JobItem>();
            Dictionary<int, JobDec> decBySource = new Dictionary<int, JobDec>();
            foreach (JobItemHistory line in DataRepository.JobItemHistoryProvider.GetByHeaderId(CurrentTransaction, source.Id))
            {
                decimal qty = line.QtyInvoiced != 0 ? line.QtyInvoiced : line.Quantity;
                if (qty == 0) continue;
                JobItem item = NewReturnItem(returnJob, line.ItemId, line.ColourId, line.SizeId, qty, line.Quantity, line.UnitCost,
                    line.UnitPrice, line.UnitPriceIncTax, line.UnitPriceExTax, line.LineAmount, line.LineAmountIncTax, line.LineAmountExTax,
                    line.TaxCodeId, line.TaxRatep, line.Taxable, line.UnitOfMeasureId, line.BaseQtyPerUom, line.NonStockItem,
                    line.CustomerSuppliedItem, line.CustomerEmployeeId, line.Description, line.SortOrder, line.CustomerPo);
                itemBySource[line.Id] = item;
                newItems.Add(item);
            }
            foreach (JobDecHistory line in DataRepository.JobDecHistoryProvider.GetByHeaderId(CurrentTransaction, source.Id))
            {
                decimal qty = line.QtyInvoiced != 0 ? line.QtyInvoiced : line.Quantity;
                if (qty == 0) continue;
                JobDec dec = NewReturnDec(returnJob, line.DecId, line.DecTypeId, line.DecPosId, qty, line.Quantity, line.UnitPrice,
                    line.UnitPriceIncTax, line.UnitPriceExTax, line.LineAmount, line.LineAmountIncTax, line.LineAmountExTax, line.TaxCodeId,
                    line.TaxRatep, line.Taxable, line.DecColourSchemaId, line.DecFileId, line.Description, line.SortOrder, line.CustomerPo);
                decBySource[line.Id] = dec;
                newDecs.Add(dec);
            }
            return SaveReturnLines(newItems, newDecs, itemBySource, decBySource, new List<KeyValuePair<int, int>>(), returnItems, returnDecs);
        }

        private static JobItem NewReturnItem(Job returnJob, int? itemId, int? colourId, int? sizeId, decimal qty, decimal sourceQty, decimal unitCost,
            decimal unitPrice, decimal unitPriceIncTax, decimal unitPriceExTax, decimal lineAmount, decimal lineAmountIncTax, decimal lineAmountExTax,
            int? taxCodeId, decimal taxRatep, bool taxable, int? uomId, int baseQtyPerUom, bool nonStock, bool customerSupplied,
            int? customerEmployeeId, string description, int? sortOrder, string customerPo)
        {
            JobItem item = new JobItem();
            item.JobId = returnJob.Id;
            item.JobType = (int)Job.JobType.CreditNote;
            item.ItemId = itemId;
            item.ColourId = colourId;
            item.SizeId = sizeId;
            item.Quantity = qty;
            item.BaseQtyPerUom = baseQtyPerUom;
            item.BaseQty = qty * (baseQtyPerUom == 0 ? 1 : baseQtyPerUom);
            item.UnitCost = unitCost;
            item.UnitPrice = unitPrice;
            item.UnitPriceIncTax = unitPriceIncTax;
            item.UnitPriceExTax = unitPriceExTax;
            item.LineAmount = Share(lineAmount, qty, sourceQty);
            item.LineAmountIncTax = Share(lineAmountIncTax, qty, sourceQty);
            item.LineAmountExTax = Share(lineAmountExTax, qty, sourceQty);
            item.LineTaxAmount = item.LineAmountIncTax - item.LineAmountExTax;
            item.TaxCodeId = taxCodeId;
            item.TaxRatep = taxRatep;
            item.Taxable = taxable;
            item.UnitOfMeasureId = uomId;
            item.NonStockItem = nonStock;
            item.CustomerSuppliedItem = customerSupplied;
            item.CustomerEmployeeId = customerEmployeeId;
            item.Description = description;
            item.SortOrder = sortOrder;
            item.CustomerPo = customerPo;
            item.PricesIncludeTax = returnJob.AmountsIncludeTax;
            return item;
        }

        private static JobDec NewReturnDec(Job returnJob, int? decId, int? decTypeId, int? decPosId, decimal qty, decimal sourceQty, decimal unitPrice,
            decimal unitPriceIncTax, decimal unitPriceExTax, decimal lineAmount, decimal lineAmountIncTax, decimal lineAmountExTax, int? taxCodeId,
            decimal taxRatep, bool taxable, int? decColourSchemaId, int? decFileId, string description, int? sortOrder, string customerPo)
        {
            JobDec dec = new JobDec();
            dec.JobId = returnJob.Id;
            dec.JobType = (int)Job.JobType.CreditNote;
            dec.DecId = decId;
            dec.DecTypeId = decTypeId;
            dec.DecPosId = decPosId;
            dec.Quantity = qty;
            dec.UnitPrice = unitPrice;
            dec.UnitPriceIncTax = unitPriceIncTax;
            dec.UnitPriceExTax = unitPriceExTax;
            dec.LineAmount = Share(lineAmount, qty, sourceQty);
            dec.LineAmountIncTax = Share(lineAmountIncTax, qty, sourceQty);
            dec.LineAmountExTax = Share(lineAmountExTax, qty, sourceQty);
            dec.LineTaxAmount = dec.LineAmountIncTax - dec.LineAmountExTax;
            dec.TaxCodeId = taxCodeId;
            dec.TaxRatep = taxRatep;
            dec.Taxable = taxable;
            dec.DecColourSchemaId = decColourSchemaId;
            dec.DecFileId = decFileId;
            dec.Description = description;
            dec.SortOrder = sortOrder;
            dec.CustomerPo = customerPo;
            dec.PricesIncludeTax = returnJob.AmountsIncludeTax;
            return dec;
        }

        /// <summary>The part of a line amount that qty of sourceQty units stands for.</summary>
        private static decimal Share(decimal amount, decimal qty, decimal sourceQty)
        {
            if (sourceQty == 0 || qty == sourceQty) return amount;
            return Math.Round(amount * qty / sourceQty, 2);
        }

        private string SaveReturnLines(List<JobItem> newItems, List<JobDec> newDecs, Dictionary<int, JobItem> itemBySource,
            Dictionary<int, JobDec> decBySource, List<KeyValuePair<int, int>> links, TList<JobItem> returnItems, TList<JobDec> returnDecs)
        {
            if (newItems.Count == 0 && newDecs.Count == 0)
                return MLMsg.NothingToReturn;
            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                foreach (JobItem item in newItems) DataRepository.JobItemProvider.Insert(tm, item);
                foreach (JobDec dec in newDecs) { dec.UpdateQtyOutstanding(); DataRepository.JobDecProvider.Insert(tm, dec); }
                foreach (KeyValuePair<int, int> link in links)
                {
                    JobItem item;
                    JobDec dec;
                    if (!itemBySource.TryGetValue(link.Key, out item) || !decBySource.TryGetValue(link.Value, out dec)) continue;
                    JobItemDec newLink = new JobItemDec();
                    newLink.JobItemId = item.Id;
                    newLink.JobDecId = dec.Id;
                    DataRepository.JobItemDecProvider.Insert(tm, newLink);
                }
                if (own) tm.Commit();
            }
            catch
            {
                if (own && tm.IsOpen) tm.Rollback();
                throw;
            }
            if (returnItems != null) foreach (JobItem item in newItems) returnItems.Add(item);
            if (returnDecs != null) foreach (JobDec dec in newDecs) returnDecs.Add(dec);
            return null;
        }
    }
}
