/*
 * Bindable summary of one job linked to a PO: the PO and an optional PO line, the job's ID,
 * number, description and required date, an item count and a total item cost. It also holds the
 * list of PurchOrderJobLine entries below it. ItemCount and TotalItemCost are stored values, not
 * sums over that list, so whoever fills the object must keep them in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    public class PurchOrderJob
    {
        #region Member Variables
        int _purchOrderID;
        /// <summary>
        /// Nullable and null until set, while the other IDs default to 0.
        /// </summary>
        int? _purchOrderLineID;
        int _jobID;
        int _jobNumber;
        decimal _itemCount;
        decimal _totalItemCost;
        string _jobDescription;
        DateTime? _jobRequiredDate;
        /// <summary>
        /// Created with the object, so a new instance starts with an empty list. The setter can
        /// still replace it with null, which the getter then returns as is.
        /// </summary>
        List<PurchOrderJobLine> _purchOrderJobLineList = new List<PurchOrderJobLine>();
        #endregion
        #region Constructors
        public PurchOrderJob()
        {
        }
        #endregion
        #region Public Properties
        [Bindable(BindableSupport.Yes)]
        public int PurchOrderID
        {
            get { return _purchOrderID; }
            set { _purchOrderID = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public int? PurchOrderLineID
        {
            get { return _purchOrderLineID; }
            set { _purchOrderLineID = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public int JobID
        {
            get { return _jobID; }
            set { _jobID = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public int JobNumber
        {
            get { return _jobNumber; }
            set { _jobNumber = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public decimal ItemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public decimal TotalItemCost
        {
            get { return _totalItemCost; }
            set { _totalItemCost = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public string JobDescription
        {
            get { return _jobDescription; }
            set { _jobDescription = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public DateTime? JobRequiredDate
        {
            get { return _jobRequiredDate; }
            set { _jobRequiredDate = value; }
        }
        /// <summary>
        /// Not marked Bindable, unlike the scalar properties above.
        /// </summary>
        public List<PurchOrderJobLine> PurchOrderJobLineList
        {
            get { return _purchOrderJobLineList; }
            set { _purchOrderJobLineList = value; }
        }
        #endregion
    }
}
