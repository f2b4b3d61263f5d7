using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
namespace BrataTo.Entities
{
	/// <summary>
	/// SalesDetailBase.
	/// </summary>
	[Serializable, ToolboxItem(false), CLSCompliant(true)]
	public abstract class SalesDetailBase : IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations

		// class variables
		private bool _isNew = true;
		/// <summary>
		/// Nullable fields map to nullable columns. The setters and Equals treat null as a distinct
		/// value.
		/// </summary>
		private System.Nullable<System.DateTime> _invoiceDate;
		private System.Nullable<int> _itemId;
		private int _postedSalesInvItemId;
		private System.Nullable<decimal> _quantity;
		private string _brandItemCode;
		private string _description;
		private System.Nullable<int> _brandId;
		private string _brandName;
		private string _sizeName;
		private string _colourName;
		private string _colourCode;
		private System.Nullable<bool> _useColourCodes;
		private System.Nullable<bool> _singleColour;
		private System.Nullable<bool> _singleSize;
		private string _singleColourName;
		private string _singleSizeName;
		private System.Nullable<int> _jobType;
		private System.Nullable<decimal> _unitCost;
		/// <summary>
		/// The four tax amounts are non-nullable and default to zero. Equals and ToString therefore
		/// never see null for them.
		/// </summary>
		private decimal _unitPriceIncTax;
		private decimal _unitPriceExTax;
		private decimal _lineAmountIncTax;
		private decimal _lineAmountExTax;
		private object _tag;
		/// <summary>
		/// Not serialized, so a deserialized instance always starts with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		// Variables to hold state
		private bool _isDeleted;
		private bool _isDirty;

		#endregion

		//=================================================================
		/// <summary>
		///  Constructor for SalesDetailBase
		/// </summary> 
		public SalesDetailBase()
		{
		}

		//=================================================================
		/// <summary>
		///  Constructor for SalesDetailBase
		/// </summary> 
		public SalesDetailBase(System.Nullable<System.DateTime> _invoiceDate, System.Nullable<int> _itemId, int _postedSalesInvItemId, System.Nullable<decimal> _quantity, string _brandItemCode, string _description, System.Nullable<int> _brandId, string _brandName, string _sizeName, string _colourName, string _colourCode, System.Nullable<bool> _useColourCodes, System.Nullable<bool> _singleColour, System.Nullable<bool> _singleSize, string _singleColourName, string _singleSizeName, System.Nullable<int> _jobType, System.Nullable<decimal> _unitCost, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax)
		{
			// Fields are assigned directly, so construction raises no events, leaves IsDirty false
			// and leaves IsNew true.
			this._invoiceDate = _invoiceDate;
			this._itemId = _itemId;
			this._postedSalesInvItemId = _postedSalesInvItemId;
			this._quantity = _quantity;
			this._brandItemCode = _brandItemCode;
			this._description = _description;
			this._brandId = _brandId;
			this._brandName = _brandName;
			this._sizeName = _sizeName;
			this._colourName = _colourName;
			this._colourCode = _colourCode;
			this._useColourCodes = _useColourCodes;
			this._singleColour = _singleColour;
			this._singleSize = _singleSize;
			this._singleColourName = _singleColourName;
			this._singleSizeName = _singleSizeName;
			this._jobType = _jobType;
			this._unitCost = _unitCost;
			this._unitPriceIncTax = _unitPriceIncTax;
			this._unitPriceExTax = _unitPriceExTax;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._lineAmountExTax = _lineAmountExTax;
		}

