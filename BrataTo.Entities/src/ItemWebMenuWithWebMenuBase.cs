/*
 * Holds one row of the item and web menu view as an abstract base entity, with change tracking and
 * property-change notification. Each public property setter compares the new value with the stored
 * one, and only on a change stores it, sets the dirty flag and raises PropertyChanged through
 * OnPropertyChanged, which SuppressEntityEvents can silence. AcceptChanges clears the deleted,
 * dirty and new flags, and Copy relies on it so that a fresh copy starts out clean. Equality
 * compares every data field, byte arrays by content. GetPropertyValueByName and ToString read the
 * same twelve data properties by name and as text.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	///<summary>
	/// The base class for <see cref="ItemWebMenuWithWebMenu"/>.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemWebMenuWithWebMenuBase : IComparable, ICloneable , System.ComponentModel.INotifyPropertyChanged
	{
		#region Variables

		private int  _itemId;								
		private int  _webMenuId;								
		private long  _id;									
		/// <summary>
		/// The setter compares this array by reference, so assigning a different array with the
		/// same bytes still marks the entity dirty; Equals compares it by content.
		/// </summary>
		private byte[]  _ts;									
		private Int32?  _webMenuParentId;					
		private string  _webMenuName;						
		private string  _webMenuDescription;				
		private string  _webMenuPageTitle;					
		private string  _webMenuMetaDescription;			
		private string  _webMenuMetaKeywords;				
		private byte[]  _webMenuTs;							
		private string  _webId;								
		/// <summary>
		/// Tag is left out of dirty tracking, notification, Copy, Equals and ToString.
		/// </summary>
		private object  _tag;
		/// <summary>
		/// Because the field is NonSerialized, it comes back as false after deserialization, so
		/// events are raised again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// New entities start with IsNew true; only AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;

		#endregion
		
		#region Constructors

		/// <summary>
		/// All fields keep their defaults: zero, null, and IsNew true with IsDirty false.
		/// </summary>
		public ItemWebMenuWithWebMenuBase()
		{
		}

		/// <summary>
		/// Assigns the fields directly, bypassing the setters, so the entity stays not dirty and no
		/// PropertyChanged events are raised.
		/// </summary>
		public ItemWebMenuWithWebMenuBase(int _itemId, int _webMenuId, long _id, byte[] _ts, Int32? _webMenuParentId, string _webMenuName, string _webMenuDescription, string _webMenuPageTitle, string _webMenuMetaDescription, string _webMenuMetaKeywords, byte[] _webMenuTs, string _webId)
		{
			this._itemId = _itemId;
			this._webMenuId = _webMenuId;
			this._id = _id;
			this._ts = _ts;
			this._webMenuParentId = _webMenuParentId;
			this._webMenuName = _webMenuName;
			this._webMenuDescription = _webMenuDescription;
			this._webMenuPageTitle = _webMenuPageTitle;
			this._webMenuMetaDescription = _webMenuMetaDescription;
			this._webMenuMetaKeywords = _webMenuMetaKeywords;
			this._webMenuTs = _webMenuTs;
			this._webId = _webId;
		}

		///<summary>
		///Create a <see cref="ItemWebMenuWithWebMenu"/> object.
		///</summary>
		public static ItemWebMenuWithWebMenu CreateItemWebMenuWithWebMenu(int _itemId, int _webMenuId, long _id, byte[] _ts, Int32? _webMenuParentId, string _webMenuName, string _webMenuDescription, string _webMenuPageTitle, string _webMenuMetaDescription, string _webMenuMetaKeywords, byte[] _webMenuTs, string _webId)
		{
			// Goes through the property setters, unlike the constructor, so every value that
			// differs from its default marks the result dirty and raises an event. For example, an
			// item id of 5 replaces the default 0 and sets IsDirty. If every argument equals its
			// default, the result stays not dirty.
			ItemWebMenuWithWebMenu entity = new ItemWebMenuWithWebMenu();
			entity.ItemId = _itemId;
			entity.WebMenuId = _webMenuId;
			entity.Id = _id;
			entity.Ts = _ts;
			entity.WebMenuParentId = _webMenuParentId;
			entity.WebMenuName = _webMenuName;
			entity.WebMenuDescription = _webMenuDescription;
			entity.WebMenuPageTitle = _webMenuPageTitle;
			entity.WebMenuMetaDescription = _webMenuMetaDescription;
			entity.WebMenuMetaKeywords = _webMenuMetaKeywords;
			entity.WebMenuTs = _webMenuTs;
			entity.WebId = _webId;
			return entity;
		}
		#endregion
	
		#region Properties

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int ItemId
		{
			get { return _itemId; }
			set
			{
				// Assigning the value already held returns early, leaving IsDirty unchanged and
				// raising no event.
				if (_itemId == value)
				{
					return;
				}
				
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int WebMenuId
		{
			get { return _webMenuId; }
			set
			{
				if (_webMenuId == value)
				{
					return;
				}
				
				_webMenuId = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuId");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long Id
		{
			get { return _id; }
			set
			{
				if (_id == value)
				{
					return;
				}
				
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts
		{
			get { return _ts; }
			set
			{
				// The check is reference equality, so only the same array instance counts as
				// unchanged.
				if (_ts == value)
				{
					return;
				}
				
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int32? WebMenuParentId
		{
			get { return _webMenuParentId; }
			set
			{
				// The early return also requires a stored value. Assigning null while the value is
				// already null still marks the entity dirty and raises the event. Assigning 7 over
				// a stored 7 returns early.
				if (_webMenuParentId == value && WebMenuParentId.HasValue)
				{
					return;
				}
				
				_webMenuParentId = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuParentId");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebMenuName
		{
			get { return _webMenuName; }
			set
			{
				// String == compares content ordinally and case-sensitively, so "Home" over "home"
				// counts as a change.
				if (_webMenuName == value)
				{
					return;
				}
				
				_webMenuName = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuName");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebMenuDescription
		{
			get { return _webMenuDescription; }
			set
			{
				if (_webMenuDescription == value)
				{
					return;
				}
				
				_webMenuDescription = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuDescription");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebMenuPageTitle
		{
			get { return _webMenuPageTitle; }
			set
			{
				if (_webMenuPageTitle == value)
				{
					return;
				}
				
				_webMenuPageTitle = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuPageTitle");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebMenuMetaDescription
		{
			get { return _webMenuMetaDescription; }
			set
			{
				if (_webMenuMetaDescription == value)
				{
					return;
				}
				
				_webMenuMetaDescription = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuMetaDescription");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebMenuMetaKeywords
		{
			get { return _webMenuMetaKeywords; }
			set
			{
				if (_webMenuMetaKeywords == value)
				{
					return;
				}
				
				_webMenuMetaKeywords = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuMetaKeywords");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] WebMenuTs
		{
			get { return _webMenuTs; }
			set
			{
				if (_webMenuTs == value)
				{
					return;
				}
				
				_webMenuTs = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuTs");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebId
		{
			get { return _webId; }
			set
			{
				if (_webId == value)
				{
					return;
				}
				
				_webId = value;
				_isDirty = true;
				OnPropertyChanged("WebId");
			}
		}
		
		/// <summary>
		/// Gets or sets the Tag property. This can be used to associate arbitrary managed memory area to this 
		/// <see cref="ItemWebMenuWithWebMenu"/> object.
		/// </summary>
		/// <value>The data to associate to the entity "ItemWebMenuWithWebMenu".</value>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{   
				// Only the same reference counts as unchanged. Setting Tag never sets IsDirty or
				// raises PropertyChanged.
				if (_tag == value)
				{
					return;
				}
				
			    _tag = value;
			}
		}

		/// <summary>
		/// Only the raising of PropertyChanged is gated by this flag. Setters still update values
		/// and set IsDirty while it is true.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
        [XmlIgnore]
        public bool SuppressEntityEvents {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

		[Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        {
	        // Set only by MarkToDelete and cleared only by AcceptChanges.
	        get { return _isDeleted; }
        }
        
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDirty
        {
            get
            {
                // No setter exists. A changing property assignment sets this flag, and only
                // AcceptChanges clears it.
                return _isDirty;
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsNew
        {
            get
            {
                return _isNew;
            }
            set
            {
                // Callers can set this flag directly, without raising an event or touching
                // IsDirty.
                _isNew = value;
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public string ViewName
        {
            get
            {
                // Always the same constant, whatever the runtime subclass is.
                return "ItemWebMenuWithWebMenu";
            }
        }

		#endregion
		
		#region Methods		

        /// <summary>
        /// Clears all three state flags at once, for example after the entity has been saved.
        /// </summary>
        public virtual void AcceptChanges()
        {
            this._isDeleted = false;
            this._isDirty   = false;
            this._isNew     = false;

            // An empty property name in PropertyChangedEventArgs tells bound listeners that all
            // properties may have changed.
            OnPropertyChanged(String.Empty);
        }

        public virtual void CancelChanges()
        {
            // Always throws, because no earlier values are kept to restore.
            throw new NotSupportedException("Method currently not Supported.");
        }

        public virtual void MarkToDelete()
        {
            // Only sets the deleted flag. IsDirty is unchanged and no event is raised.
            _isDeleted = true;
        }

        public virtual ItemWebMenuWithWebMenuBase Copy()
        {
			// Values pass through the setters, so the copy is dirty until AcceptChanges runs. The
			// byte arrays are assigned as references, so the copy and the source share the same Ts
			// and WebMenuTs arrays.
			ItemWebMenuWithWebMenu copy = new ItemWebMenuWithWebMenu();
			copy.ItemId = this.ItemId;
			copy.WebMenuId = this.WebMenuId;
			copy.Id = this.Id;
			copy.Ts = this.Ts;
			copy.WebMenuParentId = this.WebMenuParentId;
			copy.WebMenuName = this.WebMenuName;
			copy.WebMenuDescription = this.WebMenuDescription;
			copy.WebMenuPageTitle = this.WebMenuPageTitle;
			copy.WebMenuMetaDescription = this.WebMenuMetaDescription;
			copy.WebMenuMetaKeywords = this.WebMenuMetaKeywords;
			copy.WebMenuTs = this.WebMenuTs;
			copy.WebId = this.WebId;
            // Leaves the copy with IsNew, IsDirty and IsDeleted all false, whatever the source's
            // flags were. Tag is not carried over.
            copy.AcceptChanges();
            return copy;
        }

        /// <summary>
        /// Creates a copy of this object.
        /// </summary>
        public object Clone()
        {
            // Returns the result of Copy, so a clone also starts with all state flags cleared.
            return this.Copy();
        }

        /// <summary>
        /// Creates a copy of the given object. The given object must implement the <see cref="ICloneable"/> interface.
        /// </summary>
        /// <param name="x">An object that should implement the ICloneable interface.</param>
        public static object MakeCopyOf(object x)
        {
            // Dispatches to the argument's own Clone. Any object that does not implement
            // ICloneable, null included, throws NotSupportedException.
            if (x is ICloneable) return ((ICloneable) x).Clone();
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        ///		Compares the current instance with another object of the same type.
        /// </summary>
        /// <param name="toObject">
        ///		An <see cref="ItemWebMenuWithWebMenu"/> object to compare with this instance.
        ///	</param>
        public virtual bool Equals(ItemWebMenuWithWebMenuBase toObject)
        {
            // Returns false for a null argument. Otherwise it delegates to the static
            // field-by-field comparison.
            if (toObject == null)
            {
                return false;
            }
            
            return ItemWebMenuWithWebMenuBase.Equals(this, toObject);
        }

        /// <summary>
        /// Compares two Entity.
        /// </summary>
        /// <param name="Object1">The first Object to compare.</param>
        /// <param name="Object2">The second Object to compare.</param>
        public static bool Equals(ItemWebMenuWithWebMenuBase Object1, ItemWebMenuWithWebMenuBase Object2)
        {
            // Two nulls count as equal. Exactly one null, caught by the XOR below, counts as
            // unequal.
            if (Object1 == null && Object2 == null )
            {
                return true;
            }
            
            if (Object1 == null ^ Object2 == null)
            {
                return false;
            }
            
            // Each field is checked even after a mismatch is found. The state flags and Tag take
            // no part in the comparison.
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
			// Arrays are compared by content, so two separate arrays holding the same bytes
			// count as equal here. Two nulls count as equal.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{ 
				equal = false;
			}
			// The values differ when both have a value and those values differ, or when exactly
			// one has a value. So 3 against null is unequal, and null against null is equal.
			if ( (Object1.WebMenuParentId.HasValue && Object2.WebMenuParentId.HasValue) && (Object1.WebMenuParentId != Object2.WebMenuParentId) || (!Object1.WebMenuParentId.HasValue ^ !Object2.WebMenuParentId.HasValue))
			{
				equal = false;
			}
			// A null string and an empty string count as different. Two non-null strings are
			// compared ordinally and case-sensitively.
			if (Object1.WebMenuName != null && Object2.WebMenuName != null)
			{
				if (Object1.WebMenuName != Object2.WebMenuName)
				{
					equal = false;
				}
			}
			else if (Object1.WebMenuName == null ^ Object2.WebMenuName == null)
			{ 
				equal = false;
			}
			if (Object1.WebMenuDescription != null && Object2.WebMenuDescription != null)
			{
				if (Object1.WebMenuDescription != Object2.WebMenuDescription)
				{
					equal = false;
				}
			}
			else if (Object1.WebMenuDescription == null ^ Object2.WebMenuDescription == null)
			{ 
				equal = false;
			}
			if (Object1.WebMenuPageTitle != null && Object2.WebMenuPageTitle != null)
			{
				if (Object1.WebMenuPageTitle != Object2.WebMenuPageTitle)
				{
					equal = false;
				}
			}
			else if (Object1.WebMenuPageTitle == null ^ Object2.WebMenuPageTitle == null)
			{ 
				equal = false;
			}
			if (Object1.WebMenuMetaDescription != null && Object2.WebMenuMetaDescription != null)
			{
				if (Object1.WebMenuMetaDescription != Object2.WebMenuMetaDescription)
				{
					equal = false;
				}
			}
			else if (Object1.WebMenuMetaDescription == null ^ Object2.WebMenuMetaDescription == null)
			{ 
				equal = false;
			}
			if (Object1.WebMenuMetaKeywords != null && Object2.WebMenuMetaKeywords != null)
			{
				if (Object1.WebMenuMetaKeywords != Object2.WebMenuMetaKeywords)
				{
					equal = false;
				}
			}
			else if (Object1.WebMenuMetaKeywords == null ^ Object2.WebMenuMetaKeywords == null)
			{ 
				equal = false;
			}
			if (Object1.WebMenuTs != null && Object2.WebMenuTs != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.WebMenuTs, Object2.WebMenuTs))
				{
					equal = false;
				}
			}
			else if (Object1.WebMenuTs == null ^ Object2.WebMenuTs == null)
			{ 
				equal = false;
			}
			if (Object1.WebId != null && Object2.WebId != null)
			{
				if (Object1.WebId != Object2.WebId)
				{
					equal = false;
				}
			}
			else if (Object1.WebId == null ^ Object2.WebId == null)
			{ 
				equal = false;
			}
			return equal;
        }

		/// <summary>
		/// Implements IComparable.
		/// </summary>
		/// <param name="obj"></param>
		public virtual int CompareTo(object obj)
		{
		    // Always throws, so sorting these entities with the default comparer fails.
		    throw new NotSupportedException();
		}

		#region INotifyPropertyChanged Members

		/// <summary>
		/// The event's backing field is not serialized, so subscribers do not travel with a
		/// serialized entity.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args and hands them to the overload below, which decides
			// whether anything is raised.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// The event is raised only when it is not suppressed and at least one handler is
			// attached.
			if (!SuppressEntityEvents && PropertyChanged != null)
			{
				PropertyChanged(this, e);
			}
		}

		#endregion

		#region Property Members


		/// <summary>
		/// Property names are matched exactly and are case-sensitive. An unknown name returns null
		/// without touching the entity, the same result as a known property whose value is null.
		/// Value types come back boxed, and a WebMenuParentId with no value boxes to null.
		/// </summary>
		public static object GetPropertyValueByName(ItemWebMenuWithWebMenu entity, string propertyName)
		{
			switch (propertyName)
			{
				case "ItemId" : return entity.ItemId;
				case "WebMenuId" : return entity.WebMenuId;
				case "Id" : return entity.Id;
				case "Ts" : return entity.Ts;
				case "WebMenuParentId" : return entity.WebMenuParentId;
				case "WebMenuName" : return entity.WebMenuName;
				case "WebMenuDescription" : return entity.WebMenuDescription;
				case "WebMenuPageTitle" : return entity.WebMenuPageTitle;
				case "WebMenuMetaDescription" : return entity.WebMenuMetaDescription;
				case "WebMenuMetaKeywords" : return entity.WebMenuMetaKeywords;
				case "WebMenuTs" : return entity.WebMenuTs;
				case "WebId" : return entity.WebId;
				default : return null;
			}
		}
	
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not an ItemWebMenuWithWebMenu, the cast gives null. Any known
			// property name then throws NullReferenceException, while an unknown name still
			// returns null.
			return ItemWebMenuWithWebMenuBase.GetPropertyValueByName(this as ItemWebMenuWithWebMenu, propertyName);
		}
	
		#endregion

		/// <summary>
		/// Prints the content of this instance to a string.
		/// </summary>
		public override string ToString()
		{
			// Index 13 puts the runtime type name on the first line, and index 12 ends every line,
			// giving one "- Name: value" line per property (for example "- ItemId: 5"). Null
			// values print as empty text. The byte arrays print their type name, System.Byte[],
			// not their contents.
			return String.Format(CultureInfo.InvariantCulture, "{13}{12}- ItemId: {0}{12}- WebMenuId: {1}{12}- Id: {2}{12}- Ts: {3}{12}- WebMenuParentId: {4}{12}- WebMenuName: {5}{12}- WebMenuDescription: {6}{12}- WebMenuPageTitle: {7}{12}- WebMenuMetaDescription: {8}{12}- WebMenuMetaKeywords: {9}{12}- WebMenuTs: {10}{12}- WebId: {11}{12}", ItemId, WebMenuId, Id, Ts == null ? String.Empty : Ts.ToString(), WebMenuParentId==(null) ? String.Empty : WebMenuParentId.ToString(), WebMenuName==(null) ? String.Empty : WebMenuName.ToString(), WebMenuDescription==(null) ? String.Empty : WebMenuDescription.ToString(), WebMenuPageTitle==(null) ? String.Empty : WebMenuPageTitle.ToString(), WebMenuMetaDescription==(null) ? String.Empty : WebMenuMetaDescription.ToString(), WebMenuMetaKeywords==(null) ? String.Empty : WebMenuMetaKeywords.ToString(), WebMenuTs == null ? String.Empty : WebMenuTs.ToString(), WebId==(null) ? String.Empty : WebId.ToString(), System.Environment.NewLine, this.GetType());
		}

		#endregion
	}
}
