/*
 * Holds one combined row of web item, item and colour values as a bindable, serializable entity
 * that tracks its own changes. Each data property setter ignores a repeated value; otherwise it
 * stores the value, sets the dirty flag and raises PropertyChanged, unless events are suppressed.
 * The dirty, new and deleted flags are cleared together by AcceptChanges, and Copy calls it so
 * that a fresh copy starts clean. Equality compares every data property by value, including the
 * ColourTs bytes, but ignores Tag and the state flags. Name-based value lookup and a multi-line
 * ToString give generic access to the same values.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// The Serializable attribute makes the fields part of binary serialization, except those
	/// marked NonSerialized further down. ToolboxItem(false) keeps the class out of a designer
	/// toolbox.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class MultiWebItemWithItemAndColourDetailsBase : IComparable, ICloneable
		, INotifyPropertyChanged
	{
		#region Fields

		/// <summary>
		/// Backing fields for the data properties; every write through a property goes through the
		/// change check in its setter.
		/// </summary>
		private int _webstoreId;
		private bool _webItem;
		private int _id;
		private string _description;
		private int? _defaultVendorId;
		private string _code;
		private string _brandItemCode;
		private bool _singleColour;
		private bool _singleSize;
		private int? _brandId;
		private int? _category;
		private bool _inactive;
		private string _singleColourName;
		private bool _webShowcase;
		private string _webMetaTitle;
		private string _webDescription;
		private string _webFeatures;
		private string _webMetaTagDescription;
		private string _webSeoKeywords;
		private string _webTags;
		private string _webQuickFeatures;
		private int _websiteId;
		private int _colourId;
		private bool _colourInactive;
		/// <summary>
		/// Holds whatever array reference was assigned; the setter, Copy and the factory store that
		/// reference rather than a new array.
		/// </summary>
		private byte[] _colourTs;
		/// <summary>
		/// Free-form attachment that the change tracking, Equals, Copy and ToString all leave out.
		/// </summary>
		private object _tag;

		#endregion

		#region Constructors
	
		/// <summary>
		/// Leaves every field at its default, so Name starts as the empty string, IsNew is true and
		/// IsDirty is false.
		/// </summary>
		public MultiWebItemWithItemAndColourDetailsBase()
		{
		}
		/// <summary>
		/// Writes each argument straight into its field without going through the setters, so the
		/// instance stays not dirty and new, and raises no PropertyChanged events.
		/// </summary>
		public MultiWebItemWithItemAndColourDetailsBase(int _webstoreId, bool _webItem, int _id, string _description, int? _defaultVendorId, string _code, string _brandItemCode, bool _singleColour, bool _singleSize, int? _brandId, int? _category, bool _inactive, string _singleColourName, bool _webShowcase, string _webMetaTitle, string _webDescription, string _webFeatures, string _webMetaTagDescription, string _webSeoKeywords, string _webTags, string _webQuickFeatures, int _websiteId, int _colourId, string _name, bool _colourInactive, byte[] _colourTs)
		{
			this._webstoreId = _webstoreId;
			this._webItem = _webItem;
			this._id = _id;
			this._description = _description;
			this._defaultVendorId = _defaultVendorId;
			this._code = _code;
			this._brandItemCode = _brandItemCode;
			this._singleColour = _singleColour;
			this._singleSize = _singleSize;
			this._brandId = _brandId;
			this._category = _category;
			this._inactive = _inactive;
			this._singleColourName = _singleColourName;
			this._webShowcase = _webShowcase;
			this._webMetaTitle = _webMetaTitle;
			this._webDescription = _webDescription;
			this._webFeatures = _webFeatures;
			this._webMetaTagDescription = _webMetaTagDescription;
			this._webSeoKeywords = _webSeoKeywords;
			this._webTags = _webTags;
			this._webQuickFeatures = _webQuickFeatures;
			this._websiteId = _websiteId;
			this._colourId = _colourId;
			this._name = _name;
			this._colourInactive = _colourInactive;
			this._colourTs = _colourTs;
		}
		
		/// <summary>
		/// Builds the object through its property setters, unlike the field-writing constructor.
		/// The returned object is always dirty, because the nullable setters mark a change even
		/// when null is assigned over null. IsNew stays true, and a null name throws
		/// ArgumentNullException before the object is returned.
		/// </summary>
		public static MultiWebItemWithItemAndColourDetails CreateMultiWebItemWithItemAndColourDetails(int _webstoreId, bool _webItem, int _id, string _description, int? _defaultVendorId, string _code, string _brandItemCode, bool _singleColour, bool _singleSize, int? _brandId, int? _category, bool _inactive, string _singleColourName, bool _webShowcase, string _webMetaTitle, string _webDescription, string _webFeatures, string _webMetaTagDescription, string _webSeoKeywords, string _webTags, string _webQuickFeatures, int _websiteId, int _colourId, string _name, bool _colourInactive, byte[] _colourTs)
		{
			MultiWebItemWithItemAndColourDetails newMultiWebItemWithItemAndColourDetails = new MultiWebItemWithItemAndColourDetails();
			newMultiWebItemWithItemAndColourDetails.WebstoreId = _webstoreId;
			newMultiWebItemWithItemAndColourDetails.WebItem = _webItem;
			newMultiWebItemWithItemAndColourDetails.Id = _id;
			newMultiWebItemWithItemAndColourDetails.Description = _description;
			newMultiWebItemWithItemAndColourDetails.DefaultVendorId = _defaultVendorId;
			newMultiWebItemWithItemAndColourDetails.Code = _code;
			newMultiWebItemWithItemAndColourDetails.BrandItemCode = _brandItemCode;
			newMultiWebItemWithItemAndColourDetails.SingleColour = _singleColour;
			newMultiWebItemWithItemAndColourDetails.SingleSize = _singleSize;
			newMultiWebItemWithItemAndColourDetails.BrandId = _brandId;
			newMultiWebItemWithItemAndColourDetails.Category = _category;
			newMultiWebItemWithItemAndColourDetails.Inactive = _inactive;
			newMultiWebItemWithItemAndColourDetails.SingleColourName = _singleColourName;
			newMultiWebItemWithItemAndColourDetails.WebShowcase = _webShowcase;
			newMultiWebItemWithItemAndColourDetails.WebMetaTitle = _webMetaTitle;
			newMultiWebItemWithItemAndColourDetails.WebDescription = _webDescription;
			newMultiWebItemWithItemAndColourDetails.WebFeatures = _webFeatures;
			newMultiWebItemWithItemAndColourDetails.WebMetaTagDescription = _webMetaTagDescription;
			newMultiWebItemWithItemAndColourDetails.WebSeoKeywords = _webSeoKeywords;
			newMultiWebItemWithItemAndColourDetails.WebTags = _webTags;
			newMultiWebItemWithItemAndColourDetails.WebQuickFeatures = _webQuickFeatures;
			newMultiWebItemWithItemAndColourDetails.WebsiteId = _websiteId;
			newMultiWebItemWithItemAndColourDetails.ColourId = _colourId;
			newMultiWebItemWithItemAndColourDetails.Name = _name;
			newMultiWebItemWithItemAndColourDetails.ColourInactive = _colourInactive;
			newMultiWebItemWithItemAndColourDetails.ColourTs = _colourTs;
			return newMultiWebItemWithItemAndColourDetails;
		}

		#endregion
		
		#region Properties

		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual int WebstoreId
		{
			get { return this._webstoreId; }
			set
			{	
				// Setters return early on an equal value, so assigning the same value again leaves
				// IsDirty alone and raises no event.
				if (this._webstoreId == value)
				{
					return;
				}
				this._webstoreId = value;
				// The dirty flag is set before the event is raised, so a handler that reads
				// IsDirty already sees true.
				this._isDirty = true;
				// The event name is the property name as a literal; renaming a property without
				// changing this string leaves bound listeners watching a name that no longer
				// changes.
				this.OnPropertyChanged("WebstoreId");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual bool WebItem
		{
			get { return this._webItem; }
			set
			{	
				if (this._webItem == value)
				{
					return;
				}
				this._webItem = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebItem");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual int Id
		{
			get { return this._id; }
			set
			{	
				if (this._id == value)
				{
					return;
				}
				this._id = value;
				this._isDirty = true;
				this.OnPropertyChanged("Id");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual string Description
		{
			get { return this._description; }
			set
			{	
				if (this._description == value)
				{
					return;
				}
				this._description = value;
				this._isDirty = true;
				this.OnPropertyChanged("Description");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int?", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual int? DefaultVendorId
		{
			get { return this._defaultVendorId; }
			set
			{	
				// For this nullable property, an early return needs both an equal value and a
				// non-null current value. Assigning 5 over 5 returns early, but assigning null
				// over null goes on to set the dirty flag and raise the event.
				if(this._defaultVendorId == value && this.DefaultVendorId != null)
				{
					return;
				}
				this._defaultVendorId = value;
				this._isDirty = true;
				this.OnPropertyChanged("DefaultVendorId");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual string Code
		{
			get { return this._code; }
			set
			{	
				if (this._code == value)
				{
					return;
				}
				this._code = value;
				this._isDirty = true;
				this.OnPropertyChanged("Code");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual string BrandItemCode
		{
			get { return this._brandItemCode; }
			set
			{	
				if (this._brandItemCode == value)
				{
					return;
				}
				this._brandItemCode = value;
				this._isDirty = true;
				this.OnPropertyChanged("BrandItemCode");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual bool SingleColour
		{
			get { return this._singleColour; }
			set
			{	
				if (this._singleColour == value)
				{
					return;
				}
				this._singleColour = value;
				this._isDirty = true;
				this.OnPropertyChanged("SingleColour");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual bool SingleSize
		{
			get { return this._singleSize; }
			set
			{	
				if (this._singleSize == value)
				{
					return;
				}
				this._singleSize = value;
				this._isDirty = true;
				this.OnPropertyChanged("SingleSize");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int?", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual int? BrandId
		{
			get { return this._brandId; }
			set
			{	
				// Uses the same rule as DefaultVendorId: equal non-null values return early, and
				// null assigned over null still counts as a change.
				if(this._brandId == value && this.BrandId != null)
				{
					return;
				}
				this._brandId = value;
				this._isDirty = true;
				this.OnPropertyChanged("BrandId");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int?", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual int? Category
		{
			get { return this._category; }
			set
			{	
				// Uses the same nullable rule: assigning null to an already null Category still
				// marks the object dirty and raises PropertyChanged.
				if(this._category == value && this.Category != null)
				{
					return;
				}
				this._category = value;
				this._isDirty = true;
				this.OnPropertyChanged("Category");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual bool Inactive
		{
			get { return this._inactive; }
			set
			{	
				if (this._inactive == value)
				{
					return;
				}
				this._inactive = value;
				this._isDirty = true;
				this.OnPropertyChanged("Inactive");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual string SingleColourName
		{
			get { return this._singleColourName; }
			set
			{	
				if (this._singleColourName == value)
				{
					return;
				}
				this._singleColourName = value;
				this._isDirty = true;
				this.OnPropertyChanged("SingleColourName");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual bool WebShowcase
		{
			get { return this._webShowcase; }
			set
			{	
				if (this._webShowcase == value)
				{
					return;
				}
				this._webShowcase = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebShowcase");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual string WebMetaTitle
		{
			get { return this._webMetaTitle; }
			set
			{	
				if (this._webMetaTitle == value)
				{
					return;
				}
				this._webMetaTitle = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebMetaTitle");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual string WebDescription
		{
			get { return this._webDescription; }
			set
			{	
				if (this._webDescription == value)
				{
					return;
				}
				this._webDescription = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebDescription");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual string WebFeatures
		{
			get { return this._webFeatures; }
			set
			{	
				if (this._webFeatures == value)
				{
					return;
				}
				this._webFeatures = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebFeatures");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual string WebMetaTagDescription
		{
			get { return this._webMetaTagDescription; }
			set
			{	
				if (this._webMetaTagDescription == value)
				{
					return;
				}
				this._webMetaTagDescription = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebMetaTagDescription");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual string WebSeoKeywords
		{
			get { return this._webSeoKeywords; }
			set
			{	
				if (this._webSeoKeywords == value)
				{
					return;
				}
				this._webSeoKeywords = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebSeoKeywords");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual string WebTags
		{
			get { return this._webTags; }
			set
			{	
				if (this._webTags == value)
				{
					return;
				}
				this._webTags = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebTags");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual string WebQuickFeatures
		{
			get { return this._webQuickFeatures; }
			set
			{	
				if (this._webQuickFeatures == value)
				{
					return;
				}
				this._webQuickFeatures = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebQuickFeatures");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual int WebsiteId
		{
			get { return this._websiteId; }
			set
			{	
				if (this._websiteId == value)
				{
					return;
				}
				this._websiteId = value;
				this._isDirty = true;
				this.OnPropertyChanged("WebsiteId");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual int ColourId
		{
			get { return this._colourId; }
			set
			{	
				if (this._colourId == value)
				{
					return;
				}
				this._colourId = value;
				this._isDirty = true;
				this.OnPropertyChanged("ColourId");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual string Name
		{
			get { return this._name; }
			// This is the only data setter that rejects null. The null check comes before the
			// equality test, so passing null throws even when the stored name is already null.
			set
			{	if (value == null)
				{ 
					throw new ArgumentNullException( "value", "Name does not allow null values." ); 
				}
				if (this._name == value)
				{
					return;
				}
				this._name = value;
				this._isDirty = true;
				this.OnPropertyChanged("Name");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="bool", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual bool ColourInactive
		{
			get { return this._colourInactive; }
			set
			{	
				if (this._colourInactive == value)
				{
					return;
				}
				this._colourInactive = value;
				this._isDirty = true;
				this.OnPropertyChanged("ColourInactive");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte[]", Justification="Field and property names DO describe the type of the item. Actually it is a standard naming convention.")]
		public virtual byte[] ColourTs
		{
			get { return this._colourTs; }
			set
			{	
				// The comparison is by array reference. A new array with the same bytes counts as
				// a change here, even though Equals would report the two objects equal.
				if (this._colourTs == value)
				{
					return;
				}
				this._colourTs = value;
				this._isDirty = true;
				this.OnPropertyChanged("ColourTs");
			}
		}
		
		/// <summary>
		/// Tag takes part in neither change tracking nor events: its setter does not touch the
		/// dirty flag or raise PropertyChanged.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual global::System.Object Tag
		{
			get { return this._tag; }
			set
			{	if (this._tag == value)
				{
					return;
				}
				this._tag = value;
			}
		}
			
		/// <summary>
		/// NonSerialized means a deserialized instance always starts with events enabled, whatever
		/// the flag was when it was saved.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		
		/// <summary>
		/// While true, OnPropertyChanged drops events, but setters still update the fields and the
		/// dirty flag. This allows bulk loading without notifying bound views.
		/// </summary>
		[Bindable(false), Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents 
		{
			get { return this.suppressEntityEvents; }
			set
			{
				this.suppressEntityEvents = value;
			}
		}
		
		/// <summary>
		/// Only MarkToDelete sets this to true, and only AcceptChanges clears it; nothing removes
		/// the object from anywhere.
		/// </summary>
		private bool _isDeleted = false;
	
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted; }
		}
	
		/// <summary>
		/// Starts as the empty string, so a default-constructed instance returns an empty Name
		/// rather than null.
		/// </summary>
		private string _name = string.Empty;
	
		/// <summary>
		/// Set by every data setter that sees a real change, and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDirty = false;
	
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}
	
		/// <summary>
		/// Starts true and is cleared by AcceptChanges. Unlike the other state flags, it can also
		/// be set directly through IsNew.
		/// </summary>
		private bool _isNew = true;
	
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			set { this._isNew = value; }
		}

		/// <summary>
		/// A fixed string that does not change with the runtime type of the instance.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get { return "MultiWebItemWithItemAndColourDetails"; }
		}
		
		#endregion

		#region Methods
		
		/// <summary>
		/// Clears all three state flags at once, treating the current values as the saved baseline.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name in PropertyChangedEventArgs tells binding listeners that
			// every property may have changed, so they refresh everything at once.
			OnPropertyChanged(String.Empty);    
		}
		
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Only sets the flag; IsDirty and the field values are left as they are.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}
			
		/// <summary>
		/// The copy is filled through its setters, which marks it dirty, and then AcceptChanges
		/// resets it. The result is clean, not new and not deleted, whatever state this instance is
		/// in.
		/// </summary>
		public virtual MultiWebItemWithItemAndColourDetailsBase Copy()
		{
			// Tag, SuppressEntityEvents and event subscribers are not carried over; the copy
			// starts with none of them.
			MultiWebItemWithItemAndColourDetails copy = new MultiWebItemWithItemAndColourDetails();
				copy.WebstoreId = this.WebstoreId;
				copy.WebItem = this.WebItem;
				copy.Id = this.Id;
				copy.Description = this.Description;
				copy.DefaultVendorId = this.DefaultVendorId;
				copy.Code = this.Code;
				copy.BrandItemCode = this.BrandItemCode;
				copy.SingleColour = this.SingleColour;
				copy.SingleSize = this.SingleSize;
				copy.BrandId = this.BrandId;
				copy.Category = this.Category;
				copy.Inactive = this.Inactive;
				copy.SingleColourName = this.SingleColourName;
				copy.WebShowcase = this.WebShowcase;
				copy.WebMetaTitle = this.WebMetaTitle;
				copy.WebDescription = this.WebDescription;
				copy.WebFeatures = this.WebFeatures;
				copy.WebMetaTagDescription = this.WebMetaTagDescription;
				copy.WebSeoKeywords = this.WebSeoKeywords;
				copy.WebTags = this.WebTags;
				copy.WebQuickFeatures = this.WebQuickFeatures;
				copy.WebsiteId = this.WebsiteId;
				copy.ColourId = this.ColourId;
				copy.Name = this.Name;
				copy.ColourInactive = this.ColourInactive;
				// Only the array reference is assigned, so the copy and the original point to the
				// same ColourTs bytes.
				copy.ColourTs = this.ColourTs;
			// This call must come after all the assignments: moving it earlier would leave the
			// copy dirty and still flagged as new.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Implements ICloneable by returning Copy, so a clone is a new instance with clean state
		/// flags.
		/// </summary>
		public object Clone()
		{
			return this.Copy(); 
		}
		
		/// <summary>
		/// Works for any ICloneable. An object that does not implement it, including null, takes
		/// the else branch and gets a NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// A null argument returns false here, before the static overload's reference check. Any
		/// other argument is compared property by property.
		/// </summary>
		public virtual bool Equals(MultiWebItemWithItemAndColourDetailsBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		} 

		/// <summary>
		/// Two nulls or the same instance are equal. Exactly one null is unequal. Otherwise every
		/// data property is compared, and Tag, the state flags and SuppressEntityEvents play no
		/// part.
		/// </summary>
		public static bool Equals(MultiWebItemWithItemAndColourDetailsBase Object1, MultiWebItemWithItemAndColourDetailsBase Object2)
		{
			// if both are null, or both are same instance, return true.
			if (System.Object.ReferenceEquals(Object1, Object2))
			{
				return true; 
			}

			// if one is null, but not both, return false.
			if (((object)Object1 == null) || ((object)Object2 == null))
			{
				return false; 
			}
			
			// Compare all Property Values to determine Equality...
			bool equalSoFar = true;
				
			// The checks do not stop at the first mismatch; each only clears equalSoFar, so the
			// result is the same as stopping early.
			if( Object1.WebstoreId != Object2.WebstoreId ) equalSoFar = false;
			if( Object1.WebItem != Object2.WebItem ) equalSoFar = false;
			if( Object1.Id != Object2.Id ) equalSoFar = false;
			if( !String.Equals(Object1.Description ,Object2.Description )) equalSoFar = false;
			// Two non-null values that differ fail the first test. The XOR in the else branch
			// catches exactly one side being null. Two nulls, or two equal values, leave
			// equalSoFar unchanged.
			if( (Object1.DefaultVendorId != null && Object2.DefaultVendorId != null) && (Object1.DefaultVendorId != Object2.DefaultVendorId) ) {  equalSoFar = false; } else if (Object1.DefaultVendorId == null ^ Object2.DefaultVendorId == null) 	{	equalSoFar = false;  };
			if( !String.Equals(Object1.Code ,Object2.Code )) equalSoFar = false;
			if( !String.Equals(Object1.BrandItemCode ,Object2.BrandItemCode )) equalSoFar = false;
			if( Object1.SingleColour != Object2.SingleColour ) equalSoFar = false;
			if( Object1.SingleSize != Object2.SingleSize ) equalSoFar = false;
			if( (Object1.BrandId != null && Object2.BrandId != null) && (Object1.BrandId != Object2.BrandId) ) {  equalSoFar = false; } else if (Object1.BrandId == null ^ Object2.BrandId == null) 	{	equalSoFar = false;  };
			if( (Object1.Category != null && Object2.Category != null) && (Object1.Category != Object2.Category) ) {  equalSoFar = false; } else if (Object1.Category == null ^ Object2.Category == null) 	{	equalSoFar = false;  };
			if( Object1.Inactive != Object2.Inactive ) equalSoFar = false;
			if( !String.Equals(Object1.SingleColourName ,Object2.SingleColourName )) equalSoFar = false;
			if( Object1.WebShowcase != Object2.WebShowcase ) equalSoFar = false;
			if( !String.Equals(Object1.WebMetaTitle ,Object2.WebMetaTitle )) equalSoFar = false;
			if( !String.Equals(Object1.WebDescription ,Object2.WebDescription )) equalSoFar = false;
			if( !String.Equals(Object1.WebFeatures ,Object2.WebFeatures )) equalSoFar = false;
			if( !String.Equals(Object1.WebMetaTagDescription ,Object2.WebMetaTagDescription )) equalSoFar = false;
			if( !String.Equals(Object1.WebSeoKeywords ,Object2.WebSeoKeywords )) equalSoFar = false;
			if( !String.Equals(Object1.WebTags ,Object2.WebTags )) equalSoFar = false;
			if( !String.Equals(Object1.WebQuickFeatures ,Object2.WebQuickFeatures )) equalSoFar = false;
			if( Object1.WebsiteId != Object2.WebsiteId ) equalSoFar = false;
			if( Object1.ColourId != Object2.ColourId ) equalSoFar = false;
			if( !String.Equals(Object1.Name ,Object2.Name )) equalSoFar = false;
			if( Object1.ColourInactive != Object2.ColourInactive ) equalSoFar = false;
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if( (Object1.ColourTs != null && Object2.ColourTs != null) && (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.ColourTs, Object2.ColourTs)) ) {  equalSoFar = false; } else if (Object1.ColourTs == null ^ Object2.ColourTs == null) 	{	equalSoFar = false;  };
			
			// Returns true only when no check above cleared the flag.
			return equalSoFar;
		}
		
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		
		#region Events
		
		/// <summary>
		/// The NonSerialized field target keeps subscribers out of binary serialization, so a
		/// deserialized object starts with no listeners.
		/// </summary>
		[field:NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Wraps the name in event args so that subclasses can override a single overload to
		/// intercept every notification.
		/// </summary>
		protected virtual void OnPropertyChanged(String propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Every property change, and the refresh raised by AcceptChanges, passes through here.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// With events suppressed, nothing is raised, but the change that led here has already
			// been stored.
			if (!this.SuppressEntityEvents)
			{
				// Make a temporary copy of the event to avoid possibility of
				// a race condition if the last subscriber unsubscribes
				// immediately after the null check and before the event is raised.
				PropertyChangedEventHandler handler = this.PropertyChanged;

				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion	

		#region Utilities

		/// <summary>
		/// The match is exact and case-sensitive, so "webstoreid" falls to the default case and
		/// returns null. Value-type results come back boxed, and a nullable with no value comes
		/// back as null. A known name with a null entity throws when the property is read.
		/// </summary>
		public static object GetPropertyValueByName(MultiWebItemWithItemAndColourDetails entity, String propertyName)
		{
			switch(propertyName)
			{
				// Each case name must match its property's name, so a renamed property also needs
				// its case label changed here.
				case "WebstoreId":
					return entity.WebstoreId;
				case "WebItem":
					return entity.WebItem;
				case "Id":
					return entity.Id;
				case "Description":
					return entity.Description;
				case "DefaultVendorId":
					return entity.DefaultVendorId;
				case "Code":
					return entity.Code;
				case "BrandItemCode":
					return entity.BrandItemCode;
				case "SingleColour":
					return entity.SingleColour;
				case "SingleSize":
					return entity.SingleSize;
				case "BrandId":
					return entity.BrandId;
				case "Category":
					return entity.Category;
				case "Inactive":
					return entity.Inactive;
				case "SingleColourName":
					return entity.SingleColourName;
				case "WebShowcase":
					return entity.WebShowcase;
				case "WebMetaTitle":
					return entity.WebMetaTitle;
				case "WebDescription":
					return entity.WebDescription;
				case "WebFeatures":
					return entity.WebFeatures;
				case "WebMetaTagDescription":
					return entity.WebMetaTagDescription;
				case "WebSeoKeywords":
					return entity.WebSeoKeywords;
				case "WebTags":
					return entity.WebTags;
				case "WebQuickFeatures":
					return entity.WebQuickFeatures;
				case "WebsiteId":
					return entity.WebsiteId;
				case "ColourId":
					return entity.ColourId;
				case "Name":
					return entity.Name;
				case "ColourInactive":
					return entity.ColourInactive;
				case "ColourTs":
					return entity.ColourTs;
				// An unknown name returns null without touching the entity, which cannot be told
				// apart from a property whose value is null.
				default: return null;
			}
		}

		/// <summary>
		/// Lets callers look up values through an instance instead of passing the entity
		/// explicitly.
		/// </summary>
		public object GetPropertyValueByName(String propertyName)
		{
			// The as cast yields null when this instance is not a
			// MultiWebItemWithItemAndColourDetails. In that case any known name throws on access,
			// while an unknown name still returns null.
			return MultiWebItemWithItemAndColourDetailsBase.GetPropertyValueByName(this as MultiWebItemWithItemAndColourDetails, propertyName);
		}

		/// <summary>
		/// Produces the runtime type name followed by one line per property, using
		/// invariant-culture formatting.
		/// </summary>
		public override string ToString()
		{
			// Index 27 is the type name at the start and index 26 is the newline after each line.
			// For example, WebstoreId 5 gives "- WebstoreId: 5". Null strings and empty nullables
			// print as nothing. ColourTs prints the array's type name, not its bytes.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{27}{26}- WebstoreId: {0}{26}- WebItem: {1}{26}- Id: {2}{26}- Description: {3}{26}- DefaultVendorId: {4}{26}- Code: {5}{26}- BrandItemCode: {6}{26}- SingleColour: {7}{26}- SingleSize: {8}{26}- BrandId: {9}{26}- Category: {10}{26}- Inactive: {11}{26}- SingleColourName: {12}{26}- WebShowcase: {13}{26}- WebMetaTitle: {14}{26}- WebDescription: {15}{26}- WebFeatures: {16}{26}- WebMetaTagDescription: {17}{26}- WebSeoKeywords: {18}{26}- WebTags: {19}{26}- WebQuickFeatures: {20}{26}- WebsiteId: {21}{26}- ColourId: {22}{26}- Name: {23}{26}- ColourInactive: {24}{26}- ColourTs: {25}{26}", 
				this.WebstoreId, 	// 0
				this.WebItem, 	// 1
				this.Id, 	// 2
				(this.Description == null ? String.Empty :  this.Description.ToString() ), 	// 3
				(!this.DefaultVendorId.HasValue ? String.Empty :  this.DefaultVendorId.ToString() ), 	// 4
				(this.Code == null ? String.Empty :  this.Code.ToString() ), 	// 5
				(this.BrandItemCode == null ? String.Empty :  this.BrandItemCode.ToString() ), 	// 6
				this.SingleColour, 	// 7
				this.SingleSize, 	// 8
				(!this.BrandId.HasValue ? String.Empty :  this.BrandId.ToString() ), 	// 9
				(!this.Category.HasValue ? String.Empty :  this.Category.ToString() ), 	// 10
				this.Inactive, 	// 11
				(this.SingleColourName == null ? String.Empty :  this.SingleColourName.ToString() ), 	// 12
				this.WebShowcase, 	// 13
				(this.WebMetaTitle == null ? String.Empty :  this.WebMetaTitle.ToString() ), 	// 14
				(this.WebDescription == null ? String.Empty :  this.WebDescription.ToString() ), 	// 15
				(this.WebFeatures == null ? String.Empty :  this.WebFeatures.ToString() ), 	// 16
				(this.WebMetaTagDescription == null ? String.Empty :  this.WebMetaTagDescription.ToString() ), 	// 17
				(this.WebSeoKeywords == null ? String.Empty :  this.WebSeoKeywords.ToString() ), 	// 18
				(this.WebTags == null ? String.Empty :  this.WebTags.ToString() ), 	// 19
				(this.WebQuickFeatures == null ? String.Empty :  this.WebQuickFeatures.ToString() ), 	// 20
				this.WebsiteId, 	// 21
				this.ColourId, 	// 22
				this.Name, 	// 23
				this.ColourInactive, 	// 24
				(this.ColourTs == null ? String.Empty :  this.ColourTs.ToString() ), 	// 25
				 Environment.NewLine,
				GetType()
				);
		}

		#endregion
		
	}
		
	/// <summary>
	/// Adds only a public parameterless constructor; everything else comes from
	/// MultiWebItemWithItemDetailsBase.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MultiWebItemWithItemDetails : MultiWebItemWithItemDetailsBase
	{
		public MultiWebItemWithItemDetails()
		{
		}
	}
}
