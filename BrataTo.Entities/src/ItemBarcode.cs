/*
 * Represents an item barcode record. It can be built from an ItemBarcodeWithItemFields, holds
 * brand, description, size and colour name text for binding, and checks whether a job item or
 * purchase line refers to the same item, size and colour.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a record in the <c>ItemBarcode</c> table.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class ItemBarcode : ItemBarcodeBase 
	{
		#region --- Static Members ---

		#endregion

		#region --- Members ---
		
		#endregion
		#region --- Constructor ---

		public ItemBarcode()
		{
		}

		/// <summary>
		/// Only Id, ItemId, SizeId, ColourId and Barcode are copied. The five text properties below
		/// stay null until they are set. A null argument throws a NullReferenceException.
		/// </summary>
		public ItemBarcode(ItemBarcodeWithItemFields itemBarcodeWIF)
		{
			Id = itemBarcodeWIF.Id;
			ItemId = itemBarcodeWIF.ItemId;
			SizeId = itemBarcodeWIF.SizeId;
			ColourId = itemBarcodeWIF.ColourId;
			Barcode = itemBarcodeWIF.Barcode;
		}

		#endregion

		#region --- Properties ---
		/// <summary>
		/// These text fields are plain stored values that neither constructor fills in.
		/// </summary>
		private string _brandNameC;
		[System.ComponentModel.Bindable(true)]
		public string BrandNameC
		{
			get { return _brandNameC; }
			set { _brandNameC = value; }
		}

		private string _brandItemCodeC;
		[System.ComponentModel.Bindable(true)]
		public string BrandItemCodeC
		{
			get { return _brandItemCodeC; }
			set { _brandItemCodeC = value; }
		}

		private string _itemDescriptionC;
		[System.ComponentModel.Bindable(true)]
		public string ItemDescriptionC
		{
			get { return _itemDescriptionC; }
			set { _itemDescriptionC = value; }
		}

		private string _sizeNameC;
		[System.ComponentModel.Bindable(true)]
		public string SizeNameC
		{
			get { return _sizeNameC; }
			set { _sizeNameC = value; }
		}

		private string _colourNameC;
		[System.ComponentModel.Bindable(true)]
		public string ColourNameC
		{
			get { return _colourNameC; }
			set { _colourNameC = value; }
		}

		#endregion

		#region --- Methods ---

		/// <summary>
		/// Returns true only when ItemId, SizeId and ColourId all equal this barcode's values. Id
		/// and Barcode are not compared. Checking stops at the first difference.
		/// </summary>
		public bool ItemDetailsMatch(JobItem jobItem)
		{
			if (jobItem.ItemId != ItemId) return false;
			if (jobItem.SizeId != SizeId) return false;
			if (jobItem.ColourId != ColourId) return false;
			return true;
		}

		/// <summary>
		/// Uses the same three-field rule for a purchase line. For example, a line with a matching
		/// item and size but another ColourId returns false.
		/// </summary>
		public bool ItemDetailsMatch(PurchaseLine purchLine)
		{
			if (purchLine.ItemId != ItemId) return false;
			if (purchLine.SizeId != SizeId) return false;
			if (purchLine.ColourId != ColourId) return false;
			return true;
		}

		#endregion
		
	} // End of Class
	
} // End of Namespace
