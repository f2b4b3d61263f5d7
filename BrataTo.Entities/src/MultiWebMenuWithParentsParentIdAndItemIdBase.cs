using System;
using System.Xml.Serialization;

using System.ComponentModel;
using System.Globalization;

using BrataTo.Entities;

using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a MultiWebMenuWithParentsParentIdAndItemId object.
	///</summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class MultiWebMenuWithParentsParentIdAndItemIdBase : IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Private Fields
		private Nullable<int> _parentParentId;
		private Nullable<int> _parentId;
		private int _id;
		private string _name;
		private string _webId;
		private int _webstoreId;
		private byte[] _ts;
		private string _metaDescription;
		private string _metaKeywords;
		private string _pageTitle;
		private string _description;
		private int _itemId;
		
		// Tag is used by user to attach any object to Entity.
		// NOTE : Tag is not persistable and contains NO State information.
		private object _tag;
		
		/// <summary>
		/// This is not serialized, so after deserialization suppression is off again.
		/// PropertyChanged subscribers are likewise not serialized.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		
		
		// state fields.
		private bool _isDeleted = false;
		/// <summary>
		/// Only the property setters set this. AcceptChanges is the only member that clears it.
		/// </summary>
		private bool _isDirty = false;
		/// <summary>
		/// Every instance starts as new, including ones built with the field constructor.
		/// AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;
		#endregion		// Private Fields
		
		#region Constructors
		
		/// <summary>
		/// Creates a new, empty object.
		/// </summary>
		public MultiWebMenuWithParentsParentIdAndItemIdBase()
		{
		}
		
		/// <summary>
		/// Creates a new object with the given field values.
		/// </summary>
		public MultiWebMenuWithParentsParentIdAndItemIdBase(Nullable<int> _parentParentId, Nullable<int> _parentId, int _id, string _name, string _webId, int _webstoreId, byte[] _ts, string _metaDescription, string _metaKeywords, string _pageTitle, string _description, int _itemId)
		{
			// Fields are assigned directly, so unlike the factory method this neither sets IsDirty
			// nor raises PropertyChanged. IsNew stays true.
			this._parentParentId = _parentParentId;
			this._parentId = _parentId;
			this._id = _id;
			this._name = _name;
			this._webId = _webId;
			this._webstoreId = _webstoreId;
			this._ts = _ts;
			this._metaDescription = _metaDescription;
			this._metaKeywords = _metaKeywords;
			this._pageTitle = _pageTitle;
			this._description = _description;
			this._itemId = _itemId;
		}
		
		/// <summary>
		/// Creates a new MultiWebMenuWithParentsParentIdAndItemId with the given property values.
		/// </summary>
		public static MultiWebMenuWithParentsParentIdAndItemId CreateMultiWebMenuWithParentsParentIdAndItemId(Nullable<int> _parentParentId, Nullable<int> _parentId, int _id, string _name, string _webId, int _webstoreId, byte[] _ts, string _metaDescription, string _metaKeywords, string _pageTitle, string _description, int _itemId)
		{
			// Going through the setters leaves the result with IsDirty true and IsNew true. Events
			// fire, but no handler can be attached yet.
			MultiWebMenuWithParentsParentIdAndItemId newMultiWebMenuWithParentsParentIdAndItemId = new MultiWebMenuWithParentsParentIdAndItemId();
			newMultiWebMenuWithParentsParentIdAndItemId.ParentParentId = _parentParentId;
			newMultiWebMenuWithParentsParentIdAndItemId.ParentId = _parentId;
			newMultiWebMenuWithParentsParentIdAndItemId.Id = _id;
			newMultiWebMenuWithParentsParentIdAndItemId.Name = _name;
			newMultiWebMenuWithParentsParentIdAndItemId.WebId = _webId;
			newMultiWebMenuWithParentsParentIdAndItemId.WebstoreId = _webstoreId;
			newMultiWebMenuWithParentsParentIdAndItemId.Ts = _ts;
			newMultiWebMenuWithParentsParentIdAndItemId.MetaDescription = _metaDescription;
			newMultiWebMenuWithParentsParentIdAndItemId.MetaKeywords = _metaKeywords;
			newMultiWebMenuWithParentsParentIdAndItemId.PageTitle = _pageTitle;
			newMultiWebMenuWithParentsParentIdAndItemId.Description = _description;
			newMultiWebMenuWithParentsParentIdAndItemId.ItemId = _itemId;
			return newMultiWebMenuWithParentsParentIdAndItemId;
		}
		
		#endregion		// Constructors
				
		#region Default ( Empty ) Properties
		
					[Description("")]
			[Bindable(true)]
			public virtual Nullable<int> ParentParentId
			{
				get { return _parentParentId; }
				set
				{
					// The early return needs the old value to be non-null. Setting null over null
					// still marks the object dirty and raises PropertyChanged. Setting 5 over 5
					// returns without doing either.
					if (_parentParentId == value && _parentParentId != null) return;
					_parentParentId = value;
					_isDirty = true;
					OnPropertyChanged("ParentParentId");
				}
			}
				
					[Description("")]
			[Bindable(true)]
			public virtual Nullable<int> ParentId
			{
				get { return _parentId; }
				set
				{
					// Same null rule as ParentParentId: null over null still counts as a change.
					if (_parentId == value && _parentId != null) return;
					_parentId = value;
					_isDirty = true;
					OnPropertyChanged("ParentId");
				}
			}
				
					[Description("")]
			[Bindable(true)]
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
			[Bindable(true)]
			public virtual string Name
			{
				get { return _name; }
				set
				{
					if (_name == value) return;
					_name = value;
					_isDirty = true;
					OnPropertyChanged("Name");
				}
			}
				
					[Description("")]
			[Bindable(true)]
			public virtual string WebId
			{
				get { return _webId; }
				set
				{
					if (_webId == value) return;
					_webId = value;
					_isDirty = true;
					OnPropertyChanged("WebId");
				}
			}
				
					[Description("")]
			[Bindable(true)]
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
			[Bindable(true)]
			public virtual byte[] Ts
			{
				get { return _ts; }
				set
				{
					// Byte arrays are compared by reference here. Assigning a new array with the
					// same bytes still marks the object dirty and raises PropertyChanged.
					if (_ts == value) return;
					_ts = value;
					_isDirty = true;
					OnPropertyChanged("Ts");
				}
			}
				
					[Description("")]
			[Bindable(true)]
			public virtual string MetaDescription
			{
				get { return _metaDescription; }
				set
				{
					if (_metaDescription == value) return;
					_metaDescription = value;
					_isDirty = true;
					OnPropertyChanged("MetaDescription");
				}
			}
				
					[Description("")]
			[Bindable(true)]
			public virtual string MetaKeywords
			{
				get { return _metaKeywords; }
				set
				{
					if (_metaKeywords == value) return;
					_metaKeywords = value;
					_isDirty = true;
					OnPropertyChanged("MetaKeywords");
				}
			}
				
					[Description("")]
			[Bindable(true)]
			public virtual string PageTitle
			{
				get { return _pageTitle; }
				set
				{
					if (_pageTitle == value) return;
					_pageTitle = value;
					_isDirty = true;
					OnPropertyChanged("PageTitle");
				}
			}
				
					[Description("")]
			[Bindable(true)]
			public virtual string Description
			{
				get { return _description; }
				set
				{
					if (_description == value) return;
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}
				
					[Description("")]
			[Bindable(true)]
			public virtual int ItemId
			{
				get { return _itemId; }
				set
				{
					if (_itemId == value) return;
					_itemId = value;
					_isDirty = true;
					OnPropertyChanged("ItemId");
				}
			}
		/// <summary>
		/// This property is normally used by the UI developer to attach any value to the object.  Extender Property Pattern.
		/// NOTE : Tag is not persistable and contains NO State information.
		/// </summary>
		/// <value>Any object to be attached to the entity.</value>
        [Bindable(false)]
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag never marks the object dirty and raises no PropertyChanged. It is also not
				// copied or compared.
				if (_tag == value) 
				    return;
				_tag = value;
			}
		}
		#endregion		// Default Properties
		
		
		#region State Properties


		

		/// <summary>
		/// Suppress to Entity Events Object Child Entities alot of times are business rule restricted
		/// when being edited independently.  However, GREAT care should be used when setting this to TRUE.  
		/// It is for this reason that I have decided to make this Public.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Reflects whether the object has been marked as deleted.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
		 	get { return _isDeleted; }
		}

		/// <summary>
		/// Reflects whether any of the properties have changed.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
		 	get { return _isDirty; }		
		}

		/// <summary>
		/// Reflects if this object has been flagged as new.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
		 	get { return _isNew; }
			// Settable from outside so a loader can flag a fetched row as existing without calling
			// AcceptChanges, which would also clear the dirty and deleted flags.
			set {  _isNew = value; }
		}

		/// <summary>
		/// Reflects the name of the underlying view.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			// This literal is returned as the view name. Its casing differs from the class name
			// and is kept as it is.
			get { return "MultiWebMenuWithParentsParentIDAndItemID"; }
		}
		#endregion				
		
		#region State Methods
		
		/// <summary>
        /// Clears the deleted, dirty and new flags of the object.
        /// </summary>
        public virtual void AcceptChanges()
        {
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;
            // An empty property name tells bound screens that all properties may have changed.
            // Nothing is raised while SuppressEntityEvents is true.
            OnPropertyChanged(string.Empty);
        }

        /// <summary>
        /// Methods not supported.
        /// </summary>
        public virtual void CancelChanges()
        {
            // Calling this always throws. The class keeps no earlier values that could be
            // restored.
            throw new NotSupportedException("Method currently not Supported.");
        }
        /// <summary>
        /// Flags the object to be deleted during save.
        /// </summary>
        public virtual void MarkToDelete()
        { 
			// This sets only the deleted flag. IsDirty is unchanged and no PropertyChanged is
			// raised. AcceptChanges clears the flag again.
			this._isDeleted = true;
        }
        #endregion		        
        
        #region Entity Methods

		/// <summary>
		/// Returns a copy of the object.
		/// </summary>
		/// <remarks>This method does not set the values of tag.  Tag is not passed around client/server.</remarks>
		/// <returns>MultiWebMenuWithParentsParentIdAndItemId with identical values.</returns>
		public virtual MultiWebMenuWithParentsParentIdAndItemIdBase Copy()
		{
			MultiWebMenuWithParentsParentIdAndItemId copy = 
				new MultiWebMenuWithParentsParentIdAndItemId();
				
				copy.ParentParentId = this.ParentParentId;
				copy.ParentId = this.ParentId;
				copy.Id = this.Id;
				copy.Name = this.Name;
				copy.WebId = this.WebId;
				copy.WebstoreId = this.WebstoreId;
				// Ts is the same array instance as the source's, so changing its bytes shows in
				// both objects.
				copy.Ts = this.Ts;
				copy.MetaDescription = this.MetaDescription;
				copy.MetaKeywords = this.MetaKeywords;
				copy.PageTitle = this.PageTitle;
				copy.Description = this.Description;
				copy.ItemId = this.ItemId;			
				// The copy is built through the setters, which flag it dirty and raise events.
				// This call clears that, so the copy is neither new, dirty nor deleted, whatever
				// the source's flags are. Tag is not carried over.
				copy.AcceptChanges();

			return copy;		
		}

		/// <summary>
        /// ICloneable Implmentation
        /// </summary>
        /// <returns>MultiWebMenuWithParentsParentIdAndItemId with identical values.</returns>
        public object Clone()
        {
			// Returns the result of Copy, so a clone comes back with its state flags cleared.
			return this.Copy();
        }

		/// <summary>
		/// Returns a copy of the object.
		/// </summary>
		/// <returns>MultiWebMenuWithParentsParentIdAndItemId with identical values.</returns>
        /// <remarks>This method does not set the values of tag.  Tag is not passed around client/server.</remarks>
		public static object MakeCopyOf(object x)
		{
		    // A null argument fails the type test and ends in the NotSupportedException below, not
		    // in an ArgumentNullException.
		    if (x is ICloneable)
		    {
		        return ((ICloneable) x).Clone();
		    }
		    else
		    {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		    }
		}					

		/// <summary>
		/// Compare one object to another for equality.
		/// </summary>
		/// <param name="toObject">Object to compare</param>
		/// <returns>True of false.</returns>
		public virtual bool Equals(MultiWebMenuWithParentsParentIdAndItemIdBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			// Resolves to the static two-argument overload, which compares field by field. It does
			// not check identity first.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compare two objects for equality.
		/// </summary>
		/// <param name="Object1">Object to compare</param>		
		/// <param name="Object2">Object to compare</param>
		/// <returns>True of false.</returns>
		public static bool Equals(MultiWebMenuWithParentsParentIdAndItemIdBase Object1, MultiWebMenuWithParentsParentIdAndItemIdBase Object2)
		{
			// handle null cases first.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
		
			// start checking values and return result (shortcircuit to false)
			
			bool result = true;
	
			// Both having values but differing, or only one having a value, means unequal. Two
			// nulls count as equal.
			if((Object1.ParentParentId.HasValue && Object2.ParentParentId.HasValue && Object1.ParentParentId != Object2.ParentParentId) || (Object1.ParentParentId.HasValue ^ Object2.ParentParentId.HasValue))
			{
				result = false;
			}
			if((Object1.ParentId.HasValue && Object2.ParentId.HasValue && Object1.ParentId != Object2.ParentId) || (Object1.ParentId.HasValue ^ Object2.ParentId.HasValue))
			{
				result = false;
			}
			if (Object1.Id != Object2.Id)
			{
				result = false;
			}
			// String == compares by value and is case-sensitive and culture-insensitive. The else
			// branch makes null and non-null unequal, and two nulls equal.
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					result = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				result = false; 
			}
			if (Object1.WebId != null && Object2.WebId != null)
			{
				if (Object1.WebId != Object2.WebId)
				{
					result = false;
				}
			}
			else if (Object1.WebId == null ^ Object2.WebId == null)
			{
				result = false; 
			}
			if (Object1.WebstoreId != Object2.WebstoreId)
			{
				result = false;
			}
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					result = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				result = false; 
			}
			if (Object1.MetaDescription != null && Object2.MetaDescription != null)
			{
				if (Object1.MetaDescription != Object2.MetaDescription)
				{
					result = false;
				}
			}
			else if (Object1.MetaDescription == null ^ Object2.MetaDescription == null)
			{
				result = false; 
			}
			if (Object1.MetaKeywords != null && Object2.MetaKeywords != null)
			{
				if (Object1.MetaKeywords != Object2.MetaKeywords)
				{
					result = false;
				}
			}
			else if (Object1.MetaKeywords == null ^ Object2.MetaKeywords == null)
			{
				result = false; 
			}
			if (Object1.PageTitle != null && Object2.PageTitle != null)
			{
				if (Object1.PageTitle != Object2.PageTitle)
				{
					result = false;
				}
			}
			else if (Object1.PageTitle == null ^ Object2.PageTitle == null)
			{
				result = false; 
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					result = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				result = false; 
			}
			if (Object1.ItemId != Object2.ItemId)
			{
				result = false;
			}

			return result;

		}

		/// <summary>
		/// Generic IComparable Implementation.  Not supported.
		/// </summary>
        /// <param name="obj">A generic object.</param>
		/// <returns>-1 0 1</returns>
		public virtual int CompareTo(object obj)
		{
			// Calling this always throws, so sorting a list of these entities with the default
			// comparer fails.
			throw new NotSupportedException("Method currently not Supported.");
		}
			
		#endregion		        

		#region Property Grid Editor Required Methods
		/// <summary>
        /// INotifyPropertyChanged PropertyChanged Event Pattern.
        /// </summary>
        [field:NonSerialized]
   	    public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raise the PropertyChanged Event.
        /// </summary>
        /// <param name="propertyName">name of property that has changed.</param>		
  	    protected virtual void OnPropertyChanged(string propertyName)
        {
   	        this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raise the PropertyChanged Event with a PropertyChangedEventArgs parameter.
        /// </summary>
        /// <param name="e">PropertyChangedEventArgs</param>		
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
    	{
    	     // Events raised while suppressed are dropped, not queued. Turning suppression off
    	     // does not replay them.
    	     if (!this.SuppressEntityEvents && (this.PropertyChanged != null)) this.PropertyChanged(this, e);
    	}
		#endregion		// Property Grid Editor Required Methods


		#region Reflection Code


		/// <summary>
		/// Returns value of Instance Property by name.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>property value</returns>
		public static object GetPropertyValueByName(MultiWebMenuWithParentsParentIdAndItemId entity, string propertyName)
		{
			object o = null;

			switch (propertyName) 
			{
				case "ParentParentId":
					o = entity.ParentParentId;
					break;
				case "ParentId":
					o = entity.ParentId;
					break;
				case "Id":
					o = entity.Id;
					break;
				case "Name":
					o = entity.Name;
					break;
				case "WebId":
					o = entity.WebId;
					break;
				case "WebstoreId":
					o = entity.WebstoreId;
					break;
				case "Ts":
					o = entity.Ts;
					break;
				case "MetaDescription":
					o = entity.MetaDescription;
					break;
				case "MetaKeywords":
					o = entity.MetaKeywords;
					break;
				case "PageTitle":
					o = entity.PageTitle;
					break;
				case "Description":
					o = entity.Description;
					break;
				case "ItemId":
					o = entity.ItemId;
					break;
				// An unknown name gives null, the same as a property whose value is null, so
				// callers cannot tell them apart from the result. Matching is case-sensitive.
				default:
					o = null;
					break;
			}
			return o;
		}

		/// <summary>
		/// Returns value of Instance Property by name.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>property value</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The cast gives null when this instance is not a
			// MultiWebMenuWithParentsParentIdAndItemId. The static lookup then dereferences null
			// for any known property name.
			return GetPropertyValueByName(this as MultiWebMenuWithParentsParentIdAndItemId, propertyName);
		} 
		
		
		#endregion
		
		#region To Strings

	    /// <summary>
	    /// Create a String that Represents this object.
	    /// </summary>
		/// <returns>object property values.</returns>
		public override string ToString()
		{
			// Null strings and empty nullables print as empty text. Ts prints its array type name,
			// not its bytes. {13} puts the runtime type name first and {12} puts each field on its
			// own line.
			return string.Format(
			    CultureInfo.InvariantCulture,
	            "{13}" +
		        "{12}- ParentParentId: {0}" + 
		        "{12}- ParentId: {1}" + 
		        "{12}- Id: {2}" + 
		        "{12}- Name: {3}" + 
		        "{12}- WebId: {4}" + 
		        "{12}- WebstoreId: {5}" + 
		        "{12}- Ts: {6}" + 
		        "{12}- MetaDescription: {7}" + 
		        "{12}- MetaKeywords: {8}" + 
		        "{12}- PageTitle: {9}" + 
		        "{12}- Description: {10}" + 
		        "{12}- ItemId: {11}" + 
		        "{12}", 
(!this.ParentParentId.HasValue) ? string.Empty : this.ParentParentId.ToString(), (!this.ParentId.HasValue) ? string.Empty : this.ParentId.ToString()
, this.Id, (this.Name == null) ? string.Empty : this.Name.ToString(), (this.WebId == null) ? string.Empty : this.WebId.ToString(), this.WebstoreId, (this.Ts == null) ? string.Empty : this.Ts.ToString(), (this.MetaDescription == null) ? string.Empty : this.MetaDescription.ToString(), (this.MetaKeywords == null) ? string.Empty : this.MetaKeywords.ToString(), (this.PageTitle == null) ? string.Empty : this.PageTitle.ToString(), (this.Description == null) ? string.Empty : this.Description.ToString(), this.ItemId, System.Environment.NewLine, this.GetType());
		}
		#endregion		
	}
}
