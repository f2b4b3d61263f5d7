/*
 * Holds one line of a jobs-by-employee item report as a bindable record that tracks its own
 * changes. The report-field setters ignore most unchanged values; on a change they set the dirty
 * flag and raise PropertyChanged unless events are suppressed. The field-taking constructor
 * bypasses this, while the static factory and Copy go through the setters. AcceptChanges clears
 * the dirty, new and deleted flags and signals a full refresh, and Copy calls it so that copies
 * start clean. Equality, lookup by name and ToString all work over the same fifteen report fields
 * and leave Tag and the state flags out.
 */
namespace BrataTo.Entities
{
	#region using directives

	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Globalization;
  
    #endregion

	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class RptJobsByEmployeeItemLinesBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations

		private int? _jobId;
		private string _brand;
		private string _bic;
		private string _description;
		private string _color;
		private string _size;
		private decimal _quantity = 0.0m;
		private bool? _singleColour;
		private string _singleColourName;
		private bool? _singleSize;
		private string _singleSizeName;
		private decimal _lineAmountIncTax;
		private decimal _lineAmountExTax;
		private int? _customerEmployeeId;
		private string _employeeName;
		/// <summary>
		/// Caller-owned payload that takes no part in equality, copying, lookup by name or
		/// ToString.
		/// </summary>
		private object _tag;

		#endregion

		#region Constructors
	
		/// <summary>
		/// Leaves every field at its default, so the record starts new and clean, with null or zero
		/// report values.
		/// </summary>
		public RptJobsByEmployeeItemLinesBase()
		{
		}
		#endregion	
		/// <summary>
		/// Writes the fields directly rather than through the properties, so a record built here
		/// stays IsNew, is not dirty and raises no PropertyChanged.
		/// </summary>
		public RptJobsByEmployeeItemLinesBase(int? _jobId, string _brand, string _bic, string _description, string _color, string _size, decimal _quantity, bool? _singleColour, string _singleColourName, bool? _singleSize, string _singleSizeName, decimal _lineAmountIncTax, decimal _lineAmountExTax, int? _customerEmployeeId, string _employeeName) 
		{
            this._jobId = _jobId; 
            this._brand = _brand; 
            this._bic = _bic; 
            this._description = _description; 
            this._color = _color; 
            this._size = _size; 
            this._quantity = _quantity; 
            this._singleColour = _singleColour; 
            this._singleColourName = _singleColourName; 
            this._singleSize = _singleSize; 
            this._singleSizeName = _singleSizeName; 
            this._lineAmountIncTax = _lineAmountIncTax; 
            this._lineAmountExTax = _lineAmountExTax; 
            this._customerEmployeeId = _customerEmployeeId; 
            this._employeeName = _employeeName; 
		}
		
		/// <summary>
		/// Builds the concrete derived type through the property setters, so each differing value
		/// sets the dirty flag. AcceptChanges is never called, so the result comes back both IsNew
		/// and IsDirty, unlike a record from the field-taking constructor.
		/// </summary>
		public static RptJobsByEmployeeItemLines CreateRptJobsByEmployeeItemLines(int? _jobId, string _brand, string _bic, string _description, string _color, string _size, decimal _quantity, bool? _singleColour, string _singleColourName, bool? _singleSize, string _singleSizeName, decimal _lineAmountIncTax, decimal _lineAmountExTax, int? _customerEmployeeId, string _employeeName)
		{
			RptJobsByEmployeeItemLines newRptJobsByEmployeeItemLines = new RptJobsByEmployeeItemLines();
			newRptJobsByEmployeeItemLines.JobId = _jobId;
			newRptJobsByEmployeeItemLines.Brand = _brand;
			newRptJobsByEmployeeItemLines.Bic = _bic;
			newRptJobsByEmployeeItemLines.Description = _description;
			newRptJobsByEmployeeItemLines.Color = _color;
			newRptJobsByEmployeeItemLines.Size = _size;
			newRptJobsByEmployeeItemLines.Quantity = _quantity;
			newRptJobsByEmployeeItemLines.SingleColour = _singleColour;
			newRptJobsByEmployeeItemLines.SingleColourName = _singleColourName;
			newRptJobsByEmployeeItemLines.SingleSize = _singleSize;
			newRptJobsByEmployeeItemLines.SingleSizeName = _singleSizeName;
			newRptJobsByEmployeeItemLines.LineAmountIncTax = _lineAmountIncTax;
			newRptJobsByEmployeeItemLines.LineAmountExTax = _lineAmountExTax;
			newRptJobsByEmployeeItemLines.CustomerEmployeeId = _customerEmployeeId;
			newRptJobsByEmployeeItemLines.EmployeeName = _employeeName;
			return newRptJobsByEmployeeItemLines;
		}
		
