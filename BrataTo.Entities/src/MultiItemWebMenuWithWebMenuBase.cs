#region Using Directives
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Globalization;
#endregion

namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the 'multi_item_web_menu_with_web_menu' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable, ToolboxItem(false)]
	public abstract class MultiItemWebMenuWithWebMenuBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		int _itemId = (int)0;
		int _webMenuId = (int)0;
		long _id = (long)0;
		byte[] _ts;
		int _webstoreId = (int)0;
		string  _webId;
		byte[] _webMenuTs;
		string  _webMenuMetaDescription;
		string  _webMenuMetaKeywords;
		string  _webMenuPageTitle;
		string  _webMenuDescription;
		string  _webMenuName;
		int?  _webMenuParentId = null;
		
		object _tag = null;

		/// <summary>
		/// This field is not serialized, so an entity restored by binary deserialization starts
		/// with events enabled.
		/// </summary>
		[NonSerialized]
		bool suppressEntityEvents;
	
		// flags
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Every entity starts as new, not dirty and not deleted. Only the setters, IsNew,
		/// MarkToDelete and AcceptChanges move these flags.
		/// </summary>
		private bool _isNew = true;
		#endregion Variable Declarations

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebMenuBase"/> class.
		/// </summary>
		public MultiItemWebMenuWithWebMenuBase()
		{}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebMenuBase"/> class.
		/// </summary>
		public MultiItemWebMenuWithWebMenuBase(int _itemId, int _webMenuId, long _id, byte[] _ts, int _webstoreId, string _webId, byte[] _webMenuTs, string _webMenuMetaDescription, string _webMenuMetaKeywords, string _webMenuPageTitle, string _webMenuDescription, string _webMenuName, int? _webMenuParentId)
		{
			// Fields are assigned directly, bypassing the setters, so an entity built this way is
			// not dirty and raises no events. It is still marked new.
			this._itemId = _itemId;
			this._webMenuId = _webMenuId;
			this._id = _id;
			this._ts = _ts;
			this._webstoreId = _webstoreId;
			this._webId = _webId;
			this._webMenuTs = _webMenuTs;
			this._webMenuMetaDescription = _webMenuMetaDescription;
			this._webMenuMetaKeywords = _webMenuMetaKeywords;
			this._webMenuPageTitle = _webMenuPageTitle;
			this._webMenuDescription = _webMenuDescription;
			this._webMenuName = _webMenuName;
			this._webMenuParentId = _webMenuParentId;
		}
		
		
		/// <summary>
		/// Initializes a new instance of the 'MultiItemWebMenuWithWebMenu' class.
		/// </summary>
		/// <returns>MultiItemWebMenuWithWebMenu</returns>
		public static MultiItemWebMenuWithWebMenu CreateMultiItemWebMenuWithWebMenu(int _itemId, int _webMenuId, long _id, byte[] _ts, int _webstoreId, string _webId, byte[] _webMenuTs, string _webMenuMetaDescription, string _webMenuMetaKeywords, string _webMenuPageTitle, string _webMenuDescription, string _webMenuName, int? _webMenuParentId)
		{
			// The factory goes through the setters, so the result is dirty whenever any value
			// differs from its default, and it stays new. Call AcceptChanges if it should count as
			// loaded and unchanged.
			MultiItemWebMenuWithWebMenu newMultiItemWebMenuWithWebMenu = new MultiItemWebMenuWithWebMenu();
			newMultiItemWebMenuWithWebMenu.ItemId = _itemId;
			newMultiItemWebMenuWithWebMenu.WebMenuId = _webMenuId;
			newMultiItemWebMenuWithWebMenu.Id = _id;
			newMultiItemWebMenuWithWebMenu.Ts = _ts;
			newMultiItemWebMenuWithWebMenu.WebstoreId = _webstoreId;
			newMultiItemWebMenuWithWebMenu.WebId = _webId;
			newMultiItemWebMenuWithWebMenu.WebMenuTs = _webMenuTs;
			newMultiItemWebMenuWithWebMenu.WebMenuMetaDescription = _webMenuMetaDescription;
			newMultiItemWebMenuWithWebMenu.WebMenuMetaKeywords = _webMenuMetaKeywords;
			newMultiItemWebMenuWithWebMenu.WebMenuPageTitle = _webMenuPageTitle;
			newMultiItemWebMenuWithWebMenu.WebMenuDescription = _webMenuDescription;
			newMultiItemWebMenuWithWebMenu.WebMenuName = _webMenuName;
			newMultiItemWebMenuWithWebMenu.WebMenuParentId = _webMenuParentId;
			return newMultiItemWebMenuWithWebMenu;
		}
		
		#endregion Constructors

		#region Public Properties
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int ItemId 
		{
			get { return _itemId; }
			
			set
			{
				// Assigning the current value does nothing: no dirty flag and no event. Only a
				// real change marks the entity dirty and raises PropertyChanged with the
				// property's name.
				if(value == _itemId)
				{
					return;
				}
				
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			
			}
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int WebMenuId 
		{
			get { return _webMenuId; }
			
			set
			{
				if(value == _webMenuId)
				{
					return;
				}
				
				_webMenuId = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuId");
			
			}
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual long Id 
		{
			get { return _id; }
			
			set
			{
				if(value == _id)
				{
					return;
				}
				
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			
			}
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts 
		{
			get { return _ts; }
			
			set
			{
				// Arrays are compared by reference here, so assigning a different array holding
				// the same bytes still counts as a change.
				if(value == _ts)
				{
					return;
				}
				
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			
			}
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int WebstoreId 
		{
			get { return _webstoreId; }
			
			set
			{
				if(value == _webstoreId)
				{
					return;
				}
				
				_webstoreId = value;
				_isDirty = true;
				OnPropertyChanged("WebstoreId");
			
			}
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string WebId 
		{
			get { return _webId; }
			
			set
			{
				// String equality here compares content, so assigning an equal string from another
				// instance is a no-op.
				if(value == _webId)
				{
					return;
				}
				
				_webId = value;
				_isDirty = true;
				OnPropertyChanged("WebId");
			
			}
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual byte[] WebMenuTs 
		{
			get { return _webMenuTs; }
			
			set
			{
				if(value == _webMenuTs)
				{
					return;
				}
				
				_webMenuTs = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuTs");
			
			}
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string WebMenuMetaDescription 
		{
			get { return _webMenuMetaDescription; }
			
			set
			{
				if(value == _webMenuMetaDescription)
				{
					return;
				}
				
				_webMenuMetaDescription = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuMetaDescription");
			
			}
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string WebMenuMetaKeywords 
		{
			get { return _webMenuMetaKeywords; }
			
			set
			{
				if(value == _webMenuMetaKeywords)
				{
					return;
				}
				
				_webMenuMetaKeywords = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuMetaKeywords");
			
			}
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string WebMenuPageTitle 
		{
			get { return _webMenuPageTitle; }
			
			set
			{
				if(value == _webMenuPageTitle)
				{
					return;
				}
				
				_webMenuPageTitle = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuPageTitle");
			
			}
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string WebMenuDescription 
		{
			get { return _webMenuDescription; }
			
			set
			{
				if(value == _webMenuDescription)
				{
					return;
				}
				
				_webMenuDescription = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuDescription");
			
			}
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string WebMenuName 
		{
			get { return _webMenuName; }
			
			set
			{
				if(value == _webMenuName)
				{
					return;
				}
				
				_webMenuName = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuName");
			
			}
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int? WebMenuParentId 
		{
			get { return _webMenuParentId; }
			
			set
			{
				if(value == _webMenuParentId && WebMenuParentId.HasValue)
				{
					return;
				}
				
				_webMenuParentId = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuParentId");
			
			}
		}
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			
			set
			{
				if(value == _tag)
				{
					return;
				}
				
				// Tag changes never set the dirty flag or raise PropertyChanged, so Tag is left
				// out of change tracking.
				_tag = value;
			}
		}
		
		/// <summary>
		/// When true, derived classes do not fire their PropertyChanged events. 
		/// </summary>
		[Bindable(false), Browsable(false), XmlIgnore]
		public bool SuppressEntityEvents
		{
			get {	return suppressEntityEvents;	
				}
			set {	suppressEntityEvents = value;	
			}
		}
		
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
	
		/// <summary>
		/// Returns the changed state of the entity. When IsDirty returns false, the entity has not been changed since creation or the last AcceptChanges call.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		
		/// <summary>
		/// Returns true if the entity does not yet exist in the database.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get {
				return _isNew;
					
				}
			set { _isNew = value; }
		}
		
		/// <summary>
		/// Returns a string containing the view name of this entity "MultiItemWebMenuWithWebMenu". Used for error reporting and logging.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get { 
				return "MultiItemWebMenuWithWebMenu";
					
				}
		}
		
		#endregion Public Properties

		#region Public Methods
		
		/// <summary>
		/// Clears the deleted, dirty and new flags and raises the PropertyChanged event.
		/// </summary>		
		public virtual void AcceptChanges() 
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells PropertyChanged listeners that every property may have
			// changed, so bound controls re-read all values after the flags reset.
			OnPropertyChanged(string.Empty);
		}
		
	    /// <summary>
	    /// Always throws a NotSupportedException.
	    /// </summary>	    
		public virtual void CancelChanges()
		{	
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Marks the entity as deleted, but does not remove it from any DataSets or persist the change to the database. 
		/// If IsNew = true, the row's delete will not be persisted during update.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// This only sets the deleted flag and leaves the dirty and new flags as they were. A
			// later AcceptChanges clears it again.
			_isDeleted = true;
		}		
		#endregion Public Methods	
		
		#region Copy, Equals, and GetHashCode Methods
		/// <summary>
		///     Makes a copy of the entity.
        /// </summary>
        /// <returns>MultiItemWebMenuWithWebMenuBase</returns>
		public virtual MultiItemWebMenuWithWebMenuBase Copy() 
		{
			//shallow copy entity
			MultiItemWebMenuWithWebMenu _MultiItemWebMenuWithWebMenu = new MultiItemWebMenuWithWebMenu();			
			// Values go through the setters, so each one that differs from its default marks the
			// copy dirty until AcceptChanges below. Array and string references are shared with
			// the source, not duplicated, so changing the contents of Ts on one entity shows on
			// the other.
			_MultiItemWebMenuWithWebMenu.ItemId = this.ItemId;
			_MultiItemWebMenuWithWebMenu.WebMenuId = this.WebMenuId;
			_MultiItemWebMenuWithWebMenu.Id = this.Id;
			_MultiItemWebMenuWithWebMenu.Ts = this.Ts;
			_MultiItemWebMenuWithWebMenu.WebstoreId = this.WebstoreId;
			_MultiItemWebMenuWithWebMenu.WebId = this.WebId;
			_MultiItemWebMenuWithWebMenu.WebMenuTs = this.WebMenuTs;
			_MultiItemWebMenuWithWebMenu.WebMenuMetaDescription = this.WebMenuMetaDescription;
			_MultiItemWebMenuWithWebMenu.WebMenuMetaKeywords = this.WebMenuMetaKeywords;
			_MultiItemWebMenuWithWebMenu.WebMenuPageTitle = this.WebMenuPageTitle;
			_MultiItemWebMenuWithWebMenu.WebMenuDescription = this.WebMenuDescription;
			_MultiItemWebMenuWithWebMenu.WebMenuName = this.WebMenuName;
			_MultiItemWebMenuWithWebMenu.WebMenuParentId = this.WebMenuParentId;
			// Accepting changes on the copy clears the dirty and new flags that the setters above
			// have just set. The copy therefore starts as an unchanged, existing entity, whatever
			// the source's flags were. This also raises one PropertyChanged event with an empty
			// name.
			_MultiItemWebMenuWithWebMenu.AcceptChanges();
			return _MultiItemWebMenuWithWebMenu;
		}

	    /// <summary>
	    /// Returns a Clone of the current entity
	    /// </summary>
		public object Clone()
		{
			return this.Copy();
		}	

		
		/// <summary>
		/// Returns a clone of an object that implements ICloneable.
		/// </summary>
		/// <param name="x">An object that is to be copied.</param>
		/// <returns>A clone of the source object (x).</returns>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				// The result is whatever the object's own Clone returns. For these entities that
				// is a Copy with the change-tracking flags cleared.
				return (x as ICloneable).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Compares the current entity's properties to another MultiItemWebMenuWithWebMenuBase object.
		/// </summary>
		/// <param name="toObject">The MultiItemWebMenuWithWebMenuBase object to compare to the current entity.</param>
		public virtual bool Equals(MultiItemWebMenuWithWebMenuBase toObject)
		{ 
			// This compares field values, not identity. Two separate entities with the same data
			// are equal, and the change-tracking flags and Tag are ignored.
			if( toObject == null ) return false;
			return MultiItemWebMenuWithWebMenuBase.Equals(this, toObject);
		}

	    /// <summary>
	    /// Determines whether the specified Object1 is equal to the specified Object2.
	    /// </summary>
	    /// <param name="Object1">The Object1 to compare to Object2.</param>
	    /// <param name="Object2">The Object2 to compare to Object1.</param>
	    /// <returns>
	    ///   <c>true</c> if the specified Object1 is equal to the specified Object2; otherwise, <c>false</c>.
	    /// </returns>
		public static bool Equals(MultiItemWebMenuWithWebMenuBase Object1, MultiItemWebMenuWithWebMenuBase Object2)
		{	
			// Two nulls count as equal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// Exactly one null means unequal. Past this point both arguments are non-null.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			// Every field is checked even after a mismatch. The result is true only if all the
			// field comparisons agree.
			bool equalData = true;
			
			if(Object1.ItemId != Object2.ItemId)
			{
				equalData = false;
			}
				
			if(Object1.WebMenuId != Object2.WebMenuId)
			{
				equalData = false;
			}
				
			if(Object1.Id != Object2.Id)
			{
				equalData = false;
			}
				
			// For each reference field, both null counts as a match and exactly one null counts as
			// a mismatch. Only when both are set are the values compared.
			if(Object1.Ts != null && Object2.Ts  != null)
			{
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equalData = false;
				}
			}
			else if(Object1.Ts == null ^ Object2.Ts == null)
			{
				equalData = false;
			}
				
			if(Object1.WebstoreId != Object2.WebstoreId)
			{
				equalData = false;
			}
				
			if(Object1.WebId != null && Object2.WebId  != null)
			{
				if(Object1.WebId != Object2.WebId)
				{
					equalData = false;
				}
			}
			else if(Object1.WebId == null ^ Object2.WebId == null)
			{
				equalData = false;
			}
				
			if(Object1.WebMenuTs != null && Object2.WebMenuTs  != null)
			{
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.WebMenuTs, Object2.WebMenuTs))
				{
					equalData = false;
				}
			}
			else if(Object1.WebMenuTs == null ^ Object2.WebMenuTs == null)
			{
				equalData = false;
			}
				
			if(Object1.WebMenuMetaDescription != null && Object2.WebMenuMetaDescription  != null)
			{
				if(Object1.WebMenuMetaDescription != Object2.WebMenuMetaDescription)
				{
					equalData = false;
				}
			}
			else if(Object1.WebMenuMetaDescription == null ^ Object2.WebMenuMetaDescription == null)
			{
				equalData = false;
			}
				
			if(Object1.WebMenuMetaKeywords != null && Object2.WebMenuMetaKeywords  != null)
			{
				if(Object1.WebMenuMetaKeywords != Object2.WebMenuMetaKeywords)
				{
					equalData = false;
				}
			}
			else if(Object1.WebMenuMetaKeywords == null ^ Object2.WebMenuMetaKeywords == null)
			{
				equalData = false;
			}
				
			if(Object1.WebMenuPageTitle != null && Object2.WebMenuPageTitle  != null)
			{
				if(Object1.WebMenuPageTitle != Object2.WebMenuPageTitle)
				{
					equalData = false;
				}
			}
			else if(Object1.WebMenuPageTitle == null ^ Object2.WebMenuPageTitle == null)
			{
				equalData = false;
			}
				
			if(Object1.WebMenuDescription != null && Object2.WebMenuDescription  != null)
			{
				if(Object1.WebMenuDescription != Object2.WebMenuDescription)
				{
					equalData = false;
				}
			}
			else if(Object1.WebMenuDescription == null ^ Object2.WebMenuDescription == null)
			{
				equalData = false;
			}
				
			if(Object1.WebMenuName != null && Object2.WebMenuName  != null)
			{
				if(Object1.WebMenuName != Object2.WebMenuName)
				{
					equalData = false;
				}
			}
			else if(Object1.WebMenuName == null ^ Object2.WebMenuName == null)
			{
				equalData = false;
			}
				
			if(Object1.WebMenuParentId != null && Object2.WebMenuParentId != null)
			{
				if(Object1.WebMenuParentId != Object2.WebMenuParentId)
				{
					equalData = false;
				}
			}
			else if(Object1.WebMenuParentId == null ^ Object2.WebMenuParentId == null)
			{
				equalData = false;
			}
			
			return equalData;
		}	
		
		/// <summary>
		/// Ordering is not supported. Any sort that relies on IComparable will throw.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException();
		}
		#endregion Copy, Equals, and GetHashCode Methods
		
		#region Notification Events
		
		///<summary>
		/// This event is raised when a property is changed.
		///</summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		
		///<summary>
		/// This method raises the PropertyChanged event.
		///</summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
			
		///<summary>
		/// This method raises the PropertyChanged event.
		///</summary>	
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While SuppressEntityEvents is true no event fires, but the setters still store the
			// value and set the dirty flag. Events are not replayed when suppression ends.
			if(!SuppressEntityEvents)
			{
				//Raise the PropertyChanged event.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}
		
		#endregion Notification Events

		#region Get Property By Name
		/// <summary>
		/// Returns the value of the property with the given name.
		/// </summary>
		/// <param name="entity">The BrataTo.Entities.MultiItemWebMenuWithWebMenu being read.</param>
		/// <param name="propertyName">The name of the BrataTo.Entities.MultiItemWebMenuWithWebMenu property being accessed.</param>
		/// <returns>The value of the property, or null if the name is unknown.</returns>
		public static object GetPropertyValueByName(MultiItemWebMenuWithWebMenu entity, string propertyName)
		{
			// Names must match the property names exactly, including case. An unknown name gives
			// null, so a null result does not tell you whether the property exists or its value is
			// null. Value-type properties come back boxed.
			switch(propertyName)
			{
				case "ItemId": return entity.ItemId;
				case "WebMenuId": return entity.WebMenuId;
				case "Id": return entity.Id;
				case "Ts": return entity.Ts;
				case "WebstoreId": return entity.WebstoreId;
				case "WebId": return entity.WebId;
				case "WebMenuTs": return entity.WebMenuTs;
				case "WebMenuMetaDescription": return entity.WebMenuMetaDescription;
				case "WebMenuMetaKeywords": return entity.WebMenuMetaKeywords;
				case "WebMenuPageTitle": return entity.WebMenuPageTitle;
				case "WebMenuDescription": return entity.WebMenuDescription;
				case "WebMenuName": return entity.WebMenuName;
				case "WebMenuParentId": return entity.WebMenuParentId;
				default: return null;
			}
		}
		
		/// <summary>
		/// Returns the value of the property with the given name.
		/// </summary>
		/// <param name="propertyName">The name of the BrataTo.Entities.MultiItemWebMenuWithWebMenu property being accessed.</param>
		/// <returns>The value of the property, or null if the name is unknown.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// This forwards to the static lookup with this instance cast to the derived type.
			return MultiItemWebMenuWithWebMenu.GetPropertyValueByName(this as MultiItemWebMenuWithWebMenu, propertyName);
		}
		#endregion Get Property By Name
		
		#region ToString Methods
		/// <summary>
		/// Returns a String that represents the current entity.
		/// </summary>
		public override string ToString()
        {
			// Placeholder 14 is the runtime type name and 13 is the line break after each field.
			// Null reference values print as empty text, so a null WebId gives "- WebId: "
			// followed by a newline.
			return string.Format(
				CultureInfo.InvariantCulture,
				"{14}{13}- ItemId: {0}{13}- WebMenuId: {1}{13}- Id: {2}{13}- Ts: {3}{13}- WebstoreId: {4}{13}- WebId: {5}{13}- WebMenuTs: {6}{13}- WebMenuMetaDescription: {7}{13}- WebMenuMetaKeywords: {8}{13}- WebMenuPageTitle: {9}{13}- WebMenuDescription: {10}{13}- WebMenuName: {11}{13}- WebMenuParentId: {12}{13}", 
				ItemId,
				WebMenuId,
				Id,
				Ts == null ? string.Empty : Ts.ToString(),
				WebstoreId,
				WebId == null ? string.Empty : WebId.ToString(),
				WebMenuTs == null ? string.Empty : WebMenuTs.ToString(),
				WebMenuMetaDescription == null ? string.Empty : WebMenuMetaDescription.ToString(),
				WebMenuMetaKeywords == null ? string.Empty : WebMenuMetaKeywords.ToString(),
				WebMenuPageTitle == null ? string.Empty : WebMenuPageTitle.ToString(),
				WebMenuDescription == null ? string.Empty : WebMenuDescription.ToString(),
				WebMenuName == null ? string.Empty : WebMenuName.ToString(),
				WebMenuParentId == null ? string.Empty : WebMenuParentId.ToString(),
				Environment.NewLine,
				this.GetType());
		}
		#endregion ToString Methods
	} // End of Base MultiItemWebMenuWithWebMenu Class
}
