using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Globalization;
using System.Runtime.Remoting.Messaging;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	#region base class
	
	/// <summary>
	/// Entity type 'RptJobItemLinesSummariseByColour'.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class RptJobItemLinesSummariseByColourBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Public properties

		/// <summary>
		/// Gets or sets the JobId property.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.Int32? JobId
		{
			get { return _jobId; }
			set 
			{
				// The "|| JobId == null" clause means assigning null while the value is already
				// null still marks the entity dirty and raises PropertyChanged. The same pattern
				// appears in every nullable setter.
				if (_jobId != value || JobId == null)
				{
					_jobId = value;
					_isDirty = true;
					OnPropertyChanged("JobId");
				}
			}
		}
													
		/// <summary>
		/// Gets or sets the Brand property.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.String Brand
		{
			get { return _brand; }
			set 
			{ 
				if (_brand != value)
				{
					_brand = value; 
					_isDirty = true;
					OnPropertyChanged("Brand");
				}
			} 
		}
								
		/// <summary>
		/// Gets or sets the Bic property.
		/// </summary>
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
								
		/// <summary>
		/// Gets or sets the Description property.
		/// </summary>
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
								
		/// <summary>
		/// Gets or sets the SizeRange property.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.String SizeRange
		{
			get { return _sizeRange; }
			set 
			{ 
				// SizeRange and Colour are the only properties that reject null. Their fields
				// start as empty strings, so reading them never yields null unless the
				// field-setting constructor passed null.
				if (value == null)
				{
					throw new ArgumentNullException("value", "SizeRange does not allow null values.");
				}
							
				if (_sizeRange != value)
				{
					_sizeRange = value; 
					_isDirty = true;
					OnPropertyChanged("SizeRange");
				}
			} 
		}
		
									
		/// <summary>
		/// Gets or sets the Colour property.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.String Colour
		{
			get { return _colour; }
			set 
			{ 
				if (value == null)
				{
					throw new ArgumentNullException("value", "Colour does not allow null values.");
				}
							
				if (_colour != value)
				{
					_colour = value; 
					_isDirty = true;
					OnPropertyChanged("Colour");
				}
			} 
		}
		
									
		/// <summary>
		/// Gets or sets the Quantity property.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.Decimal? Quantity
		{
			get { return _quantity; }
			set 
			{
				// As with JobId, assigning null to a null Quantity still counts as a change.
				if (_quantity != value || Quantity == null)
				{
					_quantity = value;
					_isDirty = true;
					OnPropertyChanged("Quantity");
				}
			}
		}
													
		/// <summary>
		/// Gets or sets the LineAmountIncTax property.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.Decimal? LineAmountIncTax
		{
			get { return _lineAmountIncTax; }
			set 
			{
				if (_lineAmountIncTax != value || LineAmountIncTax == null)
				{
					_lineAmountIncTax = value;
					_isDirty = true;
					OnPropertyChanged("LineAmountIncTax");
				}
			}
		}
													
		/// <summary>
		/// Gets or sets the LineAmountExTax property.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.Decimal? LineAmountExTax
		{
			get { return _lineAmountExTax; }
			set 
			{
				if (_lineAmountExTax != value || LineAmountExTax == null)
				{
					_lineAmountExTax = value;
					_isDirty = true;
					OnPropertyChanged("LineAmountExTax");
				}
			}
		}
													
		/// <summary>
		/// Gets or sets the UnitPrice property.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.Decimal? UnitPrice
		{
			get { return _unitPrice; }
			set 
			{
				if (_unitPrice != value || UnitPrice == null)
				{
					_unitPrice = value;
					_isDirty = true;
					OnPropertyChanged("UnitPrice");
				}
			}
		}
																	
		/// <summary>
		/// Gets or sets the Tag property. Can be used to store an 
		/// arbitrary serializable object with this entity.
		/// </summary>	
		///      
		/// <remarks>
		/// This property cannot be bound in the Data Layer Designer, and must be set from code.
		/// </remarks>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual Object Tag
		{
			get { return _tag; }
			set 
			{ 
				// Tag is compared by reference, and changing it never sets IsDirty or raises
				// PropertyChanged.
				if (_tag != value)
				{
					_tag = value; 
					// Tag isn't part of IsDirty
				}
			} 
		}
		
						
		/// <summary>
		/// Not serialized, so a deserialized entity always starts with events enabled whatever the
		/// original setting was.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// When set to true, events raised by this entity will be suppressed.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set	{ suppressEntityEvents = value; }
		}


		
					
		/// <summary>
		/// Gets whether or not this ReadOnly object has been marked for deletion.
		/// </summary>
		[Browsable(false),
		XmlIgnore()]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
			
			
		/// <summary>
		/// Gets a value indicating whether this instance is dirty.
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance is dirty; otherwise, <c>false</c>.
		/// </value>
		[Browsable(false),
		XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
			
		
		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="RptJobItemLinesSummariseByColour"/> is new.
		/// </summary>
		/// <value><c>true</c> if new; otherwise, <c>false</c>.</value>
		[Browsable(false),
		XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		
		
		
		/// <summary>
		/// Gets the name of the view field.
		/// </summary>
		/// <value>The name of the view.</value>
		[Browsable(false), 
		XmlIgnore()]
		public string ViewName
		{
			// The view name is a fixed lower-camel string; the code that queries the view relies
			// on it matching exactly.
			get { return "rptJobItemLinesSummariseByColour"; }		
		}
		#endregion
		#region CommonMethods

		/// <summary>
		/// Accepts the changes.
		/// </summary>
		public virtual void AcceptChanges() 
		{
			// Clears the deleted mark as well, so an entity marked for deletion and then accepted
			// is no longer reported as deleted.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// An empty property name tells PropertyChanged listeners that all properties may have
			// changed, so bound views refresh every value.
			OnPropertyChanged(string.Empty);
		}


		
		/// <summary>
		/// Cancels the changes.
		/// </summary>
		/// <exception cref="System.NotSupportedException"></exception>
		public virtual void CancelChanges() 
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
							
		///<summary>
		/// Marks the object for deletion.
		///</summary>
		public virtual void MarkToDelete() 
		{
			// Only sets the flag. It does not mark the entity dirty or raise PropertyChanged.
			_isDeleted = true;
		}

		#endregion CommonMethods

	  
		
		#region Copy, MakeCopyOf, Clone
		
		
		/// <summary>
		/// Copies this instance.
		/// </summary>
		/// <returns></returns>
		public virtual RptJobItemLinesSummariseByColourBase Copy()
		{
		   // Always builds a RptJobItemLinesSummariseByColour, whatever the runtime type of this
		   // instance. Tag is not copied.
		   RptJobItemLinesSummariseByColour copy = new RptJobItemLinesSummariseByColour();
					copy.JobId = this.JobId;
					copy.Brand = this.Brand;
					copy.Bic = this.Bic;
					copy.Description = this.Description;
					copy.SizeRange = this.SizeRange;
					copy.Colour = this.Colour;
					copy.Quantity = this.Quantity;
					copy.LineAmountIncTax = this.LineAmountIncTax;
					copy.LineAmountExTax = this.LineAmountExTax;
					copy.UnitPrice = this.UnitPrice;
		
			// AcceptChanges leaves the copy not dirty and not new, even though every setter above
			// marked it dirty. It also raises PropertyChanged with an empty name, but a new copy
			// has no subscribers yet.
			copy.AcceptChanges();			
			return copy;
		}		

		
		/// <summary>
		/// Creates a copy of this instance.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Makes a copy of the object.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <returns></returns>
		/// <exception cref="System.NotSupportedException"></exception>
		public static object MakeCopyOf(object x)
		{
			// Delegates to the object's own Clone. For these entities that is Copy, which yields a
			// copy with changes accepted.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();	
			}
				
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion
		#region Equals, ToString, and GetHashCode
		
		/// <summary>
		/// Compares two <see cref="RptJobItemLinesSummariseByColour"/> instances.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns>True if the values of their corresponding properties are equal, False otherwise.</returns>
		public virtual bool Equals(RptJobItemLinesSummariseByColourBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Calls the static two-argument overload, which compares property values rather than
			// references.
			return Equals(this, toObject);
		}

		
		/// <summary>
		/// Compares two <see cref="RptJobItemLinesSummariseByColour"/> instances.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns>True if the values of their corresponding properties are equal, False otherwise.</returns>
		public static bool Equals(RptJobItemLinesSummariseByColourBase Object1, RptJobItemLinesSummariseByColourBase Object2)
		{
			// Two null references compare equal, and exactly one null compares unequal, before any
			// property is read.
			if (Object1 == null && Object2 == null)
				return true;
				
			if ((Object1 == null) ^ (Object2 == null))
				return false;
				
			bool Equal = true;
			// For each nullable property, both null counts as equal and exactly one null as
			// unequal. Tag and the IsDirty, IsNew and IsDeleted flags take no part in equality.
			if (Object1.JobId != null && Object2.JobId != null)
			{						
			    if (Object1.JobId != Object2.JobId)
			    {
					Equal = false;		
			    }
			}
			else if (Object1.JobId == null ^ Object2.JobId == null)
            {
			    Equal = false;
            }
			if (Object1.Brand != null && Object2.Brand != null)
			{						
			    if (Object1.Brand != Object2.Brand)
			    {
					Equal = false;		
			    }
			}
			else if (Object1.Brand == null ^ Object2.Brand == null)
            {
			    Equal = false;
            }
			if (Object1.Bic != null && Object2.Bic != null)
			{						
			    if (Object1.Bic != Object2.Bic)
			    {
					Equal = false;		
			    }
			}
			else if (Object1.Bic == null ^ Object2.Bic == null)
            {
			    Equal = false;
            }
			if (Object1.Description != null && Object2.Description != null)
			{						
			    if (Object1.Description != Object2.Description)
			    {
					Equal = false;		
			    }
			}
			else if (Object1.Description == null ^ Object2.Description == null)
            {
			    Equal = false;
            }
			// SizeRange and Colour are compared directly because the setters keep them non-null.
			// String != compares by value (ordinal and case-sensitive), so "Red" and "red" differ.
			if (Object1.SizeRange != Object2.SizeRange)
			{
				Equal = false;		
			}
			if (Object1.Colour != Object2.Colour)
			{
				Equal = false;		
			}
			if (Object1.Quantity != null && Object2.Quantity != null)
			{						
			    if (Object1.Quantity != Object2.Quantity)
			    {
					Equal = false;		
			    }
			}
			else if (Object1.Quantity == null ^ Object2.Quantity == null)
            {
			    Equal = false;
            }
			if (Object1.LineAmountIncTax != null && Object2.LineAmountIncTax != null)
			{						
			    if (Object1.LineAmountIncTax != Object2.LineAmountIncTax)
			    {
					Equal = false;		
			    }
			}
			else if (Object1.LineAmountIncTax == null ^ Object2.LineAmountIncTax == null)
            {
			    Equal = false;
            }
			if (Object1.LineAmountExTax != null && Object2.LineAmountExTax != null)
			{						
			    if (Object1.LineAmountExTax != Object2.LineAmountExTax)
			    {
					Equal = false;		
			    }
			}
			else if (Object1.LineAmountExTax == null ^ Object2.LineAmountExTax == null)
            {
			    Equal = false;
            }
			if (Object1.UnitPrice != null && Object2.UnitPrice != null)
			{						
			    if (Object1.UnitPrice != Object2.UnitPrice)
			    {
					Equal = false;		
			    }
			}
			else if (Object1.UnitPrice == null ^ Object2.UnitPrice == null)
            {
			    Equal = false;
            }
			return Equal;
		}

		
		#region IComparable Members

		/// <summary>
		/// Compares the order of the current instance to another instance.
		/// </summary>
		/// <param name="obj">The instance to sort against.</param>
		/// <returns></returns>
        /// <exception cref="NotImplementedException"></exception>
		public virtual int CompareTo(object obj) 
		{
           throw new NotImplementedException();
		}

		#endregion

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>				
		[field:NonSerialized]
		public			  event	   PropertyChangedEventHandler			 PropertyChanged;

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			PropertyChangedEventArgs e = new PropertyChangedEventArgs(propertyName);
			OnPropertyChanged(e);
		}        
		
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While SuppressEntityEvents is true, changes still set IsDirty but listeners are not
			// told. They get no catch-up event when suppression ends.
			if (!SuppressEntityEvents)
			{
				// Copying the delegate to a local means a subscriber removed on another thread
				// after the null check cannot cause a null call.
				PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
	

		#endregion INotifyPropertyChanged Members

		#region GetPropertyValueByName
		/// <summary>
		/// Returns the value of the entity property with the specified name.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		public static object GetPropertyValueByName(RptJobItemLinesSummariseByColour entity, string propertyName)
		{
			// Names are matched exactly and case-sensitively. Any unknown name returns null, which
			// cannot be told apart from a property whose value is null.
			switch(propertyName)
			{
						case "JobId":
				return entity.JobId;			
						case "Brand":
				return entity.Brand;			
						case "Bic":
				return entity.Bic;			
						case "Description":
				return entity.Description;			
						case "SizeRange":
				return entity.SizeRange;			
						case "Colour":
				return entity.Colour;			
						case "Quantity":
				return entity.Quantity;			
						case "LineAmountIncTax":
				return entity.LineAmountIncTax;			
						case "LineAmountExTax":
				return entity.LineAmountExTax;			
						case "UnitPrice":
				return entity.UnitPrice;			
					    default:
			return null;
		}
		}
		
		/// <summary>
		/// Returns the value of the entity property with the specified name.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as RptJobItemLinesSummariseByColour, propertyName);
		}
		#endregion

		/// <summary>
		/// Creates a string that represents the current object.
		/// </summary>
		public override string ToString() 
		{
			// Argument 10 is the line break and 11 the runtime type name, so the output starts
			// with the type name, followed by one "- Name: value" line per property. Null
			// nullables print as empty text.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, 
				@"{11}{10}- JobId: {0}{10}- Brand: {1}{10}- Bic: {2}{10}- Description: {3}{10}- SizeRange: {4}{10}- Colour: {5}{10}- Quantity: {6}{10}- LineAmountIncTax: {7}{10}- LineAmountExTax: {8}{10}- UnitPrice: {9}{10}"
				,(JobId == null ? string.Empty : JobId.ToString())
				,(Brand == null ? string.Empty : Brand.ToString())
				,(Bic == null ? string.Empty : Bic.ToString())
				,(Description == null ? string.Empty : Description.ToString())
				,SizeRange
				,Colour
				,(Quantity == null ? string.Empty : Quantity.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				,(LineAmountIncTax == null ? string.Empty : LineAmountIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				,(LineAmountExTax == null ? string.Empty : LineAmountExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				,(UnitPrice == null ? string.Empty : UnitPrice.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				,Environment.NewLine, this.GetType());
		}

		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobItemLinesSummariseByColourBase"/> class.
		/// </summary>
		public RptJobItemLinesSummariseByColourBase(){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobItemLinesSummariseByColourBase"/> class.
		/// </summary>
		public RptJobItemLinesSummariseByColourBase(System.Int32? _jobId, System.String _brand, System.String _bic, System.String _description, System.String _sizeRange, System.String _colour, System.Decimal? _quantity, System.Decimal? _lineAmountIncTax, System.Decimal? _lineAmountExTax, System.Decimal? _unitPrice)
		{
			// Assigns the fields directly, bypassing the setters. So there are no null checks on
			// SizeRange or Colour, IsDirty stays false, IsNew stays true, and no PropertyChanged
			// events are raised.
			this._jobId = _jobId;
			this._brand = _brand; 
			this._bic = _bic; 
			this._description = _description; 
			this._sizeRange = _sizeRange;
			this._colour = _colour;
			this._quantity = _quantity;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._lineAmountExTax = _lineAmountExTax;
			this._unitPrice = _unitPrice;
		}
	
		/// <summary>
		/// Factory method for creating a new instance populated with the specified values.
		/// </summary>
		public static RptJobItemLinesSummariseByColour CreateRptJobItemLinesSummariseByColour(System.Int32? _jobId, System.String _brand, System.String _bic, System.String _description, System.String _sizeRange, System.String _colour, System.Decimal? _quantity, System.Decimal? _lineAmountIncTax, System.Decimal? _lineAmountExTax, System.Decimal? _unitPrice)
		{ 
			// Unlike the constructor, this goes through the setters. A null _sizeRange or _colour
			// throws ArgumentNullException, and the returned instance is dirty and still new.
			return new RptJobItemLinesSummariseByColour()
			{
				JobId = _jobId,  
				Brand = _brand,  
				Bic = _bic,  
				Description = _description,  
				SizeRange = _sizeRange ,
				Colour = _colour ,
				Quantity = _quantity ,
				LineAmountIncTax = _lineAmountIncTax ,
				LineAmountExTax = _lineAmountExTax ,
				UnitPrice = _unitPrice 
			};
		}

		
		#endregion

		#region Private Fields
				
		private System.Int32? _jobId;
		private System.String _brand;
		private System.String _bic;
		private System.String _description;
		private System.String _sizeRange = string.Empty;
		private System.String _colour = string.Empty;
		private System.Decimal? _quantity;
		private System.Decimal? _lineAmountIncTax;
		private System.Decimal? _lineAmountExTax;
		private System.Decimal? _unitPrice;
		private object		_tag;
		private bool		_isDeleted;			
		private bool		 _isDirty;
		/// <summary>
		/// Entities start out new until AcceptChanges runs or IsNew is set to false.
		/// </summary>
		private bool		 _isNew = true;	
		#endregion
	}
	#endregion
	
	#region RptJobItemLinesSummariseByColour
	
	/// <summary>
	/// Entity type 'RptJobItemLinesSummariseByColour'.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class RptJobItemLinesSummariseByColour : RptJobItemLinesSummariseByColourBase
	{		
		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="RptJobItemLinesSummariseByColour"/> class.
		/// </summary>
		public RptJobItemLinesSummariseByColour() : base () {}
		#endregion
		
	}
	#endregion

}
