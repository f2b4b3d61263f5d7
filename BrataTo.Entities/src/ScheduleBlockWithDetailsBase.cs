/*
 * Holds one schedule block row as a bindable, serializable entity that tracks its own changes.
 * Property setters store a new value, set the dirty flag and raise PropertyChanged unless
 * SuppressEntityEvents is on. AcceptChanges clears the deleted, dirty and new flags and signals a
 * full refresh. Copy and Clone build a ScheduleBlockWithDetails through the setters and then
 * accept changes, so copies start clean. Equality compares the fourteen data fields one by one,
 * and GetPropertyValueByName and ToString expose the same fields by name and as text.
 */
namespace BrataTo.Entities
{
    #region Using Directieves
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Xml.Serialization;
    #endregion

    /// <summary>
    /// Abstract, so instances come from a derived type; Copy, the factory and
    /// GetPropertyValueByName all work in terms of ScheduleBlockWithDetails.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class ScheduleBlockWithDetailsBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        public ScheduleBlockWithDetailsBase()
        {
        }

        /// <summary>
        /// Assigns the backing fields directly and bypasses the setters, so construction leaves
        /// IsDirty false, raises no PropertyChanged and keeps IsNew at its default of true.
        /// </summary>
        public ScheduleBlockWithDetailsBase(long _scheduleBlockId, long _scheduleWorkUnitId, byte _scheduleTypeId, int? _jobId, int? _jobDecId, int? _jobProcessingLineId, DateTime _startDatetime, DateTime _endDatetime, int _unitId, int? _designTypeId, long? _machineModelId, long _speedRating, byte _unitTypeId, int? _customerId)
        {
            this._scheduleBlockId = _scheduleBlockId;
            this._scheduleWorkUnitId = _scheduleWorkUnitId;
            this._scheduleTypeId = _scheduleTypeId;
            this._jobId = _jobId;
            this._jobDecId = _jobDecId;
            this._jobProcessingLineId = _jobProcessingLineId;
            this._startDatetime = _startDatetime;
            this._endDatetime = _endDatetime;
            this._unitId = _unitId;
            this._designTypeId = _designTypeId;
            this._machineModelId = _machineModelId;
            this._speedRating = _speedRating;
            this._unitTypeId = _unitTypeId;
            this._customerId = _customerId;
        }

        /// <summary>
        /// Factory method to create an object of type ScheduleBlockWithDetails
        /// </summary>
        public static ScheduleBlockWithDetails CreateScheduleBlockWithDetails(long _scheduleBlockId, long _scheduleWorkUnitId, byte _scheduleTypeId, int? _jobId, int? _jobDecId, int? _jobProcessingLineId, DateTime _startDatetime, DateTime _endDatetime, int _unitId, int? _designTypeId, long? _machineModelId, long _speedRating, byte _unitTypeId, int? _customerId)
        {
            // Goes through the property setters rather than the fields, so the new object carries
            // whatever flags and events those setters produce; unlike Copy, no AcceptChanges is
            // called here.
            return new ScheduleBlockWithDetails
            {
                ScheduleBlockId = _scheduleBlockId,
                ScheduleWorkUnitId = _scheduleWorkUnitId,
                ScheduleTypeId = _scheduleTypeId,
                JobId = _jobId,
                JobDecId = _jobDecId,
                JobProcessingLineId = _jobProcessingLineId,
                StartDatetime = _startDatetime,
                EndDatetime = _endDatetime,
                UnitId = _unitId,
                DesignTypeId = _designTypeId,
                MachineModelId = _machineModelId,
                SpeedRating = _speedRating,
                UnitTypeId = _unitTypeId,
                CustomerId = _customerId
            };
        }

        #region Class Methods

        public virtual void AcceptChanges()
        {
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;
            // An empty property name tells INotifyPropertyChanged listeners that every property
            // may have changed, so bound views refresh all fields at once; it is still skipped
            // while SuppressEntityEvents is on.
            this.OnPropertyChanged(string.Empty);
        }

