/*
 * Holds one cost file's counts and settings as a data-bindable record with a change flag. The
 * setters of DateValidFrom, Active, Delete and Notes set IsDirty, while Id and the count
 * properties store their value without touching it. Nothing in the class clears the flag; only an
 * assignment to IsDirty does.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities.App_Code
{
    public class BrataToOnlineItemCostFile
    {
        #region  |  Private Variables  |

        /// <summary>
        /// Id is a long and, like the counts, leaves IsDirty unchanged when set, so giving a fresh
        /// record its key does not mark it as edited.
        /// </summary>
        private long _id;
        private DateTime _dateValidFrom;
        /// <summary>
        /// Each count is an int?, so a missing value stays null rather than reading as 0.
        /// </summary>
        private int? _itemCount;
        private int? _newItemCount;
        private int? _modItemCount;
        private int? _modCostCount;
        private int? _costCount;
        private int? _barcodeCount;
        private int? _skuCount;
        private bool _active;
        private bool _delete;
        /// <summary>
        /// Becomes true on any assignment to the four flagged setters, even one that writes the
        /// value already held: setting Active to false when it is already false still leaves
        /// IsDirty true.
        /// </summary>
        private bool _isDirty;
        private string _notes;
        #endregion  // Private Variables

        #region  |  Public Properties  |

        [Bindable(true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [Bindable(true)]
        public DateTime DateValidFrom
        {
            get { return _dateValidFrom; }
            set { _dateValidFrom = value; _isDirty = true; }
        }

        [Bindable(true)]
        public int? ItemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }

        [Bindable(true)]
        public int? NewItemCount
        {
            get { return _newItemCount; }
            set { _newItemCount = value; }
        }

        [Bindable(true)]
        public int? ModItemCount
        {
            get { return _modItemCount; }
            set { _modItemCount = value; }
        }

        [Bindable(true)]
        public int? ModCostCount
        {
            get { return _modCostCount; }
            set { _modCostCount = value; }
        }

        [Bindable(true)]
        public bool Active
        {
            get { return _active; }
            set { _active = value; _isDirty = true; }
        }

        [Bindable(true)]
        public bool Delete
        {
            get { return _delete; }
            // Here, unlike on BrataToOnlineVendorBrand, setting Delete also sets IsDirty, so a
            // save routine keyed on IsDirty picks up deletions.
            set { _delete = value; _isDirty = true; }
        }

        /// <summary>
        /// Unlike the data properties it has no Bindable attribute, and assigning false here is the
        /// only way to reset the flag once a flagged setter has run.
        /// </summary>
        public bool IsDirty
        {
            get { return _isDirty; }
            set { _isDirty = value; }
        }

        [Bindable(true)]
        public string Notes
        {
            get { return _notes; }
            set { _notes = value; _isDirty = true; }
        }

        [Bindable(true)]
        public int? CostCount
        {
            get { return _costCount; }
            set { _costCount = value; }
        }

        [Bindable(true)]
        public int? BarcodeCount
        {
            get { return _barcodeCount; }
            set { _barcodeCount = value; }
        }

        [Bindable(true)]
        public int? SkuCount
        {
            get { return _skuCount; }
            set { _skuCount = value; }
        }
        #endregion  // Public Properties
    }
}
