using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml;
using ProtoBuf;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a PurchReceiptWithDisp.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract partial class PurchReceiptWithDispBase : ICloneable, INotifyPropertyChanged
	{
	//=================================================================
	//  General Notes on Object Construction:
	//=================================================================
	//
	//  There are two constructors provided for object construction:
	//     - A default constructor, and
	//     - A constructor that can be used to initialize all required properties.
	//
	//  Any additional property initialization that must be performed at object 
	//		creation time, can be implemented in the constructors defined below.
	//
	//=================================================================
	/// <summary>
	///  	The default constructor for PurchReceiptWithDisp
	/// </summary>
		public PurchReceiptWithDispBase()
		{} //End of default constructor

		/// <summary>
		///  	This constructor can be used to initialize an instance of the PurchReceiptWithDisp when
		///  there exists a value for all of the PurchReceiptWithDisp's required properties.
		/// </summary>
		public PurchReceiptWithDispBase(int? _id, int? _purchaseHeaderId, DateTime? _receiptDate, DateTime? _invoiceDate, int? _lineItemId, string _brandName, string _itemName, string _lineBrandItemCode, decimal? _lineQtyReceived, decimal? _lineDisbQuantity, string _customerEmployeeName, string _customerBranchName, string _customerName, string _itemDescription, int? _disbId, int? _lineId, string _sizeName, string _colourName, int? _jobNumber)
		{
			// This constructor writes the fields directly, not through the properties. The result
			// is not dirty, raises no events and keeps IsNew true.
			this._id = _id;
			this._purchaseHeaderId = _purchaseHeaderId;
			this._receiptDate = _receiptDate;
			this._invoiceDate = _invoiceDate;
			this._lineItemId = _lineItemId;
			this._brandName = _brandName;
			this._itemName = _itemName;
			this._lineBrandItemCode = _lineBrandItemCode;
			this._lineQtyReceived = _lineQtyReceived;
			this._lineDisbQuantity = _lineDisbQuantity;
			this._customerEmployeeName = _customerEmployeeName;
			this._customerBranchName = _customerBranchName;
			this._customerName = _customerName;
			this._itemDescription = _itemDescription;
			this._disbId = _disbId;
			this._lineId = _lineId;
			this._sizeName = _sizeName;
			this._colourName = _colourName;
			this._jobNumber = _jobNumber;
		}//End of constructor

        /// <summary>
        ///  Allows you to create a new instance of the <see cref="BrataTo.Entities.PurchReceiptWithDisp"/> object.
        /// </summary>
		public static PurchReceiptWithDisp CreatePurchReceiptWithDisp(int? _id, int? _purchaseHeaderId, DateTime? _receiptDate, DateTime? _invoiceDate, int? _lineItemId, string _brandName, string _itemName, string _lineBrandItemCode, decimal? _lineQtyReceived, decimal? _lineDisbQuantity, string _customerEmployeeName, string _customerBranchName, string _customerName, string _itemDescription, int? _disbId, int? _lineId, string _sizeName, string _colourName, int? _jobNumber)
		{
		// Unlike the field-writing constructor, this goes through the property setters. Every
		// assigned property, even one set to null, marks the new object dirty, and IsNew stays
		// true.
		return new PurchReceiptWithDisp { Id = _id, PurchaseHeaderId = _purchaseHeaderId, ReceiptDate = _receiptDate, InvoiceDate = _invoiceDate, LineItemId = _lineItemId, BrandName = _brandName, ItemName = _itemName, LineBrandItemCode = _lineBrandItemCode, LineQtyReceived = _lineQtyReceived, LineDisbQuantity = _lineDisbQuantity, CustomerEmployeeName = _customerEmployeeName, CustomerBranchName = _customerBranchName, CustomerName = _customerName, ItemDescription = _itemDescription, DisbId = _disbId, LineId = _lineId, SizeName = _sizeName, ColourName = _colourName, JobNumber = _jobNumber };
		}

		private int? _id;
  		private int? _purchaseHeaderId;
  		private DateTime? _receiptDate;
  		private DateTime? _invoiceDate;
  		private int? _lineItemId;
  		private string _brandName;
  		private string _itemName;
  		private string _lineBrandItemCode;
  		private decimal? _lineQtyReceived;
  		private decimal? _lineDisbQuantity;
  		private string _customerEmployeeName;
  		private string _customerBranchName;
  		private string _customerName;
  		private string _itemDescription;
  		private int? _disbId;
  		private int? _lineId;
  		private string _sizeName;
  		private string _colourName;
  		private int? _jobNumber;
		private object _tag;
		/// <summary>
		/// NonSerialized, so after binary deserialization suppression is off (false) whatever it
		/// was before.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// A freshly constructed record counts as new until AcceptChanges runs or IsNew is set.
		/// </summary>
		private bool _isNew = true;

		///<summary>
		///The value of the underlying database column id.
		///</summary>
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual int? Id
		{
			get
			{ return _id; }
			set 
			{ 
                // Assigning null while the value is already null is not treated as a no-change: it
                // still sets the dirty flag and raises PropertyChanged. Only an equal non-null
                // value returns early. The other nullable setters below follow the same rule.
                if( _id == value && Id != null)
                    return;
				_id = value;
				_isDirty = true;
				this.OnPropertyChanged("Id"); 
			}
		}
        
		///<summary>
		///The value of the underlying database column purchaseHeaderId.
		///</summary>
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual int? PurchaseHeaderId
		{
			get
			{ return _purchaseHeaderId; }
			set 
			{ 
                if( _purchaseHeaderId == value && PurchaseHeaderId != null)
                    return;
				_purchaseHeaderId = value;
				_isDirty = true;
				this.OnPropertyChanged("PurchaseHeaderId"); 
			}
		}
        
		///<summary>
		///The value of the underlying database column receiptDate.
		///</summary>
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual DateTime? ReceiptDate
		{
			get
			{ return _receiptDate; }
			set 
			{ 
                if( _receiptDate == value && ReceiptDate != null)
                    return;
				_receiptDate = value;
				_isDirty = true;
				this.OnPropertyChanged("ReceiptDate"); 
			}
		}
        
		///<summary>
		///The value of the underlying database column invoiceDate.
		///</summary>
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual DateTime? InvoiceDate
		{
			get
			{ return _invoiceDate; }
			set 
			{ 
                if( _invoiceDate == value && InvoiceDate != null)
                    return;
				_invoiceDate = value;
				_isDirty = true;
				this.OnPropertyChanged("InvoiceDate"); 
			}
		}
        
		///<summary>
		///The value of the underlying database column lineItemId.
		///</summary>
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual int? LineItemId
		{
			get
			{ return _lineItemId; }
			set 
			{ 
                if( _lineItemId == value && LineItemId != null)
                    return;
				_lineItemId = value;
				_isDirty = true;
				this.OnPropertyChanged("LineItemId"); 
			}
		}
        
		///<summary>
		///The value of the underlying database column brandName.
		///</summary>
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string BrandName
		{
			get
			{ return _brandName; }
			set 
			{ 
                // String comparison here is ordinal and case-sensitive, so changing only the
                // letter case counts as a change. Null to null returns early, unlike the nullable
                // value-type setters.
                if( _brandName == value )
                    return;
				_brandName = value;
				_isDirty = true;
				this.OnPropertyChanged("BrandName"); 
			}
		}
        
		///<summary>
		///The value of the underlying database column itemName.
		///</summary>
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string ItemName
		{
			get
			{ return _itemName; }
			set 
			{ 
                if( _itemName == value )
                    return;
				_itemName = value;
				_isDirty = true;
				this.OnPropertyChanged("ItemName"); 
			}
		}
        
		///<summary>
		///The value of the underlying database column lineBrandItemCode.
		///</summary>
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string LineBrandItemCode
		{
			get
			{ return _lineBrandItemCode; }
			set 
			{ 
                if( _lineBrandItemCode == value )
                    return;
				_lineBrandItemCode = value;
				_isDirty = true;
				this.OnPropertyChanged("LineBrandItemCode"); 
			}
		}
        
		///<summary>
		///The value of the underlying database column lineQtyReceived.
		///</summary>
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual decimal? LineQtyReceived
		{
			get
			{ return _lineQtyReceived; }
			set 
			{ 
                if( _lineQtyReceived == value && LineQtyReceived != null)
                    return;
				_lineQtyReceived = value;
				_isDirty = true;
				this.OnPropertyChanged("LineQtyReceived"); 
			}
		}
        
		///<summary>
		///The value of the underlying database column lineDisbQuantity.
		///</summary>
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual decimal? LineDisbQuantity
		{
			get
			{ return _lineDisbQuantity; }
			set 
			{ 
                if( _lineDisbQuantity == value && LineDisbQuantity != null)
                    return;
				_lineDisbQuantity = value;
				_isDirty = true;
				this.OnPropertyChanged("LineDisbQuantity"); 
			}
		}
        
		///<summary>
		///The value of the underlying database column customerEmployeeName.
		///</summary>
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string CustomerEmployeeName
		{
			get
			{ return _customerEmployeeName; }
			set 
			{ 
                if( _customerEmployeeName == value )
                    return;
				_customerEmployeeName = value;
				_isDirty = true;
				this.OnPropertyChanged("CustomerEmployeeName"); 
			}
		}
        
		///<summary>
		///The value of the underlying database column customerBranchName.
		///</summary>
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string CustomerBranchName
		{
			get
			{ return _customerBranchName; }
			set 
			{ 
                if( _customerBranchName == value )
                    return;
				_customerBranchName = value;
				_isDirty = true;
				this.OnPropertyChanged("CustomerBranchName"); 
			}
		}
        
		///<summary>
		///The value of the underlying database column customerName.
		///</summary>
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string CustomerName
		{
			get
			{ return _customerName; }
			set 
			{ 
                if( _customerName == value )
                    return;
				_customerName = value;
				_isDirty = true;
				this.OnPropertyChanged("CustomerName"); 
			}
		}
        
		///<summary>
		///The value of the underlying database column itemDescription.
		///</summary>
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string ItemDescription
		{
			get
			{ return _itemDescription; }
			set 
			{ 
                if( _itemDescription == value )
                    return;
				_itemDescription = value;
				_isDirty = true;
				this.OnPropertyChanged("ItemDescription"); 
			}
		}
        
		///<summary>
		///The value of the underlying database column disbId.
		///</summary>
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual int? DisbId
		{
			get
			{ return _disbId; }
			set 
			{ 
                if( _disbId == value && DisbId != null)
                    return;
				_disbId = value;
				_isDirty = true;
				this.OnPropertyChanged("DisbId"); 
			}
		}
        
		///<summary>
		///The value of the underlying database column lineId.
		///</summary>
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual int? LineId
		{
			get
			{ return _lineId; }
			set 
			{ 
                if( _lineId == value && LineId != null)
                    return;
				_lineId = value;
				_isDirty = true;
				this.OnPropertyChanged("LineId"); 
			}
		}
        
		///<summary>
		///The value of the underlying database column sizeName.
		///</summary>
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string SizeName
		{
			get
			{ return _sizeName; }
			set 
			{ 
                if( _sizeName == value )
                    return;
				_sizeName = value;
				_isDirty = true;
				this.OnPropertyChanged("SizeName"); 
			}
		}
        
		///<summary>
		///The value of the underlying database column colourName.
		///</summary>
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string ColourName
		{
			get
			{ return _colourName; }
			set 
			{ 
                if( _colourName == value )
                    return;
				_colourName = value;
				_isDirty = true;
				this.OnPropertyChanged("ColourName"); 
			}
		}
        
		///<summary>
		///The value of the underlying database column jobNumber.
		///</summary>
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual int? JobNumber
		{
			get
			{ return _jobNumber; }
			set 
			{ 
                if( _jobNumber == value && JobNumber != null)
                    return;
				_jobNumber = value;
				_isDirty = true;
				this.OnPropertyChanged("JobNumber"); 
			}
		}
			
		/// <summary>This property can be used to hold user-defined data about this row in the table so long as the row object exists in memory.</summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
			get { return _tag; }
			set
			{
                // Tag changes do not mark the record dirty and raise no PropertyChanged event.
                if( _tag == value )
                    return;
				_tag = value;
			}
		}
		
		/// <summary>Used to temporarily suppress the execution of the entity changed event handlers</summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			// While true, property changes still update values and the dirty flag. Only the
			// PropertyChanged notifications are dropped.
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}

		#region "State methods"
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted; }
		}
		
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}
		
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			set { this._isNew = value; }
		}

		/// <summary>
		/// The name of the underlying view.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			// Constant name of the database view this record reads from. It is not a table, so the
			// record reflects joined data.
			get { return "PurchReceiptWithDisp"; }
		}

		/// <summary>
		/// Accepts the changes made to this object and resets its state flags.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// The deleted mark is dropped here too, so AcceptChanges after MarkToDelete leaves an
			// ordinary, clean record.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed, so bound views refresh every value. It is skipped while
			// SuppressEntityEvents is true.
			this.OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Revert all changes and restore original values.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Setters keep no original values, so there is nothing to restore. Callers get
			// NotSupportedException.
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks this object for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Sets only the deleted flag. IsDirty is not touched and no PropertyChanged event is
			// raised.
			this._isDeleted = true;
		}
		#endregion
	
		/// <summary>
		/// Required by the ICloneable interface.  This is the same as calling Copy().
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns a copy of this object.
		/// </summary>
		public virtual PurchReceiptWithDispBase Copy()
		{			
			// Creates the concrete derived type, so any subclass other than PurchReceiptWithDisp
			// is copied as a PurchReceiptWithDisp unless this method is overridden.
			PurchReceiptWithDisp _purchReceiptWithDisp = new PurchReceiptWithDisp();
			// Assignments go through the setters and mark the copy dirty. They raise no visible
			// events because the copy has no subscribers yet. Tag is not copied.
			_purchReceiptWithDisp.Id = this.Id;
			_purchReceiptWithDisp.PurchaseHeaderId = this.PurchaseHeaderId;
			_purchReceiptWithDisp.ReceiptDate = this.ReceiptDate;
			_purchReceiptWithDisp.InvoiceDate = this.InvoiceDate;
			_purchReceiptWithDisp.LineItemId = this.LineItemId;
			_purchReceiptWithDisp.BrandName = this.BrandName;
			_purchReceiptWithDisp.ItemName = this.ItemName;
			_purchReceiptWithDisp.LineBrandItemCode = this.LineBrandItemCode;
			_purchReceiptWithDisp.LineQtyReceived = this.LineQtyReceived;
			_purchReceiptWithDisp.LineDisbQuantity = this.LineDisbQuantity;
			_purchReceiptWithDisp.CustomerEmployeeName = this.CustomerEmployeeName;
			_purchReceiptWithDisp.CustomerBranchName = this.CustomerBranchName;
			_purchReceiptWithDisp.CustomerName = this.CustomerName;
			_purchReceiptWithDisp.ItemDescription = this.ItemDescription;
			_purchReceiptWithDisp.DisbId = this.DisbId;
			_purchReceiptWithDisp.LineId = this.LineId;
			_purchReceiptWithDisp.SizeName = this.SizeName;
			_purchReceiptWithDisp.ColourName = this.ColourName;
			_purchReceiptWithDisp.JobNumber = this.JobNumber;
			// This must come last. It clears the dirty flag set by the assignments above, so the
			// copy is neither new, dirty nor deleted, whatever the state of the source.
			_purchReceiptWithDisp.AcceptChanges();
			return _purchReceiptWithDisp;
		}
		
		/// <summary>
		/// Makes a copy of the object
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so null also ends in the NotSupportedException
			// below instead of returning null.
			if (x is System.ICloneable)
				return ((System.ICloneable) x).Clone();
				
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns true if the passed object's property values are the same as this object's property values.
		/// </summary>
		public virtual bool Equals(PurchReceiptWithDispBase toObject)
		{
			// Null returns false here. The static overload is then used, which also treats the
			// same instance as equal.
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

    	/// <summary>
		/// Determines if Object1 equals Object2
		/// </summary>
		public static bool Equals(PurchReceiptWithDispBase Object1, PurchReceiptWithDispBase Object2)
		{
			// If both are null, or both are same instance, return true.
			if (System.Object.ReferenceEquals(Object1, Object2))
			{
				// Covers two null references as well as the same instance.
				return true;
			}
			// If one is null, but not both, return false.
			if (((object) Object1 == null) || ((object) Object2 == null))
			{
				return false;
			}
			// Field-by-field value comparison. Two nulls count as equal, one null against a value
			// counts as unequal, and strings must match exactly, including case. Tag and the
			// IsNew, IsDirty and IsDeleted flags are not compared, so two records with different
			// state can still be equal.
			bool Equals = true;
			// The loop of checks never stops early: every field is examined and any single
			// mismatch leaves the result false. For example, equal Ids with LineId 3 against 4
			// gives false.
			if(Object1.Id != null && Object2.Id != null)
			{
				if (Object1.Id != Object2.Id)
				{
					Equals = false;
				}
			}
			else if (Object1.Id == null ^ Object2.Id == null)
			{ 	
				Equals = false; 
			}
			if(Object1.PurchaseHeaderId != null && Object2.PurchaseHeaderId != null)
			{
				if (Object1.PurchaseHeaderId != Object2.PurchaseHeaderId)
				{
					Equals = false;
				}
			}
			else if (Object1.PurchaseHeaderId == null ^ Object2.PurchaseHeaderId == null)
			{ 	
				Equals = false; 
			}
			if(Object1.ReceiptDate != null && Object2.ReceiptDate != null)
			{
				if (Object1.ReceiptDate != Object2.ReceiptDate)
				{
					Equals = false;
				}
			}
			else if (Object1.ReceiptDate == null ^ Object2.ReceiptDate == null)
			{ 	
				Equals = false; 
			}
			if(Object1.InvoiceDate != null && Object2.InvoiceDate != null)
			{
				if (Object1.InvoiceDate != Object2.InvoiceDate)
				{
					Equals = false;
				}
			}
			else if (Object1.InvoiceDate == null ^ Object2.InvoiceDate == null)
			{ 	
				Equals = false; 
			}
			if(Object1.LineItemId != null && Object2.LineItemId != null)
			{
				if (Object1.LineItemId != Object2.LineItemId)
				{
					Equals = false;
				}
			}
			else if (Object1.LineItemId == null ^ Object2.LineItemId == null)
			{ 	
				Equals = false; 
			}
			// Uses the string == operator, which is ordinal. "Red" and "red" therefore make two
			// records unequal.
			if (Object1.BrandName != null && Object2.BrandName != null)
			{
				if (Object1.BrandName != Object2.BrandName)
				{
					Equals = false;
				}
			}
			else if(Object1.BrandName == null ^ Object2.BrandName == null)
			{ 	
				Equals = false; 
			}
			if (Object1.ItemName != null && Object2.ItemName != null)
			{
				if (Object1.ItemName != Object2.ItemName)
				{
					Equals = false;
				}
			}
			else if(Object1.ItemName == null ^ Object2.ItemName == null)
			{ 	
				Equals = false; 
			}
			if (Object1.LineBrandItemCode != null && Object2.LineBrandItemCode != null)
			{
				if (Object1.LineBrandItemCode != Object2.LineBrandItemCode)
				{
					Equals = false;
				}
			}
			else if(Object1.LineBrandItemCode == null ^ Object2.LineBrandItemCode == null)
			{ 	
				Equals = false; 
			}
			if(Object1.LineQtyReceived != null && Object2.LineQtyReceived != null)
			{
				if (Object1.LineQtyReceived != Object2.LineQtyReceived)
				{
					Equals = false;
				}
			}
			else if (Object1.LineQtyReceived == null ^ Object2.LineQtyReceived == null)
			{ 	
				Equals = false; 
			}
			if(Object1.LineDisbQuantity != null && Object2.LineDisbQuantity != null)
			{
				if (Object1.LineDisbQuantity != Object2.LineDisbQuantity)
				{
					Equals = false;
				}
			}
			else if (Object1.LineDisbQuantity == null ^ Object2.LineDisbQuantity == null)
			{ 	
				Equals = false; 
			}
			if (Object1.CustomerEmployeeName != null && Object2.CustomerEmployeeName != null)
			{
				if (Object1.CustomerEmployeeName != Object2.CustomerEmployeeName)
				{
					Equals = false;
				}
			}
			else if(Object1.CustomerEmployeeName == null ^ Object2.CustomerEmployeeName == null)
			{ 	
				Equals = false; 
			}
			if (Object1.CustomerBranchName != null && Object2.CustomerBranchName != null)
			{
				if (Object1.CustomerBranchName != Object2.CustomerBranchName)
				{
					Equals = false;
				}
			}
			else if(Object1.CustomerBranchName == null ^ Object2.CustomerBranchName == null)
			{ 	
				Equals = false; 
			}
			if (Object1.CustomerName != null && Object2.CustomerName != null)
			{
				if (Object1.CustomerName != Object2.CustomerName)
				{
					Equals = false;
				}
			}
			else if(Object1.CustomerName == null ^ Object2.CustomerName == null)
			{ 	
				Equals = false; 
			}
			if (Object1.ItemDescription != null && Object2.ItemDescription != null)
			{
				if (Object1.ItemDescription != Object2.ItemDescription)
				{
					Equals = false;
				}
			}
			else if(Object1.ItemDescription == null ^ Object2.ItemDescription == null)
			{ 	
				Equals = false; 
			}
			if(Object1.DisbId != null && Object2.DisbId != null)
			{
				if (Object1.DisbId != Object2.DisbId)
				{
					Equals = false;
				}
			}
			else if (Object1.DisbId == null ^ Object2.DisbId == null)
			{ 	
				Equals = false; 
			}
			if(Object1.LineId != null && Object2.LineId != null)
			{
				if (Object1.LineId != Object2.LineId)
				{
					Equals = false;
				}
			}
			else if (Object1.LineId == null ^ Object2.LineId == null)
			{ 	
				Equals = false; 
			}
			if (Object1.SizeName != null && Object2.SizeName != null)
			{
				if (Object1.SizeName != Object2.SizeName)
				{
					Equals = false;
				}
			}
			else if(Object1.SizeName == null ^ Object2.SizeName == null)
			{ 	
				Equals = false; 
			}
			if (Object1.ColourName != null && Object2.ColourName != null)
			{
				if (Object1.ColourName != Object2.ColourName)
				{
					Equals = false;
				}
			}
			else if(Object1.ColourName == null ^ Object2.ColourName == null)
			{ 	
				Equals = false; 
			}
			if(Object1.JobNumber != null && Object2.JobNumber != null)
			{
				if (Object1.JobNumber != Object2.JobNumber)
				{
					Equals = false;
				}
			}
			else if (Object1.JobNumber == null ^ Object2.JobNumber == null)
			{ 	
				Equals = false; 
			}
			return Equals;
		}
		
		#region INotifyPropertyChanged Members
		/// <summary>
		/// NonSerialized on the backing field keeps subscribers out of binary serialization. A
		/// deserialized record starts with no listeners.
		/// </summary>
		[field: NonSerialized] public event PropertyChangedEventHandler PropertyChanged ;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Suppress the event if the suppress flag is true
			if (!this.SuppressEntityEvents)
			{
				// Copy to a temporary variable to be thread-safe.
				PropertyChangedEventHandler propertyChanged = PropertyChanged;
				// The handler was read into a local above, so a subscriber removed by another
				// thread between the check and the call cannot cause a null invocation.
				if (propertyChanged != null)
				{ 
				    //Fire the event
				    propertyChanged(this, e);
				}
			}
		}
		#endregion
		//#########################################################################################
		// Static Methods
		//#########################################################################################
        		/// <summary>
		/// Enables access to an instance properties of PurchReceiptWithDisp class using a string that has the same name as the property.
		/// </summary>
		/// <param name="entity">The object whose property value needs to be determined.</param>
		/// <param name="propertyName">A case sensitive string that has the same name and case as one of the properties of the provided object.</param>
		/// <returns>An object containing the value of the property with the provided name.</returns>
		public static object GetPropertyValueByName(PurchReceiptWithDisp entity, string propertyName)
		{
			switch (propertyName)
			{
      			// Names are matched case-sensitively. "id" falls to the default branch and returns
      			// null.
      			case "Id":
			    {
			        // A null entity with a known property name throws NullReferenceException here.
			        // Only unknown names are safe with null.
			        return entity.Id;
			    }
      			case "PurchaseHeaderId":
			    {
			        return entity.PurchaseHeaderId;
			    }
      			case "ReceiptDate":
			    {
			        return entity.ReceiptDate;
			    }
      			case "InvoiceDate":
			    {
			        return entity.InvoiceDate;
			    }
      			case "LineItemId":
			    {
			        return entity.LineItemId;
			    }
      			case "BrandName":
			    {
			        return entity.BrandName;
			    }
      			case "ItemName":
			    {
			        return entity.ItemName;
			    }
      			case "LineBrandItemCode":
			    {
			        return entity.LineBrandItemCode;
			    }
      			case "LineQtyReceived":
			    {
			        return entity.LineQtyReceived;
			    }
      			case "LineDisbQuantity":
			    {
			        return entity.LineDisbQuantity;
			    }
      			case "CustomerEmployeeName":
			    {
			        return entity.CustomerEmployeeName;
			    }
      			case "CustomerBranchName":
			    {
			        return entity.CustomerBranchName;
			    }
      			case "CustomerName":
			    {
			        return entity.CustomerName;
			    }
      			case "ItemDescription":
			    {
			        return entity.ItemDescription;
			    }
      			case "DisbId":
			    {
			        return entity.DisbId;
			    }
      			case "LineId":
			    {
			        return entity.LineId;
			    }
      			case "SizeName":
			    {
			        return entity.SizeName;
			    }
      			case "ColourName":
			    {
			        return entity.ColourName;
			    }
      			case "JobNumber":
			    {
			        return entity.JobNumber;
			    }
			    // An unknown or wrongly cased name returns null. This cannot be told apart from a
			    // known property whose value is null.
			    default:
			    {
			        return null;
			    }
			}
		}
				/// <summary>
		/// Enables access to an instance properties using a string that has the same name as the property.
		/// </summary>
		/// <param name="propertyName">A case sensitive string that has the same name and case as the PurchReceiptWithDisp's properties.</param>
		/// <returns>An object containing the value of the property with the provided name.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The "as" cast yields null when this instance is not a PurchReceiptWithDisp. Any
			// known name then throws, and an unknown name returns null.
			return PurchReceiptWithDisp.GetPropertyValueByName(this as PurchReceiptWithDisp, propertyName);
		}
		#region ToString
		public override string ToString()
		{
			// Placeholder 20 is the runtime type name and goes first, and 19 is the newline after
			// each field. Nulls print as empty text. InvariantCulture affects the format call,
			// and dates and decimals are already turned into text with the invariant culture
			// too.
			return string.Format(CultureInfo.InvariantCulture, @"{20}{19}- Id: {0}{19}- PurchaseHeaderId: {1}{19}- ReceiptDate: {2}{19}- InvoiceDate: {3}{19}- LineItemId: {4}{19}- BrandName: {5}{19}- ItemName: {6}{19}- LineBrandItemCode: {7}{19}- LineQtyReceived: {8}{19}- LineDisbQuantity: {9}{19}- CustomerEmployeeName: {10}{19}- CustomerBranchName: {11}{19}- CustomerName: {12}{19}- ItemDescription: {13}{19}- DisbId: {14}{19}- LineId: {15}{19}- SizeName: {16}{19}- ColourName: {17}{19}- JobNumber: {18}{19}",Id == null ? string.Empty : Id.ToString(), PurchaseHeaderId == null ? string.Empty : PurchaseHeaderId.ToString(), ReceiptDate == null ? string.Empty : ReceiptDate.Value.ToString(CultureInfo.InvariantCulture), InvoiceDate == null ? string.Empty : InvoiceDate.Value.ToString(CultureInfo.InvariantCulture), LineItemId == null ? string.Empty : LineItemId.ToString(), BrandName == null ? string.Empty : BrandName.ToString(), ItemName == null ? string.Empty : ItemName.ToString(), LineBrandItemCode == null ? string.Empty : LineBrandItemCode.ToString(), LineQtyReceived == null ? string.Empty : LineQtyReceived.Value.ToString(CultureInfo.InvariantCulture), LineDisbQuantity == null ? string.Empty : LineDisbQuantity.Value.ToString(CultureInfo.InvariantCulture), CustomerEmployeeName == null ? string.Empty : CustomerEmployeeName.ToString(), CustomerBranchName == null ? string.Empty : CustomerBranchName.ToString(), CustomerName == null ? string.Empty : CustomerName.ToString(), ItemDescription == null ? string.Empty : ItemDescription.ToString(), DisbId == null ? string.Empty : DisbId.ToString(), LineId == null ? string.Empty : LineId.ToString(), SizeName == null ? string.Empty : SizeName.ToString(), ColourName == null ? string.Empty : ColourName.ToString(), JobNumber == null ? string.Empty : JobNumber.ToString(), Environment.NewLine, GetType());
		}
		#endregion
	} //End of class
}
