using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    /// <summary>
    /// Purchase line members of the purchasing screens: the order lines reserved for job items (PO comments
    /// list) and the receipt allocation of a received line over its reservations (FrmPOReceiptAllocation).
    /// </summary>
    public partial class PurchaseLineService
    {
        /// <summary>The purchase order lines that hold a reservation for the job item.</summary>
        public virtual TList<PurchaseLine> GetbyJobItemID(int jobItemId)
        {
            TList<PurchaseLine> lines = new TList<PurchaseLine>();
            AddLinesReservedFor(jobItemId, lines);
            return lines;
        }

        /// <summary>The purchase order lines that hold a reservation for any of the job items (each line once).</summary>
        public virtual TList<PurchaseLine> GetByJobItemList(TList<JobItem> jobItemList)
        {
            TList<PurchaseLine> lines = new TList<PurchaseLine>();
            if (jobItemList == null)
                return lines;
            foreach (JobItem jobItem in jobItemList)
                AddLinesReservedFor(jobItem.Id, lines);
            return lines;
        }

        private void AddLinesReservedFor(int jobItemId, TList<PurchaseLine> lines)
        {
            foreach (OrderReservation reservation in DataRepository.OrderReservationProvider.GetByJobItemId(CurrentTransaction, jobItemId))
            {
                if (lines.Exists(delegate(PurchaseLine l) { return l.Id == reservation.OrderLineId; }))
                    continue;
                PurchaseLine line = DataRepository.PurchaseLineProvider.GetById(CurrentTransaction, reservation.OrderLineId);
                if (line != null)
                    lines.Add(line);
            }
        }

        /// <summary>
        /// The least and the most of the quantity being received (BaseQtyToRec) that goes to the line's
        /// reservations: at most what is received and what is reserved; at least what is received beyond
        /// the unreserved rest of the line's outstanding quantity.
        /// E.g. 10 ordered, 6 reserved, receiving 7: the unreserved rest is 4, so 3 to 6 go to the jobs.
        /// </summary>
        public virtual void CalculateMinMaxAllocQty(PurchaseLine purchaseLine, TList<OrderReservation> reservations, ref decimal minAllocQty, ref decimal maxAllocQty)
        {
            decimal reserved = 0;
            if (reservations != null)
                foreach (OrderReservation reservation in reservations)
                    reserved += reservation.BaseQty;
            decimal toReceive = purchaseLine.BaseQtyToRec;
            decimal unreserved = Math.Max(0, (purchaseLine.BaseQty - purchaseLine.BaseQtyRec) - reserved);
            maxAllocQty = Math.Max(0, Math.Min(toReceive, reserved));
            minAllocQty = Math.Min(maxAllocQty, Math.Max(0, toReceive - unreserved));
        }

        /// <summary>
        /// The mistakes in a receipt allocation, or null when there is none: a negative allocation, an
        /// allocation above the reservation's quantity, a total above the most or (unless
        /// allowUnderMinimum) below the least CalculateMinMaxAllocQty gives.
        /// </summary>
        public virtual string CheckReceiptAllocation(PurchaseLine purchaseLine, TList<OrderReservation> reservations, bool allowUnderMinimum)
        {
            decimal minAllocQty = 0, maxAllocQty = 0, total = 0;
            CalculateMinMaxAllocQty(purchaseLine, reservations, ref minAllocQty, ref maxAllocQty);
            if (reservations != null)
            {
                foreach (OrderReservation reservation in reservations)
                {
                    if (reservation.BaseQtyAllocFromRcpt < 0)
                        return "An allocated quantity cannot be negative.";
                    if (reservation.BaseQtyAllocFromRcpt > reservation.BaseQty)
                        return string.Format("The quantity allocated to job {0} ({1:0.##}) is more than it has reserved ({2:0.##}).",
                            reservation.JobNumber, reservation.BaseQtyAllocFromRcpt, reservation.BaseQty);
                    total += reservation.BaseQtyAllocFromRcpt;
                }
            }
            if (total > maxAllocQty)
                return string.Format("The total allocated ({0:0.##}) is more than the maximum of {1:0.##}.", total, maxAllocQty);
            if (!allowUnderMinimum && total < minAllocQty)
                return string.Format("The total allocated ({0:0.##}) is less than the minimum of {1:0.##}.", total, minAllocQty);
            return null;
        }
    }

    /// <summary>What a reservation shows of the job it is for.</summary>
    public partial class OrderReservationService
    {
        /// <summary>
        /// The job number and type, customer, branch, the job item's customer employee and the job's
        /// received / required dates of each reservation (reservations of an inventory request have no job).
        /// </summary>
        public virtual TList<OrderReservation> PopulateJobDetails(TList<OrderReservation> entityList)
        {
            if (entityList == null)
                return null;
            foreach (OrderReservation entity in entityList)
            {
                Job job = entity.JobId.HasValue ? DataRepository.JobProvider.GetById(CurrentTransaction, entity.JobId.Value) : null;
                if (job == null)
                    continue;
                entity.JobNumber = job.Number;
                entity.JobTypeID = job.Type;
                entity.JobType = Job.ReturnJobTypeAsText(job.TypeEnum);
                Customer customer = job.CustomerId.HasValue ? DataRepository.CustomerProvider.GetById(CurrentTransaction, job.CustomerId.Value) : null;
                entity.CustomerName = customer == null ? null : customer.Name;
                CustomerBranch branch = job.CustomerBranchId.HasValue ? DataRepository.CustomerBranchProvider.GetById(CurrentTransaction, job.CustomerBranchId.Value) : null;
                entity.CustomerBranchName = branch == null ? null : branch.Name;
                JobItem jobItem = entity.JobItemId.HasValue ? DataRepository.JobItemProvider.GetById(CurrentTransaction, entity.JobItemId.Value) : null;
                CustomerEmployee employee = jobItem != null && jobItem.CustomerEmployeeId.HasValue ? DataRepository.CustomerEmployeeProvider.GetById(CurrentTransaction, jobItem.CustomerEmployeeId.Value) : null;
                entity.CustomerEmployeeName = employee == null ? null : employee.Name;
                entity.JobReceivedDateC = job.ReceivedDate;
                entity.JobRequiredDateC = job.RequiredDate;
                entity.JobRequiredDateFixedC = job.RequiredDateFixed;
            }
            return entityList;
        }
    }

    /// <summary>The jobs a purchase order (or one of its lines) buys for (FrmJobsForPurchaseOrder).</summary>
    public partial class PurchaseHeaderService
    {
        /// <summary>One row per job holding reservations on the order's lines, with the reserved items under it.</summary>
        public virtual List<PurchOrderJob> CreatePurchOrderJobForOrder(PurchaseHeader purchaseHeader)
        {
            List<PurchOrderJob> result = new List<PurchOrderJob>();
            foreach (PurchaseLine line in DataRepository.PurchaseLineProvider.GetByPurchaseHeaderId(CurrentTransaction, purchaseHeader.Id))
                AddPurchOrderJobs(purchaseHeader.Id, null, line, result);
            return result;
        }

        /// <summary>One row per job holding reservations on the order line.</summary>
        public virtual List<PurchOrderJob> CreatePurchOrderJobForOrderLine(PurchaseLine purchaseLine)
        {
            List<PurchOrderJob> result = new List<PurchOrderJob>();
            AddPurchOrderJobs(purchaseLine.PurchaseHeaderId, purchaseLine.Id, purchaseLine, result);
            return result;
        }

        private void AddPurchOrderJobs(int orderId, int? orderLineId, PurchaseLine line, List<PurchOrderJob> result)
        {
            PurchaseLine named = DataRepository.PurchaseLineProvider.PopulateForeignFields(line, false);
            foreach (OrderReservation reservation in DataRepository.OrderReservationProvider.GetByOrderLineId(CurrentTransaction, line.Id))
            {
                if (!reservation.JobId.HasValue)
                    continue;
                PurchOrderJob orderJob = result.Find(delegate(PurchOrderJob j) { return j.JobID == reservation.JobId.Value; });
                if (orderJob == null)
                {
                    Job job = DataRepository.JobProvider.GetById(CurrentTransaction, reservation.JobId.Value);
                    if (job == null)
                        continue;
                    orderJob = new PurchOrderJob();
                    orderJob.PurchOrderID = orderId;
                    orderJob.PurchOrderLineID = orderLineId;
                    orderJob.JobID = job.Id;
                    orderJob.JobNumber = job.Number ?? 0;
                    orderJob.JobDescription = job.Description;
                    orderJob.JobRequiredDate = job.RequiredDate;
                    result.Add(orderJob);
                }
                PurchOrderJobLine jobLine = new PurchOrderJobLine();
                jobLine.JobID = reservation.JobId.Value;
                jobLine.ItemID = reservation.ItemId;
                jobLine.SizeID = reservation.SizeId;
                jobLine.ColourID = reservation.ColourId;
                jobLine.Quantity = reservation.BaseQty;
                jobLine.BrandID = named.BrandIdC;
                jobLine.BrandName = named.BrandNameC;
                jobLine.BrandItemCode = named.BrandItemCodeC;
                Item item = line.ItemId.HasValue ? DataRepository.ItemProvider.GetById(CurrentTransaction, line.ItemId.Value) : null;
                jobLine.ItemName = item == null ? null : item.Description;
                jobLine.SizeName = named.SizeNameC;
                jobLine.ColourName = named.ColourNameC;
                jobLine.LineDescription = line.Description;
                orderJob.PurchOrderJobLineList.Add(jobLine);
                orderJob.ItemCount += reservation.BaseQty;
                orderJob.TotalItemCost += reservation.BaseQty * line.UnitCost / (line.BaseQtyPerUom == 0 ? 1 : line.BaseQtyPerUom);
            }
        }
    }

    /// <summary>What the receipt line list shows beyond the stored columns.</summary>
    public partial class PurchReceiptLineService
    {
        /// <summary>The line's tax amount (the entity's UpdateLineTaxAmount).</summary>
        public virtual TList<PurchReceiptLine> PopulateCalculatedFields(TList<PurchReceiptLine> entityList)
        {
            if (entityList == null)
                return null;
            foreach (PurchReceiptLine line in entityList)
                line.UpdateLineTaxAmount();
            return entityList;
        }

        /// <summary>Item, brand, size, colour, unit and tax code names (read by the line provider).</summary>
        public virtual TList<PurchReceiptLine> PopulateForeignFields(TList<PurchReceiptLine> entityList)
        {
            if (entityList == null)
                return null;
            return DataRepository.PurchReceiptLineProvider.PopulateForeignFields(entityList, false);
        }

        /// <summary>The vendor name, order number and receipt date of each line's receipt.</summary>
        public virtual TList<PurchReceiptLine> PopulateHeaderFields(TList<PurchReceiptLine> entityList)
        {
            if (entityList == null)
                return null;
            Dictionary<int, PurchReceiptHeader> headers = new Dictionary<int, PurchReceiptHeader>();
            foreach (PurchReceiptLine line in entityList)
            {
                PurchReceiptHeader header;
                if (!headers.TryGetValue(line.HeaderId, out header))
                    headers[line.HeaderId] = header = DataRepository.PurchReceiptHeaderProvider.GetById(CurrentTransaction, line.HeaderId);
                if (header == null)
                    continue;
                Vendor vendor = header.VendorId.HasValue ? DataRepository.VendorProvider.GetById(CurrentTransaction, header.VendorId.Value) : null;
                line.VendorNameC = vendor == null ? null : vendor.Name;
                line.PONumberC = header.PoNumber;
                line.ReceiptDateC = header.ReceiptDate;
            }
            return entityList;
        }
    }

    /// <summary>What the posted return line list shows beyond the stored columns.</summary>
    public partial class PostedPurchReturnLineService
    {
        /// <summary>Keeps the line's tax amount (worked out from its cost inc. tax and rate when none is stored).</summary>
        public virtual TList<PostedPurchReturnLine> PopulateCalculatedFields(TList<PostedPurchReturnLine> entityList)
        {
            if (entityList == null)
                return null;
            foreach (PostedPurchReturnLine line in entityList)
                line.LineTaxAmount = line.LineTaxAmount;
            return entityList;
        }

        /// <summary>Item, brand, size, colour and unit names (read by the line provider).</summary>
        public virtual TList<PostedPurchReturnLine> PopulateForeignFields(TList<PostedPurchReturnLine> entityList)
        {
            if (entityList == null)
                return null;
            return DataRepository.PostedPurchReturnLineProvider.PopulateForeignFields(entityList, false);
        }
    }

    /// <summary>What the order history line list shows of each line's order.</summary>
    public partial class PurchOrderHistoryLineService
    {
        /// <summary>The order number of each line (PoNumber, from its history header).</summary>
        public virtual TList<PurchOrderHistoryLine> PopulateCalculatedFields(TList<PurchOrderHistoryLine> entityList)
        {
            if (entityList == null)
                return null;
            foreach (PurchOrderHistoryLine line in entityList)
            {
                PurchOrderHistoryHeader header = DataRepository.PurchOrderHistoryHeaderProvider.GetById(CurrentTransaction, line.HeaderId);
                line.PoNumber = header == null ? (int?)null : header.Number;
            }
            return entityList;
        }

        /// <summary>The vendor name and the order date of each line's order.</summary>
        public virtual TList<PurchOrderHistoryLine> PopulateHeaderFields(TList<PurchOrderHistoryLine> entityList)
        {
            if (entityList == null)
                return null;
            foreach (PurchOrderHistoryLine line in entityList)
            {
                PurchOrderHistoryHeader header = DataRepository.PurchOrderHistoryHeaderProvider.GetById(CurrentTransaction, line.HeaderId);
                Vendor vendor = header != null && header.VendorId.HasValue ? DataRepository.VendorProvider.GetById(CurrentTransaction, header.VendorId.Value) : null;
                line.VendorNameC = vendor == null ? null : vendor.Name;
                line.DateOrderedC = header == null ? null : header.DateOrdered;
            }
            return entityList;
        }
    }

    /// <summary>The posted purchase invoices list and card.</summary>
    public partial class PurchInvoiceHeaderService
    {
        public virtual TList<PurchInvoiceHeader> PopulateForeignFields(TList<PurchInvoiceHeader> entityList)
        {
            if (entityList == null)
                return null;
            foreach (PurchInvoiceHeader entity in entityList)
                PopulateForeignFields(entity);
            return entityList;
        }

        /// <summary>
        /// The payments and the credits applied to the invoice (its VendorPaymentApplication rows, by
        /// FromCredit) and the vendor tax code; AmountOutstanding follows from them.
        /// </summary>
        public virtual PurchInvoiceHeader PopulateCalculatedFields(PurchInvoiceHeader entity)
        {
            if (entity == null)
                return null;
            decimal payments = 0, credits = 0;
            foreach (VendorPaymentApplication application in DataRepository.VendorPaymentApplicationProvider.GetByPurchaseInvoiceId(CurrentTransaction, entity.Id))
            {
                if (application.FromCredit)
                    credits += application.Amount;
                else
                    payments += application.Amount;
            }
            entity.TotalPayment = payments;
            entity.TotalCreditsApplied = credits;
            TaxCode taxCode = entity.VendorTaxCodeId.HasValue ? DataRepository.TaxCodeProvider.GetById(CurrentTransaction, entity.VendorTaxCodeId.Value) : null;
            entity.TaxCodeC = taxCode == null ? null : taxCode.Code;
            return entity;
        }
    }
}
