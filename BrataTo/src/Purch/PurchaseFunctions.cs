using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;

namespace BrataTo.Purch
{
    /// <summary>
    /// Opens purchase orders from the main menu, the dashboard's purchase grids, job cards and the
    /// purchase line lists.
    /// </summary>
    public class PurchaseFunctions
    {
        private PurchaseHeaderService _purchaseHeaderService = new PurchaseHeaderService();
        private OrderReservationService _orderReservationService = new OrderReservationService();

        /// <summary>
        /// Opens the purchase order card on the given order, or on all open orders when null.
        /// </summary>
        public void OpenPurchaseOrderInPurchaseOrderCard(PurchaseHeader purchaseHeader)
        {
            FrmPurchaseOrderCard frm = purchaseHeader == null ? new FrmPurchaseOrderCard() : new FrmPurchaseOrderCard(purchaseHeader);
            FormMngt.ShowChildForm(frm, true);
        }

        /// <summary>
        /// Dashboard purchase summary row: the purchase order card on the open orders, told which
        /// summary it was opened from.
        /// </summary>
        public void OpenPurchaseSummaryInList(PurchaseSummaryTypeEnum purchaseSummaryType)
        {
            FrmPurchaseOrderCard frm = new FrmPurchaseOrderCard();
            frm.PurchaseSummaryType = purchaseSummaryType;
            FormMngt.ShowChildForm(frm, true);
        }

        /// <summary>
        /// Dashboard purchase line summary row: the list of purchase order lines.
        /// </summary>
        public void OpenPurchaseLineSummaryInList(PurchaseLineSummaryTypeEnum summaryType)
        {
            FormMngt.ShowChildForm(new FrmPurchLineList(PurchaseHeader.PurchaseDocType.Order, null), true);
        }

        /// <summary>
        /// Opens each purchase order that holds reservations for the job.
        /// </summary>
        public void OpenPurchaseOrderList(Job job)
        {
            OrderReservationParameterBuilder filter = new OrderReservationParameterBuilder();
            filter.AppendEquals(OrderReservationColumn.JobId, job.Id.ToString());
            OpenOrdersOfReservations(_orderReservationService.Find(filter));
        }

        /// <summary>
        /// Opens each purchase order that holds reservations for the job line.
        /// </summary>
        public void OpenPurchaseOrderList(JobItem jobItem)
        {
            OrderReservationParameterBuilder filter = new OrderReservationParameterBuilder();
            filter.AppendEquals(OrderReservationColumn.JobItemId, jobItem.Id.ToString());
            OpenOrdersOfReservations(_orderReservationService.Find(filter));
        }

        private void OpenOrdersOfReservations(TList<OrderReservation> reservations)
        {
            List<int> orderIds = new List<int>();
            foreach (OrderReservation reservation in reservations)
                if (!orderIds.Contains(reservation.OrderId))
                    orderIds.Add(reservation.OrderId);

            foreach (int orderId in orderIds)
            {
                PurchaseHeader purchaseHeader = _purchaseHeaderService.GetById(orderId);
                if (purchaseHeader != null)
                    OpenPurchaseOrderInPurchaseOrderCard(purchaseHeader);
            }
        }
    }
}
