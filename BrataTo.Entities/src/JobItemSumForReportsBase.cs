using System;
using System.ComponentModel;
using BrataTo.Entities;
using System.Globalization;
                using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This is the base object representation of the 'JobItemSumForReports' table.
	/// 
	/// This file was generated on 14/02/2021 6:51:26 pm (UTC+08:00, Singapore Standard Time).
	///
	/// This file is part of the Iron Speed Designer Generated Entity Classes set.
	/// Template: CSharpEntityBaseBase.cst v2.4.17
	///
	/// <remarks>[Do Not Delete This Comment]</remarks>
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class JobItemSumForReportsBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Members

		private int? _jobId;
		private int? _itemId;
		private decimal? _sumQty;
		private decimal? _sumComplete;
		private string _brand;
		private decimal? _sumLineAmount;
		private string _brandCode;
		private string _desc;
		private decimal _unitPrice;
		private string _colour;
		private object _tag;

		/// <summary>
		/// Not serialized, so a deserialized instance always starts with events enabled.
		/// </summary>
		[NonSerializedAttribute()]
		private bool suppressEntityEvents;
		/// <summary>
		/// New instances start as new, not dirty and not deleted. Only AcceptChanges clears all
		/// three together.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		
		#endregion

		#region Constructors

		
		/// <summary>
		/// Default constructor
		/// </summary>
		public JobItemSumForReportsBase()
		{
		}

		/// <summary>
		/// Assigns the fields directly rather than through the properties, so the new instance
		/// stays not dirty, raises no PropertyChanged, and keeps IsNew true.
		/// </summary>
		public JobItemSumForReportsBase(int? _jobId, int? _itemId, decimal? _sumQty, decimal? _sumComplete, string _brand, decimal? _sumLineAmount, string _brandCode, string _desc, decimal _unitPrice, string _colour)
		{
			this._jobId = _jobId;
			this._itemId = _itemId;
			this._sumQty = _sumQty;
			this._sumComplete = _sumComplete;
			this._brand = _brand;
			this._sumLineAmount = _sumLineAmount;
			this._brandCode = _brandCode;
			this._desc = _desc;
			this._unitPrice = _unitPrice;
			this._colour = _colour;
		}		
		#endregion

		#region Shared Methods

		/// <summary>
		/// Goes through the property setters, unlike the parameterised constructor. The returned
		/// object is IsNew and normally IsDirty, because any nullable value-type argument marks it
		/// dirty even when null.
		/// </summary>
		public static JobItemSumForReports CreateJobItemSumForReports(int? _jobId, int? _itemId, decimal? _sumQty, decimal? _sumComplete, string _brand, decimal? _sumLineAmount, string _brandCode, string _desc, decimal _unitPrice, string _colour)
		{
			return new JobItemSumForReports
			{
				JobId = _jobId, 
				ItemId = _itemId, 
				SumQty = _sumQty, 
				SumComplete = _sumComplete, 
				Brand = _brand, 
				SumLineAmount = _sumLineAmount, 
				BrandCode = _brandCode, 
				Desc = _desc, 
				UnitPrice = _unitPrice, 
				Colour = _colour, 
				};
		}

		
		#endregion
        
        #region Public Properties
        
		/// <summary>
		/// No description available.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? JobId
		{
			get
			{
				return _jobId;
			}

			set
			{
				// A null assigned over a null does not return early here, because the second test
				// fails. It still marks the object dirty and raises the event. String and
				// UnitPrice setters return on any equal value, including null over null.
				if (_jobId == value && _jobId != null)
					return;
				
				// The field is set before the event is raised, so handlers reading JobId see the
				// new value.
				_jobId = value;
				_isDirty = true;
				OnPropertyChanged("JobId");
			}
		}

		/// <summary>
		/// No description available.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? ItemId
		{
			get
			{
				return _itemId;
			}

			set
			{
				if (_itemId == value && _itemId != null)
					return;
				
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}

		/// <summary>
		/// No description available.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? SumQty
		{
			get
			{
				return _sumQty;
			}

			set
			{
				if (_sumQty == value && _sumQty != null)
					return;
				
				_sumQty = value;
				_isDirty = true;
				OnPropertyChanged("SumQty");
			}
		}

		/// <summary>
		/// No description available.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? SumComplete
		{
			get
			{
				return _sumComplete;
			}

			set
			{
				if (_sumComplete == value && _sumComplete != null)
					return;
				
				_sumComplete = value;
				_isDirty = true;
				OnPropertyChanged("SumComplete");
			}
		}

		/// <summary>
		/// No description available.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Brand
		{
			get
			{
				return _brand;
			}

			set
			{
				if (_brand == value)
					return;
				
				_brand = value;
				_isDirty = true;
				OnPropertyChanged("Brand");
			}
		}

		/// <summary>
		/// No description available.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? SumLineAmount
		{
			get
			{
				return _sumLineAmount;
			}

			set
			{
				if (_sumLineAmount == value && _sumLineAmount != null)
					return;
				
				_sumLineAmount = value;
				_isDirty = true;
				OnPropertyChanged("SumLineAmount");
			}
		}

		/// <summary>
		/// No description available.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string BrandCode
		{
			get
			{
				return _brandCode;
			}

			set
			{
				if (_brandCode == value)
					return;
				
				_brandCode = value;
				_isDirty = true;
				OnPropertyChanged("BrandCode");
			}
		}

		/// <summary>
		/// No description available.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Desc
		{
			get
			{
				return _desc;
			}

			set
			{
				if (_desc == value)
					return;
				
				_desc = value;
				_isDirty = true;
				OnPropertyChanged("Desc");
			}
		}

		/// <summary>
		/// No description available.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal UnitPrice
		{
			get
			{
				return _unitPrice;
			}

			set
			{
				if (_unitPrice == value)
					return;
				
				_unitPrice = value;
				_isDirty = true;
				OnPropertyChanged("UnitPrice");
			}
		}

		/// <summary>
		/// No description available.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Colour
		{
			get
			{
				return _colour;
			}

			set
			{
				if (_colour == value)
					return;
				
				_colour = value;
				_isDirty = true;
				OnPropertyChanged("Colour");
			}
		}

		/// <summary>
		/// Provides a generic context-specific extra data repository.
		/// </summary>
		/// <remarks>This property is useful for storing a display-order for many-to-many relations.</remarks>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return this._tag; }
			// Tag is outside change tracking: setting it never marks the object dirty and never
			// raises PropertyChanged.
			set
			{
				if (_tag != value)
				{
					_tag = value;
				}
			}
		}
		
		/// <summary>
		/// Determines whether or not property changed and collection changed events will be suppressed within this domain object.
		/// </summary>
		[XmlIgnore()]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
            // Suppression only stops the event. Setters still update the field and set the dirty
            // flag while it is on.
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Determines whether or not this instance of JobItemSumForReports is deleted.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get{ return this._isDeleted; }
		}

		/// <summary>
		/// Determines whether or not this instance of JobItemSumForReports is dirty.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get{ return this._isDirty; }
		}
		
		/// <summary>
		/// Determines whether or not this instance of JobItemSumForReports is new.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get{ return _isNew; }
			// Settable from outside, unlike IsDirty and IsDeleted, so callers can flag a loaded
			// row as not new without going through AcceptChanges.
			set { _isNew = value; }
		}
		
		/// <summary>
		/// Gets the name of the Database View for this entity object.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{
			get
			{
				return "JobItemSumForReports";
			}
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Accepts changes made to this object. Persists the current state of the object to it's last saved state.
		/// Generally this method is used after the Save method is called.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Resets all three state flags at once. An object marked to delete is un-marked here
			// too.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound views refresh all fields.
			OnPropertyChanged(String.Empty);
		}

		/// <summary>
		/// Cancels changes made to this object. Discards changes made to this object since it was last retrieved.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Marks this object for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag. Field values, the dirty flag and events are left untouched.
			this._isDeleted = true;
		}
		
		/// <summary>
		/// Returns a copy of this object as a new object instance.
		/// </summary>
		/// <returns>A copy of this object as a new object instance.</returns>
		public virtual JobItemSumForReportsBase Copy()
		{
			// The initializer goes through the setters on a fresh object that has no handlers yet,
			// so no events reach this object's listeners. Tag and the state flags are not carried
			// over.
			var copy = new JobItemSumForReports {
				JobId = this.JobId,
				ItemId = this.ItemId,
				SumQty = this.SumQty,
				SumComplete = this.SumComplete,
				Brand = this.Brand,
				SumLineAmount = this.SumLineAmount,
				BrandCode = this.BrandCode,
				Desc = this.Desc,
				UnitPrice = this.UnitPrice,
				Colour = this.Colour,
				};
				
			// Clears the new and dirty flags the setters just raised, so a copy always reports
			// IsNew false, IsDirty false and IsDeleted false, whatever the source state was.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Creates a new object as a copy of this object. This overridden method uses the type-specific version of the Copy() method and simply wraps it.
		/// </summary>
		/// <returns>A copy of this entity as a new entity instance.</returns>
		public object Clone()
		{
			return Copy();
		}
		
		/// <summary>
		/// Creates a new object as a copy of this object if it supports the ICloneable interface.
		/// </summary>
		/// <param name="x">The object to be copied. Must support the ICloneable interface.</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// Dispatches to any ICloneable, not only this entity type. Anything else throws
			// NotSupportedException rather than returning null.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion

		#region Comparison Methods

		/// <summary>
		/// Performs a comparison of this object to another object.
		/// </summary>
		/// <param name="toObject">The object to which this JobItemSumForReports will be compared.</param>
		/// <returns>True if the values are equivalent, false if not.</returns>
		public virtual bool Equals(JobItemSumForReportsBase toObject)
		{
			// A null argument gives false here, although the static overload treats two nulls as
			// equal.
			if (toObject == null)
				return false;

			return JobItemSumForReportsBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares two objects to see if they are equivalent.
		/// </summary>
		/// <param name="object1">The first JobItemSumForReports to compare.</param>
		/// <param name="object2">The second JobItemSumForReports to compare.</param>
		/// <returns>True if the values are equivalent, false if not.</returns>
		public static bool Equals(JobItemSumForReportsBase Object1, JobItemSumForReportsBase Object2)
		{
			// Two null references compare equal; one null against a non-null compares unequal.
			if (Object1 == null || Object2 == null)
			{
				if(Object1 == null && Object2 == null)
					return true;
				else
					return false;
			}
			
			// Every field is checked even after a mismatch, and the result is only the combined
			// flag. Tag and the state flags take no part in equality.
			bool areEqual = true;
			
			// compare all values.
			if (Object1.JobId != null && Object2.JobId != null && Object1.JobId != Object2.JobId) {areEqual = false;}
			else if ((Object1.JobId == null) ^ (Object2.JobId == null)) {areEqual = false;}
			
			// Each pair is equal when both values are null or both are equal. The XOR line catches
			// exactly one side null, for example 5 against null.
			if (Object1.ItemId != null && Object2.ItemId != null && Object1.ItemId != Object2.ItemId) {areEqual = false;}
			else if ((Object1.ItemId == null) ^ (Object2.ItemId == null)) {areEqual = false;}
			
			if (Object1.SumQty != null && Object2.SumQty != null && Object1.SumQty != Object2.SumQty) {areEqual = false;}
			else if ((Object1.SumQty == null) ^ (Object2.SumQty == null)) {areEqual = false;}
			
			if (Object1.SumComplete != null && Object2.SumComplete != null && Object1.SumComplete != Object2.SumComplete) {areEqual = false;}
			else if ((Object1.SumComplete == null) ^ (Object2.SumComplete == null)) {areEqual = false;}
			
			// String == compares by value with ordinal rules, so "Red" and "red" differ.
			if (Object1.Brand != null && Object2.Brand != null && Object1.Brand != Object2.Brand) {areEqual = false;}
			else if ((Object1.Brand == null) ^ (Object2.Brand == null)) {areEqual = false;}
			
			if (Object1.SumLineAmount != null && Object2.SumLineAmount != null && Object1.SumLineAmount != Object2.SumLineAmount) {areEqual = false;}
			else if ((Object1.SumLineAmount == null) ^ (Object2.SumLineAmount == null)) {areEqual = false;}
			
			if (Object1.BrandCode != null && Object2.BrandCode != null && Object1.BrandCode != Object2.BrandCode) {areEqual = false;}
			else if ((Object1.BrandCode == null) ^ (Object2.BrandCode == null)) {areEqual = false;}
			
			if (Object1.Desc != null && Object2.Desc != null && Object1.Desc != Object2.Desc) {areEqual = false;}
			else if ((Object1.Desc == null) ^ (Object2.Desc == null)) {areEqual = false;}
			
			// UnitPrice is a non-nullable decimal and needs no null test. Decimal equality ignores
			// scale, so 1.0 equals 1.00.
			if (Object1.UnitPrice != Object2.UnitPrice) {areEqual = false;}
			
			if (Object1.Colour != null && Object2.Colour != null && Object1.Colour != Object2.Colour) {areEqual = false;}
			else if ((Object1.Colour == null) ^ (Object2.Colour == null)) {areEqual = false;}
			return areEqual;
		}

		/// <summary>
		/// Ordering of this object against another is not supported.
		/// </summary>
		/// <param name="obj">The object to which this JobItemSumForReports would be compared.</param>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Occurs when a property on this object has changed.
		/// </summary>
		[field:NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Method to raise the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">The name of the property having been changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Method to raise the PropertyChanged event.
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
            // Suppression is tested before the handler, so no subscriber sees events while it is
            // on.
            if (SuppressEntityEvents || this.PropertyChanged == null)
                return;
                
			// The handler is read twice, once in the test and once in the call. The test alone
			// does not guard against a handler removed between the two reads on another thread.
			this.PropertyChanged(this, e);
		}
		
		/// <summary>
		/// Gets the value of a property.
		/// </summary>
		/// <param name="entity"><see cref="JobItemSumForReports"/></param>
		/// <param name="propertyName">The name of the property of whos value to get.</param>
		/// <returns></returns>
		public static object GetPropertyValueByName(JobItemSumForReports entity, string propertyName)
        {
            // Names are matched exactly and case-sensitively. Any other name, including "Tag" or
            // "jobid", returns null, so null cannot tell an unknown name from a null value.
            switch (propertyName)
            {
                case "JobId":
                    return entity.JobId;

                case "ItemId":
                    return entity.ItemId;

                case "SumQty":
                    return entity.SumQty;

                case "SumComplete":
                    return entity.SumComplete;

                case "Brand":
                    return entity.Brand;

                case "SumLineAmount":
                    return entity.SumLineAmount;

                case "BrandCode":
                    return entity.BrandCode;

                case "Desc":
                    return entity.Desc;

                case "UnitPrice":
                    // Returned boxed as a decimal, never null, unlike the nullable fields.
                    return entity.UnitPrice;

                case "Colour":
                    return entity.Colour;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the value of a property.
        /// </summary>
        /// <param name="propertyName">The name of the property of whos value to get.</param>
        public object GetPropertyValueByName(string propertyName)
		{
			// The "as" cast yields null when this instance is not a JobItemSumForReports. The ten
			// known names then throw NullReferenceException, while other names still return null.
			return GetPropertyValueByName(this as JobItemSumForReports, propertyName);
		}
		#endregion

		#region ToString Methods
		/// <summary>
		/// Returns A string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Index 11 is the runtime type and index 10 the newline, so the type name comes first
			// and each field follows on its own line. For example JobId 7 gives a line "- JobId:
			// 7". Null fields print empty after the colon, and the invariant culture keeps
			// decimals with a dot separator.
			return string.Format(CultureInfo.InvariantCulture, "{11}{10}- JobId: {0}{10}- ItemId: {1}{10}- SumQty: {2}{10}- SumComplete: {3}{10}- Brand: {4}{10}- SumLineAmount: {5}{10}- BrandCode: {6}{10}- Desc: {7}{10}- UnitPrice: {8}{10}- Colour: {9}{10}",
				JobId == null ? string.Empty : JobId.ToString(),
				ItemId == null ? string.Empty : ItemId.ToString(),
				SumQty == null ? string.Empty : SumQty.Value.ToString(CultureInfo.InvariantCulture),
				SumComplete == null ? string.Empty : SumComplete.Value.ToString(CultureInfo.InvariantCulture),
				Brand == null ? string.Empty : Brand.ToString(),
				SumLineAmount == null ? string.Empty : SumLineAmount.Value.ToString(CultureInfo.InvariantCulture),
				BrandCode == null ? string.Empty : BrandCode.ToString(),
				Desc == null ? string.Empty : Desc.ToString(),
				UnitPrice,
				Colour == null ? string.Empty : Colour.ToString(),
				Environment.NewLine, GetType());
		}
		#endregion
	}
} // end of namespace BrataTo.Entities
