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
	abstract public class TopCustInvDecBase	: ICloneable, System.IComparable, INotifyPropertyChanged
	{
		
		#region Variable Declarations

		/// <summary>
		/// The amount and cost fields default to zero and cannot be null. Ids, date and text fields
		/// start as null.
		/// </summary>
		private int? _decId = null;
		private decimal _lineAmountExTax = (decimal)0;
		private decimal _lineAmountIncTax = (decimal)0;
		private decimal _outsourceLineCost = (decimal)0;
		private string _description = null;
		private int? _customerId = null;
		private DateTime? _invoiceDate = null;
		private string _customerName = null;
		private int? _decTypeId = null;
		private string _custCompanyName = null;
		private object _tag;
		/// <summary>
		/// Not serialized, so a deserialized record always has events enabled again.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// A record is new until AcceptChanges; the full constructor leaves it new and not dirty.
		/// </summary>
		private bool _isNew = true;
				
		#endregion
        
		#region Contructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TopCustInvDecBase"/> class.
		/// </summary>
		public TopCustInvDecBase()
		{
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TopCustInvDecBase"/> class.
		/// </summary>
		/// <param name="_decId">_decId.</param>
		/// <param name="_lineAmountExTax">_lineAmountExTax.</param>
		/// <param name="_lineAmountIncTax">_lineAmountIncTax.</param>
		/// <param name="_outsourceLineCost">_outsourceLineCost.</param>
		/// <param name="_description">_description.</param>
		/// <param name="_customerId">_customerId.</param>
		/// <param name="_invoiceDate">_invoiceDate.</param>
		/// <param name="_customerName">_customerName.</param>
		/// <param name="_decTypeId">_decTypeId.</param>
		/// <param name="_custCompanyName">_custCompanyName.</param>
		public TopCustInvDecBase(int? _decId, decimal _lineAmountExTax, decimal _lineAmountIncTax, decimal _outsourceLineCost, string _description, int? _customerId, DateTime? _invoiceDate, string _customerName, int? _decTypeId, string _custCompanyName)
		{
			// Assigns fields directly, so no change events fire and IsDirty stays false, unlike
			// CreateTopCustInvDec.
			this._decId = _decId;
			this._lineAmountExTax = _lineAmountExTax;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._outsourceLineCost = _outsourceLineCost;
			this._description = _description;
			this._customerId = _customerId;
			this._invoiceDate = _invoiceDate;
			this._customerName = _customerName;
			this._decTypeId = _decTypeId;
			this._custCompanyName = _custCompanyName;
		}

        /// <summary>
		/// Creates an instance of <see cref="TopCustInvDec"/>
		/// </summary>
		/// <param name="_decId">_decId.</param>
		/// <param name="_lineAmountExTax">_lineAmountExTax.</param>
		/// <param name="_lineAmountIncTax">_lineAmountIncTax.</param>
		/// <param name="_outsourceLineCost">_outsourceLineCost.</param>
		/// <param name="_description">_description.</param>
		/// <param name="_customerId">_customerId.</param>
		/// <param name="_invoiceDate">_invoiceDate.</param>
		/// <param name="_customerName">_customerName.</param>
		/// <param name="_decTypeId">_decTypeId.</param>
		/// <param name="_custCompanyName">_custCompanyName.</param>
		/// <returns>Instance of "TopCustInvDec".</returns>
		public static TopCustInvDec CreateTopCustInvDec(int? _decId, decimal _lineAmountExTax, decimal _lineAmountIncTax, decimal _outsourceLineCost, string _description, int? _customerId, DateTime? _invoiceDate, string _customerName, int? _decTypeId, string _custCompanyName)
		{
			// Uses the setters, so the record comes back dirty and new, and each nullable passed
			// as null raises its event.
			TopCustInvDec newTopCustInvDec = new TopCustInvDec();
			newTopCustInvDec.DecId = _decId;
			newTopCustInvDec.LineAmountExTax = _lineAmountExTax;
			newTopCustInvDec.LineAmountIncTax = _lineAmountIncTax;
			newTopCustInvDec.OutsourceLineCost = _outsourceLineCost;
			newTopCustInvDec.Description = _description;
			newTopCustInvDec.CustomerId = _customerId;
			newTopCustInvDec.InvoiceDate = _invoiceDate;
			newTopCustInvDec.CustomerName = _customerName;
			newTopCustInvDec.DecTypeId = _decTypeId;
			newTopCustInvDec.CustCompanyName = _custCompanyName;
			return newTopCustInvDec;
		}
 
		#endregion
		
		#region Public Properties
		

		/// <summary>
		/// DecId
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual int? DecId
		{
			get { return _decId; }

			set
			{
				// The null test makes assigning null always count as a change that sets IsDirty
				// and raises the event, even over an existing null.
				if (_decId != value || value == null)
				{
                	_decId = value;
					_isDirty = true;
                	OnPropertyChanged("DecId");
				}
				
			}
		}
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
				// Decimal equality ignores scale: 5.0 over 5.00 counts as no change, so the stored
				// scale and the event stay as they were.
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
		/// OutsourceLineCost
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual decimal OutsourceLineCost
		{
			get { return _outsourceLineCost; }

			set
			{
				// OutsourceLineCost is never null, so zero stands in for no cost here, and Equals
				// treats zero like any other value.
				if (_outsourceLineCost != value)
				{
                	_outsourceLineCost = value;
					_isDirty = true;
                	OnPropertyChanged("OutsourceLineCost");
				}
				
			}
		}
		/// <summary>
		/// Description
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Description
		{
			get { return _description; }

			set
			{
				// String values compare by content; equal text or null over null raises no event.
				if (_description != value)
				{
                	_description = value;
					_isDirty = true;
                	OnPropertyChanged("Description");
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
		/// InvoiceDate
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual DateTime? InvoiceDate
		{
			get { return _invoiceDate; }

			set
			{
				if (_invoiceDate != value || value == null)
				{
                	_invoiceDate = value;
					_isDirty = true;
                	OnPropertyChanged("InvoiceDate");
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
				if (_customerName != value)
				{
                	_customerName = value;
					_isDirty = true;
                	OnPropertyChanged("CustomerName");
				}
				
			}
		}
		/// <summary>
		/// DecTypeId
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual int? DecTypeId
		{
			get { return _decTypeId; }

			set
			{
				if (_decTypeId != value || value == null)
				{
                	_decTypeId = value;
					_isDirty = true;
                	OnPropertyChanged("DecTypeId");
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
		
    
		[Localizable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		[Bindable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set { 
				
				// Tag changes never set IsDirty or raise events; Copy and Equals ignore it.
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
			// Only event raising is suppressed; setters still update values and IsDirty.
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
			get { return "TopCustInvDec"; }
		}
		
        #endregion
        
        #region Public Methods

		/// <summary>
		/// Commits all changes to this object for this instance.
		/// </summary>
		public virtual void AcceptChanges()
		{
						
			// Clears the deletion mark along with the dirty and new flags.
			_isDeleted =  false;
			_isDirty = false; 
			_isNew = false;			
			// An empty property name asks binding clients to refresh every property at once.
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Reverts all changes to this object for this instance. 
		/// </summary>
		public virtual void CancelChanges()
		{
			// Old values are not kept, so this always throws.
			throw new NotSupportedException("Method currently not Supported.");
		}
				
		/// <summary>
		/// Marks this object for deletion on the next save.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// IsDirty is not touched, so a deletion shows only through IsDeleted.
			_isDeleted = true;
		}		
				
 
		/// <summary>
		/// Creates an un-typed instance of this class.
		/// </summary>
		/// <returns></returns>
		public virtual TopCustInvDecBase Copy()
		{			
			// Values pass through the setters, then AcceptChanges clears the flags. The copy is
			// never new, dirty or deleted, and it carries no Tag and no handlers.
			TopCustInvDec copy = new TopCustInvDec();

			copy.DecId = this.DecId;
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.OutsourceLineCost = this.OutsourceLineCost;
			copy.Description = this.Description;
			copy.CustomerId = this.CustomerId;
			copy.InvoiceDate = this.InvoiceDate;
			copy.CustomerName = this.CustomerName;
			copy.DecTypeId = this.DecTypeId;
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
            // The clone has its flags already accepted, as Copy sets them.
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
		/// Null gives false, unlike the static overload, where two nulls are equal.
		/// </summary>
		public virtual bool Equals(TopCustInvDecBase toObject)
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
		public static bool Equals(TopCustInvDecBase Object1, TopCustInvDecBase Object2)
		{
			//Both null, no need to evaluate further
			if (Object1 == null && Object2 == null)
				return true;
			//One is null, but not the other. return false.
			if ((Object1 == null ^ Object2 == null)) 
				return false;
			
			// Checks all ten data properties with no early exit; Tag and state flags do not take
			// part.
			bool Equal = true;
						
			// Both null counts as equal; only one null counts as different.
			if (Object1.DecId != null && Object2.DecId!= null)
			{
			if( Object1.DecId != Object2.DecId) { Equal = false;}
			}
			else if ((Object1.DecId == null) ^ (Object2.DecId == null)){ Equal = false;}
			if( Object1.LineAmountExTax != Object2.LineAmountExTax) { Equal = false;}
			if( Object1.LineAmountIncTax != Object2.LineAmountIncTax) { Equal = false;}
			// Plain decimal equality, so 2.50 and 2.5 count as equal.
			if( Object1.OutsourceLineCost != Object2.OutsourceLineCost) { Equal = false;}
			if (Object1.Description != null && Object2.Description!= null)
			{
			if( Object1.Description != Object2.Description) { Equal = false;}
			}
			else if ((Object1.Description == null) ^ (Object2.Description == null)){ Equal = false;}
			if (Object1.CustomerId != null && Object2.CustomerId!= null)
			{
			if( Object1.CustomerId != Object2.CustomerId) { Equal = false;}
			}
			else if ((Object1.CustomerId == null) ^ (Object2.CustomerId == null)){ Equal = false;}
			if (Object1.InvoiceDate != null && Object2.InvoiceDate!= null)
			{
			if( Object1.InvoiceDate != Object2.InvoiceDate) { Equal = false;}
			}
			else if ((Object1.InvoiceDate == null) ^ (Object2.InvoiceDate == null)){ Equal = false;}
			if (Object1.CustomerName != null && Object2.CustomerName!= null)
			{
			if( Object1.CustomerName != Object2.CustomerName) { Equal = false;}
			}
			else if ((Object1.CustomerName == null) ^ (Object2.CustomerName == null)){ Equal = false;}
			if (Object1.DecTypeId != null && Object2.DecTypeId!= null)
			{
			if( Object1.DecTypeId != Object2.DecTypeId) { Equal = false;}
			}
			else if ((Object1.DecTypeId == null) ^ (Object2.DecTypeId == null)){ Equal = false;}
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
            // Sorting these records with the default comparer throws.
            throw new NotSupportedException();
        }

		#endregion
        
        #region INotifyPropertyChanged
        /// <summary>
        /// Subscribers are kept out of serialization; a deserialized record has no handlers.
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
			// Nothing is raised while events are suppressed or no handler is attached.
			if (!SuppressEntityEvents && this.propertyChanged != null)
                this.propertyChanged(this, e);
        }
        #endregion
        
        
		/// <summary>
		/// An unknown or wrong-case name returns null, which looks the same as a null property
		/// value.
		/// </summary>
		public static object GetPropertyValueByName(TopCustInvDec entity, string propertyName)
		{
			switch (propertyName)
			{									
				case "DecId": return entity.DecId;
				case "LineAmountExTax": return entity.LineAmountExTax;
				case "LineAmountIncTax": return entity.LineAmountIncTax;
				case "OutsourceLineCost": return entity.OutsourceLineCost;
				case "Description": return entity.Description;
				case "CustomerId": return entity.CustomerId;
				case "InvoiceDate": return entity.InvoiceDate;
				case "CustomerName": return entity.CustomerName;
				case "DecTypeId": return entity.DecTypeId;
				case "CustCompanyName": return entity.CustCompanyName;
				default: return null;
			}
	       
		}
			 
		public object GetPropertyValueByName(string propertyName)
		{
		    // For a record that is not a TopCustInvDec, entity is null, so a known name throws
		    // NullReferenceException.
		    return TopCustInvDecBase.GetPropertyValueByName(this as TopCustInvDec, propertyName);
		}

		public override string ToString()
		{
			// Prints the type name first, then one property per line, with nulls as empty text.
			// The invariant culture covers the three decimals and InvoiceDate; the ids format with
			// the current culture.
			return string.Format(CultureInfo.InvariantCulture,
				"{11}{10}- DecId: {0}{10}- LineAmountExTax: {1}{10}- LineAmountIncTax: {2}{10}- OutsourceLineCost: {3}{10}- Description: {4}{10}- CustomerId: {5}{10}- InvoiceDate: {6}{10}- CustomerName: {7}{10}- DecTypeId: {8}{10}- CustCompanyName: {9}{10}",
				(this.DecId.HasValue)? this.DecId.ToString() : String.Empty,
				this.LineAmountExTax,
				this.LineAmountIncTax,
				this.OutsourceLineCost,
				(this.Description == null)? String.Empty : this.Description.ToString(),
				(this.CustomerId.HasValue)? this.CustomerId.ToString() : String.Empty,
				(this.InvoiceDate.HasValue)? this.InvoiceDate.Value.ToString(CultureInfo.InvariantCulture) : String.Empty,
				(this.CustomerName == null)? String.Empty : this.CustomerName.ToString(),
				(this.DecTypeId.HasValue)? this.DecTypeId.ToString() : String.Empty,
				(this.CustCompanyName == null)? String.Empty : this.CustCompanyName.ToString(),
				Environment.NewLine, this.GetType()
			);
		}
		
	}
}
