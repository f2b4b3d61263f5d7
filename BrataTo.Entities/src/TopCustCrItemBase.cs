using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;











namespace BrataTo.Entities
{
	/// <summary>
	/// This type supports the framework's infrastructure and is not intended to be used directly from your code.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]		
	abstract public class TopCustCrItemBase	: ICloneable, System.IComparable, INotifyPropertyChanged
	{
		
		#region Variable Declarations

		/// <summary>
		/// Value fields default to zero and nullable ones to null, so a record built with the
		/// parameterless constructor already reads as a zero-amount line.
		/// </summary>
		private decimal _lineAmountExTax = (decimal)0;
		private decimal _lineAmountIncTax = (decimal)0;
		private decimal? _lineCost = null;
		private int? _customerId = null;
		private DateTime? _creditDate = null;
		private int? _brandId = null;
		private string _customerName = null;
		private string _custCompanyName = null;
		private object _tag;
		/// <summary>
		/// Not serialized, so a deserialized copy always comes back with events enabled, whatever
		/// the source had.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// A record counts as new until AcceptChanges runs; the field-by-field constructor leaves
		/// it new and not dirty.
		/// </summary>
		private bool _isNew = true;
				
		#endregion
        
		#region Contructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TopCustCrItemBase"/> class.
		/// </summary>
		public TopCustCrItemBase()
		{
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TopCustCrItemBase"/> class.
		/// </summary>
		/// <param name="_lineAmountExTax">_lineAmountExTax.</param>
		/// <param name="_lineAmountIncTax">_lineAmountIncTax.</param>
		/// <param name="_lineCost">_lineCost.</param>
		/// <param name="_customerId">_customerId.</param>
		/// <param name="_creditDate">_creditDate.</param>
		/// <param name="_brandId">_brandId.</param>
		/// <param name="_customerName">_customerName.</param>
		/// <param name="_custCompanyName">_custCompanyName.</param>
		public TopCustCrItemBase(decimal _lineAmountExTax, decimal _lineAmountIncTax, decimal? _lineCost, int? _customerId, DateTime? _creditDate, int? _brandId, string _customerName, string _custCompanyName)
		{
			// Writes the fields directly, so no change events fire and IsDirty stays false, unlike
			// CreateTopCustCrItem.
			this._lineAmountExTax = _lineAmountExTax;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._lineCost = _lineCost;
			this._customerId = _customerId;
			this._creditDate = _creditDate;
			this._brandId = _brandId;
			this._customerName = _customerName;
			this._custCompanyName = _custCompanyName;
		}

        /// <summary>
		/// Creates an instance of <see cref="TopCustCrItem"/>
		/// </summary>
		/// <param name="_lineAmountExTax">_lineAmountExTax.</param>
		/// <param name="_lineAmountIncTax">_lineAmountIncTax.</param>
		/// <param name="_lineCost">_lineCost.</param>
		/// <param name="_customerId">_customerId.</param>
		/// <param name="_creditDate">_creditDate.</param>
		/// <param name="_brandId">_brandId.</param>
		/// <param name="_customerName">_customerName.</param>
		/// <param name="_custCompanyName">_custCompanyName.</param>
		/// <returns>Instance of "TopCustCrItem".</returns>
		public static TopCustCrItem CreateTopCustCrItem(decimal _lineAmountExTax, decimal _lineAmountIncTax, decimal? _lineCost, int? _customerId, DateTime? _creditDate, int? _brandId, string _customerName, string _custCompanyName)
		{
			// Goes through the setters, so the result is dirty and still new, and every nullable
			// passed as null also raises its event.
			TopCustCrItem newTopCustCrItem = new TopCustCrItem();
			newTopCustCrItem.LineAmountExTax = _lineAmountExTax;
			newTopCustCrItem.LineAmountIncTax = _lineAmountIncTax;
			newTopCustCrItem.LineCost = _lineCost;
			newTopCustCrItem.CustomerId = _customerId;
			newTopCustCrItem.CreditDate = _creditDate;
			newTopCustCrItem.BrandId = _brandId;
			newTopCustCrItem.CustomerName = _customerName;
			newTopCustCrItem.CustCompanyName = _custCompanyName;
			return newTopCustCrItem;
		}
 
		#endregion
		
		#region Public Properties
		

		/// <summary>
		/// LineAmountExTax
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual decimal LineAmountExTax
		{
			get { return _lineAmountExTax; }

			set
			{
				// Decimal equality ignores scale: setting 1.00 over 1.0 counts as no change, keeps
				// the old scale and raises no event.
				if (_lineAmountExTax != value)
				{
                	_lineAmountExTax = value;
					_isDirty = true;
                	OnPropertyChanged("LineAmountExTax");
				}
				
			}
		}
		/// <summary>
		/// LineAmountIncTax
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual decimal LineAmountIncTax
		{
			get { return _lineAmountIncTax; }

			set
			{
				if (_lineAmountIncTax != value)
				{
                	_lineAmountIncTax = value;
					_isDirty = true;
                	OnPropertyChanged("LineAmountIncTax");
				}
				
			}
		}
		/// <summary>
		/// LineCost
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual decimal? LineCost
		{
			get { return _lineCost; }

			set
			{
				// The extra null test means assigning null always marks the record dirty and
				// raises the event, even when it was already null. Equal non-null values are
				// skipped.
				if (_lineCost != value || value == null)
				{
                	_lineCost = value;
					_isDirty = true;
                	OnPropertyChanged("LineCost");
				}
				
			}
		}
		/// <summary>
		/// CustomerId
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual int? CustomerId
		{
			get { return _customerId; }

			set
			{
				if (_customerId != value || value == null)
				{
                	_customerId = value;
					_isDirty = true;
                	OnPropertyChanged("CustomerId");
				}
				
			}
		}
		/// <summary>
		/// CreditDate
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual DateTime? CreditDate
		{
			get { return _creditDate; }

			set
			{
				if (_creditDate != value || value == null)
				{
                	_creditDate = value;
					_isDirty = true;
                	OnPropertyChanged("CreditDate");
				}
				
			}
		}
		/// <summary>
		/// BrandId
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual int? BrandId
		{
			get { return _brandId; }

			set
			{
				if (_brandId != value || value == null)
				{
                	_brandId = value;
					_isDirty = true;
                	OnPropertyChanged("BrandId");
				}
				
			}
		}
		/// <summary>
		/// CustomerName
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string CustomerName
		{
			get { return _customerName; }

			set
			{
				// String comparison here is by value, so assigning an equal string raises nothing.
				// Null to null is also skipped, unlike the nullable setters.
				if (_customerName != value)
				{
                	_customerName = value;
					_isDirty = true;
                	OnPropertyChanged("CustomerName");
				}
				
			}
		}
		/// <summary>
		/// CustCompanyName
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string CustCompanyName
		{
			get { return _custCompanyName; }

			set
			{
				if (_custCompanyName != value)
				{
                	_custCompanyName = value;
					_isDirty = true;
                	OnPropertyChanged("CustCompanyName");
				}
				
			}
		}
		
    
		/// <summary>
		/// Tag is kept apart from the data: changing it never sets IsDirty or raises an event, and
		/// Copy and Equals leave it out.
		/// </summary>
		[Localizable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		[Bindable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set { 
				
				if( _tag != value)
				_tag = value;
			}
		}
		
		/// <summary>
		/// SuppressEntityEvents
		/// </summary>
		[Browsable(false)]
        [XmlIgnore]
        [Bindable(false)]
		public bool SuppressEntityEvents
		{
			// While true, OnPropertyChanged raises nothing, but setters still change values and
			// set IsDirty.
			get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// This property returns true if this object has been marked as deleted.
		/// </summary>		
		[Browsable(false)]
        [XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }			
		}

		/// <summary>
		/// This property returns true if this object has been modified.
		/// </summary>		
		[Browsable(false)]
        [XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }			
		}

		/// <summary>
		/// Indicates if this object is new
		/// </summary>		
		[Browsable(false)]
        [XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}


		[Browsable(false)]
        [XmlIgnore]
		public string ViewName 
		{
			get { return "TopCustCrItem"; }
		}
		
        #endregion
        
        #region Public Methods

		/// <summary>
		/// Commits all changes to this object for this instance.
		/// </summary>
		public virtual void AcceptChanges()
		{
						
			// Resets all three state flags together, so a record marked to delete is also unmarked
			// here.
			_isDeleted =  false;
			_isDirty = false; 
			_isNew = false;			
			// An empty property name tells binding clients that every property may have changed,
			// so they refresh the whole row.
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Reverts all changes to this object for this instance. 
		/// </summary>
		public virtual void CancelChanges()
		{
			// Old values are never kept, so there is nothing to revert to; callers must not rely
			// on this.
			throw new NotSupportedException("Method currently not Supported.");
		}
				
		/// <summary>
		/// Marks this object for deletion on the next save.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Does not set IsDirty, so callers that check only IsDirty will not see the deletion.
			_isDeleted = true;
		}		
				
 
		/// <summary>
		/// Creates an un-typed instance of this class.
		/// </summary>
		/// <returns></returns>
		public virtual TopCustCrItemBase Copy()
		{			
			// Values go through the setters and AcceptChanges then clears the flags. The copy is
			// neither new, dirty nor deleted, whatever the source was, and has no Tag and no
			// subscribers.
			TopCustCrItem copy = new TopCustCrItem();

			copy.LineAmountExTax = this.LineAmountExTax;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineCost = this.LineCost;
			copy.CustomerId = this.CustomerId;
			copy.CreditDate = this.CreditDate;
			copy.BrandId = this.BrandId;
			copy.CustomerName = this.CustomerName;
			copy.CustCompanyName = this.CustCompanyName;
			copy.AcceptChanges();
			return copy;
		}

        /// <summary>
        /// Creates a copy of this object.
        /// </summary>
        /// <returns>Object</returns>
        public object Clone()
        {
            // Returns the same record as Copy, so a clone comes back with its change flags already
            // accepted.
            return this.Copy();
        }

		/// <summary>
		/// Returns a clone of the given object if it implements ICloneable.
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}


