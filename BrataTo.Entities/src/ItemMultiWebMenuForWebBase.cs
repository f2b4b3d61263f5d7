/*
 * Holds one row of eight typed data values plus a free Tag, with the same new, dirty and deleted
 * lifecycle flags. The data setters mark the entity dirty and raise PropertyChanged on change,
 * unless SuppressEntityEvents is set. AcceptChanges resets the flags, and Copy relies on that to
 * return a clean duplicate. Equality covers only the eight data values, and the factory, Copy and
 * by-name lookup all work on the concrete derived type.
 */
#region NameSpaces

using System;
using System.Globalization;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This is the ItemMultiWebMenuForWeb object base class providing the basic encapsulation 
	/// for the ItemMultiWebMenuForWeb Object.
	/// </summary>
	[Serializable, System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class ItemMultiWebMenuForWebBase : IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declaration

		/// <summary>
		/// Data backing fields. The constructor below assigns them directly, while the factory and
		/// Copy go through the setters.
		/// </summary>
		int _itemId;
		int _webMenuId;
		long _id;
		/// <summary>
		/// Stored by reference, so callers that keep the array share its bytes with this entity.
		/// </summary>
		byte[] _ts;
		string _webId;
		int _webstoreId;
		int _websiteId;
		int? _activeVariantCount;
		/// <summary>
		/// Outside equality, Copy and ToString; setting it never changes IsDirty.
		/// </summary>
		System.Object _tag;

		/// <summary>
		/// Excluded from serialization, so a deserialized entity has events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		#endregion

		#region Variable Declaration

		/// <summary>
		/// A new entity reports IsNew true and IsDirty false until a setter or AcceptChanges acts.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		#endregion


		#region Constructors
        /// <summary>
        /// Default constructor.  Initializes a new instance of the <see cref="ItemMultiWebMenuForWebBase"/> class.
        /// </summary>
		public ItemMultiWebMenuForWebBase()
		{
		}
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemMultiWebMenuForWebBase"/> class.
        /// </summary>		
		public ItemMultiWebMenuForWebBase(int _itemId, int _webMenuId, long _id, byte[] _ts, string _webId, 
			int _webstoreId, int _websiteId, int? _activeVariantCount)
		{
			// Direct field writes skip the setters, so no event is raised and IsDirty remains
			// false.
			this._itemId = _itemId;
			this._webMenuId = _webMenuId;
			this._id = _id;
			this._ts = _ts;
			this._webId = _webId;
			this._webstoreId = _webstoreId;
			this._websiteId = _websiteId;
			this._activeVariantCount = _activeVariantCount;
		}
		
		#endregion
		
		#region Factory Constructor

		/// <summary> 
		/// Create A ItemMultiWebMenuForWeb Object. 
		/// </summary>
		public static ItemMultiWebMenuForWeb CreateItemMultiWebMenuForWeb(int _itemId, int _webMenuId, long _id, byte[] _ts, string _webId, int _webstoreId, int _websiteId, int? _activeVariantCount)
		{
			// The setter calls leave the result dirty in every case. Even a null
			// ActiveVariantCount passes the setter's early-return check, since that check needs a
			// non-null stored value.
			ItemMultiWebMenuForWeb entity = new ItemMultiWebMenuForWeb();
			entity.ItemId = _itemId;
			entity.WebMenuId = _webMenuId;
			entity.Id = _id;
			entity.Ts = _ts;
			entity.WebId = _webId;
			entity.WebstoreId = _webstoreId;
			entity.WebsiteId = _websiteId;
			entity.ActiveVariantCount = _activeVariantCount;
			
			return entity;
		}

		#endregion

		#region Primary Key(s)

		#endregion

		#region public properties

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int ItemId
		{
			get {return _itemId;}
			set
			{
				// Returns early on an unchanged value, so neither the dirty flag nor an event is
				// touched. The other value-type setters here follow the same rule.
				if (_itemId == value) return;

				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int WebMenuId
		{
			get {return _webMenuId;}
			set
			{
				if (_webMenuId == value) return;

				_webMenuId = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuId");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual long Id
		{
			get {return _id;}
			set
			{
				if (_id == value) return;

				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual byte[] Ts
		{
			get {return _ts;}
			set
			{
				// Reference comparison: an equal-content but separate array still counts as a
				// change.
				if (_ts == value) return;

				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual string WebId
		{
			get {return _webId;}
			set
			{
				// Ordinal string comparison, so only a text difference counts as a change, not a
				// new instance.
				if (_webId == value) return;

				_webId = value;
				_isDirty = true;
				OnPropertyChanged("WebId");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int WebstoreId
		{
			get {return _webstoreId;}
			set
			{
				if (_webstoreId == value) return;

				_webstoreId = value;
				_isDirty = true;
				OnPropertyChanged("WebstoreId");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int WebsiteId
		{
			get {return _websiteId;}
			set
			{
				if (_websiteId == value) return;

				_websiteId = value;
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int? ActiveVariantCount
		{
			get {return _activeVariantCount;}
			set
			{
				// Null assigned over null is treated as a change, because the early return
				// requires a stored non-null value.
				if (_activeVariantCount == value && ActiveVariantCount != null) return;

				_activeVariantCount = value;
				_isDirty = true;
				OnPropertyChanged("ActiveVariantCount");
			}
		}

		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual System.Object Tag
		{
			get { return _tag; }
			set
			{
				// No dirty flag and no notification for Tag.
				if (this._tag == value) return;

				_tag = value;
			}
		}
		
	    /// <summary>
	    /// Suppression silences events only; values and IsDirty still update.
	    /// </summary>
	    [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Browsable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
		    get { return this.suppressEntityEvents; }
		    set { this.suppressEntityEvents = value; }
		}

		#endregion

        #region States

		[System.ComponentModel.Browsable(false)]
	    [XmlIgnore()]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted; }
		}

		[System.ComponentModel.Browsable(false)]
	    [XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}

		[System.ComponentModel.Browsable(false)]
	    [XmlIgnore()]
		public virtual bool IsNew
		{
			// The only flag with a public setter; changing it raises nothing.
			set { this._isNew = value; }
			get { return this._isNew; }
		}
		
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore()]
        public string ViewName
		{
		    get { return "ItemMultiWebMenuForWeb"; }
		}

        #endregion
        #region Base Methods

	    /// <summary>
	    /// Also clears IsDeleted, undoing MarkToDelete. The empty name signals listeners that all
	    /// properties may have changed.
	    /// </summary>
	    public virtual void AcceptChanges()
	    {
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;
			
			OnPropertyChanged(String.Empty);
	    }

        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Sets only the delete flag; nothing else changes.
        /// </summary>
        public virtual void MarkToDelete()
        {
			_isDeleted = true;
        }
		
		/// <summary>
		/// Copies the eight data values into a fresh derived instance that shares the source's Ts
		/// array. Tag, suppression and subscribers are not copied.
		/// </summary>
		public virtual new ItemMultiWebMenuForWebBase Copy()
		{
			ItemMultiWebMenuForWeb copy = new ItemMultiWebMenuForWeb();
		
			copy.ItemId = ItemId;
			copy.WebMenuId = WebMenuId;
			copy.Id = Id;
			copy.Ts = Ts;
			copy.WebId = WebId;
			copy.WebstoreId = WebstoreId;
			copy.WebsiteId = WebsiteId;
			copy.ActiveVariantCount = ActiveVariantCount;
			// Needed last, since the assignments above left the copy dirty; afterwards IsNew,
			// IsDirty and IsDeleted are all false.
			copy.AcceptChanges();
			return copy;
		}

        public object Clone()
        {
            return this.Copy();
        }
        /// <summary>
        /// Clones the object provided.
        /// throws NotSupportedException if provided object does not implement ICloneable.
        /// </summary>
        /// <param name="x">The object to clone</param>
        /// <returns>A cloned copy of the provided object</returns>
        public static object MakeCopyOf(object x)
        {
            // A null or non-cloneable argument throws NotSupportedException.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
            else
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

		/// <summary>
		/// Returns whether the objects are equal or not
		/// </summary>
		public virtual bool Equals(ItemMultiWebMenuForWebBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return ItemMultiWebMenuForWebBase.Equals(this, toObject);
		}
		
        /// <summary>
        /// Nulls on both sides are equal, and one null is unequal. Every field is then visited, Ts
        /// by content, and Tag and the flags are skipped.
        /// </summary>
        public static bool Equals(ItemMultiWebMenuForWebBase Object1, ItemMultiWebMenuForWebBase Object2)
        {
            if (Object1 == null && Object2 == null)
            {
                return true;
            }

            if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
            {
                return false;
            }
			
			bool equal = true;
			if (Object1.ItemId != Object2.ItemId)
			{
			equal = false;
			}

			if (Object1.WebMenuId != Object2.WebMenuId)
			{
			equal = false;
			}

			if (Object1.Id != Object2.Id)
			{
			equal = false;
			}

			// Content comparison: two distinct arrays holding the same bytes are equal.
			if ((Object1.Ts != null && Object2.Ts != null && !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) || ((Object1.Ts == null && Object2.Ts != null) || (Object1.Ts != null &&  Object2.Ts == null)))
			{
			equal = false;
			}

			// Both null counts as a match; one null against any string, even an empty one, does
			// not.
			if ((Object1.WebId != null && Object2.WebId != null && Object1.WebId != Object2.WebId) || ((Object1.WebId == null && Object2.WebId != null) || (Object1.WebId != null &&  Object2.WebId == null)))
			{
			equal = false;
			}

			if (Object1.WebstoreId != Object2.WebstoreId)
			{
			equal = false;
			}

			if (Object1.WebsiteId != Object2.WebsiteId)
			{
			equal = false;
			}

			// Null against 0 is unequal; two nulls are equal.
			if ((Object1.ActiveVariantCount != null && Object2.ActiveVariantCount != null && Object1.ActiveVariantCount != Object2.ActiveVariantCount) || ((Object1.ActiveVariantCount == null && Object2.ActiveVariantCount != null) || (Object1.ActiveVariantCount != null &&  Object2.ActiveVariantCount == null)))
			{
			equal = false;
			}


			return equal;
        }

		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

        [field: NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// The local copy of the delegate guards the invocation against the handler being removed
        /// after the null check.
        /// </summary>
        protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (!this.SuppressEntityEvents)
            {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;

                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }

		/// <summary>
		/// Exact, case-sensitive names for the eight data properties. Any other name returns null,
		/// which looks the same as an unset value.
		/// </summary>
		public static object GetPropertyValueByName(ItemMultiWebMenuForWeb entity, string propertyName)
		{
			switch (propertyName)
			{
				case "ItemId":
				return entity.ItemId;
				case "WebMenuId":
				return entity.WebMenuId;
				case "Id":
				return entity.Id;
				case "Ts":
				return entity.Ts;
				case "WebId":
				return entity.WebId;
				case "WebstoreId":
				return entity.WebstoreId;
				case "WebsiteId":
				return entity.WebsiteId;
				case "ActiveVariantCount":
				return entity.ActiveVariantCount;
			}

			return null;
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as ItemMultiWebMenuForWeb, propertyName);
		}
		
		public override string ToString()
		{
			// Invariant culture with the type name first (slot 9) and a newline in slot 8 after
			// each line. WebId and ActiveVariantCount print empty when null.
			return string.Format(CultureInfo.InvariantCulture,
				"{9}{8}- ItemId: {0}{8}- WebMenuId: {1}{8}- Id: {2}{8}- Ts: {3}{8}- WebId: {4}{8}- WebstoreId: {5}{8}- WebsiteId: {6}{8}- ActiveVariantCount: {7}{8}",
				ItemId, WebMenuId, Id, Ts == null ? string.Empty : Ts.ToString(), WebId == null ? string.Empty : WebId.ToString(), WebstoreId, WebsiteId, !ActiveVariantCount.HasValue ? string.Empty : ActiveVariantCount.ToString(), Environment.NewLine, GetType());
		}


        #endregion
	}
}
