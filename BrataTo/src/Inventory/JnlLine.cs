using System;
using System.ComponentModel;
using System.Data.SqlClient;
namespace BrataTo.Inventory
{
    /// <summary>
    /// This class represents a stock journal line
    /// </summary>
    public class JnlLine
    {
        #region Private Declarations

        /// <summary>
        /// Null in any of the nullable fields means "not set"; nothing here checks that an item is
        /// given before the line is used.
        /// </summary>
        private Nullable<int> _itemID;
        private Nullable<int> _sizeID;
        private Nullable<int> _colourID;
        /// <summary>
        /// The posting date stays null until assigned; it is not defaulted to the current date.
        /// </summary>
        private Nullable<DateTime> _postingDate;
        /// <summary>
        /// Unlike the ID and date fields, quantity is not nullable, so a new line starts at 0
        /// rather than unset and a bound screen cannot tell "not entered" from zero.
        /// </summary>
        private decimal _quantity;
        private Nullable<int> _jobID;
        private Nullable<int> _jobItemID;
        #endregion

        #region Construction

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public JnlLine()
        {
        }          
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets or sets the ItemID value.  
        /// </summary>
        [Bindable(true)]
        public Nullable<int> ItemID
        {
            // Accessors store and return values unchanged and raise no change notification, so
            // bound controls refresh only when re-read.
            get { return _itemID; }
            set { _itemID = value; }
        }
        /// <summary>
        /// Gets or sets the SizeID value.  
        /// </summary>
        [Bindable(true)]
        public Nullable<int> SizeID
        {
            get { return _sizeID; }
            set { _sizeID = value; }
        }
        /// <summary>
        /// Gets or sets the ColourID value.  
        /// </summary>
        [Bindable(true)]
        public Nullable<int> ColourID
        {
            get { return _colourID; }
            set { _colourID = value; }
        }
        /// <summary>
        /// Gets or sets the PostingDate value.  
        /// </summary>
        [Bindable(true)]
        public Nullable<DateTime> PostingDate
        {
            get { return _postingDate; }
            set { _postingDate = value; }
        }
        /// <summary>
        /// Gets or sets the Quantity value.  
        /// </summary>
        [Bindable(true)]
        public Decimal Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        /// <summary>
        /// Gets or sets the JobID value.  
        /// </summary>
        [Bindable(true)]
        public Nullable<int> JobID
        {
            // Nothing here ties JobID and JobItemID together, so either can be set without the
            // other.
            get { return _jobID; }
            set { _jobID = value; }
        }

        /// <summary>
        /// Gets or sets the JobItemID value.  
        /// </summary>
        [Bindable(true)]
        public Nullable<int> JobItemID
        {
            get { return _jobItemID; }
            set { _jobItemID = value; }
        }      
        #endregion
    } 
}
