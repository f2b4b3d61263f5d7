/*
 * Bindable row describing inventory tied to one job item: the job and job item IDs, optional PR
 * and PO references, a receipt date and a base quantity. It only stores the values its creator
 * sets, and no property is derived from another.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    public class JobItemStatusInventoryDetail
    {
        #region Member variables
        private int _jobID;
        private int _jobItemID;
        /// <summary>
        /// PRID, POID and PONumber are nullable, so a row can be built without any of them, while
        /// JobID and JobItemID default to 0.
        /// </summary>
        private int? _prID;
        private int? _poID;
        private int? _poNumber;
        /// <summary>
        /// A plain decimal that defaults to 0 until BaseQuantity is set.
        /// </summary>
        private decimal _baseQty;
        /// <summary>
        /// ReceiptDate stays null until set, which keeps "no date" apart from any real date.
        /// </summary>
        private DateTime? _recDate;
        #endregion
        #region Constructors and Destructors
        public JobItemStatusInventoryDetail()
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
        public int? PRID
        {
            get { return _prID; }
            set { _prID = value;}
        }

        [Bindable(BindableSupport.Yes)]
        public int? POID
        {
            get { return _poID; }
            set { _poID = value;}
        }

        [Bindable(BindableSupport.Yes)]
        public int? PONumber
        {
            get { return _poNumber; }
            set { _poNumber = value;}
        }
        [Bindable(BindableSupport.Yes)]
        public DateTime? ReceiptDate
        {
            get { return _recDate; }
            set { _recDate = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public decimal BaseQuantity
        {
            get { return _baseQty; }
            set { _baseQty = value; }
        }
        #endregion
    }
}
