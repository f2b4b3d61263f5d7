/*
 * Carries one row of a job's processing progress for a single dec type: the job and dec type IDs,
 * the dec type name, the ordered and completed quantities, and a completion flag. Every setter
 * just stores its value; only AllComplete also raises a property-changed notification through the
 * base class, and only while SuppressEntityEvents is false.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    public class JobProcessingLineByDecType : CustomObjectBase
    {
        #region Constructors
        public JobProcessingLineByDecType()
        {

        }
        #endregion

        #region Private Variables
        /// <summary>
        /// Not nullable, so a new instance starts with JobID 0 until a value is set.
        /// </summary>
        private Int32 _jobID;
        private Int32? _decTypeID;
        private string _decTypeName;
        private decimal? _quantity;
        private decimal? _quantityComplete;
        private bool _allComplete;
        #endregion

        #region Public Entity Bound Properties

        [Bindable(BindableSupport.No)]
        public Int32 JobID
        {
            get { return _jobID; }
            set
            {
                _jobID = value;
            }
        }

        [Bindable(BindableSupport.No)]
        public Int32? DecTypeID
        {
            get { return _decTypeID; }
            set
            {
                _decTypeID = value;
            }
        }

        [Bindable(BindableSupport.Yes)]
        public string DecTypeName
        {
            get { return _decTypeName; }
            set
            {
                _decTypeName = value;
            }
        }


        [Bindable(BindableSupport.Yes)]
        public decimal? Quantity
        {
            get { return _quantity; }
            set
            {
                _quantity = value;
            }
        }

        [Bindable(BindableSupport.Yes)]
        public decimal? QuantityComplete
        {
            get { return _quantityComplete; }
            set
            {
                _quantityComplete = value;
            }
        }

        [Bindable(BindableSupport.Yes)]
        public bool AllComplete
        {
            get { return _allComplete; }
            set
            {
                _allComplete = value;
                // When SuppressEntityEvents is true the value is still stored, but no
                // "AllComplete" notification goes out, so listeners do not see that change.
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("AllComplete");
                }
            }
        }
        #endregion
    }
}
