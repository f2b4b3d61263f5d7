using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Security.Permissions;
using System.Globalization;
using System.Linq.Expressions;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a StandardItemWithNonNullPricePrices.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class StandardItemWithNonNullPricePrices : StandardItemWithNonNullPricePricesBase
	{
		/// <summary>
		/// Concrete view type returned by the factory, by Copy and by Clone; the base class holds
		/// all state and behaviour.
		/// </summary>
		public StandardItemWithNonNullPricePrices()
		{}
	}
	
	/// <summary>
	/// This class represents the base properties and methods of a <see cref="StandardItemWithNonNullPricePrices"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]	
	public abstract class StandardItemWithNonNullPricePricesBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		private System.Int64 _id = (long)0;
		private System.Decimal? _itemUnitPriceExTax = (decimal?)null;
		private System.Decimal _designUnitPriceExTax = (System.Decimal)0;
		private System.Decimal? _totalUnitPriceExTax = (decimal?)null;
		private Object _tag;
		[NonSerialized]
		private bool suppressEntityEvents;		
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion
		
		/// <summary>
		/// Default constructor for this class.		
		/// </summary>
		public StandardItemWithNonNullPricePricesBase() {}
		
		/// <summary>
		/// Constructor for this class that initializes all non-calculated fields.
		/// </summary>
		public StandardItemWithNonNullPricePricesBase(long _id, decimal? _itemUnitPriceExTax, decimal _designUnitPriceExTax, decimal? _totalUnitPriceExTax)
		{
			this._id = _id;
			this._itemUnitPriceExTax = _itemUnitPriceExTax;
			this._designUnitPriceExTax = _designUnitPriceExTax;
			this._totalUnitPriceExTax = _totalUnitPriceExTax;
		}
		
		/// <summary>
		/// Goes through the property setters, so the result is still IsNew and is already IsDirty,
		/// unlike a Copy.
		/// </summary>
		public static StandardItemWithNonNullPricePrices CreateStandardItemWithNonNullPricePrices(long _id, decimal? _itemUnitPriceExTax, decimal _designUnitPriceExTax, decimal? _totalUnitPriceExTax)
		{
			return new StandardItemWithNonNullPricePrices()
			{
				Id = _id, ItemUnitPriceExTax = _itemUnitPriceExTax, DesignUnitPriceExTax = _designUnitPriceExTax, TotalUnitPriceExTax = _totalUnitPriceExTax
			};
		}
		
		#region Public Properties		
		[Description("")]
		[Bindable(true)]	
		public virtual long Id
		{
			get 
			{
				return _id;
			}
			
			set
			{
				if (_id != value)
				{
					_id = value;
					_isDirty = true;
					OnPropertyChanged("Id");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]	
		public virtual decimal? ItemUnitPriceExTax
		{
			get 
			{
				return _itemUnitPriceExTax;
			}
			
			set
			{
				// The second clause makes assigning null over null count as a change, so it marks
				// the object dirty and raises the event each time.
				if (_itemUnitPriceExTax != value || (_itemUnitPriceExTax == null && value == null))
				{
					_itemUnitPriceExTax = value;
					_isDirty = true;
					OnPropertyChanged("ItemUnitPriceExTax");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]	
		public virtual decimal DesignUnitPriceExTax
		{
			get 
			{
				return _designUnitPriceExTax;
			}
			
			set
			{
				if (_designUnitPriceExTax != value)
				{
					_designUnitPriceExTax = value;
					_isDirty = true;
					OnPropertyChanged("DesignUnitPriceExTax");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]	
		public virtual decimal? TotalUnitPriceExTax
		{
			get 
			{
				return _totalUnitPriceExTax;
			}
			
			set
			{
				// Same null rule as ItemUnitPriceExTax: null over null still marks the object
				// dirty and raises the event.
				if (_totalUnitPriceExTax != value || (_totalUnitPriceExTax == null && value == null))
				{
					_totalUnitPriceExTax = value;
					_isDirty = true;
					OnPropertyChanged("TotalUnitPriceExTax");
				}
			}
		}						
		
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual Object Tag
		{
			get
			{
				return _tag;
			}
			
			set
			{
				// Tag never sets the dirty flag or raises PropertyChanged, so changing it is not a
				// data change.
				if(_tag != value)
				{
					_tag = value;
				}
			}
		}

        /// <summary>
        /// Gets or sets whether PropertyChangedEvents should be dispatched
        /// </summary>
        /// <remarks>
        /// Setting to true will not dispatch events otherwise normally triggered
        /// as a result of property value modifications
        /// </remarks>
		[Bindable(false), Browsable(false)] 	
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			
			// Suppression only stops PropertyChanged from firing; the setters still set IsDirty.
			set
			{
				suppressEntityEvents = value;
			}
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
		
		#endregion
		
		#region Methods
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get
			{
				return "StandardItemWithNonNullPricePrices";				
			}
		}

		/// <summary>
		/// Accepts the changes made to the object and marks it as neither new, dirty nor deleted.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together, so a MarkToDelete done before this call is
			// undone.
			_isDeleted = false;
			_isDirty = false;		
			_isNew = false;
			
			// An empty property name tells binding listeners that every property may have changed.
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Cancels the current edit.
		/// </summary>
		/// <remarks>
        /// Not supported in this object's current version
		/// </remarks>
        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }
		
		/// <summary>
        /// Used to flag an object to be deleted during dataservice
        ///  update operation.
		/// </summary>
		public virtual void MarkToDelete()
 		{
			// Only sets the flag; IsDirty and the values stay as they are, and AcceptChanges
			// clears it again.
			_isDeleted = true;
		}

		/// <summary> 
		/// Creates a copy of the current StandardItemWithNonNullPricePricesBase object.  
		/// </summary>
		/// <returns>Cloned StandardItemWithNonNullPricePricesBase object</returns> 
		public virtual StandardItemWithNonNullPricePricesBase Copy()
        {
			StandardItemWithNonNullPricePrices _copy = new StandardItemWithNonNullPricePrices();

			_copy.Id = Id;
			_copy.ItemUnitPriceExTax = ItemUnitPriceExTax;
			_copy.DesignUnitPriceExTax = DesignUnitPriceExTax;
			_copy.TotalUnitPriceExTax = TotalUnitPriceExTax;
			// Setting the properties marked the copy dirty, so the copy is reset to a saved,
			// unchanged state; the original's flags and Tag are not carried over.
			_copy.AcceptChanges();

			return _copy;
        }

		/// <summary> 
		/// Creates a copy of the current StandardItemWithNonNullPricePricesBase object.  
		/// </summary>
		/// <returns>Cloned StandardItemWithNonNullPricePricesBase object</returns> 
		public object Clone()
        {
			return Copy();
        }
		public static object MakeCopyOf(object x)
		{
			// Throws for any value that is not ICloneable, including null.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}		
		
		/// <summary> 
		/// Compares the current instance with another object of the same type.  
		/// </summary>
		/// <returns>Boolean</returns> 
		public virtual bool Equals(StandardItemWithNonNullPricePricesBase toObject)
        {
			if(toObject == null)
            {
				return false;
            }
			
			return Equals(this, toObject);
        }
		
		/// <summary> 
		/// Compares two objects of the same type.  
		/// </summary>
		/// <returns>Boolean</returns> 
		public static bool Equals(StandardItemWithNonNullPricePricesBase Object1, StandardItemWithNonNullPricePricesBase Object2)
        {
        	// both are null
        	if(Object1 == null && Object2 == null)
        	{
				return true;
        	}

        	// one or the other is null, but not both
        	if(Object1 == null ^ Object2 == null)
        	{
				return false;
        	}
        	
			bool _equals = true;
			
			// Every field is still compared after a mismatch; the result only says whether all
			// fields match.
			if(Object1.Id != Object2.Id)
				_equals = false;
			// Two nulls count as equal, and a null is never equal to a value.
			if(Object1.ItemUnitPriceExTax != null && Object2.ItemUnitPriceExTax != null)
			{
				if(Object1.ItemUnitPriceExTax != Object2.ItemUnitPriceExTax)
					_equals = false;
			}
			else if(Object1.ItemUnitPriceExTax == null ^ Object2.ItemUnitPriceExTax == null)
			{
				_equals = false;
			}
			if(Object1.DesignUnitPriceExTax != Object2.DesignUnitPriceExTax)
				_equals = false;
			// Same null rule as ItemUnitPriceExTax.
			if(Object1.TotalUnitPriceExTax != null && Object2.TotalUnitPriceExTax != null)
			{
				if(Object1.TotalUnitPriceExTax != Object2.TotalUnitPriceExTax)
					_equals = false;
			}
			else if(Object1.TotalUnitPriceExTax == null ^ Object2.TotalUnitPriceExTax == null)
			{
				_equals = false;
			}
			
			return _equals;
        }
		
		/// <summary> 
		/// Comparison is not implemented for this object.  
		/// </summary>
		/// <returns>int</returns> 
		public virtual int CompareTo(object obj)
        {
			// Any sort that calls CompareTo on this type throws.
			throw new NotImplementedException();
        }
		
		///<summary>
		/// Occurs when a property value changes.
		///</summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called when a property value has changed.
		/// </summary>
		/// <param name="propertyName">Name of the property that has changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Called when a property value has changed.
		/// </summary>
		/// <param name="e">
		/// A <see cref="PropertyChangedEventArgs"/> that contains the event data.		
		/// </param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if(!this.SuppressEntityEvents)
			{
				// The handler is copied to a local first, so a subscriber leaving between the null
				// check and the call cannot cause a null call.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}
			
		/// <summary>
		/// Accepts a property name and returns the value of the property that belongs to this object.
		/// </summary>
		/// <param name="entity">
		/// A <see cref="StandardItemWithNonNullPricePrices"/> object to interrogate.
		/// </param>
		/// <param name="propertyName">
		/// A <see cref="System.String"/> that contains the name of the property to return.
		/// </param>
		public static object GetPropertyValueByName(StandardItemWithNonNullPricePrices entity, string propertyName)
		{
			switch(propertyName)
			{
				case "Id":
					return entity.Id;
				case "ItemUnitPriceExTax":
					return entity.ItemUnitPriceExTax;
				case "DesignUnitPriceExTax":
					return entity.DesignUnitPriceExTax;
				case "TotalUnitPriceExTax":
					return entity.TotalUnitPriceExTax;
				// Unknown names, wrong case included, give null, which looks the same as a null
				// price.
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Accepts a property name and returns the value of the property that belongs to this object.
		/// </summary>
		/// <param name="propertyName">
		/// A <see cref="System.String"/> that contains the name of the property to return.
		/// </param>
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not the concrete subclass, the cast yields null and a known
			// property name throws NullReferenceException.
			return GetPropertyValueByName(this as StandardItemWithNonNullPricePrices, propertyName);
		}

        /// <summary>
        /// Returns a string that lists the values of the properties of this object.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that contains the values of the properties in this object.
        /// </returns>
        public override string ToString()
        {
            // The type name comes first, then each property on its own line; a null price shows as
            // empty text.
            return string.Format(CultureInfo.InvariantCulture,
                "{5}{4}- Id: {0}{4}- ItemUnitPriceExTax: {1}{4}- DesignUnitPriceExTax: {2}{4}- TotalUnitPriceExTax: {3}{4}",Id,
				ItemUnitPriceExTax == null ? String.Empty : ItemUnitPriceExTax.Value.ToString(CultureInfo.InvariantCulture),
				DesignUnitPriceExTax,
				TotalUnitPriceExTax == null ? String.Empty : TotalUnitPriceExTax.Value.ToString(CultureInfo.InvariantCulture), System.Environment.NewLine, base.GetType());
        }

		#endregion		
	}
}
