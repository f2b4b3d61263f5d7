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
	/// An object representation of the 'multi_item_web_menu_with_webstore' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable, ToolboxItem(false)]
	public abstract class MultiItemWebMenuWithWebstoreBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		int _itemId = (int)0;
		int _webMenuId = (int)0;
		long _id = (long)0;
		byte[] _ts;
		string  _webId;
		int _webstoreId = (int)0;
		
		object _tag = null;

		/// <summary>
		/// This field is not serialized, so a deserialized entity starts with events enabled.
		/// </summary>
		[NonSerialized]
		bool suppressEntityEvents;
	
		// flags
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// A fresh entity is new, not dirty and not deleted until a setter, MarkToDelete, IsNew or
		/// AcceptChanges changes that.
		/// </summary>
		private bool _isNew = true;
		#endregion Variable Declarations

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebstoreBase"/> class.
		/// </summary>
		public MultiItemWebMenuWithWebstoreBase()
		{}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebstoreBase"/> class.
		/// </summary>
		public MultiItemWebMenuWithWebstoreBase(int _itemId, int _webMenuId, long _id, byte[] _ts, string _webId, int _webstoreId)
		{
			// Direct field assignment bypasses the setters: no dirty flag, no event, and the
			// entity stays new.
			this._itemId = _itemId;
			this._webMenuId = _webMenuId;
			this._id = _id;
			this._ts = _ts;
			this._webId = _webId;
			this._webstoreId = _webstoreId;
		}
		
		
		/// <summary>
		/// Initializes a new instance of the 'MultiItemWebMenuWithWebstore' class.
		/// </summary>
		/// <returns>MultiItemWebMenuWithWebstore</returns>
		public static MultiItemWebMenuWithWebstore CreateMultiItemWebMenuWithWebstore(int _itemId, int _webMenuId, long _id, byte[] _ts, string _webId, int _webstoreId)
		{
			// The factory uses the setters, so any value that differs from its default leaves the
			// result dirty. It also stays new until AcceptChanges.
			MultiItemWebMenuWithWebstore newMultiItemWebMenuWithWebstore = new MultiItemWebMenuWithWebstore();
			newMultiItemWebMenuWithWebstore.ItemId = _itemId;
			newMultiItemWebMenuWithWebstore.WebMenuId = _webMenuId;
			newMultiItemWebMenuWithWebstore.Id = _id;
			newMultiItemWebMenuWithWebstore.Ts = _ts;
			newMultiItemWebMenuWithWebstore.WebId = _webId;
			newMultiItemWebMenuWithWebstore.WebstoreId = _webstoreId;
			return newMultiItemWebMenuWithWebstore;
		}
		
		#endregion Constructors

		#region Public Properties
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int ItemId 
		{
			get { return _itemId; }
			
			set
			{
				// Assigning the current value does nothing: no dirty flag and no event. The other
				// setters in this class follow the same rule.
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
				// Arrays are compared by reference, so assigning a different array with the same
				// bytes still marks the entity dirty and raises PropertyChanged.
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
		public virtual string WebId 
		{
			get { return _webId; }
			
			set
			{
				// String equality compares content, so assigning an equal string is a no-op.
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
				
				// Tag is outside change tracking: setting it never marks the entity dirty or
				// raises an event.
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
		/// Returns a string containing the view name of this entity "MultiItemWebMenuWithWebstore". Used for error reporting and logging.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get { 
				return "MultiItemWebMenuWithWebstore";
					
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
			// An empty property name asks listeners to refresh every property after the flags
			// reset.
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
			// This only sets the deleted flag, without touching the dirty or new flags.
			// AcceptChanges clears it again.
			_isDeleted = true;
		}		
		#endregion Public Methods	
		
		#region Copy, Equals, and GetHashCode Methods
		/// <summary>
		///     Makes a copy of the entity.
        /// </summary>
        /// <returns>MultiItemWebMenuWithWebstoreBase</returns>
		public virtual MultiItemWebMenuWithWebstoreBase Copy() 
		{
			//shallow copy entity
			MultiItemWebMenuWithWebstore _MultiItemWebMenuWithWebstore = new MultiItemWebMenuWithWebstore();			
			// Values go through the setters, and array and string references are shared with the
			// source rather than duplicated.
			_MultiItemWebMenuWithWebstore.ItemId = this.ItemId;
			_MultiItemWebMenuWithWebstore.WebMenuId = this.WebMenuId;
			_MultiItemWebMenuWithWebstore.Id = this.Id;
			_MultiItemWebMenuWithWebstore.Ts = this.Ts;
			_MultiItemWebMenuWithWebstore.WebId = this.WebId;
			_MultiItemWebMenuWithWebstore.WebstoreId = this.WebstoreId;
			// This clears the flags the setters raised, so the copy reads as unchanged and not
			// new. It also fires one PropertyChanged event with an empty name.
			_MultiItemWebMenuWithWebstore.AcceptChanges();
			return _MultiItemWebMenuWithWebstore;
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
				// The result is whatever the object's own Clone returns.
				return (x as ICloneable).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Compares the current entity's properties to another MultiItemWebMenuWithWebstoreBase object.
		/// </summary>
		/// <param name="toObject">The MultiItemWebMenuWithWebstoreBase object to compare to the current entity.</param>
		public virtual bool Equals(MultiItemWebMenuWithWebstoreBase toObject)
		{ 
			// Equality is by field values, not identity. The flags and Tag are not compared.
			if( toObject == null ) return false;
			return MultiItemWebMenuWithWebstoreBase.Equals(this, toObject);
		}

	    /// <summary>
	    /// Determines whether the specified Object1 is equal to the specified Object2.
	    /// </summary>
	    /// <param name="Object1">The Object1 to compare to Object2.</param>
	    /// <param name="Object2">The Object2 to compare to Object1.</param>
	    /// <returns>
	    ///   <c>true</c> if the specified Object1 is equal to the specified Object2; otherwise, <c>false</c>.
	    /// </returns>
		public static bool Equals(MultiItemWebMenuWithWebstoreBase Object1, MultiItemWebMenuWithWebstoreBase Object2)
		{	
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// Exactly one null means unequal. Two nulls were already treated as equal above.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			// All fields are checked even after a mismatch, and the result is true only if every
			// comparison agrees.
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
				
			// Both null counts as a match and exactly one null as a mismatch. Only non-null pairs
			// are compared.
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
				
			if(Object1.WebstoreId != Object2.WebstoreId)
			{
				equalData = false;
			}
			
			return equalData;
		}	
		
		/// <summary>
		/// Ordering is not supported, so sorting through IComparable throws.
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
			// While suppressed, setters still store values and set the dirty flag, but listeners
			// hear nothing and missed events are not replayed.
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
		/// <param name="entity">The BrataTo.Entities.MultiItemWebMenuWithWebstore being read.</param>
		/// <param name="propertyName">The name of the BrataTo.Entities.MultiItemWebMenuWithWebstore property being accessed.</param>
		/// <returns>The value of the property, or null if the name is unknown.</returns>
		public static object GetPropertyValueByName(MultiItemWebMenuWithWebstore entity, string propertyName)
		{
			// Names are case-sensitive and must match exactly. Unknown names give null, the same
			// result as a property whose value is null.
			switch(propertyName)
			{
				case "ItemId": return entity.ItemId;
				case "WebMenuId": return entity.WebMenuId;
				case "Id": return entity.Id;
				case "Ts": return entity.Ts;
				case "WebId": return entity.WebId;
				case "WebstoreId": return entity.WebstoreId;
				default: return null;
			}
		}
		
		/// <summary>
		/// Returns the value of the property with the given name.
		/// </summary>
		/// <param name="propertyName">The name of the BrataTo.Entities.MultiItemWebMenuWithWebstore property being accessed.</param>
		/// <returns>The value of the property, or null if the name is unknown.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			return MultiItemWebMenuWithWebstore.GetPropertyValueByName(this as MultiItemWebMenuWithWebstore, propertyName);
		}
		#endregion Get Property By Name
		
		#region ToString Methods
		/// <summary>
		/// Returns a String that represents the current entity.
		/// </summary>
		public override string ToString()
        {
			// Placeholder 7 is the runtime type name and 6 is the line break after each field.
			// Null references print as empty text.
			return string.Format(
				CultureInfo.InvariantCulture,
				"{7}{6}- ItemId: {0}{6}- WebMenuId: {1}{6}- Id: {2}{6}- Ts: {3}{6}- WebId: {4}{6}- WebstoreId: {5}{6}", 
				ItemId,
				WebMenuId,
				Id,
				Ts == null ? string.Empty : Ts.ToString(),
				WebId == null ? string.Empty : WebId.ToString(),
				WebstoreId,
				Environment.NewLine,
				this.GetType());
		}
		#endregion ToString Methods
	} // End of Base MultiItemWebMenuWithWebstore Class
}
