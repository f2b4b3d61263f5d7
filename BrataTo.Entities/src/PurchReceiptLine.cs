/*
 * Adds display-only fields to a purchase receipt line (size, item, brand, colour, unit of measure,
 * tax code, vendor, PO number and receipt date) on top of the base entity. It also provides a way
 * to fill the line from a PurchaseLine and to derive the line tax. TransferFields copies
 * quantities, ids and costs from the order line, and works out each line cost from the quantity to
 * receive. UpdateLineTaxAmount then reads those line costs, so it only gives a current figure
 * after they have been set.
 */
using System;
namespace BrataTo.Entities
{
	/// <summary>
	/// PurchReceiptLine object for BrataTo database.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class PurchReceiptLine : PurchReceiptLineBase
	{
		/// <summary>
		/// Holds the same text as the ColourNameC property name, so code can refer to that property
		/// through a constant instead of a literal.
		/// </summary>
		public const string PropColourNameC = "ColourNameC";
	
		#region Attributes

		private string _sizeName;
		private string _itemName;
		private string _brandName;
		private string _colourName;
		private string _uomName;
		private int?   _brandIDC;
		private string _brandItemCodeC;
		private string _taxCodeCode;

		/// <summary>
		/// Starts false and is only read or written through InAdjustQtyMode; this class does not
		/// act on it.
		/// </summary>
		private bool _inAdjustQtyMode = false;
		
		private string _vendorName;
		private int? _PONumber;
		private DateTime? _receiptDate;
		#endregion
			
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="PurchReceiptLine"/> class.
		///</summary>
		public PurchReceiptLine() : base() 
		{ 
		}

		#endregion
		
		#region Public Properties
		
		/// <summary>
		///		Overrides Base PurchaseLineId to prevent prsistence
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public override int? PurchaseLineId
		{
			// Reads and writes go straight to the base value, so the only change from the base is
			// the Bindable(No) attribute that keeps it out of data binding.
			get { return base.PurchaseLineId; }
			set { base.PurchaseLineId = value;} 
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string SizeNameC
		{
			get { return _sizeName; }
			set { _sizeName = value;} 
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string ItemNameC
		{
			get { return _itemName; }
			set { _itemName = value;}  
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string BrandNameC
		{
			get { return _brandName; }
			set { _brandName = value;}  
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string ColourNameC
		{
			get { return _colourName; }
			set { _colourName = value;}  
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string UOMNameC
		{
			get { return _uomName; }
			set { _uomName = value;}  
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public int? BrandIdC
		{
			get { return _brandIDC; }
			set
			{
				// The value is stored before OnPropertyChanged runs, so listeners read the new
				// value. Only this setter and BrandItemCodeC raise the event; the other display
				// setters stay silent.
				_brandIDC = value;
				OnPropertyChanged("BrandIdC");
			}
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string BrandItemCodeC
		{
			get { return _brandItemCodeC; }
			set
			{
				_brandItemCodeC = value;
				OnPropertyChanged("BrandItemCodeC");
			}
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string TaxCodeCodeC
		{
			get { return _taxCodeCode; }
			set {  _taxCodeCode = value;}  
		}

		/// <summary>
		///		Allow UI to control recalc order when in AdjustMode 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public bool InAdjustQtyMode
		{
			get { return _inAdjustQtyMode; }
			set { _inAdjustQtyMode = value; }
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string VendorNameC
		{
			get { return _vendorName; }
			set { _vendorName = value; }
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public int? PONumberC
		{
			get { return _PONumber; }
			set { _PONumber = value; }
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public DateTime? ReceiptDateC
		{
			get { return _receiptDate; }
			set { _receiptDate = value; }
		}
		#endregion

		#region Misc

		/// <summary>
		/// purchaseLine must not be null, because its first member is read right after events are
		/// suppressed. Events stay off for the whole copy so that no handler sees a half-filled
		/// line.
		/// </summary>
		public void TransferFields(PurchaseLine purchaseLine)
		{
			//Base set of fields 
			SuppressEntityEvents = true;

			ItemId = purchaseLine.ItemId;
			// OrderQuantity takes the full ordered Quantity, while QtyReceived and every line cost
			// below use QtyToReceive.
			OrderQuantity = purchaseLine.Quantity;
			QtyReceived = purchaseLine.QtyToReceive;
			SizeId = purchaseLine.SizeId;
			ColourId = purchaseLine.ColourId;
			UnitCost = purchaseLine.UnitCost;
			// For example, a unit cost of 2.50 with 4 to receive gives a line cost of 10.00.
			LineCost = purchaseLine.UnitCost * purchaseLine.QtyToReceive;
			UnitCostIncTax = purchaseLine.UnitCostIncTax;
			LineCostIncTax = purchaseLine.UnitCostIncTax * purchaseLine.QtyToReceive;
			UnitCostExTax = purchaseLine.UnitCostExTax;
			LineCostExTax = purchaseLine.UnitCostExTax * purchaseLine.QtyToReceive;
			UnitOfMeasureId = purchaseLine.UnitOfMeasureId;
			BaseQtyPerUom = purchaseLine.BaseQtyPerUom;
			BaseQtyRec = purchaseLine.BaseQtyToRec;
			Description = purchaseLine.Description;
			TaxCodeId = purchaseLine.TaxCodeId;
			//Link to Purchase Line items
			PurchaseLineId = purchaseLine.OriginalIDAlwaysHasValue;

			
			// Turned back on only after every field, including PurchaseLineId, has been copied.
			SuppressEntityEvents = false;
		}

		#region "Calculated fields"

		/// <summary>
		/// Does not recompute the line costs, so call it after TransferFields or after any change
		/// to LineCostIncTax or LineCostExTax.
		/// </summary>
		public void UpdateLineTaxAmount()
		{
			// The tax comes from line costs, so it covers the whole quantity received, e.g. 12.00
			// inc tax less 10.00 ex tax gives 2.00 for 4 received.
			LineTaxAmount =  LineCostIncTax - LineCostExTax;
		}
		#endregion
		#endregion

	}
}
