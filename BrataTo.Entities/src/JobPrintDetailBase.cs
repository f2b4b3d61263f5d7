using System;
using System.Globalization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Linq.Expressions;

namespace BrataTo.Entities
{
  /// <summary>
  /// Represents a type safe business entity (business process object) that can
  /// be marshaled by value and is bindable to any standard .NET control.
  /// </summary>
  [Serializable()]
  [CLSCompliant(true)]
  [ToolboxItem(false)]
  public abstract class JobPrintDetailBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
  {
        #region Private Instance Fields
       private int _jobId;
       private string _jobDescription;
       private int? _jobCustomerId;
       private int? _jobCustomerBranchId;
       private int _jobItemId;
       private int? _jobItemItemId;
       /// <summary>
       /// Quantity is a non-null decimal and starts at zero.
       /// </summary>
       private decimal _jobItemQuantity = 0.0M;
       private int _jobDecId;
       private int? _jobDecDecId;
       private string _jobDecDescription;
        /// <summary>
        /// Every entity starts new, including one built by the full constructor, until
        /// AcceptChanges or IsNew is set.
        /// </summary>
        private bool _isNew = true;
        /// <summary>
        /// Suppression is not serialized. A deserialized instance always starts with events
        /// enabled.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
        private bool _isDeleted;
        private bool _isDirty;
        private object _tag;
        #endregion
        #region Constructors
        /// <summary>
        /// Infrastructure. Initializes a new instance of the <see cref='JobPrintDetailBase'/> class.
        /// </summary>
        public JobPrintDetailBase() : base()
        {

        }

        /// <summary>
      /// Infrastructure. Initializes a new instance of the <see cref='JobPrintDetailBase'/> class.
      /// Allows complete initialization of all fields in one constructor call.
        /// </summary>
       ///  <param name="_jobId">Value for JobId</param>
        /// <param name="_jobDescription">Value for JobDescription</param>
        /// <param name="_jobCustomerId">Value for JobCustomerId</param>
        /// <param name="_jobCustomerBranchId">Value for JobCustomerBranchId</param>
        /// <param name="_jobItemId">Value for JobItemId</param>
        /// <param name="_jobItemItemId">Value for JobItemItemId</param>
        /// <param name="_jobItemQuantity">Value for JobItemQuantity</param>
        /// <param name="_jobDecId">Value for JobDecId</param>
        /// <param name="_jobDecDecId">Value for JobDecDecId</param>
        /// <param name="_jobDecDescription">Value for JobDecDescription</param>
       public JobPrintDetailBase(int _jobId, string _jobDescription, int? _jobCustomerId, int? _jobCustomerBranchId, int _jobItemId, int? _jobItemItemId, decimal _jobItemQuantity, int _jobDecId, int? _jobDecDecId, string _jobDecDescription )
       {
            // Fields are assigned directly, so this constructor leaves the entity clean, still
            // new, and without change notices.
            this._jobId = _jobId;
            this._jobDescription = _jobDescription;
            this._jobCustomerId = _jobCustomerId;
            this._jobCustomerBranchId = _jobCustomerBranchId;
            this._jobItemId = _jobItemId;
            this._jobItemItemId = _jobItemItemId;
            this._jobItemQuantity = _jobItemQuantity;
            this._jobDecId = _jobDecId;
            this._jobDecDecId = _jobDecDecId;
            this._jobDecDescription = _jobDecDescription;
       }
       
        #endregion
        
