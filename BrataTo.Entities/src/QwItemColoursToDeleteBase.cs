using System;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities 
{
	/// <summary>
	/// This class is the base class for the QwItemColoursToDelete and
	/// QwItemColoursToDeleteCollection classes
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QwItemColoursToDeleteBase : IComparable, ICloneable, INotifyPropertyChanged
	{

		#region Private Variable Declarations	
		
		/// <summary>
		/// Null until assigned. The setter below treats a null current value as always changed.
		/// </summary>
		private System.Nullable<Int32> _coloursToDeleteCount = null;
		private Int32 _websiteId = default(Int32);
		private System.Nullable<Int64> _itemId = null;
		private object _tag = null;
		
		/// <summary>
		/// Not serialized, so a deserialized instance always starts with events enabled again.
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// A freshly built instance counts as new until AcceptChanges clears the flag.
		/// </summary>
		private bool _isNew = true;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the QwItemColoursToDelete class.
		/// </summary>
		public QwItemColoursToDeleteBase(){}

		/// <summary>
		/// Initializes a new instance of the QwItemColoursToDelete class.
		/// </summary>
		public QwItemColoursToDeleteBase(System.Nullable<Int32> _coloursToDeleteCount, Int32 _websiteId, System.Nullable<Int64> _itemId)
		{
			// Fields are written directly here, so this constructor leaves IsDirty false and
			// raises no PropertyChanged.
			this._coloursToDeleteCount= _coloursToDeleteCount;
			this._websiteId= _websiteId;
			this._itemId= _itemId;
		}

		/// <summary>
		/// Creates an object representing a single row of the QwItemColoursToDelete table.
		/// Creates an object representing a single row of the QwItemColoursToDeleteCollection class.
		/// </summary>
		public static QwItemColoursToDelete CreateQwItemColoursToDelete(System.Nullable<Int32> _coloursToDeleteCount, Int32 _websiteId, System.Nullable<Int64> _itemId)
		{
			// Goes through the property setters, so the returned entity has IsDirty true and IsNew
			// true. A fresh instance has no subscribers, so no event is seen.
			QwItemColoursToDelete entity = new QwItemColoursToDelete();
			entity.ColoursToDeleteCount = _coloursToDeleteCount;
			entity.WebsiteId = _websiteId;
			entity.ItemId = _itemId;
			return entity;
		}
		
		#endregion
		#region Public Properties 
		
		
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<Int32> ColoursToDeleteCount
		{
			get { return _coloursToDeleteCount; }
			set {
				// While the current value is null, any assignment counts as a change, even null
				// again. It sets IsDirty and raises the event. Once a value is held, assigning the
				// same number does nothing.
				if (_coloursToDeleteCount != value || !_coloursToDeleteCount.HasValue)
				{
					_coloursToDeleteCount = value;
					_isDirty = true;
					OnPropertyChanged("ColoursToDeleteCount");
				}
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual Int32 WebsiteId
		{
			get { return _websiteId; }
			set {
				// A plain Int32 starts at 0, so assigning 0 to a new instance is not a change.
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
				// Same rule as ColoursToDeleteCount: a null current value makes any assignment
				// mark the record dirty.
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
			// While true, OnPropertyChanged raises nothing. The dirty flag is still set by the
			// setters.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
 
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			// Only MarkToDelete sets this, and only AcceptChanges clears it.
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
				return @"QwItemColoursToDelete";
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
			// Clears all three flags together, so after this the record reads as saved, unchanged
			// and not deleted.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed.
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
			// Only the flag changes. IsDirty is left as it was and no event is raised.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Creates a copy of this object with its changes accepted.
		/// </summary>
		public virtual QwItemColoursToDeleteBase Copy()
		{
			// The setters mark the copy dirty. AcceptChanges then clears that, so the copy has
			// IsNew, IsDirty and IsDeleted all false, whatever the source's state. Tag and event
			// subscribers are not carried over.
			QwItemColoursToDelete copy = new QwItemColoursToDelete();
			copy.ColoursToDeleteCount = this.ColoursToDeleteCount;
			copy.WebsiteId = this.WebsiteId;
			copy.ItemId = this.ItemId;
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		/// <returns>A new QwItemColoursToDelete object cloned from the current one</returns>
		public object Clone()
		{
			// Returns the same result as Copy, with its changes already accepted.
			return this.Copy();
		}

		/// <summary>
		/// Returns an independent copy of the passed-in object
		/// </summary>
		/// <param name="x">The instance to clone</param>
		/// <returns>A cloned object</returns>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable is accepted, not only this type. Null is not ICloneable, so null gets
			// the NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Compare the Current instance of QwItemColoursToDelete with another instance
		/// and return true if their column values match.
		/// </summary>
		/// <param name="toObject">The Comparison object.</param>
		/// <returns><c>true</c> if the column values match, otherwise <c>false</c>.</returns>
		public virtual bool Equals(QwItemColoursToDeleteBase toObject)
		{
			// A null argument gives false here, while the static overload treats two nulls as
			// equal.
			if((object)toObject == null)
				return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compare two instances of QwItemColoursToDelete and return true if their column values match.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		/// <returns><c>true</c> if the column values match, otherwise <c>false</c>.</returns>
		public static bool Equals(QwItemColoursToDeleteBase Object1, QwItemColoursToDeleteBase Object2)
		{
			bool equalsValue = true;
			// Two null references compare equal, and one null against one instance compares
			// unequal.
			if (Object1 == null && Object2 == null) return true;
			else if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
			// Two nulls count as a match, one null against a value is a mismatch, and otherwise
			// the values must be equal. For example, null and null match, while null and 5 do not.
			if((Object1.ColoursToDeleteCount!=null && Object1.ColoursToDeleteCount!= null) ? !((Object2.ColoursToDeleteCount!=null && Object2.ColoursToDeleteCount!= null) ? (Object1.ColoursToDeleteCount == Object2.ColoursToDeleteCount) : false) : ((Object2.ColoursToDeleteCount!=null && Object2.ColoursToDeleteCount!= null) ? true : false))
				equalsValue = false;
			// Only the three column values take part. Tag and the state flags are ignored.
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
			// Every setter notification goes through here into the overload that checks
			// SuppressEntityEvents.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Method is called when a property value changes.
		/// </summary>
		/// <param name="e">Event args.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Raises nothing when events are suppressed or no handler is attached.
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
		public static object GetPropertyValueByName(QwItemColoursToDelete entity, string propertyName)
		{
			// An unknown or null name falls to the default case and gives null, the same as a
			// property whose value is null.
			object val = null;
			switch (propertyName)
			{
				case "ColoursToDeleteCount":
					val = entity.ColoursToDeleteCount;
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
            // When this instance is not a QwItemColoursToDelete, the cast gives null. A known name
            // then throws NullReferenceException, and an unknown name returns null.
            return GetPropertyValueByName(this as QwItemColoursToDelete, propertyName);
		}
		#endregion GetPropertyValueByName

		/// <summary>
		/// Convert database values to a human redable format.
		/// </summary>
		public override string ToString()
		{
			// Prints the type name and then one line per column, with null shown as an empty
			// value. For example, "- ItemId: " appears when ItemId is null.
			return string.Format(CultureInfo.InvariantCulture, "{4}{3}- ColoursToDeleteCount: {0}{3}- WebsiteId: {1}{3}- ItemId: {2}{3}",
				(this.ColoursToDeleteCount == null) ? string.Empty : this.ColoursToDeleteCount.ToString(), 
				this.WebsiteId,
				(this.ItemId == null) ? string.Empty : this.ItemId.ToString(), 
				System.Environment.NewLine, this.GetType());
		}
		#endregion
	} // End Class
} // End namespace