		//=================================================================
		//  Public Function CreateSalesDetail(ByVal System.Nullable`1[System.DateTime] InvoiceDate,ByVal System.Nullable`1[System.Int32] ItemId,ByVal Int32 PostedSalesInvItemId,ByVal System.Nullable`1[System.Decimal] Quantity,ByVal System.String BrandItemCode,ByVal System.String Description,ByVal System.Nullable`1[System.Int32] BrandId,ByVal System.String BrandName,ByVal System.String SizeName,ByVal System.String ColourName,ByVal System.String ColourCode,ByVal System.Nullable`1[System.Boolean] UseColourCodes,ByVal System.Nullable`1[System.Boolean] SingleColour,ByVal System.Nullable`1[System.Boolean] SingleSize,ByVal System.String SingleColourName,ByVal System.String SingleSizeName,ByVal System.Nullable`1[System.Int32] JobType,ByVal System.Nullable`1[System.Decimal] UnitCost,ByVal Decimal UnitPriceIncTax,ByVal Decimal UnitPriceExTax,ByVal Decimal LineAmountIncTax,ByVal Decimal LineAmountExTax) As SalesDetail
		/// <summary>
		///  Function to create a SalesDetail object
		/// </summary>
		/// <returns>SalesDetail</returns>
		public static SalesDetail CreateSalesDetail(System.Nullable<System.DateTime> _invoiceDate, System.Nullable<int> _itemId, int _postedSalesInvItemId, System.Nullable<decimal> _quantity, string _brandItemCode, string _description, System.Nullable<int> _brandId, string _brandName, string _sizeName, string _colourName, string _colourCode, System.Nullable<bool> _useColourCodes, System.Nullable<bool> _singleColour, System.Nullable<bool> _singleSize, string _singleColourName, string _singleSizeName, System.Nullable<int> _jobType, System.Nullable<decimal> _unitCost, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax)
		{
			// Unlike the constructor, values here pass through the setters. The result is dirty
			// and new, and raises events to any handler subscribed before a setter runs, which is
			// none at this point.
			SalesDetail _newSalesDetail = new SalesDetail();
			_newSalesDetail.InvoiceDate = _invoiceDate;
			_newSalesDetail.ItemId = _itemId;
			_newSalesDetail.PostedSalesInvItemId = _postedSalesInvItemId;
			_newSalesDetail.Quantity = _quantity;
			_newSalesDetail.BrandItemCode = _brandItemCode;
			_newSalesDetail.Description = _description;
			_newSalesDetail.BrandId = _brandId;
			_newSalesDetail.BrandName = _brandName;
			_newSalesDetail.SizeName = _sizeName;
			_newSalesDetail.ColourName = _colourName;
			_newSalesDetail.ColourCode = _colourCode;
			_newSalesDetail.UseColourCodes = _useColourCodes;
			_newSalesDetail.SingleColour = _singleColour;
			_newSalesDetail.SingleSize = _singleSize;
			_newSalesDetail.SingleColourName = _singleColourName;
			_newSalesDetail.SingleSizeName = _singleSizeName;
			_newSalesDetail.JobType = _jobType;
			_newSalesDetail.UnitCost = _unitCost;
			_newSalesDetail.UnitPriceIncTax = _unitPriceIncTax;
			_newSalesDetail.UnitPriceExTax = _unitPriceExTax;
			_newSalesDetail.LineAmountIncTax = _lineAmountIncTax;
			_newSalesDetail.LineAmountExTax = _lineAmountExTax;
			return _newSalesDetail;
		}

		//=================================================================
		//  Public InvoiceDate As System.Nullable`1[System.DateTime]
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<System.DateTime> InvoiceDate
		{
			get
			{
				return this._invoiceDate;
			}
			set
			{
				// The trailing null check means that assigning null while the field is already
				// null still marks the entity dirty and raises PropertyChanged. An equal non-null
				// value returns early with no change. The same rule holds for every nullable
				// property below.
				if ((this._invoiceDate == value || (this._invoiceDate != null && this._invoiceDate.Equals(value))) && null != this.InvoiceDate)
				{
					return;
				}
				// value has changed
				this._invoiceDate = value;
				this._isDirty = true;
				this.OnPropertyChanged("InvoiceDate");
			}
		}

		//=================================================================
		//  Public ItemId As System.Nullable`1[System.Int32]
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> ItemId
		{
			get
			{
				return this._itemId;
			}
			set
			{
				if ((this._itemId == value || (this._itemId != null && this._itemId.Equals(value))) && null != this.ItemId)
				{
					return;
				}
				// value has changed
				this._itemId = value;
				this._isDirty = true;
				this.OnPropertyChanged("ItemId");
			}
		}

		//=================================================================
		//  Public PostedSalesInvItemId As Int32
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual int PostedSalesInvItemId
		{
			get
			{
				return this._postedSalesInvItemId;
			}
			set
			{
				// Plain value comparison, since this field cannot be null. An equal value raises
				// no event and leaves IsDirty unchanged.
				if (this._postedSalesInvItemId == value)
				{
					return;
				}
				// value has changed
				this._postedSalesInvItemId = value;
				this._isDirty = true;
				this.OnPropertyChanged("PostedSalesInvItemId");
			}
		}

		//=================================================================
		//  Public Quantity As System.Nullable`1[System.Decimal]
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<decimal> Quantity
		{
			get
			{
				return this._quantity;
			}
			set
			{
				if ((this._quantity == value || (this._quantity != null && this._quantity.Equals(value))) && null != this.Quantity)
				{
					return;
				}
				// value has changed
				this._quantity = value;
				this._isDirty = true;
				this.OnPropertyChanged("Quantity");
			}
		}

