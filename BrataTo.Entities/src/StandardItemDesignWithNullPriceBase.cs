/*
 * Holds three values, an id, an optional unit price and a standard item id, and tracks whether the
 * instance is new, changed or marked for deletion. Each data property setter marks the instance
 * dirty and raises PropertyChanged unless SuppressEntityEvents is set, and AcceptChanges resets
 * all three state flags. Copy, Clone and MakeCopyOf hand back a fresh
 * StandardItemDesignWithNullPrice whose flags are cleared. The static Equals compares only the
 * three data values.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a StandardItemDesignWithNullPrice.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class StandardItemDesignWithNullPriceBase : IComparable , ICloneable, INotifyPropertyChanged
	{
		private long _id;
		private decimal? _unitPriceExGst;
		private long _standardItemId;
		private object _tag;
		/// <summary>
		/// Marked NonSerialized, so a deserialized instance comes back with events enabled.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Starts true and is cleared only by AcceptChanges or the IsNew setter.
		/// </summary>
		private bool _isNew = true;
		
		public StandardItemDesignWithNullPriceBase()
		{
		}
		
		/// <summary>
		/// Assigns the fields directly, bypassing the setters, so the instance stays not dirty,
		/// raises no events and remains new.
		/// </summary>
		public StandardItemDesignWithNullPriceBase(long _id, decimal? _unitPriceExGst, long _standardItemId)
		{
			this._id = _id;
			this._unitPriceExGst = _unitPriceExGst;
			this._standardItemId = _standardItemId;
		}
				
		/// <summary>
		/// Goes through the property setters, so values are flagged as changes; for example (5,
		/// null, 7) moves Id from 0 to 5 and marks the result dirty, while IsNew stays true.
		/// </summary>
		public static StandardItemDesignWithNullPrice CreateStandardItemDesignWithNullPrice(long _id, decimal? _unitPriceExGst, long _standardItemId)
		{
			var newStandardItemDesignWithNullPrice = new StandardItemDesignWithNullPrice();
			newStandardItemDesignWithNullPrice.Id = _id;
			newStandardItemDesignWithNullPrice.UnitPriceExGst = _unitPriceExGst;
			newStandardItemDesignWithNullPrice.StandardItemId = _standardItemId;
			return newStandardItemDesignWithNullPrice;
		}
				
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long Id
		{
			get { return _id; }
			
			set
			{
				// An unchanged value returns early, so no dirty flag or event is produced.
				if(_id == value)
					return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? UnitPriceExGst
		{
			get { return _unitPriceExGst; }
			
			set
			{
				// Returns early only when the value is unchanged and non-null; writing null over
				// null still marks the instance dirty and raises the event.
				if(_unitPriceExGst == value && UnitPriceExGst != null)
					return;
				_unitPriceExGst = value;
				_isDirty = true;
				OnPropertyChanged("UnitPriceExGst");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long StandardItemId
		{
			get { return _standardItemId; }
			
			set
			{
				if(_standardItemId == value)
					return;
				_standardItemId = value;
				_isDirty = true;
				OnPropertyChanged("StandardItemId");
			}
		}
		
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Compared by reference and only stored: Tag never marks the instance dirty or
				// raises PropertyChanged.
				if(_tag == value)
					return;
				_tag = value;
			}
		}
		
		[XmlIgnore()]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted { get { return _isDeleted; } }
		
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty { get { return _isDirty; } }

		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew { get { return _isNew; } set { _isNew = value; } }
		
		[XmlIgnore()]
		[Browsable(false)]
		public string ViewName { get { return "StandardItemDesignWithNullPrice"; } }

		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells listeners that every property may have changed,
			// matching the full flag reset above.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Only sets the flag; IsDirty is left as it was and no PropertyChanged event is
			// raised.
			_isDeleted = true;
		}

		/// <summary>
		/// Simple deep copy of this object.
		/// </summary>
		public virtual StandardItemDesignWithNullPriceBase Copy()
		{
			var copy = new StandardItemDesignWithNullPrice();
			copy.Id = Id;
			copy.UnitPriceExGst = UnitPriceExGst;
			copy.StandardItemId = StandardItemId;
			// Clears the dirty flag the setters just set and the new flag, so the copy reads as an
			// unchanged existing instance whatever the source's flags; Tag is not copied.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Implementation of the ICloneable interface.
		/// </summary> 
		public Object Clone()
		{
			return Copy();
		}

		/// <summary>
		/// Allows the consumer to make a copy of one object to another.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable is accepted, so the result need not be of this type.
			if (x is ICloneable)
				return ((ICloneable)(x)).Clone();
			else
				throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}

		/// <summary>
		/// Used to compare one object type to another.
		/// </summary>
		/// <param name="toObject">StandardItemDesignWithNullPriceBase</param>
		public virtual bool Equals(StandardItemDesignWithNullPriceBase toObject)
		{
			if (toObject == null)
				return false;
			// Resolves to the static two-argument overload below rather than object.Equals, since
			// that overload is the more specific match.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Overloads the .Equals method to determine if two objects of type StandardItemDesignWithNullPriceBase
		/// are equal.
		/// </summary>
		public static bool Equals(StandardItemDesignWithNullPriceBase Object1, StandardItemDesignWithNullPriceBase Object2)
		{
			if (Object1 == null && Object2 == null)
				return true;
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;
			// Every field is checked even after a mismatch; the result is false if Id,
			// UnitPriceExGst or StandardItemId differs, and the state flags and Tag are ignored.
			bool ret = true;
			if (!Object1.Id.Equals(Object2.Id))
				ret = false;
			if (Object1.UnitPriceExGst.HasValue && Object2.UnitPriceExGst.HasValue)
			{	
				// Decimal equality is by value, so prices of 1.0 and 1.00 count as equal.
				if (!Object1.UnitPriceExGst.Value.Equals(Object2.UnitPriceExGst.Value))
					ret = false;
			}
			else if ((!Object1.UnitPriceExGst.HasValue && Object2.UnitPriceExGst.HasValue) || (Object1.UnitPriceExGst.HasValue && !Object2.UnitPriceExGst.HasValue))
				ret = false;
			if (!Object1.StandardItemId.Equals(Object2.StandardItemId))
				ret = false;
			return ret;
		}

		/// <summary>
		/// Sorting is not implemented for this type.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the PropertyChanged event
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the PropertyChanged event
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Both conditions must hold; with events suppressed the setters still update the
			// fields and the dirty flag.
			if(!SuppressEntityEvents && PropertyChanged != null)
				PropertyChanged(this, e);
		}

		/// <summary>
		/// Returns the value of a standardItemDesignWithNullPrice object value by it's name. 
		/// </summary>
		public static object GetPropertyValueByName(StandardItemDesignWithNullPrice entity, string propertyName)
		{
			// Names match exactly and case-sensitively; an unknown name returns null, and
			// value-type results come back boxed.
			switch (propertyName)
			{
				case "Id" : return entity.Id;
				case "UnitPriceExGst" : return entity.UnitPriceExGst;
				case "StandardItemId" : return entity.StandardItemId;
				default : return null;
			}
		}
		/// <summary>
		/// Returns the value of a standardItemDesignWithNullPrice object value by it's name.
		/// </summary> 
		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast gives null when this instance is not a StandardItemDesignWithNullPrice,
			// and a known property name then throws NullReferenceException.
			return GetPropertyValueByName(this as StandardItemDesignWithNullPrice, propertyName);
		}

        /// <summary>
		/// Returns a string representation of this object instance.
		/// </summary>
		public override string ToString()
		{
			// Puts the runtime type name first, then one "- Name: value" line per field; for
			// example Id 5, no price and StandardItemId 7 give "- Id: 5", "- UnitPriceExGst: " and
			// "- StandardItemId: 7", each ended by a newline.
			return string.Format(CultureInfo.InvariantCulture,
				"{4}{3}- Id: {0}{3}- UnitPriceExGst: {1}{3}- StandardItemId: {2}{3}",	Id, (UnitPriceExGst == null) ? string.Empty : UnitPriceExGst.Value.ToString(CultureInfo.InvariantCulture), StandardItemId, Environment.NewLine, GetType().ToString());
		}
	}
}