		#region Public Properties
				
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? JobId
		{
			get { return this._jobId; }
			set 
			{
                if (this._jobId == value && JobId != null) return;
                
				this._jobId = value;
				_isDirty = true;
				OnPropertyChanged("JobId");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Brand
		{
			get { return this._brand; }
			set 
			{
                // Strings compare by value, so assigning an equal string held by another object
                // changes nothing and raises no event.
                if (this._brand == value) return;
                
				this._brand = value;
				_isDirty = true;
				OnPropertyChanged("Brand");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Bic
		{
			get { return this._bic; }
			set 
			{
                if (this._bic == value) return;
                
				this._bic = value;
				_isDirty = true;
				OnPropertyChanged("Bic");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get { return this._description; }
			set 
			{
                if (this._description == value) return;
                
				this._description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Color
		{
			get { return this._color; }
			set 
			{
                if (this._color == value) return;
                
				this._color = value;
				_isDirty = true;
				OnPropertyChanged("Color");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Size
		{
			get { return this._size; }
			set 
			{
                if (this._size == value) return;
                
				this._size = value;
				_isDirty = true;
				OnPropertyChanged("Size");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal Quantity
		{
			get { return this._quantity; }
			set 
			{
                // Decimal equality is numeric, so assigning 1.00m over a stored 1.0m is a no-op
                // and keeps the stored scale.
                if (this._quantity == value) return;
                
				this._quantity = value;
				_isDirty = true;
				OnPropertyChanged("Quantity");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool? SingleColour
		{
			get { return this._singleColour; }
			set 
			{
                if (this._singleColour == value && SingleColour != null) return;
                
				this._singleColour = value;
				_isDirty = true;
				OnPropertyChanged("SingleColour");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string SingleColourName
		{
			get { return this._singleColourName; }
			set 
			{
                if (this._singleColourName == value) return;
                
				this._singleColourName = value;
				_isDirty = true;
				OnPropertyChanged("SingleColourName");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool? SingleSize
		{
			get { return this._singleSize; }
			set 
			{
                if (this._singleSize == value && SingleSize != null) return;
                
				this._singleSize = value;
				_isDirty = true;
				OnPropertyChanged("SingleSize");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string SingleSizeName
		{
			get { return this._singleSizeName; }
			set 
			{
                if (this._singleSizeName == value) return;
                
				this._singleSizeName = value;
				_isDirty = true;
				OnPropertyChanged("SingleSizeName");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal LineAmountIncTax
		{
			get { return this._lineAmountIncTax; }
			set 
			{
                if (this._lineAmountIncTax == value) return;
                
				this._lineAmountIncTax = value;
				_isDirty = true;
				OnPropertyChanged("LineAmountIncTax");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal LineAmountExTax
		{
			get { return this._lineAmountExTax; }
			set 
			{
                if (this._lineAmountExTax == value) return;
                
				this._lineAmountExTax = value;
				_isDirty = true;
				OnPropertyChanged("LineAmountExTax");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? CustomerEmployeeId
		{
			get { return this._customerEmployeeId; }
			set 
			{
                if (this._customerEmployeeId == value && CustomerEmployeeId != null) return;
                
				this._customerEmployeeId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerEmployeeId");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string EmployeeName
		{
			get { return this._employeeName; }
			set 
			{
                if (this._employeeName == value) return;
                
				this._employeeName = value;
				_isDirty = true;
				OnPropertyChanged("EmployeeName");
			}
		}
		
   		/// <summary>
   		/// Unlike the report fields, changing Tag neither marks the record dirty nor raises
   		/// PropertyChanged, and the guard compares references.
   		/// </summary>
   		[Bindable(false)]
   		[Localizable(false)]
   		[Description("Object containing data to be associated with this object")]
   		public virtual object Tag
   		{
      		get { return _tag; }
      		set 
      		{
		    	if (_tag == value) return;
		        _tag = value;
      		}
		}
      
        /// <summary>
        /// Not serialized, so a deserialized record comes back with events enabled.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

		/// <summary>
		/// While this is true, OnPropertyChanged drops every notification, including the full
		/// refresh from AcceptChanges; setters still store values and set the dirty flag.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}
			set
			{
			   this.suppressEntityEvents = value;
			}
		}

		/// <summary>
		/// Set only by MarkToDelete and cleared by AcceptChanges; callers can read it but not
		/// assign it.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted; }
		}
		
		private bool _isDeleted = false;

		/// <summary>
		/// Set by any report-field setter that stores a value and cleared only by AcceptChanges.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}
		
		private bool _isDirty = false;

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			set { this._isNew = value; }
		}
		
		/// <summary>
		/// Starts true and stays true until AcceptChanges runs or a caller assigns it, so Copy
		/// results start false.
		/// </summary>
		private bool _isNew = true;

		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get { return "rptJobsByEmployeeItemLines"; }
		}
		
		#endregion
		
		
		#region Public Methods

		/// <summary>
		/// An empty property name tells INotifyPropertyChanged listeners that every property may
		/// have changed, so bound views re-read all fields after the flags reset.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}		

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");		
		}
		
		/// <summary>
		/// Only raises the flag; it does not mark the record dirty, raise PropertyChanged or clear
		/// any field.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;		
		}

		/// <summary>
		/// Values set through the properties mark the fresh object dirty, and AcceptChanges then
		/// clears that together with IsNew, so the copy reports clean and not new whatever the
		/// state of the source. Tag is not carried over, and PropertyChanged subscribers stay with
		/// the source.
		/// </summary>
		public virtual RptJobsByEmployeeItemLinesBase Copy()
		{
		    RptJobsByEmployeeItemLines copy = new RptJobsByEmployeeItemLines();
		    	copy.JobId = this.JobId;
		    	copy.Brand = this.Brand;
		    	copy.Bic = this.Bic;
		    	copy.Description = this.Description;
		    	copy.Color = this.Color;
		    	copy.Size = this.Size;
		    	copy.Quantity = this.Quantity;
		    	copy.SingleColour = this.SingleColour;
		    	copy.SingleColourName = this.SingleColourName;
		    	copy.SingleSize = this.SingleSize;
		    	copy.SingleSizeName = this.SingleSizeName;
		    	copy.LineAmountIncTax = this.LineAmountIncTax;
		    	copy.LineAmountExTax = this.LineAmountExTax;
		    	copy.CustomerEmployeeId = this.CustomerEmployeeId;
		    	copy.EmployeeName = this.EmployeeName;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Returns the Copy result, so a clone follows the same rules: concrete derived type, clean
		/// flags and no Tag.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// A null argument fails the is test and so also throws NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");	
		}
		
		/// <summary>
		/// A null argument gives false; otherwise the static field-by-field comparison decides.
		/// </summary>
		public virtual bool Equals(RptJobsByEmployeeItemLinesBase toObject)
		{
			if(toObject == null) 
				return false;
			return Equals(this, toObject);
		}

		public static bool Equals(RptJobsByEmployeeItemLinesBase Object1, RptJobsByEmployeeItemLinesBase Object2)
		{
		    // both are null
		    if (Object1 == null && Object2 == null) return true;
			
		    // one or the other is null, but not both
		    if (Object1 == null ^ Object2 == null) return false;
			
		    // Every field check runs even after a mismatch, and isEqual can only turn from true to
		    // false.
		    bool isEqual = true;
		    
		    // Nullable rule: two values are equal when both are null or both hold the same value.
		    // With 5 against null, the first clause is true and the negated both-null clause is
		    // true, so the records differ. With null against null, the negated clause is false, so
		    // isEqual stays unchanged.
		    if (((Object1.JobId == null || Object2.JobId == null) || (Object1.JobId != Object2.JobId)) 
		    	&& !(Object1.JobId == null && Object2.JobId == null)) 
		    		isEqual = false;
		    // Strings are equal when both are null or both hold the same characters, compared
		    // ordinally. A null value and an empty string count as different.
		    if (Object1.Brand != null && Object2.Brand != null)
		    {
		    	if(Object1.Brand != Object2.Brand)
		    		isEqual = false;
		    }
		    else if(Object1.Brand == null ^ Object2.Brand == null)
		    		isEqual = false;
		    		
		    if (Object1.Bic != null && Object2.Bic != null)
		    {
		    	if(Object1.Bic != Object2.Bic)
		    		isEqual = false;
		    }
		    else if(Object1.Bic == null ^ Object2.Bic == null)
		    		isEqual = false;
		    		
		    if (Object1.Description != null && Object2.Description != null)
		    {
		    	if(Object1.Description != Object2.Description)
		    		isEqual = false;
		    }
		    else if(Object1.Description == null ^ Object2.Description == null)
		    		isEqual = false;
		    		
		    if (Object1.Color != null && Object2.Color != null)
		    {
		    	if(Object1.Color != Object2.Color)
		    		isEqual = false;
		    }
		    else if(Object1.Color == null ^ Object2.Color == null)
		    		isEqual = false;
		    		
		    if (Object1.Size != null && Object2.Size != null)
		    {
		    	if(Object1.Size != Object2.Size)
		    		isEqual = false;
		    }
		    else if(Object1.Size == null ^ Object2.Size == null)
		    		isEqual = false;
		    		
		    // Numeric comparison, so a Quantity of 2.0m matches 2.00m.
		    if (Object1.Quantity != Object2.Quantity)
		    		isEqual = false;
		    if (((Object1.SingleColour == null || Object2.SingleColour == null) || (Object1.SingleColour != Object2.SingleColour)) 
		    	&& !(Object1.SingleColour == null && Object2.SingleColour == null)) 
		    		isEqual = false;
		    if (Object1.SingleColourName != null && Object2.SingleColourName != null)
		    {
		    	if(Object1.SingleColourName != Object2.SingleColourName)
		    		isEqual = false;
		    }
		    else if(Object1.SingleColourName == null ^ Object2.SingleColourName == null)
		    		isEqual = false;
		    		
		    if (((Object1.SingleSize == null || Object2.SingleSize == null) || (Object1.SingleSize != Object2.SingleSize)) 
		    	&& !(Object1.SingleSize == null && Object2.SingleSize == null)) 
		    		isEqual = false;
		    if (Object1.SingleSizeName != null && Object2.SingleSizeName != null)
		    {
		    	if(Object1.SingleSizeName != Object2.SingleSizeName)
		    		isEqual = false;
		    }
		    else if(Object1.SingleSizeName == null ^ Object2.SingleSizeName == null)
		    		isEqual = false;
		    		
		    if (Object1.LineAmountIncTax != Object2.LineAmountIncTax)
		    		isEqual = false;
		    if (Object1.LineAmountExTax != Object2.LineAmountExTax)
		    		isEqual = false;
		    if (((Object1.CustomerEmployeeId == null || Object2.CustomerEmployeeId == null) || (Object1.CustomerEmployeeId != Object2.CustomerEmployeeId)) 
		    	&& !(Object1.CustomerEmployeeId == null && Object2.CustomerEmployeeId == null)) 
		    		isEqual = false;
		    if (Object1.EmployeeName != null && Object2.EmployeeName != null)
		    {
		    	if(Object1.EmployeeName != Object2.EmployeeName)
		    		isEqual = false;
		    }
		    else if(Object1.EmployeeName == null ^ Object2.EmployeeName == null)
		    		isEqual = false;
		    // Tag and the state flags take no part, so a new, dirty record can equal a clean copy
		    // of itself.
		    return isEqual;
		}

        public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		#endregion

        /// <summary>
        /// Subscribers are not serialized, so a deserialized record has none until it is bound
        /// again.
        /// </summary>
        [field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
       	    OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Copying the delegate to a local before the null check means a subscriber removed on
        /// another thread cannot null it between the test and the call.
        /// </summary>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
       	    if(!this.SuppressEntityEvents)
            {
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if(handler != null)
                    handler(this, e);
            }
        }
    

		#region GetPropertyValueByName
		
   		/// <summary>
   		/// Names match exactly and case-sensitively. An unknown name returns null without reading
   		/// entity, while a known name on a null entity throws NullReferenceException. Value-typed
   		/// results come back boxed, and an empty nullable boxes to null.
   		/// </summary>
   		public static object GetPropertyValueByName(RptJobsByEmployeeItemLines entity, string propertyName)
		{ 
			switch (propertyName)
			{
				case "JobId": return entity.JobId;
				case "Brand": return entity.Brand;
				case "Bic": return entity.Bic;
				case "Description": return entity.Description;
				case "Color": return entity.Color;
				case "Size": return entity.Size;
				case "Quantity": return entity.Quantity;
				case "SingleColour": return entity.SingleColour;
				case "SingleColourName": return entity.SingleColourName;
				case "SingleSize": return entity.SingleSize;
				case "SingleSizeName": return entity.SingleSizeName;
				case "LineAmountIncTax": return entity.LineAmountIncTax;
				case "LineAmountExTax": return entity.LineAmountExTax;
				case "CustomerEmployeeId": return entity.CustomerEmployeeId;
				case "EmployeeName": return entity.EmployeeName;
				default: return null;
			}
		}
		
		/// <summary>
		/// Delegates to the static lookup with this instance cast to the concrete report type.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as RptJobsByEmployeeItemLines, propertyName);
		}
		
		#endregion

		#region ToString

   		/// <summary>
   		/// Placeholder 16 puts the runtime type name first, and placeholder 15 ends each line with
   		/// Environment.NewLine. Null values print as empty text, and the invariant culture prints
   		/// decimals as, for example, 12.50 whatever the thread culture. A record with JobId 7 and a
   		/// null Brand yields the lines '- JobId: 7' and '- Brand: '.
   		/// </summary>
   		public override string ToString()
		{
  			return string.Format(CultureInfo.InvariantCulture, @"{16}{15}- JobId: {0}{15}- Brand: {1}{15}- Bic: {2}{15}- Description: {3}{15}- Color: {4}{15}- Size: {5}{15}- Quantity: {6}{15}- SingleColour: {7}{15}- SingleColourName: {8}{15}- SingleSize: {9}{15}- SingleSizeName: {10}{15}- LineAmountIncTax: {11}{15}- LineAmountExTax: {12}{15}- CustomerEmployeeId: {13}{15}- EmployeeName: {14}{15}", JobId == null ? string.Empty : JobId.ToString(), Brand == null ? string.Empty : Brand.ToString(), Bic == null ? string.Empty : Bic.ToString(), Description == null ? string.Empty : Description.ToString(), Color == null ? string.Empty : Color.ToString(), Size == null ? string.Empty : Size.ToString(), Quantity, SingleColour == null ? string.Empty : SingleColour.ToString(), SingleColourName == null ? string.Empty : SingleColourName.ToString(), SingleSize == null ? string.Empty : SingleSize.ToString(), SingleSizeName == null ? string.Empty : SingleSizeName.ToString(), LineAmountIncTax, LineAmountExTax, CustomerEmployeeId == null ? string.Empty : CustomerEmployeeId.ToString(), EmployeeName == null ? string.Empty : EmployeeName.ToString(), Environment.NewLine, this.GetType()); 
		}
		
		#endregion
	}
}