		//=================================================================
		//  Public BrandItemCode As System.String
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual string BrandItemCode
		{
			get
			{
				return this._brandItemCode;
			}
			set
			{
				// The string == operator compares ordinally, so a change of letter case marks the
				// line dirty. Switching between null and an empty string also counts as a change.
				if (this._brandItemCode == value)
				{
					return;
				}
				// value has changed
				this._brandItemCode = value;
				this._isDirty = true;
				this.OnPropertyChanged("BrandItemCode");
			}
		}

		//=================================================================
		//  Public Description As System.String
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual string Description
		{
			get
			{
				return this._description;
			}
			set
			{
				if (this._description == value)
				{
					return;
				}
				// value has changed
				this._description = value;
				this._isDirty = true;
				this.OnPropertyChanged("Description");
			}
		}

		//=================================================================
		//  Public BrandId As System.Nullable`1[System.Int32]
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> BrandId
		{
			get
			{
				return this._brandId;
			}
			set
			{
				if ((this._brandId == value || (this._brandId != null && this._brandId.Equals(value))) && null != this.BrandId)
				{
					return;
				}
				// value has changed
				this._brandId = value;
				this._isDirty = true;
				this.OnPropertyChanged("BrandId");
			}
		}

		//=================================================================
		//  Public BrandName As System.String
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual string BrandName
		{
			get
			{
				return this._brandName;
			}
			set
			{
				if (this._brandName == value)
				{
					return;
				}
				// value has changed
				this._brandName = value;
				this._isDirty = true;
				this.OnPropertyChanged("BrandName");
			}
		}

		//=================================================================
		//  Public SizeName As System.String
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual string SizeName
		{
			get
			{
				return this._sizeName;
			}
			set
			{
				if (this._sizeName == value)
				{
					return;
				}
				// value has changed
				this._sizeName = value;
				this._isDirty = true;
				this.OnPropertyChanged("SizeName");
			}
		}

		//=================================================================
		//  Public ColourName As System.String
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual string ColourName
		{
			get
			{
				return this._colourName;
			}
			set
			{
				if (this._colourName == value)
				{
					return;
				}
				// value has changed
				this._colourName = value;
				this._isDirty = true;
				this.OnPropertyChanged("ColourName");
			}
		}

		//=================================================================
		//  Public ColourCode As System.String
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual string ColourCode
		{
			get
			{
				return this._colourCode;
			}
			set
			{
				if (this._colourCode == value)
				{
					return;
				}
				// value has changed
				this._colourCode = value;
				this._isDirty = true;
				this.OnPropertyChanged("ColourCode");
			}
		}

		//=================================================================
		//  Public UseColourCodes As System.Nullable`1[System.Boolean]
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<bool> UseColourCodes
		{
			get
			{
				return this._useColourCodes;
			}
			set
			{
				if ((this._useColourCodes == value || (this._useColourCodes != null && this._useColourCodes.Equals(value))) && null != this.UseColourCodes)
				{
					return;
				}
				// value has changed
				this._useColourCodes = value;
				this._isDirty = true;
				this.OnPropertyChanged("UseColourCodes");
			}
		}

		//=================================================================
		//  Public SingleColour As System.Nullable`1[System.Boolean]
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<bool> SingleColour
		{
			get
			{
				return this._singleColour;
			}
			set
			{
				if ((this._singleColour == value || (this._singleColour != null && this._singleColour.Equals(value))) && null != this.SingleColour)
				{
					return;
				}
				// value has changed
				this._singleColour = value;
				this._isDirty = true;
				this.OnPropertyChanged("SingleColour");
			}
		}

		//=================================================================
		//  Public SingleSize As System.Nullable`1[System.Boolean]
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<bool> SingleSize
		{
			get
			{
				return this._singleSize;
			}
			set
			{
				if ((this._singleSize == value || (this._singleSize != null && this._singleSize.Equals(value))) && null != this.SingleSize)
				{
					return;
				}
				// value has changed
				this._singleSize = value;
				this._isDirty = true;
				this.OnPropertyChanged("SingleSize");
			}
		}

		//=================================================================
		//  Public SingleColourName As System.String
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual string SingleColourName
		{
			get
			{
				return this._singleColourName;
			}
			set
			{
				if (this._singleColourName == value)
				{
					return;
				}
				// value has changed
				this._singleColourName = value;
				this._isDirty = true;
				this.OnPropertyChanged("SingleColourName");
			}
		}

		//=================================================================
		//  Public SingleSizeName As System.String
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual string SingleSizeName
		{
			get
			{
				return this._singleSizeName;
			}
			set
			{
				if (this._singleSizeName == value)
				{
					return;
				}
				// value has changed
				this._singleSizeName = value;
				this._isDirty = true;
				this.OnPropertyChanged("SingleSizeName");
			}
		}

