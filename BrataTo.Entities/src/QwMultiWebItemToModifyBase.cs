/*
 * Holds one row of the QwMultiWebItemToModify view as a bindable, serializable entity that tracks
 * its own changes. Each property setter stores the value, sets the dirty flag and raises
 * PropertyChanged unless the value is unchanged or SuppressEntityEvents is on. AcceptChanges
 * clears the dirty, new and deleted flags and raises a single notification with an empty property
 * name. The factory method and Copy build the concrete QwMultiWebItemToModify through those
 * setters, so a copy ends clean only because Copy calls AcceptChanges last. Equals compares all
 * fourteen columns, with byte arrays compared by content, and GetPropertyValueByName and ToString
 * expose the same columns by name and as text.
 */
namespace BrataTo.Entities 
{
	using System;
	using System.ComponentModel;
	
	/// <summary>
	/// This is an entity base class that represents a view called QwMultiWebItemToModify.
	/// </summary>
	[Serializable(), CLSCompliant(true), ToolboxItem(false)]
	public abstract class QwMultiWebItemToModifyBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{

		#region Private Fields.

		private Int32 _id;
		private Int32 _webstoreId;
		private Int32 _websiteId;
		private bool _uploadItemsWithoutWebPriceBreaks;
		private Int32? _webItemPriceBreakCount;
		private Int32? _itemWebMenuCount;
		/// <summary>
		/// Starts as an empty array rather than null, in line with the ItemTs setter, which rejects
		/// null.
		/// </summary>
		private byte[] _itemTs = new byte[0] { };
		private Int32? _activeSizeCount;
		private Int32? _activeColourCount;
		private Int32? _activeVariantCount;
		/// <summary>
		/// Starts null, and its setter accepts null.
		/// </summary>
		private byte[] _recordTs;
		private Int32 _itemUpdate;
		private bool _uploadBarcodes;
		private bool _dontUpdateItems;

		#endregion

		#region Constructors.

		/// <summary>
		/// Leaves every field at its initial value, so the entity starts with IsNew true and
		/// IsDirty false.
		/// </summary>
		public QwMultiWebItemToModifyBase()
		{ }

		/// <summary>
		/// Assigns the fields directly and bypasses the setters, so no PropertyChanged fires,
		/// IsDirty stays false and IsNew stays true.
		/// </summary>
		public QwMultiWebItemToModifyBase(Int32 _id, Int32 _webstoreId, Int32 _websiteId, bool _uploadItemsWithoutWebPriceBreaks, Int32? _webItemPriceBreakCount, Int32? _itemWebMenuCount, byte[] _itemTs, Int32? _activeSizeCount, Int32? _activeColourCount, Int32? _activeVariantCount, byte[] _recordTs, Int32 _itemUpdate, bool _uploadBarcodes, bool _dontUpdateItems)
		{
			this._id = _id;
			this._webstoreId = _webstoreId;
			this._websiteId = _websiteId;
			this._uploadItemsWithoutWebPriceBreaks = _uploadItemsWithoutWebPriceBreaks;
			this._webItemPriceBreakCount = _webItemPriceBreakCount;
			this._itemWebMenuCount = _itemWebMenuCount;
			this._itemTs = _itemTs;
			this._activeSizeCount = _activeSizeCount;
			this._activeColourCount = _activeColourCount;
			this._activeVariantCount = _activeVariantCount;
			this._recordTs = _recordTs;
			this._itemUpdate = _itemUpdate;
			this._uploadBarcodes = _uploadBarcodes;
			this._dontUpdateItems = _dontUpdateItems;
		}

		#endregion
		
		#region Instance Factory Methods.
		
