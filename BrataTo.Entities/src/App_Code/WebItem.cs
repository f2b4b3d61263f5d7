/*
 * Carries an item and its child rows for the website. WebItem holds the item's own fields plus
 * lists of colours, sizes, price breaks and index data, and WebItemColour and WebItemSize are the
 * rows kept in two of those lists. A WebItem is filled in one of three ways: from an Item, from an
 * ItemWithWebInfo through TransferFields, or with only an Id when a child row arrives first.
 * WebMasterObject looks items up by Id to attach children. Each object records its kind of change
 * in a WebUpdateTypeEnum, and objects with images record a separate ImageUpdateType.
 */
using System;
using System.Collections.Generic;
using Image = System.Drawing.Image;

namespace BrataTo.Entities.App_Code
{
	/// <summary>
	/// details to send an item to the website
	/// </summary>
	public class WebItem
	{
		private long _id;
		private string _description;
		private string _code;
		private string _brandItemCode;
		private string _brand;
		private string _category;

		/// <summary>
		/// The four child lists start empty so the Add methods in WebMasterObject can append to
		/// them directly. No constructor here fills them.
		/// </summary>
		private List<WebItemColour> _colourList = new List<WebItemColour>();
		private List<WebItemSize> _sizeList = new List<WebItemSize>();
		private List<WebWebItemPriceBreak> _priceBreakList = new List<WebWebItemPriceBreak>();
		private List<WebItemWebIndexData> _webIndexDataList = new List<WebItemWebIndexData>();

		private string _name;
		private string _style;
		private string _singleColourName;
		private string _singleSizeName;
		private string _features;
		private decimal? _weight;
		private bool _singleColour;
		private bool _singleSize;
		private bool _showcase;
		private int? _brandId;
		private int? _categoryId;
		private long? _webIndex1;
		private long? _webIndex2;

		private WebUpdateTypeEnum _updateType;
		private WebUpdateTypeEnum _imageUpdateType;

		private Image _windowsImage;

		public WebItem()
		{
		}

		/// <summary>
		/// Placeholder used when a colour, size, price break or index-data row arrives before its
		/// item. UpdateType stays at the enum default until AddItem calls TransferFields and sets
		/// it.
		/// </summary>
		public WebItem(int Id)
		{
			this.Id = Id;
		}

		/// <summary>
		/// Copies from an Item and uses WebDescription when it is non-empty; for example, an empty
		/// WebDescription falls back to Description. Unlike TransferFields, this also sets Style,
		/// Weight, Brand, CategoryId and both web indexes. It leaves UpdateType and the image
		/// untouched, and copies WebFeatures without passing it through
		/// Calcs.PrepareHTMLTextForWebsite.
		/// </summary>
		public WebItem(Item item)
		{
			this.Id = item.Id;
			if (string.IsNullOrEmpty(item.WebDescription))
				this.Description = item.Description;
			else
				this.Description = item.WebDescription;
			this.Code = item.Code;
			this.BrandItemCode = item.BrandItemCode;
			this.Brand = item.BrandNameC;
			this.Name = item.Name;
			this.Style = item.Style;
			this.SingleColourName = item.SingleColourName;
			this.SingleSizeName = item.SingleSizeName;
			this.Features = item.WebFeatures;
			this.Weight = item.Weight;
			this.SingleColour = item.SingleColour;
			this.SingleSize = item.SingleSize;
			this.Showcase = item.WebShowcase;
			this.BrandId = item.BrandId;
			this.CategoryId = item.Category;
			this.WebIndex1 = (long?)item.WebIndex1;
			this.WebIndex2 = (long?)item.WebIndex2;
		}

		/// <summary>
		/// Delegates to TransferFields, so a new item and a refreshed one get the same fields.
		/// AddItem uses the same two steps on an entry it already holds.
		/// </summary>
		public WebItem(ItemWithWebInfo item, WebUpdateTypeEnum updateType)
		{
			this.TransferFields(item);
			this.UpdateType = updateType;
		}

		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		public string Code
		{
			get { return _code; }
			set { _code = value; }
		}

		public string BrandItemCode
		{
			get { return _brandItemCode; }
			set { _brandItemCode = value; }
		}

		private string Brand
		{
			get { return _brand; }
			set { _brand = value; }
		}

		public string Category
		{
			get { return _category; }
			set { _category = value; }
		}

		public List<WebItemColour> ColourList
		{
			get { return _colourList; }
			set { _colourList = value; }
		}

		public List<WebItemSize> SizeList
		{
			get { return _sizeList; }
			set { _sizeList = value; }
		}

		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		public string Style
		{
			get { return _style; }
			set { _style = value; }
		}

		public string SingleColourName
		{
			get { return _singleColourName; }
			set { _singleColourName = value; }
		}

		public string SingleSizeName
		{
			get { return _singleSizeName; }
			set { _singleSizeName = value; }
		}

		public string Features
		{
			get { return _features; }
			set { _features = value; }
		}

		public decimal? Weight
		{
			get { return _weight; }
			set { _weight = value; }
		}

