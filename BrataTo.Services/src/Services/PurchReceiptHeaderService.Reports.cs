// Business members of PurchReceiptHeaderService the purchase receipt allocation report calls
// (hand-written part).
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class PurchReceiptHeaderService
    {
        /// <summary>
        /// The purchase receipt with its allocations: the receipt header (vendor, PO, dates, discount,
        /// purchaser, receiver) and, per receipt line, the quantities disbursed to sales orders (job,
        /// customer, branch, employee, whether the sales order is now fully reserved and whether this is
        /// its first allocation). hideUnreceivedLines leaves out lines with nothing received,
        /// hideAllocations leaves out the disbursements. With groupBySalesOrder the received
        /// quantities are listed under each sales order instead (what no order took under an
        /// "unallocated" one). Headed by the company's details.
        /// </summary>
        public virtual RPurchaseReceipt PopulateRPurchaseReceipt(PurchReceiptHeader header, bool hideUnreceivedLines, bool hideAllocations, bool groupBySalesOrder)
        {
            ReportObjectPopulate populate = new ReportObjectPopulate();
            RPurchaseReceipt receipt = new RPurchaseReceipt();
            DataRepository.PurchReceiptHeaderProvider.PopulateForeignFields(header);
            populate.Populate(receipt, header);
            receipt.YourCompanyInfo = ReportCompanyInfo.Return();

            TList<PurchRcptLineDisbursement> disbursements = DataRepository.PurchRcptLineDisbursementProvider.GetByHeaderId(CurrentTransaction, header.Id);
            Dictionary<int, string> customers = new Dictionary<int, string>();
            Dictionary<int, RPurchaseReceiptSalesOrder> salesOrders = new Dictionary<int, RPurchaseReceiptSalesOrder>();
            RPurchaseReceiptSalesOrder unallocated = null;
            foreach (PurchReceiptLine line in DataRepository.PurchReceiptLineProvider.GetByHeaderId(CurrentTransaction, header.Id))
            {
                DataRepository.PurchReceiptLineProvider.PopulateForeignFields(line, false);
                if (hideUnreceivedLines && line.QtyReceived == 0) continue;
                TList<PurchRcptLineDisbursement> lineDisps = disbursements.FindAll(d => d.LineId == line.Id);
                if (!groupBySalesOrder)
                {
                    RPurchaseReceiptLine rLine = new RPurchaseReceiptLine();
                    populate.Populate(rLine, line);
                    if (!hideAllocations)
                    {
                        foreach (PurchRcptLineDisbursement disp in lineDisps)
                        {
                            DataRepository.PurchRcptLineDisbursementProvider.PopulateForeignFields(disp);
                            RPurchaseReceiptLineDisbursement rDisp = new RPurchaseReceiptLineDisbursement();
                            populate.Populate(rDisp, disp, ReturnCustomerName(customers, disp.CustomerId));
                            bool first, full, part;
                            ReturnReservationState(header, disp.JobId, out first, out full, out part);
                            rDisp.IsSalesOrdersFirstReservation = first;
                            rDisp.SoIsFullyReserved = full;
                            rDisp.SoIsPartlyReserved = part;
                            rLine.Disbursements.Add(rDisp);
                        }
                    }
                    receipt.Lines.Add(rLine);
                    continue;
                }

                decimal allocated = 0;
                foreach (PurchRcptLineDisbursement disp in lineDisps)
                {
                    RPurchaseReceiptSalesOrder so;
                    int jobID = disp.JobId ?? 0;
                    if (!salesOrders.TryGetValue(jobID, out so))
                    {
                        so = new RPurchaseReceiptSalesOrder();
                        Job job = disp.JobId.HasValue ? DataRepository.JobProvider.GetById(CurrentTransaction, disp.JobId.Value) : null;
                        if (job != null)
                        {
                            DataRepository.JobProvider.PopulateForeignFields(job);
                            populate.Populate(so, job, ReturnCustomerName(customers, disp.CustomerId));
                        }
                        bool first, full, part;
                        ReturnReservationState(header, disp.JobId, out first, out full, out part);
                        so.IsSalesOrdersFirstReservation = first;
                        so.SoIsFullyReserved = full;
                        so.SoIsPartlyReserved = part;
                        salesOrders[jobID] = so;
                        receipt.SalesOrders.Add(so);
                    }
                    so.AllocationLines.Add(ReturnAllocationLine(populate, line, disp.Quantity));
                    allocated += disp.Quantity;
                }
                if (line.QtyReceived - allocated != 0)
                {
                    if (unallocated == null)
                    {
                        unallocated = new RPurchaseReceiptSalesOrder();
                        unallocated.Unallocated = true;
                    }
                    unallocated.AllocationLines.Add(ReturnAllocationLine(populate, line, line.QtyReceived - allocated));
                }
            }
            if (unallocated != null)
                receipt.SalesOrders.Add(unallocated);
            return receipt;
        }

        private RPurchaseReceiptSalesOrderAllocation ReturnAllocationLine(ReportObjectPopulate populate, PurchReceiptLine line, decimal quantity)
        {
            RPurchaseReceiptSalesOrderAllocation allocation = new RPurchaseReceiptSalesOrderAllocation();
            populate.Populate(allocation, line);
            allocation.ReceivedQuantity = quantity;
            return allocation;
        }

        /// <summary>
        /// A sales order's reservation state as of this receipt: first when no earlier receipt
        /// disbursed to it, fully reserved when everything disbursed to it up to this receipt covers
        /// its item quantities, partly reserved when some but not all is.
        /// </summary>
        private void ReturnReservationState(PurchReceiptHeader header, int? jobID, out bool first, out bool fullyReserved, out bool partlyReserved)
        {
            first = true; fullyReserved = false; partlyReserved = false;
            if (!jobID.HasValue) return;
            decimal reserved = 0;
            foreach (PurchRcptLineDisbursement disp in DataRepository.PurchRcptLineDisbursementProvider.GetByJobId(CurrentTransaction, jobID))
            {
                if (disp.HeaderId < header.Id) first = false;
                if (disp.HeaderId <= header.Id) reserved += disp.Quantity;
            }
            decimal ordered = 0;
            foreach (JobItem item in DataRepository.JobItemProvider.GetByJobId(CurrentTransaction, jobID))
                ordered += item.Quantity;
            fullyReserved = reserved >= ordered;
            partlyReserved = reserved > 0 && !fullyReserved;
        }

        private string ReturnCustomerName(Dictionary<int, string> customers, int? customerID)
        {
            string name;
            if (!customerID.HasValue) return null;
            if (!customers.TryGetValue(customerID.Value, out name))
            {
                Customer customer = DataRepository.CustomerProvider.GetById(CurrentTransaction, customerID.Value);
                name = customer == null ? null : (string.IsNullOrEmpty(customer.CompanyName) ? customer.Name : customer.CompanyName);
                customers[customerID.Value] = name;
            }
            return name;
        }
    }
}