		#endregion

		#region Equality Operator Overrides
		/// <summary>
		/// A null argument gives false here, while the static overload treats two nulls as equal.
		/// </summary>
		public virtual bool Equals(TopCustCrItemBase toObject)
		{
			if (toObject == null)
				return false;
			
			return Equals(this, toObject);
			
		}

		/// <summary>
		/// Compares each property of an Object1 to its corresponding property in Object2 and tallies the results  
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns>True if Object1 is determined to be equal to Object2</returns>
		public static bool Equals(TopCustCrItemBase Object1, TopCustCrItemBase Object2)
		{
			//Both null, no need to evaluate further
			if (Object1 == null && Object2 == null)
				return true;
			//One is null, but not the other. return false.
			if ((Object1 == null ^ Object2 == null)) 
				return false;
			
			// Every field is checked without stopping early. Only the eight data properties count;
			// Tag and the state flags do not.
			bool Equal = true;
						
			if( Object1.LineAmountExTax != Object2.LineAmountExTax) { Equal = false;}
			if( Object1.LineAmountIncTax != Object2.LineAmountIncTax) { Equal = false;}
			// Two nulls count as equal; exactly one null counts as different.
			if (Object1.LineCost != null && Object2.LineCost!= null)
			{
			if( Object1.LineCost != Object2.LineCost) { Equal = false;}
			}
			else if ((Object1.LineCost == null) ^ (Object2.LineCost == null)){ Equal = false;}
			if (Object1.CustomerId != null && Object2.CustomerId!= null)
			{
			if( Object1.CustomerId != Object2.CustomerId) { Equal = false;}
			}
			else if ((Object1.CustomerId == null) ^ (Object2.CustomerId == null)){ Equal = false;}
			if (Object1.CreditDate != null && Object2.CreditDate!= null)
			{
			if( Object1.CreditDate != Object2.CreditDate) { Equal = false;}
			}
			else if ((Object1.CreditDate == null) ^ (Object2.CreditDate == null)){ Equal = false;}
			if (Object1.BrandId != null && Object2.BrandId!= null)
			{
			if( Object1.BrandId != Object2.BrandId) { Equal = false;}
			}
			else if ((Object1.BrandId == null) ^ (Object2.BrandId == null)){ Equal = false;}
			if (Object1.CustomerName != null && Object2.CustomerName!= null)
			{
			if( Object1.CustomerName != Object2.CustomerName) { Equal = false;}
			}
			else if ((Object1.CustomerName == null) ^ (Object2.CustomerName == null)){ Equal = false;}
			if (Object1.CustCompanyName != null && Object2.CustCompanyName!= null)
			{
			if( Object1.CustCompanyName != Object2.CustCompanyName) { Equal = false;}
			}
			else if ((Object1.CustCompanyName == null) ^ (Object2.CustCompanyName == null)){ Equal = false;}
	
			if (Equal == false)
				return false;
			else 
				return true;		
		}
		#endregion

