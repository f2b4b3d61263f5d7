/*
 * Defines a concrete entity that ties a job item to a decoration by their two ids and adds four
 * bindable display values: the item and decoration descriptions, the item quantity and the
 * quantity complete. These values live in this class's private fields behind plain getters and
 * setters, so setting one raises no change event and runs no checks.
 */
namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the JobItemDec Entity
	/// </summary>
    [System.CLSCompliant(true), System.Serializable()]
    public class JobItemDec : JobItemDecBase
    {
		#region Public members
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="JobItemDec"/> class.
        /// </summary>
		public JobItemDec()
		{
		}
		
        /// <summary>
        /// Initializes a new instance of the <see cref="JobItemDec"/> class.
        /// </summary>
		public JobItemDec(int jobItemID, int jobDecID)
		{
            // Both ids go through the inherited property setters, so any logic those setters hold
            // runs here too.
            this.JobItemId = jobItemID;
            this.JobDecId = jobDecID;
		}
		#endregion
		#endregion
		#region Private members

        private string _itemDescription;
        private string _decorationDescription;
        /// <summary>
        /// These are nullable decimals, so null stays distinct from zero and reaches bindings as
        /// null.
        /// </summary>
        private decimal? _itemQuantity;
        private decimal? _itemQuantityComplete;

        [System.ComponentModel.Bindable(true)]
        public string ItemDescription
        {
            get
            {
                return this._itemDescription;
            }
            set
            {
                this._itemDescription = value;
            }
        }

        [System.ComponentModel.Bindable(true)]
        public string DecorationDescription
        {
            get
            {
                return this._decorationDescription;
            }
            set
            {
                this._decorationDescription = value;
            }
        }

        [System.ComponentModel.Bindable(true)]
        public decimal? ItemQuantity
        {
            get
            {
                return this._itemQuantity;
            }
            set
            {
                this._itemQuantity = value;
            }
        }

        [System.ComponentModel.Bindable(true)]
        public decimal? ItemQuantityComplete
        {
            get
            {
                return this._itemQuantityComplete;
            }
            set
            {
                this._itemQuantityComplete = value;
            }
        }
		#endregion
    } // end class JobItemDec
} // end namespace
