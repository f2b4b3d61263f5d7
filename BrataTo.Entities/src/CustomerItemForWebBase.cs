using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Base class for Entity <see cref="CustomerItemForWeb"/>.
	/// </summary>
	[
	Serializable,
	CLSCompliant(true)
	]
	[ToolboxItem(false)]
	public abstract class CustomerItemForWebBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		#region Protected Attributes and Properties
		#region CustomerId

		private Nullable<int> _customerId;

		/// <summary>
		/// 
		/// </summary>
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual Nullable<int> CustomerId
		{
			get { return _customerId; }
			set
			{
 				// Returns early only when the value is unchanged and not null, so assigning null
 				// over null still marks the record dirty and raises CustomerId.
 				if((_customerId == value) && (CustomerId != null)) {return;}
				_customerId = value;
				this._isDirty = true;
				OnPropertyChanged("CustomerId");
			}
		}
		#endregion
		#region ItemId

		private Nullable<int> _itemId;

		/// <summary>
		/// 
		/// </summary>
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual Nullable<int> ItemId
		{
			get { return _itemId; }
			set
			{
 				// The same rule applies here: assigning null over null counts as a change.
 				if((_itemId == value) && (ItemId != null)) {return;}
				_itemId = value;
				this._isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}
		#endregion
		#region UnitPrice

		private Nullable<decimal> _unitPrice;

		/// <summary>
		/// 
		/// </summary>
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual Nullable<decimal> UnitPrice
		{
			get { return _unitPrice; }
			set
			{
 				// Nullable decimals compare by value, so setting 1.00 over 1.0 returns early, but
 				// null over null still counts as a change.
 				if((_unitPrice == value) && (UnitPrice != null)) {return;}
				_unitPrice = value;
				this._isDirty = true;
				OnPropertyChanged("UnitPrice");
			}
		}
		#endregion
		#region Id

		private int _id;

		/// <summary>
		/// 
		/// </summary>
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual int Id
		{
			get { return _id; }
			set
			{
 				if(_id == value) {return;}
				_id = value;
				this._isDirty = true;
				OnPropertyChanged("Id");
			}
		}
		#endregion
		#region Quantity

		private decimal _quantity = 0.0M;

		/// <summary>
		/// 
		/// </summary>
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual decimal Quantity
		{
			get { return _quantity; }
			set
			{
 				if(_quantity == value) {return;}
				_quantity = value;
				this._isDirty = true;
				OnPropertyChanged("Quantity");
			}
		}
		#endregion
		#region Ts

		private byte[] _ts = new byte[] {};

		/// <summary>
		/// 
		/// </summary>
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts
		{
			get { return _ts; }
			set
			{
 				// Null is rejected, so Ts is cleared with an empty array, which is also the
 				// starting value.
 				if(value == null) {throw new ArgumentNullException("value", "Ts does not allow null values.");}
 				// This compares references, so a new array holding the same bytes still counts as
 				// a change.
 				if(_ts == value) {return;}
				_ts = value;
				this._isDirty = true;
				OnPropertyChanged("Ts");
			}
		}
		#endregion
		#endregion

		#region Public Properties
		#region Tag
		private object _tag;
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[
		Bindable(false),
		Description("Object containing data to be associated with this object"),
		Localizable(false)
		]
		public virtual object Tag
		{
			get { return this._tag; }
			set
			{
				// Tag changes neither set IsDirty nor raise PropertyChanged.
				if (this._tag == value) { return; }
				this._tag = value;
			}
		}
		#endregion
		#region SuppressEntityEvents
		/// <summary>
		/// This field is not serialized, so a deserialized record always starts with events
		/// enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// Gets or sets a value indicating whether [suppress entity events].
		/// </summary>
		[
		Bindable(false),
		XmlIgnore()
		]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get {return suppressEntityEvents;}
			set {suppressEntityEvents = value;}
		}
		#endregion

		#region IsDeleted
		private bool _isDeleted = false;

		/// <summary>
		/// Gets a value indicating whether this instance is deleted.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		#endregion

		#region IsDirty
		private bool _isDirty = false;
		
		/// <summary>
		/// Gets a value indicating whether this instance is dirty.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		#endregion

		#region IsNew
		private bool _isNew = true;

		/// <summary>
		/// Gets or sets a value indicating whether this instance is new.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		#endregion

		#region ViewName
		/// <summary>
		/// Gets the name of the view.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{
			get
			{
				return "CustomerItemForWeb";
			}
		}
		#endregion
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerItemForWebBase"/> class.
		/// </summary>
		public CustomerItemForWebBase ()
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerItemForWebBase"/> class.
		/// </summary>
		public CustomerItemForWebBase (Nullable<int> _customerId, Nullable<int> _itemId, Nullable<decimal> _unitPrice, int _id, decimal _quantity, byte[] _ts)
		{
			// Fields are set directly here, so IsDirty stays false, no event is raised and IsNew
			// stays true.
			this._customerId = _customerId;
			this._itemId = _itemId;
			this._unitPrice = _unitPrice;
			this._id = _id;
			this._quantity = _quantity;
			this._ts = _ts;
		}
		#endregion

		#region Factory Methods
		/// <summary>
		/// Creates a new <see cref="CustomerItemForWeb"/> object.
		/// </summary>
		public static CustomerItemForWeb CreateCustomerItemForWeb(Nullable<int> _customerId, Nullable<int> _itemId, Nullable<decimal> _unitPrice, int _id, decimal _quantity, byte[] _ts)
		{
			// Values go through the setters, so the result always has IsDirty and IsNew true,
			// because the CustomerId setter marks dirty even for null. A null _ts throws
			// ArgumentNullException.
			CustomerItemForWeb _customeritemforweb = new CustomerItemForWeb();
			_customeritemforweb.CustomerId = _customerId;
			_customeritemforweb.ItemId = _itemId;
			_customeritemforweb.UnitPrice = _unitPrice;
			_customeritemforweb.Id = _id;
			_customeritemforweb.Quantity = _quantity;
			_customeritemforweb.Ts = _ts;
			return _customeritemforweb;
		}
		#endregion
 
		#region Methods
		#region AcceptChanges
		/// <summary>
		/// Accept all changes made to the entity after either the object has been created, <br/>
		/// loaded from the Database or since the last call of the method.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// An empty property name tells binding listeners that every property may have changed.
			OnPropertyChanged(string.Empty);
		}
		#endregion

		#region CancelChanges
		/// <summary>
		/// Cancels all changes made to the entity after either the object has been loaded from the database or since the last call to AcceptChanges.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#region MarkToDelete
		/// <summary>
		/// Mark the entity as deleted, call <see cref="AcceptChanges"/> to reset to false
		/// or <see cref="CancelChanges"/> to undelete.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only AcceptChanges clears this flag, because CancelChanges throws.
			_isDeleted = true;
		}
		#endregion

		#region ICopyable Members
		/// <summary>
		/// Copies the entity.
		/// </summary>
		public virtual CustomerItemForWebBase Copy()
		{
			// The copy gets AcceptChanges, so it is neither new, dirty nor deleted, whatever state
			// the source is in. Tag, SuppressEntityEvents and subscribers are not carried over,
			// and Ts is the same array instance as in the source.
			CustomerItemForWeb _customeritemforweb = new CustomerItemForWeb();
			_customeritemforweb.CustomerId = this.CustomerId;
			_customeritemforweb.ItemId = this.ItemId;
			_customeritemforweb.UnitPrice = this.UnitPrice;
			_customeritemforweb.Id = this.Id;
			_customeritemforweb.Quantity = this.Quantity;
			_customeritemforweb.Ts = this.Ts;
			_customeritemforweb.AcceptChanges();
			return _customeritemforweb;
		}

		/// <summary>
		/// Clones this instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Makes the copy of.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it throws as well.
			if (x is ICloneable) return (x as ICloneable).Clone();
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion
		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="Object"/> is equal to this instance.
        /// </summary>
		public virtual bool Equals(CustomerItemForWebBase toObject)
		{
			if(toObject == null) {
				return false;
			}
			return CustomerItemForWebBase.Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="Object"/> is equal to this instance.
        /// </summary>
		public static bool Equals(CustomerItemForWebBase Object1, CustomerItemForWebBase Object2)
		{
			// both are null
			if(Object1 == null && Object2 == null) {
				return true;
			}
			// one of them is null but not both
			if((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) {
				return false;
			}

			bool equal = true;
			// Two nulls compare equal and one null against a value does not: null and null match,
			// null and 5 do not.
			if(Object1.CustomerId != null && Object2.CustomerId != null)
			{
				if(! Object1.CustomerId.Equals(Object2.CustomerId))	{equal = false;}
			}
			else if (Object1.CustomerId == null ^ Object2.CustomerId == null)
			{
			    equal = false;	
			}
			if(Object1.ItemId != null && Object2.ItemId != null)
			{
				if(! Object1.ItemId.Equals(Object2.ItemId))	{equal = false;}
			}
			else if (Object1.ItemId == null ^ Object2.ItemId == null)
			{
			    equal = false;	
			}
			if(Object1.UnitPrice != null && Object2.UnitPrice != null)
			{
				if(! Object1.UnitPrice.Equals(Object2.UnitPrice))	{equal = false;}
			}
			else if (Object1.UnitPrice == null ^ Object2.UnitPrice == null)
			{
			    equal = false;	
			}
			if(! Object1.Id.Equals(Object2.Id))	{equal = false;}
			if(! Object1.Quantity.Equals(Object2.Quantity))	{equal = false;}
			// Ts is compared by content. Tag and the state flags are never compared.
			if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))	{equal = false;}

			return equal;
		}
		#endregion
		#region ToString
        /// <summary>
		/// Return Value, Property pair of CustomerItemForWeb
		/// </summary>
		public override string ToString()
		{
			// Null nullable values print as empty text, and Ts prints as its array type name
			// rather than its bytes.
			return string.Format(CultureInfo.InvariantCulture, @"{7}{6}- CustomerId: {0}{6}- ItemId: {1}{6}- UnitPrice: {2}{6}- Id: {3}{6}- Quantity: {4}{6}- Ts: {5}{6}", (CustomerId == null ? string.Empty : CustomerId.ToString()), (ItemId == null ? string.Empty : ItemId.ToString()), (UnitPrice == null ? string.Empty : UnitPrice.Value.ToString(CultureInfo.InvariantCulture)), Id, Quantity, Ts, Environment.NewLine, this.GetType());
		}
		#endregion

		#region CompareTo
		/// <summary>
		/// Compares the order of the current instance<br/>
		/// with the passed object and returns an integer that indicates whether<br/>
		/// the current instance precedes, follows, or occurs in the same position<br/>
		/// in the sort order as the passed object.<br/>
		/// CURRENTLY THROWS AN NotImplementedException
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Sorting these records through IComparable throws NotImplementedException.
			throw new System.NotImplementedException();
		}
		#endregion
		#region PropertyChanged
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field:NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged = null;
		#endregion
		#region OnPropertyChanged
		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Suppression stops only the event; the setters still set IsDirty.
			if(!this.SuppressEntityEvents)
			{
				// The handler is read once into a local, so it cannot become null between the test
				// and the call.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion



		#region GetPropertyValueByName
		/// <summary>
		/// Names match case-sensitively. An unknown name returns null, and so does a null
		/// CustomerId, ItemId or UnitPrice, so null alone does not tell the two cases apart. A null
		/// entity throws for any known name.
		/// </summary>
		public static object GetPropertyValueByName(CustomerItemForWeb entity, string propertyName)
		{
			switch(propertyName)
			{
				case "CustomerId" : return entity.CustomerId;
				case "ItemId" : return entity.ItemId;
				case "UnitPrice" : return entity.UnitPrice;
				case "Id" : return entity.Id;
				case "Quantity" : return entity.Quantity;
				case "Ts" : return entity.Ts;
				default: return null;
			}
		}
		#endregion
		#region GetPropertyValueByName
		public object GetPropertyValueByName(string propertyName)
		{
			// The cast gives null for any subclass other than CustomerItemForWeb, and known names
			// then throw NullReferenceException.
			return GetPropertyValueByName(this as CustomerItemForWeb, propertyName);
		}
		#endregion
		#endregion
	}
}
