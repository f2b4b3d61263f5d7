using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    /// <summary>
    /// Generating the requisitions (FrmReqHeaderList "Generate") and the jobs a requisition buys for.
    /// </summary>
    public partial class RequisitionHeaderService
    {
        public delegate void ProgressBarUpdateHandler(object sender, ProgressBarUpdateArgs e);

        /// <summary>Raised as GenerateRequestitions goes along (description and percent done).</summary>
        public event ProgressBarUpdateHandler ProgressUpdated;

        protected virtual void OnProgressUpdated(string description, int position, int count)
        {
            if (ProgressUpdated != null)
                ProgressUpdated(this, new ProgressBarUpdateArgs(description, count == 0 ? 100 : Math.Min(100, position * 100 / count), count, position));
        }

        /// <summary>
        /// Builds the requisitions anew: one RequisitionHeader per vendor, with a line for
        /// - each item of an open sales order that is OK to order (Job.OkToOrder, not invoiced) whose outstanding
        ///   base quantity is not covered by its inventory and order reservations. What is left is first
        ///   reserved (OrderReservation) on open purchase order lines of the same item/size/colour that still
        ///   have unreserved quantity (those job items come back in reservedItemList); unless the company
        ///   setting ReqCreateOrderForAllUnreserved is on, free stock (stock less inventory reservations) covers
        ///   what it can; the rest goes on the requisition of the item's default vendor (item, else brand).
        ///   Job items that cannot be requisitioned (non-stock / customer supplied are skipped silently; no
        ///   default vendor) come back in notRequisitionedItemList with the reason;
        /// - each inventory request with a quantity not yet received nor reserved on an order (type InventoryRequest).
        /// Unit costs are the item's best purchase cost for the vendor and quantity. Earlier requisitions are deleted.
        /// </summary>
        public virtual void GenerateRequestitions(out List<NotRequisitionedJobItem> notRequisitionedItemList, out List<ReservedJobItem> reservedItemList)
        {
            notRequisitionedItemList = new List<NotRequisitionedJobItem>();
            reservedItemList = new List<ReservedJobItem>();
            CompanySetup setup = new CompanySetupService().GetCompanySetup();
            bool orderAllUnreserved = setup != null && setup.ReqCreateOrderForAllUnreserved;
            ItemService itemService = new ItemService();
            ItemCostCalcParam costParam = new ItemCostCalcParam(ItemCostCalcParam.CostIsForEnum.Purchase);

            OnProgressUpdated("Deleting the previous requisitions", 0, 1);
            foreach (RequisitionHeader old in DataRepository.RequisitionHeaderProvider.GetAll(CurrentTransaction))
            {
                foreach (RequisitionDesignLine designLine in DataRepository.RequisitionDesignLineProvider.GetByRequisitionId(CurrentTransaction, old.Id))
                    DataRepository.RequisitionDesignLineProvider.Delete(CurrentTransaction, designLine);
                foreach (RequisitionLine oldLine in DataRepository.RequisitionLineProvider.GetByRequsitionId(CurrentTransaction, old.Id))
                    DataRepository.RequisitionLineProvider.Delete(CurrentTransaction, oldLine);
                DataRepository.RequisitionHeaderProvider.Delete(CurrentTransaction, old);
            }

            Dictionary<int, RequisitionHeader> headers = new Dictionary<int, RequisitionHeader>();
            Dictionary<int, TList<RequisitionLine>> linesByVendor = new Dictionary<int, TList<RequisitionLine>>();
            Dictionary<string, decimal> freeStock = new Dictionary<string, decimal>();
            List<PurchaseLine> openOrderLines = ReturnOpenOrderLines();

            TList<Job> jobs = DataRepository.JobProvider.GetByType(CurrentTransaction, (int)Job.JobType.Job);
            int position = 0;
            foreach (Job job in jobs)
            {
                OnProgressUpdated("Job " + job.Number, ++position, jobs.Count + 1);
                if (!job.OkToOrder || job.InvoiceDate.HasValue)
                    continue;
                TList<JobItem> jobItems = DataRepository.JobItemProvider.GetByJobId(CurrentTransaction, job.Id);
                DataRepository.JobItemProvider.PopulateForeignFields(jobItems, false);
                DataRepository.JobItemProvider.PopulateBrandFields(jobItems);
                foreach (JobItem jobItem in jobItems)
                {
                    if (!jobItem.ItemId.HasValue || jobItem.NonStockItem || jobItem.CustomerSuppliedItem)
                        continue;
                    decimal qtyFromInventory = 0, qtyFromOrder = 0;
                    foreach (InventoryReservation reservation in DataRepository.InventoryReservationProvider.GetByJobItemId(CurrentTransaction, jobItem.Id))
                        qtyFromInventory += reservation.BaseQty;
                    foreach (OrderReservation reservation in DataRepository.OrderReservationProvider.GetByJobItemId(CurrentTransaction, jobItem.Id))
                        qtyFromOrder += reservation.BaseQty;
                    jobItem.QtyReservedFromInventory = qtyFromInventory;
                    jobItem.QtyReservedFromOrder = qtyFromOrder;
                    decimal needed = jobItem.BaseQtyOutstandingNotReserved;
                    if (needed <= 0)
                        continue;

                    // Reserve what open purchase orders still have free.
                    decimal reservedNow = 0;
                    foreach (PurchaseLine orderLine in openOrderLines)
                    {
                        if (needed <= 0)
                            break;
                        if (orderLine.ItemId != jobItem.ItemId || orderLine.SizeId != jobItem.SizeId || orderLine.ColourId != jobItem.ColourId)
                            continue;
                        decimal free = orderLine.BaseQty - orderLine.BaseQtyRec - orderLine.BaseQtyReserved;
                        if (free <= 0)
                            continue;
                        decimal take = Math.Min(free, needed);
                        OrderReservation newReservation = new OrderReservation();
                        newReservation.ItemId = jobItem.ItemId.Value;
                        newReservation.JobItemId = jobItem.Id;
                        newReservation.JobId = job.Id;
                        newReservation.OrderLineId = orderLine.Id;
                        newReservation.OrderId = orderLine.PurchaseHeaderId;
                        newReservation.BaseQty = take;
                        newReservation.SizeId = jobItem.SizeId;
                        newReservation.ColourId = jobItem.ColourId;
                        DataRepository.OrderReservationProvider.Insert(CurrentTransaction, newReservation);
                        orderLine.BaseQtyReserved += take;
                        needed -= take;
                        reservedNow += take;
                    }
                    if (reservedNow > 0)
                    {
                        ReservedJobItem reserved = new ReservedJobItem(job, jobItem);
                        reserved.ItemName = ReturnItemName(jobItem);
                        reserved.QtyReserved = reservedNow;
                        reserved.TotalQtyReservedFromInventory = qtyFromInventory;
                        reserved.TotalQtyReervedFromOrder = qtyFromOrder + reservedNow;
                        reserved.Reason = "Reserved on an open purchase order";
                        reservedItemList.Add(reserved);
                    }
                    if (needed <= 0)
                        continue;

                    if (!orderAllUnreserved)
                    {
                        string sku = jobItem.ItemId + "/" + jobItem.SizeId + "/" + jobItem.ColourId;
                        decimal stock;
                        if (!freeStock.TryGetValue(sku, out stock))
                        {
                            stock = itemService.GetQtyInStock(jobItem.ItemId.Value, jobItem.SizeId, jobItem.ColourId) ?? 0;
                            foreach (InventoryReservation reservation in DataRepository.InventoryReservationProvider.GetByItemId(CurrentTransaction, jobItem.ItemId.Value))
                                if (reservation.SizeId == jobItem.SizeId && reservation.ColourId == jobItem.ColourId)
                                    stock -= reservation.BaseQty;
                        }
                        decimal fromStock = Math.Max(0, Math.Min(stock, needed));
                        freeStock[sku] = stock - fromStock;
                        needed -= fromStock;
                        if (needed <= 0)
                            continue;
                    }

                    int? vendorId = itemService.GetDefaultVendorID(jobItem.ItemId.Value);
                    if (!vendorId.HasValue)
                    {
                        NotRequisitionedJobItem notRequisitioned = new NotRequisitionedJobItem(job, jobItem);
                        notRequisitioned.ItemName = ReturnItemName(jobItem);
                        notRequisitioned.Quantity = needed;
                        notRequisitioned.Reason = "Neither the item nor its brand has a default vendor";
                        notRequisitionedItemList.Add(notRequisitioned);
                        continue;
                    }
                    RequisitionLine line = NewLine(vendorId.Value, jobItem.ItemId.Value, jobItem.SizeId, jobItem.ColourId, needed, jobItem.Description, RequisitionLine.TypeEnum.Job, itemService, costParam);
                    line.JobId = job.Id;
                    line.JobItemId = jobItem.Id;
                    line.CustomerId = job.CustomerId;
                    line.CustomerBranchId = job.CustomerBranchId;
                    line.BrandId = jobItem.BrandIdC;
                    line.JobReceivedDate = job.ReceivedDate;
                    line.JobRequiredDate = job.RequiredDate;
                    AddLine(vendorId.Value, line, headers, linesByVendor);
                }
            }

            OnProgressUpdated("Inventory requests", jobs.Count, jobs.Count + 1);
            foreach (InventoryRequest request in DataRepository.InventoryRequestProvider.GetAll(CurrentTransaction))
            {
                if (!request.ItemId.HasValue)
                    continue;
                decimal needed = request.BaseQty - request.RecBaseQty;
                foreach (OrderReservation reservation in DataRepository.OrderReservationProvider.GetByInventoryRequestId(CurrentTransaction, request.Id))
                    needed -= reservation.BaseQty;
                if (needed <= 0)
                    continue;
                int? vendorId = itemService.GetDefaultVendorID(request.ItemId.Value);
                if (!vendorId.HasValue)
                    continue;
                RequisitionLine line = NewLine(vendorId.Value, request.ItemId.Value, request.SizeId, request.ColourId, needed, request.Description, RequisitionLine.TypeEnum.InventoryRequest, itemService, costParam);
                line.InventoryRequestId = request.Id;
                AddLine(vendorId.Value, line, headers, linesByVendor);
            }

            foreach (KeyValuePair<int, RequisitionHeader> pair in headers)
            {
                RequisitionHeader header = pair.Value;
                DataRepository.RequisitionHeaderProvider.Insert(CurrentTransaction, header);
                foreach (RequisitionLine line in linesByVendor[pair.Key])
                {
                    line.RequsitionId = header.Id;
                    DataRepository.RequisitionLineProvider.Insert(CurrentTransaction, line);
                }
            }
            OnProgressUpdated("Done", 1, 1);
        }

        private string ReturnItemName(JobItem jobItem)
        {
            if (!string.IsNullOrEmpty(jobItem.ItemNameC) || !jobItem.ItemId.HasValue)
                return jobItem.ItemNameC;
            Item item = DataRepository.ItemProvider.GetById(CurrentTransaction, jobItem.ItemId.Value);
            return item == null ? null : item.Description;
        }

        /// <summary>Lines of purchase orders (not returns) still to be received, with their reserved base quantity.</summary>
        private List<PurchaseLine> ReturnOpenOrderLines()
        {
            List<PurchaseLine> result = new List<PurchaseLine>();
            foreach (PurchaseHeader order in DataRepository.PurchaseHeaderProvider.GetByType(CurrentTransaction, (int)PurchaseHeader.PurchaseDocType.Order))
            {
                foreach (PurchaseLine line in DataRepository.PurchaseLineProvider.GetByPurchaseHeaderId(CurrentTransaction, order.Id))
                {
                    if (!line.ItemId.HasValue || line.BaseQty - line.BaseQtyRec <= 0)
                        continue;
                    decimal reserved = 0;
                    foreach (OrderReservation reservation in DataRepository.OrderReservationProvider.GetByOrderLineId(CurrentTransaction, line.Id))
                        reserved += reservation.BaseQty - reservation.BaseQtyAllocFromRcpt;
                    line.BaseQtyReserved = reserved;
                    result.Add(line);
                }
            }
            return result;
        }

        private static RequisitionLine NewLine(int vendorId, int itemId, int? sizeId, int? colourId, decimal baseQty, string description,
            RequisitionLine.TypeEnum type, ItemService itemService, ItemCostCalcParam costParam)
        {
            RequisitionLine line = new RequisitionLine();
            line.VendorId = vendorId;
            line.ItemId = itemId;
            line.SizeId = sizeId;
            line.ColourId = colourId;
            line.Quantity = baseQty;
            line.BaseQty = baseQty;
            line.BaseQtyPerUom = 1;
            line.Description = description;
            line.TypeAsEnum = type;
            line.UnitCost = itemService.ReturnBestUnitCost(itemId, false, vendorId, sizeId, colourId, baseQty, costParam) ?? 0;
            line.UpdateLineCost();
            return line;
        }

        private static void AddLine(int vendorId, RequisitionLine line, Dictionary<int, RequisitionHeader> headers, Dictionary<int, TList<RequisitionLine>> linesByVendor)
        {
            RequisitionHeader header;
            if (!headers.TryGetValue(vendorId, out header))
            {
                header = new RequisitionHeader();
                header.VendorId = vendorId;
                header.DateCreated = DateTime.Now;
                headers[vendorId] = header;
                linesByVendor[vendorId] = new TList<RequisitionLine>();
            }
            linesByVendor[vendorId].Add(line);
            if (line.JobReceivedDate.HasValue && (!header.OldestJobReceivedDate.HasValue || line.JobReceivedDate < header.OldestJobReceivedDate))
                header.OldestJobReceivedDate = line.JobReceivedDate;
            if (line.JobRequiredDate.HasValue && (!header.OldestJobRequiredDate.HasValue || line.JobRequiredDate < header.OldestJobRequiredDate))
                header.OldestJobRequiredDate = line.JobRequiredDate;
        }

        /// <summary>The jobs the requisition's lines are for (each once, in the order of the lines).</summary>
        public virtual TList<Job> GetJobsInReq(RequisitionHeader reqHeader)
        {
            TList<Job> jobs = new TList<Job>();
            if (reqHeader == null)
                return jobs;
            foreach (RequisitionLine line in DataRepository.RequisitionLineProvider.GetByRequsitionId(CurrentTransaction, reqHeader.Id))
            {
                if (!line.JobId.HasValue || jobs.Exists(delegate(Job j) { return j.Id == line.JobId.Value; }))
                    continue;
                Job job = DataRepository.JobProvider.GetById(CurrentTransaction, line.JobId.Value);
                if (job != null)
                    jobs.Add(job);
            }
            return jobs;
        }
    }
}
