using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
    /// <summary>
    /// Record manager for customer items (a customer's own prices for an item): loads the customer
    /// items of one item (ItemID), of one customer (CustomerID) or of both, for the item-customer
    /// and customer-item lists.
    /// </summary>
    public class CustomerItemMngt : BaseEntityMngt
    {
        private CustomerItemService _entityService;
        private int? _itemID;
        private int? _customerID;

        public CustomerItemService EntityService
        {
            get
            {
                if (_entityService == null)
                    _entityService = new CustomerItemService();
                return _entityService;
            }
            set { _entityService = value; }
        }

        /// <summary>
        /// Narrows the list to one item; null for any item.
        /// </summary>
        public int? ItemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }

        /// <summary>
        /// Narrows the list to one customer; null for any customer.
        /// </summary>
        public int? CustomerID
        {
            get { return _customerID; }
            set { _customerID = value; }
        }

        protected override void Dispose(bool disposing)
        {
            _entityService = null;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The customer items of the item and/or customer set; all of them when neither is set.
        /// </summary>
        public TList<CustomerItem> GetEntityList()
        {
            CustomerItemParameterBuilder query = new CustomerItemParameterBuilder();
            if (_itemID.HasValue)
                query.AppendEquals(CustomerItemColumn.ItemId, _itemID.Value.ToString());
            if (_customerID.HasValue)
                query.AppendEquals(CustomerItemColumn.CustomerId, _customerID.Value.ToString());
            if (!_itemID.HasValue && !_customerID.HasValue)
                return EntityService.GetAll();
            return EntityService.Find(query);
        }
    }
}
