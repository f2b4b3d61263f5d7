/*
 * Holds one job item line: quantities, prices, foreign keys, and the brand name, customer employee
 * name and item description stored with them. It also tracks whether the line is new, changed or
 * marked for deletion. Each data setter compares, stores, sets the dirty flag and raises
 * PropertyChanged unless SuppressEntityEvents is on. The parameterised constructor writes fields
 * directly and leaves the entity clean, while CreateJobItemWithForeignData and Copy go through the
 * setters, and Copy then calls AcceptChanges. Equals, GetPropertyValueByName and ToString cover
 * the same eighteen data fields and leave out Tag and the state flags.
 */
using System;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Drawing.Design;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This is an abstract object representing a(n) 'JobItemWithForeignData' object in the system.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
    public abstract class JobItemWithForeignDataBase : IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
    {
		#region Fields
			
		private int _id;
		private int? _jobId;
		private int? _itemId;
		/// <summary>
		/// Starts at 0.0M, which carries one decimal place, so an untouched Quantity prints as 0.0
		/// in ToString. An untouched UnitCost starts at the plain decimal default and prints as 0,
		/// yet Equals treats both as zero.
		/// </summary>
		private decimal _quantity = 0.0M;
		private decimal _qtyComplete = 0.0M;
		private int? _colourId;
		private int? _sizeId;
		private int? _brandId;
		private string _brandItemCode;
		private decimal _unitCost;
		private decimal _unitPrice;
		private decimal _taxRatep = 0.0M;
		private decimal _lineDiscountPercent = 0.0M;
		/// <summary>
		/// Stored exactly as given; nothing in this class computes it from quantity, unit price,
		/// tax rate or discount.
		/// </summary>
		private decimal _lineAmount;
		private int? _customerEmployeeId;
		private string _brandName;
		private string _customerEmployeeName;
		private string _itemDescription;
		/// <summary>
		/// Caller-owned data; it is not copied by Copy, compared by Equals, printed by ToString or
		/// reachable through GetPropertyValueByName.
		/// </summary>
		private object _tag = default(object);
		/// <summary>
		/// Excluded from serialization, so a deserialized entity comes back with the bool default
		/// of false and events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// A freshly built entity counts as new until AcceptChanges runs or a caller sets IsNew.
		/// </summary>
		private bool _isNew = true;

        #endregion

		#region Constructors
	
        /// <summary>
        /// Leaves IsNew true, IsDirty false and every nullable key null.
        /// </summary>
        public JobItemWithForeignDataBase() {}
		/// <summary>
		/// Assigns the backing fields directly, bypassing the setters, so the entity stays not
		/// dirty and raises no PropertyChanged, while IsNew stays true. The parameters share the
		/// field names, which is why each assignment needs this.
		/// </summary>
		public JobItemWithForeignDataBase(int _id, int? _jobId, int? _itemId, decimal _quantity, decimal _qtyComplete, int? _colourId, int? _sizeId, int? _brandId, string _brandItemCode, decimal _unitCost, decimal _unitPrice, decimal _taxRatep, decimal _lineDiscountPercent, decimal _lineAmount, int? _customerEmployeeId, string _brandName, string _customerEmployeeName, string _itemDescription)
		{
			this._id = _id;
			this._jobId = _jobId;
			this._itemId = _itemId;
			this._quantity = _quantity;
			this._qtyComplete = _qtyComplete;
			this._colourId = _colourId;
			this._sizeId = _sizeId;
			this._brandId = _brandId;
			this._brandItemCode = _brandItemCode;
			this._unitCost = _unitCost;
			this._unitPrice = _unitPrice;
			this._taxRatep = _taxRatep;
			this._lineDiscountPercent = _lineDiscountPercent;
			this._lineAmount = _lineAmount;
			this._customerEmployeeId = _customerEmployeeId;
			this._brandName = _brandName;
			this._customerEmployeeName = _customerEmployeeName;
			this._itemDescription = _itemDescription;
		}

		/// <summary>
		/// Unlike the constructor, this goes through the property setters. Every result comes back
		/// with IsDirty true: the JobId setter never returns early while its current value is null.
		/// Passing null therefore falls through just as a non-null value does. IsNew stays true.
		/// </summary>
		public static JobItemWithForeignData CreateJobItemWithForeignData(int _id, int? _jobId, int? _itemId, decimal _quantity, decimal _qtyComplete, int? _colourId, int? _sizeId, int? _brandId, string _brandItemCode, decimal _unitCost, decimal _unitPrice, decimal _taxRatep, decimal _lineDiscountPercent, decimal _lineAmount, int? _customerEmployeeId, string _brandName, string _customerEmployeeName, string _itemDescription)
		{
			JobItemWithForeignData entity = new JobItemWithForeignData();	
			entity.Id = _id;
			entity.JobId = _jobId;
			entity.ItemId = _itemId;
			entity.Quantity = _quantity;
			entity.QtyComplete = _qtyComplete;
			entity.ColourId = _colourId;
			entity.SizeId = _sizeId;
			entity.BrandId = _brandId;
			entity.BrandItemCode = _brandItemCode;
			entity.UnitCost = _unitCost;
			entity.UnitPrice = _unitPrice;
			entity.TaxRatep = _taxRatep;
			entity.LineDiscountPercent = _lineDiscountPercent;
			entity.LineAmount = _lineAmount;
			entity.CustomerEmployeeId = _customerEmployeeId;
			entity.BrandName = _brandName;
			entity.CustomerEmployeeName = _customerEmployeeName;
			entity.ItemDescription = _itemDescription;
			return entity;
		}
		#endregion Constructors

		#region Properties
		
		
		[DescriptionAttribute(""), Bindable(true)]
		public virtual int Id
		{
			get { return _id; }
			set
			{
				// Returning on an unchanged value keeps IsDirty false and raises nothing; with Id
				// already 5, assigning 5 does nothing.
				if (_id == value)
					return;
					 
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		
		[DescriptionAttribute(""), Bindable(true)]
		public virtual int? JobId
		{
			get { return _jobId; }
			set
			{
				// The early return also needs the current value to be non-null, so null assigned
				// over null still sets IsDirty and raises PropertyChanged. For example, with JobId
				// null, setting null makes the first test true and JobId != null false, so it
				// falls through. ItemId, ColourId, SizeId, BrandId and CustomerEmployeeId behave
				// the same way.
				if (_jobId == value && JobId != null)
					return;
					 
				_jobId = value;
				_isDirty = true;
				OnPropertyChanged("JobId");
			}
		}

		
		[DescriptionAttribute(""), Bindable(true)]
		public virtual int? ItemId
		{
			get { return _itemId; }
			set
			{
				if (_itemId == value && ItemId != null)
					return;
					 
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}

		
		[DescriptionAttribute(""), Bindable(true)]
		public virtual decimal Quantity
		{
			get { return _quantity; }
			set
			{
				// Decimal equality ignores scale, so setting 0M over the initial 0.0M returns here
				// and the field keeps its one-place scale.
				if (_quantity == value)
					return;
					 
				_quantity = value;
				_isDirty = true;
				OnPropertyChanged("Quantity");
			}
		}

		
		[DescriptionAttribute(""), Bindable(true)]
		public virtual decimal QtyComplete
		{
			get { return _qtyComplete; }
			set
			{
				if (_qtyComplete == value)
					return;
					 
				_qtyComplete = value;
				_isDirty = true;
				OnPropertyChanged("QtyComplete");
			}
		}

		
		[DescriptionAttribute(""), Bindable(true)]
		public virtual int? ColourId
		{
			get { return _colourId; }
			set
			{
				if (_colourId == value && ColourId != null)
					return;
					 
				_colourId = value;
				_isDirty = true;
				OnPropertyChanged("ColourId");
			}
		}

		
		[DescriptionAttribute(""), Bindable(true)]
		public virtual int? SizeId
		{
			get { return _sizeId; }
			set
			{
				if (_sizeId == value && SizeId != null)
					return;
					 
				_sizeId = value;
				_isDirty = true;
				OnPropertyChanged("SizeId");
			}
		}

		
		[DescriptionAttribute(""), Bindable(true)]
		public virtual int? BrandId
		{
			get { return _brandId; }
			set
			{
				if (_brandId == value && BrandId != null)
					return;
					 
				_brandId = value;
				_isDirty = true;
				OnPropertyChanged("BrandId");
			}
		}

		
		[DescriptionAttribute(""), Bindable(true)]
		public virtual string BrandItemCode
		{
			get { return _brandItemCode; }
			set
			{
				// String == compares by value, so here null over null does return early, unlike
				// the nullable int setters.
				if (_brandItemCode == value)
					return;
					 
				_brandItemCode = value;
				_isDirty = true;
				OnPropertyChanged("BrandItemCode");
			}
		}

		
		[DescriptionAttribute(""), Bindable(true)]
		public virtual decimal UnitCost
		{
			get { return _unitCost; }
			set
			{
				if (_unitCost == value)
					return;
					 
				_unitCost = value;
				_isDirty = true;
				OnPropertyChanged("UnitCost");
			}
		}

		
		[DescriptionAttribute(""), Bindable(true)]
		public virtual decimal UnitPrice
		{
			get { return _unitPrice; }
			set
			{
				if (_unitPrice == value)
					return;
					 
				_unitPrice = value;
				_isDirty = true;
				OnPropertyChanged("UnitPrice");
			}
		}

		
		[DescriptionAttribute(""), Bindable(true)]
		public virtual decimal TaxRatep
		{
			get { return _taxRatep; }
			set
			{
				if (_taxRatep == value)
					return;
					 
				_taxRatep = value;
				_isDirty = true;
				OnPropertyChanged("TaxRatep");
			}
		}

		
		[DescriptionAttribute(""), Bindable(true)]
		public virtual decimal LineDiscountPercent
		{
			get { return _lineDiscountPercent; }
			set
			{
				if (_lineDiscountPercent == value)
					return;
					 
				_lineDiscountPercent = value;
				_isDirty = true;
				OnPropertyChanged("LineDiscountPercent");
			}
		}

		
		[DescriptionAttribute(""), Bindable(true)]
		public virtual decimal LineAmount
		{
			get { return _lineAmount; }
			set
			{
				if (_lineAmount == value)
					return;
					 
				_lineAmount = value;
				_isDirty = true;
				OnPropertyChanged("LineAmount");
			}
		}

		
		[DescriptionAttribute(""), Bindable(true)]
		public virtual int? CustomerEmployeeId
		{
			get { return _customerEmployeeId; }
			set
			{
				if (_customerEmployeeId == value && CustomerEmployeeId != null)
					return;
					 
				_customerEmployeeId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerEmployeeId");
			}
		}

		
		[DescriptionAttribute(""), Bindable(true)]
		public virtual string BrandName
		{
			get { return _brandName; }
			set
			{
				if (_brandName == value)
					return;
					 
				_brandName = value;
				_isDirty = true;
				OnPropertyChanged("BrandName");
			}
		}

		
		[DescriptionAttribute(""), Bindable(true)]
		public virtual string CustomerEmployeeName
		{
			get { return _customerEmployeeName; }
			set
			{
				if (_customerEmployeeName == value)
					return;
					 
				_customerEmployeeName = value;
				_isDirty = true;
				OnPropertyChanged("CustomerEmployeeName");
			}
		}

		
		[DescriptionAttribute(""), Bindable(true)]
		public virtual string ItemDescription
		{
			get { return _itemDescription; }
			set
			{
				if (_itemDescription == value)
					return;
					 
				_itemDescription = value;
				_isDirty = true;
				OnPropertyChanged("ItemDescription");
			}
		}

		/// <summary>Object containing data to be associated with this object</summary>
		[Bindable(false), Localizable(false), DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// The object == test is reference equality. A new Tag neither sets IsDirty nor
				// raises PropertyChanged, so tag changes are never tracked.
				if (_tag == value)
					return;
					 
				_tag = value;
			}
		}

		/// <summary>Sometimes it is valuable to filter out events so they do not fire to the client.
		/// This can be done by:
		/// Entity.SuppressEntityEvents = true;
		///	doSomeWork();
		///	Entity.SuppressEntityEvents = false;
		/// </summary>
		[Browsable(false), XmlIgnore, Bindable(false)]
		public bool SuppressEntityEvents
		{
			// Read only by OnPropertyChanged, so setters still mark the entity dirty while this is
			// on; only the notification is skipped.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}


		[XmlIgnore, Browsable(false)]
		public virtual bool IsDeleted
		{
			// Set only by MarkToDelete and cleared only by AcceptChanges.
			get { return _isDeleted; } 
		}
		
		[XmlIgnore, Browsable(false)]
		public virtual bool IsDirty
		{
			// Set by any data setter that changes its field and cleared only by AcceptChanges;
			// nothing else resets it.
			get { return _isDirty; } 
		}
		
		[XmlIgnore, Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// Lets a caller mark the entity as persisted without clearing IsDirty or IsDeleted.
			set { _isNew = value; }
		}
		
		[XmlIgnore, Browsable(false)]
		public string ViewName
		{
			// Returns the same fixed name for every subclass.
			get { return "JobItemWithForeignData"; }
		}

		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;			
			_isNew = false;
			// An empty property name in PropertyChangedEventArgs tells binding listeners that all
			// properties may have changed. Like every other notification, it is dropped while
			// SuppressEntityEvents is on.
			OnPropertyChanged(String.Empty);

		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion Properties

		#region Methods
		
		public virtual void MarkToDelete()
		{
			// Sets only the flag: it neither marks the entity dirty nor raises PropertyChanged,
			// and a later AcceptChanges clears it again.
			_isDeleted = true;
		}

		public virtual JobItemWithForeignDataBase Copy()
		{
			// Always builds a JobItemWithForeignData, whatever the runtime type of the source.
			JobItemWithForeignData obj = new JobItemWithForeignData();
			obj.Id = this.Id;
			obj.JobId = this.JobId;
			obj.ItemId = this.ItemId;
			obj.Quantity = this.Quantity;
			obj.QtyComplete = this.QtyComplete;
			obj.ColourId = this.ColourId;
			obj.SizeId = this.SizeId;
			obj.BrandId = this.BrandId;
			obj.BrandItemCode = this.BrandItemCode;
			obj.UnitCost = this.UnitCost;
			obj.UnitPrice = this.UnitPrice;
			obj.TaxRatep = this.TaxRatep;
			obj.LineDiscountPercent = this.LineDiscountPercent;
			obj.LineAmount = this.LineAmount;
			obj.CustomerEmployeeId = this.CustomerEmployeeId;
			obj.BrandName = this.BrandName;
			obj.CustomerEmployeeName = this.CustomerEmployeeName;
			obj.ItemDescription = this.ItemDescription;
			// Running AcceptChanges after the copy makes the result report not new, not dirty and
			// not deleted, whatever the source's flags were. The fresh object also starts with no
			// PropertyChanged subscribers and with events enabled.
			obj.AcceptChanges();
			return obj;
		}

		public object Clone()
		{
			// Because it goes through Copy, a clone always starts in the accepted state, not
			// mirroring the source's flags.
			return Copy();
		}

		public static object MakeCopyOf(object x) {
			// A null argument fails the is test too, so null ends in the NotSupportedException
			// rather than returning null.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		

		public virtual bool Equals(JobItemWithForeignDataBase toObject)
		{
			// Null is answered here, before the field comparison runs.
			if (toObject == null)
			{
				return false;
			} 
			// This resolves to the static two-argument overload below, because its parameter types
			// are more specific than object.
			return Equals(this, toObject);
		}

		public static bool Equals(JobItemWithForeignDataBase Object1, JobItemWithForeignDataBase Object2)
		{
			//Check for null values.
			if (Object1 == null && Object2 == null)
				return true;
			// The XOR is true when exactly one side is null, which makes the pair unequal.
			if ((Object1 == null) ^ (Object2 == null))
				return false;

			// A flag is used instead of returning at the first mismatch, so every field is read
			// even after a difference is found.
			bool equalsFlag = true;
			if (Object1.Id != Object2.Id) 
				equalsFlag = false;
			// Nullable keys follow three cases: both set compares values, exactly one null is
			// unequal, and both null counts as equal. For example, JobId null against null is
			// equal, and 3 against null is not.
			if (Object1.JobId != null && Object2.JobId != null)
			{
				if (Object1.JobId != Object2.JobId)
					equalsFlag = false;
			}
			//Check for both null values
			else if ((Object1.JobId == null) ^ (Object2.JobId == null))
			{
				equalsFlag = false;
			}
			
			if (Object1.ItemId != null && Object2.ItemId != null)
			{
				if (Object1.ItemId != Object2.ItemId)
					equalsFlag = false;
			}
			//Check for both null values
			else if ((Object1.ItemId == null) ^ (Object2.ItemId == null))
			{
				equalsFlag = false;
			}
			
			// Decimal comparison ignores trailing zeros, so a Quantity of 1.0 equals 1.00.
			if (Object1.Quantity != Object2.Quantity) 
				equalsFlag = false;
			if (Object1.QtyComplete != Object2.QtyComplete) 
				equalsFlag = false;
			if (Object1.ColourId != null && Object2.ColourId != null)
			{
				if (Object1.ColourId != Object2.ColourId)
					equalsFlag = false;
			}
			//Check for both null values
			else if ((Object1.ColourId == null) ^ (Object2.ColourId == null))
			{
				equalsFlag = false;
			}
			
			if (Object1.SizeId != null && Object2.SizeId != null)
			{
				if (Object1.SizeId != Object2.SizeId)
					equalsFlag = false;
			}
			//Check for both null values
			else if ((Object1.SizeId == null) ^ (Object2.SizeId == null))
			{
				equalsFlag = false;
			}
			
			if (Object1.BrandId != null && Object2.BrandId != null)
			{
				if (Object1.BrandId != Object2.BrandId)
					equalsFlag = false;
			}
			//Check for both null values
			else if ((Object1.BrandId == null) ^ (Object2.BrandId == null))
			{
				equalsFlag = false;
			}
			
			if (Object1.BrandItemCode != null && Object2.BrandItemCode != null)
			{
				// String != is an ordinal, case-sensitive value comparison, so "abc" and "ABC"
				// count as different codes.
				if (Object1.BrandItemCode != Object2.BrandItemCode) 
					equalsFlag = false;
			}
			else if ((Object1.BrandItemCode == null) ^ (Object2.BrandItemCode == null))
			{
				equalsFlag = false;
			}

			if (Object1.UnitCost != Object2.UnitCost) 
				equalsFlag = false;
			if (Object1.UnitPrice != Object2.UnitPrice) 
				equalsFlag = false;
			if (Object1.TaxRatep != Object2.TaxRatep) 
				equalsFlag = false;
			if (Object1.LineDiscountPercent != Object2.LineDiscountPercent) 
				equalsFlag = false;
			if (Object1.LineAmount != Object2.LineAmount) 
				equalsFlag = false;
			if (Object1.CustomerEmployeeId != null && Object2.CustomerEmployeeId != null)
			{
				if (Object1.CustomerEmployeeId != Object2.CustomerEmployeeId)
					equalsFlag = false;
			}
			//Check for both null values
			else if ((Object1.CustomerEmployeeId == null) ^ (Object2.CustomerEmployeeId == null))
			{
				equalsFlag = false;
			}
			
			if (Object1.BrandName != null && Object2.BrandName != null)
			{
				if (Object1.BrandName != Object2.BrandName) 
					equalsFlag = false;
			}
			else if ((Object1.BrandName == null) ^ (Object2.BrandName == null))
			{
				equalsFlag = false;
			}

			if (Object1.CustomerEmployeeName != null && Object2.CustomerEmployeeName != null)
			{
				if (Object1.CustomerEmployeeName != Object2.CustomerEmployeeName) 
					equalsFlag = false;
			}
			else if ((Object1.CustomerEmployeeName == null) ^ (Object2.CustomerEmployeeName == null))
			{
				equalsFlag = false;
			}

			if (Object1.ItemDescription != null && Object2.ItemDescription != null)
			{
				if (Object1.ItemDescription != Object2.ItemDescription) 
					equalsFlag = false;
			}
			else if ((Object1.ItemDescription == null) ^ (Object2.ItemDescription == null))
			{
				equalsFlag = false;
			}

			// Tag and the new, dirty and deleted flags are not compared, so a dirty new entity
			// equals its clean copy.
			return equalsFlag;
		}
		
		public virtual int CompareTo(object obj) {
			throw new NotImplementedException();
		}
		#endregion Methods

		#region Delegates and Events

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The Default OnPropertyChanged Event Handler.  This controls the calls for all OnPropertyValueChange Events.
		/// </summary>
		/// <param name="propertyName"></param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// This is the Base event handler implementation for the PropertyChanged Event.  This method
		/// services events and Invokes them when necessary.
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// The suppression check comes first, and notifications raised while it is on are
			// discarded rather than queued. Turning it off later does not announce the earlier
			// changes.
			if (!SuppressEntityEvents)
			{
				// With no subscribers the event field is null and the call is skipped.
				if (PropertyChanged != null)
				{
      				PropertyChanged(this, e);
				}
			}
		}
		#endregion Event Handlers
  
		#region GetPropertyValueByName
		
		/// <summary>
		/// This method returns a value for the specific entity.
		/// </summary>
		public static object GetPropertyValueByName(JobItemWithForeignData entity, string propertyName)
		{
			// Matching is exact and case-sensitive; an unknown name or a null name falls through
			// to null. A null nullable property also boxes to null, so a null result cannot tell
			// an unknown name from an empty value. A null entity throws NullReferenceException for
			// any known name.
			switch(propertyName) {	
						
				case "Id": return entity.Id;
		
				case "JobId": return entity.JobId;
		
				case "ItemId": return entity.ItemId;
		
				case "Quantity": return entity.Quantity;
		
				case "QtyComplete": return entity.QtyComplete;
		
				case "ColourId": return entity.ColourId;
		
				case "SizeId": return entity.SizeId;
		
				case "BrandId": return entity.BrandId;
		
				case "BrandItemCode": return entity.BrandItemCode;
		
				case "UnitCost": return entity.UnitCost;
		
				case "UnitPrice": return entity.UnitPrice;
		
				case "TaxRatep": return entity.TaxRatep;
		
				case "LineDiscountPercent": return entity.LineDiscountPercent;
		
				case "LineAmount": return entity.LineAmount;
		
				case "CustomerEmployeeId": return entity.CustomerEmployeeId;
		
				case "BrandName": return entity.BrandName;
		
				case "CustomerEmployeeName": return entity.CustomerEmployeeName;
		
				case "ItemDescription": return entity.ItemDescription;
							}
							
			return null;
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this object is not a JobItemWithForeignData. In that
			// case any known property name then throws inside the static overload.
			return JobItemWithForeignDataBase.GetPropertyValueByName(this as JobItemWithForeignData, propertyName);
		}
		#endregion
	
		#region ToString Override
		public override string ToString()
		{
			// Placeholder {19} puts the runtime type name first and {18} puts a newline before
			// each field and at the end. The invariant culture always prints '.' as the decimal
			// separator, and decimals keep their scale. Null keys and strings print as nothing, so
			// Id 7 with JobId null gives "- Id: 7" followed by "- JobId: ".
			return	string.Format(CultureInfo.InvariantCulture, "{19}{18}- Id: {0}{18}- JobId: {1}{18}- ItemId: {2}{18}- Quantity: {3}{18}- QtyComplete: {4}{18}- ColourId: {5}{18}- SizeId: {6}{18}- BrandId: {7}{18}- BrandItemCode: {8}{18}- UnitCost: {9}{18}- UnitPrice: {10}{18}- TaxRatep: {11}{18}- LineDiscountPercent: {12}{18}- LineAmount: {13}{18}- CustomerEmployeeId: {14}{18}- BrandName: {15}{18}- CustomerEmployeeName: {16}{18}- ItemDescription: {17}{18}",
								Id,
								JobId == null ? string.Empty : JobId.ToString(),
								ItemId == null ? string.Empty : ItemId.ToString(),
								Quantity,
								QtyComplete,
								ColourId == null ? string.Empty : ColourId.ToString(),
								SizeId == null ? string.Empty : SizeId.ToString(),
								BrandId == null ? string.Empty : BrandId.ToString(),
								BrandItemCode == null ? string.Empty : BrandItemCode.ToString(),
								UnitCost,
								UnitPrice,
								TaxRatep,
								LineDiscountPercent,
								LineAmount,
								CustomerEmployeeId == null ? string.Empty : CustomerEmployeeId.ToString(),
								BrandName == null ? string.Empty : BrandName.ToString(),
								CustomerEmployeeName == null ? string.Empty : CustomerEmployeeName.ToString(),
								ItemDescription == null ? string.Empty : ItemDescription.ToString(),
								System.Environment.NewLine,
								GetType()			
			);
		}

		#endregion
	}
}
