/*
 * Plain data record for one sales order, as listed in LoadSalesOrderReservedFromPoLineResult under
 * a purchase line. It holds the order ID and number, customer and branch, description, customer
 * PO, contact details, received and required dates, two flags and two quantities. There is no
 * logic: every property returns its field unchanged. So strings and nullable members start null,
 * bools false and quantities 0.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class SalesOrderReservedFromPOLine
    {
        /// <summary>
        /// Id is a plain int, but Number, CustomerId and CustomerBranchId are nullable, so a record
        /// can lack a number or customer link while still having an Id.
        /// </summary>
        private int _id;
        private int? _number;
        private int? _customerID;
        private string _customer;
        private int? _customerBranchID;
        private string _customerBranch;
        private string _orderDescription;
        private string _customerPO;
        private string _orderContactName;
        private string _orderPhone;
        /// <summary>
        /// _orderMob backs OrderMobPhone and _qtyInvoice backs QtyInvoiced, so searching by
        /// property name will not find these fields.
        /// </summary>
        private string _orderMob;
        private DateTime? _dateReceived;
        private DateTime? _dateRequired;
        /// <summary>
        /// Kept separate from DateRequired; nothing here checks that a date exists when this flag
        /// is true.
        /// </summary>
        private bool _dateRequiredFixed;
        private bool _sample;
        /// <summary>
        /// Both default to 0 and are independent; nothing here keeps QtyInvoiced at or below Qty.
        /// </summary>
        private decimal _qty;
        private decimal _qtyInvoice;
        

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public int? Number
        {
            get { return _number; }
            set { _number = value; }
        }

        public int? CustomerId
        {
            get { return _customerID; }
            set { _customerID = value; }
        }

        public string Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }

        public int? CustomerBranchId
        {
            get { return _customerBranchID; }
            set { _customerBranchID = value; }
        }

        public string CustomerBranch
        {
            get { return _customerBranch; }
            set { _customerBranch = value; }
        }

        public string OrderDescription
        {
            get { return _orderDescription; }
            set { _orderDescription = value; }
        }

        public string CustomerPo
        {
            get { return _customerPO; }
            set { _customerPO = value; }
        }

        public string OrderContactName
        {
            get { return _orderContactName; }
            set { _orderContactName = value; }
        }

        public string OrderPhone
        {
            get { return _orderPhone; }
            set { _orderPhone = value; }
        }

        public string OrderMobPhone
        {
            get { return _orderMob; }
            set { _orderMob = value; }
        }

        public DateTime? DateReceived
        {
            get { return _dateReceived; }
            set { _dateReceived = value; }
        }

        public DateTime? DateRequired
        {
            get { return _dateRequired; }
            set { _dateRequired = value; }
        }

        public bool DateRequiredFixed
        {
            get { return _dateRequiredFixed; }
            set { _dateRequiredFixed = value; }
        }

        public bool Sample
        {
            get { return _sample; }
            set { _sample = value; }
        }

        public decimal Qty
        {
            get { return _qty; }
            set { _qty = value; }
        }
        public decimal QtyInvoiced
        {
            get { return _qtyInvoice; }
            set { _qtyInvoice = value; }
        }
    }
}