		#region IComparable Members

        /// <summary>
        /// Not supported
        /// </summary>
        /// <param name="obj">Object to compare</param>
        virtual public int CompareTo(object obj)
        {
            // Any sort that uses the default comparer on these records throws.
            throw new NotSupportedException();
        }

		#endregion
        
        #region INotifyPropertyChanged
        /// <summary>
        /// Handlers are not serialized, so subscribers are not pulled into serialization; a
        /// deserialized record starts with none.
        /// </summary>
        [NonSerialized]
        private PropertyChangedEventHandler propertyChanged;

        /// <summary>
        /// Event executes after property has changed
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add { this.propertyChanged += value; }
            remove { this.propertyChanged -= value; }
        }


        /// <summary>
        /// On Property Changed Event Hanlder
        /// </summary>
        /// <param name="propertyName"></param>
        virtual protected void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        ///  On Property Changed Event Hanlder
        /// </summary>
        /// <param name="e"></param>
        virtual protected void OnPropertyChanged(PropertyChangedEventArgs e)
        {
			// Raises nothing while SuppressEntityEvents is set or when no one has subscribed.
			if (!SuppressEntityEvents && this.propertyChanged != null)
                this.propertyChanged(this, e);
        }
        #endregion
        
        
		/// <summary>
		/// An unknown name gives null, the same result as a known property whose value is null.
		/// Names are case-sensitive.
		/// </summary>
		public static object GetPropertyValueByName(TopCustCrItem entity, string propertyName)
		{
			switch (propertyName)
			{									
				case "LineAmountExTax": return entity.LineAmountExTax;
				case "LineAmountIncTax": return entity.LineAmountIncTax;
				case "LineCost": return entity.LineCost;
				case "CustomerId": return entity.CustomerId;
				case "CreditDate": return entity.CreditDate;
				case "BrandId": return entity.BrandId;
				case "CustomerName": return entity.CustomerName;
				case "CustCompanyName": return entity.CustCompanyName;
				default: return null;
			}
	       
		}
			 
