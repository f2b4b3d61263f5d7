/*
 * Holds one row of a job-decoration scheduling view as typed fields, with change tracking and
 * change notification for data binding. Each data property setter compares the new value with the
 * stored one; on a change it stores the value, sets the dirty flag and raises PropertyChanged
 * through OnPropertyChanged, which SuppressEntityEvents can silence. The new, dirty and deleted
 * flags stay set until AcceptChanges resets all three, and MarkToDelete sets only the deleted
 * flag. The static factory and Copy build the concrete JobDecForSchedulerv subtype and fill it
 * through the public properties. The static Equals reads the same properties. Equals, the name
 * lookup and ToString cover the same twenty data fields and leave Tag out.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This is an abstract class that provides the base object which represents the underlying view for the <see cref="JobDecForSchedulerv"/> object.
	/// It contains the database schema representaion (typed as C# primitives) and operational information about the object itself.
	/// </summary>
	/// <remarks>
	/// This class contains the "schema" meta-information as member variables:
	/// <code>_isDeleted</code>                   - it's true if it's been marked for deletion, false otherwise
	/// <code>_isNew</code>                       - it's true if it's a new record, false otherwise
	/// <code>_isDirty</code>                     - it's true if the object has changed or it's new, false otherwise
	/// <code>_tag</code>                         - it's a user defined object that can be attached and carried with objects
	/// </remarks>	
	[Serializable(), CLSCompliant(true), ToolboxItem(false)]
	public abstract class JobDecForSchedulervBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Attributes

		/// <summary>
		/// Backing fields for the twenty data columns. The nullable ones hold null when no value is
		/// set, and the strings start as null.
		/// </summary>
		private int _jobId;
		private Nullable<int> _jobNumber;
		private Nullable<int> _decTypeId;
		private string _jobDesc;
		private Nullable<DateTime> _receivedDate;
		private Nullable<DateTime> _requiredDate;
		/// <summary>
		/// Decimal quantities start at zero, so a default-constructed object reports 0 for
		/// Quantity, QtyComplete and QtyInvoiced rather than an unset value.
		/// </summary>
		private decimal _quantity = 0.0M;
		private decimal _qtyComplete = 0.0M;
		private string _customerName;
		private decimal _qtyInvoiced = 0.0M;
		private string _decDesc;
		private string _jobDecLineDesc;
		private int _jobDecId;
		private bool _released;
		private bool _jobHoldDecorations;
		private bool _jobDecHold;
		private byte _schedulingPriorityId;
		private bool _requiredDateFixed;
		private int _status;
		private Nullable<int> _customerId;
		/// <summary>
		/// Payload owned by the caller; nothing in this class reads it apart from the Tag property.
		/// </summary>
		private Object _tag;
		/// <summary>
		/// Not serialized, so a deserialized object comes back with the default false here whatever
		/// the sender had set, and events are enabled again.
		/// </summary>
		[NonSerialized]private bool suppressEntityEvents = false;

		private bool _isDeleted = false;
		/// <summary>
		/// Starts true, so each freshly built object counts as new until AcceptChanges runs or
		/// IsNew is set to false. _isDirty starts false, so an object never assigned through a
		/// setter is clean.
		/// </summary>
		private bool _isNew = true;
		private bool _isDirty = false;
		#endregion

		#region Constructors
		/// <summary>
		/// Leaves every field at its default: numbers zero, nullables and strings null, and all
		/// flags false except the new flag.
		/// </summary>
		public JobDecForSchedulervBase()
		{
		}
		
		/// <summary>
		/// Assigns the fields directly instead of going through the setters, so no PropertyChanged
		/// event is raised, IsDirty stays false and IsNew stays true. The parameter names repeat
		/// the field names, which is why each assignment needs the this prefix.
		/// </summary>
		public JobDecForSchedulervBase(int _jobId, Nullable<int> _jobNumber, Nullable<int> _decTypeId, string _jobDesc, Nullable<DateTime> _receivedDate, Nullable<DateTime> _requiredDate, decimal _quantity, decimal _qtyComplete, string _customerName, decimal _qtyInvoiced, string _decDesc, string _jobDecLineDesc, int _jobDecId, bool _released, bool _jobHoldDecorations, bool _jobDecHold, byte _schedulingPriorityId, bool _requiredDateFixed, int _status, Nullable<int> _customerId)
		{
			this._jobId = _jobId;
			this._jobNumber = _jobNumber;
			this._decTypeId = _decTypeId;
			this._jobDesc = _jobDesc;
			this._receivedDate = _receivedDate;
			this._requiredDate = _requiredDate;
			this._quantity = _quantity;
			this._qtyComplete = _qtyComplete;
			this._customerName = _customerName;
			this._qtyInvoiced = _qtyInvoiced;
			this._decDesc = _decDesc;
			this._jobDecLineDesc = _jobDecLineDesc;
			this._jobDecId = _jobDecId;
			this._released = _released;
			this._jobHoldDecorations = _jobHoldDecorations;
			this._jobDecHold = _jobDecHold;
			this._schedulingPriorityId = _schedulingPriorityId;
			this._requiredDateFixed = _requiredDateFixed;
			this._status = _status;
			this._customerId = _customerId;
		}
		
		/// <summary>
		/// Builds the concrete JobDecForSchedulerv and fills it through its property setters, so
		/// change checks and events run as they would for any caller. With the setters in this
		/// class the result always has IsNew true. It is also dirty, because a nullable setter
		/// skips its work only when it already holds the same non-null value, and a fresh object
		/// holds null.
		/// </summary>
		public static JobDecForSchedulerv CreateJobDecForSchedulerv(int _jobId, Nullable<int> _jobNumber, Nullable<int> _decTypeId, string _jobDesc, Nullable<DateTime> _receivedDate, Nullable<DateTime> _requiredDate, decimal _quantity, decimal _qtyComplete, string _customerName, decimal _qtyInvoiced, string _decDesc, string _jobDecLineDesc, int _jobDecId, bool _released, bool _jobHoldDecorations, bool _jobDecHold, byte _schedulingPriorityId, bool _requiredDateFixed, int _status, Nullable<int> _customerId)
		{
			JobDecForSchedulerv oJobDecForSchedulerv = new JobDecForSchedulerv();
			oJobDecForSchedulerv.JobId = _jobId;
			oJobDecForSchedulerv.JobNumber = _jobNumber;
			oJobDecForSchedulerv.DecTypeId = _decTypeId;
			oJobDecForSchedulerv.JobDesc = _jobDesc;
			oJobDecForSchedulerv.ReceivedDate = _receivedDate;
			oJobDecForSchedulerv.RequiredDate = _requiredDate;
			oJobDecForSchedulerv.Quantity = _quantity;
			oJobDecForSchedulerv.QtyComplete = _qtyComplete;
			oJobDecForSchedulerv.CustomerName = _customerName;
			oJobDecForSchedulerv.QtyInvoiced = _qtyInvoiced;
			oJobDecForSchedulerv.DecDesc = _decDesc;
			oJobDecForSchedulerv.JobDecLineDesc = _jobDecLineDesc;
			oJobDecForSchedulerv.JobDecId = _jobDecId;
			oJobDecForSchedulerv.Released = _released;
			oJobDecForSchedulerv.JobHoldDecorations = _jobHoldDecorations;
			oJobDecForSchedulerv.JobDecHold = _jobDecHold;
			oJobDecForSchedulerv.SchedulingPriorityId = _schedulingPriorityId;
			oJobDecForSchedulerv.RequiredDateFixed = _requiredDateFixed;
			oJobDecForSchedulerv.Status = _status;
			oJobDecForSchedulerv.CustomerId = _customerId;
			return oJobDecForSchedulerv;
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Setter pattern used by most properties below. An equal value returns early, so
		/// reassigning the current value neither dirties a clean object nor raises an event.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int JobId
		{
			get
			{
				return this._jobId;
			}
			set
			{
				if (this._jobId == value)
				{
					return;
				}
				this._jobId = value;
				// Dirty is set here but never cleared; only AcceptChanges resets it. Changing a
				// value and then changing it back still leaves the object dirty.
				this._isDirty = true;
				// Raised after the field is updated, so handlers that read JobId see the new
				// value.
				this.OnPropertyChanged("JobId");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual Nullable<int> JobNumber
		{
			get
			{
				return this._jobNumber;
			}
			set
			{
				// The early return needs both equality and a stored value. Example: stored 7 and
				// assigned 7 returns early. Stored null and assigned null passes the check, so the
				// field is rewritten, IsDirty becomes true and a JobNumber change is raised.
				// Lifted comparison makes 7 == null false, so that case is stored as a change.
				if (this._jobNumber == value && JobNumber.HasValue) return;
				this._jobNumber = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobNumber");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual Nullable<int> DecTypeId
		{
			get
			{
				return this._decTypeId;
			}
			set
			{
				// Same rule as JobNumber: only a repeated non-null value is ignored.
				if (this._decTypeId == value && DecTypeId.HasValue) return;
				this._decTypeId = value;
				this._isDirty = true;
				this.OnPropertyChanged("DecTypeId");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string JobDesc
		{
			get
			{
				return this._jobDesc;
			}
			set
			{
				// String == compares contents ordinally. An equal but separate string instance is
				// ignored, null over null is ignored, and null versus empty text counts as a
				// change.
				if (this._jobDesc == value)
				{
					return;
				}
				this._jobDesc = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobDesc");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual Nullable<DateTime> ReceivedDate
		{
			get
			{
				return this._receivedDate;
			}
			set
			{
				// DateTime equality compares ticks only, so a value at the same tick but with a
				// different Kind is treated as equal, and when a value is already stored the
				// assignment is skipped.
				if (this._receivedDate == value && ReceivedDate.HasValue) return;
				this._receivedDate = value;
				this._isDirty = true;
				this.OnPropertyChanged("ReceivedDate");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual Nullable<DateTime> RequiredDate
		{
			get
			{
				return this._requiredDate;
			}
			set
			{
				if (this._requiredDate == value && RequiredDate.HasValue) return;
				this._requiredDate = value;
				this._isDirty = true;
				this.OnPropertyChanged("RequiredDate");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual decimal Quantity
		{
			get
			{
				return this._quantity;
			}
			set
			{
				// Decimal equality goes by numeric value, not scale. With stored 5.0M, assigning
				// 5.00M compares equal, so the new scale is not stored and ToString keeps printing
				// 5.0.
				if (this._quantity == value)
				{
					return;
				}
				this._quantity = value;
				this._isDirty = true;
				this.OnPropertyChanged("Quantity");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual decimal QtyComplete
		{
			get
			{
				return this._qtyComplete;
			}
			set
			{
				if (this._qtyComplete == value)
				{
					return;
				}
				this._qtyComplete = value;
				this._isDirty = true;
				this.OnPropertyChanged("QtyComplete");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string CustomerName
		{
			get
			{
				return this._customerName;
			}
			set
			{
				if (this._customerName == value)
				{
					return;
				}
				this._customerName = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerName");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual decimal QtyInvoiced
		{
			get
			{
				return this._qtyInvoiced;
			}
			set
			{
				if (this._qtyInvoiced == value)
				{
					return;
				}
				this._qtyInvoiced = value;
				this._isDirty = true;
				this.OnPropertyChanged("QtyInvoiced");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DecDesc
		{
			get
			{
				return this._decDesc;
			}
			set
			{
				if (this._decDesc == value)
				{
					return;
				}
				this._decDesc = value;
				this._isDirty = true;
				this.OnPropertyChanged("DecDesc");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string JobDecLineDesc
		{
			get
			{
				return this._jobDecLineDesc;
			}
			set
			{
				if (this._jobDecLineDesc == value)
				{
					return;
				}
				this._jobDecLineDesc = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobDecLineDesc");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int JobDecId
		{
			get
			{
				return this._jobDecId;
			}
			set
			{
				if (this._jobDecId == value)
				{
					return;
				}
				this._jobDecId = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobDecId");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual bool Released
		{
			get
			{
				return this._released;
			}
			set
			{
				if (this._released == value)
				{
					return;
				}
				this._released = value;
				this._isDirty = true;
				this.OnPropertyChanged("Released");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual bool JobHoldDecorations
		{
			get
			{
				return this._jobHoldDecorations;
			}
			set
			{
				if (this._jobHoldDecorations == value)
				{
					return;
				}
				this._jobHoldDecorations = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobHoldDecorations");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual bool JobDecHold
		{
			get
			{
				return this._jobDecHold;
			}
			set
			{
				if (this._jobDecHold == value)
				{
					return;
				}
				this._jobDecHold = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobDecHold");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual byte SchedulingPriorityId
		{
			get
			{
				return this._schedulingPriorityId;
			}
			set
			{
				// The byte type bounds this to 0..255; a caller converting from int needs an
				// explicit cast, which wraps out-of-range values in an unchecked context.
				if (this._schedulingPriorityId == value)
				{
					return;
				}
				this._schedulingPriorityId = value;
				this._isDirty = true;
				this.OnPropertyChanged("SchedulingPriorityId");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual bool RequiredDateFixed
		{
			get
			{
				return this._requiredDateFixed;
			}
			set
			{
				if (this._requiredDateFixed == value)
				{
					return;
				}
				this._requiredDateFixed = value;
				this._isDirty = true;
				this.OnPropertyChanged("RequiredDateFixed");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int Status
		{
			get
			{
				return this._status;
			}
			set
			{
				// Any int is accepted; no range or set of allowed statuses is checked here.
				if (this._status == value)
				{
					return;
				}
				this._status = value;
				this._isDirty = true;
				this.OnPropertyChanged("Status");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual Nullable<int> CustomerId
		{
			get
			{
				return this._customerId;
			}
			set
			{
				// As with the other nullable setters, null assigned over null still marks the
				// object dirty and raises CustomerId.
				if (this._customerId == value && CustomerId.HasValue) return;
				this._customerId = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerId");
			}
		}

		/// <summary>
		/// The user is allowed to attach a single <see cref="Object"/> instance on any <see cref="JobDecForSchedulervBase"/> instance.
		/// </summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual Object Tag
		{
			get
			{
				return this._tag;
			}
			// Unlike the data properties, setting Tag neither marks the object dirty nor raises
			// PropertyChanged.
			set
			{
				// Object == compares references, so a boxed value equal to the stored one is still
				// stored as a new reference.
				if (this._tag == value)
				{
					return;
				}
				this._tag = value;
			}
		}

		/// <summary>
		/// Suppress all events raisable by this entity.
		/// </summary>
		/// <remarks>
		/// Set this to true to temporarily stop events from firing.
		/// </remarks>
		[Browsable(false), XmlIgnore, Bindable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}
			// Only gates the raising of PropertyChanged. While events are suppressed, setters keep
			// updating fields and the dirty flag, and nothing replays the missed notifications
			// when suppression is turned off.
			set
			{
				this.suppressEntityEvents = value;
			}
		}
		#endregion

		#region Public Readonly Properties
		
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; there is no setter.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return this._isDeleted;
			}
		}
		
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return this._isDirty;
			}
		}

		/// <summary>
		/// Unlike the other two flags this one is publicly settable, so a loader can mark an object
		/// as existing without touching IsDirty.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew {
			get { return this._isNew; }
			set { this._isNew = value; }
		}
		
		/// <summary>
		/// Returns a fixed name whose casing differs from the class name.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get
			{
				return "JobDecForSchedulerV";
			}
		}
		#endregion
		
		#region Public Methods
		/// <summary>
		/// Accepts changes made to this object.
		/// </summary>
		/// <remarks>
		/// Resets the type to "not new", "not deleted" and "not dirty"
		/// </remarks>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared before the notification, so handlers already see an
			// existing, clean, undeleted object.
			this._isDeleted = false; 
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that any property may
			// have changed. It is not raised while events are suppressed.
			OnPropertyChanged(String.Empty);
		}

		/// <summary>
		/// Cancelling changes is not supported by this object.
		/// </summary>
		public virtual void  CancelChanges()
		{
			// No field keeps earlier values, so there is nothing to roll back to.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks this instance of <see cref="JobDecForSchedulerv"/> to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Sets only the flag. It does not mark the object dirty or raise an event, and a later
			// AcceptChanges clears it again.
			this._isDeleted = true;
		}

		/// <summary>
		/// Returns a deep copy of this <see cref="JobDecForSchedulerv"/> instance.
		/// </summary>
		public virtual JobDecForSchedulervBase Copy()
		{
			// Values go through the setters of a new JobDecForSchedulerv, so they raise events on
			// an object with no subscribers yet. Tag, SuppressEntityEvents and the source's
			// deleted flag are not carried over.
			JobDecForSchedulerv oCopyJobDecForSchedulerv = new JobDecForSchedulerv();
			oCopyJobDecForSchedulerv.JobId = this.JobId;
			oCopyJobDecForSchedulerv.JobNumber = this.JobNumber;
			oCopyJobDecForSchedulerv.DecTypeId = this.DecTypeId;
			oCopyJobDecForSchedulerv.JobDesc = this.JobDesc;
			oCopyJobDecForSchedulerv.ReceivedDate = this.ReceivedDate;
			oCopyJobDecForSchedulerv.RequiredDate = this.RequiredDate;
			oCopyJobDecForSchedulerv.Quantity = this.Quantity;
			oCopyJobDecForSchedulerv.QtyComplete = this.QtyComplete;
			oCopyJobDecForSchedulerv.CustomerName = this.CustomerName;
			oCopyJobDecForSchedulerv.QtyInvoiced = this.QtyInvoiced;
			oCopyJobDecForSchedulerv.DecDesc = this.DecDesc;
			oCopyJobDecForSchedulerv.JobDecLineDesc = this.JobDecLineDesc;
			oCopyJobDecForSchedulerv.JobDecId = this.JobDecId;
			oCopyJobDecForSchedulerv.Released = this.Released;
			oCopyJobDecForSchedulerv.JobHoldDecorations = this.JobHoldDecorations;
			oCopyJobDecForSchedulerv.JobDecHold = this.JobDecHold;
			oCopyJobDecForSchedulerv.SchedulingPriorityId = this.SchedulingPriorityId;
			oCopyJobDecForSchedulerv.RequiredDateFixed = this.RequiredDateFixed;
			oCopyJobDecForSchedulerv.Status = this.Status;
			oCopyJobDecForSchedulerv.CustomerId = this.CustomerId;
			// Clears the flags set while filling the copy, so the copy is neither new nor dirty
			// whatever the state of the source. For example, a new, dirty source yields a copy
			// with IsNew and IsDirty both false.
			oCopyJobDecForSchedulerv.AcceptChanges();
			return oCopyJobDecForSchedulerv;
		}
		
		/// <summary>
		/// Allows classes outside <see cref="JobDecForSchedulerv"/> to access the copy method
		/// </summary>
		public object Clone()
		{
			// Copy is virtual, so a subclass override also decides what ICloneable callers
			// receive.
			return Copy();
		}

		/// <summary>
		/// Creates a deep copy of the object passed in, assuming that
		/// the passed in object implements the IClonable interface.
		/// </summary>
		public static System.Object MakeCopyOf(System.Object x)
		{
			// Null is not ICloneable, so MakeCopyOf(null) throws NotSupportedException rather than
			// returning null.
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="toObject">An object to compare to this instance, or a null reference (Nothing in Visual Basic).</param>
		public virtual bool Equals(JobDecForSchedulervBase toObject)
		{
			// A null argument is unequal here, unlike the static overload, where two nulls are
			// equal.
			if (toObject == null)
			{
				return false;
			}
			
			// Resolves to the static two-argument overload below, since both arguments are
			// JobDecForSchedulervBase.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares two specified objects and returns an indication of their relative values.
		/// </summary>
		/// <param name="toObject">An object to compare to this instance, or a null reference (Nothing in Visual Basic).</param>
		public static bool Equals(JobDecForSchedulervBase Object1, JobDecForSchedulervBase Object2)
		{
			// Two nulls are equal and exactly one null is unequal. Otherwise all twenty data
			// fields are compared, and Tag and the state flags are left out.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}

			// Starts true and is only ever cleared. The checks do not stop at the first
			// difference, so every field is read on each call.
			bool bEquals = true;
			if (Object1.JobId != Object2.JobId)
			{
				bEquals = false;
			}
			// Rule for nullable fields: two values must match, two nulls match, and one null
			// against a value does not. Example: JobNumber 5 against null skips this branch and
			// fails the next one, so the result is false.
			if (Object1.JobNumber.HasValue && Object2.JobNumber.HasValue  && Object1.JobNumber != Object2.JobNumber)
			{
				bEquals = false;
			}
			else if ((Object1.JobNumber == null && Object2.JobNumber != null) || (Object1.JobNumber != null && Object2.JobNumber == null))
			{
				bEquals = false;
			}
			if (Object1.DecTypeId.HasValue && Object2.DecTypeId.HasValue  && Object1.DecTypeId != Object2.DecTypeId)
			{
				bEquals = false;
			}
			else if ((Object1.DecTypeId == null && Object2.DecTypeId != null) || (Object1.DecTypeId != null && Object2.DecTypeId == null))
			{
				bEquals = false;
			}
			// Strings follow the same null rules and compare contents ordinally, so null and empty
			// text differ.
			if (Object1.JobDesc != null && Object2.JobDesc != null)
			{
				if (Object1.JobDesc != Object2.JobDesc)
				{
					bEquals = false;
				}
			}
			else if ((Object1.JobDesc == null && Object2.JobDesc != null) || (Object1.JobDesc != null && Object2.JobDesc == null))
			{
				bEquals = false;
			}
			if (Object1.ReceivedDate.HasValue && Object2.ReceivedDate.HasValue  && Object1.ReceivedDate != Object2.ReceivedDate)
			{
				bEquals = false;
			}
			else if ((Object1.ReceivedDate == null && Object2.ReceivedDate != null) || (Object1.ReceivedDate != null && Object2.ReceivedDate == null))
			{
				bEquals = false;
			}
			if (Object1.RequiredDate.HasValue && Object2.RequiredDate.HasValue  && Object1.RequiredDate != Object2.RequiredDate)
			{
				bEquals = false;
			}
			else if ((Object1.RequiredDate == null && Object2.RequiredDate != null) || (Object1.RequiredDate != null && Object2.RequiredDate == null))
			{
				bEquals = false;
			}
			// Decimals compare by value, so Quantity 2.0M and 2.00M count as equal here.
			if (Object1.Quantity != Object2.Quantity)
			{
				bEquals = false;
			}
			if (Object1.QtyComplete != Object2.QtyComplete)
			{
				bEquals = false;
			}
			if (Object1.CustomerName != null && Object2.CustomerName != null)
			{
				if (Object1.CustomerName != Object2.CustomerName)
				{
					bEquals = false;
				}
			}
			else if ((Object1.CustomerName == null && Object2.CustomerName != null) || (Object1.CustomerName != null && Object2.CustomerName == null))
			{
				bEquals = false;
			}
			if (Object1.QtyInvoiced != Object2.QtyInvoiced)
			{
				bEquals = false;
			}
			if (Object1.DecDesc != null && Object2.DecDesc != null)
			{
				if (Object1.DecDesc != Object2.DecDesc)
				{
					bEquals = false;
				}
			}
			else if ((Object1.DecDesc == null && Object2.DecDesc != null) || (Object1.DecDesc != null && Object2.DecDesc == null))
			{
				bEquals = false;
			}
			if (Object1.JobDecLineDesc != null && Object2.JobDecLineDesc != null)
			{
				if (Object1.JobDecLineDesc != Object2.JobDecLineDesc)
				{
					bEquals = false;
				}
			}
			else if ((Object1.JobDecLineDesc == null && Object2.JobDecLineDesc != null) || (Object1.JobDecLineDesc != null && Object2.JobDecLineDesc == null))
			{
				bEquals = false;
			}
			if (Object1.JobDecId != Object2.JobDecId)
			{
				bEquals = false;
			}
			if (Object1.Released != Object2.Released)
			{
				bEquals = false;
			}
			if (Object1.JobHoldDecorations != Object2.JobHoldDecorations)
			{
				bEquals = false;
			}
			if (Object1.JobDecHold != Object2.JobDecHold)
			{
				bEquals = false;
			}
			if (Object1.SchedulingPriorityId != Object2.SchedulingPriorityId)
			{
				bEquals = false;
			}
			if (Object1.RequiredDateFixed != Object2.RequiredDateFixed)
			{
				bEquals = false;
			}
			if (Object1.Status != Object2.Status)
			{
				bEquals = false;
			}
			if (Object1.CustomerId.HasValue && Object2.CustomerId.HasValue  && Object1.CustomerId != Object2.CustomerId)
			{
				bEquals = false;
			}
			else if ((Object1.CustomerId == null && Object2.CustomerId != null) || (Object1.CustomerId != null && Object2.CustomerId == null))
			{
				bEquals = false;
			}
			return bEquals;
		}
		
		/// <summary>
		/// Ordering is not supported by this object.
		/// </summary>
		/// <param name="obj">An object to compare to this instance, or a null reference (Nothing in Visual Basic).</param>
		public virtual int CompareTo(Object obj)
		{
			// Always throws, so a sort or ordered collection that calls CompareTo on these objects
			// gets an exception instead of an order.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#region Events
		/// <summary>
		/// The field target keeps the event's backing delegate out of serialization, so subscribers
		/// are not serialized with the object and a deserialized copy starts with none.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked first. Then the delegate is tested for subscribers, because
			// invoking a null event would throw.
			if (!this.SuppressEntityEvents)
			{ 
				if (this.PropertyChanged != null)
					this.PropertyChanged(this, e);
			}
		}
		#endregion
		
		#region Utility methods
		public static Object GetPropertyValueByName(JobDecForSchedulerv entity, string propertyName)
		{
			// Names must match exactly, including case. Any other name, including null, falls to
			// default and returns null without touching the entity.
			switch (propertyName)
			{
				case "JobId": 
					// Value types come back boxed, so a JobId of 12 is returned as a boxed Int32.
					return entity.JobId;
				case "JobNumber": 
					// A nullable with no value boxes to null, so a null result cannot tell an
					// unset field from an unknown name.
					return entity.JobNumber;
				case "DecTypeId": 
					return entity.DecTypeId;
				case "JobDesc": 
					return entity.JobDesc;
				case "ReceivedDate": 
					return entity.ReceivedDate;
				case "RequiredDate": 
					return entity.RequiredDate;
				case "Quantity": 
					return entity.Quantity;
				case "QtyComplete": 
					return entity.QtyComplete;
				case "CustomerName": 
					return entity.CustomerName;
				case "QtyInvoiced": 
					return entity.QtyInvoiced;
				case "DecDesc": 
					return entity.DecDesc;
				case "JobDecLineDesc": 
					return entity.JobDecLineDesc;
				case "JobDecId": 
					return entity.JobDecId;
				case "Released": 
					return entity.Released;
				case "JobHoldDecorations": 
					return entity.JobHoldDecorations;
				case "JobDecHold": 
					return entity.JobDecHold;
				case "SchedulingPriorityId": 
					return entity.SchedulingPriorityId;
				case "RequiredDateFixed": 
					return entity.RequiredDateFixed;
				case "Status": 
					return entity.Status;
				case "CustomerId": 
					return entity.CustomerId;
				default: 
					return null;
			}
		}
		
		public Object GetPropertyValueByName(string propertyName)
		{
			// The as cast gives null when this instance is not a JobDecForSchedulerv. In that case
			// any known name dereferences null and throws NullReferenceException, while unknown
			// names still return null.
			return JobDecForSchedulervBase.GetPropertyValueByName(this as JobDecForSchedulerv, propertyName);
		}
		
		/// <summary>
		/// Booleans print as True or False. Decimals keep their scale, so a Quantity of 5.50M
		/// prints as 5.50.
		/// </summary>
		public override string ToString()
		{
			// Placeholder {21} puts the runtime type name first. Placeholder {20} puts a newline
			// before each field and after the last one. Nulls print as empty text, and numbers use
			// the invariant culture, and so do dates.
			return string.Format(CultureInfo.InvariantCulture, "{21}"+
				"{20}- JobId: {0}" +
				"{20}- JobNumber: {1}" +
				"{20}- DecTypeId: {2}" +
				"{20}- JobDesc: {3}" +
				"{20}- ReceivedDate: {4}" +
				"{20}- RequiredDate: {5}" +
				"{20}- Quantity: {6}" +
				"{20}- QtyComplete: {7}" +
				"{20}- CustomerName: {8}" +
				"{20}- QtyInvoiced: {9}" +
				"{20}- DecDesc: {10}" +
				"{20}- JobDecLineDesc: {11}" +
				"{20}- JobDecId: {12}" +
				"{20}- Released: {13}" +
				"{20}- JobHoldDecorations: {14}" +
				"{20}- JobDecHold: {15}" +
				"{20}- SchedulingPriorityId: {16}" +
				"{20}- RequiredDateFixed: {17}" +
				"{20}- Status: {18}" +
				"{20}- CustomerId: {19}" +
				"{20}", 
				this.JobId,
				this.JobNumber.HasValue ? this.JobNumber.ToString() : string.Empty,
				this.DecTypeId.HasValue ? this.DecTypeId.ToString() : string.Empty,
				this.JobDesc == null ? string.Empty : this.JobDesc.ToString(),
				this.ReceivedDate.HasValue ? this.ReceivedDate.Value.ToString(CultureInfo.InvariantCulture) : string.Empty,
				this.RequiredDate.HasValue ? this.RequiredDate.Value.ToString(CultureInfo.InvariantCulture) : string.Empty,
				this.Quantity,
				this.QtyComplete,
				this.CustomerName == null ? string.Empty : this.CustomerName.ToString(),
				this.QtyInvoiced,
				this.DecDesc == null ? string.Empty : this.DecDesc.ToString(),
				this.JobDecLineDesc == null ? string.Empty : this.JobDecLineDesc.ToString(),
				this.JobDecId,
				this.Released,
				this.JobHoldDecorations,
				this.JobDecHold,
				this.SchedulingPriorityId,
				this.RequiredDateFixed,
				this.Status,
				this.CustomerId.HasValue ? this.CustomerId.ToString() : string.Empty,
				Environment.NewLine,
				this.GetType()
				);
		}
		#endregion
	} // End of class
}
