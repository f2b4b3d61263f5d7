/*
 * Holds one item together with its per-website change state, and builds website SKUs and
 * descriptions from it. Each kind of child data (colours, sizes, price breaks, attribute values,
 * menu entries, customer items, barcodes) has its own insert, update and delete lists. The "has
 * changed" properties report a kind as changed when any of its three lists has entries. Manual
 * flags let a caller force a change to be reported even when the lists are empty. SKUs are built
 * from the item id, plus size and colour ids for linked SKUs, with a website id prefix when the
 * setup asks for one.
 */
using System;
using System.Drawing;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represents a single row in the Item table together with its multi website information.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class ItemWithMultiWebInfo : BrataTo.Entities.ItemWithMultiWebInfoBase
	{
		private bool _webUpdateImageC;
		private Image _imageC;
		private Image _secondaryImageC;

		/// <summary>
		/// Set to true by the nullable-id constructor; the other constructors leave it false.
		/// </summary>
		private bool _updateChildrenOnly;
		private bool _updateImages;
		/// <summary>
		/// Only read by SizesOrColoursHaveChanged, so setting it reports a combined size/colour
		/// change without affecting ColoursHaveChanged or SizesHaveChanged on their own.
		/// </summary>
		private bool _manualSizeColoursChanged = false;
		/// <summary>
		/// Nothing in this class reads AddedFrom beyond its accessor; it starts as Unknown.
		/// </summary>
		public enum AddedFromEnum
		{
			Unknown,
			Item,
			Colour,
			Size,
			PriceBreak,
			ItemMenu,
			Images,
			Attributes,
			CustomerPrices,
			Barcode
		}
		private AddedFromEnum _addedFrom = AddedFromEnum.Unknown;
		private bool _manualWebIndexChanged = false;
		private bool _manualPriceBreaksHasChanged = false;

		/// <summary>
		/// Every list starts empty rather than null, so the change properties can read Count
		/// straight away on a new object.
		/// </summary>
		private VList<ColourForMultiWeb> _colourInsertList = new VList<ColourForMultiWeb>();
		private VList<ColourForMultiWeb> _colourUpdateList = new VList<ColourForMultiWeb>();
		private VList<ColourForMultiWeb> _colourDeleteList = new VList<ColourForMultiWeb>();
		private VList<SizeForMultiWeb> _sizeInsertList = new VList<SizeForMultiWeb>();
		private VList<SizeForMultiWeb> _sizeUpdateList = new VList<SizeForMultiWeb>();
		private VList<SizeForMultiWeb> _sizeDeleteList = new VList<SizeForMultiWeb>();
		private VList<WebItemPriceBreakForMultiWeb> _priceBreakInsertList = new VList<WebItemPriceBreakForMultiWeb>();
		private VList<WebItemPriceBreakForMultiWeb> _priceBreakUpdateList = new VList<WebItemPriceBreakForMultiWeb>();
		private VList<WebItemPriceBreakForMultiWeb> _priceBreakDeleteList = new VList<WebItemPriceBreakForMultiWeb>();
		private VList<ItemMultiWebAttributeValueForWeb> _itemWebAttributeValueInsertList = new VList<ItemMultiWebAttributeValueForWeb>();
		private VList<ItemMultiWebAttributeValueForWeb> _itemWebAttributeValueUpdateList = new VList<ItemMultiWebAttributeValueForWeb>();
		private VList<ItemMultiWebAttributeValueForWeb> _itemWebAttributeValueDeleteList = new VList<ItemMultiWebAttributeValueForWeb>();
		private VList<ItemMultiWebMenuForWeb> _itemWebMenuForWebInsertList = new VList<ItemMultiWebMenuForWeb>();
		private VList<ItemMultiWebMenuForWeb> _itemWebMenuForWebUpdateList = new VList<ItemMultiWebMenuForWeb>();
		private VList<ItemMultiWebMenuForWeb> _itemWebMenuForWebDeleteList = new VList<ItemMultiWebMenuForWeb>();
		private VList<CustomerItemForWeb> _custItemInsertList = new VList<CustomerItemForWeb>();
		private VList<CustomerItemForWeb> _custItemUpdateList = new VList<CustomerItemForWeb>();
		private VList<CustomerItemForWeb> _custItemDeleteList = new VList<CustomerItemForWeb>();
		private VList<ItemBarcodeForMultiWeb> _itemBarcodeInsertList = new VList<ItemBarcodeForMultiWeb>();
		private VList<ItemBarcodeForMultiWeb> _itemBarcodeUpdateList = new VList<ItemBarcodeForMultiWeb>();
		private VList<ItemBarcodeForMultiWeb> _itemBarcodeDeleteList = new VList<ItemBarcodeForMultiWeb>();

		#region Constructors
		public ItemWithMultiWebInfo()
		{
		}
		/// <summary>
		/// A null id leaves Id at the base default, but UpdateChildrenOnly is still set to true
		/// either way.
		/// </summary>
		public ItemWithMultiWebInfo(int? id)
		{
			if (id.HasValue)
			{
				Id = id.Value;
			}

			UpdateChildrenOnly = true;
		}

		/// <summary>
		/// Copies only five fields from the item. A null item gives an object with all defaults,
		/// and UpdateChildrenOnly stays false, unlike the id constructor.
		/// </summary>
		public ItemWithMultiWebInfo(Item item)
		{
			if (item == null)
			{
				return;
			}

			Id = item.Id;
			Description = item.Description;
			BrandId = item.BrandId;
			SingleColour = item.SingleColour;
			SingleSize = item.SingleSize;
		}
		#endregion

		#region Public Properties
		public bool WebUpdateImageC
		{
			get { return _webUpdateImageC; }
			set { _webUpdateImageC = value; }
		}

		public Image ImageC
		{
			get { return _imageC; }
			set { _imageC = value; }
		}

		public Image SecondaryImageC
		{
			get { return _secondaryImageC; }
			set { _secondaryImageC = value; }
		}

		/// <summary>
		/// Falls back in order: web description, then description, then brand item code. For
		/// example, WebDesc "" and Description "Blue shirt" give "Blue shirt". The brand item code
		/// is returned as it is, even if empty.
		/// </summary>
		public string DescriptionForWebC
		{
			get
			{
				if (!String.IsNullOrEmpty(WebDesc))
				{
					return WebDesc;
				}
				if (!String.IsNullOrEmpty(Description))
				{
					return Description;
				}
				return BrandItemCode;
			}
		}

		/// <summary>
		/// True when either dimension varies. For example, SingleSize true and SingleColour false
		/// give true; only both true gives false.
		/// </summary>
		public bool HasVariations
		{
			get
			{
				return !SingleSize || !SingleColour;
			}
		}

		// We're putting this here, because the Sql repositories for this class are all 
		// seperate classes, because this class comes from outside Dec. Thus, the MagentoSKU method 
		// becomes difficult to implement. This is because it doesn't have access to the Web Setup settings.
		public string MagentoSKU(MultiWebsiteSetup websiteSetup)
		{
			// A null setup is treated the same as one without the prefix flag. For example, Id 42
			// gives "I42", or "W3I42" when prefixing is on for setup Id 3.
			if (websiteSetup == null || !websiteSetup.PrefixItemSkuWithWebsiteId)
			{
				return "I" + Id;
			}

			return String.Format("W{0}I{1}", websiteSetup.Id, Id);
		}

		#endregion

		#region Lists
		/// <summary>
		/// Setters swap in a whole new list object, so code holding the old reference will no
		/// longer see changes made through the property.
		/// </summary>
		public VList<ColourForMultiWeb> ColourInsertList
		{
			get { return _colourInsertList; }
			set { _colourInsertList = value; }
		}
		public VList<ColourForMultiWeb> ColourUpdateList
		{
			get { return _colourUpdateList; }
			set { _colourUpdateList = value; }
		}
		public VList<ColourForMultiWeb> ColourDeleteList
		{
			get { return _colourDeleteList; }
			set { _colourDeleteList = value; }
		}
		public VList<SizeForMultiWeb> SizeInsertList
		{
			get { return _sizeInsertList; }
			set { _sizeInsertList = value; }
		}
		public VList<SizeForMultiWeb> SizeUpdateList
		{
			get { return _sizeUpdateList; }
			set { _sizeUpdateList = value; }
		}
		public VList<SizeForMultiWeb> SizeDeleteList
		{
			get { return _sizeDeleteList; }
			set { _sizeDeleteList = value; }
		}
		public VList<WebItemPriceBreakForMultiWeb> PriceBreakInsertList
		{
			get { return _priceBreakInsertList; }
			set { _priceBreakInsertList = value; }
		}
		public VList<WebItemPriceBreakForMultiWeb> PriceBreakUpdateList
		{
			get { return _priceBreakUpdateList; }
			set { _priceBreakUpdateList = value; }
		}
		public VList<WebItemPriceBreakForMultiWeb> PriceBreakDeleteList
		{
			get { return _priceBreakDeleteList; }
			set { _priceBreakDeleteList = value; }
		}
		public VList<ItemMultiWebAttributeValueForWeb> ItemWebAttributeValueInsertList
		{
			get { return _itemWebAttributeValueInsertList; }
			set { _itemWebAttributeValueInsertList = value; }
		}
		public VList<ItemMultiWebAttributeValueForWeb> ItemWebAttributeValueUpdateList
		{
			get { return _itemWebAttributeValueUpdateList; }
			set { _itemWebAttributeValueUpdateList = value; }
		}
		public VList<ItemMultiWebAttributeValueForWeb> ItemWebAttributeValueDeleteList
		{
			get { return _itemWebAttributeValueDeleteList; }
			set { _itemWebAttributeValueDeleteList = value; }
		}
		public VList<ItemMultiWebMenuForWeb> ItemWebMenuForWebDeleteList
		{
			get { return _itemWebMenuForWebDeleteList; }
			set { _itemWebMenuForWebDeleteList = value; }
		}
		public VList<ItemMultiWebMenuForWeb> ItemWebMenuForWebInsertList
		{
			get { return _itemWebMenuForWebInsertList; }
			set { _itemWebMenuForWebInsertList = value; }
		}
		public VList<ItemMultiWebMenuForWeb> ItemWebMenuForWebUpdateList
		{
			get { return _itemWebMenuForWebUpdateList; }
			set { _itemWebMenuForWebUpdateList = value; }
		}
		public VList<CustomerItemForWeb> CustItemDeleteList
		{
			get { return _custItemDeleteList; }
			set { _custItemDeleteList = value; }
		}
		public VList<CustomerItemForWeb> CustItemInsertList
		{
			get { return _custItemInsertList; }
			set { _custItemInsertList = value; }
		}
		public VList<CustomerItemForWeb> CustItemUpdateList
		{
			get { return _custItemUpdateList; }
			set { _custItemUpdateList = value; }
		}
		public VList<ItemBarcodeForMultiWeb> ItemBarcodeDeleteList
		{
			get { return _itemBarcodeDeleteList; }
			set { _itemBarcodeDeleteList = value; }
		}
		public VList<ItemBarcodeForMultiWeb> ItemBarcodeInsertList
		{
			get { return _itemBarcodeInsertList; }
			set { _itemBarcodeInsertList = value; }
		}
		public VList<ItemBarcodeForMultiWeb> ItemBarcodeUpdateList
		{
			get { return _itemBarcodeUpdateList; }
			set { _itemBarcodeUpdateList = value; }
		}
		#endregion

		#region Size Colour stuff
		public bool UpdateChildrenOnly
		{
			get { return _updateChildrenOnly; }
			set { _updateChildrenOnly = value; }
		}

		/// <summary>
		/// The manual flag is checked first, so it reports a change even when all three menu lists
		/// are empty.
		/// </summary>
		public bool WebIndexHasChanged
		{
			get
			{
				if (ManualWebIndexHasChanged)
				{
					return true;
				}
				if (ItemWebMenuForWebDeleteList.Count != 0)
				{
					return true;
				}
				if (ItemWebMenuForWebInsertList.Count != 0)
				{
					return true;
				}
				if (ItemWebMenuForWebUpdateList.Count != 0)
				{
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Same pattern as WebIndexHasChanged: the manual flag or any entry in the insert, update
		/// or delete price break lists.
		/// </summary>
		public bool PriceBreaksHasChanged
		{
			get
			{
				if (ManualPriceBreaksHasChanged)
				{
					return true;
				}
				if (PriceBreakDeleteList.Count != 0)
				{
					return true;
				}
				if (PriceBreakInsertList.Count != 0)
				{
					return true;
				}
				if (PriceBreakUpdateList.Count != 0)
				{
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Unlike menu entries and price breaks, customer items have no manual override; only the
		/// list counts decide.
		/// </summary>
		public bool CustItemsHasChanged
		{
			get
			{
				if (CustItemDeleteList.Count != 0)
				{
					return true;
				}
				if (CustItemInsertList.Count != 0)
				{
					return true;
				}
				if (CustItemUpdateList.Count != 0)
				{
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Has no manual flag of its own; ManualSizeColoursChanged is only applied in
		/// SizesOrColoursHaveChanged.
		/// </summary>
		public bool ColoursHaveChanged
		{
			get
			{
				if (ColourDeleteList.Count > 0)
				{
					return true;
				}
				if (ColourInsertList.Count > 0)
				{
					return true;
				}
				if (ColourUpdateList.Count > 0)
				{
					return true;
				}
				return false;
			}
		}

		public bool SizesHaveChanged
		{
			get
			{
				if (SizeDeleteList.Count > 0)
				{
					return true;
				}
				if (SizeInsertList.Count > 0)
				{
					return true;
				}
				if (SizeUpdateList.Count > 0)
				{
					return true;
				}
				return false;
			}
		}


		public bool ItemBarcodesHaveChanged
		{
			get
			{
				if (ItemBarcodeDeleteList.Count > 0)
				{
					return true;
				}
				if (ItemBarcodeInsertList.Count > 0)
				{
					return true;
				}
				if (ItemBarcodeUpdateList.Count > 0)
				{
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Combines both list checks with the manual flag, so a caller that sets
		/// ManualSizeColoursChanged sees true here while ColoursHaveChanged and SizesHaveChanged
		/// may still be false.
		/// </summary>
		public bool SizesOrColoursHaveChanged
		{
			get { return SizesHaveChanged || ColoursHaveChanged || _manualSizeColoursChanged; }
		}

		public bool UpdateImages
		{
			get { return _updateImages; }
			set { _updateImages = value; }
		}
		
		/// <summary>
		/// Produces e.g. "Acme - X1 - Shirt". Null parts are formatted as empty text, and if
		/// formatting throws, an empty string is returned instead of propagating the exception.
		/// </summary>
		public string ItemFullDescription
		{
			get
			{
				try
				{
					return String.Format("{0} - {1} - {2}", BrandName, BrandItemCode, Description);
				}
				catch (Exception)
				{
					return "";
				}
			}
		}

		public bool ManualSizeColoursChanged
		{
			get { return _manualSizeColoursChanged; }
			set { _manualSizeColoursChanged = value; }
		}

		public bool ManualWebIndexHasChanged
		{
			get { return _manualWebIndexChanged; }
			set { _manualWebIndexChanged = value; }
		}

		public bool ManualPriceBreaksHasChanged
		{
			get { return _manualPriceBreaksHasChanged; }
			set { _manualPriceBreaksHasChanged = value; }
		}
		/// <summary>
		/// Same brand and code pair as ItemFullDescription but without the description, and with no
		/// exception handling around the format call.
		/// </summary>
		public string Identification
		{
			get
			{
				return String.Format("{0} - {1}", BrandName, BrandItemCode);
			}
		}
		public AddedFromEnum AddedFrom
		{
			get { return _addedFrom; }
			set { _addedFrom = value; }
		}
		/// <summary>
		/// Gets the magento linked SKU given a size / colour. Just Linked SKU, not the main item SKU
		/// </summary>
		public string MagentoLinkedSKU(MultiWebsiteSetup websiteSetup, Sizet size, Colour colour)
		{
			// Reduces the size and colour objects to nullable ids; a null object becomes a null
			// id, which the int overload turns into 0.
			int? sizeId = null;
			if (size != null)
			{
				sizeId = size.Id;
			}
			int? colourId = null;
			if (colour != null)
			{
				colourId = colour.Id;
			}

			return MagentoLinkedSKU(websiteSetup, sizeId, colourId);
		}

		/// <summary>
		/// Gets the magento linked SKU given a size / colour. Just Linked SKU, not the main item SKU
		/// </summary>
		public string MagentoLinkedSKU(MultiWebsiteSetup websiteSetup, SizeForMultiWeb size, ColourForMultiWeb colour)
		{
			// Same reduction as the Sizet/Colour overload, for the multi-web size and colour
			// types.
			int? sizeId = null;
			if (size != null)
			{
				sizeId = size.Id;
			}
			int? colourId = null;
			if (colour != null)
			{
				colourId = colour.Id;
			}

			return MagentoLinkedSKU(websiteSetup, sizeId, colourId);
		}

		/// <summary>
		/// Gets the magento linked SKU given a size / colour. Takes Null to mean zero. Just Linked SKU, not the main item SKU
		/// </summary>
		public string MagentoLinkedSKU(MultiWebsiteSetup websiteSetup, int? sizeID, int? colourID)
		{
			// Missing ids are replaced by 0 so the SKU keeps a fixed S and C shape.
			if (!sizeID.HasValue)
			{
				sizeID = 0;
			}

			if (!colourID.HasValue)
			{
				colourID = 0;
			}

			// For example, Id 42, size 5 and no colour give "I42S5C0". With prefixing on for setup
			// Id 3, the website id placeholder comes first, giving "W3I42S5C0".
			if (websiteSetup == null || !websiteSetup.PrefixItemSkuWithWebsiteId)
			{
				return String.Format("I{0}S{1}C{2}", Id, sizeID.Value, colourID.Value);
			}

			return String.Format("W{3}I{0}S{1}C{2}", Id, sizeID.Value, colourID.Value, websiteSetup.Id);
		}

		/// <summary>
		/// Searches the insert list, then the update list, then the delete list. The first match
		/// wins, so an id present in both insert and delete returns the insert entry. If the first
		/// two find nothing, the delete list search result is returned as is.
		/// </summary>
		public ColourForMultiWeb GetColourFromAnyList(int colourId)
		{
			ColourForMultiWeb colourForMultiWeb = ColourInsertList.Find(searchColour => searchColour.Id == colourId);

			if (colourForMultiWeb != null)
			{
				return colourForMultiWeb;
			}

			colourForMultiWeb = ColourUpdateList.Find(searchColour => searchColour.Id == colourId);

			if (colourForMultiWeb != null)
			{
				return colourForMultiWeb;
			}

			return ColourDeleteList.Find(searchColour => searchColour.Id == colourId);
		}
		#endregion

		/// <summary>
		/// Used to set item descriptions in both the item itself, and the linked skus in the web pages.
		/// </summary>
		public string MagentoLinkedSKUDescription(SizeForMultiWeb size, ColourForMultiWeb colour)
		{
			// Builds the text from brand, code and the web description fallback, adding colour
			// and/or size names when given. Colour comes before size: brand "Acme", code "X1",
			// colour "Red", size "M", description "Shirt" give "Acme X1 - Red M - Shirt".
			if (size == null && colour == null)
			{
				return String.Format("{0} {1} - {2}", BrandName, BrandItemCode, DescriptionForWebC);
			}

			// When only the colour is supplied, the result is e.g. "Acme X1 - Red - Shirt"; the
			// size-only branch below has the same shape with the size name.
			if (size == null)
			{
				return String.Format("{0} {1} - {2} - {3}", BrandName, BrandItemCode, colour.Name, DescriptionForWebC);
			}
			else if (colour == null)
			{
				return String.Format("{0} {1} - {2} - {3}", BrandName, BrandItemCode, size.Name, DescriptionForWebC);
			}

			return String.Format("{0} {1} - {2} {3} - {4}", BrandName, BrandItemCode, colour.Name, size.Name, DescriptionForWebC);
		}
	}
}