        #region Factory Constructor
       /// <summary>
       /// Creates a new <see cref="JobPrintDetail"/> instance.
       /// </summary>
       ///  <param name="_jobId">Value of JobId.</param>
        /// <param name="_jobDescription">Value of JobDescription.</param>
        /// <param name="_jobCustomerId">Value of JobCustomerId.</param>
        /// <param name="_jobCustomerBranchId">Value of JobCustomerBranchId.</param>
        /// <param name="_jobItemId">Value of JobItemId.</param>
        /// <param name="_jobItemItemId">Value of JobItemItemId.</param>
        /// <param name="_jobItemQuantity">Value of JobItemQuantity.</param>
        /// <param name="_jobDecId">Value of JobDecId.</param>
        /// <param name="_jobDecDecId">Value of JobDecDecId.</param>
        /// <param name="_jobDecDescription">Value of JobDecDescription.</param>
        public static JobPrintDetail CreateJobPrintDetail(int _jobId, string _jobDescription, int? _jobCustomerId, int? _jobCustomerBranchId, int _jobItemId, int? _jobItemItemId, decimal _jobItemQuantity, int _jobDecId, int? _jobDecDecId, string _jobDecDescription)
        {
                // Values go through the property setters, so the returned entity is dirty, still
                // new, and has raised one notice per changed value. Nobody is subscribed yet, so
                // those notices reach no one.
                JobPrintDetail entity = new JobPrintDetail();
            entity.JobId = _jobId;
            entity.JobDescription = _jobDescription;
            entity.JobCustomerId = _jobCustomerId;
            entity.JobCustomerBranchId = _jobCustomerBranchId;
            entity.JobItemId = _jobItemId;
            entity.JobItemItemId = _jobItemItemId;
            entity.JobItemQuantity = _jobItemQuantity;
            entity.JobDecId = _jobDecId;
            entity.JobDecDecId = _jobDecDecId;
            entity.JobDecDescription = _jobDecDescription;

                return entity;
        }
        #endregion Factory Constructor
        #region Public Properties
        [Bindable(true)]
        [Description("")]
        public virtual int JobId
        {
            get { return _jobId; }
            set
            {
                // The setter is a no-op for an unchanged value. That keeps IsDirty false and
                // avoids redundant binding refreshes.
                if(_jobId != value)
                {
                    _isDirty = true;
                    _jobId = value;
                    OnPropertyChanged("JobId");
                }
            }
        }
        [Bindable(true)]
        [Description("")]
        public virtual string JobDescription
        {
            get { return _jobDescription; }
            set
            {
                // String inequality is ordinal. A change of letter case alone counts as a change.
                if(_jobDescription != value)
                {
                    _isDirty = true;
                    _jobDescription = value;
                    OnPropertyChanged("JobDescription");
                }
            }
        }
        [Bindable(true)]
        [Description("")]
        public virtual int? JobCustomerId
        {
            get { return _jobCustomerId; }
            set
            {
                // When the current value is null, this condition is always true. Any assignment,
                // even null again, marks the entity dirty and raises a change notice. Only a
                // change between two non-null values is filtered out.
                if(_jobCustomerId != value || !JobCustomerId.HasValue)
                {
                    _isDirty = true;
                    _jobCustomerId = value;
                    OnPropertyChanged("JobCustomerId");
                }
            }
        }
        [Bindable(true)]
        [Description("")]
        public virtual int? JobCustomerBranchId
        {
            get { return _jobCustomerBranchId; }
            set
            {
                // As with JobCustomerId, a null current value lets every assignment through, so
                // the entity is marked dirty and notified.
                if(_jobCustomerBranchId != value || !JobCustomerBranchId.HasValue)
                {
                    _isDirty = true;
                    _jobCustomerBranchId = value;
                    OnPropertyChanged("JobCustomerBranchId");
                }
            }
        }
        [Bindable(true)]
        [Description("")]
        public virtual int JobItemId
        {
            get { return _jobItemId; }
            set
            {
                if(_jobItemId != value)
                {
                    _isDirty = true;
                    _jobItemId = value;
                    OnPropertyChanged("JobItemId");
                }
            }
        }
        [Bindable(true)]
        [Description("")]
        public virtual int? JobItemItemId
        {
            get { return _jobItemItemId; }
            set
            {
                // As with JobCustomerId, a null current value lets every assignment through, so
                // the entity is marked dirty and notified.
                if(_jobItemItemId != value || !JobItemItemId.HasValue)
                {
                    _isDirty = true;
                    _jobItemItemId = value;
                    OnPropertyChanged("JobItemItemId");
                }
            }
        }
        [Bindable(true)]
        [Description("")]
        public virtual decimal JobItemQuantity
        {
            get { return _jobItemQuantity; }
            set
            {
                // Decimal inequality ignores scale, so setting 2.50 over 2.5 is not a change.
                if(_jobItemQuantity != value)
                {
                    _isDirty = true;
                    _jobItemQuantity = value;
                    OnPropertyChanged("JobItemQuantity");
                }
            }
        }
        [Bindable(true)]
        [Description("")]
        public virtual int JobDecId
        {
            get { return _jobDecId; }
            set
            {
                if(_jobDecId != value)
                {
                    _isDirty = true;
                    _jobDecId = value;
                    OnPropertyChanged("JobDecId");
                }
            }
        }
        [Bindable(true)]
        [Description("")]
        public virtual int? JobDecDecId
        {
            get { return _jobDecDecId; }
            set
            {
                // As with JobCustomerId, a null current value lets every assignment through, so
                // the entity is marked dirty and notified.
                if(_jobDecDecId != value || !JobDecDecId.HasValue)
                {
                    _isDirty = true;
                    _jobDecDecId = value;
                    OnPropertyChanged("JobDecDecId");
                }
            }
        }
        [Bindable(true)]
        [Description("")]
        public virtual string JobDecDescription
        {
            get { return _jobDecDescription; }
            set
            {
                if(_jobDecDescription != value)
                {
                    _isDirty = true;
                    _jobDecDescription = value;
                    OnPropertyChanged("JobDecDescription");
                }
            }
        }
        /// <summary>
        /// Object containing data to be associated with this object.
        /// </summary>
        [Bindable(false)]
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Tag changes never mark the entity dirty or raise a notice. It is outside change
                // tracking and equality.
                if (_tag != value)
                {
                     _tag = value;
                }
            }
        }


        /// <summary>
        /// Indicates that entity changes should not fire events that
        /// would trigger client display auto updates.
        /// </summary>
        /// <value>
        	/// <c>true</c> if ENTITY events are to be suppressed; otherwise, <c>false</c>.
                /// </value>
        [XmlIgnore()]
        [Browsable(false)]
        [Bindable(false)]
        public bool SuppressEntityEvents 
        { 
            get { return suppressEntityEvents; } 
            set { suppressEntityEvents = value; }
        }
        /// <summary>
        /// 	Determines whether this instance is deleted.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is deleted; otherwise, <c>false</c>.
        /// </value>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsDeleted
        {
            get { return this._isDeleted; }
        }
        
      /// <value>
        ///    Reflects if the entity has changed since it was last persisted.
      /// </value>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsDirty
        {
            get { return this._isDirty; }
        }
        /// <value>
      ///    Reflects if the entity has been added since it was last persisted.
        /// </value>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsNew
        {
            get { return this._isNew; }
            // This is settable so a loader can mark an entity as persisted without clearing the
            // dirty flag.
            set { this._isNew = value; }
        }
        /// <value>
        ///     Specifies the view name that the IEntity implementation is mapped to
        /// </value>
        [Browsable(false)]
         [XmlIgnore()]
        public String ViewName
        {
            // The name is fixed for every instance, including derived types.
            get { return "JobPrintDetail"; }
        }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// Method to Accept all the current changes made to the Entity
        /// </summary>        
        public virtual void AcceptChanges()
        {
            // All three flags are cleared together, so afterwards the entity counts as persisted
            // and unchanged.
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            //Signal to the rest of the framework that the properties have been accepted.
            OnPropertyChanged(string.Empty);
        }
        /// <summary>
        /// Cancelling changes is not supported; this method always throws.
        /// </summary>
        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");            
        }
        
        /// <summary>
        /// This only sets the flag. The entity stays in memory, and AcceptChanges clears the flag
        /// again.
        /// </summary>
        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }
        
        public virtual JobPrintDetailBase Copy()
        {
            JobPrintDetail copy = new JobPrintDetail();
            copy.JobId = this.JobId;
            copy.JobDescription = this.JobDescription;
            copy.JobCustomerId = this.JobCustomerId;
            copy.JobCustomerBranchId = this.JobCustomerBranchId;
            copy.JobItemId = this.JobItemId;
            copy.JobItemItemId = this.JobItemItemId;
            copy.JobItemQuantity = this.JobItemQuantity;
            copy.JobDecId = this.JobDecId;
            copy.JobDecDecId = this.JobDecDecId;
            copy.JobDecDescription = this.JobDecDescription;
            // The setters above leave the copy dirty and new. Accepting makes it look freshly
            // loaded. Tag and the deleted flag are not carried over, so a copy of a deleted entity
            // is not deleted.
            copy.AcceptChanges();
            return copy;
        }
        #endregion        

        public object Clone()
        {
            // Clone returns the same clean copy as Copy, not a member-wise clone. The copy's flags
            // are reset and Tag is dropped.
            return this.Copy();
        }
        
        /// <summary>
        /// Returns a copy of the supplied object through its <see cref="System.ICloneable"/> implementation.
        /// </summary>
        /// <param name="x">The object to copy.</param>
        /// <returns>The copy.</returns>
        public static object MakeCopyOf(object x)
        {
            // The object's own Clone is used. For this entity that is Copy, which returns an
            // accepted, clean instance.
            if ((x is System.ICloneable))
            {
                return ((System.ICloneable)(x)).Clone();
            }
            else
            {
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }
        
        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
        /// </summary>
        /// <param name="toObject">The <see cref="System.Object"/> to compare with this instance.</param>
        /// <returns>
        /// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public virtual bool Equals(JobPrintDetailBase toObject)
        {
            // A null argument gives false here rather than passing to the static comparison, which
            // would treat two nulls as equal.
            if (toObject == null)
            {
                return false;
            }
            return Equals(this, toObject);
        }
        /// <summary>
        /// Compares two Entities
        /// </summary>
        /// <param name="Object1">The object1.</param>
        /// <param name="Object2">The object2.</param>
        public static bool Equals(JobPrintDetailBase Object1, JobPrintDetailBase Object2)
        {
            // both are null
            if (Object1 == null && Object2 == null)
            {
                return true;
            }
                //one or the others is null, but not both
            else if (Object1 == null ^ Object2 == null)
            {
                return false;
            }
                
                
            // Every field is checked, even after a mismatch is found. The result depends only on
            // field values, never on Tag or the new, dirty and deleted flags.
            bool equal = true;
              
            if (Object1.JobId != Object2.JobId)
            {
                equal = false;
            }               
            // Two null descriptions count as equal, while a null and a non-null value differ.
            // String comparison is ordinal and case-sensitive.
            if (Object1.JobDescription != null && Object2.JobDescription != null)
            {
                if (Object1.JobDescription != Object2.JobDescription)
                {
                    equal = false;
                }
            }
            else if (Object1.JobDescription == null ^ Object2.JobDescription == null)
            {
                equal = false;
            }               
            // For nullable ids, null matches only null. Two present values must be numerically
            // equal.
            if (Object1.JobCustomerId != null && Object2.JobCustomerId != null)
            {
                if (Object1.JobCustomerId != Object2.JobCustomerId)
                {
                    equal = false;
                }
            }
            else if (Object1.JobCustomerId == null ^ Object2.JobCustomerId == null)
            {
                equal = false;
            }               
            if (Object1.JobCustomerBranchId != null && Object2.JobCustomerBranchId != null)
            {
                if (Object1.JobCustomerBranchId != Object2.JobCustomerBranchId)
                {
                    equal = false;
                }
            }
            else if (Object1.JobCustomerBranchId == null ^ Object2.JobCustomerBranchId == null)
            {
                equal = false;
            }               
            if (Object1.JobItemId != Object2.JobItemId)
            {
                equal = false;
            }               
            if (Object1.JobItemItemId != null && Object2.JobItemItemId != null)
            {
                if (Object1.JobItemItemId != Object2.JobItemItemId)
                {
                    equal = false;
                }
            }
            else if (Object1.JobItemItemId == null ^ Object2.JobItemItemId == null)
            {
                equal = false;
            }               
            // Decimal comparison ignores scale, so 2.5 and 2.50 count as equal.
            if (Object1.JobItemQuantity != Object2.JobItemQuantity)
            {
                equal = false;
            }               
            if (Object1.JobDecId != Object2.JobDecId)
            {
                equal = false;
            }               
            if (Object1.JobDecDecId != null && Object2.JobDecDecId != null)
            {
                if (Object1.JobDecDecId != Object2.JobDecDecId)
                {
                    equal = false;
                }
            }
            else if (Object1.JobDecDecId == null ^ Object2.JobDecDecId == null)
            {
                equal = false;
            }               
            if (Object1.JobDecDescription != null && Object2.JobDecDescription != null)
            {
                if (Object1.JobDecDescription != Object2.JobDecDescription)
                {
                    equal = false;
                }
            }
            else if (Object1.JobDecDescription == null ^ Object2.JobDecDescription == null)
            {
                equal = false;
            }
            return equal;
        }
        #region IComparable Members
        public virtual int CompareTo(object obj)
        {
            throw new NotSupportedException("Method currently not Supported.");
        }
        #endregion
        #region INotifyPropertyChanged Members
               /// <summary>
               /// Handlers are bound to live listeners such as UI controls and are left out of
               /// binary serialization.
               /// </summary>
               [field:NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the entity changed event if events are not suppressed for this instance.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
        /// <summary>
        /// Raises the entity changed event using the given event argument
        /// if events are not suppressed for this instance.
        /// </summary>
        /// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Both checks are needed. Suppression lets bulk loads skip binding updates, and the
            // null check covers an instance with no subscribers. Events are also silent after
            // binary deserialization, because the handler list is not serialized.
            if (!SuppressEntityEvents && PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }
        #endregion
        #region GetPropertyValueByName
        public static object GetPropertyValueByName(JobPrintDetail entity, string propertyName)
        {
            // Names are matched exactly and case-sensitively. An unknown name returns null, which
            // callers cannot tell apart from a property whose value is null.
            switch (propertyName)
            {
                  case "JobId"  : return entity.JobId;
                  case "JobDescription"  : return entity.JobDescription;
                  case "JobCustomerId"  : return entity.JobCustomerId;
                  case "JobCustomerBranchId"  : return entity.JobCustomerBranchId;
                  case "JobItemId"  : return entity.JobItemId;
                  case "JobItemItemId"  : return entity.JobItemItemId;
                  case "JobItemQuantity"  : return entity.JobItemQuantity;
                  case "JobDecId"  : return entity.JobDecId;
                  case "JobDecDecId"  : return entity.JobDecDecId;
                  case "JobDecDescription"  : return entity.JobDecDescription;
              default:       return null;
              }
          }
          public object GetPropertyValueByName(string propertyName)
          {
                   // The instance is passed as JobPrintDetail. For any other derived type the cast
                   // yields null.
                   return GetPropertyValueByName(this as JobPrintDetail, propertyName);
          }
        #endregion
        #region ToString
        public override string ToString()
        {
            // Placeholder {11} is the runtime type name and {10} is the line break. Each field
            // gets its own "- Name: value" line, and null values print as empty text. Using the
            // invariant culture means a quantity of 2.5 always prints as "2.5", never "2,5".
            return string.Format(CultureInfo.InvariantCulture,
                "{11}"+
                "{10}" +
                "- JobId: {0}{10}" +
                "- JobDescription: {1}{10}" +
                "- JobCustomerId: {2}{10}" +
                "- JobCustomerBranchId: {3}{10}" +
                "- JobItemId: {4}{10}" +
                "- JobItemItemId: {5}{10}" +
                "- JobItemQuantity: {6}{10}" +
                "- JobDecId: {7}{10}" +
                "- JobDecDecId: {8}{10}" +
                "- JobDecDescription: {9}{10}" ,
                JobId
                 ,  JobDescription == null ? string.Empty : JobDescription.ToString() 
                ,  JobCustomerId == null ? string.Empty : JobCustomerId.ToString() 
                ,  JobCustomerBranchId == null ? string.Empty : JobCustomerBranchId.ToString() 
                ,  JobItemId 
                ,  JobItemItemId == null ? string.Empty : JobItemItemId.ToString() 
                ,  JobItemQuantity 
                ,  JobDecId 
                ,  JobDecDecId == null ? string.Empty : JobDecDecId.ToString() 
                ,  JobDecDescription == null ? string.Empty : JobDecDescription.ToString() 
                ,System.Environment.NewLine,this.GetType());
            }
        #endregion
  }	
}
