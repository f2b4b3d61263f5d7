using System;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities 
{
	/// <summary>
	/// This class is the base class for the QwItemPriceBreaksToDelete and
	/// QwItemPriceBreaksToDeleteCollection classes
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QwItemPriceBreaksToDeleteBase : IComparable, ICloneable, INotifyPropertyChanged
	{

		#region Private Variable Declarations	
		
		/// <summary>
		/// Null until assigned. Assigning while it is null always counts as a change.
		/// </summary>
		private System.Nullable<Int32> _priceBreakToDeleteCount = null;
		private System.Nullable<Int64> _itemId = null;
		private Int32 _websiteId = default(Int32);
		private object _tag = null;
		
		/// <summary>
		/// Not serialized, so suppression is lost when the record is deserialized.
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Stays new until AcceptChanges runs.
		/// </summary>
		private bool _isNew = true;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the QwItemPriceBreaksToDelete class.
		/// </summary>
		public QwItemPriceBreaksToDeleteBase(){}

		/// <summary>
		/// Initializes a new instance of the QwItemPriceBreaksToDelete class.
		/// </summary>
		public QwItemPriceBreaksToDeleteBase(System.Nullable<Int32> _priceBreakToDeleteCount, System.Nullable<Int64> _itemId, Int32 _websiteId)
		{
			// Arguments arrive in the order count, ItemId, WebsiteId. The fields are written
			// directly, with no dirty flag and no event.
			this._priceBreakToDeleteCount= _priceBreakToDeleteCount;
			this._itemId= _itemId;
			this._websiteId= _websiteId;
		}

		/// <summary>
		/// Creates an object representing a single row of the QwItemPriceBreaksToDelete table.
		/// Creates an object representing a single row of the QwItemPriceBreaksToDeleteCollection class.
		/// </summary>
		public static QwItemPriceBreaksToDelete CreateQwItemPriceBreaksToDelete(System.Nullable<Int32> _priceBreakToDeleteCount, System.Nullable<Int64> _itemId, Int32 _websiteId)
		{
			// The setters leave the returned entity dirty and new.
			QwItemPriceBreaksToDelete entity = new QwItemPriceBreaksToDelete();
			entity.PriceBreakToDeleteCount = _priceBreakToDeleteCount;
			entity.ItemId = _itemId;
			entity.WebsiteId = _websiteId;
			return entity;
		}
		
		#endregion
		#region Public Properties 
		
		
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<Int32> PriceBreakToDeleteCount
		{
			get { return _priceBreakToDeleteCount; }
			set {
				// While the current value is null, even assigning null sets IsDirty and raises the
				// event.
				if (_priceBreakToDeleteCount != value || !_priceBreakToDeleteCount.HasValue)
				{
					_priceBreakToDeleteCount = value;
					_isDirty = true;
					OnPropertyChanged("PriceBreakToDeleteCount");
				}
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<Int64> ItemId
		{
			get { return _itemId; }
			set {
				// Same null rule as the count: any assignment made while ItemId is null is treated
				// as a change.
				if (_itemId != value || !_itemId.HasValue)
				{
					_itemId = value;
					_isDirty = true;
					OnPropertyChanged("ItemId");
				}
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual Int32 WebsiteId
		{
			get { return _websiteId; }
			set {
				// The default is 0, so assigning 0 to a fresh record is no change.
				if (_websiteId != value)
				{
					_websiteId = value;
					_isDirty = true;
					OnPropertyChanged("WebsiteId");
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
			// Only the events are suppressed. The dirty flag is still set.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
 
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			// Changed only by MarkToDelete (set) and AcceptChanges (cleared).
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
				return @"QwItemPriceBreaksToDelete";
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
			// Also clears a pending delete mark, not only the dirty and new flags.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// The empty property name means all properties may have changed.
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
			// Only the delete flag is set, with no event.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Creates a copy of this object with its changes accepted.
		/// </summary>
		public virtual QwItemPriceBreaksToDeleteBase Copy()
		{
			// The copy ends with all flags false through AcceptChanges. Tag and handlers are left
			// behind.
			QwItemPriceBreaksToDelete copy = new QwItemPriceBreaksToDelete();
			copy.PriceBreakToDeleteCount = this.PriceBreakToDeleteCount;
			copy.ItemId = this.ItemId;
			copy.WebsiteId = this.WebsiteId;
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		/// <returns>A new QwItemPriceBreaksToDelete object cloned from the current one</returns>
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
			// A null argument fails the ICloneable test and throws NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Compare the Current instance of QwItemPriceBreaksToDelete with another instance
		/// and return true if their column values match.
		/// </summary>
		/// <param name="toObject">The Comparison object.</param>
		/// <returns><c>true</c> if the column values match, otherwise <c>false</c>.</returns>
		public virtual bool Equals(QwItemPriceBreaksToDeleteBase toObject)
		{
			// A null argument is never equal, even though the static overload matches two nulls.
			if((object)toObject == null)
				return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compare two instances of QwItemPriceBreaksToDelete and return true if their column values match.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		/// <returns><c>true</c> if the column values match, otherwise <c>false</c>.</returns>
		public static bool Equals(QwItemPriceBreaksToDeleteBase Object1, QwItemPriceBreaksToDeleteBase Object2)
		{
			bool equalsValue = true;
			// Two null references are equal, and exactly one null is unequal.
			if (Object1 == null && Object2 == null) return true;
			else if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
			// Null matches only null, and otherwise the values must be equal. For example, null
			// and 0 do not match.
			if((Object1.PriceBreakToDeleteCount!=null && Object1.PriceBreakToDeleteCount!= null) ? !((Object2.PriceBreakToDeleteCount!=null && Object2.PriceBreakToDeleteCount!= null) ? (Object1.PriceBreakToDeleteCount == Object2.PriceBreakToDeleteCount) : false) : ((Object2.PriceBreakToDeleteCount!=null && Object2.PriceBreakToDeleteCount!= null) ? true : false))
				equalsValue = false;
			if((Object1.ItemId!=null && Object1.ItemId!= null) ? !((Object2.ItemId!=null && Object2.ItemId!= null) ? (Object1.ItemId == Object2.ItemId) : false) : ((Object2.ItemId!=null && Object2.ItemId!= null) ? true : false))
				equalsValue = false;
			// Only the three columns decide equality. Flags and Tag are ignored.
			if(Object1.WebsiteId != Object2.WebsiteId)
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
			// Routes every notification through the suppression check.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Method is called when a property value changes.
		/// </summary>
		/// <param name="e">Event args.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Nothing is raised when suppressed or when no handler is attached.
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
		public static object GetPropertyValueByName(QwItemPriceBreaksToDelete entity, string propertyName)
		{
			// An unknown name gives null, the same as a null column value.
			object val = null;
			switch (propertyName)
			{
				case "PriceBreakToDeleteCount":
					val = entity.PriceBreakToDeleteCount;
					break;
				case "ItemId":
					val = entity.ItemId;
					break;
				case "WebsiteId":
					val = entity.WebsiteId;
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
            // A non-QwItemPriceBreaksToDelete instance gives a null entity, so a known name then
            // throws NullReferenceException.
            return GetPropertyValueByName(this as QwItemPriceBreaksToDelete, propertyName);
		}
		#endregion GetPropertyValueByName

		/// <summary>
		/// Convert database values to a human redable format.
		/// </summary>
		public override string ToString()
		{
			// The columns print in the order count, ItemId, WebsiteId, and a null prints as empty
			// text.
			return string.Format(CultureInfo.InvariantCulture, "{4}{3}- PriceBreakToDeleteCount: {0}{3}- ItemId: {1}{3}- WebsiteId: {2}{3}",
				(this.PriceBreakToDeleteCount == null) ? string.Empty : this.PriceBreakToDeleteCount.ToString(), 
				(this.ItemId == null) ? string.Empty : this.ItemId.ToString(), 
				this.WebsiteId,
				System.Environment.NewLine, this.GetType());
		}
		#endregion
	} // End Class
} // End namespace