		public object GetPropertyValueByName(string propertyName)
		{
		    // If this record is not a TopCustCrItem, entity is null and any known name throws
		    // NullReferenceException; unknown names still return null.
		    return TopCustCrItemBase.GetPropertyValueByName(this as TopCustCrItem, propertyName);
		}

		public override string ToString()
		{
			// The first line is the type name, then one line per property. Nulls print as empty
			// text. The invariant culture applies to the two decimal amounts and to the nullable
			// LineCost and CreditDate; the nullable ids format with the current culture.
			return string.Format(CultureInfo.InvariantCulture,
				"{9}{8}- LineAmountExTax: {0}{8}- LineAmountIncTax: {1}{8}- LineCost: {2}{8}- CustomerId: {3}{8}- CreditDate: {4}{8}- BrandId: {5}{8}- CustomerName: {6}{8}- CustCompanyName: {7}{8}",
				this.LineAmountExTax,
				this.LineAmountIncTax,
				(this.LineCost.HasValue)? this.LineCost.Value.ToString(CultureInfo.InvariantCulture) : String.Empty,
				(this.CustomerId.HasValue)? this.CustomerId.ToString() : String.Empty,
				(this.CreditDate.HasValue)? this.CreditDate.Value.ToString(CultureInfo.InvariantCulture) : String.Empty,
				(this.BrandId.HasValue)? this.BrandId.ToString() : String.Empty,
				(this.CustomerName == null)? String.Empty : this.CustomerName.ToString(),
				(this.CustCompanyName == null)? String.Empty : this.CustCompanyName.ToString(),
				Environment.NewLine, this.GetType()
			);
		}
		
	}
}