        public virtual void CancelChanges()
        {
            // Throws unconditionally, so this class never rolls back field values or the dirty
            // flag.
            throw new NotSupportedException("Method currently not Supported.");
        }

        public virtual void MarkToDelete() 
        {
            // Only sets the deleted flag: IsDirty is left unchanged, no PropertyChanged is raised,
            // and a later AcceptChanges clears the flag again.
            this._isDeleted = true;
        }

        public virtual ScheduleBlockWithDetailsBase Copy()
        {
            // Copies the fourteen data fields only; Tag and the deleted flag are not carried over,
            // and the result is always a ScheduleBlockWithDetails whatever the runtime type of
            // this object.
            var copy = new ScheduleBlockWithDetails();
            copy.ScheduleBlockId = this.ScheduleBlockId;
            copy.ScheduleWorkUnitId = this.ScheduleWorkUnitId;
            copy.ScheduleTypeId = this.ScheduleTypeId;
            copy.JobId = this.JobId;
            copy.JobDecId = this.JobDecId;
            copy.JobProcessingLineId = this.JobProcessingLineId;
            copy.StartDatetime = this.StartDatetime;
            copy.EndDatetime = this.EndDatetime;
            copy.UnitId = this.UnitId;
            copy.DesignTypeId = this.DesignTypeId;
            copy.MachineModelId = this.MachineModelId;
            copy.SpeedRating = this.SpeedRating;
            copy.UnitTypeId = this.UnitTypeId;
            copy.CustomerId = this.CustomerId;
            // Accepting changes after the setters have run resets the dirty and new flags, so the
            // copy reports IsDirty false and IsNew false regardless of this object's state.
            copy.AcceptChanges();
            return copy;
        }

        public object Clone()
        {
            // ICloneable entry point; returns the same object Copy builds, typed as object.
            return this.Copy();
        }

        public static object MakeCopyOf(object x)
        {
            // Any ICloneable argument is cloned by its own Clone, not only entities of this class;
            // a null argument fails the is check and reaches the throw.
            if (x is ICloneable)
            {
                return ((ICloneable) x).Clone();
            }
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// Overloads rather than overrides Equals(object), so calls made through an object-typed
        /// reference do not reach this method.
        /// </summary>
        public virtual bool Equals(ScheduleBlockWithDetailsBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }
            // Resolves to the static two-argument overload below.
            return Equals(this, toObject);
        }

