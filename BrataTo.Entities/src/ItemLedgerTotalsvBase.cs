using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities 
{
	/// <summary>
	/// This is an entity base class generated from the database object.
	/// This object represents the object named ItemLedgerTotalsV.
	/// The hand coded class for entity named ItemLedgerTotalsv should
	/// be extended off this class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemLedgerTotalsvBase : IComparable, ICloneable, INotifyPropertyChanged 
	{
		#region Fields

		private Int32 _itemLedgerEntryId;
		private Decimal? _valuedQuantity;
		private Decimal? _invoicedQuantity;
		private Decimal? _salesAmountActual;
		private Decimal? _costAmountActual;
		private Decimal? _purchaseAmountActual;
		private Decimal? _purchaseAmountExp;
		private Decimal? _salesAmountExp;
		private Decimal? _costAmountExp;
		private Int64? _cnt;
		private Object _tag;
		/// <summary>
		/// The suppression flag is not serialized, so a deserialized instance raises change notices
		/// again by default.
		/// </summary>
		[NonSerialized]
		private Boolean suppressEntityEvents = false;
		private Boolean _isDeleted = false;
		private Boolean _isDirty = false;
		private Boolean _isNew = true;

		#endregion

		#region Constructors

		public ItemLedgerTotalsvBase()
		{			
		}

		public ItemLedgerTotalsvBase(
			Int32 _itemLedgerEntryId
			, Decimal? _valuedQuantity
			, Decimal? _invoicedQuantity
			, Decimal? _salesAmountActual
			, Decimal? _costAmountActual
			, Decimal? _purchaseAmountActual
			, Decimal? _purchaseAmountExp
			, Decimal? _salesAmountExp
			, Decimal? _costAmountExp
			, Int64? _cnt
			)
		{
			// Fields are set directly here, so this constructor leaves the row clean but new and
			// raises no change notices.
			this._itemLedgerEntryId = _itemLedgerEntryId;
			this._valuedQuantity = _valuedQuantity;
			this._invoicedQuantity = _invoicedQuantity;
			this._salesAmountActual = _salesAmountActual;
			this._costAmountActual = _costAmountActual;
			this._purchaseAmountActual = _purchaseAmountActual;
			this._purchaseAmountExp = _purchaseAmountExp;
			this._salesAmountExp = _salesAmountExp;
			this._costAmountExp = _costAmountExp;
			this._cnt = _cnt;
		}

		/// <summary>
		/// Values pass through the property setters, so the new entity comes back dirty and still
		/// new, unlike Copy, which accepts changes.
		/// </summary>
		public static ItemLedgerTotalsv CreateItemLedgerTotalsv(
			Int32 _itemLedgerEntryId
			, Decimal? _valuedQuantity
			, Decimal? _invoicedQuantity
			, Decimal? _salesAmountActual
			, Decimal? _costAmountActual
			, Decimal? _purchaseAmountActual
			, Decimal? _purchaseAmountExp
			, Decimal? _salesAmountExp
			, Decimal? _costAmountExp
			, Int64? _cnt
			)
		{
			ItemLedgerTotalsv entity = new ItemLedgerTotalsv();
			entity.ItemLedgerEntryId = _itemLedgerEntryId;
			entity.ValuedQuantity = _valuedQuantity;
			entity.InvoicedQuantity = _invoicedQuantity;
			entity.SalesAmountActual = _salesAmountActual;
			entity.CostAmountActual = _costAmountActual;
			entity.PurchaseAmountActual = _purchaseAmountActual;
			entity.PurchaseAmountExp = _purchaseAmountExp;
			entity.SalesAmountExp = _salesAmountExp;
			entity.CostAmountExp = _costAmountExp;
			entity.Cnt = _cnt;
			return entity;
		}
		#endregion

		#region Public Properties
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]			
		public virtual Int32 ItemLedgerEntryId
		{
			get
			{
				return _itemLedgerEntryId;
			}
			set
			{
				// The key is not nullable, so assigning the same value is always a no-op that
				// leaves the dirty flag and listeners untouched.
				if(_itemLedgerEntryId == value)
				{
					return;
				}

				_itemLedgerEntryId = value;
				_isDirty = true;
				this.OnPropertyChanged("ItemLedgerEntryId");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]			
		public virtual Decimal? ValuedQuantity
		{
			get
			{
				return _valuedQuantity;
			}
			set
			{
				// When both the old and new value are null the setter still runs, so assigning
				// null to a null field marks the row dirty and raises a change notice; only a
				// repeated non-null value is skipped.
				if(_valuedQuantity == value && _valuedQuantity.HasValue)
				{
					return;
				}

				_valuedQuantity = value;
				_isDirty = true;
				this.OnPropertyChanged("ValuedQuantity");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]			
		public virtual Decimal? InvoicedQuantity
		{
			get
			{
				return _invoicedQuantity;
			}
			set
			{
				if(_invoicedQuantity == value && _invoicedQuantity.HasValue)
				{
					return;
				}

				_invoicedQuantity = value;
				_isDirty = true;
				this.OnPropertyChanged("InvoicedQuantity");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]			
		public virtual Decimal? SalesAmountActual
		{
			get
			{
				return _salesAmountActual;
			}
			set
			{
				if(_salesAmountActual == value && _salesAmountActual.HasValue)
				{
					return;
				}

				_salesAmountActual = value;
				_isDirty = true;
				this.OnPropertyChanged("SalesAmountActual");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]			
		public virtual Decimal? CostAmountActual
		{
			get
			{
				return _costAmountActual;
			}
			set
			{
				if(_costAmountActual == value && _costAmountActual.HasValue)
				{
					return;
				}

				_costAmountActual = value;
				_isDirty = true;
				this.OnPropertyChanged("CostAmountActual");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]			
		public virtual Decimal? PurchaseAmountActual
		{
			get
			{
				return _purchaseAmountActual;
			}
			set
			{
				if(_purchaseAmountActual == value && _purchaseAmountActual.HasValue)
				{
					return;
				}

				_purchaseAmountActual = value;
				_isDirty = true;
				this.OnPropertyChanged("PurchaseAmountActual");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]			
		public virtual Decimal? PurchaseAmountExp
		{
			get
			{
				return _purchaseAmountExp;
			}
			set
			{
				if(_purchaseAmountExp == value && _purchaseAmountExp.HasValue)
				{
					return;
				}

				_purchaseAmountExp = value;
				_isDirty = true;
				this.OnPropertyChanged("PurchaseAmountExp");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]			
		public virtual Decimal? SalesAmountExp
		{
			get
			{
				return _salesAmountExp;
			}
			set
			{
				if(_salesAmountExp == value && _salesAmountExp.HasValue)
				{
					return;
				}

				_salesAmountExp = value;
				_isDirty = true;
				this.OnPropertyChanged("SalesAmountExp");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]			
		public virtual Decimal? CostAmountExp
		{
			get
			{
				return _costAmountExp;
			}
			set
			{
				// A null written over a null still sets the dirty flag here, the same as every
				// nullable setter in this class.
				if(_costAmountExp == value && _costAmountExp.HasValue)
				{
					return;
				}

				_costAmountExp = value;
				_isDirty = true;
				this.OnPropertyChanged("CostAmountExp");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]			
		public virtual Int64? Cnt
		{
			get
			{
				return _cnt;
			}
			set
			{
				if(_cnt == value && _cnt.HasValue)
				{
					return;
				}

				_cnt = value;
				_isDirty = true;
				this.OnPropertyChanged("Cnt");
			}
		}

		[Bindable(false)]
		[Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual Object Tag 
		{
			get { return _tag; }
			set 
			{
				// Tag is compared by reference and never raises a change notice or marks the row
				// dirty.
				if(_tag == value)
				{
					return;
				}

				_tag = value;
			}
		}

		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}		

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}

		[Browsable(false)]		
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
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
				_isNew = value;
			}
		}

		[Browsable(false)]		
		[XmlIgnore]
		public String ViewName
		{
			get
			{
				// This name is fixed and does not follow renames of the derived class.
				return "ItemLedgerTotalsV";
			}
		}
		#endregion

			#region Public Methods
		/// <summary>
		/// Public virtual method for accepting all state changes
		/// to the object. The IsDirty property is set to false,
		/// IsNew is set to false and the IsDeleted property
		/// will be set to false. This effectively sets the state of the object
		/// to being IsNew = false, IsDirty = false, IsDeleted = false
		/// and is the state you want your object to be in for an update
		/// Typically you would also have to call the Save() method
		/// to complete the process.
		/// </summary>		
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;			
			_isNew = false;
			// An empty property name tells binding clients that every property may have changed,
			// so one call refreshes all bound controls after the state flags are reset.
			this.OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Currently Not Supported.
		/// Using this method on its own without some addition consideration results
		/// in undefined behavioral results.
		/// </summary> 
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Sets the state of the object to be a deleted row. When this method is used
		/// IsDeleted = true. When you want to delete
		/// a ItemLedgerTotalsvBase object you should call this method and then make a call to
		/// the Save method to commit your changes
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the flag is set; no change notice is raised and IsDirty is left as it was.
			_isDeleted = true;
		}

		/// <summary>
		/// Overloaded virtual method that makes a copy of the current object.
		/// </summary>
		public virtual ItemLedgerTotalsvBase Copy()
		{
			// The copy is always the concrete derived type, whatever subclass this instance is,
			// and the Tag value is not carried over.
			ItemLedgerTotalsv entity = new ItemLedgerTotalsv();
			entity.ItemLedgerEntryId = this.ItemLedgerEntryId;
			entity.ValuedQuantity = this.ValuedQuantity;
			entity.InvoicedQuantity = this.InvoicedQuantity;
			entity.SalesAmountActual = this.SalesAmountActual;
			entity.CostAmountActual = this.CostAmountActual;
			entity.PurchaseAmountActual = this.PurchaseAmountActual;
			entity.PurchaseAmountExp = this.PurchaseAmountExp;
			entity.SalesAmountExp = this.SalesAmountExp;
			entity.CostAmountExp = this.CostAmountExp;
			entity.Cnt = this.Cnt;
			// The property setters above mark the copy dirty and it starts as new; accepting
			// changes leaves it as clean and not new, even when the source was dirty, new or
			// marked deleted.
			entity.AcceptChanges();
			return entity;
		}


		/// <summary>
		/// Superclass ICloneable Interface Member.
		/// Returns the result of the Copy() method, a new instance
		/// of the ItemLedgerTotalsvBase with copies of all the current fields.
		/// </summary>		
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Makes a copy of the specified object.
		/// </summary>
		/// <param name="x">Object to Clone</param>
		public static object MakeCopyOf(object x) 
		{
			if(x is System.ICloneable) 
			{
				return ((System.ICloneable)x).Clone();
			} 
			else 
			{
				// Any argument that is not ICloneable, including null, ends up here and throws.
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// Superclass Equals Member
		/// </summary>
		/// <param name="toObject">Object to compare to this instance of the current object.</param>
		public virtual bool Equals(ItemLedgerTotalsvBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}

			// This calls the static two-argument overload, not object.Equals, because both
			// arguments are of this class type.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Gets a boolean value indicating if the two values are the same.
		/// </summary>
		/// <param name="Object1">First object to compare</param>
		/// <param name="Object2">Second Object to compare to the first</param>
		/// <returns>Boolean value indicating true if values are same</returns>
		public static bool Equals(ItemLedgerTotalsvBase Object1, ItemLedgerTotalsvBase Object2)
		{
			// handle null object values first
			if(Object1 == null && Object2 == null)
			{
				return true;
			}

			if((Object1 == null) || (Object2 == null))
			{
				return false;
			}

			// I guess we have to do this part the long way
			bool equals = true;
		  if(Object1.ItemLedgerEntryId != Object2.ItemLedgerEntryId) equals = false; 
		  // Two nulls count as equal, a null against a value counts as different, and two values
		  // are compared by decimal value, so 1.0 and 1.00 match.
		  if(Object1.ValuedQuantity != null && Object2.ValuedQuantity != null)
		  {
				if(Object1.ValuedQuantity != Object2.ValuedQuantity) equals = false; 
		  }
		  else if((Object1.ValuedQuantity == null) ^ (Object2.ValuedQuantity == null)) equals = false; 
		  if(Object1.InvoicedQuantity != null && Object2.InvoicedQuantity != null)
		  {
				if(Object1.InvoicedQuantity != Object2.InvoicedQuantity) equals = false; 
		  }
		  else if((Object1.InvoicedQuantity == null) ^ (Object2.InvoicedQuantity == null)) equals = false; 
		  if(Object1.SalesAmountActual != null && Object2.SalesAmountActual != null)
		  {
				if(Object1.SalesAmountActual != Object2.SalesAmountActual) equals = false; 
		  }
		  else if((Object1.SalesAmountActual == null) ^ (Object2.SalesAmountActual == null)) equals = false; 
		  if(Object1.CostAmountActual != null && Object2.CostAmountActual != null)
		  {
				if(Object1.CostAmountActual != Object2.CostAmountActual) equals = false; 
		  }
		  else if((Object1.CostAmountActual == null) ^ (Object2.CostAmountActual == null)) equals = false; 
		  if(Object1.PurchaseAmountActual != null && Object2.PurchaseAmountActual != null)
		  {
				if(Object1.PurchaseAmountActual != Object2.PurchaseAmountActual) equals = false; 
		  }
		  else if((Object1.PurchaseAmountActual == null) ^ (Object2.PurchaseAmountActual == null)) equals = false; 
		  if(Object1.PurchaseAmountExp != null && Object2.PurchaseAmountExp != null)
		  {
				if(Object1.PurchaseAmountExp != Object2.PurchaseAmountExp) equals = false; 
		  }
		  else if((Object1.PurchaseAmountExp == null) ^ (Object2.PurchaseAmountExp == null)) equals = false; 
		  if(Object1.SalesAmountExp != null && Object2.SalesAmountExp != null)
		  {
				if(Object1.SalesAmountExp != Object2.SalesAmountExp) equals = false; 
		  }
		  else if((Object1.SalesAmountExp == null) ^ (Object2.SalesAmountExp == null)) equals = false; 
		  if(Object1.CostAmountExp != null && Object2.CostAmountExp != null)
		  {
				if(Object1.CostAmountExp != Object2.CostAmountExp) equals = false; 
		  }
		  else if((Object1.CostAmountExp == null) ^ (Object2.CostAmountExp == null)) equals = false; 
		  if(Object1.Cnt != null && Object2.Cnt != null)
		  {
				if(Object1.Cnt != Object2.Cnt) equals = false; 
		  }
		  else if((Object1.Cnt == null) ^ (Object2.Cnt == null)) equals = false; 
			// Every field is checked even after a mismatch is found; the result is true only if
			// all ten fields match. Tag and the state flags take no part.
			return equals;
		}

		/// <summary>
		/// Currently Not Supported
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion

		#region PropertyChanged Members

		/// <summary>
		/// PropertyChanged Event to fire whenever data in this instance of
		/// ItemLedgerTotalsvBase changes. However, it is always preferred that you use the
		/// ApplyPropertyChanges in the business facade to effectuate
		/// all changes to an object.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Method for firing the OnPropertyChanged event manually
		/// </summary>
		/// <param name="propertyName">Name of the property that has changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Method for firing the OnPropertyChanged event manually
		/// </summary>
		/// <param name="e">PropertyChangedEventArgs arguments object</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While SuppressEntityEvents is true, notices are dropped, not queued; listeners get
			// nothing for changes made in that window.
			if(!this.SuppressEntityEvents)
			{
				// The handler is read into a local first so a listener removed on another thread
				// between the null check and the call cannot leave a null delegate to invoke.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion

		#region Property Name Helper Public Methods

		/// <summary>
		/// Gets the value of a property based upon the dataMember
		/// string name for the property. If the property does not
		/// exist, this method returns a null value
		/// </summary>
		/// <param name="entity">ItemLedgerTotalsv entity to access</param>
		/// <param name="propertyName">Name of the Property to retrieve</param>
		/// <returns>Value of the property request.</returns>
		public static object GetPropertyValueByName(ItemLedgerTotalsv entity, string propertyName)
		{
			// Names are matched case-sensitively; an unknown name, or a wrong case, returns null
			// just like a property whose value is null.
			switch(propertyName)
			{
				case "ItemLedgerEntryId": return entity.ItemLedgerEntryId;
				case "ValuedQuantity": return entity.ValuedQuantity;
				case "InvoicedQuantity": return entity.InvoicedQuantity;
				case "SalesAmountActual": return entity.SalesAmountActual;
				case "CostAmountActual": return entity.CostAmountActual;
				case "PurchaseAmountActual": return entity.PurchaseAmountActual;
				case "PurchaseAmountExp": return entity.PurchaseAmountExp;
				case "SalesAmountExp": return entity.SalesAmountExp;
				case "CostAmountExp": return entity.CostAmountExp;
				case "Cnt": return entity.Cnt;
				default: return null;
			}
		}

		/// <summary>
		/// Gets the value of a property based upon the dataMember
		/// string name for the property. If the property does not
		/// exist, this method returns a null value
		/// </summary>
		/// <param name="propertyName"></param>
		/// <returns>Value of the property request.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is some other subclass that is not the derived entity type, the
			// cast yields null and reading any known property throws.
			return GetPropertyValueByName(this as ItemLedgerTotalsv, propertyName);
		}
		#endregion

		#region To String Override
		/// <summary>
		/// Displays the values of the object in a friendly string format
		/// </summary>
		public override string ToString()
		{
			// Index 11 is the runtime type name and index 10 the line break, so the output begins
			// with the type name and puts each field on its own line; a null shows as an empty
			// value.
			return string.Format(
				CultureInfo.InvariantCulture,
				"{11}{10}- ItemLedgerEntryId: {0}{10}- ValuedQuantity: {1}{10}- InvoicedQuantity: {2}{10}- SalesAmountActual: {3}{10}- CostAmountActual: {4}{10}- PurchaseAmountActual: {5}{10}- PurchaseAmountExp: {6}{10}- SalesAmountExp: {7}{10}- CostAmountExp: {8}{10}- Cnt: {9}{10}"
				, ItemLedgerEntryId
				, !ValuedQuantity.HasValue ? string.Empty : ValuedQuantity.Value.ToString(CultureInfo.InvariantCulture)
				, !InvoicedQuantity.HasValue ? string.Empty : InvoicedQuantity.Value.ToString(CultureInfo.InvariantCulture)
				, !SalesAmountActual.HasValue ? string.Empty : SalesAmountActual.Value.ToString(CultureInfo.InvariantCulture)
				, !CostAmountActual.HasValue ? string.Empty : CostAmountActual.Value.ToString(CultureInfo.InvariantCulture)
				, !PurchaseAmountActual.HasValue ? string.Empty : PurchaseAmountActual.Value.ToString(CultureInfo.InvariantCulture)
				, !PurchaseAmountExp.HasValue ? string.Empty : PurchaseAmountExp.Value.ToString(CultureInfo.InvariantCulture)
				, !SalesAmountExp.HasValue ? string.Empty : SalesAmountExp.Value.ToString(CultureInfo.InvariantCulture)
				, !CostAmountExp.HasValue ? string.Empty : CostAmountExp.Value.ToString(CultureInfo.InvariantCulture)
				, !Cnt.HasValue ? string.Empty : Cnt.ToString()
				, System.Environment.NewLine
				, this.GetType()
				);						
		}
		#endregion

	}  // End of Class
} // End of Namespace
