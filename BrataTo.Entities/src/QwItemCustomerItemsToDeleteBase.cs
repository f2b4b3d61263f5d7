using System;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities 
{
	/// <summary>
	/// This class is the base class for the QwItemCustomerItemsToDelete and
	/// QwItemCustomerItemsToDeleteCollection classes
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QwItemCustomerItemsToDeleteBase : IComparable, ICloneable, INotifyPropertyChanged
	{

		#region Private Variable Declarations	
		
		/// <summary>
		/// Null until assigned. Any assignment made while it is null counts as a change.
		/// </summary>
		private System.Nullable<Int32> _customerItemToDeleteCount = null;
		private Int32 _websiteId = default(Int32);
		private System.Nullable<Int64> _itemId = null;
		private object _tag = null;
		
		/// <summary>
		/// Not serialized, so events are enabled again after deserialization.
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// New until AcceptChanges runs, including on entities built by the factory method.
		/// </summary>
		private bool _isNew = true;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the QwItemCustomerItemsToDelete class.
		/// </summary>
		public QwItemCustomerItemsToDeleteBase(){}

		/// <summary>
		/// Initializes a new instance of the QwItemCustomerItemsToDelete class.
		/// </summary>
		public QwItemCustomerItemsToDeleteBase(System.Nullable<Int32> _customerItemToDeleteCount, Int32 _websiteId, System.Nullable<Int64> _itemId)
		{
			// Direct field writes, so IsDirty stays false and no PropertyChanged is raised.
			this._customerItemToDeleteCount= _customerItemToDeleteCount;
			this._websiteId= _websiteId;
			this._itemId= _itemId;
		}

		/// <summary>
		/// Creates an object representing a single row of the QwItemCustomerItemsToDelete table.
		/// Creates an object representing a single row of the QwItemCustomerItemsToDeleteCollection class.
		/// </summary>
		public static QwItemCustomerItemsToDelete CreateQwItemCustomerItemsToDelete(System.Nullable<Int32> _customerItemToDeleteCount, Int32 _websiteId, System.Nullable<Int64> _itemId)
		{
			// Uses the setters, so the result is dirty and new. Call AcceptChanges if it should
			// read as already stored.
			QwItemCustomerItemsToDelete entity = new QwItemCustomerItemsToDelete();
			entity.CustomerItemToDeleteCount = _customerItemToDeleteCount;
			entity.WebsiteId = _websiteId;
			entity.ItemId = _itemId;
			return entity;
		}
		
		#endregion
		#region Public Properties 
		
		
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<Int32> CustomerItemToDeleteCount
		{
			get { return _customerItemToDeleteCount; }
			set {
				// A null current value makes any assignment, null included, set IsDirty and raise
				// the event. An equal non-null value is ignored.
				if (_customerItemToDeleteCount != value || !_customerItemToDeleteCount.HasValue)
				{
					_customerItemToDeleteCount = value;
					_isDirty = true;
					OnPropertyChanged("CustomerItemToDeleteCount");
				}
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual Int32 WebsiteId
		{
			get { return _websiteId; }
			set {
				// The default value is 0, so assigning 0 to a fresh instance changes nothing.
				if (_websiteId != value)
				{
					_websiteId = value;
					_isDirty = true;
					OnPropertyChanged("WebsiteId");
				}
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<Int64> ItemId
		{
			get { return _itemId; }
			set {
				// Same null rule: assigning while ItemId is null always marks the record dirty.
				if (_itemId != value || !_itemId.HasValue)
				{
					_itemId = value;
					_isDirty = true;
					OnPropertyChanged("ItemId");
				}
			}
		}
		
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set {
				// If we're not already set to assigned value
				if (_tag != value)
				{
					_tag = value;
				}
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			// Suppression stops only the events. The setters still mark the record dirty.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
 
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			// Set by MarkToDelete and cleared only by AcceptChanges.
			get { return _isDeleted; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty 
		{
			get { return _isDirty; }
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
				_isNew = value;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get
			{
				// Fixed name of the backing view for this record type.
				return @"QwItemCustomerItemsToDelete";
			}
		}

		#endregion
		#region Methods

		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// Sets the <see cref="IsDirty"/> and <see cref="IsNew"/> properties to false and resets the <see cref="IsDeleted"/>
		/// property to false.
		/// </remarks>
		public virtual void AcceptChanges()
		{
			// All flags are cleared in one step, so a record marked to delete is no longer deleted
			// afterwards.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// The empty name signals that all properties may have changed.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Cancels the changes made to this object since the last <see cref="AcceptChanges" /> was executed.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks this object to be deleted.
		/// </summary>
		/// <remarks>Sets the <see cref="IsDeleted"/> property to true.</remarks>
		public virtual void MarkToDelete()
		{
			// Leaves IsDirty untouched and raises no event.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Creates a copy of this object with its changes accepted.
		/// </summary>
		public virtual QwItemCustomerItemsToDeleteBase Copy()
		{
			// The setters dirty the copy and AcceptChanges then clears it, so the copy is never
			// new, dirty or deleted. Tag and handlers are not copied.
			QwItemCustomerItemsToDelete copy = new QwItemCustomerItemsToDelete();
			copy.CustomerItemToDeleteCount = this.CustomerItemToDeleteCount;
			copy.WebsiteId = this.WebsiteId;
			copy.ItemId = this.ItemId;
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		/// <returns>A new QwItemCustomerItemsToDelete object cloned from the current one</returns>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns an independent copy of the passed-in object
		/// </summary>
		/// <param name="x">The instance to clone</param>
		/// <returns>A cloned object</returns>
		public static object MakeCopyOf(object x)
		{
			// Null fails the ICloneable test and so throws NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Compare the Current instance of QwItemCustomerItemsToDelete with another instance
		/// and return true if their column values match.
		/// </summary>
		/// <param name="toObject">The Comparison object.</param>
		/// <returns><c>true</c> if the column values match, otherwise <c>false</c>.</returns>
		public virtual bool Equals(QwItemCustomerItemsToDeleteBase toObject)
		{
			// Unlike the static overload, a null argument never matches.
			if((object)toObject == null)
				return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compare two instances of QwItemCustomerItemsToDelete and return true if their column values match.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		/// <returns><c>true</c> if the column values match, otherwise <c>false</c>.</returns>
		public static bool Equals(QwItemCustomerItemsToDeleteBase Object1, QwItemCustomerItemsToDeleteBase Object2)
		{
			bool equalsValue = true;
			// Null with null is equal, and null with an instance is not.
			if (Object1 == null && Object2 == null) return true;
			else if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
			// Null on both sides matches, and a value against null does not. For example, 3 and 3
			// match, while 3 and null do not.
			if((Object1.CustomerItemToDeleteCount!=null && Object1.CustomerItemToDeleteCount!= null) ? !((Object2.CustomerItemToDeleteCount!=null && Object2.CustomerItemToDeleteCount!= null) ? (Object1.CustomerItemToDeleteCount == Object2.CustomerItemToDeleteCount) : false) : ((Object2.CustomerItemToDeleteCount!=null && Object2.CustomerItemToDeleteCount!= null) ? true : false))
				equalsValue = false;
			// Only column values are compared. Flags and Tag play no part.
			if(Object1.WebsiteId != Object2.WebsiteId)
				equalsValue = false;
			if((Object1.ItemId!=null && Object1.ItemId!= null) ? !((Object2.ItemId!=null && Object2.ItemId!= null) ? (Object1.ItemId == Object2.ItemId) : false) : ((Object2.ItemId!=null && Object2.ItemId!= null) ? true : false))
				equalsValue = false;
			return equalsValue;
		}
		
		/// <summary>
		/// CompareTo.
		/// </summary>
		/// <param name="obj">Object param.</param>
		/// <returns>Int32 object.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException();
		}
		
		#region INotifyPropertyChanged Members

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Method is called when a property value changes.
		/// </summary>
		/// <param name="propertyName">The name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Setter notifications pass through the overload that honours SuppressEntityEvents.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Method is called when a property value changes.
		/// </summary>
		/// <param name="e">Event args.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Nothing is raised while events are suppressed or no handler is attached.
			if (!this.SuppressEntityEvents && (this.PropertyChanged != null))
			{
				this.PropertyChanged(this, e);
			}
		}
		
		#endregion Method

		#region GetPropertyValueByName

		/// <summary>
		/// Returns strongly typed property value by property name.
		/// </summary>
		public static object GetPropertyValueByName(QwItemCustomerItemsToDelete entity, string propertyName)
		{
			// An unrecognised name returns null, which cannot be told apart from a null column.
			object val = null;
			switch (propertyName)
			{
				case "CustomerItemToDeleteCount":
					val = entity.CustomerItemToDeleteCount;
					break;
				case "WebsiteId":
					val = entity.WebsiteId;
					break;
				case "ItemId":
					val = entity.ItemId;
					break;
				default:
					val = null;
					break;
			}
			return val;
		}

		/// <summary>
		/// Returns Property Value from the passed in Entity.
		/// </summary>
		/// <param name="propertyName">Property Name</param>
		/// <returns>Property Value.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
            // If this is not a QwItemCustomerItemsToDelete, the entity is null and a known name
            // throws NullReferenceException.
            return GetPropertyValueByName(this as QwItemCustomerItemsToDelete, propertyName);
		}
		#endregion GetPropertyValueByName

		/// <summary>
		/// Convert database values to a human redable format.
		/// </summary>
		public override string ToString()
		{
			// A null column prints as empty text. The invariant culture keeps number formatting
			// the same on every machine.
			return string.Format(CultureInfo.InvariantCulture, "{4}{3}- CustomerItemToDeleteCount: {0}{3}- WebsiteId: {1}{3}- ItemId: {2}{3}",
				(this.CustomerItemToDeleteCount == null) ? string.Empty : this.CustomerItemToDeleteCount.ToString(), 
				this.WebsiteId,
				(this.ItemId == null) ? string.Empty : this.ItemId.ToString(), 
				System.Environment.NewLine, this.GetType());
		}
		#endregion
	} // End Class
} // End namespace
