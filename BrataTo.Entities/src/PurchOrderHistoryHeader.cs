using System;
using System.ComponentModel;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	///		The object class for the Purchase.PurchOrderHistoryHeader Data Entity which represents 
	///		the Purchase.PurchOrderHistoryHeader database table. 
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class PurchOrderHistoryHeader : PurchOrderHistoryHeaderBase
	{
		#region ========== PRIVATE MEMBER VARIABLES ==========
		
		/// <summary>
		/// These six fields are not part of the key, have no change tracking, and are filled in
		/// alongside the base table columns.
		/// </summary>
		private string _vendorName;
		private string _shipToVendorName;
		private string _taxCodeCode;
		private System.Nullable<decimal>  _totalCostIncTax;
		private System.Nullable<decimal>  _totalCostExTax;
		private string _purchaserNameC;
		#endregion

	#region ========== PUBLIC PROPERTY CONSTANTS ==========

	/// <summary>
	/// Each constant is the exact name of the matching property, for lookups by name such as
	/// sorting or binding; renaming a property means changing its constant too.
	/// </summary>
	public const string propVendorNameC = "VendorNameC";
	public const string propShipToVendorNameC = "ShipToVendorNameC";
	/// <summary>
	/// The property is VendorTaxCodeCodeC even though its field is _taxCodeCode, so this constant
	/// must follow the property name.
	/// </summary>
	public const string propVendorTaxCodeCodeC = "VendorTaxCodeCodeC";
	public const string propTotalCostIncTaxC = "TotalCostIncTaxC";
	public const string propTotalCostExTaxC = "TotalCostExTaxC";
	public const string propPurchaserNameC = "PurchaserNameC";
	#endregion		//PUBLIC PROPERTY CONSTANTS

		#region ========== CONSTRUCTORS ==========

		/// <summary>
		/// Default constructor for the PurchOrderHistoryHeader class.
		/// </summary>
		public PurchOrderHistoryHeader()
		{
		}

		#endregion

		#region ========== PUBLIC PROPERTIES ==========

		#region ========== DESCRIPTIVE (NON-ENTITY) ==========

		/// <summary>
		/// Gets or Sets a string value for the VendorName property.
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public String VendorNameC
		{
			get { return _vendorName; }
			set { this._vendorName = value; }
		}
		
		/// <summary>
		/// Gets or Sets a string value for the ShipToVendorName property.
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public String ShipToVendorNameC
		{
			get { return _shipToVendorName; }
			set { this._shipToVendorName = value; }
		}
		
		/// <summary>
		/// Gets or Sets a string value for the TaxCodeCode property.
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public String VendorTaxCodeCodeC
		{
			get { return _taxCodeCode; }
			set { this._taxCodeCode = value; }
		}
		
		/// <summary>
		/// Gets or Sets a decimal value for the TotalCostIncTax property.
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public System.Nullable<decimal> TotalCostIncTaxC
		{
			get { return _totalCostIncTax; }
			set { this._totalCostIncTax = value; }
		}
		
		/// <summary>
		/// Gets or Sets a decimal value for the TotalCostExTax property.
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public System.Nullable<decimal> TotalCostExTaxC
		{
			get { return _totalCostExTax; }
			set { this._totalCostExTax = value; }
		}
		
		/// <summary>
		/// Gets or Sets a string value for the PurchaserName property.
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public String PurchaserNameC
		{
			get { return _purchaserNameC; }
			set { this._purchaserNameC = value; }
		}
		#endregion //Non-Entities

		#endregion		//PUBLIC PROPERTIES


	}
}
