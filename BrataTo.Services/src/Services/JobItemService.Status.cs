// Business members of JobItemService for the item status window (BrataTo/src/Jobs/FrmJobItemStatus): what each
// job item needs from stock and where it is reserved from (inventory receipts, purchase orders).
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class JobItemService
    {
        /// <summary>The stock status of each saved stock item line of the list.</summary>
        public virtual List<JobItemStatus> GetJobItemStatus(TList<JobItem> jobItems)
        {
            List<JobItemStatus> result = new List<JobItemStatus>();
            foreach (JobItem jobItem in jobItems)
                result.AddRange(GetJobItemStatus(jobItem));
            return result;
        }

        /// <summary>
        /// The stock status of one job item (none for a new line or a line without an item): the base
        /// quantity still required (ordered less invoiced / picked up), the base quantity reserved from
        /// stock (with the receipts it came from) and from purchase orders (with each order line's
        /// ordered, received and outstanding quantities).
        /// </summary>
        public virtual List<JobItemStatus> GetJobItemStatus(JobItem jobItem)
        {
            List<JobItemStatus> result = new List<JobItemStatus>();
            if (jobItem == null || jobItem.IsNew || !jobItem.ItemId.HasValue)
                return result;

            JobItemStatus status = new JobItemStatus();
            status.JobID = jobItem.JobId ?? 0;
            Job job = jobItem.JobId.HasValue ? DataRepository.JobProvider.GetById(CurrentTransaction, jobItem.JobId.Value) : null;
            if (job != null) status.JobNumber = job.Number ?? 0;
            status.JobItemID = jobItem.Id;
            status.ItemID = jobItem.ItemId.Value;
            status.ColourID = jobItem.ColourId;
            status.SizeID = jobItem.SizeId;
            status.Quantity = jobItem.Quantity;
            status.LineDescription = jobItem.Description;
            Item item = DataRepository.ItemProvider.GetById(CurrentTransaction, jobItem.ItemId.Value);
            if (item != null)
            {
                status.ItemName = item.Name;
                status.ItemDescription = item.Description;
                status.BrandItemCode = item.BrandItemCode;
                status.BrandID = item.BrandId;
                if (item.BrandId.HasValue)
                {
                    Brand brand = DataRepository.BrandProvider.GetById(CurrentTransaction, item.BrandId.Value);
                    if (brand != null) status.BrandName = brand.Name;
                }
            }
            if (jobItem.ColourId.HasValue)
            {
                Colour colour = DataRepository.ColourProvider.GetById(CurrentTransaction, jobItem.ColourId.Value);
                if (colour != null) status.ColourName = colour.Name;
            }
            if (jobItem.SizeId.HasValue)
            {
                Sizet size = DataRepository.SizetProvider.GetById(CurrentTransaction, jobItem.SizeId.Value);
                if (size != null) status.SizeName = size.Name;
            }
            status.BaseQtyRequired = jobItem.BaseQtyOutstanding;

            status.JobItemStatusInventoryDetailList = new List<JobItemStatusInventoryDetail>();
            foreach (InventoryReservation reservation in DataRepository.InventoryReservationProvider.GetByJobItemId(CurrentTransaction, jobItem.Id))
            {
                JobItemStatusInventoryDetail detail = new JobItemStatusInventoryDetail();
                detail.JobID = status.JobID;
                detail.JobItemID = jobItem.Id;
                detail.BaseQuantity = reservation.BaseQty;
                ItemLedger entry = DataRepository.ItemLedgerProvider.GetByEntryId(CurrentTransaction, reservation.ItemLedgerId);
                if (entry != null)
                {
                    detail.ReceiptDate = entry.PostingDate;
                    if (entry.DocType == (int)ItemLedger.DocTypeEnum.PurchaseReceipt) detail.PRID = entry.DocId;
                }
                status.BaseQtyReservedFromInventory += reservation.BaseQty;
                status.JobItemStatusInventoryDetailList.Add(detail);
            }

            status.JobItemStatusOrderDetailList = new List<JobItemStatusOrderDetail>();
            foreach (OrderReservation reservation in DataRepository.OrderReservationProvider.GetByJobItemId(CurrentTransaction, jobItem.Id))
            {
                JobItemStatusOrderDetail detail = new JobItemStatusOrderDetail();
                detail.JobID = status.JobID;
                detail.JobItemID = jobItem.Id;
                detail.BaseQtyReserved = reservation.BaseQty;
                {
                    detail.POID = reservation.OrderId;
                    PurchaseHeader header = DataRepository.PurchaseHeaderProvider.GetById(CurrentTransaction, reservation.OrderId);
                    if (header != null)
                    {
                        detail.PONumber = header.Number;
                        detail.POOrderDate = header.DateOrdered;
                        detail.ExpectedReceiptDate = header.ExpectedReceiptDate;
                    }
                }
                {
                    PurchaseLine line = DataRepository.PurchaseLineProvider.GetById(CurrentTransaction, reservation.OrderLineId);
                    if (line != null)
                    {
                        detail.BaseQtyOnOrder = line.BaseQty;
                        detail.BaseQtyReceived = line.BaseQtyRec;
                        detail.Comments = line.Comments;
                        if (line.ExpectedReceiptDate.HasValue) detail.ExpectedReceiptDate = line.ExpectedReceiptDate;
                    }
                }
                status.BaseQtyReservedFromOrders += reservation.BaseQty;
                status.JobItemStatusOrderDetailList.Add(detail);
            }
            result.Add(status);
            return result;
        }
    }
}
