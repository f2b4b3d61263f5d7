/*
 * Bindable row describing one PO's status for a job item: order identity and date, quantities on
 * order, received and reserved, comments and an expected receipt date. Every value is stored as
 * given except BaseQtyOutstanding. That one is worked out on each read from the on-order and
 * received quantities, so it follows later changes to either.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    public class JobItemStatusOrderDetail
    {
        #region Member variables
        private int _jobID;
        private int _jobItemID;
        /// <summary>
        /// Unlike JobItemStatusInventoryDetail, POID and PONumber are not nullable here and default
        /// to 0 when not set.
        /// </summary>
        private int _poID;
        private int _poNumber;
        /// <summary>
        /// Both dates are nullable and stay null until assigned.
        /// </summary>
        private DateTime? _poOrderDate;
        private decimal _baseQtyOnOrder;
        private decimal _baseQtyReceived;
        private decimal _baseQtyReserved;
        private string _comments;
        private DateTime? _expectedReceiptDate;
        #endregion
        #region Constructors and Destructors
        public JobItemStatusOrderDetail()
        {
        }
        #endregion
        #region Public Properties

        [Bindable(BindableSupport.Yes)]
        public int JobID
        {
            get { return _jobID; }
            set { _jobID = value;}
        }

        [Bindable(BindableSupport.Yes)]
        public int JobItemID
        {
            get { return _jobItemID; }
            set { _jobItemID = value;}
        }

        [Bindable(BindableSupport.Yes)]
        public int POID
        {
            get { return _poID; }
            set { _poID = value;}
        }

        [Bindable(BindableSupport.Yes)]
        public int PONumber
        {
            get { return _poNumber; }
            set { _poNumber = value;}
        }

        [Bindable(BindableSupport.Yes)]
        public DateTime? POOrderDate
        {
            get { return _poOrderDate; }
            set { _poOrderDate = value;}
        }

        [Bindable(BindableSupport.Yes)]
        public decimal BaseQtyOnOrder
        {
            get { return _baseQtyOnOrder; }
            set { _baseQtyOnOrder = value;}
        }

        [Bindable(BindableSupport.Yes)]
        public decimal BaseQtyReceived
        {
            get { return _baseQtyReceived; }
            set { _baseQtyReceived = value;}
        }
        /// <summary>
        /// Read-only and not clamped: on order 10 and received 4 gives 6, while received 12 gives
        /// -2. BaseQtyReserved plays no part in the result.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public decimal BaseQtyOutstanding
        {
            get { return _baseQtyOnOrder - _baseQtyReceived; }
        }

        [Bindable(BindableSupport.Yes)]
        public decimal BaseQtyReserved
        {
            get { return _baseQtyReserved; }
            set { _baseQtyReserved = value;}
        }

        [Bindable(BindableSupport.Yes)]
        public string Comments
        {
            get { return _comments; }
            set { _comments = value;}
        }

        [Bindable(BindableSupport.Yes)]
        public DateTime? ExpectedReceiptDate
        {
            get { return _expectedReceiptDate; }
            set { _expectedReceiptDate = value;}
        }
        #endregion
    }
}
