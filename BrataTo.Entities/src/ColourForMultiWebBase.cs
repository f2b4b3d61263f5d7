/*
 * Holds one ColourForMultiWeb row's fifteen columns and tracks changes to them. Each tracked
 * setter that gets a new value stores it, sets the dirty flag and then raises PropertyChanged,
 * unless SuppressEntityEvents is on. AcceptChanges clears the new, dirty and deleted flags. Copy
 * builds a ColourForMultiWeb through the setters and then calls AcceptChanges, so the copy starts
 * clean; Clone and MakeCopyOf both lead to it. Equals compares every column, and byte arrays are
 * compared by content. ToString and GetPropertyValueByName read the same columns as text or by
 * name, while Tag stays outside all of this.
 */
#region using

using System;
using System.ComponentModel;
using System.Globalization;

using System.Xml.Serialization;

using System.Runtime.CompilerServices;
#endregion

namespace BrataTo.Entities

{
	#region ColourForMultiWebBase Class
	/// <summary>
	/// This class is used to represent a ColourForMultiWeb record from the database.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	[ToolboxItem(false)]
	public abstract class ColourForMultiWebBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Variables

		/// <summary>
		/// Backing fields for the fifteen columns. The field constructor, CreateColourForMultiWeb,
		/// Copy, Equals, ToString and GetPropertyValueByName each list the same fifteen, so adding
		/// a column means updating all six.
		/// </summary>
		private int _id;
		/// <summary>
		/// Starts as an empty string, so a default-constructed entity never returns null from Name.
		/// The field constructor can still store null here because it skips the setter check.
		/// </summary>
		private string _name = string.Empty;
		private int? _itemId = null;
		private byte[] _ts = null;
		private string _code = null;
		private byte[] _imageTs = null;
		private int? _primWebAttributeId = null;
		private int? _secWebAttributeId = null;
		private byte[] _colourAttributeMappingTs = null;
		private string _primWebAttributeName = null;
		private string _secWebAttributeName = null;
		private int? _webColourAttributeMappingId = null;
		private int _webstoreId;
		private int _websiteId;
		private int? _itemActiveVariantCount = null;
		private Object _tag = null;

        /// <summary>
        /// Marked NonSerialized, so an entity that is serialized and read back has events enabled
        /// again, whatever the sender had set.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

        // Variables to manage underlying data storage.
		private bool _isDeleted = false;
		/// <summary>
		/// Stays true until AcceptChanges runs or IsNew is set, so a freshly constructed entity
		/// counts as unsaved.
		/// </summary>
		private bool _isNew = true;
		private bool _isDirty = false;

        #endregion

        #region Constructors
        public ColourForMultiWebBase() { }

        /// <summary>
        /// Writes the fields directly. Nothing is marked dirty, no PropertyChanged is raised, a
        /// null name is accepted, and IsNew stays true.
        /// </summary>
        public ColourForMultiWebBase(int _id, string _name,int? _itemId,byte[] _ts,string _code,byte[] _imageTs,int? _primWebAttributeId,int? _secWebAttributeId,byte[] _colourAttributeMappingTs,string _primWebAttributeName,string _secWebAttributeName,int? _webColourAttributeMappingId,int _webstoreId,int _websiteId,int? _itemActiveVariantCount)
        {
            this._id = _id;
            this._name = _name;
            this._itemId = _itemId;
            this._ts = _ts;
            this._code = _code;
            this._imageTs = _imageTs;
            this._primWebAttributeId = _primWebAttributeId;
            this._secWebAttributeId = _secWebAttributeId;
            this._colourAttributeMappingTs = _colourAttributeMappingTs;
            this._primWebAttributeName = _primWebAttributeName;
            this._secWebAttributeName = _secWebAttributeName;
            this._webColourAttributeMappingId = _webColourAttributeMappingId;
            this._webstoreId = _webstoreId;
            this._websiteId = _websiteId;
            this._itemActiveVariantCount = _itemActiveVariantCount;
        }

