/*
 * Holds one row of a job item line summary grouped by size range as a bindable, serializable
 * entity that tracks its own changes. Each property setter writes its backing field, sets the
 * dirty flag and calls OnPropertyChanged, which raises PropertyChanged unless events are
 * suppressed; AcceptChanges clears the new, dirty and deleted flags. Copy, Clone and MakeCopyOf
 * produce a clean duplicate as a RptJobItemLinesSummariseBySizeRange instance. The static Equals
 * compares the nine data properties pair by pair, and GetPropertyValueByName and ToString read the
 * values back by name or as text. The static factory and Copy go through the setters, while the
 * parameterised constructor writes fields directly and leaves the flags as they start.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a rptJobItemLinesSummariseBySizeRange.
	/// </summary>
	/// <remarks>
	/// Auto generated on 05/02/2020 3:06:38 PM.
	/// </remarks>
	[Serializable()]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]		
	public abstract class RptJobItemLinesSummariseBySizeRangeBase : IComparable,  ICloneable, INotifyPropertyChanged
	{
		
		#region Private Fields

		/// <summary>
		/// Marked NonSerialized, so a binary-deserialized instance has this at false and raises
		/// events again; while true, OnPropertyChanged raises nothing.
		/// </summary>
		[NonSerialized]private bool suppressEntityEvents = false;
		
		private System.Int32? _jobId = null;
		private System.String _brand;
		private System.String _bic;
		private System.String _description;
		/// <summary>
		/// Starts as an empty string rather than null because the SizeRange setter rejects null.
		/// </summary>
		private System.String _sizeRange = string.Empty;
		private System.Decimal? _quantity = null;
		private System.Decimal? _lineAmountIncTax = null;
		private System.Decimal? _lineAmountExTax = null;
		private System.Decimal? _unitPrice = null;
		
		/// <summary>
		/// Caller-owned data only; Equals, Copy, GetPropertyValueByName and ToString all ignore it.
		/// </summary>
		private object _tag;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// A fresh instance counts as new until AcceptChanges runs or IsNew is set to false.
		/// </summary>
		private bool _isNew = true;

	
		#endregion
		#region Constructors		
		public RptJobItemLinesSummariseBySizeRangeBase()
		{			
		}

		/// <summary>
		/// Assigns the fields directly, so no PropertyChanged is raised, IsDirty stays false and
		/// IsNew stays true; unlike the SizeRange setter, a null _sizeRange is accepted here.
		/// </summary>
		public RptJobItemLinesSummariseBySizeRangeBase(System.Int32? _jobId, System.String _brand, System.String _bic, System.String _description, System.String _sizeRange, System.Decimal? _quantity, System.Decimal? _lineAmountIncTax, System.Decimal? _lineAmountExTax, System.Decimal? _unitPrice)
		{
			this._jobId = _jobId;
			this._brand = _brand;
			this._bic = _bic;
			this._description = _description;
			this._sizeRange = _sizeRange;
			this._quantity = _quantity;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._lineAmountExTax = _lineAmountExTax;
			this._unitPrice = _unitPrice;
		}
		
		/// <summary>
		/// Goes through the property setters, so a null _sizeRange throws ArgumentNullException and
		/// the returned entity is both new and dirty.
		/// </summary>
		public static RptJobItemLinesSummariseBySizeRange CreateRptJobItemLinesSummariseBySizeRange(System.Int32? _jobId, System.String _brand, System.String _bic, System.String _description, System.String _sizeRange, System.Decimal? _quantity, System.Decimal? _lineAmountIncTax, System.Decimal? _lineAmountExTax, System.Decimal? _unitPrice)
		{
			RptJobItemLinesSummariseBySizeRange newRptJobItemLinesSummariseBySizeRange = new RptJobItemLinesSummariseBySizeRange();
			newRptJobItemLinesSummariseBySizeRange.JobId = _jobId;
			newRptJobItemLinesSummariseBySizeRange.Brand = _brand;
			newRptJobItemLinesSummariseBySizeRange.Bic = _bic;
			newRptJobItemLinesSummariseBySizeRange.Description = _description;
			newRptJobItemLinesSummariseBySizeRange.SizeRange = _sizeRange;
			newRptJobItemLinesSummariseBySizeRange.Quantity = _quantity;
			newRptJobItemLinesSummariseBySizeRange.LineAmountIncTax = _lineAmountIncTax;
			newRptJobItemLinesSummariseBySizeRange.LineAmountExTax = _lineAmountExTax;
			newRptJobItemLinesSummariseBySizeRange.UnitPrice = _unitPrice;
			return newRptJobItemLinesSummariseBySizeRange;
		}

		#endregion

		#region Public Properties		
		
		[Description("")]
		[Bindable(true)]		
		public virtual System.Int32? JobId
		{
			get { return _jobId; }
			set
			{
				// The condition is true whenever either side is null, so only equal non-null
				// values skip the update; assigning null over null still sets _isDirty and raises
				// the event, while 5 over 5 does nothing.
				if (_jobId != value ||  _jobId == null || value == null)
				{
					_jobId = value;
					_isDirty = true;
					OnPropertyChanged("JobId");
				}
			}
		}
				
		[Description("")]
		[Bindable(true)]		
		public virtual System.String Brand
		{
			get { return _brand; }
			set
			{
				// String inequality compares text, so assigning the same text, or null over null,
				// leaves the entity clean and raises nothing.
				if (_brand != value)
				{
					_brand = value;
					_isDirty = true;
					OnPropertyChanged("Brand");
				}
			}
		}
				
		[Description("")]
		[Bindable(true)]		
		public virtual System.String Bic
		{
			get { return _bic; }
			set
			{
				if (_bic != value)
				{
					_bic = value;
					_isDirty = true;
					OnPropertyChanged("Bic");
				}
			}
		}
				
		[Description("")]
		[Bindable(true)]		
		public virtual System.String Description
		{
			get { return _description; }
			set
			{
				if (_description != value)
				{
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]		
		public virtual System.String SizeRange
		{
			get { return _sizeRange; }
			set
			{
				// The null check comes before the comparison, so null is rejected even when
				// nothing would change.
				if (value == null) 
					throw new ArgumentNullException("value", "SizeRange does not allow null values.");
				if (_sizeRange != value)
				{
					_sizeRange = value;
					_isDirty = true;
					OnPropertyChanged("SizeRange");
				}
			}
		}
				
		[Description("")]
		[Bindable(true)]		
		public virtual System.Decimal? Quantity
		{
			get { return _quantity; }
			set
			{
				// Same null rule as JobId: null over null counts as a change.
				if (_quantity != value ||  _quantity == null || value == null)
				{
					_quantity = value;
					_isDirty = true;
					OnPropertyChanged("Quantity");
				}
			}
		}
				
		[Description("")]
		[Bindable(true)]		
		public virtual System.Decimal? LineAmountIncTax
		{
			get { return _lineAmountIncTax; }
			set
			{
				if (_lineAmountIncTax != value ||  _lineAmountIncTax == null || value == null)
				{
					_lineAmountIncTax = value;
					_isDirty = true;
					OnPropertyChanged("LineAmountIncTax");
				}
			}
		}
				
		[Description("")]
		[Bindable(true)]		
		public virtual System.Decimal? LineAmountExTax
		{
			get { return _lineAmountExTax; }
			set
			{
				if (_lineAmountExTax != value ||  _lineAmountExTax == null || value == null)
				{
					_lineAmountExTax = value;
					_isDirty = true;
					OnPropertyChanged("LineAmountExTax");
				}
			}
		}
				
		[Description("")]
		[Bindable(true)]		
		public virtual System.Decimal? UnitPrice
		{
			get { return _unitPrice; }
			set
			{
				if (_unitPrice != value ||  _unitPrice == null || value == null)
				{
					_unitPrice = value;
					_isDirty = true;
					OnPropertyChanged("UnitPrice");
				}
			}
		}
		
		/// <summary>
		/// EntitySpaces 'Tag'.
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		[Bindable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Compared by reference; setting Tag never marks the entity dirty or raises
				// PropertyChanged.
				if (_tag == value) return;
				_tag = value;
			}
		}

        /// <summary>
        /// When set to true will prevent property change events from firing. Be careful when using this 
        /// method as you may cause a loss of synchronization between your entity and the database. To resume
        /// property change events you simply set this property to false.
        /// </summary>
        [XmlIgnore]
		[Browsable(false)]
		[Bindable(false)]
        public bool SuppressEntityEvents
        {
            get { return this.suppressEntityEvents; }
            // Clearing the flag does not replay notifications skipped while it was set.
            set { this.suppressEntityEvents = value; }
        }
		#endregion
		#region Public Interface
		[XmlIgnore]		
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}		
		
		[XmlIgnore]		
		[Browsable(false)]
		public virtual bool IsDirty
		{
			// Read-only; AcceptChanges is the only member here that clears the flag once a setter
			// has set it.
			get { return _isDirty; }
		}		
				
		[XmlIgnore]		
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		[XmlIgnore]		
		[Browsable(false)]
		public string ViewName
		{
			get { return "rptJobItemLinesSummariseBySizeRange"; }
		}

		#region AcceptChanges()
		/// <summary>
		/// Accepts all changes, if the Entity state is New, Dirty or Deleted will reset
		/// all the objects state to Clean by firing AcceptChanges()
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells listeners that every property may have changed; it is
			// still subject to SuppressEntityEvents.
			this.OnPropertyChanged(string.Empty);
		}
		#endregion

		#region CancelChanges()
		public virtual void CancelChanges()
		{
			throw (new NotSupportedException("Method currently not Supported."));
		}

		#endregion

		#region Delete()
		/// <summary>
		/// Marks the entity to be Deleted on the next persist by firing MarkToDelete().
		/// </summary>
		public virtual void MarkToDelete()
		{				
			// Only sets the flag; it neither marks the entity dirty nor raises PropertyChanged.
			this._isDeleted = true;
		}
		#endregion

		#region Copy()
		/// <summary>
		/// Copies the current entity.
		/// </summary>
		public virtual RptJobItemLinesSummariseBySizeRangeBase Copy()
		{					
			// Filling the copy through its setters marks it dirty, so AcceptChanges below resets
			// it to clean and not new; Tag, IsDeleted and SuppressEntityEvents are not carried
			// over.
			RptJobItemLinesSummariseBySizeRange copy = new RptJobItemLinesSummariseBySizeRange();

			copy.JobId = this.JobId;
			copy.Brand = this.Brand;
			copy.Bic = this.Bic;
			copy.Description = this.Description;
			copy.SizeRange = this.SizeRange;
			copy.Quantity = this.Quantity;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.UnitPrice = this.UnitPrice;
			copy.AcceptChanges();
			return copy;
		}
		#endregion

		#region Clone()
		public object Clone()
		{
			// Delegates to Copy, so the clone is clean, not new and has no Tag.
			return this.Copy();
		}
		#endregion
		
		#region MakeCopyOf()
		/// <summary>
		/// Allows you to make a copy of the entity by passing in the entity.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test as well, so it also ends in NotSupportedException.
			if (x is System.ICloneable) 
				return (x as System.ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}	
		#endregion

		#region Equals()
		/// <summary>
		/// Compares the current entity to another to see if all the property values are equal.
		/// </summary>
		/// <param name="toObject">The entity you wish to compare to.</param>
		/// <returns>True if the entities are equal, false if not.</returns>
		public virtual bool Equals(RptJobItemLinesSummariseBySizeRangeBase toObject)
		{			
			if (toObject == null)
			{
				return false;
			}
			// Resolves to the static two-argument overload below rather than object.Equals.
			return Equals(this, toObject);
		}			

		/// <summary>
		/// Compares the entity you passed in, to see if all the property values are equal.
		/// </summary>
		/// <param name="Object1">The entity you wish to compare to test to.</param>
		/// <param name="Object2">The entity you wish to compare to test from.</param>
		/// <returns>True if the entities are equal, false if not.</returns>	
		public static bool Equals(RptJobItemLinesSummariseBySizeRangeBase Object1, RptJobItemLinesSummariseBySizeRangeBase Object2)
		{
			// Two null references count as equal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// The XOR is true when exactly one side is null.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			// Every property is checked even after a mismatch; one differing pair is enough to
			// return false.
			bool equal = true;
			// Both non-null compares values; otherwise the XOR fails only when exactly one is
			// null, so null and null match while 5 and null do not.
			if (Object1.JobId != null && Object2.JobId != null)
			{
				if (Object1.JobId != Object2.JobId)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.JobId != null ^ Object2.JobId != null)
				{
					equal = false;
				}
			}
			if (Object1.Brand != null && Object2.Brand != null)
			{
				if (Object1.Brand != Object2.Brand)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.Brand != null ^ Object2.Brand != null)
				{
					equal = false;
				}
			}
			if (Object1.Bic != null && Object2.Bic != null)
			{
				if (Object1.Bic != Object2.Bic)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.Bic != null ^ Object2.Bic != null)
				{
					equal = false;
				}
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.Description != null ^ Object2.Description != null)
				{
					equal = false;
				}
			}
			// Compared directly because string inequality already handles null on either side.
			if (Object1.SizeRange != Object2.SizeRange)
			{
				equal = false;
			}
			// Decimal equality is numeric, so 1.0 and 1.00 count as the same quantity.
			if (Object1.Quantity != null && Object2.Quantity != null)
			{
				if (Object1.Quantity != Object2.Quantity)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.Quantity != null ^ Object2.Quantity != null)
				{
					equal = false;
				}
			}
			if (Object1.LineAmountIncTax != null && Object2.LineAmountIncTax != null)
			{
				if (Object1.LineAmountIncTax != Object2.LineAmountIncTax)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.LineAmountIncTax != null ^ Object2.LineAmountIncTax != null)
				{
					equal = false;
				}
			}
			if (Object1.LineAmountExTax != null && Object2.LineAmountExTax != null)
			{
				if (Object1.LineAmountExTax != Object2.LineAmountExTax)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.LineAmountExTax != null ^ Object2.LineAmountExTax != null)
				{
					equal = false;
				}
			}
			if (Object1.UnitPrice != null && Object2.UnitPrice != null)
			{
				if (Object1.UnitPrice != Object2.UnitPrice)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.UnitPrice != null ^ Object2.UnitPrice != null)
				{
					equal = false;
				}
			}
			return equal;			
		}
		#endregion
		
		#region CompareTo()
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		#endregion
	
		#region INotifyPropertyChanged Members
		/// <summary>
		/// The field target keeps subscribers out of serialization, so a deserialized entity starts
		/// with no handlers.
		/// </summary>
		[field:NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Every setter and AcceptChanges route through here, so this single check silences all
			// of them.
			if (!this.SuppressEntityEvents)
			{			    
				PropertyChanged?.Invoke(this, e);
			}
		}
		#endregion

		#region GetPropertyValueByName()
		/// <summary>
		/// Get a specified property value by property name
		/// </summary>
		public static object GetPropertyValueByName(RptJobItemLinesSummariseBySizeRange entity, string propertyName)
		{
			// Names match case-sensitively; an unknown name returns null, which looks the same as
			// a property whose value is null, and Tag cannot be read this way.
			switch (propertyName)
			{
				case @"JobId": return entity.JobId;
				case @"Brand": return entity.Brand;
				case @"Bic": return entity.Bic;
				case @"Description": return entity.Description;
				case @"SizeRange": return entity.SizeRange;
				case @"Quantity": return entity.Quantity;
				case @"LineAmountIncTax": return entity.LineAmountIncTax;
				case @"LineAmountExTax": return entity.LineAmountExTax;
				case @"UnitPrice": return entity.UnitPrice;
				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The instance is cast with as to RptJobItemLinesSummariseBySizeRange before the
			// static overload reads its properties.
			return GetPropertyValueByName(this as RptJobItemLinesSummariseBySizeRange, propertyName);
		}
		#endregion

		#region ToString()

		/// <summary>
		/// {10} is the runtime type, so a subclass prints its own name, and {9} is
		/// Environment.NewLine; SizeRange is passed unchanged, so a null set through the
		/// constructor also prints as empty.
		/// </summary>
		public override string ToString()
		{
			// The type name comes first, then one "- Name: value" line per property, each followed
			// by a newline. A null value prints as nothing, for example "- Quantity: ". Decimals
			// are formatted with the invariant culture too.
			return string.Format(CultureInfo.InvariantCulture, @"{10}{9}- JobId: {0}{9}- Brand: {1}{9}- Bic: {2}{9}- Description: {3}{9}- SizeRange: {4}{9}- Quantity: {5}{9}- LineAmountIncTax: {6}{9}- LineAmountExTax: {7}{9}- UnitPrice: {8}{9}", JobId == null ? string.Empty : JobId.ToString(), this.Brand == null ? string.Empty : this.Brand.ToString(), Bic == null ? string.Empty : Bic.ToString(), Description == null ? string.Empty : Description.ToString(), SizeRange, Quantity == null ? string.Empty : Quantity.Value.ToString(CultureInfo.InvariantCulture), LineAmountIncTax == null ? string.Empty : LineAmountIncTax.Value.ToString(CultureInfo.InvariantCulture), LineAmountExTax == null ? string.Empty : LineAmountExTax.Value.ToString(CultureInfo.InvariantCulture), UnitPrice == null ? string.Empty : UnitPrice.Value.ToString(CultureInfo.InvariantCulture), System.Environment.NewLine, this.GetType());
		}

		#endregion

		#endregion
	}
}
