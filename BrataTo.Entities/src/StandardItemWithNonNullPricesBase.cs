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
	/// This object represents the properties and methods of a StandardItemWithNonNullPrices.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class StandardItemWithNonNullPrices : StandardItemWithNonNullPricesBase
	{
		/// <summary>
		/// Concrete view type returned by the factory, by Copy and by Clone; the base class holds
		/// all state and behaviour.
		/// </summary>
		public StandardItemWithNonNullPrices()
		{}
	}
	
	/// <summary>
	/// This class represents the base properties and methods of a <see cref="StandardItemWithNonNullPrices"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]	
	public abstract class StandardItemWithNonNullPricesBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		private System.Int64 _id = (long)0;
		private System.Decimal? _itemUnitPriceExTax = (decimal?)null;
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
		public StandardItemWithNonNullPricesBase() {}
		
		/// <summary>
		/// Constructor for this class that initializes all non-calculated fields.
		/// </summary>
		public StandardItemWithNonNullPricesBase(long _id, decimal? _itemUnitPriceExTax)
		{
			this._id = _id;
			this._itemUnitPriceExTax = _itemUnitPriceExTax;
		}
		
		/// <summary>
		/// Goes through the property setters, so the result is still IsNew and is already IsDirty,
		/// unlike a Copy.
		/// </summary>
		public static StandardItemWithNonNullPrices CreateStandardItemWithNonNullPrices(long _id, decimal? _itemUnitPriceExTax)
		{
			return new StandardItemWithNonNullPrices()
			{
				Id = _id, ItemUnitPriceExTax = _itemUnitPriceExTax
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
		
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual Object Tag
		{
			get
			{
				return _tag;
			}
			
			set
			{
				// Tag never sets the dirty flag or raises PropertyChanged.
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
				return "StandardItemWithNonNullPrices";				
			}
		}

		/// <summary>
		/// Accepts the changes made to the object and marks it as neither new, dirty nor deleted.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clearing all three flags also undoes an earlier MarkToDelete.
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
			// Only sets the flag; AcceptChanges clears it again.
			_isDeleted = true;
		}

		/// <summary> 
		/// Creates a copy of the current StandardItemWithNonNullPricesBase object.  
		/// </summary>
		/// <returns>Cloned StandardItemWithNonNullPricesBase object</returns> 
		public virtual StandardItemWithNonNullPricesBase Copy()
        {
			StandardItemWithNonNullPrices _copy = new StandardItemWithNonNullPrices();

			_copy.Id = Id;
			_copy.ItemUnitPriceExTax = ItemUnitPriceExTax;
			// Setting the properties marked the copy dirty, so it is reset to a saved state; flags
			// and Tag are not taken from the original.
			_copy.AcceptChanges();

			return _copy;
        }

		/// <summary> 
		/// Creates a copy of the current StandardItemWithNonNullPricesBase object.  
		/// </summary>
		/// <returns>Cloned StandardItemWithNonNullPricesBase object</returns> 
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
		public virtual bool Equals(StandardItemWithNonNullPricesBase toObject)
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
		public static bool Equals(StandardItemWithNonNullPricesBase Object1, StandardItemWithNonNullPricesBase Object2)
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
				// The handler is copied to a local first, so an unsubscribe between the check and
				// the call cannot cause a null call.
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
		/// A <see cref="StandardItemWithNonNullPrices"/> object to interrogate.
		/// </param>
		/// <param name="propertyName">
		/// A <see cref="System.String"/> that contains the name of the property to return.
		/// </param>
		public static object GetPropertyValueByName(StandardItemWithNonNullPrices entity, string propertyName)
		{
			switch(propertyName)
			{
				case "Id":
					return entity.Id;
				case "ItemUnitPriceExTax":
					return entity.ItemUnitPriceExTax;
				// Unknown names give null, which looks the same as a null price.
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
			return GetPropertyValueByName(this as StandardItemWithNonNullPrices, propertyName);
		}

        /// <summary>
        /// Returns a string that lists the values of the properties of this object.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that contains the values of the properties in this object.
        /// </returns>
        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture,
                "{3}{2}- Id: {0}{2}- ItemUnitPriceExTax: {1}{2}",Id,
				ItemUnitPriceExTax == null ? String.Empty : ItemUnitPriceExTax.Value.ToString(CultureInfo.InvariantCulture), System.Environment.NewLine, base.GetType());
        }

		#endregion		
	}
}