        /// <summary>
        /// Unlike the field constructor, this goes through the property setters. A null name throws
        /// ArgumentNullException, and the result keeps IsNew true until AcceptChanges is called.
        /// </summary>
        public static ColourForMultiWeb CreateColourForMultiWeb(int _id, string _name,int? _itemId,byte[] _ts,string _code,byte[] _imageTs,int? _primWebAttributeId,int? _secWebAttributeId,byte[] _colourAttributeMappingTs,string _primWebAttributeName,string _secWebAttributeName,int? _webColourAttributeMappingId,int _webstoreId,int _websiteId,int? _itemActiveVariantCount)
        {
			var tmp = new ColourForMultiWeb();
    		tmp.Id = _id;
    		tmp.Name = _name;
    		tmp.ItemId = _itemId;
    		tmp.Ts = _ts;
    		tmp.Code = _code;
    		tmp.ImageTs = _imageTs;
    		tmp.PrimWebAttributeId = _primWebAttributeId;
    		tmp.SecWebAttributeId = _secWebAttributeId;
    		tmp.ColourAttributeMappingTs = _colourAttributeMappingTs;
    		tmp.PrimWebAttributeName = _primWebAttributeName;
    		tmp.SecWebAttributeName = _secWebAttributeName;
    		tmp.WebColourAttributeMappingId = _webColourAttributeMappingId;
    		tmp.WebstoreId = _webstoreId;
    		tmp.WebsiteId = _websiteId;
    		tmp.ItemActiveVariantCount = _itemActiveVariantCount;
    		return tmp;
		}
		#endregion

		#region Public Properties
		
