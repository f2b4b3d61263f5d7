/*
 * Holds eight values (a long item id, an int website id, five nullable counts and a nullable bool
 * upload flag) plus new, dirty and deleted flags, in an abstract, serializable, bindable base
 * whose concrete type is QwItemToDelete. Each data setter stores its value, sets the dirty flag
 * and calls OnPropertyChanged, which raises PropertyChanged unless SuppressEntityEvents is true.
 * CreateQwItemToDelete and Copy build a QwItemToDelete through those setters, and Copy then calls
 * AcceptChanges so the copy starts clean. Equals, GetPropertyValueByName and ToString all work
 * over the same eight values and leave Tag and the flags aside.
 */
#pragma warning disable 1591

namespace BrataTo.Entities
{
	
	// Generated from the QwItemToDelete ViewQwItemToDeleteBases
	[global::System.Serializable]
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.ToolboxItem(false)]
	public abstract class QwItemToDeleteBase
		 : global::System.IComparable, 
			global::System.ICloneable,
			global::System.ComponentModel.INotifyPropertyChanged
	{
	
		#region Hashtables
		#endregion
		#region Local Variables

		/// <summary>
		/// Backing fields for the eight data values. An instance built by the argument constructor
		/// is not dirty and has raised no events. One built by CreateQwItemToDelete has gone
		/// through the setters instead.
		/// </summary>
		private long _itemId;
		private int _websiteId;
		private global::System.Nullable<int> _activeVariantCount;
		private global::System.Nullable<int> _activeColourCount;
		private global::System.Nullable<int> _activeSizeCount;
		private global::System.Nullable<int> _itemWebMenuCount;
		private global::System.Nullable<int> _webItemPriceBreakCount;
		private global::System.Nullable<bool> _uploadItemsWithoutWebPriceBreaks;
		private object _tag;
		[global::System.NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Lifecycle flags: an instance starts new, clean and not deleted. Setters set _isDirty,
		/// MarkToDelete sets _isDeleted, and AcceptChanges clears all three.
		/// </summary>
		private bool _isNew = true;

		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwItemToDeleteBase"/> class.
		/// </summary>
		public QwItemToDeleteBase() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="QwItemToDeleteBase"/> class.
		/// </summary>
		public QwItemToDeleteBase
		(
			long _itemId,
			int _websiteId,
			global::System.Nullable<int> _activeVariantCount,
			global::System.Nullable<int> _activeColourCount,
			global::System.Nullable<int> _activeSizeCount,
			global::System.Nullable<int> _itemWebMenuCount,
			global::System.Nullable<int> _webItemPriceBreakCount,
			global::System.Nullable<bool> _uploadItemsWithoutWebPriceBreaks
		)
		{
			// Plain field assignment: no dirty flag and no PropertyChanged, and _isNew keeps its
			// initial true.
			this._itemId = _itemId;
			this._websiteId = _websiteId;
			this._activeVariantCount = _activeVariantCount;
			this._activeColourCount = _activeColourCount;
			this._activeSizeCount = _activeSizeCount;
			this._itemWebMenuCount = _itemWebMenuCount;
			this._webItemPriceBreakCount = _webItemPriceBreakCount;
			this._uploadItemsWithoutWebPriceBreaks = _uploadItemsWithoutWebPriceBreaks;
		}

		/// <summary>
		/// Creates a new instance of the 
		/// <see cref="QwItemToDeleteBase"/> class.
		/// </summary>
		public static QwItemToDelete CreateQwItemToDelete(long _itemId, int _websiteId, global::System.Nullable<int> _activeVariantCount, global::System.Nullable<int> _activeColourCount, global::System.Nullable<int> _activeSizeCount, global::System.Nullable<int> _itemWebMenuCount, global::System.Nullable<int> _webItemPriceBreakCount, global::System.Nullable<bool> _uploadItemsWithoutWebPriceBreaks)
		{
			// Each setter runs its change check. An ItemId or WebsiteId of 0 equals the field
			// default and is skipped, but every nullable assignment lands, null included, so the
			// returned entity is always dirty and still new.
			QwItemToDelete entity = new QwItemToDelete();
			entity.ItemId = _itemId;
			entity.WebsiteId = _websiteId;
			entity.ActiveVariantCount = _activeVariantCount;
			entity.ActiveColourCount = _activeColourCount;
			entity.ActiveSizeCount = _activeSizeCount;
			entity.ItemWebMenuCount = _itemWebMenuCount;
			entity.WebItemPriceBreakCount = _webItemPriceBreakCount;
			entity.UploadItemsWithoutWebPriceBreaks = _uploadItemsWithoutWebPriceBreaks;
			return entity;
		}

			
		#endregion

		#region Public Properties

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]	public virtual long ItemId
		{
		    get { return _itemId; }
			set
			{
				// The value is non-nullable, so a plain equality test is enough: setting 42 over
				// 42 changes nothing and raises no event.
				if (_itemId == value) return;

				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}		
		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]	public virtual int WebsiteId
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
		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]	public virtual global::System.Nullable<int> ActiveVariantCount
		{
		    get { return _activeVariantCount; }
			set
			{
				// The early return needs the value to match a non-null current value. Example: 4
				// over 4 returns, but null over null falls through, marking the entity dirty and
				// raising PropertyChanged without any real change. The other nullable setters
				// follow the same pattern.
				if (_activeVariantCount == value && (ActiveVariantCount != null)) return;

				_activeVariantCount = value;
				_isDirty = true;
				OnPropertyChanged("ActiveVariantCount");
			}
		}		
		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]	public virtual global::System.Nullable<int> ActiveColourCount
		{
		    get { return _activeColourCount; }
			set
			{
				if (_activeColourCount == value && (ActiveColourCount != null)) return;

				_activeColourCount = value;
				_isDirty = true;
				OnPropertyChanged("ActiveColourCount");
			}
		}		
		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]	public virtual global::System.Nullable<int> ActiveSizeCount
		{
		    get { return _activeSizeCount; }
			set
			{
				if (_activeSizeCount == value && (ActiveSizeCount != null)) return;

				_activeSizeCount = value;
				_isDirty = true;
				OnPropertyChanged("ActiveSizeCount");
			}
		}		
		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]	public virtual global::System.Nullable<int> ItemWebMenuCount
		{
		    get { return _itemWebMenuCount; }
			set
			{
				if (_itemWebMenuCount == value && (ItemWebMenuCount != null)) return;

				_itemWebMenuCount = value;
				_isDirty = true;
				OnPropertyChanged("ItemWebMenuCount");
			}
		}		
		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]	public virtual global::System.Nullable<int> WebItemPriceBreakCount
		{
		    get { return _webItemPriceBreakCount; }
			set
			{
				if (_webItemPriceBreakCount == value && (WebItemPriceBreakCount != null)) return;

				_webItemPriceBreakCount = value;
				_isDirty = true;
				OnPropertyChanged("WebItemPriceBreakCount");
			}
		}		
		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]	public virtual global::System.Nullable<bool> UploadItemsWithoutWebPriceBreaks
		{
		    get { return _uploadItemsWithoutWebPriceBreaks; }
			set
			{
				// The same test applies to a nullable bool: true over true returns, false over
				// true updates, and null over null still marks the entity dirty.
				if (_uploadItemsWithoutWebPriceBreaks == value && (UploadItemsWithoutWebPriceBreaks != null)) return;

				_uploadItemsWithoutWebPriceBreaks = value;
				_isDirty = true;
				OnPropertyChanged("UploadItemsWithoutWebPriceBreaks");
			}
		}		
		[global::System.ComponentModel.Bindable(false)]
        [global::System.ComponentModel.Localizable(false)]
        [global::System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
        {
            get { return _tag; }
            set
			{
                // Tag is compared by reference and stored without touching the dirty flag or
                // raising PropertyChanged.
                if (_tag == value) return;
				_tag = value;
            }
        }				
		#endregion
				
		#region Non Public Properties
		[global::System.ComponentModel.Bindable(false)]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// Unlike IsDirty and IsDeleted, IsNew can be set directly. A caller can therefore
			// clear it without clearing the dirty flag.
			set { _isNew = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			// Returns the same fixed name for every instance, whatever values it holds.
			get { return @"QwItemToDelete"; }
		}
		
		#endregion

        #region Methods

	    public virtual void AcceptChanges()
	    {
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
	
			// After the flags reset, an empty property name tells listeners that all properties
			// may have changed.
			this.OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			// Always throws NotSupportedException, so setter changes cannot be undone through this
			// method.
			throw new global::System.NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Sets only the deleted flag; the values stay and the dirty flag is untouched.
			this._isDeleted = true;
		}
	
		#region ICloneable Members
		
		public virtual QwItemToDeleteBase Copy()
		{
			QwItemToDelete copy = new QwItemToDelete();
			
			copy.ItemId = this.ItemId;
			copy.WebsiteId = this.WebsiteId;
			copy.ActiveVariantCount = this.ActiveVariantCount;
			copy.ActiveColourCount = this.ActiveColourCount;
			copy.ActiveSizeCount = this.ActiveSizeCount;
			copy.ItemWebMenuCount = this.ItemWebMenuCount;
			copy.WebItemPriceBreakCount = this.WebItemPriceBreakCount;
			copy.UploadItemsWithoutWebPriceBreaks = this.UploadItemsWithoutWebPriceBreaks;

			// The setters leave the copy dirty. AcceptChanges clears that and IsNew, so the copy
			// reads as an unchanged, not-new entity regardless of the source's flags. Tag is not
			// copied, and the copy is always a QwItemToDelete.
			copy.AcceptChanges();

			return copy;
		}

		public object Clone()
		{
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// Delegates to the argument's own Clone, so a QwItemToDeleteBase argument yields the
			// clean QwItemToDelete that Copy builds. Null or non-cloneable input throws
			// NotSupportedException.
			if (x is global::System.ICloneable)
			{
				return ((global::System.ICloneable)x).Clone();
			}
			else
			{
				throw new global::System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion
		
		#region IEquatable<QwItemToDeleteBase> Members
		public virtual bool Equals(QwItemToDeleteBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			// toObject is known to be non-null here, and the call resolves to the static overload
			// below, which compares values only.
			return Equals(this, toObject);
		}

		public static bool Equals(QwItemToDeleteBase Object1, QwItemToDeleteBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;

			// one is null, but not both
			if ((Object1 == null || Object2 == null)) return false;

			// Starts true and is cleared by any differing value; every check runs, with no early
			// exit. Example: ItemId 42 and WebsiteId 1 on both, with ActiveVariantCount 3 against
			// null, gives false through the one-null branch even if all other values match.
			bool Equal = true;
			if (Object1.ItemId != Object2.ItemId)
			{
				Equal = false;
			}
			if (Object1.WebsiteId != Object2.WebsiteId)
			{
				Equal = false;
			}
			if (Object1.ActiveVariantCount == null && Object2.ActiveVariantCount == null)
			{
				// Do Nothing *Match*
			}
			else if (Object1.ActiveVariantCount == null || Object2.ActiveVariantCount == null)
			{
				Equal = false;
			}
			else if (Object1.ActiveVariantCount != Object2.ActiveVariantCount)
			{
				Equal = false;
			}
			if (Object1.ActiveColourCount == null && Object2.ActiveColourCount == null)
			{
				// Do Nothing *Match*
			}
			else if (Object1.ActiveColourCount == null || Object2.ActiveColourCount == null)
			{
				Equal = false;
			}
			else if (Object1.ActiveColourCount != Object2.ActiveColourCount)
			{
				Equal = false;
			}
			if (Object1.ActiveSizeCount == null && Object2.ActiveSizeCount == null)
			{
				// Do Nothing *Match*
			}
			else if (Object1.ActiveSizeCount == null || Object2.ActiveSizeCount == null)
			{
				Equal = false;
			}
			else if (Object1.ActiveSizeCount != Object2.ActiveSizeCount)
			{
				Equal = false;
			}
			if (Object1.ItemWebMenuCount == null && Object2.ItemWebMenuCount == null)
			{
				// Do Nothing *Match*
			}
			else if (Object1.ItemWebMenuCount == null || Object2.ItemWebMenuCount == null)
			{
				Equal = false;
			}
			else if (Object1.ItemWebMenuCount != Object2.ItemWebMenuCount)
			{
				Equal = false;
			}
			if (Object1.WebItemPriceBreakCount == null && Object2.WebItemPriceBreakCount == null)
			{
				// Do Nothing *Match*
			}
			else if (Object1.WebItemPriceBreakCount == null || Object2.WebItemPriceBreakCount == null)
			{
				Equal = false;
			}
			else if (Object1.WebItemPriceBreakCount != Object2.WebItemPriceBreakCount)
			{
				Equal = false;
			}
			if (Object1.UploadItemsWithoutWebPriceBreaks == null && Object2.UploadItemsWithoutWebPriceBreaks == null)
			{
				// Do Nothing *Match*
			}
			else if (Object1.UploadItemsWithoutWebPriceBreaks == null || Object2.UploadItemsWithoutWebPriceBreaks == null)
			{
				Equal = false;
			}
			else if (Object1.UploadItemsWithoutWebPriceBreaks != Object2.UploadItemsWithoutWebPriceBreaks)
			{
				Equal = false;
			}
			return Equal;
		}

		#endregion
        
		#region IComparable Members
		public virtual int CompareTo(object obj)
		{
			// Always throws NotImplementedException, so sorting these entities through IComparable
			// fails.
			throw new global::System.NotImplementedException();
		}
        #endregion

		#region INotifyPropertyChanged Members
		
		[field: global::System.NonSerialized]
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
		{
			// With suppression on, values and the dirty flag still change; only listeners miss the
			// update.
			if (!this.SuppressEntityEvents)
			{
				// Reading the event once into a local keeps the null check and the call on the
				// same delegate, even if a handler unsubscribes on another thread in between.
				global::System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
	
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion
	
		#region GetPropertyValueByName
		public static object GetPropertyValueByName(QwItemToDelete entity, string propertyName)
		{
			// Names must match exactly, including case. An unknown name returns null, and so does
			// a null count or flag, so null alone does not tell the two apart. ItemId and
			// WebsiteId come back boxed as long and int.
			switch (propertyName)
			{
	            case "ItemId":
					return entity.ItemId;
	            case "WebsiteId":
					return entity.WebsiteId;
	            case "ActiveVariantCount":
					return entity.ActiveVariantCount;
	            case "ActiveColourCount":
					return entity.ActiveColourCount;
	            case "ActiveSizeCount":
					return entity.ActiveSizeCount;
	            case "ItemWebMenuCount":
					return entity.ItemWebMenuCount;
	            case "WebItemPriceBreakCount":
					return entity.WebItemPriceBreakCount;
	            case "UploadItemsWithoutWebPriceBreaks":
					return entity.UploadItemsWithoutWebPriceBreaks;
				default:
					return null;
				}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null instead of throwing when this instance is another derived
			// type, and that null is what reaches the switch.
			return GetPropertyValueByName(this as QwItemToDelete, propertyName);
		}
		#endregion

		#region ToString
		public override string ToString()
		{
			// Example: ItemId 42, WebsiteId 1, ActiveVariantCount 3 and the rest null give the
			// runtime type name, then "- ItemId: 42", "- WebsiteId: 1" and "- ActiveVariantCount:
			// 3". The remaining labels follow with nothing after the colon, each line ended by
			// Environment.NewLine. A set upload flag prints as True or False.
			return string.Format(global::System.Globalization.CultureInfo.InvariantCulture, 
				"{9}{8}- ItemId: {0}{8}- WebsiteId: {1}{8}- ActiveVariantCount: {2}{8}- ActiveColourCount: {3}{8}- ActiveSizeCount: {4}{8}- ItemWebMenuCount: {5}{8}- WebItemPriceBreakCount: {6}{8}- UploadItemsWithoutWebPriceBreaks: {7}{8}",
				ItemId,
				WebsiteId,
				(ActiveVariantCount == null ? string.Empty : ActiveVariantCount.ToString()),
				(ActiveColourCount == null ? string.Empty : ActiveColourCount.ToString()),
				(ActiveSizeCount == null ? string.Empty : ActiveSizeCount.ToString()),
				(ItemWebMenuCount == null ? string.Empty : ItemWebMenuCount.ToString()),
				(WebItemPriceBreakCount == null ? string.Empty : WebItemPriceBreakCount.ToString()),
				(UploadItemsWithoutWebPriceBreaks == null ? string.Empty : UploadItemsWithoutWebPriceBreaks.ToString()),
				global::System.Environment.NewLine,
				GetType());
		}
		#endregion
		#endregion
	}
	
}
#pragma warning restore 1591
