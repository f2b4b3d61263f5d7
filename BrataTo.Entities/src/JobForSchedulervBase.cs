/*
 * Holds one row of the JobForSchedulerV view as a bindable object that tracks its own changes.
 * Each column setter compares the new value with its backing field. When the value changes, the
 * setter stores it, sets the dirty flag and calls OnPropertyChanged, which stays silent while
 * SuppressEntityEvents is true. The factory method and Copy both build a JobForSchedulerv through
 * these setters, and Copy then calls AcceptChanges so the copy starts clean and not new; Clone and
 * MakeCopyOf both go through Copy. The static Equals compares the columns field by field, while
 * GetPropertyValueByName and ToString expose the same columns by name and as text.
 */
using System;

using System.Data.Common;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates the 'JobForSchedulerV' view 
	/// </summary>

	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class JobForSchedulervBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Data Members
		private System.Int32 _jobId;
		private System.Nullable<System.Int32> _jobNumber;
		private System.Nullable<System.Int32> _decTypeId;
		private System.String _jobDesc;
		private System.Nullable<System.DateTime> _receivedDate;
		private System.Nullable<System.DateTime> _requiredDate;
		private System.Nullable<System.Decimal> _quantity;
		private System.Nullable<System.Decimal> _qtyComplete;
		private System.String _customerName;
		private System.Nullable<System.Decimal> _qtyInvoiced;
		private System.Boolean _holdDecorations;
		private System.Boolean _requiredDateFixed;
		private System.Byte _schedulingPriorityId;
		private System.Int32 _status;
		private System.Nullable<System.Int32> _customerId;
		/// <summary>
		/// Caller-owned payload: it is not compared by Equals, copied by Copy, printed by ToString
		/// or counted by the dirty flag.
		/// </summary>
		private object _tag;
		/// <summary>
		/// NonSerialized, so a deserialized instance comes back with this at false and events
		/// enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		/// <summary>
		/// _isDeleted is set true only by MarkToDelete, _isDirty by any column setter that stores a
		/// value, _isNew starts true and can be set through IsNew; AcceptChanges clears all three.
		/// </summary>
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;
		#endregion

		#region Constructors
		/// <summary>
		/// Every column gets its type default (0, false or null), so the entity starts not dirty
		/// and flagged as new.
		/// </summary>
		public JobForSchedulervBase()
		{
			this._jobId = default(System.Int32);
			this._jobNumber = default(System.Nullable<System.Int32>);
			this._decTypeId = default(System.Nullable<System.Int32>);
			this._jobDesc = default(System.String);
			this._receivedDate = default(System.Nullable<System.DateTime>);
			this._requiredDate = default(System.Nullable<System.DateTime>);
			this._quantity = default(System.Nullable<System.Decimal>);
			this._qtyComplete = default(System.Nullable<System.Decimal>);
			this._customerName = default(System.String);
			this._qtyInvoiced = default(System.Nullable<System.Decimal>);
			this._holdDecorations = default(System.Boolean);
			this._requiredDateFixed = default(System.Boolean);
			this._schedulingPriorityId = default(System.Byte);
			this._status = default(System.Int32);
			this._customerId = default(System.Nullable<System.Int32>);
			this._isNew = true;
		}
		
		/// <summary>
		/// Assigns fields directly and bypasses the setters, so no PropertyChanged is raised and
		/// the entity is not dirty; _isNew keeps its field initializer value of true.
		/// </summary>
		public JobForSchedulervBase(System.Int32 _jobId, System.Nullable<System.Int32> _jobNumber, System.Nullable<System.Int32> _decTypeId, System.String _jobDesc, System.Nullable<System.DateTime> _receivedDate, System.Nullable<System.DateTime> _requiredDate, System.Nullable<System.Decimal> _quantity, System.Nullable<System.Decimal> _qtyComplete, System.String _customerName, System.Nullable<System.Decimal> _qtyInvoiced, System.Boolean _holdDecorations, System.Boolean _requiredDateFixed, System.Byte _schedulingPriorityId, System.Int32 _status, System.Nullable<System.Int32> _customerId)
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
			this._holdDecorations = _holdDecorations;
			this._requiredDateFixed = _requiredDateFixed;
			this._schedulingPriorityId = _schedulingPriorityId;
			this._status = _status;
			this._customerId = _customerId;
		}
		
		/// <summary>
		/// Goes through the property setters, unlike the field constructor, so the result is always
		/// dirty: each nullable argument either differs from the null default or, when null, passes
		/// the nullable setters' null guard. The result is still new, so call AcceptChanges if it
		/// should count as unchanged.
		/// </summary>
		public static JobForSchedulerv CreateJobForSchedulerv(System.Int32 _jobId, System.Nullable<System.Int32> _jobNumber, System.Nullable<System.Int32> _decTypeId, System.String _jobDesc, System.Nullable<System.DateTime> _receivedDate, System.Nullable<System.DateTime> _requiredDate, System.Nullable<System.Decimal> _quantity, System.Nullable<System.Decimal> _qtyComplete, System.String _customerName, System.Nullable<System.Decimal> _qtyInvoiced, System.Boolean _holdDecorations, System.Boolean _requiredDateFixed, System.Byte _schedulingPriorityId, System.Int32 _status, System.Nullable<System.Int32> _customerId)
		{
			JobForSchedulerv newJobForSchedulerv = new JobForSchedulerv();
			newJobForSchedulerv.JobId = _jobId;
			newJobForSchedulerv.JobNumber = _jobNumber;
			newJobForSchedulerv.DecTypeId = _decTypeId;
			newJobForSchedulerv.JobDesc = _jobDesc;
			newJobForSchedulerv.ReceivedDate = _receivedDate;
			newJobForSchedulerv.RequiredDate = _requiredDate;
			newJobForSchedulerv.Quantity = _quantity;
			newJobForSchedulerv.QtyComplete = _qtyComplete;
			newJobForSchedulerv.CustomerName = _customerName;
			newJobForSchedulerv.QtyInvoiced = _qtyInvoiced;
			newJobForSchedulerv.HoldDecorations = _holdDecorations;
			newJobForSchedulerv.RequiredDateFixed = _requiredDateFixed;
			newJobForSchedulerv.SchedulingPriorityId = _schedulingPriorityId;
			newJobForSchedulerv.Status = _status;
			newJobForSchedulerv.CustomerId = _customerId;
			return newJobForSchedulerv;
		}
		#endregion
		
		#region Public Properties
		
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Int32 JobId
		{
			get
			{
				return this._jobId;
			}
			set
			{
				// Value-type compare, so assigning the current value does nothing: no dirty flag
				// and no event.
				if (this._jobId == value) return;
				
				this._jobId = value;
				
				this._isDirty = true;
										
				this.OnPropertyChanged("JobId");
				
			}
		}
		
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> JobNumber
		{
			get
			{
				return this._jobNumber;
			}
			set
			{
                // Returns early only when the stored and new values are equal and non-null, so
                // assigning null over null still marks the entity dirty and raises
                // PropertyChanged. Every nullable column setter below uses the same guard.
                if (this._jobNumber == value && JobNumber != null) return;
				
				this._jobNumber = value;
				
				this._isDirty = true;
										
				this.OnPropertyChanged("JobNumber");
				
			}
		}
		
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> DecTypeId
		{
			get
			{
				return this._decTypeId;
			}
			set
			{
                if (this._decTypeId == value && DecTypeId != null) return;
				
				this._decTypeId = value;
				
				this._isDirty = true;
										
				this.OnPropertyChanged("DecTypeId");
				
			}
		}
		
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.String JobDesc
		{
			get
			{
				return this._jobDesc;
			}
			set
			{
				// String == compares contents, so an equal string held in another instance is
				// skipped, and null over null is skipped too, unlike the nullable setters.
				if (this._jobDesc == value) return;
				
				this._jobDesc = value;
				
				this._isDirty = true;
										
				this.OnPropertyChanged("JobDesc");
				
			}
		}
		
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> ReceivedDate
		{
			get
			{
				return this._receivedDate;
			}
			set
			{
                if (this._receivedDate == value && ReceivedDate != null) return;
				
				this._receivedDate = value;
				
				this._isDirty = true;
										
				this.OnPropertyChanged("ReceivedDate");
				
			}
		}
		
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> RequiredDate
		{
			get
			{
				return this._requiredDate;
			}
			set
			{
                if (this._requiredDate == value && RequiredDate != null) return;
				
				this._requiredDate = value;
				
				this._isDirty = true;
										
				this.OnPropertyChanged("RequiredDate");
				
			}
		}
		
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Decimal> Quantity
		{
			get
			{
				return this._quantity;
			}
			set
			{
                if (this._quantity == value && Quantity != null) return;
				
				this._quantity = value;
				
				this._isDirty = true;
										
				this.OnPropertyChanged("Quantity");
				
			}
		}
		
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Decimal> QtyComplete
		{
			get
			{
				return this._qtyComplete;
			}
			set
			{
                if (this._qtyComplete == value && QtyComplete != null) return;
				
				this._qtyComplete = value;
				
				this._isDirty = true;
										
				this.OnPropertyChanged("QtyComplete");
				
			}
		}
		
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.String CustomerName
		{
			get
			{
				return this._customerName;
			}
			set
			{
				if (this._customerName == value) return;
				
				this._customerName = value;
				
				this._isDirty = true;
										
				this.OnPropertyChanged("CustomerName");
				
			}
		}
		
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Decimal> QtyInvoiced
		{
			get
			{
				return this._qtyInvoiced;
			}
			set
			{
                if (this._qtyInvoiced == value && QtyInvoiced != null) return;
				
				this._qtyInvoiced = value;
				
				this._isDirty = true;
										
				this.OnPropertyChanged("QtyInvoiced");
				
			}
		}
		
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Boolean HoldDecorations
		{
			get
			{
				return this._holdDecorations;
			}
			set
			{
				if (this._holdDecorations == value) return;
				
				this._holdDecorations = value;
				
				this._isDirty = true;
										
				this.OnPropertyChanged("HoldDecorations");
				
			}
		}
		
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Boolean RequiredDateFixed
		{
			get
			{
				return this._requiredDateFixed;
			}
			set
			{
				if (this._requiredDateFixed == value) return;
				
				this._requiredDateFixed = value;
				
				this._isDirty = true;
										
				this.OnPropertyChanged("RequiredDateFixed");
				
			}
		}
		
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Byte SchedulingPriorityId
		{
			get
			{
				return this._schedulingPriorityId;
			}
			set
			{
				if (this._schedulingPriorityId == value) return;
				
				this._schedulingPriorityId = value;
				
				this._isDirty = true;
										
				this.OnPropertyChanged("SchedulingPriorityId");
				
			}
		}
		
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Int32 Status
		{
			get
			{
				return this._status;
			}
			set
			{
				if (this._status == value) return;
				
				this._status = value;
				
				this._isDirty = true;
										
				this.OnPropertyChanged("Status");
				
			}
		}
		
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> CustomerId
		{
			get
			{
				return this._customerId;
			}
			set
			{
                if (this._customerId == value && CustomerId != null) return;
				
				this._customerId = value;
				
				this._isDirty = true;
										
				this.OnPropertyChanged("CustomerId");
				
			}
		}
		
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return this._tag;
			}
			set
			{
			  	// The Tag setter neither marks the entity dirty nor raises PropertyChanged, so
			  	// changing Tag is invisible to binding and to change tracking.
			  	if ( value == this._tag ) return;
   				this._tag = value;
			}
		}
		#endregion
		
		#region Base Public Properties

		[Bindable(false), Browsable(false), XmlIgnore]
		public bool SuppressEntityEvents
		{
			// While true, OnPropertyChanged drops every event, but the setters still store values
			// and set the dirty flag.
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}
		
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			// Read-only here; it changes only through MarkToDelete (to true) and AcceptChanges (to
			// false).
			get { return this._isDeleted; }
		}
		
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}
		
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			// The only way to flag the entity as new again after AcceptChanges has cleared the
			// flag.
			set { this._isNew = value; }
		}	
		
		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get { return "JobForSchedulerV"; }
		}
		#endregion	

		#region Public Functions
		
		/// <summary>
		/// Clears all three flags, including a pending delete mark. It then raises PropertyChanged
		/// with an empty name, which under the INotifyPropertyChanged convention tells listeners
		/// that every property may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{		
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			this.OnPropertyChanged(string.Empty);
		}		
		
		public virtual void CancelChanges()
		{		
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Only sets the flag: no column changes, no event is raised, and a later AcceptChanges
		/// clears the mark again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}
		/// <summary>
		/// Each setter call below leaves the new object dirty and new, and AcceptChanges at the end
		/// clears both flags. Tag, SuppressEntityEvents, the delete mark and event subscribers are
		/// not carried over. Events raised while copying reach nobody, because the new object has
		/// no subscribers yet.
		/// </summary>
		public virtual JobForSchedulervBase Copy()
		{
			JobForSchedulerv newJobForSchedulerv = new JobForSchedulerv();
			
				newJobForSchedulerv.JobId = this.JobId;
			
				newJobForSchedulerv.JobNumber = this.JobNumber;
			
				newJobForSchedulerv.DecTypeId = this.DecTypeId;
			
				newJobForSchedulerv.JobDesc = this.JobDesc;
			
				newJobForSchedulerv.ReceivedDate = this.ReceivedDate;
			
				newJobForSchedulerv.RequiredDate = this.RequiredDate;
			
				newJobForSchedulerv.Quantity = this.Quantity;
			
				newJobForSchedulerv.QtyComplete = this.QtyComplete;
			
				newJobForSchedulerv.CustomerName = this.CustomerName;
			
				newJobForSchedulerv.QtyInvoiced = this.QtyInvoiced;
			
				newJobForSchedulerv.HoldDecorations = this.HoldDecorations;
			
				newJobForSchedulerv.RequiredDateFixed = this.RequiredDateFixed;
			
				newJobForSchedulerv.SchedulingPriorityId = this.SchedulingPriorityId;
			
				newJobForSchedulerv.Status = this.Status;
			
				newJobForSchedulerv.CustomerId = this.CustomerId;
			
			newJobForSchedulerv.AcceptChanges();
			
			return newJobForSchedulerv;
		}
		
		/// <summary>
		/// Satisfies ICloneable by returning Copy's result, so clones are also clean and not new.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// A null argument fails the is-test and throws NotSupportedException, just as an object
		/// lacking ICloneable does.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}		


		/// <summary>
		/// This overload takes the base type; a null argument returns false and anything else goes
		/// to the static comparison.
		/// </summary>
		public virtual bool Equals(JobForSchedulervBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
		
			return JobForSchedulervBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Casting to object before == keeps the null checks reference-based. Two nulls are equal
		/// and exactly one null is not. Otherwise every column is checked, and the result is false
		/// if any column differs; the checks do not stop at the first difference. Tag and the
		/// tracking flags are ignored.
		/// </summary>
		static public bool Equals(JobForSchedulervBase Object1, JobForSchedulervBase Object2)
		{
			//	Both null, no??
			if (((object)Object1 == null) && ((object)Object2 == null))
			{
				return true;
			}

			//	One of them is null, no??
			if (((object)Object1 == null) ^ ((object)Object2 == null))
			{
				return false;
			}

			bool equal = true;
		
			if (Object1.JobId != Object2.JobId)
			{
				equal = false;
			}
		
			// Nullable columns: two nulls count as equal, one null as different, and two values
			// are compared. For example, JobNumber null against 5 gives false, while null against
			// null leaves equal unchanged.
			if(Object1.JobNumber != null || Object2.JobNumber != null)
			{
				if(Object1.JobNumber == null || Object2.JobNumber == null)
				{
					equal = false;
				}
				else if(Object1.JobNumber != Object2.JobNumber)
				{
					equal = false;
				}
			}
		
			if(Object1.DecTypeId != null || Object2.DecTypeId != null)
			{
				if(Object1.DecTypeId == null || Object2.DecTypeId == null)
				{
					equal = false;
				}
				else if(Object1.DecTypeId != Object2.DecTypeId)
				{
					equal = false;
				}
			}
		
			// Strings compare by content; the exclusive-or catches exactly one null, while two
			// nulls leave equal unchanged.
			if (Object1.JobDesc != null && Object2.JobDesc != null)
			{
				if (Object1.JobDesc != Object2.JobDesc)
				{
					equal = false;
				}
			}
			else if (Object1.JobDesc == null ^ Object2.JobDesc == null)
			{
				equal = false;
			}
		
			if(Object1.ReceivedDate != null || Object2.ReceivedDate != null)
			{
				if(Object1.ReceivedDate == null || Object2.ReceivedDate == null)
				{
					equal = false;
				}
				else if(Object1.ReceivedDate != Object2.ReceivedDate)
				{
					equal = false;
				}
			}
		
			if(Object1.RequiredDate != null || Object2.RequiredDate != null)
			{
				if(Object1.RequiredDate == null || Object2.RequiredDate == null)
				{
					equal = false;
				}
				else if(Object1.RequiredDate != Object2.RequiredDate)
				{
					equal = false;
				}
			}
		
			if(Object1.Quantity != null || Object2.Quantity != null)
			{
				if(Object1.Quantity == null || Object2.Quantity == null)
				{
					equal = false;
				}
				else if(Object1.Quantity != Object2.Quantity)
				{
					equal = false;
				}
			}
		
			if(Object1.QtyComplete != null || Object2.QtyComplete != null)
			{
				if(Object1.QtyComplete == null || Object2.QtyComplete == null)
				{
					equal = false;
				}
				else if(Object1.QtyComplete != Object2.QtyComplete)
				{
					equal = false;
				}
			}
		
			if (Object1.CustomerName != null && Object2.CustomerName != null)
			{
				if (Object1.CustomerName != Object2.CustomerName)
				{
					equal = false;
				}
			}
			else if (Object1.CustomerName == null ^ Object2.CustomerName == null)
			{
				equal = false;
			}
		
			if(Object1.QtyInvoiced != null || Object2.QtyInvoiced != null)
			{
				if(Object1.QtyInvoiced == null || Object2.QtyInvoiced == null)
				{
					equal = false;
				}
				else if(Object1.QtyInvoiced != Object2.QtyInvoiced)
				{
					equal = false;
				}
			}
		
			// Non-nullable columns compare directly.
			if (Object1.HoldDecorations != Object2.HoldDecorations)
			{
				equal = false;
			}
		
			if (Object1.RequiredDateFixed != Object2.RequiredDateFixed)
			{
				equal = false;
			}
		
			if (Object1.SchedulingPriorityId != Object2.SchedulingPriorityId)
			{
				equal = false;
			}
		
			if (Object1.Status != Object2.Status)
			{
				equal = false;
			}
		
			if(Object1.CustomerId != null || Object2.CustomerId != null)
			{
				if(Object1.CustomerId == null || Object2.CustomerId == null)
				{
					equal = false;
				}
				else if(Object1.CustomerId != Object2.CustomerId)
				{
					equal = false;
				}
			}
					
			return equal;
		}
		
		public virtual int CompareTo(object obj) {
            throw new NotSupportedException("Method currently not Supported.");
		}
		
		#endregion
		#region INotifyPropertyChanged Members

		/// <summary>
		/// field:NonSerialized keeps subscribers out of serialization, so a deserialized entity
		/// starts with no handlers attached.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Wraps the name for the args-based overload; AcceptChanges passes an empty name, meaning
		/// all properties.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
            // Suppression is checked here, so every setter and AcceptChanges honour it through
            // this one point.
            if(!this.SuppressEntityEvents)
            {
    			// Copying the delegate to a local before the null check means an unsubscribe
    			// between the check and the call cannot leave a null delegate to invoke.
    			PropertyChangedEventHandler handler = this.PropertyChanged;
    
    			if (handler != null)
    			{
    				handler(this, e);
    			}
            }
		}
		#endregion

		/// <summary>
		/// Case-sensitive name lookup returning the boxed column value. A null nullable column
		/// comes back as a null reference and a set one as its boxed underlying value. Any other
		/// name, including Tag, returns null without touching the entity.
		/// </summary>
		public static object GetPropertyValueByName(JobForSchedulerv entity, string propertyName)
		{
			switch(propertyName)
			{
				case "JobId": return entity.JobId;
				case "JobNumber": return entity.JobNumber;
				case "DecTypeId": return entity.DecTypeId;
				case "JobDesc": return entity.JobDesc;
				case "ReceivedDate": return entity.ReceivedDate;
				case "RequiredDate": return entity.RequiredDate;
				case "Quantity": return entity.Quantity;
				case "QtyComplete": return entity.QtyComplete;
				case "CustomerName": return entity.CustomerName;
				case "QtyInvoiced": return entity.QtyInvoiced;
				case "HoldDecorations": return entity.HoldDecorations;
				case "RequiredDateFixed": return entity.RequiredDateFixed;
				case "SchedulingPriorityId": return entity.SchedulingPriorityId;
				case "Status": return entity.Status;
				case "CustomerId": return entity.CustomerId;
				default: return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			return JobForSchedulervBase.GetPropertyValueByName(this as JobForSchedulerv, propertyName);
		}

		/// <summary>
		/// Placeholder 15 is the newline and 16 the runtime type, so the text is the type name
		/// followed by one "- Name: value" line per column. Null columns print as empty, and dates
		/// and decimals use invariant culture; for example, a Quantity of 2.5 prints as 2.5 under
		/// any current culture.
		/// </summary>
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, 
				"{16}{15}- JobId: {0}{15}- JobNumber: {1}{15}- DecTypeId: {2}{15}- JobDesc: {3}{15}- ReceivedDate: {4}{15}- RequiredDate: {5}{15}- Quantity: {6}{15}- QtyComplete: {7}{15}- CustomerName: {8}{15}- QtyInvoiced: {9}{15}- HoldDecorations: {10}{15}- RequiredDateFixed: {11}{15}- SchedulingPriorityId: {12}{15}- Status: {13}{15}- CustomerId: {14}{15}"
			, this.JobId
			, (this.JobNumber == null) ? string.Empty : this.JobNumber.ToString()
			, (this.DecTypeId == null) ? string.Empty : this.DecTypeId.ToString()
			, (this.JobDesc == null) ? string.Empty : this.JobDesc.ToString()
			, (this.ReceivedDate == null) ? string.Empty : this.ReceivedDate.Value.ToString(CultureInfo.InvariantCulture)
			, (this.RequiredDate == null) ? string.Empty : this.RequiredDate.Value.ToString(CultureInfo.InvariantCulture)
			, (this.Quantity == null) ? string.Empty : this.Quantity.Value.ToString(CultureInfo.InvariantCulture)
			, (this.QtyComplete == null) ? string.Empty : this.QtyComplete.Value.ToString(CultureInfo.InvariantCulture)
			, (this.CustomerName == null) ? string.Empty : this.CustomerName.ToString()
			, (this.QtyInvoiced == null) ? string.Empty : this.QtyInvoiced.Value.ToString(CultureInfo.InvariantCulture)
			, this.HoldDecorations
			, this.RequiredDateFixed
			, this.SchedulingPriorityId
			, this.Status
			, (this.CustomerId == null) ? string.Empty : this.CustomerId.ToString()
			, System.Environment.NewLine
			, this.GetType());
		}
	}
}
