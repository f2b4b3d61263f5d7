/*
 * Holds one row of the QwSizeWithEachWebsite view as a change-tracking entity with property-change
 * notification. Each data setter skips the write when the value is unchanged. Otherwise it stores
 * the value, sets the dirty flag and raises PropertyChanged through OnPropertyChanged, which
 * SuppressEntityEvents can silence. AcceptChanges clears the new, dirty and deleted flags
 * together, and Copy calls it, so a copy starts out clean. Equals compares field values, with the
 * timestamp bytes compared by content, GetPropertyValueByName gives read access by name, and
 * ToString puts each field on its own line.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Base class for QwSizeWithEachWebsite Entity.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class QwSizeWithEachWebsiteBase: System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region General - Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public QwSizeWithEachWebsiteBase()
		{
		}

		/// <summary>
		/// Constructor with all properties
		/// </summary>
		public QwSizeWithEachWebsiteBase(int _id, string _name, System.Nullable<int> _itemId, bool _inactive, System.Nullable<decimal> _unitPrice, bool _isRange, System.Nullable<int> _range, System.Byte[] _ts, System.Nullable<int> _importId, System.Nullable<decimal> _measurement, bool _omitFromWeb, int _websiteId, bool _dontUpdateItems)
		{
			// Assigns the fields directly and skips the setters, so no dirty flag is set, no event
			// is raised and IsNew stays true; the Name null check is not applied either, so null
			// can be stored in Name here.
			this._id = _id;
			this._name = _name;
			this._itemId = _itemId;
			this._inactive = _inactive;
			this._unitPrice = _unitPrice;
			this._isRange = _isRange;
			this._range = _range;
			this._ts = _ts;
			this._importId = _importId;
			this._measurement = _measurement;
			this._omitFromWeb = _omitFromWeb;
			this._websiteId = _websiteId;
			this._dontUpdateItems = _dontUpdateItems;
		}

		/// <summary>
		/// Constructor to create a Entity
		/// </summary>
		public static QwSizeWithEachWebsite CreateQwSizeWithEachWebsite(int _id, string _name, System.Nullable<int> _itemId, bool _inactive, System.Nullable<decimal> _unitPrice, bool _isRange, System.Nullable<int> _range, System.Byte[] _ts, System.Nullable<int> _importId, System.Nullable<decimal> _measurement, bool _omitFromWeb, int _websiteId, bool _dontUpdateItems)
		{
			// Goes through the setters, so a null name throws ArgumentNullException. The result
			// always comes back dirty: ItemId starts null and its setter never returns early from
			// null, so even ItemId = null marks the entity. Nothing can be subscribed yet, so no
			// handler sees these events.
			return new QwSizeWithEachWebsite
			{
				Id = _id,
				Name = _name,
				ItemId = _itemId,
				Inactive = _inactive,
				UnitPrice = _unitPrice,
				IsRange = _isRange,
				Range = _range,
				Ts = _ts,
				ImportId = _importId,
				Measurement = _measurement,
				OmitFromWeb = _omitFromWeb,
				WebsiteId = _websiteId,
				DontUpdateItems = _dontUpdateItems,
			};
		}
		#endregion

		#region Public Properties

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int Id
		{
			get	{ return _id; }

			set
			{
				// The early return keeps a repeated assignment from marking the entity dirty or
				// raising PropertyChanged; assigning 5 to an Id of 5 changes nothing.
				if( _id == value )
					return;

				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string Name
		{
			get	{ return _name; }

			set
			{
				// The null check runs before the equality test, so assigning null throws even when
				// the stored name is already null from the all-properties constructor.
				if(value == null) throw new ArgumentNullException("value", "Name does not allow null values.");
				
				// String equality compares contents, so an equal string held in a different
				// instance counts as unchanged.
				if( _name == value )
					return;

				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> ItemId
		{
			get	{ return _itemId; }

			set
			{
				// Returns early only when the values are equal and the stored one is non-null.
				// Example: 7 over 7 returns, but null over null goes on to set the dirty flag and
				// raise ItemId.
				if(	_itemId == value && _itemId != null )
					return;

				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual bool Inactive
		{
			get	{ return _inactive; }

			set
			{
				if( _inactive == value )
					return;

				_inactive = value;
				_isDirty = true;
				OnPropertyChanged("Inactive");
			}
		}

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<decimal> UnitPrice
		{
			get	{ return _unitPrice; }

			set
			{
				// Same rule as ItemId, also used by Range, ImportId and Measurement: writing null
				// over null still counts as a change.
				if(	_unitPrice == value && _unitPrice != null )
					return;

				_unitPrice = value;
				_isDirty = true;
				OnPropertyChanged("UnitPrice");
			}
		}

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual bool IsRange
		{
			get	{ return _isRange; }

			set
			{
				if( _isRange == value )
					return;

				_isRange = value;
				_isDirty = true;
				OnPropertyChanged("IsRange");
			}
		}

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> Range
		{
			get	{ return _range; }

			set
			{
				if(	_range == value && _range != null )
					return;

				_range = value;
				_isDirty = true;
				OnPropertyChanged("Range");
			}
		}

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Byte[] Ts
		{
			get	{ return _ts; }

			set
			{
				// Compares references, not bytes. A new array with the same contents marks the
				// entity dirty, while editing bytes inside the stored array raises nothing and
				// leaves the flag as it is.
				if( ReferenceEquals(_ts, value) == true )
					return;

				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> ImportId
		{
			get	{ return _importId; }

			set
			{
				if(	_importId == value && _importId != null )
					return;

				_importId = value;
				_isDirty = true;
				OnPropertyChanged("ImportId");
			}
		}

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<decimal> Measurement
		{
			get	{ return _measurement; }

			set
			{
				if(	_measurement == value && _measurement != null )
					return;

				_measurement = value;
				_isDirty = true;
				OnPropertyChanged("Measurement");
			}
		}

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual bool OmitFromWeb
		{
			get	{ return _omitFromWeb; }

			set
			{
				if( _omitFromWeb == value )
					return;

				_omitFromWeb = value;
				_isDirty = true;
				OnPropertyChanged("OmitFromWeb");
			}
		}

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int WebsiteId
		{
			get	{ return _websiteId; }

			set
			{
				if( _websiteId == value )
					return;

				_websiteId = value;
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		}

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual bool DontUpdateItems
		{
			get	{ return _dontUpdateItems; }

			set
			{
				if( _dontUpdateItems == value )
					return;

				_dontUpdateItems = value;
				_isDirty = true;
				OnPropertyChanged("DontUpdateItems");
			}
		}
		#endregion

		#region TrackingState and EntityState related methods and Properties

		/// <summary>
		/// Base property to store data in tags
		/// </summary>
		[global::System.ComponentModel.Bindable(false)]
		[global::System.ComponentModel.Localizable(false)]
		[global::System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get	{ return _tag; }
			set
			{
				// Tag changes neither set the dirty flag nor raise PropertyChanged, and Equals,
				// Copy and ToString ignore Tag.
				if( _tag == value )
					return;

				_tag = value;
			}			
		}

		/// <summary>
		/// SuppressEntityEvents : Overridden entities can use this to suppress internal events (property change events)
		/// </summary>
		[global::System.ComponentModel.Bindable(false)]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			// Only the event is held back; setters still store values and set the dirty flag while
			// this is true.
			set { this.suppressEntityEvents = value; }
		}

		
		/// <summary>
		/// Determines whether this instance has beed Deleted.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is deleted; otherwise, <c>false</c>.
		/// </value>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			// Set only by MarkToDelete and cleared only by AcceptChanges.
			get { return _isDeleted; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance has been edited.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is dirty; otherwise, <c>false</c>.
		/// </value>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance is new.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is new; otherwise, <c>false</c>.
		/// </value>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// Starts true from the field initializer; AcceptChanges clears it, and callers can
			// also set it here directly.
			set { _isNew = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public string ViewName { get { return "QwSizeWithEachWebsite"; } }
		#endregion


		
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed, so bound views refresh every value after the flags reset.
			this.OnPropertyChanged(String.Empty);
		}

        /// <summary>
        /// Cancels the changes made to this object. Not supported.
        /// </summary>
        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

		/// <summary>
		/// Sets the object to Deleted state.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the deleted flag changes; IsDirty keeps its value and no event is raised.
			_isDeleted = true;
		}

		/// <summary>
		/// Creates a Copy of this object.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual QwSizeWithEachWebsiteBase Copy()
		{
			// Builds a QwSizeWithEachWebsite whatever the runtime type of this instance is.
			QwSizeWithEachWebsite copy = new QwSizeWithEachWebsite();
			copy.Id = this.Id;
			// If the source Name holds null from the all-properties constructor, this setter
			// throws and no copy is returned.
			copy.Name = this.Name;
			copy.ItemId = this.ItemId;
			copy.Inactive = this.Inactive;
			copy.UnitPrice = this.UnitPrice;
			copy.IsRange = this.IsRange;
			copy.Range = this.Range;
			// Ts is copied by reference, so the copy and the source share one array.
			copy.Ts = this.Ts;
			copy.ImportId = this.ImportId;
			copy.Measurement = this.Measurement;
			copy.OmitFromWeb = this.OmitFromWeb;
			copy.WebsiteId = this.WebsiteId;
			copy.DontUpdateItems = this.DontUpdateItems;
			// Resets the flags the setters just raised, so the copy is neither new, dirty nor
			// deleted whatever the state of the source. Tag, SuppressEntityEvents and event
			// handlers are not carried over.
			copy.AcceptChanges();
			return copy;
		}

		public object Clone()
		{
			// Calls the virtual Copy, so an override of Copy also changes what Clone returns.
			return this.Copy();
		}

		/// <summary>
		/// Creates a Copy of the specified object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument also fails the type test, so null raises NotSupportedException
			// rather than returning null.
			if( !(x is ICloneable) )
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");

			return  ((ICloneable) x).Clone();
		}




		public virtual bool Equals(QwSizeWithEachWebsiteBase toObject)
		{
			// Null gives false here, while the static overload treats two nulls as equal.
			if( toObject == null )
				return false;

			return Equals(this, toObject);
		}

		public static bool Equals(QwSizeWithEachWebsiteBase Object1, QwSizeWithEachWebsiteBase Object2)
		{
			//Both are null
			if( Object1 == null && Object2 == null )
				return true;

			// one of them is null
			if( Object1 == null || Object2 == null )
				return false;

			// Every field is checked even after a mismatch; the flag only ever moves from true to
			// false. The new, dirty and deleted flags, Tag and subscribers take no part.
			bool equal = true;

			if(Object1.Id != Object2.Id)
				equal = false;

			// The string operator compares contents ordinally, so names that differ only in case
			// are unequal.
			if(Object1.Name != Object2.Name)
				equal = false;

			// Both present: values are compared. Exactly one null: unequal. Both null: the flag is
			// left unchanged. Example: 4 against null gives false.
			if(!(Object1.ItemId == null || Object2.ItemId == null) && !(Object1.ItemId == null && Object2.ItemId == null))
			{
				if(Object1.ItemId != Object2.ItemId)
					equal = false;
			}
			else if(!(Object1.ItemId == null && Object2.ItemId == null))
				equal = false;

			if(Object1.Inactive != Object2.Inactive)
				equal = false;

			// Same three-way null rule as ItemId.
			if(!(Object1.UnitPrice == null || Object2.UnitPrice == null) && !(Object1.UnitPrice == null && Object2.UnitPrice == null))
			{
				if(Object1.UnitPrice != Object2.UnitPrice)
					equal = false;
			}
			else if(!(Object1.UnitPrice == null && Object2.UnitPrice == null))
				equal = false;

			if(Object1.IsRange != Object2.IsRange)
				equal = false;

			if(!(Object1.Range == null || Object2.Range == null) && !(Object1.Range == null && Object2.Range == null))
			{
				if(Object1.Range != Object2.Range)
					equal = false;
			}
			else if(!(Object1.Range == null && Object2.Range == null))
				equal = false;

			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				equal = false;

			if(!(Object1.ImportId == null || Object2.ImportId == null) && !(Object1.ImportId == null && Object2.ImportId == null))
			{
				if(Object1.ImportId != Object2.ImportId)
					equal = false;
			}
			else if(!(Object1.ImportId == null && Object2.ImportId == null))
				equal = false;

			if(!(Object1.Measurement == null || Object2.Measurement == null) && !(Object1.Measurement == null && Object2.Measurement == null))
			{
				if(Object1.Measurement != Object2.Measurement)
					equal = false;
			}
			else if(!(Object1.Measurement == null && Object2.Measurement == null))
				equal = false;

			if(Object1.OmitFromWeb != Object2.OmitFromWeb)
				equal = false;

			if(Object1.WebsiteId != Object2.WebsiteId)
				equal = false;

			if(Object1.DontUpdateItems != Object2.DontUpdateItems)
				equal = false;


			return equal;
		}


		


		///<summary>
		///Default implementation of the CompareTo method of the IComparable interface. 
		///</summary>
		public virtual int CompareTo(object obj) {  throw new NotImplementedException(); }

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Subscribers are not serialized, so a deserialized entity starts with no handlers.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="propertyName">Nname of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Every setter and AcceptChanges reach the event through this overload.
			OnPropertyChanged(  new System.ComponentModel.PropertyChangedEventArgs( propertyName ) );
		}
		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// By the time this runs, the setter has already stored the value and set the dirty
			// flag, so suppression hides only the notification.
			if( !SuppressEntityEvents )
			{
				// Copying the delegate to a local means an unsubscribe between the null test and
				// the call cannot leave a null delegate being invoked.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if( handler != null )
					handler(this, e);
			}
		}

		#endregion

		public static object GetPropertyValueByName(QwSizeWithEachWebsite entity, string propertyName)
		{
			// Names must match exactly, case included. An unknown name returns null, and so does a
			// nullable property without a value, so a null result alone does not show which case
			// happened. A null entity throws for a known name but returns null for an unknown one.
			switch (propertyName)
			{
				case "Id":
					return entity.Id;
				case "Name":
					return entity.Name;
				case "ItemId":
					return entity.ItemId;
				case "Inactive":
					return entity.Inactive;
				case "UnitPrice":
					return entity.UnitPrice;
				case "IsRange":
					return entity.IsRange;
				case "Range":
					return entity.Range;
				case "Ts":
					return entity.Ts;
				case "ImportId":
					return entity.ImportId;
				case "Measurement":
					return entity.Measurement;
				case "OmitFromWeb":
					return entity.OmitFromWeb;
				case "WebsiteId":
					return entity.WebsiteId;
				case "DontUpdateItems":
					return entity.DontUpdateItems;
				default:
					return null;
			}
		}

		public object GetPropertyValueByName (string propertyName)
		{ 
			// The as cast yields null when this instance is not a QwSizeWithEachWebsite, and the
			// static method then dereferences that null for any known name.
			return GetPropertyValueByName(this as QwSizeWithEachWebsite, propertyName); 
		}
        
		#region Object Overridden Methods
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override String ToString()
		{
			// Index 13 is the newline ending each line and 14 is the runtime type that heads the
			// text. Nullable values are turned into strings first, empty when null. Their ToString
			// runs before the invariant Format, so UnitPrice and Measurement use the current
			// culture. Ts prints the array's type name, not its bytes.
			return	string.Format( CultureInfo.InvariantCulture , 
				"{14}{13}- Id: {0}{13}- Name: {1}{13}- ItemId: {2}{13}- Inactive: {3}{13}- UnitPrice: {4}{13}- IsRange: {5}{13}- Range: {6}{13}- Ts: {7}{13}- ImportId: {8}{13}- Measurement: {9}{13}- OmitFromWeb: {10}{13}- WebsiteId: {11}{13}- DontUpdateItems: {12}{13}",
				Id, Name, this.ItemId == null ? string.Empty : this.ItemId.ToString(), Inactive, this.UnitPrice == null ? string.Empty : this.UnitPrice.ToString(), IsRange, this.Range == null ? string.Empty : this.Range.ToString(), this.Ts == null ? string.Empty : this.Ts.ToString(), this.ImportId == null ? string.Empty : this.ImportId.ToString(), this.Measurement == null ? string.Empty : this.Measurement.ToString(), OmitFromWeb, WebsiteId, DontUpdateItems,Environment.NewLine, GetType());
		}
		#endregion

		#region Private Attributes
		private int _id ;
		/// <summary>
		/// Starts empty so Name is non-null after the default constructor.
		/// </summary>
		private string _name  = string.Empty;
		private System.Nullable<int> _itemId ;
		private bool _inactive ;
		private System.Nullable<decimal> _unitPrice ;
		private bool _isRange ;
		private System.Nullable<int> _range ;
		private System.Byte[] _ts ;
		private System.Nullable<int> _importId ;
		private System.Nullable<decimal> _measurement ;
		private bool _omitFromWeb ;
		private int _websiteId ;
		private bool _dontUpdateItems ;
		

		private object _tag;
		/// <summary>
		/// Not serialized, so after deserialization this reads false and events fire again.
		/// </summary>
		[System.NonSerialized]
		private bool suppressEntityEvents = false;

		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Every instance starts as new until AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;
		#endregion
	}
}
