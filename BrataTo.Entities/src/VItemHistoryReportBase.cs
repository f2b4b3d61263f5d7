using System;
using System.ComponentModel;
using System.Globalization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This is an Entity base class providing public properties and methods.
	/// It is a good design-choice to inherit this class in the VItemHistoryReport class.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class VItemHistoryReportBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		
		private int? _customerId;
		private string _customerName;
		private int? _branchId;
		private string _customerBranch;
		private int? _employeeId;
		private string _customerEmployee;
		private int _jobNumber;
		private string _item = string.Empty;
		private string _sizeName;
		private string _colourName;
		private string _sizeRange;
		private DateTime? _completeDate;
		private decimal _quantity = 0.0M;
		private decimal? _unitPrice;
		private int? _decPlaces;
        private object _tag;
		/// <summary>
		/// Because it is not serialized, a deserialized record starts with events enabled again.
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;		


		#region Class Construction
		
		/// <summary>
		/// Default Class Constructor.
		/// </summary>
		public VItemHistoryReportBase()
		{
			// nothing custom..
		}
		
		/// <summary>
		/// Overloaded Class Constructor to instantiate the class with initial values.
		/// </summary>
		public VItemHistoryReportBase(int? _customerId, string _customerName, int? _branchId, string _customerBranch, int? _employeeId, string _customerEmployee, int _jobNumber, string _item, string _sizeName, string _colourName, string _sizeRange, DateTime? _completeDate, decimal _quantity, decimal? _unitPrice, int? _decPlaces)
		{
			// The constructor writes the backing fields directly. It leaves IsDirty false and
			// IsNew true, raises no events, and skips the null check that the Item setter
			// enforces.
			this._customerId = _customerId;
			this._customerName = _customerName;
			this._branchId = _branchId;
			this._customerBranch = _customerBranch;
			this._employeeId = _employeeId;
			this._customerEmployee = _customerEmployee;
			this._jobNumber = _jobNumber;
			this._item = _item;
			this._sizeName = _sizeName;
			this._colourName = _colourName;
			this._sizeRange = _sizeRange;
			this._completeDate = _completeDate;
			this._quantity = _quantity;
			this._unitPrice = _unitPrice;
			this._decPlaces = _decPlaces;
		}
		
		/// <summary>
		/// Shared factory method used to create a new VItemHistoryReport,
		/// initialized with the passed in values.
		/// </summary>
		public static VItemHistoryReport CreateVItemHistoryReport(int? _customerId, string _customerName, int? _branchId, string _customerBranch, int? _employeeId, string _customerEmployee, int _jobNumber, string _item, string _sizeName, string _colourName, string _sizeRange, DateTime? _completeDate, decimal _quantity, decimal? _unitPrice, int? _decPlaces)
		{
			// Unlike the constructor, the factory goes through the setters. The result is
			// therefore dirty, may raise events, and throws ArgumentNullException when _item is
			// null.
			VItemHistoryReport newVItemHistoryReport = new VItemHistoryReport();
			newVItemHistoryReport.CustomerId = _customerId;
			newVItemHistoryReport.CustomerName = _customerName;
			newVItemHistoryReport.BranchId = _branchId;
			newVItemHistoryReport.CustomerBranch = _customerBranch;
			newVItemHistoryReport.EmployeeId = _employeeId;
			newVItemHistoryReport.CustomerEmployee = _customerEmployee;
			newVItemHistoryReport.JobNumber = _jobNumber;
			newVItemHistoryReport.Item = _item;
			newVItemHistoryReport.SizeName = _sizeName;
			newVItemHistoryReport.ColourName = _colourName;
			newVItemHistoryReport.SizeRange = _sizeRange;
			newVItemHistoryReport.CompleteDate = _completeDate;
			newVItemHistoryReport.Quantity = _quantity;
			newVItemHistoryReport.UnitPrice = _unitPrice;
			newVItemHistoryReport.DecPlaces = _decPlaces;
			return newVItemHistoryReport;
		}
		
		#endregion
		
		#region Public Properties

		/// <summary>
		///  Data Type: System.Int32			
		/// </summary>		
		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual int? CustomerId
		{
			get
			{
				return _customerId;
			}
			set
			{
				if (_customerId != value || CustomerId == null) 
				{
					_customerId = value;
					_isDirty = true;
					this.OnPropertyChanged("CustomerId");
				}
			}
		}
		
		/// <summary>
		///  Data Type: System.String			
		/// </summary>		
		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual string CustomerName
		{
			get
			{
				return _customerName;
			}
			set
			{
				if (_customerName != value) 
				{
					_customerName = value;
					_isDirty = true;
					this.OnPropertyChanged("CustomerName");
				}
			}
		}
		
		/// <summary>
		///  Data Type: System.Int32			
		/// </summary>		
		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual int? BranchId
		{
			get
			{
				return _branchId;
			}
			set
			{
				if (_branchId != value || BranchId == null) 
				{
					_branchId = value;
					_isDirty = true;
					this.OnPropertyChanged("BranchId");
				}
			}
		}
		
		/// <summary>
		///  Data Type: System.String			
		/// </summary>		
		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual string CustomerBranch
		{
			get
			{
				return _customerBranch;
			}
			set
			{
				if (_customerBranch != value) 
				{
					_customerBranch = value;
					_isDirty = true;
					this.OnPropertyChanged("CustomerBranch");
				}
			}
		}
		
		/// <summary>
		///  Data Type: System.Int32			
		/// </summary>		
		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual int? EmployeeId
		{
			get
			{
				return _employeeId;
			}
			set
			{
				if (_employeeId != value || EmployeeId == null) 
				{
					_employeeId = value;
					_isDirty = true;
					this.OnPropertyChanged("EmployeeId");
				}
			}
		}
		
		/// <summary>
		///  Data Type: System.String			
		/// </summary>		
		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual string CustomerEmployee
		{
			get
			{
				return _customerEmployee;
			}
			set
			{
				if (_customerEmployee != value) 
				{
					_customerEmployee = value;
					_isDirty = true;
					this.OnPropertyChanged("CustomerEmployee");
				}
			}
		}
		
		/// <summary>
		///  Data Type: System.Int32			
		/// </summary>		
		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual int JobNumber
		{
			get
			{
				return _jobNumber;
			}
			set
			{
				if (_jobNumber != value) 
				{
					_jobNumber = value;
					_isDirty = true;
					this.OnPropertyChanged("JobNumber");
				}
			}
		}
        
		/// <summary>
		///  Data Type: System.String			
		/// </summary>		
		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual string Item
		{
			get
			{
				return _item;
			}
			set
			{
				// Item is the only property that rejects null; it defaults to string.Empty. The
				// check runs before the equality test, so even a no-op assignment of null throws.
				if (value == null) throw new ArgumentNullException("value", "Item does not allow null values.");
	
				if (_item != value) 
				{
					_item = value;
					_isDirty = true;
					this.OnPropertyChanged("Item");
				}
			}
		}
		
		/// <summary>
		///  Data Type: System.String			
		/// </summary>		
		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual string SizeName
		{
			get
			{
				return _sizeName;
			}
			set
			{
				if (_sizeName != value) 
				{
					_sizeName = value;
					_isDirty = true;
					this.OnPropertyChanged("SizeName");
				}
			}
		}
		
		/// <summary>
		///  Data Type: System.String			
		/// </summary>		
		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual string ColourName
		{
			get
			{
				return _colourName;
			}
			set
			{
				if (_colourName != value) 
				{
					_colourName = value;
					_isDirty = true;
					this.OnPropertyChanged("ColourName");
				}
			}
		}
		
		/// <summary>
		///  Data Type: System.String			
		/// </summary>		
		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual string SizeRange
		{
			get
			{
				return _sizeRange;
			}
			set
			{
				if (_sizeRange != value) 
				{
					_sizeRange = value;
					_isDirty = true;
					this.OnPropertyChanged("SizeRange");
				}
			}
		}
		
		/// <summary>
		///  Data Type: System.DateTime
		/// </summary>		
		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual DateTime? CompleteDate
		{
			get
			{
				return _completeDate;
			}
			set
			{
				if (_completeDate != value || CompleteDate == null) 
				{
					_completeDate = value;
					_isDirty = true;
					this.OnPropertyChanged("CompleteDate");
				}
			}
		}
		
		/// <summary>
		///  Data Type: System.Decimal			
		/// </summary>		
		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual decimal Quantity
		{
			get
			{
				return _quantity;
			}
			set
			{
				if (_quantity != value) 
				{
					_quantity = value;
					_isDirty = true;
					this.OnPropertyChanged("Quantity");
				}
			}
		}
		
		/// <summary>
		///  Data Type: System.Decimal			
		/// </summary>		
		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual decimal? UnitPrice
		{
			get
			{
				return _unitPrice;
			}
			set
			{
				if (_unitPrice != value || UnitPrice == null) 
				{
					_unitPrice = value;
					_isDirty = true;
					this.OnPropertyChanged("UnitPrice");
				}
			}
		}
		
		/// <summary>
		///  Data Type: System.Int32			
		/// </summary>		
		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual int? DecPlaces
		{
			get
			{
				return _decPlaces;
			}
			set
			{
				if (_decPlaces != value || DecPlaces == null) 
				{
					_decPlaces = value;
					_isDirty = true;
					this.OnPropertyChanged("DecPlaces");
				}
			}
		}
		
        /// <summary>
        /// An object used to correlate this object to an entity on the client.
        /// </summary>
        [BindableAttribute(false), LocalizableAttribute(false), DescriptionAttribute("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get
            {
                return _tag;
            }
            set
            {
                // Tag changes never set IsDirty or raise PropertyChanged. It is client-side
                // correlation data only.
                if (_tag != value)
                {
                    _tag = value;
                }
            }
        }

		
				
		[BindableAttribute(false), System.Xml.Serialization.XmlIgnoreAttribute(), BrowsableAttribute(false)]
		public bool SuppressEntityEvents
        {
            get
            {
				return suppressEntityEvents;
            }
			set
            {
				suppressEntityEvents = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating if the VItemHistoryReport is marked for deletion.
        /// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute(), BrowsableAttribute(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		
		/// <summary>
		/// Gets a value indicating if the VItemHistoryReport has been modified from its 
		/// persisted state.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute(), BrowsableAttribute(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Gets or sets a value indicating if this entity is "new"
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute(), BrowsableAttribute(false)]
		public virtual bool IsNew
		{
			// IsNew starts true and is cleared only by this setter or AcceptChanges.
			get { return _isNew; }
			set { _isNew = value; }
		}
        
		#endregion
		
		#region Accessor Methods
		
		/// <summary>
        /// Gets the view name of the entity.
        /// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute(), BrowsableAttribute(false)]
		public string ViewName
		{
			// The view name is fixed and does not depend on the runtime type.
			get { return "vItemHistoryReport"; }
		}
		
			
		/// <summary>
		/// Accepts changes made to this VItemHistoryReport, which marks this VItemHistoryReport not dirty.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Accepting changes also clears a pending delete mark. Call this only after the
			// persisted state matches the record.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells binding clients that all properties may have changed,
			// so bound views refresh every field at once.
			this.OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Cancelling changes is not supported; always throws.
		/// </summary>
		public virtual void CancelChanges()
		{
		        // Values are not snapshotted anywhere, so there is nothing to revert to.
		        throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Prepares this VItemHistoryReport for deletion by a call to save() later.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Marking for deletion does not set IsDirty and raises no PropertyChanged event.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Creates a copy of the current VItemHistoryReport
		/// </summary>
		/// <returns>A copy of the current VItemHistoryReport.</returns>
		public virtual VItemHistoryReportBase Copy()
		{
			// The copy is built through the public setters, so each assignment marks it dirty and
			// may raise PropertyChanged on the new instance; AcceptChanges below then resets its
			// state.
			VItemHistoryReport _VItemHistoryReport = new VItemHistoryReport();
			
			_VItemHistoryReport.CustomerId = this.CustomerId;
			_VItemHistoryReport.CustomerName = this.CustomerName;
			_VItemHistoryReport.BranchId = this.BranchId;
			_VItemHistoryReport.CustomerBranch = this.CustomerBranch;
			_VItemHistoryReport.EmployeeId = this.EmployeeId;
			_VItemHistoryReport.CustomerEmployee = this.CustomerEmployee;
			_VItemHistoryReport.JobNumber = this.JobNumber;
			_VItemHistoryReport.Item = this.Item;
			_VItemHistoryReport.SizeName = this.SizeName;
			_VItemHistoryReport.ColourName = this.ColourName;
			_VItemHistoryReport.SizeRange = this.SizeRange;
			_VItemHistoryReport.CompleteDate = this.CompleteDate;
			_VItemHistoryReport.Quantity = this.Quantity;
			_VItemHistoryReport.UnitPrice = this.UnitPrice;
			_VItemHistoryReport.DecPlaces = this.DecPlaces;

			// After this call the copy reports IsNew, IsDirty and IsDeleted as false, whatever the
			// source's flags were. Tag is not copied, and neither are the tracking flags.
			_VItemHistoryReport.AcceptChanges();
			return _VItemHistoryReport;
		}
		
		public System.Object Clone()
		{
			// Clone returns the same accepted copy as Copy, typed as object for ICloneable.
			return Copy();
		}
		
		public static System.Object MakeCopyOf(System.Object x)
		{
			// Any ICloneable is accepted, not only this entity. Null or a non-cloneable object
			// throws NotSupportedException.
			if (x is System.ICloneable) return ((System.ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Determines whether the specific VItemHistoryReport is equal to the current VItemHistoryReport.
		/// </summary>
		/// <param name="toObject">The VItemHistoryReport to compare with the current VItemHistoryReport.</param>
        /// <returns>true if the specific VItemHistoryReport is equal to the current 
        /// VItemHistoryReport; otherwise, false.</returns>
		public virtual Boolean Equals(VItemHistoryReportBase toObject)
		{
			// A null argument is unequal here, whereas the static overload treats two nulls as
			// equal.
			if (toObject == null) return false; 
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specific VItemHistoryReport instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first VItemHistoryReport to compare. </param>
		/// <param name="Object2">The second VItemHistoryReport to compare. </param>
		/// <returns>true if Object1 is equal to Object2; otherwise, false.</returns>
		public static Boolean Equals(VItemHistoryReportBase Object1, VItemHistoryReportBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true; 
			
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false; 

			// Equality covers only the fifteen data properties. Tag, IsNew, IsDirty and IsDeleted
			// are ignored, so a fresh record and an accepted copy with the same values compare
			// equal.
			bool propertiesAreEqual = true;
			// For nullable fields, two nulls count as equal and a null against a value counts as
			// unequal. For example, CustomerId null vs null is equal, and null vs 5 is not.
			if ((Object1.CustomerId != null) && (Object2.CustomerId != null))
			{
				if (Object1.CustomerId != Object2.CustomerId)
				{
					propertiesAreEqual = false;
				}
			}
			else if (Object1.CustomerId == null ^ Object2.CustomerId == null)
			{
				propertiesAreEqual = false;
			}

			// Strings are compared with the string != operator, which is ordinal and
			// case-sensitive, so "Red" and "red" differ.
			if ((Object1.CustomerName != null) && (Object2.CustomerName != null))
			{
				if (Object1.CustomerName != Object2.CustomerName)
				{
					propertiesAreEqual = false;
				}
			}
			else if (Object1.CustomerName == null ^ Object2.CustomerName == null)
			{
				propertiesAreEqual = false;
			}

			if ((Object1.BranchId != null) && (Object2.BranchId != null))
			{
				if (Object1.BranchId != Object2.BranchId)
				{
					propertiesAreEqual = false;
				}
			}
			else if (Object1.BranchId == null ^ Object2.BranchId == null)
			{
				propertiesAreEqual = false;
			}

			if ((Object1.CustomerBranch != null) && (Object2.CustomerBranch != null))
			{
				if (Object1.CustomerBranch != Object2.CustomerBranch)
				{
					propertiesAreEqual = false;
				}
			}
			else if (Object1.CustomerBranch == null ^ Object2.CustomerBranch == null)
			{
				propertiesAreEqual = false;
			}

			if ((Object1.EmployeeId != null) && (Object2.EmployeeId != null))
			{
				if (Object1.EmployeeId != Object2.EmployeeId)
				{
					propertiesAreEqual = false;
				}
			}
			else if (Object1.EmployeeId == null ^ Object2.EmployeeId == null)
			{
				propertiesAreEqual = false;
			}

			if ((Object1.CustomerEmployee != null) && (Object2.CustomerEmployee != null))
			{
				if (Object1.CustomerEmployee != Object2.CustomerEmployee)
				{
					propertiesAreEqual = false;
				}
			}
			else if (Object1.CustomerEmployee == null ^ Object2.CustomerEmployee == null)
			{
				propertiesAreEqual = false;
			}

			if (Object1.JobNumber != Object2.JobNumber)
			{
				propertiesAreEqual = false;
			}

			// Item has no null branch because its setter rejects null. It is still compared with
			// !=, which also copes with a null set through the constructor.
			if (Object1.Item != Object2.Item)
			{
				propertiesAreEqual = false;
			}

			if ((Object1.SizeName != null) && (Object2.SizeName != null))
			{
				if (Object1.SizeName != Object2.SizeName)
				{
					propertiesAreEqual = false;
				}
			}
			else if (Object1.SizeName == null ^ Object2.SizeName == null)
			{
				propertiesAreEqual = false;
			}

			if ((Object1.ColourName != null) && (Object2.ColourName != null))
			{
				if (Object1.ColourName != Object2.ColourName)
				{
					propertiesAreEqual = false;
				}
			}
			else if (Object1.ColourName == null ^ Object2.ColourName == null)
			{
				propertiesAreEqual = false;
			}

			if ((Object1.SizeRange != null) && (Object2.SizeRange != null))
			{
				if (Object1.SizeRange != Object2.SizeRange)
				{
					propertiesAreEqual = false;
				}
			}
			else if (Object1.SizeRange == null ^ Object2.SizeRange == null)
			{
				propertiesAreEqual = false;
			}

			if ((Object1.CompleteDate != null) && (Object2.CompleteDate != null))
			{
				if (Object1.CompleteDate != Object2.CompleteDate)
				{
					propertiesAreEqual = false;
				}
			}
			else if (Object1.CompleteDate == null ^ Object2.CompleteDate == null)
			{
				propertiesAreEqual = false;
			}

			if (Object1.Quantity != Object2.Quantity)
			{
				propertiesAreEqual = false;
			}

			if ((Object1.UnitPrice != null) && (Object2.UnitPrice != null))
			{
				if (Object1.UnitPrice != Object2.UnitPrice)
				{
					propertiesAreEqual = false;
				}
			}
			else if (Object1.UnitPrice == null ^ Object2.UnitPrice == null)
			{
				propertiesAreEqual = false;
			}

			if ((Object1.DecPlaces != null) && (Object2.DecPlaces != null))
			{
				if (Object1.DecPlaces != Object2.DecPlaces)
				{
					propertiesAreEqual = false;
				}
			}
			else if (Object1.DecPlaces == null ^ Object2.DecPlaces == null)
			{
				propertiesAreEqual = false;
			}

			// Every field is checked even after one mismatch. The result is false if any single
			// field differs.
			return propertiesAreEqual;
		}
		
		/// <summary>
		/// Comparing is not supported for this entity; always throws.
		/// </summary>
        /// <param name="obj">An object to compare, or null.</param>
		public virtual int CompareTo(Object obj)
		{
			// Sorting these records with default comparers calls this method and throws, so supply
			// an explicit comparer.
			throw new NotSupportedException();
		}
		
		#endregion
		
		#region INotifyPropertyChanged members
		/// <summary>
		/// PropertyChanged event.
		/// </summary>
		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the PropertyChanged event. Override to perform additinal actions.
		/// </summary>
		/// <param name="propertyName">Name of the property whose value has changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the PropertyChanged event. Override to perform additinal actions.
		/// </summary>
		/// <param name="e">A PropertyChangedEventArgs that contains the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While SuppressEntityEvents is true, setters still update values and set IsDirty;
			// only the notification is dropped.
			if (!SuppressEntityEvents)
			{
				// The handler list may be empty, for example after deserialization, because the
				// event field is not serialized.
				if (PropertyChanged != null)
				{
					PropertyChanged(this, e);
				}
			}
		}
		#endregion
		
		#region Public Static Parsers
		
		/// <summary>
		/// Gets the value of the named property from the specified VItemHistoryReport instance.
		/// </summary>
		/// <param name="entity">The VItemHistoryReport instance the method is called on.</param>
		/// <param name="propertyName">The name of the property to get the value from.</param>
		public static object GetPropertyValueByName(VItemHistoryReport entity, string propertyName)
		{
			// Names are matched case-sensitively against the property names. An unknown name
			// returns null, so a null result is ambiguous with a property whose value is null.
			switch (propertyName)
			{
				case "CustomerId"		:
					return entity.CustomerId;
				case "CustomerName"		:
					return entity.CustomerName;
				case "BranchId"		:
					return entity.BranchId;
				case "CustomerBranch"		:
					return entity.CustomerBranch;
				case "EmployeeId"		:
					return entity.EmployeeId;
				case "CustomerEmployee"		:
					return entity.CustomerEmployee;
				case "JobNumber"		:
					return entity.JobNumber;
				case "Item"		:
					return entity.Item;
				case "SizeName"		:
					return entity.SizeName;
				case "ColourName"		:
					return entity.ColourName;
				case "SizeRange"		:
					return entity.SizeRange;
				case "CompleteDate"		:
					return entity.CompleteDate;
				case "Quantity"		:
					return entity.Quantity;
				case "UnitPrice"		:
					return entity.UnitPrice;
				case "DecPlaces"		:
					return entity.DecPlaces;
			}
			
			return null;
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The cast yields null when the runtime type does not derive from VItemHistoryReport.
			// Any known property name then throws NullReferenceException when the static overload
			// dereferences it.
			return GetPropertyValueByName(this as VItemHistoryReport, propertyName);
		}
		#endregion
		
		#region ToString Method
	
		public override string ToString()
		{	
			// Argument {16} (the runtime type) comes first and {15} (a newline) precedes each
			// field and ends the text. For example, it starts
			// "BrataTo.Entities.VItemHistoryReport", then a new line "- CustomerId: 5". Null
			// fields print as empty after the colon.
			return string.Format(
				CultureInfo.InvariantCulture, 
				"{16}" +
				"{15}- CustomerId: {0}" +
				"{15}- CustomerName: {1}" +
				"{15}- BranchId: {2}" +
				"{15}- CustomerBranch: {3}" +
				"{15}- EmployeeId: {4}" +
				"{15}- CustomerEmployee: {5}" +
				"{15}- JobNumber: {6}" +
				"{15}- Item: {7}" +
				"{15}- SizeName: {8}" +
				"{15}- ColourName: {9}" +
				"{15}- SizeRange: {10}" +
				"{15}- CompleteDate: {11}" +
				"{15}- Quantity: {12}" +
				"{15}- UnitPrice: {13}" +
				"{15}- DecPlaces: {14}" +
				"{15}", 
				CustomerId == null ? string.Empty : CustomerId.ToString(),				CustomerName == null ? string.Empty : CustomerName.ToString(),				BranchId == null ? string.Empty : BranchId.ToString(),				CustomerBranch == null ? string.Empty : CustomerBranch.ToString(),				EmployeeId == null ? string.Empty : EmployeeId.ToString(),				CustomerEmployee == null ? string.Empty : CustomerEmployee.ToString(),				JobNumber,				Item,				SizeName == null ? string.Empty : SizeName.ToString(),				ColourName == null ? string.Empty : ColourName.ToString(),				SizeRange == null ? string.Empty : SizeRange.ToString(),				CompleteDate == null ? string.Empty : CompleteDate.Value.ToString(CultureInfo.InvariantCulture),				Quantity,				UnitPrice == null ? string.Empty : UnitPrice.Value.ToString(CultureInfo.InvariantCulture),				DecPlaces == null ? string.Empty : DecPlaces.ToString(),				System.Environment.NewLine,
				this.GetType()
				);
			}
		#endregion
	}
}
