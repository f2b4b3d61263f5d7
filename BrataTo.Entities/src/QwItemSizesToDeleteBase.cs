/*
 * Holds three values (a nullable count, an int website id and a nullable long item id) plus new,
 * dirty and deleted flags, in an abstract, serializable, bindable base whose concrete type is
 * QwItemSizesToDelete. Each data setter stores its value, sets the dirty flag and calls
 * OnPropertyChanged, which raises PropertyChanged unless SuppressEntityEvents is true. The factory
 * and Copy both build a QwItemSizesToDelete through those setters, and Copy then calls
 * AcceptChanges so the copy starts clean and not new. Equals, GetPropertyValueByName and ToString
 * all read the same three values and ignore Tag and the flags.
 */
#pragma warning disable 1591

namespace BrataTo.Entities
{
	
	// Generated from the QwItemSizesToDelete ViewQwItemSizesToDeleteBases
	[global::System.Serializable]
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.ToolboxItem(false)]
	public abstract class QwItemSizesToDeleteBase
		 : global::System.IComparable, 
			global::System.ICloneable,
			global::System.ComponentModel.INotifyPropertyChanged
	{
	
		#region Hashtables
		#endregion
		#region Local Variables

		/// <summary>
		/// The argument constructor writes these fields directly, skipping the dirty flag and the
		/// change events that the property setters apply.
		/// </summary>
		private global::System.Nullable<int> _sizesToDeleteCount;
		private int _websiteId;
		private global::System.Nullable<long> _itemId;
		private object _tag;
		[global::System.NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// _isNew starts true and is cleared only by AcceptChanges or the IsNew setter; _isDeleted
		/// is set only by MarkToDelete.
		/// </summary>
		private bool _isNew = true;

		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwItemSizesToDeleteBase"/> class.
		/// </summary>
		public QwItemSizesToDeleteBase() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="QwItemSizesToDeleteBase"/> class.
		/// </summary>
		public QwItemSizesToDeleteBase
		(
			global::System.Nullable<int> _sizesToDeleteCount,
			int _websiteId,
			global::System.Nullable<long> _itemId
		)
		{
			this._sizesToDeleteCount = _sizesToDeleteCount;
			this._websiteId = _websiteId;
			this._itemId = _itemId;
		}

		/// <summary>
		/// Creates a new instance of the 
		/// <see cref="QwItemSizesToDeleteBase"/> class.
		/// </summary>
		public static QwItemSizesToDelete CreateQwItemSizesToDelete(global::System.Nullable<int> _sizesToDeleteCount, int _websiteId, global::System.Nullable<long> _itemId)
		{
			// Built through the setters, so the result always comes back dirty: each nullable
			// setter marks the entity dirty even when null is assigned over null. IsNew stays
			// true.
			QwItemSizesToDelete entity = new QwItemSizesToDelete();
			entity.SizesToDeleteCount = _sizesToDeleteCount;
			entity.WebsiteId = _websiteId;
			entity.ItemId = _itemId;
			return entity;
		}

			
		#endregion

		#region Public Properties

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]	public virtual global::System.Nullable<int> SizesToDeleteCount
		{
		    get { return _sizesToDeleteCount; }
			set
			{
				// Returns early only when the new value equals a non-null current value. Assigning
				// null while the value is already null falls through, so it still marks the entity
				// dirty and raises the event.
				if (_sizesToDeleteCount == value && (SizesToDeleteCount != null)) return;

				_sizesToDeleteCount = value;
				_isDirty = true;
				OnPropertyChanged("SizesToDeleteCount");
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
		[global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]	public virtual global::System.Nullable<long> ItemId
		{
		    get { return _itemId; }
			set
			{
				if (_itemId == value && (ItemId != null)) return;

				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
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
                // Compared by reference; Tag changes neither mark the entity dirty nor raise
                // PropertyChanged, and Copy and Equals ignore Tag.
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
			set { _isNew = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get { return @"QwItemSizesToDelete"; }
		}
		
		#endregion

        #region Methods

	    public virtual void AcceptChanges()
	    {
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
	
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound views refresh all values after the flags reset.
			this.OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new global::System.NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Only sets the flag; the values are kept, and a later AcceptChanges clears the flag
			// again.
			this._isDeleted = true;
		}
	
		#region ICloneable Members
		
		public virtual QwItemSizesToDeleteBase Copy()
		{
			QwItemSizesToDelete copy = new QwItemSizesToDelete();
			
			copy.SizesToDeleteCount = this.SizesToDeleteCount;
			copy.WebsiteId = this.WebsiteId;
			copy.ItemId = this.ItemId;

			// Copying through the setters leaves the copy dirty and new. AcceptChanges resets
			// both, so the copy starts unchanged and not new whatever state the source is in. Tag
			// and SuppressEntityEvents are not carried over.
			copy.AcceptChanges();

			return copy;
		}

		public object Clone()
		{
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// A null argument also fails the is test, so null input throws NotSupportedException
			// rather than returning null.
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
		
		#region IEquatable<QwItemSizesToDeleteBase> Members
		public virtual bool Equals(QwItemSizesToDeleteBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares the three data values only and ignores the flags and Tag. Example: counts 2 and
		/// 2, website ids 5 and 5, and item ids null and 10 give false, because exactly one item id
		/// is null.
		/// </summary>
		public static bool Equals(QwItemSizesToDeleteBase Object1, QwItemSizesToDeleteBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;

			// one is null, but not both
			if ((Object1 == null || Object2 == null)) return false;

			bool Equal = true;
					if (Object1.SizesToDeleteCount == null && Object2.SizesToDeleteCount == null)
			{
				// Do Nothing *Match*
			}
			else if (Object1.SizesToDeleteCount == null || Object2.SizesToDeleteCount == null)
			{
				Equal = false;
			}
			else if (Object1.SizesToDeleteCount != Object2.SizesToDeleteCount)
			{
				Equal = false;
			}
			if (Object1.WebsiteId != Object2.WebsiteId)
			{
				Equal = false;
			}
			if (Object1.ItemId == null && Object2.ItemId == null)
			{
				// Do Nothing *Match*
			}
			else if (Object1.ItemId == null || Object2.ItemId == null)
			{
				Equal = false;
			}
			else if (Object1.ItemId != Object2.ItemId)
			{
				Equal = false;
			}
			return Equal;
		}

		#endregion
        
		#region IComparable Members
		public virtual int CompareTo(object obj)
		{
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
			// While events are suppressed, setters still change values and set the dirty flag;
			// only the notification is skipped.
			if (!this.SuppressEntityEvents)
			{
				// The handler is copied to a local first, so one removed on another thread between
				// the null check and the call cannot leave a null delegate to invoke.
				global::System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
	
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion
	
		#region GetPropertyValueByName
		/// <summary>
		/// Names must match exactly, including case. Any other name returns null, and so does a
		/// null count or item id, so a null result alone does not show whether the name was
		/// unknown. WebsiteId comes back boxed as an int.
		/// </summary>
		public static object GetPropertyValueByName(QwItemSizesToDelete entity, string propertyName)
		{
			switch (propertyName)
			{
	            case "SizesToDeleteCount":
					return entity.SizesToDeleteCount;
	            case "WebsiteId":
					return entity.WebsiteId;
	            case "ItemId":
					return entity.ItemId;
				default:
					return null;
				}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null instead of throwing when this instance is another derived
			// type, and that null is what gets passed on.
			return GetPropertyValueByName(this as QwItemSizesToDelete, propertyName);
		}
		#endregion

		#region ToString
		public override string ToString()
		{
			// Example: a count of 3, a website id of 7 and no item id give the runtime type name,
			// then "- SizesToDeleteCount: 3", "- WebsiteId: 7" and "- ItemId: ", each line ended
			// by Environment.NewLine. The invariant culture keeps number formatting the same on
			// every machine.
			return string.Format(global::System.Globalization.CultureInfo.InvariantCulture, 
				"{4}{3}- SizesToDeleteCount: {0}{3}- WebsiteId: {1}{3}- ItemId: {2}{3}",
				(SizesToDeleteCount == null ? string.Empty : SizesToDeleteCount.ToString()),
				WebsiteId,
				(ItemId == null ? string.Empty : ItemId.ToString()),
				global::System.Environment.NewLine,
				GetType());
		}
		#endregion
		#endregion
	}
	
}
#pragma warning restore 1591