		/// <summary>
		/// Goes through the property setters, so a null _itemTs throws ArgumentNullException. The
		/// result has IsNew true and IsDirty true once any setter sees a change. Example: with
		/// every int 0, every bool false, every nullable null and a fresh byte array, IsDirty still
		/// ends true, because the nullable setters treat null over null as a change and ItemTs is
		/// checked by reference.
		/// </summary>
		public static QwMultiWebItemToModify CreateQwMultiWebItemToModify(Int32 _id, Int32 _webstoreId, Int32 _websiteId, bool _uploadItemsWithoutWebPriceBreaks, Int32? _webItemPriceBreakCount, Int32? _itemWebMenuCount, byte[] _itemTs, Int32? _activeSizeCount, Int32? _activeColourCount, Int32? _activeVariantCount, byte[] _recordTs, Int32 _itemUpdate, bool _uploadBarcodes, bool _dontUpdateItems)
		{
			var newQwMultiWebItemToModify = new QwMultiWebItemToModify();
			newQwMultiWebItemToModify.Id = _id;
			newQwMultiWebItemToModify.WebstoreId = _webstoreId;
			newQwMultiWebItemToModify.WebsiteId = _websiteId;
			newQwMultiWebItemToModify.UploadItemsWithoutWebPriceBreaks = _uploadItemsWithoutWebPriceBreaks;
			newQwMultiWebItemToModify.WebItemPriceBreakCount = _webItemPriceBreakCount;
			newQwMultiWebItemToModify.ItemWebMenuCount = _itemWebMenuCount;
			newQwMultiWebItemToModify.ItemTs = _itemTs;
			newQwMultiWebItemToModify.ActiveSizeCount = _activeSizeCount;
			newQwMultiWebItemToModify.ActiveColourCount = _activeColourCount;
			newQwMultiWebItemToModify.ActiveVariantCount = _activeVariantCount;
			newQwMultiWebItemToModify.RecordTs = _recordTs;
			newQwMultiWebItemToModify.ItemUpdate = _itemUpdate;
			newQwMultiWebItemToModify.UploadBarcodes = _uploadBarcodes;
			newQwMultiWebItemToModify.DontUpdateItems = _dontUpdateItems;
			return newQwMultiWebItemToModify;
		}
		
		#endregion
		
