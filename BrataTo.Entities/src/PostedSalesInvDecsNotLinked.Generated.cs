using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
	/// PostedSalesInvDecsNotLinkedBase class is an abstract base class defining common feilds as object bindable properties
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
		public abstract class PostedSalesInvDecsNotLinkedBase: IComparable, ICloneable, INotifyPropertyChanged
	{
		public object Clone()
		{
			// Clone returns exactly what Copy returns, with all state flags cleared.
			return this.Copy();
		}

		/// <summary>
		/// creates a clone of that object being copied
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable type is accepted, so the type of the result depends on that type's
			// own Clone.
			if (x is ICloneable)
			   return ((ICloneable)x).Clone();

			// A null argument fails the is-check and ends up here as well.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// return a string representation for this object
		/// </summary>
		override public string ToString() 
		{
			// Index 22 is the line break that ends each entry, and index 23 is the runtime type,
			// printed as the heading line. Null values print as an empty string after the label.
			// The invariant culture applies only to the format string itself, because each value
			// has already been converted by its own ToString, which uses the current culture.
			// Under a culture such as de-DE, for example, a UnitPrice of 1.5 prints as "1,5".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{23}{22}"
				+ "- Id: {0}{22}" 
				+ "- PostedSalesInvId: {1}{22}" 
				+ "- DecId: {2}{22}" 
				+ "- Description: {3}{22}" 
				+ "- Quantity: {4}{22}" 
				+ "- UnitPrice: {5}{22}" 
				+ "- LineAmount: {6}{22}" 
				+ "- UnitPriceExTax: {7}{22}" 
				+ "- UnitPriceIncTax: {8}{22}" 
				+ "- LineAmountIncTax: {9}{22}" 
				+ "- LineAmountExTax: {10}{22}" 
				+ "- LineTaxAmount: {11}{22}" 
				+ "- TaxRatep: {12}{22}" 
				+ "- DecDescription: {13}{22}" 
				+ "- DecTypeDescription: {14}{22}" 
				+ "- DecPosDescription: {15}{22}" 
				+ "- DecFileDescription: {16}{22}" 
				+ "- DecColourSchemaDescription: {17}{22}" 
				+ "- PostedSalesInvItemId: {18}{22}" 
				+ "- PostedSalesInvDecId: {19}{22}" 
				+ "- TaxCode: {20}{22}" 
				+ "- TaxCodeDescription: {21}{22}" 
				,this.Id == null ? string.Empty : this.Id.ToString()
				,this.PostedSalesInvId == null ? string.Empty : this.PostedSalesInvId.ToString()
				,this.DecId == null ? string.Empty : this.DecId.ToString()
				,this.Description == null ? string.Empty : this.Description.ToString()
				,this.Quantity == null ? string.Empty : this.Quantity.ToString()
				,this.UnitPrice == null ? string.Empty : this.UnitPrice.ToString()
				,this.LineAmount == null ? string.Empty : this.LineAmount.ToString()
				,this.UnitPriceExTax == null ? string.Empty : this.UnitPriceExTax.ToString()
				,this.UnitPriceIncTax == null ? string.Empty : this.UnitPriceIncTax.ToString()
				,this.LineAmountIncTax == null ? string.Empty : this.LineAmountIncTax.ToString()
				,this.LineAmountExTax == null ? string.Empty : this.LineAmountExTax.ToString()
				,this.LineTaxAmount == null ? string.Empty : this.LineTaxAmount.ToString()
				,this.TaxRatep == null ? string.Empty : this.TaxRatep.ToString()
				,this.DecDescription == null ? string.Empty : this.DecDescription.ToString()
				,this.DecTypeDescription == null ? string.Empty : this.DecTypeDescription.ToString()
				,this.DecPosDescription == null ? string.Empty : this.DecPosDescription.ToString()
				,this.DecFileDescription == null ? string.Empty : this.DecFileDescription.ToString()
				,this.DecColourSchemaDescription == null ? string.Empty : this.DecColourSchemaDescription.ToString()
				,this.PostedSalesInvItemId == null ? string.Empty : this.PostedSalesInvItemId.ToString()
				,this.PostedSalesInvDecId == null ? string.Empty : this.PostedSalesInvDecId.ToString()
				,this.TaxCode == null ? string.Empty : this.TaxCode.ToString()
				,this.TaxCodeDescription == null ? string.Empty : this.TaxCodeDescription.ToString()
				,Environment.NewLine
				,this.GetType() // 23
			);
		}
		 #region Construtors

		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
        public PostedSalesInvDecsNotLinkedBase() { }

		/// <summary>
        /// Full Constructor for the PostedSalesInvDecsNotLinked class.
		/// </summary>
		public PostedSalesInvDecsNotLinkedBase(System.Int32? _id, System.Int32? _postedSalesInvId, System.Int32? _decId, System.String _description, System.Decimal? _quantity, System.Decimal? _unitPrice, System.Decimal? _lineAmount, System.Decimal? _unitPriceExTax, System.Decimal? _unitPriceIncTax, System.Decimal? _lineAmountIncTax, System.Decimal? _lineAmountExTax, System.Decimal? _lineTaxAmount, System.Decimal? _taxRatep, System.String _decDescription, System.String _decTypeDescription, System.String _decPosDescription, System.String _decFileDescription, System.String _decColourSchemaDescription, System.Int32? _postedSalesInvItemId, System.Int32? _postedSalesInvDecId, System.String _taxCode, System.String _taxCodeDescription) 
		{
			// Assigning to the fields directly, rather than through the setters, leaves IsDirty
			// false, raises no events and keeps IsNew true.
			this._id = _id;
			this._postedSalesInvId = _postedSalesInvId;
			this._decId = _decId;
			this._description = _description;
			this._quantity = _quantity;
			this._unitPrice = _unitPrice;
			this._lineAmount = _lineAmount;
			this._unitPriceExTax = _unitPriceExTax;
			this._unitPriceIncTax = _unitPriceIncTax;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._lineAmountExTax = _lineAmountExTax;
			this._lineTaxAmount = _lineTaxAmount;
			this._taxRatep = _taxRatep;
			this._decDescription = _decDescription;
			this._decTypeDescription = _decTypeDescription;
			this._decPosDescription = _decPosDescription;
			this._decFileDescription = _decFileDescription;
			this._decColourSchemaDescription = _decColourSchemaDescription;
			this._postedSalesInvItemId = _postedSalesInvItemId;
			this._postedSalesInvDecId = _postedSalesInvDecId;
			this._taxCode = _taxCode;
			this._taxCodeDescription = _taxCodeDescription;
		}
		
		#endregion Construtors
		
		#region Factory Construction
        public static PostedSalesInvDecsNotLinked CreatePostedSalesInvDecsNotLinked(System.Int32? _id, System.Int32? _postedSalesInvId, System.Int32? _decId, System.String _description, System.Decimal? _quantity, System.Decimal? _unitPrice, System.Decimal? _lineAmount, System.Decimal? _unitPriceExTax, System.Decimal? _unitPriceIncTax, System.Decimal? _lineAmountIncTax, System.Decimal? _lineAmountExTax, System.Decimal? _lineTaxAmount, System.Decimal? _taxRatep, System.String _decDescription, System.String _decTypeDescription, System.String _decPosDescription, System.String _decFileDescription, System.String _decColourSchemaDescription, System.Int32? _postedSalesInvItemId, System.Int32? _postedSalesInvDecId, System.String _taxCode, System.String _taxCodeDescription)
		{
			// The factory goes through the setters, so the returned entity is dirty and still new.
			// Unlike Copy, it does not call AcceptChanges.
			PostedSalesInvDecsNotLinked entity = new PostedSalesInvDecsNotLinked();
			entity.Id = _id;
			entity.PostedSalesInvId = _postedSalesInvId;
			entity.DecId = _decId;
			entity.Description = _description;
			entity.Quantity = _quantity;
			entity.UnitPrice = _unitPrice;
			entity.LineAmount = _lineAmount;
			entity.UnitPriceExTax = _unitPriceExTax;
			entity.UnitPriceIncTax = _unitPriceIncTax;
			entity.LineAmountIncTax = _lineAmountIncTax;
			entity.LineAmountExTax = _lineAmountExTax;
			entity.LineTaxAmount = _lineTaxAmount;
			entity.TaxRatep = _taxRatep;
			entity.DecDescription = _decDescription;
			entity.DecTypeDescription = _decTypeDescription;
			entity.DecPosDescription = _decPosDescription;
			entity.DecFileDescription = _decFileDescription;
			entity.DecColourSchemaDescription = _decColourSchemaDescription;
			entity.PostedSalesInvItemId = _postedSalesInvItemId;
			entity.PostedSalesInvDecId = _postedSalesInvDecId;
			entity.TaxCode = _taxCode;
			entity.TaxCodeDescription = _taxCodeDescription;
			return entity;
		}
		
		#endregion 

        #region Public Properties
								
		/// <summary>	
		/// Concrete Id Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.Int32? Id
        {
            get
            {
                return _id;
            }			
            set
            {
                // With a nullable int, == treats two nulls as equal, but the extra != null check
                // means that assigning null over null still sets the dirty flag and raises
                // PropertyChanged. Only assigning the same non-null value is skipped.
                if (_id == value && _id != null)
                    return;
				
                _id = value;
				// The dirty flag is set before the event is raised, so a PropertyChanged handler
				// already sees IsDirty as true. Only AcceptChanges clears the flag.
				_isDirty = true;
                
                // The event carries the property name as a string, so renaming the property
                // without changing this string breaks bindings that listen for that name.
                OnPropertyChanged("Id");
            }
        }

		/// <summary>	
		/// Concrete PostedSalesInvId Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.Int32? PostedSalesInvId
        {
            get
            {
                return _postedSalesInvId;
            }			
            set
            {
                if (_postedSalesInvId == value && _postedSalesInvId != null)
                    return;
				
                _postedSalesInvId = value;
				_isDirty = true;
                
                OnPropertyChanged("PostedSalesInvId");
            }
        }

		/// <summary>	
		/// Concrete DecId Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.Int32? DecId
        {
            get
            {
                return _decId;
            }			
            set
            {
                if (_decId == value && _decId != null)
                    return;
				
                _decId = value;
				_isDirty = true;
                
                OnPropertyChanged("DecId");
            }
        }

		/// <summary>	
		/// Concrete Description Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.String Description
        {
            get
            {
                return _description;
            }			
            set
            {
                // Unlike the nullable setters, assigning null over null is skipped here because
                // string == returns true for two nulls. Assigning an equal string returns early as
                // well, because the comparison is by value.
                if (_description == value)
                    return;
				
                _description = value;
				_isDirty = true;
                
                OnPropertyChanged("Description");
            }
        }

		/// <summary>	
		/// Concrete Quantity Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.Decimal? Quantity
        {
            get
            {
                return _quantity;
            }			
            set
            {
                if (_quantity == value && _quantity != null)
                    return;
				
                _quantity = value;
				_isDirty = true;
                
                OnPropertyChanged("Quantity");
            }
        }

		/// <summary>	
		/// Concrete UnitPrice Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.Decimal? UnitPrice
        {
            get
            {
                return _unitPrice;
            }			
            set
            {
                if (_unitPrice == value && _unitPrice != null)
                    return;
				
                _unitPrice = value;
				_isDirty = true;
                
                OnPropertyChanged("UnitPrice");
            }
        }

		/// <summary>	
		/// Concrete LineAmount Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.Decimal? LineAmount
        {
            get
            {
                return _lineAmount;
            }			
            set
            {
                if (_lineAmount == value && _lineAmount != null)
                    return;
				
                _lineAmount = value;
				_isDirty = true;
                
                OnPropertyChanged("LineAmount");
            }
        }

		/// <summary>	
		/// Concrete UnitPriceExTax Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.Decimal? UnitPriceExTax
        {
            get
            {
                return _unitPriceExTax;
            }			
            set
            {
                if (_unitPriceExTax == value && _unitPriceExTax != null)
                    return;
				
                _unitPriceExTax = value;
				_isDirty = true;
                
                OnPropertyChanged("UnitPriceExTax");
            }
        }

		/// <summary>	
		/// Concrete UnitPriceIncTax Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.Decimal? UnitPriceIncTax
        {
            get
            {
                return _unitPriceIncTax;
            }			
            set
            {
                if (_unitPriceIncTax == value && _unitPriceIncTax != null)
                    return;
				
                _unitPriceIncTax = value;
				_isDirty = true;
                
                OnPropertyChanged("UnitPriceIncTax");
            }
        }

		/// <summary>	
		/// Concrete LineAmountIncTax Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.Decimal? LineAmountIncTax
        {
            get
            {
                return _lineAmountIncTax;
            }			
            set
            {
                if (_lineAmountIncTax == value && _lineAmountIncTax != null)
                    return;
				
                _lineAmountIncTax = value;
				_isDirty = true;
                
                OnPropertyChanged("LineAmountIncTax");
            }
        }

		/// <summary>	
		/// Concrete LineAmountExTax Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.Decimal? LineAmountExTax
        {
            get
            {
                return _lineAmountExTax;
            }			
            set
            {
                if (_lineAmountExTax == value && _lineAmountExTax != null)
                    return;
				
                _lineAmountExTax = value;
				_isDirty = true;
                
                OnPropertyChanged("LineAmountExTax");
            }
        }

		/// <summary>	
		/// Concrete LineTaxAmount Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.Decimal? LineTaxAmount
        {
            get
            {
                return _lineTaxAmount;
            }			
            set
            {
                if (_lineTaxAmount == value && _lineTaxAmount != null)
                    return;
				
                _lineTaxAmount = value;
				_isDirty = true;
                
                OnPropertyChanged("LineTaxAmount");
            }
        }

		/// <summary>	
		/// Concrete TaxRatep Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.Decimal? TaxRatep
        {
            get
            {
                return _taxRatep;
            }			
            set
            {
                if (_taxRatep == value && _taxRatep != null)
                    return;
				
                _taxRatep = value;
				_isDirty = true;
                
                OnPropertyChanged("TaxRatep");
            }
        }

		/// <summary>	
		/// Concrete DecDescription Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.String DecDescription
        {
            get
            {
                return _decDescription;
            }			
            set
            {
                if (_decDescription == value)
                    return;
				
                _decDescription = value;
				_isDirty = true;
                
                OnPropertyChanged("DecDescription");
            }
        }

		/// <summary>	
		/// Concrete DecTypeDescription Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.String DecTypeDescription
        {
            get
            {
                return _decTypeDescription;
            }			
            set
            {
                if (_decTypeDescription == value)
                    return;
				
                _decTypeDescription = value;
				_isDirty = true;
                
                OnPropertyChanged("DecTypeDescription");
            }
        }

		/// <summary>	
		/// Concrete DecPosDescription Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.String DecPosDescription
        {
            get
            {
                return _decPosDescription;
            }			
            set
            {
                if (_decPosDescription == value)
                    return;
				
                _decPosDescription = value;
				_isDirty = true;
                
                OnPropertyChanged("DecPosDescription");
            }
        }

		/// <summary>	
		/// Concrete DecFileDescription Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.String DecFileDescription
        {
            get
            {
                return _decFileDescription;
            }			
            set
            {
                if (_decFileDescription == value)
                    return;
				
                _decFileDescription = value;
				_isDirty = true;
                
                OnPropertyChanged("DecFileDescription");
            }
        }

		/// <summary>	
		/// Concrete DecColourSchemaDescription Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.String DecColourSchemaDescription
        {
            get
            {
                return _decColourSchemaDescription;
            }			
            set
            {
                if (_decColourSchemaDescription == value)
                    return;
				
                _decColourSchemaDescription = value;
				_isDirty = true;
                
                OnPropertyChanged("DecColourSchemaDescription");
            }
        }

		/// <summary>	
		/// Concrete PostedSalesInvItemId Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.Int32? PostedSalesInvItemId
        {
            get
            {
                return _postedSalesInvItemId;
            }			
            set
            {
                if (_postedSalesInvItemId == value && _postedSalesInvItemId != null)
                    return;
				
                _postedSalesInvItemId = value;
				_isDirty = true;
                
                OnPropertyChanged("PostedSalesInvItemId");
            }
        }

		/// <summary>	
		/// Concrete PostedSalesInvDecId Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.Int32? PostedSalesInvDecId
        {
            get
            {
                return _postedSalesInvDecId;
            }			
            set
            {
                if (_postedSalesInvDecId == value && _postedSalesInvDecId != null)
                    return;
				
                _postedSalesInvDecId = value;
				_isDirty = true;
                
                OnPropertyChanged("PostedSalesInvDecId");
            }
        }

		/// <summary>	
		/// Concrete TaxCode Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.String TaxCode
        {
            get
            {
                return _taxCode;
            }			
            set
            {
                if (_taxCode == value)
                    return;
				
                _taxCode = value;
				_isDirty = true;
                
                OnPropertyChanged("TaxCode");
            }
        }

		/// <summary>	
		/// Concrete TaxCodeDescription Object Property for the PostedSalesInvDecsNotLinked Object
		/// </summary>

		 /// <summary>
        /// Description field from metadata.
        /// </summary>
        [Description(@"")]
        [Bindable(true)]
       public virtual System.String TaxCodeDescription
        {
            get
            {
                return _taxCodeDescription;
            }			
            set
            {
                if (_taxCodeDescription == value)
                    return;
				
                _taxCodeDescription = value;
				_isDirty = true;
                
                OnPropertyChanged("TaxCodeDescription");
            }
        }

		/// <summary>
		/// Holds any data the developer wants to bind to this object instance.  
		/// THIS OBJECT WILL NOT BE PERSISTED!
		/// </summary>
		[Description("Object containing data to be associated with this object")]
        [Localizable(false)]
        [Bindable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{
				// Tag is compared by reference. Setting it never marks the object dirty and never
				// raises PropertyChanged.
				if (_tag == value)
                    return;
				
				_tag = value;
			}
		}

		#endregion
        #region Generated Events
	
        #region INotifyPropertyChanged Members
        
        // Event defined by the INotifyPropertyChanged interface.
        // Raised when the value of a property has changed.
        [field:NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        
        /// <summary>
        /// Used to raise the PropertyChanged event based on a property's name.
        /// The strongly-typed properties of this object automatically raise this
        /// event.
        /// </summary>
        /// <param name="propertyName">
        /// A <see cref="System.String"/> object that holds the name of
        /// the property that has changed.
        /// </param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        
        /// <summary>
        /// Raises the PropertyChanged event unless entity events are suppressed.
        /// </summary>
        /// <param name="e">
        /// A <see cref="System.ComponentModel.PropertyChangedEventArgs"/> that contains the event data.
        /// </param>
        protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
			
            // While SuppressEntityEvents is true, no PropertyChanged event is raised, but the
            // setters still mark the object dirty. Changes made during suppression are never
            // announced later.
            if ((!SuppressEntityEvents) && (PropertyChanged != null))
            {
                PropertyChanged(this, e);
            }
        }
        #endregion
        #endregion
	
		#region Private Members

		/// <summary>
		/// Get a property value by providing the name so our inherited methods can access the property.
		/// </summary>
		public static object GetPropertyValueByName(PostedSalesInvDecsNotLinked entity, string propertyName)
		{
			// Names are matched exactly and are case-sensitive. An unknown name returns null,
			// which cannot be told apart from a property whose value is null.
			switch (propertyName)
			{	
				case "Id":
					return entity.Id;
				case "PostedSalesInvId":
					return entity.PostedSalesInvId;
				case "DecId":
					return entity.DecId;
				case "Description":
					return entity.Description;
				case "Quantity":
					return entity.Quantity;
				case "UnitPrice":
					return entity.UnitPrice;
				case "LineAmount":
					return entity.LineAmount;
				case "UnitPriceExTax":
					return entity.UnitPriceExTax;
				case "UnitPriceIncTax":
					return entity.UnitPriceIncTax;
				case "LineAmountIncTax":
					return entity.LineAmountIncTax;
				case "LineAmountExTax":
					return entity.LineAmountExTax;
				case "LineTaxAmount":
					return entity.LineTaxAmount;
				case "TaxRatep":
					return entity.TaxRatep;
				case "DecDescription":
					return entity.DecDescription;
				case "DecTypeDescription":
					return entity.DecTypeDescription;
				case "DecPosDescription":
					return entity.DecPosDescription;
				case "DecFileDescription":
					return entity.DecFileDescription;
				case "DecColourSchemaDescription":
					return entity.DecColourSchemaDescription;
				case "PostedSalesInvItemId":
					return entity.PostedSalesInvItemId;
				case "PostedSalesInvDecId":
					return entity.PostedSalesInvDecId;
				case "TaxCode":
					return entity.TaxCode;
				case "TaxCodeDescription":
					return entity.TaxCodeDescription;
				default:
					return null;
			}
		}

		/// <summary>
		/// Get a property value by providing the name so our inherited methods can access the property.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// Through this, the as-cast yields null when the instance is some other subclass of
			// the base. The static overload would then throw a NullReferenceException on a known
			// property name, while an unknown name still returns null.
			PostedSalesInvDecsNotLinked entity = this as PostedSalesInvDecsNotLinked;
			return PostedSalesInvDecsNotLinkedBase.GetPropertyValueByName(entity, propertyName);
		}
        #endregion

        #region Private Instance Variables
		
		 /// <summary>
		 /// The field-level NonSerialized attribute means that, with binary serialization, a
		 /// deserialized object starts with suppression off.
		 /// </summary>
		 [NonSerialized]
        private bool suppressEntityEvents = false;
		private System.Int32? _id= null; 
		private System.Int32? _postedSalesInvId= null; 
		private System.Int32? _decId= null; 
		private System.String _description= null; 
		private System.Decimal? _quantity= null; 
		private System.Decimal? _unitPrice= null; 
		private System.Decimal? _lineAmount= null; 
		private System.Decimal? _unitPriceExTax= null; 
		private System.Decimal? _unitPriceIncTax= null; 
		private System.Decimal? _lineAmountIncTax= null; 
		private System.Decimal? _lineAmountExTax= null; 
		private System.Decimal? _lineTaxAmount= null; 
		private System.Decimal? _taxRatep= null; 
		private System.String _decDescription= null; 
		private System.String _decTypeDescription= null; 
		private System.String _decPosDescription= null; 
		private System.String _decFileDescription= null; 
		private System.String _decColourSchemaDescription= null; 
		private System.Int32? _postedSalesInvItemId= null; 
		private System.Int32? _postedSalesInvDecId= null; 
		private System.String _taxCode= null; 
		private System.String _taxCodeDescription= null; 
        private bool _isDeleted;
        private bool _isDirty;
		/// <summary>
		/// Every object starts as new until AcceptChanges is called or IsNew is set to false.
		/// </summary>
		private bool _isNew = true;
		private System.Object _tag;
		#endregion
        #region Public Instance Methods


		/// <summary>
		/// Gets a value indicating whether the Entity Item Property changes will be Suppresses and the PropertyChanged Event will not be fired.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set
			{
				suppressEntityEvents = value;
			}
		}

		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// Resets the deleted, dirty and new flags and raises the PropertyChanged event.
		/// </remarks>
		public virtual void AcceptChanges()
		{
            // All three flags are cleared together. After this call the object reads as an
            // unchanged, existing row, even if it was marked for deletion.
            _isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells data-binding listeners that every property may have
			// changed, so bound controls refresh all their values. This event is also subject to
			// SuppressEntityEvents.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Not supported; always throws a NotSupportedException.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks the current object for deletion before a SaveChanges call persists the changes to the
		/// underlying data source. 
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the deleted flag is set here. IsDirty does not change and no event is raised.
			_isDeleted = true;
		}

		/// <summary>
		/// Implement IsDeleted interface because in our custom objects we call this property directly as the
		/// Generated typed lists do not expose a visible base object that we can cast to an interface.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Implement IsDirty interface
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Implement IsNew interface
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
		    // IsNew is the only state flag that has a public setter. The deleted and dirty flags
		    // change only through MarkToDelete, the property setters and AcceptChanges.
		    set { _isNew = value; }
		}

		 /// <summary>
        /// Gets the ViewName.
        /// </summary>
		[Browsable(false)]
		[XmlIgnore()]
        public string ViewName
        {
            get
            {
                return "PostedSalesInvDecsNotLinked";
            }
        }

		/// <summary>
		/// Creates a copy of this PostedSalesInvDecsNotLinked object.
		/// </summary>
		public virtual PostedSalesInvDecsNotLinkedBase Copy()
		{
			// The copy is built through the public setters, so each assignment marks it dirty and
			// may raise PropertyChanged. The AcceptChanges call that follows then clears the new,
			// dirty and deleted flags, so the copy never carries the source's state. Tag is not
			// copied.
			PostedSalesInvDecsNotLinked copy = new PostedSalesInvDecsNotLinked();
			copy.Id = this.Id;
			copy.PostedSalesInvId = this.PostedSalesInvId;
			copy.DecId = this.DecId;
			copy.Description = this.Description;
			copy.Quantity = this.Quantity;
			copy.UnitPrice = this.UnitPrice;
			copy.LineAmount = this.LineAmount;
			copy.UnitPriceExTax = this.UnitPriceExTax;
			copy.UnitPriceIncTax = this.UnitPriceIncTax;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.LineTaxAmount = this.LineTaxAmount;
			copy.TaxRatep = this.TaxRatep;
			copy.DecDescription = this.DecDescription;
			copy.DecTypeDescription = this.DecTypeDescription;
			copy.DecPosDescription = this.DecPosDescription;
			copy.DecFileDescription = this.DecFileDescription;
			copy.DecColourSchemaDescription = this.DecColourSchemaDescription;
			copy.PostedSalesInvItemId = this.PostedSalesInvItemId;
			copy.PostedSalesInvDecId = this.PostedSalesInvDecId;
			copy.TaxCode = this.TaxCode;
			copy.TaxCodeDescription = this.TaxCodeDescription;
			// Without this call the copy would report IsNew and IsDirty as true.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Used to compare a PostedSalesInvDecsNotLinked Object.
		/// </summary>
		public virtual bool Equals(PostedSalesInvDecsNotLinkedBase toObject)
		{
			// A null argument returns false rather than throwing.
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Used to compare two PostedSalesInvDecsNotLinked Objects.
		/// </summary>
		public static bool Equals(PostedSalesInvDecsNotLinkedBase Object1, PostedSalesInvDecsNotLinkedBase Object2)
		{
			// Two null references count as equal, and a single null never matches a non-null
			// object. Tag and the new, dirty and deleted flags take no part in the comparison.
			if (Object1 == null && Object2 == null)
            {
				return true;
            }
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
            {
				return false;
            }
			
			// Compare all Properties including the Primary Key.
			bool result = true;
			// A difference counts only when both sides are non-null and unequal, or when exactly
			// one side is null; two nulls match. For example, Id 5 against 5 matches, 5 against
			// null does not, and null against null does. The first mismatching property returns
			// false at once, so the properties after it are not read.
			if ((Object1.Id != null && Object2.Id != null && (Object1.Id != Object2.Id)) || ((Object1.Id == null) != (Object2.Id == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			if ((Object1.PostedSalesInvId != null && Object2.PostedSalesInvId != null && (Object1.PostedSalesInvId != Object2.PostedSalesInvId)) || ((Object1.PostedSalesInvId == null) != (Object2.PostedSalesInvId == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			if ((Object1.DecId != null && Object2.DecId != null && (Object1.DecId != Object2.DecId)) || ((Object1.DecId == null) != (Object2.DecId == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			// Strings are compared with the string == operator, which is ordinal and
			// case-sensitive, so "Logo" and "logo" count as different even when the other fields
			// agree.
			if ((Object1.Description != null && Object2.Description != null && (Object1.Description != Object2.Description)) || ((Object1.Description == null) != (Object2.Description == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			// Decimals compare by value and ignore scale, so a Quantity of 2.0 matches 2.00, even
			// though ToString prints them differently.
			if ((Object1.Quantity != null && Object2.Quantity != null && (Object1.Quantity != Object2.Quantity)) || ((Object1.Quantity == null) != (Object2.Quantity == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			if ((Object1.UnitPrice != null && Object2.UnitPrice != null && (Object1.UnitPrice != Object2.UnitPrice)) || ((Object1.UnitPrice == null) != (Object2.UnitPrice == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			if ((Object1.LineAmount != null && Object2.LineAmount != null && (Object1.LineAmount != Object2.LineAmount)) || ((Object1.LineAmount == null) != (Object2.LineAmount == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			if ((Object1.UnitPriceExTax != null && Object2.UnitPriceExTax != null && (Object1.UnitPriceExTax != Object2.UnitPriceExTax)) || ((Object1.UnitPriceExTax == null) != (Object2.UnitPriceExTax == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			if ((Object1.UnitPriceIncTax != null && Object2.UnitPriceIncTax != null && (Object1.UnitPriceIncTax != Object2.UnitPriceIncTax)) || ((Object1.UnitPriceIncTax == null) != (Object2.UnitPriceIncTax == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			if ((Object1.LineAmountIncTax != null && Object2.LineAmountIncTax != null && (Object1.LineAmountIncTax != Object2.LineAmountIncTax)) || ((Object1.LineAmountIncTax == null) != (Object2.LineAmountIncTax == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			if ((Object1.LineAmountExTax != null && Object2.LineAmountExTax != null && (Object1.LineAmountExTax != Object2.LineAmountExTax)) || ((Object1.LineAmountExTax == null) != (Object2.LineAmountExTax == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			if ((Object1.LineTaxAmount != null && Object2.LineTaxAmount != null && (Object1.LineTaxAmount != Object2.LineTaxAmount)) || ((Object1.LineTaxAmount == null) != (Object2.LineTaxAmount == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			if ((Object1.TaxRatep != null && Object2.TaxRatep != null && (Object1.TaxRatep != Object2.TaxRatep)) || ((Object1.TaxRatep == null) != (Object2.TaxRatep == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			if ((Object1.DecDescription != null && Object2.DecDescription != null && (Object1.DecDescription != Object2.DecDescription)) || ((Object1.DecDescription == null) != (Object2.DecDescription == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			if ((Object1.DecTypeDescription != null && Object2.DecTypeDescription != null && (Object1.DecTypeDescription != Object2.DecTypeDescription)) || ((Object1.DecTypeDescription == null) != (Object2.DecTypeDescription == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			if ((Object1.DecPosDescription != null && Object2.DecPosDescription != null && (Object1.DecPosDescription != Object2.DecPosDescription)) || ((Object1.DecPosDescription == null) != (Object2.DecPosDescription == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			if ((Object1.DecFileDescription != null && Object2.DecFileDescription != null && (Object1.DecFileDescription != Object2.DecFileDescription)) || ((Object1.DecFileDescription == null) != (Object2.DecFileDescription == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			if ((Object1.DecColourSchemaDescription != null && Object2.DecColourSchemaDescription != null && (Object1.DecColourSchemaDescription != Object2.DecColourSchemaDescription)) || ((Object1.DecColourSchemaDescription == null) != (Object2.DecColourSchemaDescription == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			if ((Object1.PostedSalesInvItemId != null && Object2.PostedSalesInvItemId != null && (Object1.PostedSalesInvItemId != Object2.PostedSalesInvItemId)) || ((Object1.PostedSalesInvItemId == null) != (Object2.PostedSalesInvItemId == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			if ((Object1.PostedSalesInvDecId != null && Object2.PostedSalesInvDecId != null && (Object1.PostedSalesInvDecId != Object2.PostedSalesInvDecId)) || ((Object1.PostedSalesInvDecId == null) != (Object2.PostedSalesInvDecId == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			if ((Object1.TaxCode != null && Object2.TaxCode != null && (Object1.TaxCode != Object2.TaxCode)) || ((Object1.TaxCode == null) != (Object2.TaxCode == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			if ((Object1.TaxCodeDescription != null && Object2.TaxCodeDescription != null && (Object1.TaxCodeDescription != Object2.TaxCodeDescription)) || ((Object1.TaxCodeDescription == null) != (Object2.TaxCodeDescription == null)))
			{
				result = false;
				if (!result) return result; // drop out now we've detected as mismatch
			}
			return result;
		}
		#endregion
        #region IComparable Members
		/// <summary>
		/// Compares this instance to a specified System.Object.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion
	}
}
