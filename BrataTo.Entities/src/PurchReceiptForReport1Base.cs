/*
 * Holds one record of 25 nullable values (ids, a receipt date, quantities and costs, and text
 * names) and tracks its own state through new, dirty and deleted flags. Values enter either
 * through the positional constructor, which writes fields without touching the flags, or through
 * the static factory and the property setters, which set IsDirty and raise PropertyChanged unless
 * SuppressEntityEvents is on. AcceptChanges clears all three flags, and Copy calls it last so that
 * a clone starts clean after its own setters have run. Equals compares the 25 values one at a
 * time, and GetPropertyValueByName and ToString read the same values by name or as labelled text.
 * Tag and the flags take no part in copying, equality, lookup or text output.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;


using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// Base class for PurchReceiptForReport1.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class PurchReceiptForReport1Base : IComparable, ICloneable, INotifyPropertyChanged
	{

		#region Private Variables

		/// <summary>
		/// Because of NonSerialized, a binary-deserialized instance gets false here whatever the
		/// source had, so events are raised again after a round trip.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// The three state flags change only through setters, AcceptChanges, MarkToDelete and the
		/// IsNew setter; none of them raises PropertyChanged by itself.
		/// </summary>
		private			bool				_isDeleted			= false;
		private			bool				_isDirty			= false;
		/// <summary>
		/// Starts true, so any instance built by either constructor or the factory counts as new
		/// until AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private			bool				_isNew				= true;

		/// <summary>
		/// Backing fields for the 25 data properties; every one is nullable, and null is a real
		/// value that Equals, ToString and GetPropertyValueByName each handle.
		/// </summary>
		private int? _id;
		private DateTime? _receiptDate;
		private string _vendorName;
		private int? _lineId;
		private int? _lineItemId;
		private decimal? _lineOrderQty;
		private decimal? _lineQtyReceived;
		private decimal? _lineUnitCost;
		private decimal? _lineLineCost;
		private string _lineBrandItemCode;
		private int? _disbLineId;
		private decimal? _disbLineQuantity;
		private int? _disbLineJobId;
		private string _brandName;
		private string _itemName;
		private string _itemDescription;
		private string _uomAbbreviation;
		private string _uomName;
		private int? _purchaseHeaderId;
		private int? _jobType;
		private int? _jobNumber;
		private string _customerBranchName;
		private string _customerName;
		private string _sizeName;
		private string _colourName;
		/// <summary>
		/// Caller-owned payload kept apart from the data values; Copy, Equals, ToString and
		/// GetPropertyValueByName all ignore it.
		/// </summary>
		private object _tag;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every value null, with IsNew true and IsDirty false.
		/// </summary>
		public PurchReceiptForReport1Base()
		{
		}

		/// <summary>
		/// Writes the fields directly instead of going through the setters, so the result has
		/// IsDirty false, IsNew true and has raised no PropertyChanged events.
		/// </summary>
		public PurchReceiptForReport1Base(int? _id, DateTime? _receiptDate, string _vendorName, int? _lineId, int? _lineItemId, decimal? _lineOrderQty, decimal? _lineQtyReceived, decimal? _lineUnitCost, decimal? _lineLineCost, string _lineBrandItemCode, int? _disbLineId, decimal? _disbLineQuantity, int? _disbLineJobId, string _brandName, string _itemName, string _itemDescription, string _uomAbbreviation, string _uomName, int? _purchaseHeaderId, int? _jobType, int? _jobNumber, string _customerBranchName, string _customerName, string _sizeName, string _colourName)
		{
			this._id = _id;
			this._receiptDate = _receiptDate;
			this._vendorName = _vendorName;
			this._lineId = _lineId;
			this._lineItemId = _lineItemId;
			this._lineOrderQty = _lineOrderQty;
			this._lineQtyReceived = _lineQtyReceived;
			this._lineUnitCost = _lineUnitCost;
			this._lineLineCost = _lineLineCost;
			this._lineBrandItemCode = _lineBrandItemCode;
			this._disbLineId = _disbLineId;
			this._disbLineQuantity = _disbLineQuantity;
			this._disbLineJobId = _disbLineJobId;
			this._brandName = _brandName;
			this._itemName = _itemName;
			this._itemDescription = _itemDescription;
			this._uomAbbreviation = _uomAbbreviation;
			this._uomName = _uomName;
			this._purchaseHeaderId = _purchaseHeaderId;
			this._jobType = _jobType;
			this._jobNumber = _jobNumber;
			this._customerBranchName = _customerBranchName;
			this._customerName = _customerName;
			this._sizeName = _sizeName;
			this._colourName = _colourName;

		}

		#region CreatePurchReceiptForReport1

		/// <summary>
		/// Unlike the positional constructor, this goes through the setters, so the returned entity
		/// always has IsDirty true: the first assignment sets Id on a null field, and the setter
		/// guard only returns early for non-null values, so even a null id marks it dirty. IsNew
		/// stays true.
		/// </summary>
		public static PurchReceiptForReport1 CreatePurchReceiptForReport1(int? _id, DateTime? _receiptDate, string _vendorName, int? _lineId, int? _lineItemId, decimal? _lineOrderQty, decimal? _lineQtyReceived, decimal? _lineUnitCost, decimal? _lineLineCost, string _lineBrandItemCode, int? _disbLineId, decimal? _disbLineQuantity, int? _disbLineJobId, string _brandName, string _itemName, string _itemDescription, string _uomAbbreviation, string _uomName, int? _purchaseHeaderId, int? _jobType, int? _jobNumber, string _customerBranchName, string _customerName, string _sizeName, string _colourName)
		{
			// Builds the concrete derived type, so the result can be passed to the static
			// GetPropertyValueByName, which takes that type.
			PurchReceiptForReport1 newEntity = new PurchReceiptForReport1();
		
			newEntity.Id = _id;
			newEntity.ReceiptDate = _receiptDate;
			newEntity.VendorName = _vendorName;
			newEntity.LineId = _lineId;
			newEntity.LineItemId = _lineItemId;
			newEntity.LineOrderQty = _lineOrderQty;
			newEntity.LineQtyReceived = _lineQtyReceived;
			newEntity.LineUnitCost = _lineUnitCost;
			newEntity.LineLineCost = _lineLineCost;
			newEntity.LineBrandItemCode = _lineBrandItemCode;
			newEntity.DisbLineId = _disbLineId;
			newEntity.DisbLineQuantity = _disbLineQuantity;
			newEntity.DisbLineJobId = _disbLineJobId;
			newEntity.BrandName = _brandName;
			newEntity.ItemName = _itemName;
			newEntity.ItemDescription = _itemDescription;
			newEntity.UomAbbreviation = _uomAbbreviation;
			newEntity.UomName = _uomName;
			newEntity.PurchaseHeaderId = _purchaseHeaderId;
			newEntity.JobType = _jobType;
			newEntity.JobNumber = _jobNumber;
			newEntity.CustomerBranchName = _customerBranchName;
			newEntity.CustomerName = _customerName;
			newEntity.SizeName = _sizeName;
			newEntity.ColourName = _colourName;


			// No subscribers can exist yet, so the events raised by the setters above reach no
			// handler.
			return newEntity;
		}
		#endregion

		#endregion //End of Constructors
		
		#region Public Properties

		/// <summary>
		/// Every value-type property below follows this same pattern: return early only when the
		/// new value equals the old one and both are non-null.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual int? Id
		{
			get { return _id; }
			set
			{
				// Both sides null gives true for the equality test but false for the non-null
				// test, so assigning null to a null Id still sets IsDirty and raises
				// PropertyChanged; assigning 5 over 5 returns early and changes nothing.
				if ((_id == value)
						 && (Id != null))
					return;
					
				this._id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual DateTime? ReceiptDate
		{
			get { return _receiptDate; }
			set
			{
				// DateTime equality compares ticks only, so a value with the same ticks but a
				// different Kind counts as unchanged and the old Kind stays stored.
				if ((_receiptDate == value)
						 && (ReceiptDate != null))
					return;
					
				this._receiptDate = value;
				_isDirty = true;
				OnPropertyChanged("ReceiptDate");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual string VendorName
		{
			get { return _vendorName; }
			set
			{
				// String properties skip the non-null test, so null over null returns early here,
				// unlike the value-type properties. The comparison is ordinal and case-sensitive,
				// so "abc" replacing "ABC" counts as a change.
				if (_vendorName == value)
					return;
					
				this._vendorName = value;
				_isDirty = true;
				OnPropertyChanged("VendorName");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual int? LineId
		{
			get { return _lineId; }
			set
			{
				if ((_lineId == value)
						 && (LineId != null))
					return;
					
				this._lineId = value;
				_isDirty = true;
				OnPropertyChanged("LineId");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual int? LineItemId
		{
			get { return _lineItemId; }
			set
			{
				if ((_lineItemId == value)
						 && (LineItemId != null))
					return;
					
				this._lineItemId = value;
				_isDirty = true;
				OnPropertyChanged("LineItemId");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual decimal? LineOrderQty
		{
			get { return _lineOrderQty; }
			set
			{
				// Decimal equality ignores scale: if the field holds 2.50 and 2.5 is assigned, the
				// guard returns early and the stored 2.50 is kept, which ToString later prints as
				// "2.50".
				if ((_lineOrderQty == value)
						 && (LineOrderQty != null))
					return;
					
				this._lineOrderQty = value;
				_isDirty = true;
				OnPropertyChanged("LineOrderQty");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual decimal? LineQtyReceived
		{
			get { return _lineQtyReceived; }
			set
			{
				if ((_lineQtyReceived == value)
						 && (LineQtyReceived != null))
					return;
					
				this._lineQtyReceived = value;
				_isDirty = true;
				OnPropertyChanged("LineQtyReceived");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual decimal? LineUnitCost
		{
			get { return _lineUnitCost; }
			set
			{
				if ((_lineUnitCost == value)
						 && (LineUnitCost != null))
					return;
					
				this._lineUnitCost = value;
				_isDirty = true;
				OnPropertyChanged("LineUnitCost");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual decimal? LineLineCost
		{
			get { return _lineLineCost; }
			set
			{
				if ((_lineLineCost == value)
						 && (LineLineCost != null))
					return;
					
				this._lineLineCost = value;
				_isDirty = true;
				OnPropertyChanged("LineLineCost");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual string LineBrandItemCode
		{
			get { return _lineBrandItemCode; }
			set
			{
				if (_lineBrandItemCode == value)
					return;
					
				this._lineBrandItemCode = value;
				_isDirty = true;
				OnPropertyChanged("LineBrandItemCode");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual int? DisbLineId
		{
			get { return _disbLineId; }
			set
			{
				if ((_disbLineId == value)
						 && (DisbLineId != null))
					return;
					
				this._disbLineId = value;
				_isDirty = true;
				OnPropertyChanged("DisbLineId");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual decimal? DisbLineQuantity
		{
			get { return _disbLineQuantity; }
			set
			{
				if ((_disbLineQuantity == value)
						 && (DisbLineQuantity != null))
					return;
					
				this._disbLineQuantity = value;
				_isDirty = true;
				OnPropertyChanged("DisbLineQuantity");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual int? DisbLineJobId
		{
			get { return _disbLineJobId; }
			set
			{
				if ((_disbLineJobId == value)
						 && (DisbLineJobId != null))
					return;
					
				this._disbLineJobId = value;
				_isDirty = true;
				OnPropertyChanged("DisbLineJobId");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual string BrandName
		{
			get { return _brandName; }
			set
			{
				if (_brandName == value)
					return;
					
				this._brandName = value;
				_isDirty = true;
				OnPropertyChanged("BrandName");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual string ItemName
		{
			get { return _itemName; }
			set
			{
				if (_itemName == value)
					return;
					
				this._itemName = value;
				_isDirty = true;
				OnPropertyChanged("ItemName");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual string ItemDescription
		{
			get { return _itemDescription; }
			set
			{
				if (_itemDescription == value)
					return;
					
				this._itemDescription = value;
				_isDirty = true;
				OnPropertyChanged("ItemDescription");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual string UomAbbreviation
		{
			get { return _uomAbbreviation; }
			set
			{
				if (_uomAbbreviation == value)
					return;
					
				this._uomAbbreviation = value;
				_isDirty = true;
				OnPropertyChanged("UomAbbreviation");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual string UomName
		{
			get { return _uomName; }
			set
			{
				if (_uomName == value)
					return;
					
				this._uomName = value;
				_isDirty = true;
				OnPropertyChanged("UomName");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual int? PurchaseHeaderId
		{
			get { return _purchaseHeaderId; }
			set
			{
				if ((_purchaseHeaderId == value)
						 && (PurchaseHeaderId != null))
					return;
					
				this._purchaseHeaderId = value;
				_isDirty = true;
				OnPropertyChanged("PurchaseHeaderId");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual int? JobType
		{
			get { return _jobType; }
			set
			{
				if ((_jobType == value)
						 && (JobType != null))
					return;
					
				this._jobType = value;
				_isDirty = true;
				OnPropertyChanged("JobType");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual int? JobNumber
		{
			get { return _jobNumber; }
			set
			{
				if ((_jobNumber == value)
						 && (JobNumber != null))
					return;
					
				this._jobNumber = value;
				_isDirty = true;
				OnPropertyChanged("JobNumber");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual string CustomerBranchName
		{
			get { return _customerBranchName; }
			set
			{
				if (_customerBranchName == value)
					return;
					
				this._customerBranchName = value;
				_isDirty = true;
				OnPropertyChanged("CustomerBranchName");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual string CustomerName
		{
			get { return _customerName; }
			set
			{
				if (_customerName == value)
					return;
					
				this._customerName = value;
				_isDirty = true;
				OnPropertyChanged("CustomerName");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual string SizeName
		{
			get { return _sizeName; }
			set
			{
				if (_sizeName == value)
					return;
					
				this._sizeName = value;
				_isDirty = true;
				OnPropertyChanged("SizeName");
			}

		}
		[DescriptionAttribute("")]
		[BindableAttribute(true)]		
		public virtual string ColourName
		{
			get { return _colourName; }
			set
			{
				if (_colourName == value)
					return;
					
				this._colourName = value;
				_isDirty = true;
				OnPropertyChanged("ColourName");
			}

		}


		/// <summary>
		/// Not bindable and outside the change tracking: its setter neither marks the entity dirty
		/// nor raises PropertyChanged.
		/// </summary>
		[DescriptionAttribute("Object containing data to be associated with this object")]
		[Localizable(false)]
		[BindableAttribute(false)]		
		public virtual object Tag
		{
			get { return this._tag; }
			set
			{
				// Object inequality here is by reference, so assigning a different but equal
				// object still replaces the stored one.
				if (this._tag != value)
				{
					this._tag = value;
				}
				
			}
		}

		/// <summary>
		/// While true, setters still update fields and set IsDirty, but OnPropertyChanged raises
		/// nothing, so bound listeners miss those changes unless something raises an event
		/// afterwards.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[BindableAttribute(false)]		
		public bool SuppressEntityEvents
		{
			get{return this.suppressEntityEvents;}
			set{this.suppressEntityEvents = value;}
		}

		/// <summary>
		/// Read-only; only MarkToDelete sets it and only AcceptChanges clears it.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool  IsDeleted 
		{
		    get { return _isDeleted; }
		} 
        
		/// <summary>
		/// Set by any data setter that gets past its guard, cleared only by AcceptChanges;
		/// MarkToDelete leaves it as it was.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool  IsDirty
		{
		    get { return _isDirty; }
		} 
        
		/// <summary>
		/// Unlike the other two flags this one has a public setter, which changes no other state
		/// and raises no event.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool  IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		
		/// <summary>
		/// Returns a fixed name for every instance, including instances of derived types.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get { return "PurchReceiptForReport1"; }
		}
		#endregion
        
		#region ICloneable Members
    
		/// <summary>
		/// Resets all three flags, so a row marked for deletion counts as not deleted again
		/// afterwards.
		/// </summary>
		public virtual void  AcceptChanges() 
		{
		
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// An empty property name in a PropertyChanged event is the standard signal that every
			// property may have changed, so bound listeners refresh all their values.
			OnPropertyChanged(string.Empty);
		} 
        
		public virtual void  CancelChanges() 
		{
		    //Currently Not Supported
			throw new NotSupportedException("Method currently not Supported.");
		} 
            
		/// <summary>
		/// Only the flag changes: no event is raised and IsDirty is left as it was.
		/// </summary>
		public virtual void  MarkToDelete() 
		{
			_isDeleted = true;
		} 
		
		/// <summary>
		/// Implementation of ICloneable interface.
		/// Creates a new Entity with the same values.
		/// </summary>
		public virtual PurchReceiptForReport1Base Copy()
		{
			// Builds the concrete derived type whatever the runtime type of this instance, so
			// values of any members added in a subclass are not carried over.
			PurchReceiptForReport1 _PurchReceiptForReport1 = new PurchReceiptForReport1();
			
			_PurchReceiptForReport1.Id = this.Id;
			_PurchReceiptForReport1.ReceiptDate = this.ReceiptDate;
			_PurchReceiptForReport1.VendorName = this.VendorName;
			_PurchReceiptForReport1.LineId = this.LineId;
			_PurchReceiptForReport1.LineItemId = this.LineItemId;
			_PurchReceiptForReport1.LineOrderQty = this.LineOrderQty;
			_PurchReceiptForReport1.LineQtyReceived = this.LineQtyReceived;
			_PurchReceiptForReport1.LineUnitCost = this.LineUnitCost;
			_PurchReceiptForReport1.LineLineCost = this.LineLineCost;
			_PurchReceiptForReport1.LineBrandItemCode = this.LineBrandItemCode;
			_PurchReceiptForReport1.DisbLineId = this.DisbLineId;
			_PurchReceiptForReport1.DisbLineQuantity = this.DisbLineQuantity;
			_PurchReceiptForReport1.DisbLineJobId = this.DisbLineJobId;
			_PurchReceiptForReport1.BrandName = this.BrandName;
			_PurchReceiptForReport1.ItemName = this.ItemName;
			_PurchReceiptForReport1.ItemDescription = this.ItemDescription;
			_PurchReceiptForReport1.UomAbbreviation = this.UomAbbreviation;
			_PurchReceiptForReport1.UomName = this.UomName;
			_PurchReceiptForReport1.PurchaseHeaderId = this.PurchaseHeaderId;
			_PurchReceiptForReport1.JobType = this.JobType;
			_PurchReceiptForReport1.JobNumber = this.JobNumber;
			_PurchReceiptForReport1.CustomerBranchName = this.CustomerBranchName;
			_PurchReceiptForReport1.CustomerName = this.CustomerName;
			_PurchReceiptForReport1.SizeName = this.SizeName;
			_PurchReceiptForReport1.ColourName = this.ColourName;
			
			// Whatever the source's state, the copy comes back with IsNew, IsDirty and IsDeleted
			// all false.
			_PurchReceiptForReport1.AcceptChanges();
			return _PurchReceiptForReport1;
		}
		
		/// <summary>
		/// Implementation of ICloneable interface.
		/// Creates a new Entity with the same values.
		/// </summary>
		public object Clone() 
		{
			// Returns the same object Copy builds, typed as object to satisfy ICloneable.
			return this.Copy();
		}
		
		/// <summary>
		/// Static method for creating a clone of the specified object
		/// </summary>		
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable, not only this entity; any other input, including null,
			// reaches the NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		#region Equals Methods
		
		/// <summary>
		/// Indicates whether this instance and a specified object are equal.
		/// </summary>
		/// <param name="toObject"> An <see cref="System.Object" />.</param>
        /// <returns>
        ///			<c>true</c> if argument is equal to this instance; otherwise, <c>false</c>.
        ///		</returns>
		public virtual bool Equals(PurchReceiptForReport1Base toObject)
		{
            // Returns false for null here, whereas the static overload called below would return
            // true only when both sides are null.
            if (toObject == null)
            {
                return false;
            }

			// With two arguments of this base type, this call binds to the static overload below
			// rather than to object.Equals.
			return Equals(this, toObject);
		}

        /// <returns>
        ///			<c>true</c> if both objects are equal; otherwise, <c>false</c>.
        ///		</returns>			
		public static bool Equals(PurchReceiptForReport1Base Object1, PurchReceiptForReport1Base Object2)
		{
			//Both null, so return true
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			//One is null, but not both, return false.
			if ((Object1 == null) || (Object2 == null))
			{
				return false;
			}

			// Every test below always runs and can only clear this flag, so the result is true
			// only when all 25 values match. Each test treats null against non-null as unequal,
			// null against null as equal, and otherwise calls Equals on the value.
			bool equalsSoFar = true;
		
			//Perform tests on all properties
			if (Object1.Id == null && Object2.Id != null || Object1.Id != null && Object2.Id == null || (Object1.Id != null && Object2.Id != null && !Object1.Id.Equals(Object2.Id))) equalsSoFar = false;
			if (Object1.ReceiptDate == null && Object2.ReceiptDate != null || Object1.ReceiptDate != null && Object2.ReceiptDate == null || (Object1.ReceiptDate != null && Object2.ReceiptDate != null && !Object1.ReceiptDate.Equals(Object2.ReceiptDate))) equalsSoFar = false;
			// String.Equals is ordinal and case-sensitive, so "abc" and "ABC" make the entities
			// unequal.
			if (Object1.VendorName == null && Object2.VendorName != null || Object1.VendorName != null && Object2.VendorName == null || (Object1.VendorName != null && Object2.VendorName != null && !Object1.VendorName.Equals(Object2.VendorName))) equalsSoFar = false;
			if (Object1.LineId == null && Object2.LineId != null || Object1.LineId != null && Object2.LineId == null || (Object1.LineId != null && Object2.LineId != null && !Object1.LineId.Equals(Object2.LineId))) equalsSoFar = false;
			if (Object1.LineItemId == null && Object2.LineItemId != null || Object1.LineItemId != null && Object2.LineItemId == null || (Object1.LineItemId != null && Object2.LineItemId != null && !Object1.LineItemId.Equals(Object2.LineItemId))) equalsSoFar = false;
			// Decimal.Equals compares numeric value only, so 1.0 and 1.00 count as equal here even
			// though ToString prints them differently.
			if (Object1.LineOrderQty == null && Object2.LineOrderQty != null || Object1.LineOrderQty != null && Object2.LineOrderQty == null || (Object1.LineOrderQty != null && Object2.LineOrderQty != null && !Object1.LineOrderQty.Equals(Object2.LineOrderQty))) equalsSoFar = false;
			if (Object1.LineQtyReceived == null && Object2.LineQtyReceived != null || Object1.LineQtyReceived != null && Object2.LineQtyReceived == null || (Object1.LineQtyReceived != null && Object2.LineQtyReceived != null && !Object1.LineQtyReceived.Equals(Object2.LineQtyReceived))) equalsSoFar = false;
			if (Object1.LineUnitCost == null && Object2.LineUnitCost != null || Object1.LineUnitCost != null && Object2.LineUnitCost == null || (Object1.LineUnitCost != null && Object2.LineUnitCost != null && !Object1.LineUnitCost.Equals(Object2.LineUnitCost))) equalsSoFar = false;
			if (Object1.LineLineCost == null && Object2.LineLineCost != null || Object1.LineLineCost != null && Object2.LineLineCost == null || (Object1.LineLineCost != null && Object2.LineLineCost != null && !Object1.LineLineCost.Equals(Object2.LineLineCost))) equalsSoFar = false;
			if (Object1.LineBrandItemCode == null && Object2.LineBrandItemCode != null || Object1.LineBrandItemCode != null && Object2.LineBrandItemCode == null || (Object1.LineBrandItemCode != null && Object2.LineBrandItemCode != null && !Object1.LineBrandItemCode.Equals(Object2.LineBrandItemCode))) equalsSoFar = false;
			if (Object1.DisbLineId == null && Object2.DisbLineId != null || Object1.DisbLineId != null && Object2.DisbLineId == null || (Object1.DisbLineId != null && Object2.DisbLineId != null && !Object1.DisbLineId.Equals(Object2.DisbLineId))) equalsSoFar = false;
			if (Object1.DisbLineQuantity == null && Object2.DisbLineQuantity != null || Object1.DisbLineQuantity != null && Object2.DisbLineQuantity == null || (Object1.DisbLineQuantity != null && Object2.DisbLineQuantity != null && !Object1.DisbLineQuantity.Equals(Object2.DisbLineQuantity))) equalsSoFar = false;
			if (Object1.DisbLineJobId == null && Object2.DisbLineJobId != null || Object1.DisbLineJobId != null && Object2.DisbLineJobId == null || (Object1.DisbLineJobId != null && Object2.DisbLineJobId != null && !Object1.DisbLineJobId.Equals(Object2.DisbLineJobId))) equalsSoFar = false;
			if (Object1.BrandName == null && Object2.BrandName != null || Object1.BrandName != null && Object2.BrandName == null || (Object1.BrandName != null && Object2.BrandName != null && !Object1.BrandName.Equals(Object2.BrandName))) equalsSoFar = false;
			if (Object1.ItemName == null && Object2.ItemName != null || Object1.ItemName != null && Object2.ItemName == null || (Object1.ItemName != null && Object2.ItemName != null && !Object1.ItemName.Equals(Object2.ItemName))) equalsSoFar = false;
			if (Object1.ItemDescription == null && Object2.ItemDescription != null || Object1.ItemDescription != null && Object2.ItemDescription == null || (Object1.ItemDescription != null && Object2.ItemDescription != null && !Object1.ItemDescription.Equals(Object2.ItemDescription))) equalsSoFar = false;
			if (Object1.UomAbbreviation == null && Object2.UomAbbreviation != null || Object1.UomAbbreviation != null && Object2.UomAbbreviation == null || (Object1.UomAbbreviation != null && Object2.UomAbbreviation != null && !Object1.UomAbbreviation.Equals(Object2.UomAbbreviation))) equalsSoFar = false;
			if (Object1.UomName == null && Object2.UomName != null || Object1.UomName != null && Object2.UomName == null || (Object1.UomName != null && Object2.UomName != null && !Object1.UomName.Equals(Object2.UomName))) equalsSoFar = false;
			if (Object1.PurchaseHeaderId == null && Object2.PurchaseHeaderId != null || Object1.PurchaseHeaderId != null && Object2.PurchaseHeaderId == null || (Object1.PurchaseHeaderId != null && Object2.PurchaseHeaderId != null && !Object1.PurchaseHeaderId.Equals(Object2.PurchaseHeaderId))) equalsSoFar = false;
			if (Object1.JobType == null && Object2.JobType != null || Object1.JobType != null && Object2.JobType == null || (Object1.JobType != null && Object2.JobType != null && !Object1.JobType.Equals(Object2.JobType))) equalsSoFar = false;
			if (Object1.JobNumber == null && Object2.JobNumber != null || Object1.JobNumber != null && Object2.JobNumber == null || (Object1.JobNumber != null && Object2.JobNumber != null && !Object1.JobNumber.Equals(Object2.JobNumber))) equalsSoFar = false;
			if (Object1.CustomerBranchName == null && Object2.CustomerBranchName != null || Object1.CustomerBranchName != null && Object2.CustomerBranchName == null || (Object1.CustomerBranchName != null && Object2.CustomerBranchName != null && !Object1.CustomerBranchName.Equals(Object2.CustomerBranchName))) equalsSoFar = false;
			if (Object1.CustomerName == null && Object2.CustomerName != null || Object1.CustomerName != null && Object2.CustomerName == null || (Object1.CustomerName != null && Object2.CustomerName != null && !Object1.CustomerName.Equals(Object2.CustomerName))) equalsSoFar = false;
			if (Object1.SizeName == null && Object2.SizeName != null || Object1.SizeName != null && Object2.SizeName == null || (Object1.SizeName != null && Object2.SizeName != null && !Object1.SizeName.Equals(Object2.SizeName))) equalsSoFar = false;
			if (Object1.ColourName == null && Object2.ColourName != null || Object1.ColourName != null && Object2.ColourName == null || (Object1.ColourName != null && Object2.ColourName != null && !Object1.ColourName.Equals(Object2.ColourName))) equalsSoFar = false;

			// Nothing outside the 25 data values affects the result, so two entities with
			// different Tag objects or flags can still be equal.
			return equalsSoFar;
		}
		#endregion
		
		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
			// Throws for every argument, so any ordering that goes through this IComparable
			// implementation fails with this exception.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

        #region INotifyPropertyChanged Implementation

        /// <summary>
        /// The field attribute keeps subscribers out of binary serialization, so a deserialized
        /// instance starts with no handlers.
        /// </summary>
        [field:NonSerialized]
  		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
  		
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Used by every data setter and by AcceptChanges; the name is passed through
            // unchecked.
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // The flag is checked at raise time, so only events raised while it is true are
            // dropped; turning it off later does not replay them.
            if (!SuppressEntityEvents)
            {
                // Make a temporary copy of the event to avoid possibility of
                // a race condition if the last subscriber unsubscribes
                // immediately after the null check and before the event is raised.
                PropertyChangedEventHandler handler = PropertyChanged;
                // With no subscribers the event field is null, so the call is skipped.
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }
        #endregion
        #region GetProperty
        /// <summary>
		/// Gets the value of the specified Property.
		/// </summary>
		/// <param name="entity">The Property that contains the value.</param>
		/// <param name="propertyName">The name of the Property.</param>
		/// <returns>The requested value.</returns>
		public static object GetPropertyValueByName(PurchReceiptForReport1 entity, string propertyName)
		{
			// Names match exactly and case-sensitively against the property names, so "id" falls
			// to the default branch.
			switch(propertyName)
			{
				case "Id": return entity.Id;
				case "ReceiptDate": return entity.ReceiptDate;
				case "VendorName": return entity.VendorName;
				case "LineId": return entity.LineId;
				case "LineItemId": return entity.LineItemId;
				case "LineOrderQty": return entity.LineOrderQty;
				case "LineQtyReceived": return entity.LineQtyReceived;
				case "LineUnitCost": return entity.LineUnitCost;
				case "LineLineCost": return entity.LineLineCost;
				case "LineBrandItemCode": return entity.LineBrandItemCode;
				case "DisbLineId": return entity.DisbLineId;
				case "DisbLineQuantity": return entity.DisbLineQuantity;
				case "DisbLineJobId": return entity.DisbLineJobId;
				case "BrandName": return entity.BrandName;
				case "ItemName": return entity.ItemName;
				case "ItemDescription": return entity.ItemDescription;
				case "UomAbbreviation": return entity.UomAbbreviation;
				case "UomName": return entity.UomName;
				case "PurchaseHeaderId": return entity.PurchaseHeaderId;
				case "JobType": return entity.JobType;
				case "JobNumber": return entity.JobNumber;
				case "CustomerBranchName": return entity.CustomerBranchName;
				case "CustomerName": return entity.CustomerName;
				case "SizeName": return entity.SizeName;
				case "ColourName": return entity.ColourName;
				// An unknown name returns null, the same as a known property whose value is null,
				// so the caller cannot tell the two apart from the result alone.
				default: return null;
			}
		}
		

		/// <summary>
		/// Gets the value of the specified Property.
		/// </summary>
		/// <param name="propertyName">The name of the Property.</param>
		/// <returns>The requested value.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// Relies on this instance being a PurchReceiptForReport1; the as-conversion yields
			// null for any other runtime type, and the static method would then dereference null
			// for every known name.
			return GetPropertyValueByName((Object)this as PurchReceiptForReport1, propertyName);
		}
		#endregion

		#region DisplayString methods
		/// <summary> 
		/// Converts this instance to it's string representation.
		/// </summary> 
		/// <returns>A representation of this instance as a <see cref="System.String" /> value</returns>
		public override string ToString() 
		{ 
			// Argument {25} is the line break placed after each entry, and {26} is the runtime
			// type name that heads the output. For example, it starts with the type name, a line
			// break, then "- Id: 7" and a line break. Null fields print as empty after the label.
			// The invariant culture covers the format itself, and ReceiptDate and the decimals
			// are turned into text beforehand with the invariant culture too.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{26}{25}"
				+ "- Id: {0}{25}"
				+ "- ReceiptDate: {1}{25}"
				+ "- VendorName: {2}{25}"
				+ "- LineId: {3}{25}"
				+ "- LineItemId: {4}{25}"
				+ "- LineOrderQty: {5}{25}"
				+ "- LineQtyReceived: {6}{25}"
				+ "- LineUnitCost: {7}{25}"
				+ "- LineLineCost: {8}{25}"
				+ "- LineBrandItemCode: {9}{25}"
				+ "- DisbLineId: {10}{25}"
				+ "- DisbLineQuantity: {11}{25}"
				+ "- DisbLineJobId: {12}{25}"
				+ "- BrandName: {13}{25}"
				+ "- ItemName: {14}{25}"
				+ "- ItemDescription: {15}{25}"
				+ "- UomAbbreviation: {16}{25}"
				+ "- UomName: {17}{25}"
				+ "- PurchaseHeaderId: {18}{25}"
				+ "- JobType: {19}{25}"
				+ "- JobNumber: {20}{25}"
				+ "- CustomerBranchName: {21}{25}"
				+ "- CustomerName: {22}{25}"
				+ "- SizeName: {23}{25}"
				+ "- ColourName: {24}{25}"
				, Id == null ? string.Empty : Id.ToString()
				, ReceiptDate == null ? string.Empty : ReceiptDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
				, VendorName == null ? string.Empty : VendorName.ToString()
				, LineId == null ? string.Empty : LineId.ToString()
				, LineItemId == null ? string.Empty : LineItemId.ToString()
				, LineOrderQty == null ? string.Empty : LineOrderQty.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
				, LineQtyReceived == null ? string.Empty : LineQtyReceived.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
				, LineUnitCost == null ? string.Empty : LineUnitCost.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
				, LineLineCost == null ? string.Empty : LineLineCost.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
				, LineBrandItemCode == null ? string.Empty : LineBrandItemCode.ToString()
				, DisbLineId == null ? string.Empty : DisbLineId.ToString()
				, DisbLineQuantity == null ? string.Empty : DisbLineQuantity.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
				, DisbLineJobId == null ? string.Empty : DisbLineJobId.ToString()
				, BrandName == null ? string.Empty : BrandName.ToString()
				, ItemName == null ? string.Empty : ItemName.ToString()
				, ItemDescription == null ? string.Empty : ItemDescription.ToString()
				, UomAbbreviation == null ? string.Empty : UomAbbreviation.ToString()
				, UomName == null ? string.Empty : UomName.ToString()
				, PurchaseHeaderId == null ? string.Empty : PurchaseHeaderId.ToString()
				, JobType == null ? string.Empty : JobType.ToString()
				, JobNumber == null ? string.Empty : JobNumber.ToString()
				, CustomerBranchName == null ? string.Empty : CustomerBranchName.ToString()
				, CustomerName == null ? string.Empty : CustomerName.ToString()
				, SizeName == null ? string.Empty : SizeName.ToString()
				, ColourName == null ? string.Empty : ColourName.ToString()
				, Environment.NewLine
				, this.GetType()
				);
		}
		
		#endregion
	}
}