		#region Public Properties.

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual Int32 Id
		{
			get { return _id; }
			set
			{
				// Returns before touching the dirty flag or raising PropertyChanged when the value
				// is unchanged, so assigning 5 to an Id that is already 5 leaves IsDirty as it
				// was.
				if (_id == value) return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual Int32 WebstoreId
		{
			get { return _webstoreId; }
			set
			{
				if (_webstoreId == value) return;
				_webstoreId = value;
				_isDirty = true;
				OnPropertyChanged("WebstoreId");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual Int32 WebsiteId
		{
			get { return _websiteId; }
			set
			{
				if (_websiteId == value) return;
				_websiteId = value;
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual bool UploadItemsWithoutWebPriceBreaks
		{
			get { return _uploadItemsWithoutWebPriceBreaks; }
			set
			{
				if (_uploadItemsWithoutWebPriceBreaks == value) return;
				_uploadItemsWithoutWebPriceBreaks = value;
				_isDirty = true;
				OnPropertyChanged("UploadItemsWithoutWebPriceBreaks");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual Int32? WebItemPriceBreakCount
		{
			get { return _webItemPriceBreakCount; }
			set
			{
				// Equal values only return early when the current value is non-null. Assigning 3
				// over 3 does nothing, but assigning null over null still sets IsDirty and raises
				// PropertyChanged. The other nullable counts follow the same rule.
				if (_webItemPriceBreakCount == value && WebItemPriceBreakCount.HasValue) return;
				_webItemPriceBreakCount = value;
				_isDirty = true;
				OnPropertyChanged("WebItemPriceBreakCount");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual Int32? ItemWebMenuCount
		{
			get { return _itemWebMenuCount; }
			set
			{
				if (_itemWebMenuCount == value && ItemWebMenuCount.HasValue) return;
				_itemWebMenuCount = value;
				_isDirty = true;
				OnPropertyChanged("ItemWebMenuCount");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual byte[] ItemTs
		{
			get { return _itemTs; }
			set
			{
				// Null is rejected with ArgumentNullException before any state changes.
				if (value == null) throw new ArgumentNullException("value", "ItemTs does not allow null values.");
				// This is a reference check, so a new array with the same bytes counts as a change
				// and marks the entity dirty, even though Equals treats the two as equal.
				if (_itemTs == value) return;
				_itemTs = value;
				_isDirty = true;
				OnPropertyChanged("ItemTs");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual Int32? ActiveSizeCount
		{
			get { return _activeSizeCount; }
			set
			{
				if (_activeSizeCount == value && ActiveSizeCount.HasValue) return;
				_activeSizeCount = value;
				_isDirty = true;
				OnPropertyChanged("ActiveSizeCount");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual Int32? ActiveColourCount
		{
			get { return _activeColourCount; }
			set
			{
				if (_activeColourCount == value && ActiveColourCount.HasValue) return;
				_activeColourCount = value;
				_isDirty = true;
				OnPropertyChanged("ActiveColourCount");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual Int32? ActiveVariantCount
		{
			get { return _activeVariantCount; }
			set
			{
				if (_activeVariantCount == value && ActiveVariantCount.HasValue) return;
				_activeVariantCount = value;
				_isDirty = true;
				OnPropertyChanged("ActiveVariantCount");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual byte[] RecordTs
		{
			get { return _recordTs; }
			set
			{
				// Unlike ItemTs, null is accepted here, and the same reference comparison decides
				// whether anything changed.
				if (_recordTs == value) return;
				_recordTs = value;
				_isDirty = true;
				OnPropertyChanged("RecordTs");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual Int32 ItemUpdate
		{
			get { return _itemUpdate; }
			set
			{
				if (_itemUpdate == value) return;
				_itemUpdate = value;
				_isDirty = true;
				OnPropertyChanged("ItemUpdate");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual bool UploadBarcodes
		{
			get { return _uploadBarcodes; }
			set
			{
				if (_uploadBarcodes == value) return;
				_uploadBarcodes = value;
				_isDirty = true;
				OnPropertyChanged("UploadBarcodes");
			}
		}
	
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual bool DontUpdateItems
		{
			get { return _dontUpdateItems; }
			set
			{
				if (_dontUpdateItems == value) return;
				_dontUpdateItems = value;
				_isDirty = true;
				OnPropertyChanged("DontUpdateItems");
			}
		}

		/// <summary>
		/// Holds caller-owned data; setting Tag neither marks the entity dirty nor raises
		/// PropertyChanged.
		/// </summary>
		private object _tag;
		[Description("Object containing data to be associated with this object"),
		Localizable(false), Bindable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				if (_tag == value) return;
				_tag = value;
			}
		}

		/// <summary>
		/// While true, OnPropertyChanged drops every notification, but setters still store values
		/// and set IsDirty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore, Browsable(false), Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		[System.Xml.Serialization.XmlIgnore, Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		[System.Xml.Serialization.XmlIgnore, Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Starts true and is cleared by AcceptChanges; callers may also set it directly.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore, Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		[Browsable(false), System.Xml.Serialization.XmlIgnore]
		public string ViewName { get { return "QwMultiWebItemToModify"; } }

		#endregion
		
		#region Public Methods.

		/// <summary>
		/// Marked NonSerialized, so a deserialized entity comes back with events not suppressed.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		/// <summary>
		/// Resets all three tracking flags, then raises PropertyChanged with an empty name, which
		/// data-binding listeners take to mean every property may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only sets the deleted flag. It neither marks the entity dirty nor raises
		/// PropertyChanged, and a later AcceptChanges clears it again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

		//Returns new QwMultiWebItemToModify object that is a copy of the current entity.
		public virtual QwMultiWebItemToModifyBase Copy()
		{
			// The two byte arrays are assigned by reference, so the copy and the original share
			// the same array instances.
			var copy = new QwMultiWebItemToModify();
			copy.Id = this.Id;
			copy.WebstoreId = this.WebstoreId;
			copy.WebsiteId = this.WebsiteId;
			copy.UploadItemsWithoutWebPriceBreaks = this.UploadItemsWithoutWebPriceBreaks;
			copy.WebItemPriceBreakCount = this.WebItemPriceBreakCount;
			copy.ItemWebMenuCount = this.ItemWebMenuCount;
			copy.ItemTs = this.ItemTs;
			copy.ActiveSizeCount = this.ActiveSizeCount;
			copy.ActiveColourCount = this.ActiveColourCount;
			copy.ActiveVariantCount = this.ActiveVariantCount;
			copy.RecordTs = this.RecordTs;
			copy.ItemUpdate = this.ItemUpdate;
			copy.UploadBarcodes = this.UploadBarcodes;
			copy.DontUpdateItems = this.DontUpdateItems;
			// The setters above leave the copy dirty; AcceptChanges makes it start clean and not
			// new, whatever the original's flags were.
			copy.AcceptChanges();
			return copy;
		}

		//Implementation of ICloneable interface.
		public object Clone()
		{
			// Delegates to Copy, so a clone follows the same rules: shared byte arrays and cleared
			// tracking flags.
			return this.Copy();
		}

		//This method will return an object that is a copy of the current entity.
		public static object MakeCopyOf(object x)
		{
			// Accepts any ICloneable, not only this entity type. Anything else, including null,
			// throws NotSupportedException.
			if (!(x is ICloneable))
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
			return ((ICloneable)(x)).Clone();
		}

		public virtual bool Equals(QwMultiWebItemToModifyBase toObject)
		{
			// A null argument gives false without reaching the static overload.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}

		public static bool Equals(QwMultiWebItemToModifyBase Object1, QwMultiWebItemToModifyBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;
            
			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null) return false;

			// Every column is checked even after a mismatch, and the result is true only if all
			// fourteen columns agree.
			bool equalsSoFar = true;
			if (Object1.Id != Object2.Id) { equalsSoFar = false; }
			if (Object1.WebstoreId != Object2.WebstoreId) { equalsSoFar = false; }
			if (Object1.WebsiteId != Object2.WebsiteId) { equalsSoFar = false; }
			if (Object1.UploadItemsWithoutWebPriceBreaks != Object2.UploadItemsWithoutWebPriceBreaks) { equalsSoFar = false; }
			// For nullable counts, two nulls are equal, one null against a value is unequal, and
			// two values are compared numerically. For example, null and 0 differ.
			if( Object1.WebItemPriceBreakCount != null && Object2.WebItemPriceBreakCount != null ) { if (Object1.WebItemPriceBreakCount != Object2.WebItemPriceBreakCount) { equalsSoFar = false; } }
			else if( ( Object1.WebItemPriceBreakCount == null ) ^ ( Object2.WebItemPriceBreakCount == null ) ) { equalsSoFar = false; }
			if( Object1.ItemWebMenuCount != null && Object2.ItemWebMenuCount != null ) { if (Object1.ItemWebMenuCount != Object2.ItemWebMenuCount) { equalsSoFar = false; } }
			else if( ( Object1.ItemWebMenuCount == null ) ^ ( Object2.ItemWebMenuCount == null ) ) { equalsSoFar = false; }
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.ItemTs, Object2.ItemTs)) { equalsSoFar = false; }
			if( Object1.ActiveSizeCount != null && Object2.ActiveSizeCount != null ) { if (Object1.ActiveSizeCount != Object2.ActiveSizeCount) { equalsSoFar = false; } }
			else if( ( Object1.ActiveSizeCount == null ) ^ ( Object2.ActiveSizeCount == null ) ) { equalsSoFar = false; }
			if( Object1.ActiveColourCount != null && Object2.ActiveColourCount != null ) { if (Object1.ActiveColourCount != Object2.ActiveColourCount) { equalsSoFar = false; } }
			else if( ( Object1.ActiveColourCount == null ) ^ ( Object2.ActiveColourCount == null ) ) { equalsSoFar = false; }
			if( Object1.ActiveVariantCount != null && Object2.ActiveVariantCount != null ) { if (Object1.ActiveVariantCount != Object2.ActiveVariantCount) { equalsSoFar = false; } }
			else if( ( Object1.ActiveVariantCount == null ) ^ ( Object2.ActiveVariantCount == null ) ) { equalsSoFar = false; }
			// Two null RecordTs compare equal; otherwise, as with ItemTs, the bytes are compared.
			if( Object1.RecordTs != null && Object2.RecordTs != null ) { if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.RecordTs, Object2.RecordTs)) { equalsSoFar = false; } }
			else if( ( Object1.RecordTs == null ) ^ ( Object2.RecordTs == null ) ) { equalsSoFar = false; }
			if (Object1.ItemUpdate != Object2.ItemUpdate) { equalsSoFar = false; }
			if (Object1.UploadBarcodes != Object2.UploadBarcodes) { equalsSoFar = false; }
			if (Object1.DontUpdateItems != Object2.DontUpdateItems) { equalsSoFar = false; }
			return equalsSoFar;
		}

		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion
		
		#region INotifyPropertyChanged Members

		/// <summary>
		/// Subscribers are not serialized with the entity, so a deserialized copy starts with none.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked first, so a suppressed change is dropped rather than queued
			// for later.
			if (!this.SuppressEntityEvents )
			{
				if (this.PropertyChanged != null)
				{
					this.PropertyChanged(this, e);
				}
			}
		}

		/// <summary>
		/// Maps each of the fourteen column names, matched case-sensitively, to its boxed value. An
		/// unknown name returns null, which cannot be told apart from a nullable column that holds
		/// null.
		/// </summary>
		public static object GetPropertyValueByName( QwMultiWebItemToModify entity, string propertyName)
		{
			switch (propertyName)
			{
				case "Id": return entity.Id;
				case "WebstoreId": return entity.WebstoreId;
				case "WebsiteId": return entity.WebsiteId;
				case "UploadItemsWithoutWebPriceBreaks": return entity.UploadItemsWithoutWebPriceBreaks;
				case "WebItemPriceBreakCount": return entity.WebItemPriceBreakCount;
				case "ItemWebMenuCount": return entity.ItemWebMenuCount;
				case "ItemTs": return entity.ItemTs;
				case "ActiveSizeCount": return entity.ActiveSizeCount;
				case "ActiveColourCount": return entity.ActiveColourCount;
				case "ActiveVariantCount": return entity.ActiveVariantCount;
				case "RecordTs": return entity.RecordTs;
				case "ItemUpdate": return entity.ItemUpdate;
				case "UploadBarcodes": return entity.UploadBarcodes;
				case "DontUpdateItems": return entity.DontUpdateItems;
				default: return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast passes this only when it is a QwMultiWebItemToModify; for any other
			// subclass it passes null.
			return GetPropertyValueByName( this as QwMultiWebItemToModify, propertyName );
		}

		#endregion
		
		public override string ToString()
		{
			// The output starts with the runtime type name ({15}) and a newline, then one "- Name:
			// value" line per column in declaration order. Null nullable counts and a null
			// RecordTs print as empty text, and numbers are formatted with the invariant culture.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{15}" + "{14}" + "- Id: {0}{14}" + "- WebstoreId: {1}{14}" + "- WebsiteId: {2}{14}" + "- UploadItemsWithoutWebPriceBreaks: {3}{14}" + "- WebItemPriceBreakCount: {4}{14}" + "- ItemWebMenuCount: {5}{14}" + "- ItemTs: {6}{14}" + "- ActiveSizeCount: {7}{14}" + "- ActiveColourCount: {8}{14}" + "- ActiveVariantCount: {9}{14}" + "- RecordTs: {10}{14}" + "- ItemUpdate: {11}{14}" + "- UploadBarcodes: {12}{14}" + "- DontUpdateItems: {13}{14}", 
				this.Id, 
				this.WebstoreId, 
				this.WebsiteId, 
				this.UploadItemsWithoutWebPriceBreaks, 
				(this.WebItemPriceBreakCount == null) ? string.Empty : this.WebItemPriceBreakCount.ToString(), 
				(this.ItemWebMenuCount == null) ? string.Empty : this.ItemWebMenuCount.ToString(), 
				this.ItemTs, 
				(this.ActiveSizeCount == null) ? string.Empty : this.ActiveSizeCount.ToString(), 
				(this.ActiveColourCount == null) ? string.Empty : this.ActiveColourCount.ToString(), 
				(this.ActiveVariantCount == null) ? string.Empty : this.ActiveVariantCount.ToString(), 
				(this.RecordTs == null) ? string.Empty : RecordTs.ToString(), 
				this.ItemUpdate, 
				this.UploadBarcodes, 
				this.DontUpdateItems, 
				System.Environment.NewLine, 
				this.GetType());
		}
	}
}
