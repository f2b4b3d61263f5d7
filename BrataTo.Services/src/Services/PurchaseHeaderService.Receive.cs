using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>Receiving a purchase order (the Android receipt scanner's "post receipt").</summary>
    public partial class PurchaseHeaderService
    {
        /// <summary>The vendor names and the other names of the orders (read by the header provider).</summary>
        public virtual TList<PurchaseHeader> PopulateForeignFields(TList<PurchaseHeader> entityList)
        {
            if (entityList == null)
                return null;
            return DataRepository.PurchaseHeaderProvider.PopulateForeignFields(entityList);
        }

        /// <summary>
        /// Posts a receipt of the order's quantities to receive: a PurchReceiptHeader (the order's vendor,
        /// number, discount, invoice/docket numbers, notes; received today) with a receipt line per order line
        /// that has a quantity to receive (PurchReceiptLine.TransferFields). Each stock item line puts its base
        /// quantity into stock (item ledger, document PurchaseReceipt); the part allocated to a job's
        /// reservation (OrderReservation.BaseQtyAllocFromRcpt) is recorded as a disbursement of the receipt
        /// line, reserved from that stock for the job item (InventoryReservation) and taken off the order
        /// reservation. The order lines count the quantity as received and have nothing left to receive; the
        /// order gets the receipt date and is marked partially received while a line is still outstanding.
        /// An order with nothing to receive is refused (InvalidOperationException).
        /// </summary>
        public virtual PurchReceiptHeader PostReceipt(PurchaseHeader order)
        {
            TList<PurchaseLine> lines = DataRepository.PurchaseLineProvider.GetByPurchaseHeaderId(CurrentTransaction, order.Id);
            TList<PurchaseLine> toReceive = lines.FindAll(delegate(PurchaseLine l) { return l.QtyToReceive != 0; });
            if (toReceive.Count == 0)
                throw new InvalidOperationException("The order has nothing to receive.");

            PurchReceiptHeader receipt = new PurchReceiptHeader();
            receipt.PurchaseHeaderId = order.Id;
            receipt.VendorId = order.VendorId;
            receipt.ReceiptDate = DateTime.Today;
            receipt.InvoiceDate = order.InvoiceDate ?? DateTime.Today;
            receipt.PoNumber = order.Number;
            receipt.DiscountPercent = order.DiscountPercent;
            receipt.DiscountAmount = order.DiscountAmount;
            receipt.DiscountType = order.DiscountType;
            receipt.InvoiceNo = order.InvoiceNo;
            receipt.Notes = order.Notes;
            receipt.ShippingDocketNo = order.ShippingDocketNo;
            receipt.ReceiverId = order.ReceiverId;
            receipt.PurchaserId = order.PurchaserId;
            receipt.VendorMessage = order.VendorMessage;
            receipt.AmountsIncludeTax = order.AmountsIncludeTax;
            DataRepository.PurchReceiptHeaderProvider.Insert(CurrentTransaction, receipt);

            ItemService itemService = new ItemService();
            foreach (PurchaseLine line in toReceive)
            {
                if (line.BaseQtyToRec == 0)
                    line.BaseQtyToRec = line.QtyToReceive * (line.BaseQtyPerUom == 0 ? 1 : line.BaseQtyPerUom);
                PurchReceiptLine receiptLine = new PurchReceiptLine();
                receiptLine.TransferFields(line);
                receiptLine.HeaderId = receipt.Id;
                DataRepository.PurchReceiptLineProvider.Insert(CurrentTransaction, receiptLine);

                ItemLedger entry = null;
                if (line.ItemId.HasValue && !line.NonStockItem)
                    entry = itemService.PostItemLedgerEntry(line.ItemId.Value, line.SizeId, line.ColourId, line.BaseQtyToRec, receipt.ReceiptDate,
                        ItemLedger.DocTypeEnum.PurchaseReceipt, receipt.Id, receiptLine.Id);

                foreach (OrderReservation reservation in DataRepository.OrderReservationProvider.GetByOrderLineId(CurrentTransaction, line.Id))
                {
                    if (reservation.BaseQtyAllocFromRcpt <= 0)
                        continue;
                    decimal allocated = Math.Min(reservation.BaseQtyAllocFromRcpt, reservation.BaseQty);
                    PurchRcptLineDisbursement disbursement = new PurchRcptLineDisbursement();
                    disbursement.HeaderId = receipt.Id;
                    disbursement.LineId = receiptLine.Id;
                    disbursement.Quantity = allocated;
                    disbursement.JobId = reservation.JobId;
                    disbursement.JobItemId = reservation.JobItemId;
                    Job job = reservation.JobId.HasValue ? DataRepository.JobProvider.GetById(CurrentTransaction, reservation.JobId.Value) : null;
                    if (job != null)
                    {
                        disbursement.JobNumber = job.Number;
                        disbursement.CustomerId = job.CustomerId;
                        disbursement.BranchId = job.CustomerBranchId;
                    }
                    JobItem jobItem = reservation.JobItemId.HasValue ? DataRepository.JobItemProvider.GetById(CurrentTransaction, reservation.JobItemId.Value) : null;
                    if (jobItem != null)
                        disbursement.EmployeeId = jobItem.CustomerEmployeeId;
                    DataRepository.PurchRcptLineDisbursementProvider.Insert(CurrentTransaction, disbursement);

                    if (entry != null && reservation.JobItemId.HasValue && reservation.JobId.HasValue)
                    {
                        InventoryReservation fromStock = new InventoryReservation();
                        fromStock.ItemId = line.ItemId.Value;
                        fromStock.JobItemId = reservation.JobItemId.Value;
                        fromStock.JobId = reservation.JobId.Value;
                        fromStock.ItemLedgerId = entry.EntryId;
                        fromStock.BaseQty = allocated;
                        fromStock.SizeId = line.SizeId;
                        fromStock.ColourId = line.ColourId;
                        DataRepository.InventoryReservationProvider.Insert(CurrentTransaction, fromStock);
                    }

                    reservation.BaseQty -= allocated;
                    reservation.BaseQtyAllocFromRcpt = 0;
                    if (reservation.BaseQty <= 0)
                        DataRepository.OrderReservationProvider.Delete(CurrentTransaction, reservation);
                    else
                        DataRepository.OrderReservationProvider.Update(CurrentTransaction, reservation);
                }

                line.SetQtyReceived(line.QtyReceived + line.QtyToReceive);
                line.BaseQtyRec += line.BaseQtyToRec;
                line.QtyToReceive = 0;
                line.BaseQtyToRec = 0;
                DataRepository.PurchaseLineProvider.Update(CurrentTransaction, line);
            }

            order.ReceiptDate = receipt.ReceiptDate;
            order.PartiallyReceived = lines.Exists(delegate(PurchaseLine l) { return l.Quantity > l.QtyReceived; });
            DataRepository.PurchaseHeaderProvider.Update(CurrentTransaction, order);
            return receipt;
        }
    }
}
