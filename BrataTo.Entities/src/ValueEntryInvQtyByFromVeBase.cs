/*
 * Holds one row of the ValueEntryInvQtyByFromVE view, pairing a nullable FromValueEntryId with a
 * nullable InvoicedQuantityTotal, as a change-tracked, bindable entity. Setters set the dirty flag
 * and notify through OnPropertyChanged unless SuppressEntityEvents is true. Their early-return
 * test also requires a non-null value, so assigning null always counts as a change. AcceptChanges
 * clears the new, dirty and deleted flags, and Copy relies on it to return a clean instance.
 * Equality treats two nulls as a match.
 */
namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;
    using System.Data.SqlClient;
	using System.Xml;
	using BrataTo.Entities;
	
	/// <summary>
	/// This class is the base class for the ValueEntryInvQtyByFromVe Business Entity.ValueEntryInvQtyByFromVe Class is inherited from this base class.
	/// </summary>
	[Serializable]
	[ToolboxItem(false)]
	[System.CLSCompliant(true)]
	public abstract class ValueEntryInvQtyByFromVeBase: IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Declarations
		
		/// <summary>
		/// Both values are nullable; null is their default and also the starting value of every new
		/// instance.
		/// </summary>
		private long? _fromValueEntryId;
		private decimal? _invoicedQuantityTotal;
		private Object _tag = null;

		/// <summary>
		/// Excluded from serialization, so a deserialized entity raises events again.
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents = false;

		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Starts true until AcceptChanges runs or IsNew is assigned.
		/// </summary>
		private bool _isNew = true;
		
		#endregion Declarations
		
		#region Constructors
		
		public ValueEntryInvQtyByFromVeBase()
		{}
		
		/// <summary>
		/// Assigns the fields without the setters, so nothing is marked dirty and no event is
		/// raised.
		/// </summary>
		public ValueEntryInvQtyByFromVeBase
		(
			long? _fromValueEntryId, 
			decimal? _invoicedQuantityTotal
		)
		{
			this._fromValueEntryId = _fromValueEntryId;
			this._invoicedQuantityTotal = _invoicedQuantityTotal;
		}

		/// <summary>
		/// Goes through the setters, and null arguments still count as changes, so even (null,
		/// null) returns an entity with IsDirty true.
		/// </summary>
		public static ValueEntryInvQtyByFromVe CreateValueEntryInvQtyByFromVe
		(
			long? _fromValueEntryId, 
			decimal? _invoicedQuantityTotal
		)
		{
			ValueEntryInvQtyByFromVe newValueEntryInvQtyByFromVe = new ValueEntryInvQtyByFromVe();
			newValueEntryInvQtyByFromVe.FromValueEntryId = _fromValueEntryId;
			newValueEntryInvQtyByFromVe.InvoicedQuantityTotal = _invoicedQuantityTotal;

			return newValueEntryInvQtyByFromVe;
		}

		#endregion Constructors
		
		#region Properties
	
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long? FromValueEntryId
		{
			get { return _fromValueEntryId; }
			set
			{
				// Returns early only when the value is unchanged and non-null. For example, 5 set
				// to 5 does nothing, but null set to null still sets IsDirty and raises the event.
				if (_fromValueEntryId == value && FromValueEntryId != null) return;
				_fromValueEntryId = value;

				_isDirty = true;

				OnPropertyChanged("FromValueEntryId");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? InvoicedQuantityTotal
		{
			get { return _invoicedQuantityTotal; }
			set
			{
				// Same rule as FromValueEntryId: 2.5 set to 2.5 is skipped, but null set to null
				// marks the entity dirty. Decimal equality is by numeric value, so 2.50 replacing
				// 2.5 is also skipped.
				if (_invoicedQuantityTotal == value && InvoicedQuantityTotal != null) return;
				_invoicedQuantityTotal = value;

				_isDirty = true;

				OnPropertyChanged("InvoicedQuantityTotal");
			}
		}

		/// <summary>
		/// Caller data that is not tracked: changing it raises no event, leaves IsDirty alone, and
		/// is not copied by Copy.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual Object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				if (_tag == value) return;
				_tag = value;
			}
		}

		[Bindable(false)]
		[Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				suppressEntityEvents = value;
			}
		}

		[Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		[Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		[Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
			
		/// <summary>
		/// The returned name ends in "VE", unlike the class name, so code matching on ViewName must
		/// use this exact text.
		/// </summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public string ViewName
		{
			get { return "ValueEntryInvQtyByFromVE"; }
		}

		#endregion Properties
		
		#region Methods
		/// <summary>
		/// Resets the IsNew and IsDeleted properties.
		/// </summary>
		/// <remarks>
		/// Resets the IsNew and IsDeleted properties to False.
		/// </remarks>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;

			_isDirty = false;
			_isNew = false;

			// An empty name tells INotifyPropertyChanged listeners that all properties may have
			// changed.
			OnPropertyChanged(string.Empty);	
		}
      
		/// <summary>
		/// This method is not currently supported by the framework.
		/// </summary>
		/// <remarks>
		/// This method is not currently supported by the framework.
		/// </remarks>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only sets the flag; AcceptChanges clears it again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// The setters mark the copy dirty even for null values, and AcceptChanges then clears
		/// every flag.
		/// </summary>
		public virtual ValueEntryInvQtyByFromVeBase Copy()
		{
			ValueEntryInvQtyByFromVe newObj = new ValueEntryInvQtyByFromVe();
			newObj.FromValueEntryId = FromValueEntryId;
			newObj.InvoicedQuantityTotal = InvoicedQuantityTotal;
			newObj.AcceptChanges();

			return newObj;
		}

		#region ICloneable Members
		
		public Object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Uses the argument's own Clone; a type without ICloneable gets NotSupportedException.
		/// </summary>
		public static Object MakeCopyOf(System.Object x)
		{
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion ICloneable Members
		
		public virtual bool Equals(ValueEntryInvQtyByFromVeBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return Equals(this, toObject);
		}

		public static bool Equals(ValueEntryInvQtyByFromVeBase Object1, ValueEntryInvQtyByFromVeBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// one is null, but not both
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool areEqual = true;    // assume that they are equal; any comparison that fails sets this value to false

			// The lifted != is false when both sides are null, so null against null matches, while
			// null against 3 or 3 against 4 sets areEqual false.
			if (Object1.FromValueEntryId != Object2.FromValueEntryId)
			{
				if (!((Object1.FromValueEntryId == null) && (Object2.FromValueEntryId == null)))
				{
					areEqual = false;
				}
			}

			// The decimal comparison is numeric, so 1.0 and 1.00 are equal, and two nulls match.
			if (Object1.InvoicedQuantityTotal != Object2.InvoicedQuantityTotal)
			{
				if (!((Object1.InvoicedQuantityTotal == null) && (Object2.InvoicedQuantityTotal == null)))
				{
					areEqual = false;
				}
			}

			return areEqual;
		}

		/// <summary>
		/// Throws on every call, so IComparable ordering is not available for this type.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion Methods
		
		#region INotifyPropertyChanged Members
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			if(!this.SuppressEntityEvents)
			{
				if (PropertyChanged != null)
					PropertyChanged(this, e);
			}
		}
		#endregion INotifyPropertyChanged Members

		#region GetPropertyValueByName Method
		/// <summary>
		/// A property holding null returns null, the same result as an unknown name, so the two
		/// cases cannot be told apart from the result.
		/// </summary>
		public static Object GetPropertyValueByName(ValueEntryInvQtyByFromVe entity, string propertyName)
		{
			switch(propertyName)
			{
				case "FromValueEntryId": return entity.FromValueEntryId;
				case "InvoicedQuantityTotal": return entity.InvoicedQuantityTotal;
				default: return null;
			}
		}

		public Object GetPropertyValueByName(string propertyName)
		{
			return ValueEntryInvQtyByFromVeBase.GetPropertyValueByName(this as ValueEntryInvQtyByFromVe, propertyName);
		}
		#endregion GetPropertyValueByName Method

		#region ToString

		public override string ToString()
		{
			// {3} is the runtime type and {2} the newline, and null values print empty. The total
			// is formatted with the invariant culture, so 2.5 prints as "2.5" whatever the current
			// culture is.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{3}{2}- FromValueEntryId: {0}{2}- InvoicedQuantityTotal: {1}{2}", 
				(FromValueEntryId == null) ? String.Empty : FromValueEntryId.ToString(), 
				(InvoicedQuantityTotal == null) ? String.Empty : InvoicedQuantityTotal.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), 
				Environment.NewLine,
				this.GetType());
		}
         
		#endregion ToString
	}
} // end of Root Namespace
