using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// The base of a row of the ItemWithMultiWebInfo view (read from the database, not saved back), in the form of the
	/// other generated view bases.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemWithMultiWebInfoBase : ICloneable, INotifyPropertyChanged
	{
		private int _id;
		private string _description;
		private string _code;
		private string _brandItemCode;
		private bool _singleColour;
		private bool _singleSize;
		private int? _brandId;
		private string _name;
		private string _style;
		private string _singleColourName;
		private bool _nonstockItem;
		private string _singleSizeName;
		private string _metaTitle;
		private string _webDesc;
		private string _webFeatures;
		private string _webMetaTagDescription;
		private string _webSeoKeywords;
		private string _webQuickFeatures;
		private string _webTags;
		private string _brandName;
		private int _webstoreId;
		private int _websiteId;
		private bool _uploadItemsWithoutWebPriceBreaks;
		private int? _webItemPriceBreakCount;
		private int? _itemWebMenuCount;
		private byte[] _itemTs;
		private string _sizeDimensionName;
		private int? _activeSizeCount;
		private int? _activeColourCount;
		private int? _activeVariantCount;
		private bool _uploadBarcodes;
		private bool _dontUpdateItems;
		private object _tag;
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;

		public ItemWithMultiWebInfoBase()
		{
		}

		public ItemWithMultiWebInfoBase
		(
			int _id,
			string _description,
			string _code,
			string _brandItemCode,
			bool _singleColour,
			bool _singleSize,
			int? _brandId,
			string _name,
			string _style,
			string _singleColourName,
			bool _nonstockItem,
			string _singleSizeName,
			string _metaTitle,
			string _webDesc,
			string _webFeatures,
			string _webMetaTagDescription,
			string _webSeoKeywords,
			string _webQuickFeatures,
			string _webTags,
			string _brandName,
			int _webstoreId,
			int _websiteId,
			bool _uploadItemsWithoutWebPriceBreaks,
			int? _webItemPriceBreakCount,
			int? _itemWebMenuCount,
			byte[] _itemTs,
			string _sizeDimensionName,
			int? _activeSizeCount,
			int? _activeColourCount,
			int? _activeVariantCount,
			bool _uploadBarcodes,
			bool _dontUpdateItems
		)
		{
			this._id = _id;
			this._description = _description;
			this._code = _code;
			this._brandItemCode = _brandItemCode;
			this._singleColour = _singleColour;
			this._singleSize = _singleSize;
			this._brandId = _brandId;
			this._name = _name;
			this._style = _style;
			this._singleColourName = _singleColourName;
			this._nonstockItem = _nonstockItem;
			this._singleSizeName = _singleSizeName;
			this._metaTitle = _metaTitle;
			this._webDesc = _webDesc;
			this._webFeatures = _webFeatures;
			this._webMetaTagDescription = _webMetaTagDescription;
			this._webSeoKeywords = _webSeoKeywords;
			this._webQuickFeatures = _webQuickFeatures;
			this._webTags = _webTags;
			this._brandName = _brandName;
			this._webstoreId = _webstoreId;
			this._websiteId = _websiteId;
			this._uploadItemsWithoutWebPriceBreaks = _uploadItemsWithoutWebPriceBreaks;
			this._webItemPriceBreakCount = _webItemPriceBreakCount;
			this._itemWebMenuCount = _itemWebMenuCount;
			this._itemTs = _itemTs;
			this._sizeDimensionName = _sizeDimensionName;
			this._activeSizeCount = _activeSizeCount;
			this._activeColourCount = _activeColourCount;
			this._activeVariantCount = _activeVariantCount;
			this._uploadBarcodes = _uploadBarcodes;
			this._dontUpdateItems = _dontUpdateItems;
		}

		public static ItemWithMultiWebInfo CreateItemWithMultiWebInfo
		(
			int _id,
			string _description,
			string _code,
			string _brandItemCode,
			bool _singleColour,
			bool _singleSize,
			int? _brandId,
			string _name,
			string _style,
			string _singleColourName,
			bool _nonstockItem,
			string _singleSizeName,
			string _metaTitle,
			string _webDesc,
			string _webFeatures,
			string _webMetaTagDescription,
			string _webSeoKeywords,
			string _webQuickFeatures,
			string _webTags,
			string _brandName,
			int _webstoreId,
			int _websiteId,
			bool _uploadItemsWithoutWebPriceBreaks,
			int? _webItemPriceBreakCount,
			int? _itemWebMenuCount,
			byte[] _itemTs,
			string _sizeDimensionName,
			int? _activeSizeCount,
			int? _activeColourCount,
			int? _activeVariantCount,
			bool _uploadBarcodes,
			bool _dontUpdateItems
		)
		{
			ItemWithMultiWebInfo entity = new ItemWithMultiWebInfo();
			entity.Id = _id;
			entity.Description = _description;
			entity.Code = _code;
			entity.BrandItemCode = _brandItemCode;
			entity.SingleColour = _singleColour;
			entity.SingleSize = _singleSize;
			entity.BrandId = _brandId;
			entity.Name = _name;
			entity.Style = _style;
			entity.SingleColourName = _singleColourName;
			entity.NonstockItem = _nonstockItem;
			entity.SingleSizeName = _singleSizeName;
			entity.MetaTitle = _metaTitle;
			entity.WebDesc = _webDesc;
			entity.WebFeatures = _webFeatures;
			entity.WebMetaTagDescription = _webMetaTagDescription;
			entity.WebSeoKeywords = _webSeoKeywords;
			entity.WebQuickFeatures = _webQuickFeatures;
			entity.WebTags = _webTags;
			entity.BrandName = _brandName;
			entity.WebstoreId = _webstoreId;
			entity.WebsiteId = _websiteId;
			entity.UploadItemsWithoutWebPriceBreaks = _uploadItemsWithoutWebPriceBreaks;
			entity.WebItemPriceBreakCount = _webItemPriceBreakCount;
			entity.ItemWebMenuCount = _itemWebMenuCount;
			entity.ItemTs = _itemTs;
			entity.SizeDimensionName = _sizeDimensionName;
			entity.ActiveSizeCount = _activeSizeCount;
			entity.ActiveColourCount = _activeColourCount;
			entity.ActiveVariantCount = _activeVariantCount;
			entity.UploadBarcodes = _uploadBarcodes;
			entity.DontUpdateItems = _dontUpdateItems;
			return entity;
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int Id
		{
			get { return this._id; }
			set
			{
				if (!object.Equals(this._id, value))
				{
					this._id = value;
					this._isDirty = true;
					OnPropertyChanged("Id");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get { return this._description; }
			set
			{
				if (!object.Equals(this._description, value))
				{
					this._description = value;
					this._isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Code
		{
			get { return this._code; }
			set
			{
				if (!object.Equals(this._code, value))
				{
					this._code = value;
					this._isDirty = true;
					OnPropertyChanged("Code");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string BrandItemCode
		{
			get { return this._brandItemCode; }
			set
			{
				if (!object.Equals(this._brandItemCode, value))
				{
					this._brandItemCode = value;
					this._isDirty = true;
					OnPropertyChanged("BrandItemCode");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool SingleColour
		{
			get { return this._singleColour; }
			set
			{
				if (!object.Equals(this._singleColour, value))
				{
					this._singleColour = value;
					this._isDirty = true;
					OnPropertyChanged("SingleColour");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool SingleSize
		{
			get { return this._singleSize; }
			set
			{
				if (!object.Equals(this._singleSize, value))
				{
					this._singleSize = value;
					this._isDirty = true;
					OnPropertyChanged("SingleSize");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? BrandId
		{
			get { return this._brandId; }
			set
			{
				if (!object.Equals(this._brandId, value))
				{
					this._brandId = value;
					this._isDirty = true;
					OnPropertyChanged("BrandId");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			get { return this._name; }
			set
			{
				if (!object.Equals(this._name, value))
				{
					this._name = value;
					this._isDirty = true;
					OnPropertyChanged("Name");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Style
		{
			get { return this._style; }
			set
			{
				if (!object.Equals(this._style, value))
				{
					this._style = value;
					this._isDirty = true;
					OnPropertyChanged("Style");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string SingleColourName
		{
			get { return this._singleColourName; }
			set
			{
				if (!object.Equals(this._singleColourName, value))
				{
					this._singleColourName = value;
					this._isDirty = true;
					OnPropertyChanged("SingleColourName");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool NonstockItem
		{
			get { return this._nonstockItem; }
			set
			{
				if (!object.Equals(this._nonstockItem, value))
				{
					this._nonstockItem = value;
					this._isDirty = true;
					OnPropertyChanged("NonstockItem");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string SingleSizeName
		{
			get { return this._singleSizeName; }
			set
			{
				if (!object.Equals(this._singleSizeName, value))
				{
					this._singleSizeName = value;
					this._isDirty = true;
					OnPropertyChanged("SingleSizeName");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string MetaTitle
		{
			get { return this._metaTitle; }
			set
			{
				if (!object.Equals(this._metaTitle, value))
				{
					this._metaTitle = value;
					this._isDirty = true;
					OnPropertyChanged("MetaTitle");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebDesc
		{
			get { return this._webDesc; }
			set
			{
				if (!object.Equals(this._webDesc, value))
				{
					this._webDesc = value;
					this._isDirty = true;
					OnPropertyChanged("WebDesc");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebFeatures
		{
			get { return this._webFeatures; }
			set
			{
				if (!object.Equals(this._webFeatures, value))
				{
					this._webFeatures = value;
					this._isDirty = true;
					OnPropertyChanged("WebFeatures");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebMetaTagDescription
		{
			get { return this._webMetaTagDescription; }
			set
			{
				if (!object.Equals(this._webMetaTagDescription, value))
				{
					this._webMetaTagDescription = value;
					this._isDirty = true;
					OnPropertyChanged("WebMetaTagDescription");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebSeoKeywords
		{
			get { return this._webSeoKeywords; }
			set
			{
				if (!object.Equals(this._webSeoKeywords, value))
				{
					this._webSeoKeywords = value;
					this._isDirty = true;
					OnPropertyChanged("WebSeoKeywords");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebQuickFeatures
		{
			get { return this._webQuickFeatures; }
			set
			{
				if (!object.Equals(this._webQuickFeatures, value))
				{
					this._webQuickFeatures = value;
					this._isDirty = true;
					OnPropertyChanged("WebQuickFeatures");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebTags
		{
			get { return this._webTags; }
			set
			{
				if (!object.Equals(this._webTags, value))
				{
					this._webTags = value;
					this._isDirty = true;
					OnPropertyChanged("WebTags");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string BrandName
		{
			get { return this._brandName; }
			set
			{
				if (!object.Equals(this._brandName, value))
				{
					this._brandName = value;
					this._isDirty = true;
					OnPropertyChanged("BrandName");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int WebstoreId
		{
			get { return this._webstoreId; }
			set
			{
				if (!object.Equals(this._webstoreId, value))
				{
					this._webstoreId = value;
					this._isDirty = true;
					OnPropertyChanged("WebstoreId");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int WebsiteId
		{
			get { return this._websiteId; }
			set
			{
				if (!object.Equals(this._websiteId, value))
				{
					this._websiteId = value;
					this._isDirty = true;
					OnPropertyChanged("WebsiteId");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool UploadItemsWithoutWebPriceBreaks
		{
			get { return this._uploadItemsWithoutWebPriceBreaks; }
			set
			{
				if (!object.Equals(this._uploadItemsWithoutWebPriceBreaks, value))
				{
					this._uploadItemsWithoutWebPriceBreaks = value;
					this._isDirty = true;
					OnPropertyChanged("UploadItemsWithoutWebPriceBreaks");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? WebItemPriceBreakCount
		{
			get { return this._webItemPriceBreakCount; }
			set
			{
				if (!object.Equals(this._webItemPriceBreakCount, value))
				{
					this._webItemPriceBreakCount = value;
					this._isDirty = true;
					OnPropertyChanged("WebItemPriceBreakCount");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? ItemWebMenuCount
		{
			get { return this._itemWebMenuCount; }
			set
			{
				if (!object.Equals(this._itemWebMenuCount, value))
				{
					this._itemWebMenuCount = value;
					this._isDirty = true;
					OnPropertyChanged("ItemWebMenuCount");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] ItemTs
		{
			get { return this._itemTs; }
			set
			{
				if (!object.Equals(this._itemTs, value))
				{
					this._itemTs = value;
					this._isDirty = true;
					OnPropertyChanged("ItemTs");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string SizeDimensionName
		{
			get { return this._sizeDimensionName; }
			set
			{
				if (!object.Equals(this._sizeDimensionName, value))
				{
					this._sizeDimensionName = value;
					this._isDirty = true;
					OnPropertyChanged("SizeDimensionName");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? ActiveSizeCount
		{
			get { return this._activeSizeCount; }
			set
			{
				if (!object.Equals(this._activeSizeCount, value))
				{
					this._activeSizeCount = value;
					this._isDirty = true;
					OnPropertyChanged("ActiveSizeCount");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? ActiveColourCount
		{
			get { return this._activeColourCount; }
			set
			{
				if (!object.Equals(this._activeColourCount, value))
				{
					this._activeColourCount = value;
					this._isDirty = true;
					OnPropertyChanged("ActiveColourCount");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? ActiveVariantCount
		{
			get { return this._activeVariantCount; }
			set
			{
				if (!object.Equals(this._activeVariantCount, value))
				{
					this._activeVariantCount = value;
					this._isDirty = true;
					OnPropertyChanged("ActiveVariantCount");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool UploadBarcodes
		{
			get { return this._uploadBarcodes; }
			set
			{
				if (!object.Equals(this._uploadBarcodes, value))
				{
					this._uploadBarcodes = value;
					this._isDirty = true;
					OnPropertyChanged("UploadBarcodes");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool DontUpdateItems
		{
			get { return this._dontUpdateItems; }
			set
			{
				if (!object.Equals(this._dontUpdateItems, value))
				{
					this._dontUpdateItems = value;
					this._isDirty = true;
					OnPropertyChanged("DontUpdateItems");
				}
			}
		}

		[Localizable(false)]
		[Bindable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return this._tag; }
			set { this._tag = value; }
		}

		[XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents { get { return this.suppressEntityEvents; } set { this.suppressEntityEvents = value; } }

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted { get { return this._isDeleted; } }

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty { get { return this._isDirty; } }

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			set { this._isNew = value; }
		}

		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "ItemWithMultiWebInfo"; }
		}

		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			this.OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

		public virtual ItemWithMultiWebInfoBase Copy()
		{
			ItemWithMultiWebInfo target = new ItemWithMultiWebInfo();
			target.Id = this.Id;
			target.Description = this.Description;
			target.Code = this.Code;
			target.BrandItemCode = this.BrandItemCode;
			target.SingleColour = this.SingleColour;
			target.SingleSize = this.SingleSize;
			target.BrandId = this.BrandId;
			target.Name = this.Name;
			target.Style = this.Style;
			target.SingleColourName = this.SingleColourName;
			target.NonstockItem = this.NonstockItem;
			target.SingleSizeName = this.SingleSizeName;
			target.MetaTitle = this.MetaTitle;
			target.WebDesc = this.WebDesc;
			target.WebFeatures = this.WebFeatures;
			target.WebMetaTagDescription = this.WebMetaTagDescription;
			target.WebSeoKeywords = this.WebSeoKeywords;
			target.WebQuickFeatures = this.WebQuickFeatures;
			target.WebTags = this.WebTags;
			target.BrandName = this.BrandName;
			target.WebstoreId = this.WebstoreId;
			target.WebsiteId = this.WebsiteId;
			target.UploadItemsWithoutWebPriceBreaks = this.UploadItemsWithoutWebPriceBreaks;
			target.WebItemPriceBreakCount = this.WebItemPriceBreakCount;
			target.ItemWebMenuCount = this.ItemWebMenuCount;
			target.ItemTs = this.ItemTs;
			target.SizeDimensionName = this.SizeDimensionName;
			target.ActiveSizeCount = this.ActiveSizeCount;
			target.ActiveColourCount = this.ActiveColourCount;
			target.ActiveVariantCount = this.ActiveVariantCount;
			target.UploadBarcodes = this.UploadBarcodes;
			target.DontUpdateItems = this.DontUpdateItems;
			target.AcceptChanges();
			return target;
		}

		public object Clone()
		{
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public virtual bool Equals(ItemWithMultiWebInfoBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ItemWithMultiWebInfoBase.Equals(this, toObject);
		}

		public static bool Equals(ItemWithMultiWebInfoBase Object1, ItemWithMultiWebInfoBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			bool areEqual = true;
			if (!object.Equals(Object1.Id, Object2.Id)) { areEqual = false; }
			if (!object.Equals(Object1.Description, Object2.Description)) { areEqual = false; }
			if (!object.Equals(Object1.Code, Object2.Code)) { areEqual = false; }
			if (!object.Equals(Object1.BrandItemCode, Object2.BrandItemCode)) { areEqual = false; }
			if (!object.Equals(Object1.SingleColour, Object2.SingleColour)) { areEqual = false; }
			if (!object.Equals(Object1.SingleSize, Object2.SingleSize)) { areEqual = false; }
			if (!object.Equals(Object1.BrandId, Object2.BrandId)) { areEqual = false; }
			if (!object.Equals(Object1.Name, Object2.Name)) { areEqual = false; }
			if (!object.Equals(Object1.Style, Object2.Style)) { areEqual = false; }
			if (!object.Equals(Object1.SingleColourName, Object2.SingleColourName)) { areEqual = false; }
			if (!object.Equals(Object1.NonstockItem, Object2.NonstockItem)) { areEqual = false; }
			if (!object.Equals(Object1.SingleSizeName, Object2.SingleSizeName)) { areEqual = false; }
			if (!object.Equals(Object1.MetaTitle, Object2.MetaTitle)) { areEqual = false; }
			if (!object.Equals(Object1.WebDesc, Object2.WebDesc)) { areEqual = false; }
			if (!object.Equals(Object1.WebFeatures, Object2.WebFeatures)) { areEqual = false; }
			if (!object.Equals(Object1.WebMetaTagDescription, Object2.WebMetaTagDescription)) { areEqual = false; }
			if (!object.Equals(Object1.WebSeoKeywords, Object2.WebSeoKeywords)) { areEqual = false; }
			if (!object.Equals(Object1.WebQuickFeatures, Object2.WebQuickFeatures)) { areEqual = false; }
			if (!object.Equals(Object1.WebTags, Object2.WebTags)) { areEqual = false; }
			if (!object.Equals(Object1.BrandName, Object2.BrandName)) { areEqual = false; }
			if (!object.Equals(Object1.WebstoreId, Object2.WebstoreId)) { areEqual = false; }
			if (!object.Equals(Object1.WebsiteId, Object2.WebsiteId)) { areEqual = false; }
			if (!object.Equals(Object1.UploadItemsWithoutWebPriceBreaks, Object2.UploadItemsWithoutWebPriceBreaks)) { areEqual = false; }
			if (!object.Equals(Object1.WebItemPriceBreakCount, Object2.WebItemPriceBreakCount)) { areEqual = false; }
			if (!object.Equals(Object1.ItemWebMenuCount, Object2.ItemWebMenuCount)) { areEqual = false; }
			if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.ItemTs, Object2.ItemTs)) { areEqual = false; }
			if (!object.Equals(Object1.SizeDimensionName, Object2.SizeDimensionName)) { areEqual = false; }
			if (!object.Equals(Object1.ActiveSizeCount, Object2.ActiveSizeCount)) { areEqual = false; }
			if (!object.Equals(Object1.ActiveColourCount, Object2.ActiveColourCount)) { areEqual = false; }
			if (!object.Equals(Object1.ActiveVariantCount, Object2.ActiveVariantCount)) { areEqual = false; }
			if (!object.Equals(Object1.UploadBarcodes, Object2.UploadBarcodes)) { areEqual = false; }
			if (!object.Equals(Object1.DontUpdateItems, Object2.DontUpdateItems)) { areEqual = false; }
			return areEqual;
		}

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!this.SuppressEntityEvents)
			{
				PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}

		public override string ToString()
		{
			System.Text.StringBuilder text = new System.Text.StringBuilder(this.GetType().ToString()).Append(Environment.NewLine);
			text.Append("- Id: ").Append(Convert.ToString(this.Id, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- Description: ").Append(Convert.ToString(this.Description, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- Code: ").Append(Convert.ToString(this.Code, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- BrandItemCode: ").Append(Convert.ToString(this.BrandItemCode, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- SingleColour: ").Append(Convert.ToString(this.SingleColour, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- SingleSize: ").Append(Convert.ToString(this.SingleSize, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- BrandId: ").Append(Convert.ToString(this.BrandId, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- Name: ").Append(Convert.ToString(this.Name, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- Style: ").Append(Convert.ToString(this.Style, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- SingleColourName: ").Append(Convert.ToString(this.SingleColourName, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- NonstockItem: ").Append(Convert.ToString(this.NonstockItem, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- SingleSizeName: ").Append(Convert.ToString(this.SingleSizeName, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- MetaTitle: ").Append(Convert.ToString(this.MetaTitle, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- WebDesc: ").Append(Convert.ToString(this.WebDesc, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- WebFeatures: ").Append(Convert.ToString(this.WebFeatures, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- WebMetaTagDescription: ").Append(Convert.ToString(this.WebMetaTagDescription, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- WebSeoKeywords: ").Append(Convert.ToString(this.WebSeoKeywords, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- WebQuickFeatures: ").Append(Convert.ToString(this.WebQuickFeatures, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- WebTags: ").Append(Convert.ToString(this.WebTags, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- BrandName: ").Append(Convert.ToString(this.BrandName, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- WebstoreId: ").Append(Convert.ToString(this.WebstoreId, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- WebsiteId: ").Append(Convert.ToString(this.WebsiteId, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- UploadItemsWithoutWebPriceBreaks: ").Append(Convert.ToString(this.UploadItemsWithoutWebPriceBreaks, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- WebItemPriceBreakCount: ").Append(Convert.ToString(this.WebItemPriceBreakCount, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- ItemWebMenuCount: ").Append(Convert.ToString(this.ItemWebMenuCount, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- ItemTs: ").Append(Convert.ToString(this.ItemTs, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- SizeDimensionName: ").Append(Convert.ToString(this.SizeDimensionName, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- ActiveSizeCount: ").Append(Convert.ToString(this.ActiveSizeCount, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- ActiveColourCount: ").Append(Convert.ToString(this.ActiveColourCount, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- ActiveVariantCount: ").Append(Convert.ToString(this.ActiveVariantCount, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- UploadBarcodes: ").Append(Convert.ToString(this.UploadBarcodes, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- DontUpdateItems: ").Append(Convert.ToString(this.DontUpdateItems, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			return text.ToString();
		}
	}
}
