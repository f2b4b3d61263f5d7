/*
 * Extends the receipt record with extra data-bindable values held in this class's own fields:
 * vendor, purchaser and receiver names and two nullable cost totals, each a plain get/set with no
 * checks. One read-only flag, SynchronisedC, is computed from two inherited members on every read.
 * Each string constant equals the name of one of the added properties.
 */
using System;
using System.ComponentModel;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	///  Class that represents a record in the PurchReceiptHeader table
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class PurchReceiptHeader : PurchReceiptHeaderBase
	{
		private string _vendorName;
		public const string propVendorNameC = "VendorNameC";

		/// <summary>
		/// Nullable totals start as null, so a bound view can tell a total that was never set from
		/// a zero total.
		/// </summary>
		private decimal? _totalCostExTax;
		public const string propTotalCostExTaxC = "TotalCostExTaxC";

		/// <summary>
		/// SynchronisedC has no backing field, because its value is recomputed on each read, so
		/// only its name constant is declared here.
		/// </summary>
		public const string PropSynchronisedC = "SynchronisedC";

		private decimal? _totalCostIncTax;
		public const string PropTotalCostIncTax = "TotalCostIncTax";

		private string _purchaserName;
		private string _receiverName;
		public const string PropPurchaserNameC = "PurchaserNameC";
		public const string PropReceiverNameC = "ReceiverNameC";
		#region Constructors
		public PurchReceiptHeader() : base()
		{
		}
		#endregion
		/// <summary>
		/// These attributes mark the property as bindable and as neither a key nor an identity
		/// field, so data-bound controls can show it like a table column.
		/// </summary>
		[Description("")]
		[System.ComponentModel.DataObjectFieldAttribute(false, false, false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string VendorNameC
		{
			get { return _vendorName; }
			set { _vendorName = value; }
		}

		[Description("")]
		[System.ComponentModel.DataObjectFieldAttribute(false, false, false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public bool SynchronisedC
		{
			get
			{
                // True when the inherited QbListId is non-empty or Synchronised is true: QbListId
                // "" with Synchronised false gives false, and any non-empty QbListId gives true
                // whatever Synchronised holds.
                return !string.IsNullOrEmpty(this.QbListId) || this.Synchronised;
			}
		}

        [Description("")]
        [System.ComponentModel.DataObjectFieldAttribute(false, false, false)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public Decimal? TotalCostExTaxC
        {
            get { return _totalCostExTax; }
            set { _totalCostExTax = value; }
        }

        [Description("")]
        [System.ComponentModel.DataObjectFieldAttribute(false, false, false)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public Decimal? TotalCostIncTax
        {
            get { return _totalCostIncTax; }
            set { _totalCostIncTax = value; }
        }
		
        [Description("")]
        [System.ComponentModel.DataObjectFieldAttribute(false, false, false)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string PurchaserNameC
        {
            get { return _purchaserName; }
            set { _purchaserName = value; }
        }

        [Description("")]
        [System.ComponentModel.DataObjectFieldAttribute(false, false, false)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string ReceiverNameC
        {
            get { return _receiverName; }
            set { _receiverName = value; }
        }
    }
}