		public bool SingleColour
		{
			get { return _singleColour; }
			set { _singleColour = value; }
		}

		public bool SingleSize
		{
			get { return _singleSize; }
			set { _singleSize = value; }
		}

		public bool Showcase
		{
			get { return _showcase; }
			set { _showcase = value; }
		}

		public Nullable<int> BrandId
		{
			get { return _brandId; }
			set { _brandId = value; }
		}

		public Nullable<int> CategoryId
		{
			get { return _categoryId; }
			set { _categoryId = value; }
		}

		public WebUpdateTypeEnum UpdateType
		{
			get { return _updateType; }
			set { _updateType = value; }
		}

		public WebUpdateTypeEnum ImageUpdateType
		{
			get { return _imageUpdateType; }
			set { _imageUpdateType = value; }
		}

		public Image WindowsImage
		{
			get { return _windowsImage; }
			set { _windowsImage = value; }
		}

		
		public List<WebWebItemPriceBreak> PriceBreakList
		{
			get { return _priceBreakList; }
			set { _priceBreakList = value; }
		}


		public List<WebItemWebIndexData> WebIndexDataList
		{
			get { return _webIndexDataList; }
			set { _webIndexDataList = value; }
		}



		/// <summary>
		/// Overwrites the item's own fields but leaves the child lists alone, so rows already
		/// attached to an Id-only placeholder survive when the item itself is added. Style, Weight,
		/// Category, CategoryId and the web indexes are not touched and keep their earlier values.
		/// </summary>
		public void TransferFields(ItemWithWebInfo item)
		{
			this.Id = item.Id;

			this.BrandId = item.BrandId;
			this.BrandItemCode = item.BrandItemCode;
			if (string.IsNullOrEmpty(item.WebDesc))
				this.Description = item.Description;
			else
				this.Description = item.WebDesc;
			this.Code = item.Code;
			this.Name = item.Name;
			this.SingleColour = item.SingleColour;
			this.SingleSize = item.SingleSize;
			this.SingleColourName = item.SingleColourName;
			this.SingleSizeName = item.SingleSizeName;
			// Features is passed through Calcs.PrepareHTMLTextForWebsite on this path only.
			this.Features = Calcs.PrepareHTMLTextForWebsite(item.WebFeatures);
			this.Showcase = item.WebShowcase;
			// The image is replaced only when the row flags an image change. A later call without
			// the flag keeps any image set earlier.
			if (item.WebUpdateImageC)
			{
				this.WindowsImage = item.ImageC;
				this.ImageUpdateType = WebUpdateTypeEnum.Create;
			}
		}

		public long? WebIndex1
		{
			get { return _webIndex1; }
			set { _webIndex1 = value; }
		}

		public long? WebIndex2
		{
			get { return _webIndex2; }
			set { _webIndex2 = value; }
		}
	}

	/// <summary>
	/// associates a WebItem with a specific item for products with colours
	/// </summary>
	public class WebItemColour
	{
		private int _id;
		private string _name;
		private Image _windowsImage;
		private WebUpdateTypeEnum _imageUpdateType;
		private WebUpdateTypeEnum _updateType;

		public WebItemColour()
		{
		}

		/// <summary>
		/// As with items and designs, the image is attached and ImageUpdateType set to Create only
		/// when WebUpdateImageC is true.
		/// </summary>
		public WebItemColour(ColourForWeb colour, WebUpdateTypeEnum updateType)
		{
			Id = colour.Id;
			Name = colour.Name;
			UpdateType = updateType;
			if (colour.WebUpdateImageC)
			{
				WindowsImage = colour.ImageC;
				ImageUpdateType = WebUpdateTypeEnum.Create;
			}
		}

		public int Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		public WebUpdateTypeEnum UpdateType
		{
			get { return _updateType; }
			set { _updateType = value; }
		}

		public WebUpdateTypeEnum ImageUpdateType
		{
			get { return _imageUpdateType; }
			set { _imageUpdateType = value; }
		}

		public Image WindowsImage
		{
			get { return _windowsImage; }
			set { _windowsImage = value; }
		}
	}

	/// <summary>
	/// associates a WebItem with a specific item for clothes etc
	/// </summary>
	public class WebItemSize
	{
		private int _id;
		private string _name;
		private decimal? _measurement;
		private long? _sortOrder;
		private WebUpdateTypeEnum _updateType;

		public WebItemSize()
		{
		}

		public WebItemSize(SizeForWeb size, WebUpdateTypeEnum updateType)
		{
			Id = size.Id;
			Name = size.Name;
			Measurement = size.Measurement;
			SortOrder = size.SortOrder;
			UpdateType = updateType;
		}

		public int Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		public decimal? Measurement
		{
			get { return _measurement; }
			set { _measurement = value; }
		}

		public long? SortOrder
		{
			get { return _sortOrder; }
			set { _sortOrder = value; }
		}

		public WebUpdateTypeEnum UpdateType
		{
			get { return _updateType; }
			set { _updateType = value; }
		}
	}
}