		/// <summary>
		/// Like the other tracked setters, assigning the current value returns early, with no dirty
		/// flag and no event. A different value is stored first, then marks the entity dirty, then
		/// notifies listeners.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int Id
		{
			get { return _id; }
			
					
			set
			{
				if (_id == value) return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}
				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			get { return _name; }
			
					
			set
			{
				// The null check runs before the equality test, so assigning null throws even when
				// the stored name is already null.
				if (value == null) { throw new ArgumentNullException("value","Name does not allow null values."); }
				if (_name == value) return;
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? ItemId
		{
			get { return _itemId; }
			
					
			set
			{
				if (_itemId == value && ItemId != null) return;
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}
				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts
		{
			get { return _ts; }
			
					
			set
			{
				// Compares array references, not contents. Assigning a new array with the same
				// bytes still marks the entity dirty and raises PropertyChanged, even though
				// Equals would call the two arrays equal.
				if (_ts == value) return;
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}
				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Code
		{
			get { return _code; }
			
					
			set
			{
				if (_code == value) return;
				_code = value;
				_isDirty = true;
				OnPropertyChanged("Code");
			}
		}
				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] ImageTs
		{
			get { return _imageTs; }
			
					
			set
			{
				if (_imageTs == value) return;
				_imageTs = value;
				_isDirty = true;
				OnPropertyChanged("ImageTs");
			}
		}
				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? PrimWebAttributeId
		{
			get { return _primWebAttributeId; }
			
					
			set
			{
				if (_primWebAttributeId == value && PrimWebAttributeId != null) return;
				_primWebAttributeId = value;
				_isDirty = true;
				OnPropertyChanged("PrimWebAttributeId");
			}
		}
				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? SecWebAttributeId
		{
			get { return _secWebAttributeId; }
			
					
			set
			{
				if (_secWebAttributeId == value && SecWebAttributeId != null) return;
				_secWebAttributeId = value;
				_isDirty = true;
				OnPropertyChanged("SecWebAttributeId");
			}
		}
				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] ColourAttributeMappingTs
		{
			get { return _colourAttributeMappingTs; }
			
					
			set
			{
				if (_colourAttributeMappingTs == value) return;
				_colourAttributeMappingTs = value;
				_isDirty = true;
				OnPropertyChanged("ColourAttributeMappingTs");
			}
		}
				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string PrimWebAttributeName
		{
			get { return _primWebAttributeName; }
			
					
			set
			{
				if (_primWebAttributeName == value) return;
				_primWebAttributeName = value;
				_isDirty = true;
				OnPropertyChanged("PrimWebAttributeName");
			}
		}
				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string SecWebAttributeName
		{
			get { return _secWebAttributeName; }
			
					
			set
			{
				if (_secWebAttributeName == value) return;
				_secWebAttributeName = value;
				_isDirty = true;
				OnPropertyChanged("SecWebAttributeName");
			}
		}
				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? WebColourAttributeMappingId
		{
			get { return _webColourAttributeMappingId; }
			
					
			set
			{
				if (_webColourAttributeMappingId == value && WebColourAttributeMappingId != null) return;
				_webColourAttributeMappingId = value;
				_isDirty = true;
				OnPropertyChanged("WebColourAttributeMappingId");
			}
		}
				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int WebstoreId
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
				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int WebsiteId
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
				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? ItemActiveVariantCount
		{
			get { return _itemActiveVariantCount; }
			
					
			set
			{
				if (_itemActiveVariantCount == value && ItemActiveVariantCount != null) return;
				_itemActiveVariantCount = value;
				_isDirty = true;
				OnPropertyChanged("ItemActiveVariantCount");
			}
		}

		/// <summary>
		/// This property is used to associate arbitrary user data with this strongly typed entity.
		/// </summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual Object Tag
		{
			get { return _tag; }
			set
			{
				if (_tag == value) return;
				_tag = value;
			}
		}
		#endregion

		#region Entity Attributes

        /// <summary>
        /// Can be used to Enable or disable the raising of Entity PropertyChanged events during initialization.
        /// </summary>
        [XmlIgnore]
        [Browsable(false), Bindable(false)]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

		/// <summary>
		/// Returns true if this entity has been marked for deletion.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Returns true if this entity has been changed and has not been saved yet.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Returns true if this object has never been saved to the database.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew { 
			get { return _isNew; }
			// Lets callers mark the entity as existing or new without also clearing the dirty and
			// deleted flags, which AcceptChanges would do.
			set { _isNew = value; }
		}

    	[XmlIgnore]
		[Browsable(false)]
        public string ViewName
		{
			get { return "ColourForMultiWeb"; }
 			
		}		           
		#endregion

		#region Public Methods
		/// <summary>
		/// Indicate successful completion of any changes made to this instance.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clears all three flags together, including a delete mark set by MarkToDelete.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// By INotifyPropertyChanged convention, an empty property name tells listeners that
			// every property may have changed. The event is still skipped while events are
			// suppressed.
			OnPropertyChanged(string.Empty);

		}
		/// <summary>
		/// Reverts any changes made to this object since the last call to AcceptChanges().
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws NotSupportedException. No earlier values are kept, so there is nothing
			// to revert to.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks this object to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag. The fields, IsDirty and IsNew are untouched, and a later
			// AcceptChanges clears the mark again.
			_isDeleted = true;
		}

		/// <summary>
		/// Returns a copy of this object.
		/// </summary>
		/// <returns>an object of type ColourForMultiWeb</returns>
		public virtual ColourForMultiWebBase Copy()
		{
    		// Byte arrays are assigned by reference, so the copy shares this entity's Ts, ImageTs
    		// and ColourAttributeMappingTs arrays. Tag is not copied. A null Name, which the field
    		// constructor allows, makes this throw ArgumentNullException.
    		var copy = new ColourForMultiWeb
		    {
    			Id = this.Id,
    			Name = this.Name,
    			ItemId = this.ItemId,
    			Ts = this.Ts,
    			Code = this.Code,
    			ImageTs = this.ImageTs,
    			PrimWebAttributeId = this.PrimWebAttributeId,
    			SecWebAttributeId = this.SecWebAttributeId,
    			ColourAttributeMappingTs = this.ColourAttributeMappingTs,
    			PrimWebAttributeName = this.PrimWebAttributeName,
    			SecWebAttributeName = this.SecWebAttributeName,
    			WebColourAttributeMappingId = this.WebColourAttributeMappingId,
    			WebstoreId = this.WebstoreId,
    			WebsiteId = this.WebsiteId,
    			ItemActiveVariantCount = this.ItemActiveVariantCount
    		};
			
			// This also clears the dirty flag that the setters just raised, so the copy starts
			// clean even when the original is dirty, new or marked for deletion.
			copy.AcceptChanges(); // force the IsNew property to be set to false.
			return copy;
		}
		
		/// <summary>
		/// Implementation of ICloneable interface.
		/// </summary>
		/// <returns>An exact copy of this instance.</returns>
		public object Clone()
		{
			// Returns the ColourForMultiWeb built by Copy, so the clone is neither new nor dirty,
			// whatever this instance's flags are.
			return this.Copy();
		}
        public static object MakeCopyOf(object x)
        {
            // A null argument fails the is test, so it also ends in NotSupportedException.
            if (x is ICloneable)
			{
				// the object has its own copy method.
                return (x as ICloneable).Clone();
            }
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// This is an overload, not an override of object.Equals. It is chosen only when the
        /// argument's static type is ColourForMultiWebBase or derived from it. A null argument
        /// returns false.
        /// </summary>
        public virtual bool Equals(ColourForMultiWebBase toObject) 
        {
			if(toObject==null)
				return false;

            return ColourForMultiWebBase.Equals(this, toObject);
        }

        /// <summary>
        /// The static version of the Equals method.
        /// </summary>
        public static bool Equals(ColourForMultiWebBase Object1, ColourForMultiWebBase Object2) 
        {
            // Two nulls count as equal, and the XOR catches exactly one null. These are reference
            // comparisons, because the class defines no equality operators.
            if(Object1 == null && Object2 == null)
				return true;
			else if (Object1 == null ^ Object2 == null)
                return false;

            // Every column is checked even after a mismatch. The flag only ever moves from true to
            // false, so the result is true only when all fifteen columns match. Tag and the state
            // flags are not compared.
            bool equalSoFar = true;

			
				
			    if (Object1.Id != Object2.Id){ equalSoFar = false; }
			
				
			    // String inequality compares characters ordinally, not references, so equal text
			    // in separate string instances counts as equal.
			    if (Object1.Name != Object2.Name){ equalSoFar = false; }
			
				
			    // Example: 5 against null is caught by the XOR. null against null passes both
			    // tests. 5 against 5 passes the lifted inequality.
			    if (Object1.ItemId == null ^ Object2.ItemId == null) { equalSoFar = false; }
			    else {
			        if (Object1.ItemId != Object2.ItemId){ equalSoFar = false; }
			    }

				
			    // The XOR handles a single null. Otherwise the arrays are compared by content, so
			    // two arrays with the same bytes are equal.
			    if ( Object1.Ts == null ^  Object2.Ts == null) {
			        equalSoFar = false;
			    } else {
			        if ( !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)){ equalSoFar = false; }
			    }
				
			    if ( Object1.Code == null ^  Object2.Code == null) {
			        equalSoFar = false;
			    } else {
			        if ( Object1.Code !=  Object2.Code){ equalSoFar = false; }
			    }
				
			    if ( Object1.ImageTs == null ^  Object2.ImageTs == null) {
			        equalSoFar = false;
			    } else {
			        if ( !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.ImageTs, Object2.ImageTs)){ equalSoFar = false; }
			    }
				
			    if (Object1.PrimWebAttributeId == null ^ Object2.PrimWebAttributeId == null) { equalSoFar = false; }
			    else {
			        if (Object1.PrimWebAttributeId != Object2.PrimWebAttributeId){ equalSoFar = false; }
			    }

				
			    if (Object1.SecWebAttributeId == null ^ Object2.SecWebAttributeId == null) { equalSoFar = false; }
			    else {
			        if (Object1.SecWebAttributeId != Object2.SecWebAttributeId){ equalSoFar = false; }
			    }

				
			    if ( Object1.ColourAttributeMappingTs == null ^  Object2.ColourAttributeMappingTs == null) {
			        equalSoFar = false;
			    } else {
			        if ( !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.ColourAttributeMappingTs, Object2.ColourAttributeMappingTs)){ equalSoFar = false; }
			    }
				
			    if ( Object1.PrimWebAttributeName == null ^  Object2.PrimWebAttributeName == null) {
			        equalSoFar = false;
			    } else {
			        if ( Object1.PrimWebAttributeName !=  Object2.PrimWebAttributeName){ equalSoFar = false; }
			    }
				
			    if ( Object1.SecWebAttributeName == null ^  Object2.SecWebAttributeName == null) {
			        equalSoFar = false;
			    } else {
			        if ( Object1.SecWebAttributeName !=  Object2.SecWebAttributeName){ equalSoFar = false; }
			    }
				
			    if (Object1.WebColourAttributeMappingId == null ^ Object2.WebColourAttributeMappingId == null) { equalSoFar = false; }
			    else {
			        if (Object1.WebColourAttributeMappingId != Object2.WebColourAttributeMappingId){ equalSoFar = false; }
			    }

				
			    if (Object1.WebstoreId != Object2.WebstoreId){ equalSoFar = false; }
			
				
			    if (Object1.WebsiteId != Object2.WebsiteId){ equalSoFar = false; }
			
				
			    if (Object1.ItemActiveVariantCount == null ^ Object2.ItemActiveVariantCount == null) { equalSoFar = false; }
			    else {
			        if (Object1.ItemActiveVariantCount != Object2.ItemActiveVariantCount){ equalSoFar = false; }
			    }

            return equalSoFar;
        }

		/// <summary>
		/// Always throws NotSupportedException, so sorting these entities with the default comparer
		/// fails with an exception.
		/// </summary>
		public virtual int  CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Adds support for arbitrary property value retrieval by property name.
		/// </summary>
		public static object GetPropertyValueByName(ColourForMultiWeb entity,string propertyName)
		{

    		// Names must match the property names exactly, including case. Any other name,
    		// including Tag or null, returns null. Value columns come back boxed, and a nullable
    		// column without a value comes back as null.
    		switch(propertyName)
    		{
    			// The entity is used only inside a matching case. A null entity throws
    			// NullReferenceException for a known name but returns null for an unknown one.
    			case ("Id"):
    				return entity.Id;
    			case ("Name"):
    				return entity.Name;
    			case ("ItemId"):
    				return entity.ItemId;
    			case ("Ts"):
    				return entity.Ts;
    			case ("Code"):
    				return entity.Code;
    			case ("ImageTs"):
    				return entity.ImageTs;
    			case ("PrimWebAttributeId"):
    				return entity.PrimWebAttributeId;
    			case ("SecWebAttributeId"):
    				return entity.SecWebAttributeId;
    			case ("ColourAttributeMappingTs"):
    				return entity.ColourAttributeMappingTs;
    			case ("PrimWebAttributeName"):
    				return entity.PrimWebAttributeName;
    			case ("SecWebAttributeName"):
    				return entity.SecWebAttributeName;
    			case ("WebColourAttributeMappingId"):
    				return entity.WebColourAttributeMappingId;
    			case ("WebstoreId"):
    				return entity.WebstoreId;
    			case ("WebsiteId"):
    				return entity.WebsiteId;
    			case ("ItemActiveVariantCount"):
    				return entity.ItemActiveVariantCount;
    			default:
    				return null;
    		}

		}
        public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not a ColourForMultiWeb, the cast gives null, and the static
			// overload then behaves as it does for a null entity.
			return ColourForMultiWebBase.GetPropertyValueByName((this as ColourForMultiWeb), propertyName);
        }


		#endregion




		#region Generic ToString()
		
		public override string ToString()
		{
		    // {16} is the runtime type name and {15} is the newline. The output is the type on its
		    // own line, then one line per column in the form "- Name: value". Nullable columns
		    // without a value print as empty text. Only WebstoreId and WebsiteId are passed as
		    // ints and formatted here with InvariantCulture; the other values are already strings.
		    return string.Format(CultureInfo.InvariantCulture,
		        "{16}" + "{15}" + "- Id: {0}" + "{15}" + "- Name: {1}" + "{15}" + "- ItemId: {2}" + "{15}" + "- Ts: {3}" + "{15}" + "- Code: {4}" + "{15}" + "- ImageTs: {5}" + "{15}" + "- PrimWebAttributeId: {6}" + "{15}" + "- SecWebAttributeId: {7}" + "{15}" + "- ColourAttributeMappingTs: {8}" + "{15}" + "- PrimWebAttributeName: {9}" + "{15}" + "- SecWebAttributeName: {10}" + "{15}" + "- WebColourAttributeMappingId: {11}" + "{15}" + "- WebstoreId: {12}" + "{15}" + "- WebsiteId: {13}" + "{15}" + "- ItemActiveVariantCount: {14}" + "{15}", 
		        this.Id,
		        this.Name,
		        (!ItemId.HasValue ? string.Empty : ItemId.ToString()),
		        (Ts == null ? string.Empty : Ts.ToString()),
		        (Code == null ? string.Empty : Code.ToString()),
		        (ImageTs == null ? string.Empty : ImageTs.ToString()),
		        (!PrimWebAttributeId.HasValue ? string.Empty : PrimWebAttributeId.ToString()),
		        (!SecWebAttributeId.HasValue ? string.Empty : SecWebAttributeId.ToString()),
		        (ColourAttributeMappingTs == null ? string.Empty : ColourAttributeMappingTs.ToString()),
		        (PrimWebAttributeName == null ? string.Empty : PrimWebAttributeName.ToString()),
		        (SecWebAttributeName == null ? string.Empty : SecWebAttributeName.ToString()),
		        (!WebColourAttributeMappingId.HasValue ? string.Empty : WebColourAttributeMappingId.ToString()),
		        WebstoreId,
		        WebsiteId,
		        (!ItemActiveVariantCount.HasValue ? string.Empty : ItemActiveVariantCount.ToString()),
		        System.Environment.NewLine,
		        this.GetType()
			);
		}
		#endregion
        #region Property Changed Notification

        /// <summary>
        /// This event fires when when a property of this object is changed
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.(see OnPropertyChanged(PropertyChangedEventArgs e) overload)
        /// </summary>
        /// <param name="propertyName">Name of the property whose value has been updated.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Every tracked setter and AcceptChanges reaches the event through this overload.
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Takes a PropertyChangedEventArgs argument and fires the PropertyChanged event.
        /// </summary>
        /// <param name="e">PropertyChangedEventArgs detailing the property that was changed.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Suppression only skips the notification. The setter has already stored the value and
            // set _isDirty before calling here.
            if (SuppressEntityEvents)
            { return; }
            
            // The event field is null when nothing is subscribed, and this check avoids invoking
            // it in that case.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }
        #endregion
	}
	#endregion
}