        /// <summary>
        /// Returns true when both are null, false when exactly one is, and otherwise compares every
        /// data field; Tag and the IsNew, IsDirty and IsDeleted flags play no part.
        /// </summary>
        public static bool Equals(ScheduleBlockWithDetailsBase Object1, ScheduleBlockWithDetailsBase Object2)
        {
            // both are null
            if (Object1 == null && Object2 == null)
            {
                return true;
            }
            
            // one is null, but not both
            if (Object1 == null ^ Object2 == null)
            {
                return false;
            }

            // Every check runs even after a mismatch; the flag only ever goes from true to false,
            // so the order of the checks does not change the result.
            bool equal = true;
			if (Object1.ScheduleBlockId != Object2.ScheduleBlockId)
            {
                equal = false;
            }
			if (Object1.ScheduleWorkUnitId != Object2.ScheduleWorkUnitId)
            {
                equal = false;
            }
			if (Object1.ScheduleTypeId != Object2.ScheduleTypeId)
            {
                equal = false;
            }
			// A nullable field counts as equal when both sides are null or both hold the same
			// value. Example: JobId null on both sides skips both branches and leaves equal true,
			// while 5 against null takes the exclusive-or branch and sets it false.
			if(Object1.JobId != null && Object2.JobId != null) 
			{
				if (Object1.JobId != Object2.JobId)
				{
					equal = false;
				}
			}
			else if (Object1.JobId == null ^ Object2.JobId == null) 
			{
				equal = false;
			}
			if(Object1.JobDecId != null && Object2.JobDecId != null) 
			{
				if (Object1.JobDecId != Object2.JobDecId)
				{
					equal = false;
				}
			}
			else if (Object1.JobDecId == null ^ Object2.JobDecId == null) 
			{
				equal = false;
			}
			if(Object1.JobProcessingLineId != null && Object2.JobProcessingLineId != null) 
			{
				if (Object1.JobProcessingLineId != Object2.JobProcessingLineId)
				{
					equal = false;
				}
			}
			else if (Object1.JobProcessingLineId == null ^ Object2.JobProcessingLineId == null) 
			{
				equal = false;
			}
			// DateTime equality compares ticks only, so two times with the same ticks but a
			// different Kind count as equal.
			if (Object1.StartDatetime != Object2.StartDatetime)
            {
                equal = false;
            }
			if (Object1.EndDatetime != Object2.EndDatetime)
            {
                equal = false;
            }
			if (Object1.UnitId != Object2.UnitId)
            {
                equal = false;
            }
			if(Object1.DesignTypeId != null && Object2.DesignTypeId != null) 
			{
				if (Object1.DesignTypeId != Object2.DesignTypeId)
				{
					equal = false;
				}
			}
			else if (Object1.DesignTypeId == null ^ Object2.DesignTypeId == null) 
			{
				equal = false;
			}
			if(Object1.MachineModelId != null && Object2.MachineModelId != null) 
			{
				if (Object1.MachineModelId != Object2.MachineModelId)
				{
					equal = false;
				}
			}
			else if (Object1.MachineModelId == null ^ Object2.MachineModelId == null) 
			{
				equal = false;
			}
			if (Object1.SpeedRating != Object2.SpeedRating)
            {
                equal = false;
            }
			if (Object1.UnitTypeId != Object2.UnitTypeId)
            {
                equal = false;
            }
            if(Object1.CustomerId != null && Object2.CustomerId != null) 
			{
				if (Object1.CustomerId != Object2.CustomerId)
				{
					equal = false;
				}
			}
			else if (Object1.CustomerId == null ^ Object2.CustomerId == null) 
			{
				equal = false;
			}

			return equal;
        }

        public virtual int CompareTo(object obj)
        {
            throw new NotSupportedException("Method currently not Supported.");
        }


        #endregion