		//=================================================================
		//  Public JobType As System.Nullable`1[System.Int32]
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> JobType
		{
			get
			{
				return this._jobType;
			}
			set
			{
				if ((this._jobType == value || (this._jobType != null && this._jobType.Equals(value))) && null != this.JobType)
				{
					return;
				}
				// value has changed
				this._jobType = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobType");
			}
		}

		//=================================================================
		//  Public UnitCost As System.Nullable`1[System.Decimal]
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<decimal> UnitCost
		{
			get
			{
				return this._unitCost;
			}
			set
			{
				if ((this._unitCost == value || (this._unitCost != null && this._unitCost.Equals(value))) && null != this.UnitCost)
				{
					return;
				}
				// value has changed
				this._unitCost = value;
				this._isDirty = true;
				this.OnPropertyChanged("UnitCost");
			}
		}

		//=================================================================
		//  Public UnitPriceIncTax As Decimal
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual decimal UnitPriceIncTax
		{
			get
			{
				return this._unitPriceIncTax;
			}
			set
			{
				// Decimal equality ignores scale, so assigning 10.00 over 10.0 is not a change and
				// raises no event.
				if (this._unitPriceIncTax == value)
				{
					return;
				}
				// value has changed
				this._unitPriceIncTax = value;
				this._isDirty = true;
				this.OnPropertyChanged("UnitPriceIncTax");
			}
		}

		//=================================================================
		//  Public UnitPriceExTax As Decimal
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual decimal UnitPriceExTax
		{
			get
			{
				return this._unitPriceExTax;
			}
			set
			{
				if (this._unitPriceExTax == value)
				{
					return;
				}
				// value has changed
				this._unitPriceExTax = value;
				this._isDirty = true;
				this.OnPropertyChanged("UnitPriceExTax");
			}
		}

		//=================================================================
		//  Public LineAmountIncTax As Decimal
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual decimal LineAmountIncTax
		{
			get
			{
				return this._lineAmountIncTax;
			}
			set
			{
				if (this._lineAmountIncTax == value)
				{
					return;
				}
				// value has changed
				this._lineAmountIncTax = value;
				this._isDirty = true;
				this.OnPropertyChanged("LineAmountIncTax");
			}
		}

		//=================================================================
		//  Public LineAmountExTax As Decimal
		/// <summary>
		/// metadata as defined in the Database Table
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual decimal LineAmountExTax
		{
			get
			{
				return this._lineAmountExTax;
			}
			set
			{
				if (this._lineAmountExTax == value)
				{
					return;
				}
				// value has changed
				this._lineAmountExTax = value;
				this._isDirty = true;
				this.OnPropertyChanged("LineAmountExTax");
			}
		}

