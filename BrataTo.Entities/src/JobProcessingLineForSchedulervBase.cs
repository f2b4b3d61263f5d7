/*
 * Holds one row of job, item, decoration, customer and scheduling data as a bindable, serializable
 * entity that tracks its own changes. Each data property setter compares the incoming value with
 * its backing field and, when it records a change, stores it, sets the dirty flag and passes the
 * property name to OnPropertyChanged, which raises PropertyChanged unless SuppressEntityEvents is
 * on. The deleted, dirty and new flags are shared state that AcceptChanges resets together. Copy
 * builds a JobProcessingLineForSchedulerv through the setters and then calls AcceptChanges, and
 * both Clone and MakeCopyOf go through Copy. Equals, ToString and GetPropertyValueByName each
 * cover the 29 data properties, and none of them reads Tag or the state flags.
 */
#pragma warning disable 1591

namespace BrataTo.Entities
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Globalization;
	using System.Xml.Serialization;
	using ProtoBuf;

	using BrataTo.Entities;

	/// <summary>Base class for the JobProcessingLineForSchedulerv Entity. <br /><br /></summary>
	[Serializable]
	[global::System.CLSCompliant(true)] 
	[global::System.ComponentModel.ToolboxItem(false)] 	
	public abstract class JobProcessingLineForSchedulervBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Class Member Declarations

		// Fields
		private System.Int32 _jobProcLineId;
		/// <summary>
		/// Nullable fields hold values that may be absent. Equals counts two absent values as equal
		/// and one absent against one present as different, and ToString prints an absent value as
		/// empty text.
		/// </summary>
		private System.Nullable<System.Int32> _decTypeId;
		private System.Nullable<System.Decimal> _quantity;
		private System.Nullable<System.Decimal> _quantityComplete;
		/// <summary>
		/// String fields may be null. The setters and Equals compare them with the string ==
		/// operator, which is ordinal and case-sensitive, so "Red" and "red" count as different
		/// values.
		/// </summary>
		private System.String _decDescription;
		private System.String _decorationDesc;
		private System.Int32 _jobId;
		private System.String _jobDescription;
		private System.Nullable<System.DateTime> _receivedDate;
		private System.Nullable<System.DateTime> _requiredDate;
		private System.Nullable<System.Int32> _jobNumber;
		private System.String _customerName;
		private System.String _colourName;
		private System.String _sizeName;
		private System.String _brandName;
		private System.String _brandItemCode;
		private System.String _itemDescription;
		private System.String _jobItemDescription;
		private System.Nullable<System.Int32> _jobDecId;
		private System.String _jobDecDesc;
		private System.Nullable<System.Int32> _jobItemId;
		private System.Boolean _released;
		private System.Nullable<System.Decimal> _jobItemQtyInvoiced;
		private System.Nullable<System.Decimal> _jobDecQtyInvoiced;
		private System.Boolean _jobHoldDecorations;
		/// <summary>
		/// A byte, so values run from 0 to 255, and Clear sets it to 0.
		/// </summary>
		private System.Byte _schedulingPriorityId;
		private System.Boolean _requiredDateFixed;
		private System.Int32 _jobStatus;
		private System.Nullable<System.Int32> _customerId;
		/// <summary>
		/// Caller-attached data that sits outside the entity's own data. Setting it raises no event
		/// and leaves IsDirty alone, and Copy, Clear, Equals and ToString all ignore it. It is a
		/// plain field of a [Serializable] class, so binary serialization of the entity also
		/// serializes the object it holds.
		/// </summary>
		private object _tag;
		
		/// <summary>
		/// Marked NonSerialized, so after binary deserialization this flag is false again and
		/// events flow, whatever its value was before serialization.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		// Transaction / State members
		private bool _isDeleted = false;
		/// <summary>
		/// Set to true by each data setter that records a change. Only AcceptChanges sets it back
		/// to false, and nothing else clears it.
		/// </summary>
		private bool _isDirty = false;
		/// <summary>
		/// Starts true whichever constructor runs. AcceptChanges, and with it Copy, and the IsNew
		/// setter are the only ways it changes.
		/// </summary>
		private bool _isNew = true;
		#endregion

		#region Constructors
		/// <summary> CTor</summary>
		public JobProcessingLineForSchedulervBase()
		{
		}
		
		/// <summary> CTor</summary>
		public JobProcessingLineForSchedulervBase(System.Int32 _jobProcLineId, System.Nullable<System.Int32> _decTypeId, System.Nullable<System.Decimal> _quantity, System.Nullable<System.Decimal> _quantityComplete, System.String _decDescription, System.String _decorationDesc, System.Int32 _jobId, System.String _jobDescription, System.Nullable<System.DateTime> _receivedDate, System.Nullable<System.DateTime> _requiredDate, System.Nullable<System.Int32> _jobNumber, System.String _customerName, System.String _colourName, System.String _sizeName, System.String _brandName, System.String _brandItemCode, System.String _itemDescription, System.String _jobItemDescription, System.Nullable<System.Int32> _jobDecId, System.String _jobDecDesc, System.Nullable<System.Int32> _jobItemId, System.Boolean _released, System.Nullable<System.Decimal> _jobItemQtyInvoiced, System.Nullable<System.Decimal> _jobDecQtyInvoiced, System.Boolean _jobHoldDecorations, System.Byte _schedulingPriorityId, System.Boolean _requiredDateFixed, System.Int32 _jobStatus, System.Nullable<System.Int32> _customerId)
		{
			// Assigns the backing fields directly instead of going through the setters. This
			// constructor therefore raises no PropertyChanged events and leaves IsDirty false and
			// IsNew true.
			this._jobProcLineId = _jobProcLineId;
			this._decTypeId = _decTypeId;
			this._quantity = _quantity;
			this._quantityComplete = _quantityComplete;
			this._decDescription = _decDescription;
			this._decorationDesc = _decorationDesc;
			this._jobId = _jobId;
			this._jobDescription = _jobDescription;
			this._receivedDate = _receivedDate;
			this._requiredDate = _requiredDate;
			this._jobNumber = _jobNumber;
			this._customerName = _customerName;
			this._colourName = _colourName;
			this._sizeName = _sizeName;
			this._brandName = _brandName;
			this._brandItemCode = _brandItemCode;
			this._itemDescription = _itemDescription;
			this._jobItemDescription = _jobItemDescription;
			this._jobDecId = _jobDecId;
			this._jobDecDesc = _jobDecDesc;
			this._jobItemId = _jobItemId;
			this._released = _released;
			this._jobItemQtyInvoiced = _jobItemQtyInvoiced;
			this._jobDecQtyInvoiced = _jobDecQtyInvoiced;
			this._jobHoldDecorations = _jobHoldDecorations;
			this._schedulingPriorityId = _schedulingPriorityId;
			this._requiredDateFixed = _requiredDateFixed;
			this._jobStatus = _jobStatus;
			this._customerId = _customerId;
		}
		
		#endregion

		///<summary>Static method to easily create and return a new object with all required parameters set.</summary>
		public static JobProcessingLineForSchedulerv CreateJobProcessingLineForSchedulerv (System.Int32 _jobProcLineId, System.Nullable<System.Int32> _decTypeId, System.Nullable<System.Decimal> _quantity, System.Nullable<System.Decimal> _quantityComplete, System.String _decDescription, System.String _decorationDesc, System.Int32 _jobId, System.String _jobDescription, System.Nullable<System.DateTime> _receivedDate, System.Nullable<System.DateTime> _requiredDate, System.Nullable<System.Int32> _jobNumber, System.String _customerName, System.String _colourName, System.String _sizeName, System.String _brandName, System.String _brandItemCode, System.String _itemDescription, System.String _jobItemDescription, System.Nullable<System.Int32> _jobDecId, System.String _jobDecDesc, System.Nullable<System.Int32> _jobItemId, System.Boolean _released, System.Nullable<System.Decimal> _jobItemQtyInvoiced, System.Nullable<System.Decimal> _jobDecQtyInvoiced, System.Boolean _jobHoldDecorations, System.Byte _schedulingPriorityId, System.Boolean _requiredDateFixed, System.Int32 _jobStatus, System.Nullable<System.Int32> _customerId)
		{
			// Unlike the constructor, the object initializer runs every property setter on a fresh
			// JobProcessingLineForSchedulerv. Any setter that records a change sets IsDirty, so
			// the result normally comes back dirty and still new. Its events reach nobody, because
			// no handler can be attached yet. A non-nullable argument that equals its default,
			// such as a JobId of 0, leaves its setter silent.
			return new JobProcessingLineForSchedulerv() 
			{ JobProcLineId = _jobProcLineId, DecTypeId = _decTypeId, Quantity = _quantity, QuantityComplete = _quantityComplete, DecDescription = _decDescription, DecorationDesc = _decorationDesc, JobId = _jobId, JobDescription = _jobDescription, ReceivedDate = _receivedDate, RequiredDate = _requiredDate, JobNumber = _jobNumber, CustomerName = _customerName, ColourName = _colourName, SizeName = _sizeName, BrandName = _brandName, BrandItemCode = _brandItemCode, ItemDescription = _itemDescription, JobItemDescription = _jobItemDescription, JobDecId = _jobDecId, JobDecDesc = _jobDecDesc, JobItemId = _jobItemId, Released = _released, JobItemQtyInvoiced = _jobItemQtyInvoiced, JobDecQtyInvoiced = _jobDecQtyInvoiced, JobHoldDecorations = _jobHoldDecorations, SchedulingPriorityId = _schedulingPriorityId, RequiredDateFixed = _requiredDateFixed, JobStatus = _jobStatus, CustomerId = _customerId };
		}

		#region Class Property Declarations
		/// <summary>Gets / sets the value of the <see cref=".JobProcLineId"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 JobProcLineId
		{
			get 
			{ 
				return _jobProcLineId; 
			}
			set
			{
				// Only a different value is stored. The field is written before the dirty flag and
				// the event, so a PropertyChanged handler that reads JobProcLineId already sees
				// the new value. Assigning 7 over 7 does nothing at all.
				if (_jobProcLineId != value)
				{
					_jobProcLineId = value;
					_isDirty = true;
					OnPropertyChanged("JobProcLineId");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".DecTypeId"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> DecTypeId
		{
			get 
			{ 
				return _decTypeId; 
			}
			set
			{
				if (_decTypeId != value || DecTypeId == null)
				{
					_decTypeId = value;
					_isDirty = true;
					OnPropertyChanged("DecTypeId");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".Quantity"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Decimal> Quantity
		{
			get 
			{ 
				return _quantity; 
			}
			set
			{
				if (_quantity != value || Quantity == null)
				{
					_quantity = value;
					_isDirty = true;
					OnPropertyChanged("Quantity");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".QuantityComplete"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Decimal> QuantityComplete
		{
			get 
			{ 
				return _quantityComplete; 
			}
			set
			{
				if (_quantityComplete != value || QuantityComplete == null)
				{
					_quantityComplete = value;
					_isDirty = true;
					OnPropertyChanged("QuantityComplete");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".DecDescription"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DecDescription
		{
			get 
			{ 
				return _decDescription; 
			}
			set
			{
				// The string == operator is ordinal. A case-only edit such as "Print" to "print"
				// therefore counts as a change and marks the entity dirty, while assigning null
				// over null does not.
				if (_decDescription != value)
				{
					_decDescription = value;
					_isDirty = true;
					OnPropertyChanged("DecDescription");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".DecorationDesc"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DecorationDesc
		{
			get 
			{ 
				return _decorationDesc; 
			}
			set
			{
				if (_decorationDesc != value)
				{
					_decorationDesc = value;
					_isDirty = true;
					OnPropertyChanged("DecorationDesc");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".JobId"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 JobId
		{
			get 
			{ 
				return _jobId; 
			}
			set
			{
				if (_jobId != value)
				{
					_jobId = value;
					_isDirty = true;
					OnPropertyChanged("JobId");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".JobDescription"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String JobDescription
		{
			get 
			{ 
				return _jobDescription; 
			}
			set
			{
				if (_jobDescription != value)
				{
					_jobDescription = value;
					_isDirty = true;
					OnPropertyChanged("JobDescription");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".ReceivedDate"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> ReceivedDate
		{
			get 
			{ 
				return _receivedDate; 
			}
			set
			{
				// DateTime inequality compares ticks only. Replacing a stored date with one that
				// has the same ticks but a different Kind, for example Local to Utc, is not seen
				// as a change and raises nothing.
				if (_receivedDate != value || ReceivedDate == null)
				{
					_receivedDate = value;
					_isDirty = true;
					OnPropertyChanged("ReceivedDate");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".RequiredDate"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> RequiredDate
		{
			get 
			{ 
				return _requiredDate; 
			}
			set
			{
				if (_requiredDate != value || RequiredDate == null)
				{
					_requiredDate = value;
					_isDirty = true;
					OnPropertyChanged("RequiredDate");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".JobNumber"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> JobNumber
		{
			get 
			{ 
				return _jobNumber; 
			}
			set
			{
				if (_jobNumber != value || JobNumber == null)
				{
					_jobNumber = value;
					_isDirty = true;
					OnPropertyChanged("JobNumber");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".CustomerName"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String CustomerName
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
					OnPropertyChanged("CustomerName");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".ColourName"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ColourName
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
					OnPropertyChanged("ColourName");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".SizeName"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String SizeName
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
					OnPropertyChanged("SizeName");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".BrandName"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String BrandName
		{
			get 
			{ 
				return _brandName; 
			}
			set
			{
				if (_brandName != value)
				{
					_brandName = value;
					_isDirty = true;
					OnPropertyChanged("BrandName");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".BrandItemCode"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String BrandItemCode
		{
			get 
			{ 
				return _brandItemCode; 
			}
			set
			{
				if (_brandItemCode != value)
				{
					_brandItemCode = value;
					_isDirty = true;
					OnPropertyChanged("BrandItemCode");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".ItemDescription"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ItemDescription
		{
			get 
			{ 
				return _itemDescription; 
			}
			set
			{
				if (_itemDescription != value)
				{
					_itemDescription = value;
					_isDirty = true;
					OnPropertyChanged("ItemDescription");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".JobItemDescription"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String JobItemDescription
		{
			get 
			{ 
				return _jobItemDescription; 
			}
			set
			{
				if (_jobItemDescription != value)
				{
					_jobItemDescription = value;
					_isDirty = true;
					OnPropertyChanged("JobItemDescription");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".JobDecId"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> JobDecId
		{
			get 
			{ 
				return _jobDecId; 
			}
			set
			{
				if (_jobDecId != value || JobDecId == null)
				{
					_jobDecId = value;
					_isDirty = true;
					OnPropertyChanged("JobDecId");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".JobDecDesc"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String JobDecDesc
		{
			get 
			{ 
				return _jobDecDesc; 
			}
			set
			{
				if (_jobDecDesc != value)
				{
					_jobDecDesc = value;
					_isDirty = true;
					OnPropertyChanged("JobDecDesc");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".JobItemId"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> JobItemId
		{
			get 
			{ 
				return _jobItemId; 
			}
			set
			{
				if (_jobItemId != value || JobItemId == null)
				{
					_jobItemId = value;
					_isDirty = true;
					OnPropertyChanged("JobItemId");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".Released"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean Released
		{
			get 
			{ 
				return _released; 
			}
			set
			{
				// Boolean properties change state only on a real flip. Setting Released to true
				// twice produces one event and one dirty mark.
				if (_released != value)
				{
					_released = value;
					_isDirty = true;
					OnPropertyChanged("Released");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".JobItemQtyInvoiced"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Decimal> JobItemQtyInvoiced
		{
			get 
			{ 
				return _jobItemQtyInvoiced; 
			}
			set
			{
				if (_jobItemQtyInvoiced != value || JobItemQtyInvoiced == null)
				{
					_jobItemQtyInvoiced = value;
					_isDirty = true;
					OnPropertyChanged("JobItemQtyInvoiced");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".JobDecQtyInvoiced"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Decimal> JobDecQtyInvoiced
		{
			get 
			{ 
				return _jobDecQtyInvoiced; 
			}
			set
			{
				if (_jobDecQtyInvoiced != value || JobDecQtyInvoiced == null)
				{
					_jobDecQtyInvoiced = value;
					_isDirty = true;
					OnPropertyChanged("JobDecQtyInvoiced");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".JobHoldDecorations"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean JobHoldDecorations
		{
			get 
			{ 
				return _jobHoldDecorations; 
			}
			set
			{
				if (_jobHoldDecorations != value)
				{
					_jobHoldDecorations = value;
					_isDirty = true;
					OnPropertyChanged("JobHoldDecorations");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".SchedulingPriorityId"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Byte SchedulingPriorityId
		{
			get 
			{ 
				return _schedulingPriorityId; 
			}
			set
			{
				// Equal bytes, such as 3 over 3, leave the entity untouched. No range beyond the
				// byte's own 0 to 255 is enforced.
				if (_schedulingPriorityId != value)
				{
					_schedulingPriorityId = value;
					_isDirty = true;
					OnPropertyChanged("SchedulingPriorityId");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".RequiredDateFixed"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean RequiredDateFixed
		{
			get 
			{ 
				return _requiredDateFixed; 
			}
			set
			{
				if (_requiredDateFixed != value)
				{
					_requiredDateFixed = value;
					_isDirty = true;
					OnPropertyChanged("RequiredDateFixed");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".JobStatus"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 JobStatus
		{
			get 
			{ 
				return _jobStatus; 
			}
			set
			{
				// Stored as a raw Int32 with no range check. Any value, negative ones included, is
				// accepted and marks the entity dirty when it differs from the current one.
				if (_jobStatus != value)
				{
					_jobStatus = value;
					_isDirty = true;
					OnPropertyChanged("JobStatus");
				}			
			}
	
		}	
		/// <summary>Gets / sets the value of the <see cref=".CustomerId"/> field.<br/>
		/// <br/></summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> CustomerId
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
					OnPropertyChanged("CustomerId");
				}			
			}
	
		}
		
		[Bindable(false)]
		[global::System.ComponentModel.Localizable(false)]
		[global::System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Uses reference comparison on object. Two separate boxes of the same number
				// differ, so the field is simply overwritten. In every case nothing is marked
				// dirty and no event fires.
				if(_tag != value)
				{
					_tag = value;
				}
			}
		}
		/// <summary>
		/// While true, PropertyChanged is not raised for this instance. Setters still store values
		/// and set IsDirty; the changes are just not announced. Nothing sets the flag back
		/// automatically, so a caller that turns it on for a batch of updates has to turn it off
		/// again.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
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
		/// Set by MarkToDelete and cleared only by AcceptChanges. The instance stays fully readable
		/// and editable while it is marked.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual Boolean IsDeleted { get { return _isDeleted; } }
		
		/// <summary>
		/// Read-only from outside. It turns true through the data setters and false only through
		/// AcceptChanges. A value changed and then changed back still leaves it true, for example
		/// JobId 5 to 6 to 5.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual Boolean IsDirty { get { return _isDirty; } }
		
		/// <summary>
		/// Unlike the other two flags it has a public setter, so a caller can mark an instance as
		/// not new without touching IsDirty.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual Boolean IsNew { get { return _isNew; } set { _isNew = value; } }
		#endregion		

		#region View Property Declarations
		/// <summary>Returns the name of the view of this Entity.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName { get { return "JobProcessingLineForSchedulerV"; } }
		#endregion

		#region ICloneable, Copy, Clear, AcceptChanges, CancelChanges 

		/// <summary> Accepts the changes made to this object by resetting it's changed state to unchanged.</summary>
		public virtual void AcceptChanges()
		{
			// All three flags are reset together. An entity that was marked for deletion is
			// therefore no longer deleted afterwards.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// An empty property name in PropertyChangedEventArgs is the common
			// INotifyPropertyChanged signal that every property may have changed, so bound views
			// refresh all values. It is still blocked by SuppressEntityEvents.
			OnPropertyChanged(string.Empty);
		}
		
		
		/// <summary> Creates a copy of this source for editing and returns it as an object.</summary>
		/// <returns>Copy of this source as an object</returns>
		public virtual JobProcessingLineForSchedulervBase Copy()
		{
			// The copy is built through the setters on a new JobProcessingLineForSchedulerv,
			// whatever the runtime type of this instance is. Only the 29 data properties are
			// carried over. Tag, the state flags and the PropertyChanged handlers start fresh on
			// the copy.
			JobProcessingLineForSchedulerv c = new JobProcessingLineForSchedulerv() 
			{
				JobProcLineId = this.JobProcLineId,
				DecTypeId = this.DecTypeId,
				Quantity = this.Quantity,
				QuantityComplete = this.QuantityComplete,
				DecDescription = this.DecDescription,
				DecorationDesc = this.DecorationDesc,
				JobId = this.JobId,
				JobDescription = this.JobDescription,
				ReceivedDate = this.ReceivedDate,
				RequiredDate = this.RequiredDate,
				JobNumber = this.JobNumber,
				CustomerName = this.CustomerName,
				ColourName = this.ColourName,
				SizeName = this.SizeName,
				BrandName = this.BrandName,
				BrandItemCode = this.BrandItemCode,
				ItemDescription = this.ItemDescription,
				JobItemDescription = this.JobItemDescription,
				JobDecId = this.JobDecId,
				JobDecDesc = this.JobDecDesc,
				JobItemId = this.JobItemId,
				Released = this.Released,
				JobItemQtyInvoiced = this.JobItemQtyInvoiced,
				JobDecQtyInvoiced = this.JobDecQtyInvoiced,
				JobHoldDecorations = this.JobHoldDecorations,
				SchedulingPriorityId = this.SchedulingPriorityId,
				RequiredDateFixed = this.RequiredDateFixed,
				JobStatus = this.JobStatus,
				CustomerId = this.CustomerId
			};

			// The setters above left the copy dirty. Accepting changes makes it clean and not new,
			// and it also clears IsDeleted even when the source was marked for deletion. The
			// empty-name event it raises reaches nobody, since the copy has no handlers yet.
			c.AcceptChanges();
			return c;

		}
		
		/// <summary> Copies caller object into a new object of type JobProcessingLineForSchedulervBase with its changes accepted. </summary>
		/// <returns>Copy of the object as a new instance (IsDirty and IsNew are false) </returns>
		public object Clone()
		{
			// Clone is Copy behind the ICloneable signature. The clone therefore also has IsDirty
			// and IsNew false and an empty Tag.
			JobProcessingLineForSchedulervBase obj = this.Copy();
			
            return obj;
		}
		
		/// <summary> Returns a clone of the given object, which must implement ICloneable.</summary>
		/// <param name="x">The object to clone.</param>
		public static object MakeCopyOf(object x)
		{
			// The as cast yields null both for a null argument and for an object without
			// ICloneable, so both cases end at the exception below rather than returning null.
			ICloneable cloneable = x as ICloneable;
			if (cloneable != null)
			{
				return cloneable.Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary> Cancelling changes is not supported.</summary>
		public virtual void CancelChanges()
		{
			// Always throws NotSupportedException. The entity keeps no earlier values anywhere, so
			// there is nothing to roll back to.
			throw new NotSupportedException("Method currently not Supported.");
		}

		
		/// <summary> Marks this object for deletion.</summary>
		public virtual void MarkToDelete()
		{
			// Only the flag changes. No event fires, IsDirty is untouched, and the data stays in
			// place until the caller acts on IsDeleted.
			this._isDeleted = true;
		}

	
		/// <summary> Clears all the fields of the object to their default values.</summary>
		public virtual void Clear()
		{
			// Each default goes through its setter. Every field that actually changes therefore
			// marks the entity dirty and raises its own event. The state flags, IsNew included,
			// are not reset, and Tag keeps its value.
			this.JobProcLineId = default(System.Int32);
			this.DecTypeId = default(System.Nullable<System.Int32>);
			this.Quantity = default(System.Nullable<System.Decimal>);
			this.QuantityComplete = default(System.Nullable<System.Decimal>);
			this.DecDescription = default(System.String);
			this.DecorationDesc = default(System.String);
			this.JobId = default(System.Int32);
			this.JobDescription = default(System.String);
			this.ReceivedDate = default(System.Nullable<System.DateTime>);
			this.RequiredDate = default(System.Nullable<System.DateTime>);
			this.JobNumber = default(System.Nullable<System.Int32>);
			this.CustomerName = default(System.String);
			this.ColourName = default(System.String);
			this.SizeName = default(System.String);
			this.BrandName = default(System.String);
			this.BrandItemCode = default(System.String);
			this.ItemDescription = default(System.String);
			this.JobItemDescription = default(System.String);
			this.JobDecId = default(System.Nullable<System.Int32>);
			this.JobDecDesc = default(System.String);
			this.JobItemId = default(System.Nullable<System.Int32>);
			this.Released = default(System.Boolean);
			this.JobItemQtyInvoiced = default(System.Nullable<System.Decimal>);
			this.JobDecQtyInvoiced = default(System.Nullable<System.Decimal>);
			this.JobHoldDecorations = default(System.Boolean);
			this.SchedulingPriorityId = default(System.Byte);
			this.RequiredDateFixed = default(System.Boolean);
			this.JobStatus = default(System.Int32);
			// After the last assignment the data matches a freshly constructed instance, because
			// no field has an initializer. IsDirty, however, stays true if any field changed.
			this.CustomerId = default(System.Nullable<System.Int32>);
			
		}

		#endregion

		#region Equals/CompareTo override
		/// <summary>Determines whether the specified Object instances are equal..</summary>
		/// <param name="toObject">Determines whether the specified System.Object instances are considered equal.</param>
		public virtual bool Equals(JobProcessingLineForSchedulervBase toObject)
		{
		    // A null argument is unequal. Otherwise overload resolution picks the static
		    // two-entity Equals below rather than Object.Equals, because its parameter types are
		    // more specific, with this instance as the first object.
		    if (toObject == null) return false;
			return Equals(this, toObject); 
		}

		/// <summary>Determines whether the specified Object instances are equal.</summary>
		/// <param name="Object1">Determines whether these instances are considered equal.</param>
		/// <param name="Object2">Determines whether these instances are considered equal.</param>
		public static bool Equals(JobProcessingLineForSchedulervBase Object1, JobProcessingLineForSchedulervBase Object2)
		{
			// Two nulls are equal and exactly one null is unequal; the XOR catches that mixed
			// case. Past this point both objects are non-null.
			if (Object1 == null && Object2 == null) 
			    return true;
			else if ((Object1 == null) ^ (Object2 == null))
			    return false;

			// Every field is checked even after a mismatch. The result only ever moves from true
			// to false, so the order of the checks does not change the answer.
			bool toReturn = true;
			
			if (Object1.JobProcLineId != Object2.JobProcLineId)
			{
				toReturn=false;
			}
	
			// The nullable pattern works like this: both present compares the values, one present
			// and one absent differs, and both absent passes as equal. DecTypeId null against null
			// passes, and null against 4 fails.
			if ((Object1.DecTypeId.HasValue && Object2.DecTypeId.HasValue && Object1.DecTypeId.Value != Object2.DecTypeId.Value) || ((!Object1.DecTypeId.HasValue && Object2.DecTypeId.HasValue) || (Object1.DecTypeId.HasValue && !Object2.DecTypeId.HasValue)))
			{
				toReturn=false;
			}
	
			// Decimal equality ignores scale, so a Quantity of 2.5 equals a Quantity of 2.50.
			if ((Object1.Quantity.HasValue && Object2.Quantity.HasValue && Object1.Quantity.Value != Object2.Quantity.Value) || ((!Object1.Quantity.HasValue && Object2.Quantity.HasValue) || (Object1.Quantity.HasValue && !Object2.Quantity.HasValue)))
			{
				toReturn=false;
			}
	
			if ((Object1.QuantityComplete.HasValue && Object2.QuantityComplete.HasValue && Object1.QuantityComplete.Value != Object2.QuantityComplete.Value) || ((!Object1.QuantityComplete.HasValue && Object2.QuantityComplete.HasValue) || (Object1.QuantityComplete.HasValue && !Object2.QuantityComplete.HasValue)))
			{
				toReturn=false;
			}
	
			// The string pattern works like this: both non-null compares ordinally, and exactly
			// one null differs. Both null skips both branches and so counts as equal. An empty
			// string and null are different.
			if((Object1.DecDescription != null) && (Object2.DecDescription != null))
			{
				if (Object1.DecDescription != Object2.DecDescription)
				{
					toReturn = false;
				}
			}
			else if ((Object1.DecDescription == null) ^ (Object2.DecDescription == null))
			{
				toReturn = false;
			}
	
			if((Object1.DecorationDesc != null) && (Object2.DecorationDesc != null))
			{
				if (Object1.DecorationDesc != Object2.DecorationDesc)
				{
					toReturn = false;
				}
			}
			else if ((Object1.DecorationDesc == null) ^ (Object2.DecorationDesc == null))
			{
				toReturn = false;
			}
	
			if (Object1.JobId != Object2.JobId)
			{
				toReturn=false;
			}
	
			if((Object1.JobDescription != null) && (Object2.JobDescription != null))
			{
				if (Object1.JobDescription != Object2.JobDescription)
				{
					toReturn = false;
				}
			}
			else if ((Object1.JobDescription == null) ^ (Object2.JobDescription == null))
			{
				toReturn = false;
			}
	
			// Dates go through DateTime inequality on Value, the same tick-only rule the setters
			// use. Equal ticks with different Kind still count as equal.
			if ((Object1.ReceivedDate.HasValue && Object2.ReceivedDate.HasValue && Object1.ReceivedDate.Value != Object2.ReceivedDate.Value) || ((!Object1.ReceivedDate.HasValue && Object2.ReceivedDate.HasValue) || (Object1.ReceivedDate.HasValue && !Object2.ReceivedDate.HasValue)))
			{
				toReturn=false;
			}
	
			if ((Object1.RequiredDate.HasValue && Object2.RequiredDate.HasValue && Object1.RequiredDate.Value != Object2.RequiredDate.Value) || ((!Object1.RequiredDate.HasValue && Object2.RequiredDate.HasValue) || (Object1.RequiredDate.HasValue && !Object2.RequiredDate.HasValue)))
			{
				toReturn=false;
			}
	
			if ((Object1.JobNumber.HasValue && Object2.JobNumber.HasValue && Object1.JobNumber.Value != Object2.JobNumber.Value) || ((!Object1.JobNumber.HasValue && Object2.JobNumber.HasValue) || (Object1.JobNumber.HasValue && !Object2.JobNumber.HasValue)))
			{
				toReturn=false;
			}
	
			if((Object1.CustomerName != null) && (Object2.CustomerName != null))
			{
				if (Object1.CustomerName != Object2.CustomerName)
				{
					toReturn = false;
				}
			}
			else if ((Object1.CustomerName == null) ^ (Object2.CustomerName == null))
			{
				toReturn = false;
			}
	
			if((Object1.ColourName != null) && (Object2.ColourName != null))
			{
				if (Object1.ColourName != Object2.ColourName)
				{
					toReturn = false;
				}
			}
			else if ((Object1.ColourName == null) ^ (Object2.ColourName == null))
			{
				toReturn = false;
			}
	
			if((Object1.SizeName != null) && (Object2.SizeName != null))
			{
				if (Object1.SizeName != Object2.SizeName)
				{
					toReturn = false;
				}
			}
			else if ((Object1.SizeName == null) ^ (Object2.SizeName == null))
			{
				toReturn = false;
			}
	
			if((Object1.BrandName != null) && (Object2.BrandName != null))
			{
				if (Object1.BrandName != Object2.BrandName)
				{
					toReturn = false;
				}
			}
			else if ((Object1.BrandName == null) ^ (Object2.BrandName == null))
			{
				toReturn = false;
			}
	
			if((Object1.BrandItemCode != null) && (Object2.BrandItemCode != null))
			{
				if (Object1.BrandItemCode != Object2.BrandItemCode)
				{
					toReturn = false;
				}
			}
			else if ((Object1.BrandItemCode == null) ^ (Object2.BrandItemCode == null))
			{
				toReturn = false;
			}
	
			if((Object1.ItemDescription != null) && (Object2.ItemDescription != null))
			{
				if (Object1.ItemDescription != Object2.ItemDescription)
				{
					toReturn = false;
				}
			}
			else if ((Object1.ItemDescription == null) ^ (Object2.ItemDescription == null))
			{
				toReturn = false;
			}
	
			if((Object1.JobItemDescription != null) && (Object2.JobItemDescription != null))
			{
				if (Object1.JobItemDescription != Object2.JobItemDescription)
				{
					toReturn = false;
				}
			}
			else if ((Object1.JobItemDescription == null) ^ (Object2.JobItemDescription == null))
			{
				toReturn = false;
			}

			if ((Object1.JobDecId.HasValue && Object2.JobDecId.HasValue && Object1.JobDecId.Value != Object2.JobDecId.Value) || ((!Object1.JobDecId.HasValue && Object2.JobDecId.HasValue) || (Object1.JobDecId.HasValue && !Object2.JobDecId.HasValue)))
			{
				toReturn=false;
			}
	
			if((Object1.JobDecDesc != null) && (Object2.JobDecDesc != null))
			{
				if (Object1.JobDecDesc != Object2.JobDecDesc)
				{
					toReturn = false;
				}
			}
			else if ((Object1.JobDecDesc == null) ^ (Object2.JobDecDesc == null))
			{
				toReturn = false;
			}

			if ((Object1.JobItemId.HasValue && Object2.JobItemId.HasValue && Object1.JobItemId.Value != Object2.JobItemId.Value) || ((!Object1.JobItemId.HasValue && Object2.JobItemId.HasValue) || (Object1.JobItemId.HasValue && !Object2.JobItemId.HasValue)))
			{
				toReturn=false;
			}
	
			// Booleans and the byte priority are compared directly, with no null case to handle.
			if (Object1.Released != Object2.Released)
			{
				toReturn=false;
			}
	
			if ((Object1.JobItemQtyInvoiced.HasValue && Object2.JobItemQtyInvoiced.HasValue && Object1.JobItemQtyInvoiced.Value != Object2.JobItemQtyInvoiced.Value) || ((!Object1.JobItemQtyInvoiced.HasValue && Object2.JobItemQtyInvoiced.HasValue) || (Object1.JobItemQtyInvoiced.HasValue && !Object2.JobItemQtyInvoiced.HasValue)))
			{
				toReturn=false;
			}
	
			if ((Object1.JobDecQtyInvoiced.HasValue && Object2.JobDecQtyInvoiced.HasValue && Object1.JobDecQtyInvoiced.Value != Object2.JobDecQtyInvoiced.Value) || ((!Object1.JobDecQtyInvoiced.HasValue && Object2.JobDecQtyInvoiced.HasValue) || (Object1.JobDecQtyInvoiced.HasValue && !Object2.JobDecQtyInvoiced.HasValue)))
			{
				toReturn=false;
			}
	
			if (Object1.JobHoldDecorations != Object2.JobHoldDecorations)
			{
				toReturn=false;
			}
	
			if(Object1.SchedulingPriorityId != Object2.SchedulingPriorityId)
			{
				toReturn = false;
			}
	
			if (Object1.RequiredDateFixed != Object2.RequiredDateFixed)
			{
				toReturn=false;
			}
	
			if (Object1.JobStatus != Object2.JobStatus)
			{
				toReturn=false;
			}
	
			// CustomerId, the last field, uses the nullable pattern. A record with CustomerId 12
			// and one with no CustomerId differ even when every other field matches.
			if ((Object1.CustomerId.HasValue && Object2.CustomerId.HasValue && Object1.CustomerId.Value != Object2.CustomerId.Value) || ((!Object1.CustomerId.HasValue && Object2.CustomerId.HasValue) || (Object1.CustomerId.HasValue && !Object2.CustomerId.HasValue)))
			{
				toReturn=false;
			}
	
			// Tag and the IsDeleted, IsDirty and IsNew flags are never compared. A clean copy
			// therefore equals a dirty original that holds the same data.
			return toReturn;
		}

		#endregion

		#region IComparable Members
		/// <summary> Comparing is not supported.</summary>
		/// <param name="obj">An object to compare with this object</param>
		public virtual int CompareTo(object obj)
		{
			// Always throws NotSupportedException. Any sort that relies on the default comparer
			// throws as soon as it compares two of these entities.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		
		#region INotifyPropertyChanged Members
		/// <summary>
		/// Event which is called when a property in this class has been changed.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		#endregion

		#region Property Changed
		/// <summary>
		/// Wraps the name in event args. Every data setter and AcceptChanges come through here, and
		/// both overloads are virtual, so a derived type can intercept at either level.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked on each call. Events skipped while SuppressEntityEvents is
			// true are lost, not queued for later.
			if (!this.SuppressEntityEvents && PropertyChanged != null)
			{
				// Handlers run synchronously before the setter returns. An exception thrown by a
				// handler therefore propagates out of the property assignment, after the field and
				// IsDirty have already been updated.
				PropertyChanged(this, e);
			}
		}
		#endregion

        /// <summary>
        /// Maps a property name to its current value, boxed. Names must match exactly, because a
        /// string switch is ordinal and case-sensitive, so "jobId" is not "JobId". A nullable with
        /// a value boxes to its underlying type, so Quantity 2.5 gives a boxed decimal, while an
        /// absent nullable boxes to null.
        /// </summary>
        public static object GetPropertyValueByName(JobProcessingLineForSchedulerv entity, string propertyName)
        {
            switch (propertyName)
            {
                case "JobProcLineId": return entity.JobProcLineId;
                case "DecTypeId": return entity.DecTypeId;
                case "Quantity": return entity.Quantity;
                case "QuantityComplete": return entity.QuantityComplete;
                case "DecDescription": return entity.DecDescription;
                case "DecorationDesc": return entity.DecorationDesc;
                case "JobId": return entity.JobId;
                case "JobDescription": return entity.JobDescription;
                case "ReceivedDate": return entity.ReceivedDate;
                case "RequiredDate": return entity.RequiredDate;
                case "JobNumber": return entity.JobNumber;
                case "CustomerName": return entity.CustomerName;
                case "ColourName": return entity.ColourName;
                case "SizeName": return entity.SizeName;
                case "BrandName": return entity.BrandName;
                case "BrandItemCode": return entity.BrandItemCode;
                case "ItemDescription": return entity.ItemDescription;
                case "JobItemDescription": return entity.JobItemDescription;
                case "JobDecId": return entity.JobDecId;
                case "JobDecDesc": return entity.JobDecDesc;
                case "JobItemId": return entity.JobItemId;
                case "Released": return entity.Released;
                case "JobItemQtyInvoiced": return entity.JobItemQtyInvoiced;
                case "JobDecQtyInvoiced": return entity.JobDecQtyInvoiced;
                case "JobHoldDecorations": return entity.JobHoldDecorations;
                case "SchedulingPriorityId": return entity.SchedulingPriorityId;
                case "RequiredDateFixed": return entity.RequiredDateFixed;
                case "JobStatus": return entity.JobStatus;
                case "CustomerId": return entity.CustomerId;
                // Unknown names also return null, so a null result cannot tell an unknown name
                // from an absent value. Tag and the state flags cannot be reached through this
                // lookup.
                default: return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast hands this instance to the static overload typed as
            // JobProcessingLineForSchedulerv, the type that overload takes, and the same name
            // rules apply.
            return GetPropertyValueByName(this as JobProcessingLineForSchedulerv, propertyName);
        }

		/// <summary>
		/// Returns a string representation of this entity.
		/// </summary>
		/// <returns>
		/// A string representation of this entity.
		/// </returns>
		public override string ToString()
		{
			// Index 29 is the line break and index 30 is the runtime type name, which heads the
			// output. Nulls print as empty strings. The invariant culture applies to the format
			// call, and nullable dates and decimals are turned into text earlier with the
			// invariant culture too. For example, Quantity 2.5 prints as "2.5" on every machine.
			return string.Format(CultureInfo.InvariantCulture, "{30}{29}- JobProcLineId: {0}{29}- DecTypeId: {1}{29}- Quantity: {2}{29}- QuantityComplete: {3}{29}- DecDescription: {4}{29}- DecorationDesc: {5}{29}- JobId: {6}{29}- JobDescription: {7}{29}- ReceivedDate: {8}{29}- RequiredDate: {9}{29}- JobNumber: {10}{29}- CustomerName: {11}{29}- ColourName: {12}{29}- SizeName: {13}{29}- BrandName: {14}{29}- BrandItemCode: {15}{29}- ItemDescription: {16}{29}- JobItemDescription: {17}{29}- JobDecId: {18}{29}- JobDecDesc: {19}{29}- JobItemId: {20}{29}- Released: {21}{29}- JobItemQtyInvoiced: {22}{29}- JobDecQtyInvoiced: {23}{29}- JobHoldDecorations: {24}{29}- SchedulingPriorityId: {25}{29}- RequiredDateFixed: {26}{29}- JobStatus: {27}{29}- CustomerId: {28}{29}", JobProcLineId, DecTypeId.HasValue ? DecTypeId.ToString() : string.Empty, Quantity.HasValue ? Quantity.Value.ToString(CultureInfo.InvariantCulture) : string.Empty, QuantityComplete.HasValue ? QuantityComplete.Value.ToString(CultureInfo.InvariantCulture) : string.Empty, DecDescription == null ? string.Empty : DecDescription.ToString(), DecorationDesc == null ? string.Empty : DecorationDesc.ToString(), JobId, JobDescription == null ? string.Empty : JobDescription.ToString(), ReceivedDate.HasValue ? ReceivedDate.Value.ToString(CultureInfo.InvariantCulture) : string.Empty, RequiredDate.HasValue ? RequiredDate.Value.ToString(CultureInfo.InvariantCulture) : string.Empty, JobNumber.HasValue ? JobNumber.ToString() : string.Empty, CustomerName == null ? string.Empty : CustomerName.ToString(), ColourName == null ? string.Empty : ColourName.ToString(), SizeName == null ? string.Empty : SizeName.ToString(), BrandName == null ? string.Empty : BrandName.ToString(), BrandItemCode == null ? string.Empty : BrandItemCode.ToString(), ItemDescription == null ? string.Empty : ItemDescription.ToString(), JobItemDescription == null ? string.Empty : JobItemDescription.ToString(), JobDecId.HasValue ? JobDecId.ToString() : string.Empty, JobDecDesc == null ? string.Empty : JobDecDesc.ToString(), JobItemId.HasValue ? JobItemId.ToString() : string.Empty, Released, JobItemQtyInvoiced.HasValue ? JobItemQtyInvoiced.Value.ToString(CultureInfo.InvariantCulture) : string.Empty, JobDecQtyInvoiced.HasValue ? JobDecQtyInvoiced.Value.ToString(CultureInfo.InvariantCulture) : string.Empty, JobHoldDecorations, SchedulingPriorityId, RequiredDateFixed, JobStatus, CustomerId.HasValue ? CustomerId.ToString() : string.Empty, Environment.NewLine, this.GetType());
		}
    }
}

#pragma warning restore 1591