        #region Instance Fields
        /// <summary>
        /// Each non-nullable setter returns early on an unchanged value, so only a real change
        /// marks the entity dirty and notifies listeners with the property's name.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual long ScheduleBlockId
        {
            get { return _scheduleBlockId; }
            set
            {
                if (this._scheduleBlockId == value) return;
                _scheduleBlockId = value;
                _isDirty = true;
                OnPropertyChanged("ScheduleBlockId");
            }
        }
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual long ScheduleWorkUnitId
        {
            get { return _scheduleWorkUnitId; }
            set
            {
                if (this._scheduleWorkUnitId == value) return;
                _scheduleWorkUnitId = value;
                _isDirty = true;
                OnPropertyChanged("ScheduleWorkUnitId");
            }
        }
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual byte ScheduleTypeId
        {
            get { return _scheduleTypeId; }
            set
            {
                if (this._scheduleTypeId == value) return;
                _scheduleTypeId = value;
                _isDirty = true;
                OnPropertyChanged("ScheduleTypeId");
            }
        }
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual int? JobId
        {
            get { return _jobId; }
            set
            {
                // The extra null test means assigning null while the field is already null does
                // not return early. Example: with JobId null, setting JobId = null still sets
                // IsDirty and raises PropertyChanged for JobId, while setting 7 over 7 returns
                // without either.
                if (this._jobId == value && this._jobId != null) return;
                _jobId = value;
                _isDirty = true;
                OnPropertyChanged("JobId");
            }
        }
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual int? JobDecId
        {
            get { return _jobDecId; }
            set
            {
                // Same rule as JobId: null assigned over null still counts as a change, as it does
                // for every nullable property below.
                if (this._jobDecId == value && this._jobDecId != null) return;
                _jobDecId = value;
                _isDirty = true;
                OnPropertyChanged("JobDecId");
            }
        }
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual int? JobProcessingLineId
        {
            get { return _jobProcessingLineId; }
            set
            {
                if (this._jobProcessingLineId == value && this._jobProcessingLineId != null) return;
                _jobProcessingLineId = value;
                _isDirty = true;
                OnPropertyChanged("JobProcessingLineId");
            }
        }
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual DateTime StartDatetime
        {
            get { return _startDatetime; }
            set
            {
                if (this._startDatetime == value) return;
                _startDatetime = value;
                _isDirty = true;
                OnPropertyChanged("StartDatetime");
            }
        }
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual DateTime EndDatetime
        {
            get { return _endDatetime; }
            set
            {
                if (this._endDatetime == value) return;
                _endDatetime = value;
                _isDirty = true;
                OnPropertyChanged("EndDatetime");
            }
        }
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual int UnitId
        {
            get { return _unitId; }
            set
            {
                if (this._unitId == value) return;
                _unitId = value;
                _isDirty = true;
                OnPropertyChanged("UnitId");
            }
        }
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual int? DesignTypeId
        {
            get { return _designTypeId; }
            set
            {
                if (this._designTypeId == value && this._designTypeId != null) return;
                _designTypeId = value;
                _isDirty = true;
                OnPropertyChanged("DesignTypeId");
            }
        }
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual long? MachineModelId
        {
            get { return _machineModelId; }
            set
            {
                if (this._machineModelId == value && this._machineModelId != null) return;
                _machineModelId = value;
                _isDirty = true;
                OnPropertyChanged("MachineModelId");
            }
        }
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual long SpeedRating
        {
            get { return _speedRating; }
            set
            {
                if (this._speedRating == value) return;
                _speedRating = value;
                _isDirty = true;
                OnPropertyChanged("SpeedRating");
            }
        }
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual byte UnitTypeId
        {
            get { return _unitTypeId; }
            set
            {
                if (this._unitTypeId == value) return;
                _unitTypeId = value;
                _isDirty = true;
                OnPropertyChanged("UnitTypeId");
            }
        }
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual int? CustomerId
        {
            get { return _customerId; }
            set
            {
                if (this._customerId == value && this._customerId != null) return;
                _customerId = value;
                _isDirty = true;
                OnPropertyChanged("CustomerId");
            }
        }

        private long _scheduleBlockId;
        private long _scheduleWorkUnitId;
        private byte _scheduleTypeId;
        private int? _jobId;
        private int? _jobDecId;
        private int? _jobProcessingLineId;
        /// <summary>
        /// Both times start at DateTime.MinValue, so a block made with the parameterless
        /// constructor reports that value until its times are set.
        /// </summary>
        private DateTime _startDatetime = DateTime.MinValue;
        private DateTime _endDatetime = DateTime.MinValue;
        private int _unitId;
        private int? _designTypeId;
        private long? _machineModelId;
        private long _speedRating;
        private byte _unitTypeId;
        private int? _customerId;
        /// <summary>
        /// Starts true and changes only through AcceptChanges or the IsNew setter; the data setters
        /// never touch it.
        /// </summary>
        private bool _isNew = true;
        #endregion

        #region Events
        /// <summary>
        /// The field target keeps the event's backing delegate out of binary serialization, so
        /// subscribers are not written with the entity and a deserialized copy starts with none.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Not serialized, so a deserialized entity comes back with events enabled.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

        /// <summary>
        /// Only silences notifications: while it is on, setters still change values and set the
        /// dirty flag.
        /// </summary>
        [Bindable(BindableSupport.No)]
        [Browsable(false)]
        [XmlIgnore]
        public bool SuppressEntityEvents
        {
            get { return this.suppressEntityEvents; }
            set { this.suppressEntityEvents = value; }
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
    
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Both conditions are checked on every raise, so toggling SuppressEntityEvents takes
            // effect at once for every setter and for AcceptChanges.
            if (!this.SuppressEntityEvents && this.PropertyChanged != null)
            {
                this.PropertyChanged(this, e);
            }
        }
        #endregion

