using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// Turning a requisition into a purchase order (FrmReqCard "Create Purchase Order").
    /// </summary>
    public partial class RequisitionHeaderService
    {
        /// <summary>
        /// Orders the requisition lines ticked "Order" from the requisition's vendor: unless the company
        /// setting ReqCreateNewOrders is on, on the vendor's latest open order that has received nothing,
        /// else on a new order (next number, created/ordered today, shipped to the company). One order line
        /// per item/size/colour (quantities added up, the requisition's unit cost); each requisition line is
        /// recorded against its order line (PurchLineReqLine, for the order-with-requisitions report) and
        /// reserves that order line for its job item or inventory request (OrderReservation). The ordered
        /// requisition lines are deleted, and the requisition once it has none left.
        /// Returns the order, or null when no line was ticked.
        /// </summary>
        public virtual PurchaseHeader CreatePurchaseOrder(RequisitionHeader reqHeader)
        {
            TList<RequisitionLine> reqLines = DataRepository.RequisitionLineProvider.GetByRequsitionId(CurrentTransaction, reqHeader.Id);
            TList<RequisitionLine> toOrder = reqLines.FindAll(delegate(RequisitionLine l) { return l.Order; });
            if (toOrder.Count == 0)
                return null;
            if (!reqHeader.VendorId.HasValue)
                throw new InvalidOperationException("The requisition has no vendor.");

            CompanySetup setup = new CompanySetupService().GetCompanySetup();
            Vendor vendor = DataRepository.VendorProvider.GetById(CurrentTransaction, reqHeader.VendorId.Value);
            PurchaseHeader order = null;
            int number = 0;
            foreach (PurchaseHeader header in DataRepository.PurchaseHeaderProvider.GetByType(CurrentTransaction, (int)PurchaseHeader.PurchaseDocType.Order))
            {
                number = Math.Max(number, header.Number);
                if (setup != null && !setup.ReqCreateNewOrders && header.VendorId == reqHeader.VendorId && !header.ReceiptDate.HasValue
                    && (order == null || header.Number > order.Number)
                    && !DataRepository.PurchaseLineProvider.GetByPurchaseHeaderId(CurrentTransaction, header.Id).Exists(delegate(PurchaseLine l) { return l.BaseQtyRec != 0; }))
                    order = header;
            }
            if (order == null)
            {
                order = new PurchaseHeader();
                order.TypeEnum = PurchaseHeader.PurchaseDocType.Order;
                order.Number = number + 1;
                order.VendorId = reqHeader.VendorId;
                order.DateCreated = DateTime.Now;
                order.DateOrdered = DateTime.Today;
                if (vendor != null)
                    order.VendorTaxCodeId = vendor.TaxCodeId;
                if (setup != null)
                {
                    order.ShipToName = setup.CompanyName;
                    order.ShipToAddress1 = setup.CompanyAddress1;
                    order.ShipToAddress2 = setup.CompanyAddress2;
                    order.ShipToCity = setup.CompanyCity;
                    order.ShipToPostCode = setup.CompanyPostCode;
                    order.ShipToState = setup.CompanyState;
                    order.ShipToPhone = setup.CompanyPhone;
                }
                DataRepository.PurchaseHeaderProvider.Insert(CurrentTransaction, order);
            }

            TList<PurchaseLine> orderLines = DataRepository.PurchaseLineProvider.GetByPurchaseHeaderId(CurrentTransaction, order.Id);
            foreach (RequisitionLine reqLine in toOrder)
            {
                PurchaseLine orderLine = orderLines.Find(delegate(PurchaseLine l)
                    { return l.ItemId == reqLine.ItemId && l.SizeId == reqLine.SizeId && l.ColourId == reqLine.ColourId && l.BaseQtyRec == 0; });
                if (orderLine == null)
                {
                    orderLine = new PurchaseLine();
                    orderLine.PurchaseHeaderId = order.Id;
                    orderLine.ItemId = reqLine.ItemId;
                    orderLine.SizeId = reqLine.SizeId;
                    orderLine.ColourId = reqLine.ColourId;
                    orderLine.UnitOfMeasureId = reqLine.UnitOfMeasureId;
                    orderLine.BaseQtyPerUom = reqLine.BaseQtyPerUom == 0 ? 1 : (int)reqLine.BaseQtyPerUom;
                    orderLine.UnitCost = reqLine.UnitCost ?? 0;
                    orderLine.Description = reqLine.Description;
                    orderLine.TaxCodeId = order.VendorTaxCodeId;
                    orderLine.Quantity = 0;
                    orderLine.BaseQty = 0;
                    orderLines.Add(orderLine);
                }
                orderLine.Quantity += reqLine.Quantity;
                orderLine.BaseQty += reqLine.BaseQty;
                orderLine.LineCost = orderLine.Quantity * orderLine.UnitCost;
                DataRepository.PurchaseLineProvider.Save(CurrentTransaction, orderLine);

                PurchLineReqLine link = new PurchLineReqLine();
                link.PurchaseLineId = orderLine.Id;
                link.Quantity = reqLine.BaseQty;
                link.ReqTypeId = reqLine.Type;
                link.JobId = reqLine.JobId;
                if (reqLine.JobId.HasValue)
                {
                    Job job = DataRepository.JobProvider.GetById(CurrentTransaction, reqLine.JobId.Value);
                    link.JobNumber = job == null ? null : job.Number;
                }
                link.JobCustomerId = reqLine.CustomerId;
                Customer customer = reqLine.CustomerId.HasValue ? DataRepository.CustomerProvider.GetById(CurrentTransaction, reqLine.CustomerId.Value) : null;
                link.JobCustomerName = customer == null ? null : customer.Name;
                link.JobCustomerBranchId = reqLine.CustomerBranchId;
                CustomerBranch branch = reqLine.CustomerBranchId.HasValue ? DataRepository.CustomerBranchProvider.GetById(CurrentTransaction, reqLine.CustomerBranchId.Value) : null;
                link.JobCustomerBranchName = branch == null ? null : branch.Name;
                DataRepository.PurchLineReqLineProvider.Insert(CurrentTransaction, link);

                if (reqLine.JobItemId.HasValue || reqLine.InventoryRequestId.HasValue)
                {
                    OrderReservation reservation = new OrderReservation();
                    reservation.ItemId = reqLine.ItemId;
                    reservation.JobItemId = reqLine.JobItemId;
                    reservation.JobId = reqLine.JobId;
                    reservation.InventoryRequestId = reqLine.InventoryRequestId;
                    reservation.OrderLineId = orderLine.Id;
                    reservation.OrderId = order.Id;
                    reservation.BaseQty = reqLine.BaseQty;
                    reservation.SizeId = reqLine.SizeId;
                    reservation.ColourId = reqLine.ColourId;
                    DataRepository.OrderReservationProvider.Insert(CurrentTransaction, reservation);
                }
                DataRepository.RequisitionLineProvider.Delete(CurrentTransaction, reqLine);
            }
            if (toOrder.Count == reqLines.Count)
            {
                foreach (RequisitionDesignLine designLine in DataRepository.RequisitionDesignLineProvider.GetByRequisitionId(CurrentTransaction, reqHeader.Id))
                    DataRepository.RequisitionDesignLineProvider.Delete(CurrentTransaction, designLine);
                DataRepository.RequisitionHeaderProvider.Delete(CurrentTransaction, reqHeader);
            }
            return order;
        }
    }
}
