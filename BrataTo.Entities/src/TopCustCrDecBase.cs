using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
   /// <summary>
   /// There are no comments for TopCustCrDec in the schema.
   /// </summary>
   [Serializable]
   [CLSCompliant(true)]
   [ToolboxItem(false)]
   public abstract class TopCustCrDecBase : IComparable, ICloneable, INotifyPropertyChanged
   {
      #region  Private Fields Declarations

      /// <summary>
      /// The fields from here to _custCompanyName mirror the view's columns. The constructors, the
      /// factory, Copy, Equals, GetPropertyValueByName and ToString each repeat them and must be
      /// kept in step.
      /// </summary>
      private int? _decTypeId;
      private decimal _lineAmountIncTax;
      private decimal _lineAmountExTax;
      private int? _customerId;
      private string _customerName;
      private DateTime? _creditDate;
      private string _custCompanyName;
      private Object _tag;
      /// <summary>
      /// Not serialized, so a deserialized record raises events again.
      /// </summary>
      [NonSerialized]
		private Boolean suppressEntityEvents = false;
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;
		#endregion
		#region  Public Sub New() 

		
		/// <summary>
		/// Initializes a new instance of the <see cref="TopCustCrDecBase"/> class.
		/// </summary>
		public TopCustCrDecBase()
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="TopCustCrDecBase"/> class.
		/// </summary>
		public TopCustCrDecBase(int? _decTypeId, decimal _lineAmountIncTax, decimal _lineAmountExTax, int? _customerId, string _customerName, DateTime? _creditDate, string _custCompanyName)
		{
			// Direct field writes: no dirty flag, no events, and IsNew stays true.
			this._decTypeId = _decTypeId;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._lineAmountExTax = _lineAmountExTax;
			this._customerId = _customerId;
			this._customerName = _customerName;
			this._creditDate = _creditDate;
			this._custCompanyName = _custCompanyName;
		}
		public static TopCustCrDec CreateTopCustCrDec(int? _decTypeId, decimal _lineAmountIncTax, decimal _lineAmountExTax, int? _customerId, string _customerName, DateTime? _creditDate, string _custCompanyName)
		{
			// This factory goes through the setters, so the returned record has IsDirty true.
			TopCustCrDec entity = new TopCustCrDec();
				entity.DecTypeId = _decTypeId;
				entity.LineAmountIncTax = _lineAmountIncTax;
				entity.LineAmountExTax = _lineAmountExTax;
				entity.CustomerId = _customerId;
				entity.CustomerName = _customerName;
				entity.CreditDate = _creditDate;
				entity.CustCompanyName = _custCompanyName;
			return entity;
		}
		#endregion
		#region Public Properties
		
				/// <summary>
		/// Gets or sets the DecTypeId.
		/// </summary>
		/// <value>The DecTypeId.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? DecTypeId
		{
			get
			{
				return _decTypeId;
			}
			set
			{
				// For an equal non-null value this returns early. Assigning null over null still
				// marks the record dirty and raises PropertyChanged. CustomerId and CreditDate
				// behave the same way.
				if ((_decTypeId == value) && (DecTypeId != null))
				{
					return;
				}

				_decTypeId = value;
   				_isDirty = true;
				OnPropertyChanged("DecTypeId");
			}
		}
		
				/// <summary>
		/// Gets or sets the LineAmountIncTax.
		/// </summary>
		/// <value>The LineAmountIncTax.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal LineAmountIncTax
		{
			get
			{
				return _lineAmountIncTax;
			}
			set
			{
				if (_lineAmountIncTax == value)
				{
					return;
				}

				_lineAmountIncTax = value;
   				_isDirty = true;
				OnPropertyChanged("LineAmountIncTax");
			}
		}
		
				/// <summary>
		/// Gets or sets the LineAmountExTax.
		/// </summary>
		/// <value>The LineAmountExTax.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal LineAmountExTax
		{
			get
			{
				return _lineAmountExTax;
			}
			set
			{
				if (_lineAmountExTax == value)
				{
					return;
				}

				_lineAmountExTax = value;
   				_isDirty = true;
				OnPropertyChanged("LineAmountExTax");
			}
		}
		
				/// <summary>
		/// Gets or sets the CustomerId.
		/// </summary>
		/// <value>The CustomerId.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? CustomerId
		{
			get
			{
				return _customerId;
			}
			set
			{
				if ((_customerId == value) && (CustomerId != null))
				{
					return;
				}

				_customerId = value;
   				_isDirty = true;
				OnPropertyChanged("CustomerId");
			}
		}
		
				/// <summary>
		/// Gets or sets the CustomerName.
		/// </summary>
		/// <value>The CustomerName.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerName
		{
			get
			{
				return _customerName;
			}
			set
			{
				// String equality compares content, so assigning an equal string held in another
				// instance is a no-op.
				if (_customerName == value)
				{
					return;
				}

				_customerName = value;
   				_isDirty = true;
				OnPropertyChanged("CustomerName");
			}
		}
		
				/// <summary>
		/// Gets or sets the CreditDate.
		/// </summary>
		/// <value>The CreditDate.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? CreditDate
		{
			get
			{
				return _creditDate;
			}
			set
			{
				if ((_creditDate == value) && (CreditDate != null))
				{
					return;
				}

				_creditDate = value;
   				_isDirty = true;
				OnPropertyChanged("CreditDate");
			}
		}
		
				/// <summary>
		/// Gets or sets the CustCompanyName.
		/// </summary>
		/// <value>The CustCompanyName.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustCompanyName
		{
			get
			{
				return _custCompanyName;
			}
			set
			{
				if (_custCompanyName == value)
				{
					return;
				}

				_custCompanyName = value;
   				_isDirty = true;
				OnPropertyChanged("CustCompanyName");
			}
		}


		/// <summary>
		/// Gets or sets an object that allows arbitrary data to be stored with any entity object
		/// </summary>
		/// <value>The _tag.</value>
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		[Bindable(false)]
		
		public virtual Object Tag
		{
			get { return _tag; }
			set 
			{
				if (_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}
		/// <summary>
		/// <para>
		/// Gets or sets whether to allow this object to raise events or not.
		/// If true, no events will be raised in the setters of the properties.
		/// </para>
		/// <rb>
		/// <i>Allowing events</i> means if the value of a property is changed, and
		/// the property value is different
		/// than the original value, then any event subscribers to the <see cref="PropertyChanged"/>
		/// event would get the notification that a property value was changed.
		/// </rb>
		/// </summary>
		/// <value>If true, no events will be raised in the setters of the properties; otherwise events are raised.</value>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(false)]
		public Boolean SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual Boolean IsDeleted
		{
			get
			{
				return  _isDeleted;
			}
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual Boolean IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual Boolean IsNew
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
			get { return "TopCustCrDec"; }
		}
		#endregion
		#region Public Methods
		
public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;		
						// The empty name asks bound views to refresh every property.
						this.OnPropertyChanged(string.Empty);
		}
		public virtual void CancelChanges()
		{				
			// Edits cannot be rolled back. Any call throws.
			throw (new NotSupportedException("Method currently not Supported."));
			
		}
		public virtual void MarkToDelete()
		{
			// This only sets the flag. AcceptChanges clears it again.
			this._isDeleted = true;
		}

		
		
		public virtual TopCustCrDecBase Copy()
		{
			// The copy is always a TopCustCrDec and leaves Tag and subscribers behind. The
			// AcceptChanges below clears the dirty and new flags the setters raise.
			TopCustCrDec copy = new TopCustCrDec();
		copy.DecTypeId = this.DecTypeId;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.CustomerId = this.CustomerId;
			copy.CustomerName = this.CustomerName;
			copy.CreditDate = this.CreditDate;
			copy.CustCompanyName = this.CustCompanyName;
			copy.AcceptChanges();
			return copy;
		}
		
		//Implement IClonable Copy Method...
		public Object Clone()
		{
			return this.Copy();
		}
		
		public static object MakeCopyOf(object x)
		{
  			if (x is ICloneable)
  			{
    			return ((ICloneable)x).Clone();
   			}
			else
    			throw (new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}
		
		/// <summary>
		/// This is an overload only. Object.Equals and GetHashCode keep reference semantics.
		/// </summary>
		public virtual Boolean Equals(TopCustCrDecBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares two TopCustCrDecBase objects for equals.
		/// </summary>
		/// <param name="Object1">The first TopCustCrDecBase object value.</param>
		/// <param name="Object2">The second TopCustCrDecBase object value.</param>
		/// <returns>Returns <b>true</b> if the values are equal, otherwise <b>false</b>.</returns>
		public static Boolean Equals(TopCustCrDecBase Object1, TopCustCrDecBase Object2)
		{
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			if (((Object1 == null) && (Object2 != null)) || ((Object1 != null) && (Object2 == null)))
			{
				return false;
			}
			
			Boolean areEqual = true;
			
			// For each nullable field, two nulls are equal and exactly one null makes the records
			// unequal. The amounts compare by decimal value, so 5.0 equals 5.00.
			if ((Object1.DecTypeId != null) && (Object2.DecTypeId != null))
			{
                if (Object1.DecTypeId != Object2.DecTypeId) areEqual = false;
			}
			else if ((Object1.DecTypeId == null) != (Object2.DecTypeId == null)) areEqual = false;
			if (Object1.LineAmountIncTax != Object2.LineAmountIncTax) areEqual = false;
			if (Object1.LineAmountExTax != Object2.LineAmountExTax) areEqual = false;
			if ((Object1.CustomerId != null) && (Object2.CustomerId != null))
			{
                if (Object1.CustomerId != Object2.CustomerId) areEqual = false;
			}
			else if ((Object1.CustomerId == null) != (Object2.CustomerId == null)) areEqual = false;
         	if ((Object1.CustomerName != null) && (Object2.CustomerName != null))
			{
                // String inequality compares content with case-sensitive ordinal rules, so "Acme"
                // and "ACME" differ.
                if (Object1.CustomerName != Object2.CustomerName) areEqual = false;
			}
			else if ((Object1.CustomerName == null) != (Object2.CustomerName == null)) areEqual = false;
			if ((Object1.CreditDate != null) && (Object2.CreditDate != null))
			{
                if (Object1.CreditDate != Object2.CreditDate) areEqual = false;
			}
			else if ((Object1.CreditDate == null) != (Object2.CreditDate == null)) areEqual = false;
			if ((Object1.CustCompanyName != null) && (Object2.CustCompanyName != null))
			{
                if (Object1.CustCompanyName != Object2.CustCompanyName) areEqual = false;
			}
			else if ((Object1.CustCompanyName == null) != (Object2.CustCompanyName == null)) areEqual = false;
			
			return areEqual;
		}
		
		public virtual int CompareTo(Object obj)
		{
		   // No ordering is defined. Sorting through IComparable throws.
		   throw new NotSupportedException();
		}
		#region INotifyPropertyChanged Members
			
           [field:NonSerialized]
		   public event PropertyChangedEventHandler PropertyChanged;
			
			///<summary>
			/// Raises event to let subscribers know that a given property value is being changed.
			/// <note type="caution">Be sure the property name is written exactly the same
			/// as your public designated property for your class.  It is case sensitive!
			/// </note>
			///</summary>
			///<param name="propertyName">The name of the Public Property being changed.</param>
		protected virtual void OnPropertyChanged(string propertyName) 
		{
				this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the PropertyChanged event if the <see cref="suppressEntityEvents">SuppressEntityEvents</see>
		/// property is false.
		/// </summary>
		/// <param name="e">The PropertyChangedEventArgs instance that contains the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) 
		{
			if (!SuppressEntityEvents)
			{
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}

		}
		
			
		#endregion INotifyPropertyChanged Members
		
		public static object GetPropertyValueByName(TopCustCrDec entity, string propertyName)
        {
            // Case-sensitive exact match. Unknown names return null, the same result as a
            // null-valued field.
            switch (propertyName)
            {
                case "DecTypeId":
                    return entity.DecTypeId;
                case "LineAmountIncTax":
                    return entity.LineAmountIncTax;
                case "LineAmountExTax":
                    return entity.LineAmountExTax;
                case "CustomerId":
                    return entity.CustomerId;
                case "CustomerName":
                    return entity.CustomerName;
                case "CreditDate":
                    return entity.CreditDate;
                case "CustCompanyName":
                    return entity.CustCompanyName;
                default:
                    return null;
            }
        }
		
        /// <summary>
        /// Gets the value of a named property... in other words, a property 
        /// who's name is stored in a string. For instance, to retrieve
        /// the DogId in the animal dog, you could call Dog.GetPropertyValueByName("DogId").
        ///
        /// </summary>
        /// <param name="propertyName">A preselected name of the property. Value must be case-sensitive.</param>
        /// <returns>Value for the property (which is an object).</returns>
		public object GetPropertyValueByName(string propertyName)
        {
			// The "as" cast gives null for an instance that is not a TopCustCrDec.
			return GetPropertyValueByName(this as TopCustCrDec, propertyName);			
		}
		
		/// <summary>
		/// Builds a string consisting of all the top-level (non-collection) properties and their values.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{	//Note: Could have used Reflection here, but then that would require that this
            //Class run under Full Trust. This method not only satisfies that, but is also faster.

			return string.Format(CultureInfo.InvariantCulture,"{8}{7}- DecTypeId: {0}{7}- LineAmountIncTax: {1}{7}- LineAmountExTax: {2}{7}- CustomerId: {3}{7}- CustomerName: {4}{7}- CreditDate: {5}{7}- CustCompanyName: {6}{7}",
            (DecTypeId == null ? string.Empty : DecTypeId.ToString()) , 
			LineAmountIncTax , 
			LineAmountExTax , 
			(CustomerId == null ? string.Empty : CustomerId.ToString()) , 
			(CustomerName == null ? string.Empty : CustomerName.ToString()) , 
			(CreditDate == null ? string.Empty : CreditDate.Value.ToString(CultureInfo.InvariantCulture)) , 
			(CustCompanyName == null ? string.Empty : CustCompanyName.ToString()) ,
			System.Environment.NewLine,
			this.GetType());
		}
		#endregion
	}
}