        #region Useful Extra Properties

        [Bindable(false)]
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Uses reference equality; assigning Tag never sets the dirty flag or raises
                // PropertyChanged.
                if (this._tag == value) return;
                _tag = value;
            }
        }
        
        private object _tag;

        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        {
            // Read-only here; only MarkToDelete sets it and AcceptChanges clears it.
            get { return _isDeleted; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDirty
        {
            // Set by any data setter that gets past its early-return check and cleared only by
            // AcceptChanges.
            get { return _isDirty; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public string ViewName
        {
            get { return "ScheduleBlockWithDetails"; }
        }

        private bool _isDeleted = false;

        private bool _isDirty = false;

        public static object GetPropertyValueByName(ScheduleBlockWithDetails entity, string propertyName)
        {
            // Names must match the property names exactly, including case; any other name returns
            // null without reading the entity, while a known name with a null entity throws
            // NullReferenceException. Example: "JobId" on a block with no job also returns null,
            // so a null result does not show whether the name was known.
            switch (propertyName)
            {
                case "ScheduleBlockId":
                    return entity.ScheduleBlockId;
                case "ScheduleWorkUnitId":
                    return entity.ScheduleWorkUnitId;
                case "ScheduleTypeId":
                    return entity.ScheduleTypeId;
                case "JobId":
                    return entity.JobId;
                case "JobDecId":
                    return entity.JobDecId;
                case "JobProcessingLineId":
                    return entity.JobProcessingLineId;
                case "StartDatetime":
                    return entity.StartDatetime;
                case "EndDatetime":
                    return entity.EndDatetime;
                case "UnitId":
                    return entity.UnitId;
                case "DesignTypeId":
                    return entity.DesignTypeId;
                case "MachineModelId":
                    return entity.MachineModelId;
                case "SpeedRating":
                    return entity.SpeedRating;
                case "UnitTypeId":
                    return entity.UnitTypeId;
                case "CustomerId":
                    return entity.CustomerId;
                default:
                    return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast yields null when this object is not a ScheduleBlockWithDetails, and a
            // known property name then throws NullReferenceException in the static overload.
            return GetPropertyValueByName(this as ScheduleBlockWithDetails, propertyName);
        }

        public override string ToString()
        {
            // Placeholder 15 puts the type name first and 14 inserts a line break before each
            // field and at the end; missing nullable values print as empty text, and the invariant
            // culture fixes how the dates are written. Example: a block with no JobId renders that
            // line as "- JobId: ".
            return string.Format(CultureInfo.InvariantCulture, "{15}{14}- ScheduleBlockId: {0}{14}- ScheduleWorkUnitId: {1}{14}- ScheduleTypeId: {2}{14}- JobId: {3}{14}- JobDecId: {4}{14}- JobProcessingLineId: {5}{14}- StartDatetime: {6}{14}- EndDatetime: {7}{14}- UnitId: {8}{14}- DesignTypeId: {9}{14}- MachineModelId: {10}{14}- SpeedRating: {11}{14}- UnitTypeId: {12}{14}- CustomerId: {13}{14}", ScheduleBlockId, ScheduleWorkUnitId, ScheduleTypeId, (!JobId.HasValue ? string.Empty : JobId.ToString()), (!JobDecId.HasValue ? string.Empty : JobDecId.ToString()), (!JobProcessingLineId.HasValue ? string.Empty : JobProcessingLineId.ToString()), StartDatetime, EndDatetime, UnitId, (!DesignTypeId.HasValue ? string.Empty : DesignTypeId.ToString()), (!MachineModelId.HasValue ? string.Empty : MachineModelId.ToString()), SpeedRating, UnitTypeId, (!CustomerId.HasValue ? string.Empty : CustomerId.ToString()), System.Environment.NewLine, GetType());
        }

        #endregion

    } // End of Class
} // End of Namespace