		//=================================================================
		//  Public Tag As System.Object
		/// <summary>
		/// You can use this property to store extra information associated with the object.  Using the 'tag by reference'
		/// method of use, you can use this property to store an instance of a class for example.
		/// </summary>
		[Bindable(false), Localizable(false), System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Tag compares by reference and never marks the entity dirty or raises
				// PropertyChanged, so storing extra data does not affect save state.
				if (_tag == value)
				{
					return;
				}	
				// value has changed
					_tag = value;
			}
		}

		//=================================================================
		//  Public Property SuppressEntityEvents() As Boolean
		/// <summary>
		/// Allows turning off of events while loading since it alters the EntityState, which we use after loading
		/// </summary> 
		[XmlIgnore, System.ComponentModel.Browsable(false), System.ComponentModel.Bindable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}
			set
			{
				// Set to true before a bulk load and back to false afterwards. Only the
				// PropertyChanged event is affected, not dirty tracking.
				this.suppressEntityEvents = value;
			}
		}

		//=================================================================
		//  Public ReadOnly Property IsDeleted() As Boolean
		/// <summary>
		/// Returns only True if the object has been deleted
		/// </summary> 
		[XmlIgnore, System.ComponentModel.Browsable(false)]
		public virtual bool IsDeleted
		{
			get
			{
				return this._isDeleted;

			}
		}

		//=================================================================
		//  Public ReadOnly Property IsDirty() As Boolean
		/// <summary>
		/// Returns only True if the object is new or has been modified
		/// </summary> 
		[XmlIgnore, System.ComponentModel.Browsable(false)]
		public virtual bool IsDirty
		{
			get
			{
				return this._isDirty;
			}
		}

		//=================================================================
		//  Public IsNew As Boolean
		/// <summary>
		/// Returns only True if the object is new and hasn't been saved
		/// </summary> 
		[XmlIgnore, System.ComponentModel.Browsable(false)]
		public virtual bool IsNew
		{
			get
			{
				return this._isNew;
			}
			set
			{
				this._isNew = value;
			}
		}

		//=================================================================
		//  Public Overridable ReadOnly Property ViewName() As String
		/// <summary>
		/// This property is used to specify the name of the view to get data from and save data to
		/// </summary>
		[XmlIgnore, System.ComponentModel.Browsable(false)]
		public string ViewName
		{
			get
			{
				// Fixed view name, the same for every instance, including subclasses.
				return "SalesDetail";
			}
		}

		//=================================================================
		//  Public Overridable Sub AcceptChanges()
		/// <summary>
		/// Only the generated Entity Object should use this property
		/// </summary> 
		public virtual void AcceptChanges()
		{
			// make sure the entity is no longer set to deleted
			this._isDeleted = false;
			// Clearing all three flags marks the line as saved. Afterwards, IsDirty becomes true
			// again only when a setter sees a changed value, or null assigned to a nullable field.
			this._isDirty = false;
			this._isNew = false;

			// since we've committed the data the state of any property hasn't changed since then
			this.OnPropertyChanged(string.Empty);
		}

		//=================================================================
		//  Public Overridable Sub CancelChanges()
		/// <summary>
		/// Only the generated Entity Object should use this property
		/// </summary> 
		public virtual void CancelChanges()
		{
			// Changes cannot be rolled back, and calling this always throws NotSupportedException.
			throw new NotSupportedException("Method currently not Supported.");
		}

		//=================================================================
		//  Public Overridable Sub MarkToDelete()
		/// <summary>
		/// This property is used to mark the entity to be deleted from Views after an Update
		/// </summary> 
		public virtual void MarkToDelete()
		{
			// Marking for delete leaves IsDirty unchanged and raises no PropertyChanged event.
			// AcceptChanges clears the deleted flag.
			this._isDeleted = true;
		}

		//=================================================================
		//  Public Overridable Function Copy() As SalesDetailBase
		/// <summary>
		/// Creates a copy of the current object with its changes accepted
		/// </summary> 
		public virtual SalesDetailBase Copy()
		{
			SalesDetail _copy = new SalesDetail();
			_copy.InvoiceDate = this.InvoiceDate;
			_copy.ItemId = this.ItemId;
			_copy.PostedSalesInvItemId = this.PostedSalesInvItemId;
			_copy.Quantity = this.Quantity;
			_copy.BrandItemCode = this.BrandItemCode;
			_copy.Description = this.Description;
			_copy.BrandId = this.BrandId;
			_copy.BrandName = this.BrandName;
			_copy.SizeName = this.SizeName;
			_copy.ColourName = this.ColourName;
			_copy.ColourCode = this.ColourCode;
			_copy.UseColourCodes = this.UseColourCodes;
			_copy.SingleColour = this.SingleColour;
			_copy.SingleSize = this.SingleSize;
			_copy.SingleColourName = this.SingleColourName;
			_copy.SingleSizeName = this.SingleSizeName;
			_copy.JobType = this.JobType;
			_copy.UnitCost = this.UnitCost;
			_copy.UnitPriceIncTax = this.UnitPriceIncTax;
			_copy.UnitPriceExTax = this.UnitPriceExTax;
			_copy.LineAmountIncTax = this.LineAmountIncTax;
			_copy.LineAmountExTax = this.LineAmountExTax;
			// Every setter above marks the copy dirty and raises events. AcceptChanges then clears
			// dirty, new and deleted, so the copy starts as an unmodified, already-saved line. Tag
			// and SuppressEntityEvents are not carried over.
			_copy.AcceptChanges();
			return _copy;
		}

		//=================================================================
		//  Public Function Clone() As Object Implements ICloneable.Clone
		/// <summary>
		/// Creates a copy of the current object with its changes accepted
		/// </summary> 
		public object Clone()
		{
			// Returns the accepted-changes copy, not the same reference.
			return this.Copy();
		}

		//=================================================================
		//  Public Shared Function MakeCopyOf(ByVal x As Object) As Object
		/// <summary>
		/// Returns a Copy of the Object
		/// </summary> 
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so null also ends in NotSupportedException.
			if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		//=================================================================
		//  Public Overridable Function Equals(ByVal toObject As SalesDetailBase) As Boolean
		public virtual bool Equals(SalesDetailBase toObject)
		{
			if ((toObject == null))
			{
				return false;
			}

			// Delegates to the static field-by-field comparison. Identity and runtime type are not
			// part of the result.
			return SalesDetail.Equals(this, toObject);
		}

		//=================================================================
		//  Public Shared Function Equals(ByVal Object1 As SalesDetailBase, ByVal Object2 As SalesDetailBase) As Boolean
		public static bool Equals(SalesDetailBase Object1, SalesDetailBase Object2)
		{
			bool _equals = true;

			// Two null references count as equal, and exactly one null reference counts as
			// unequal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			if (Object1 == null || Object2 == null)
			{
				return false;
			}

			// For each nullable field, both null counts as equal and exactly one null as unequal.
			// Both non-null compares by value. Every field is checked even after a mismatch is
			// found.
			if ((Object1.InvoiceDate != null) && (Object2.InvoiceDate != null))
			{
				if ((Object1.InvoiceDate != Object2.InvoiceDate))
				{
					_equals = false;
				}
			}
			else if ((Object1.InvoiceDate == null) ^ (Object2.InvoiceDate == null))
			{
				_equals = false;
			}

			if ((Object1.ItemId != null) && (Object2.ItemId != null))
			{
				if ((Object1.ItemId != Object2.ItemId))
				{
					_equals = false;
				}
			}
			else if ((Object1.ItemId == null) ^ (Object2.ItemId == null))
			{
				_equals = false;
			}

			if ((Object1.PostedSalesInvItemId != Object2.PostedSalesInvItemId))
			{
				_equals = false;
			}

			if ((Object1.Quantity != null) && (Object2.Quantity != null))
			{
				if ((Object1.Quantity != Object2.Quantity))
				{
					_equals = false;
				}
			}
			else if ((Object1.Quantity == null) ^ (Object2.Quantity == null))
			{
				_equals = false;
			}

			// String fields compare ordinally and case-sensitively, and null differs from an empty
			// string.
			if ((Object1.BrandItemCode != null) && (Object2.BrandItemCode != null))
			{
				if ((Object1.BrandItemCode != Object2.BrandItemCode))
				{
					_equals = false;
				}
			}
			else if ((Object1.BrandItemCode == null) ^ (Object2.BrandItemCode == null))
			{
				_equals = false;
			}

			if ((Object1.Description != null) && (Object2.Description != null))
			{
				if ((Object1.Description != Object2.Description))
				{
					_equals = false;
				}
			}
			else if ((Object1.Description == null) ^ (Object2.Description == null))
			{
				_equals = false;
			}

			if ((Object1.BrandId != null) && (Object2.BrandId != null))
			{
				if ((Object1.BrandId != Object2.BrandId))
				{
					_equals = false;
				}
			}
			else if ((Object1.BrandId == null) ^ (Object2.BrandId == null))
			{
				_equals = false;
			}

			if ((Object1.BrandName != null) && (Object2.BrandName != null))
			{
				if ((Object1.BrandName != Object2.BrandName))
				{
					_equals = false;
				}
			}
			else if ((Object1.BrandName == null) ^ (Object2.BrandName == null))
			{
				_equals = false;
			}

			if ((Object1.SizeName != null) && (Object2.SizeName != null))
			{
				if ((Object1.SizeName != Object2.SizeName))
				{
					_equals = false;
				}
			}
			else if ((Object1.SizeName == null) ^ (Object2.SizeName == null))
			{
				_equals = false;
			}

			if ((Object1.ColourName != null) && (Object2.ColourName != null))
			{
				if ((Object1.ColourName != Object2.ColourName))
				{
					_equals = false;
				}
			}
			else if ((Object1.ColourName == null) ^ (Object2.ColourName == null))
			{
				_equals = false;
			}

			if ((Object1.ColourCode != null) && (Object2.ColourCode != null))
			{
				if ((Object1.ColourCode != Object2.ColourCode))
				{
					_equals = false;
				}
			}
			else if ((Object1.ColourCode == null) ^ (Object2.ColourCode == null))
			{
				_equals = false;
			}

			if ((Object1.UseColourCodes != null) && (Object2.UseColourCodes != null))
			{
				if ((Object1.UseColourCodes != Object2.UseColourCodes))
				{
					_equals = false;
				}
			}
			else if ((Object1.UseColourCodes == null) ^ (Object2.UseColourCodes == null))
			{
				_equals = false;
			}

			if ((Object1.SingleColour != null) && (Object2.SingleColour != null))
			{
				if ((Object1.SingleColour != Object2.SingleColour))
				{
					_equals = false;
				}
			}
			else if ((Object1.SingleColour == null) ^ (Object2.SingleColour == null))
			{
				_equals = false;
			}

			if ((Object1.SingleSize != null) && (Object2.SingleSize != null))
			{
				if ((Object1.SingleSize != Object2.SingleSize))
				{
					_equals = false;
				}
			}
			else if ((Object1.SingleSize == null) ^ (Object2.SingleSize == null))
			{
				_equals = false;
			}

			if ((Object1.SingleColourName != null) && (Object2.SingleColourName != null))
			{
				if ((Object1.SingleColourName != Object2.SingleColourName))
				{
					_equals = false;
				}
			}
			else if ((Object1.SingleColourName == null) ^ (Object2.SingleColourName == null))
			{
				_equals = false;
			}

			if ((Object1.SingleSizeName != null) && (Object2.SingleSizeName != null))
			{
				if ((Object1.SingleSizeName != Object2.SingleSizeName))
				{
					_equals = false;
				}
			}
			else if ((Object1.SingleSizeName == null) ^ (Object2.SingleSizeName == null))
			{
				_equals = false;
			}

			if ((Object1.JobType != null) && (Object2.JobType != null))
			{
				if ((Object1.JobType != Object2.JobType))
				{
					_equals = false;
				}
			}
			else if ((Object1.JobType == null) ^ (Object2.JobType == null))
			{
				_equals = false;
			}

			if ((Object1.UnitCost != null) && (Object2.UnitCost != null))
			{
				if ((Object1.UnitCost != Object2.UnitCost))
				{
					_equals = false;
				}
			}
			else if ((Object1.UnitCost == null) ^ (Object2.UnitCost == null))
			{
				_equals = false;
			}

			// Decimal comparison ignores scale, so 1.0 equals 1.00.
			if ((Object1.UnitPriceIncTax != Object2.UnitPriceIncTax))
			{
				_equals = false;
			}

			if ((Object1.UnitPriceExTax != Object2.UnitPriceExTax))
			{
				_equals = false;
			}

			if ((Object1.LineAmountIncTax != Object2.LineAmountIncTax))
			{
				_equals = false;
			}

			if ((Object1.LineAmountExTax != Object2.LineAmountExTax))
			{
				_equals = false;
			}

			return _equals;

		}

		//=================================================================
		//  Public Overridable Function CompareTo(ByVal obj As Object) As Integer Implements IComparable.CompareTo
		public virtual int CompareTo(object obj)
		{
			// Lines have no ordering. Any sort that calls CompareTo on this type throws
			// NotSupportedException.
			throw new NotSupportedException();
		}

		//=================================================================
		//  Public Event PropertyChanged As PropertyChangedEventHandler Implements INotifyPropertyChanged.PropertyChanged
		/// <summary>
		/// NotifyPropertyChanged will raise the PropertyChaned Event passing the
		/// Property Name as a string
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		//=================================================================
		//  Protected Overridable Sub OnPropertyChanged(ByVal propertyName As String)
		/// <summary>
		/// OnPropertyChanged overloaded method as a convenience passes the propertyname in a new PropertyChangedEventArgs instance
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Each call allocates new event arguments, even when no handler is attached or events
			// are suppressed.
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		//=================================================================
		//  Protected Overridable Sub OnPropertyChanged(ByVal e As PropertyChangedEventArgs)
		/// <summary>
		/// OnPropertyChanged raises the PropertyChanged event
		/// </summary>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Suppression silences only the event. Setters still set _isDirty while
			// SuppressEntityEvents is true, so data loaded under suppression is reported dirty
			// until AcceptChanges is called.
			if ((!this.SuppressEntityEvents && (PropertyChanged != null)))
			{
				this.PropertyChanged(this,e);
			}
		}

		//=================================================================
		//  Public Shared Function GetPropertyValueByName(ByVal entity As SalesDetail, ByVal propertyName As String) As Object
		public static object GetPropertyValueByName(SalesDetail entity, string propertyName)
		{
			switch (propertyName)
			{
				case "InvoiceDate":
				{
					return entity.InvoiceDate;
				}
				case "ItemId":
				{
					return entity.ItemId;
				}
				case "PostedSalesInvItemId":
				{
					return entity.PostedSalesInvItemId;
				}
				case "Quantity":
				{
					return entity.Quantity;
				}
				case "BrandItemCode":
				{
					return entity.BrandItemCode;
				}
				case "Description":
				{
					return entity.Description;
				}
				case "BrandId":
				{
					return entity.BrandId;
				}
				case "BrandName":
				{
					return entity.BrandName;
				}
				case "SizeName":
				{
					return entity.SizeName;
				}
				case "ColourName":
				{
					return entity.ColourName;
				}
				case "ColourCode":
				{
					return entity.ColourCode;
				}
				case "UseColourCodes":
				{
					return entity.UseColourCodes;
				}
				case "SingleColour":
				{
					return entity.SingleColour;
				}
				case "SingleSize":
				{
					return entity.SingleSize;
				}
				case "SingleColourName":
				{
					return entity.SingleColourName;
				}
				case "SingleSizeName":
				{
					return entity.SingleSizeName;
				}
				case "JobType":
				{
					return entity.JobType;
				}
				case "UnitCost":
				{
					return entity.UnitCost;
				}
				case "UnitPriceIncTax":
				{
					return entity.UnitPriceIncTax;
				}
				case "UnitPriceExTax":
				{
					return entity.UnitPriceExTax;
				}
				case "LineAmountIncTax":
				{
					return entity.LineAmountIncTax;
				}
				case "LineAmountExTax":
				{
					return entity.LineAmountExTax;
				}
			}
			// Unknown names return null, which is the same result as a known nullable property
			// holding null. Callers cannot tell the two apart from the return value.
			return null;
		}

		//=================================================================
		//  Public Function GetPropertyValueByName(ByVal propertyName As String) As Object
		public object GetPropertyValueByName(string propertyName)
		{
			// When this instance is not a SalesDetail, the cast yields null. Any known property
			// name then throws NullReferenceException, while an unknown name still returns null.
			return SalesDetailBase.GetPropertyValueByName((this as SalesDetail), propertyName);
		}

		//=================================================================
		//  Public Overrides Function ToString() As String
		/// <summary>
		/// Override ToString of object to get a string representation of the object's property values.
		/// </summary> 
		public override string ToString()
		{

			// Placeholder {23} puts the runtime type name first and {22} starts each field on a
			// new line. A line with only ItemId 5 set starts with "SalesDetail", then "-
			// InvoiceDate: ", then "- ItemId: 5", and so on. The invariant culture covers the
			// values passed in raw: PostedSalesInvItemId and the four tax amounts. The nullable
			// InvoiceDate, Quantity and UnitCost are formatted with the invariant culture too. Null
			// fields print as empty text after the label.
			return string.Format(CultureInfo.InvariantCulture, 
			"{23}{22}- InvoiceDate: {0}" + "{22}- ItemId: {1}" + "{22}- PostedSalesInvItemId: {2}" + "{22}- Quantity: {3}" + "{22}- BrandItemCode: {4}" + "{22}- Description: {5}" + "{22}- BrandId: {6}" + "{22}- BrandName: {7}" + "{22}- SizeName: {8}" + "{22}- ColourName: {9}" + "{22}- ColourCode: {10}" + "{22}- UseColourCodes: {11}" + "{22}- SingleColour: {12}" + "{22}- SingleSize: {13}" + "{22}- SingleColourName: {14}" + "{22}- SingleSizeName: {15}" + "{22}- JobType: {16}" + "{22}- UnitCost: {17}" + "{22}- UnitPriceIncTax: {18}" + "{22}- UnitPriceExTax: {19}" + "{22}- LineAmountIncTax: {20}" + "{22}- LineAmountExTax: {21}" + "{22}", 
			((this.InvoiceDate == null)  ? string.Empty : InvoiceDate.Value.ToString(CultureInfo.InvariantCulture)), ((this.ItemId == null)  ? string.Empty : ItemId.ToString()), PostedSalesInvItemId, ((this.Quantity == null)  ? string.Empty : Quantity.Value.ToString(CultureInfo.InvariantCulture)), ((this.BrandItemCode == null)  ? string.Empty : BrandItemCode.ToString()), ((this.Description == null)  ? string.Empty : Description.ToString()), ((this.BrandId == null)  ? string.Empty : BrandId.ToString()), ((this.BrandName == null)  ? string.Empty : BrandName.ToString()), ((this.SizeName == null)  ? string.Empty : SizeName.ToString()), ((this.ColourName == null)  ? string.Empty : ColourName.ToString()), ((this.ColourCode == null)  ? string.Empty : ColourCode.ToString()), ((this.UseColourCodes == null)  ? string.Empty : UseColourCodes.ToString()), ((this.SingleColour == null)  ? string.Empty : SingleColour.ToString()), ((this.SingleSize == null)  ? string.Empty : SingleSize.ToString()), ((this.SingleColourName == null)  ? string.Empty : SingleColourName.ToString()), ((this.SingleSizeName == null)  ? string.Empty : SingleSizeName.ToString()), ((this.JobType == null)  ? string.Empty : JobType.ToString()), ((this.UnitCost == null)  ? string.Empty : UnitCost.Value.ToString(CultureInfo.InvariantCulture)), UnitPriceIncTax, UnitPriceExTax, LineAmountIncTax, LineAmountExTax, Environment.NewLine, GetType()) ;

		}
	}
}
