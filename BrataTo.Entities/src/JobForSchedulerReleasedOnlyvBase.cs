using System;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Security.Principal;
using System.ComponentModel.DataAnnotations;
using System.Security;
using System.Dynamic;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;


namespace BrataTo.Entities
{
    /// <summary>
    // This class is the base class for the JobForSchedulerReleasedOnlyv class.  
    // This object represents the properties and methods of a JobForSchedulerReleasedOnlyv.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class JobForSchedulerReleasedOnlyvBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Variable Declarations

        /// <summary>
        /// These three flags describe persistence state only. They are never compared by Equals and
        /// are ignored by XML serialization through their properties.
        /// </summary>
        private bool _isDeleted;
        private bool _isDirty;
        /// <summary>
        /// A record starts as new. AcceptChanges is what turns this off, for example after a load
        /// or a save.
        /// </summary>
        private bool _isNew = true;
        
        private int _jobId;
        private int? _jobNumber;
        private int? _decTypeId;
        private string _jobDesc;
        private DateTime? _receivedDate;
        private DateTime? _requiredDate;
        private decimal? _quantity;
        private decimal? _qtyComplete;
        private string _customerName;
        private decimal? _qtyInvoiced;
        private bool _holdDecorations = false;
        private int? _customerId;

        private object _tag;

        /// <summary>
        /// This is not serialized, so a deserialized record always raises events again, whatever it
        /// was set to before.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves every field at its default: JobId 0, the nullable fields null, HoldDecorations
        /// false, and IsNew true.
        /// </summary>
        public JobForSchedulerReleasedOnlyvBase() {}
        
        /// <summary>
        /// Writes the fields directly instead of going through the setters. The new record
        /// therefore starts with IsDirty false and raises no PropertyChanged events. The
        /// CreateJobForSchedulerReleasedOnlyv factory behaves differently.
        /// </summary>
        public JobForSchedulerReleasedOnlyvBase(int _jobId, int? _jobNumber, int? _decTypeId, string _jobDesc, DateTime? _receivedDate, DateTime? _requiredDate, decimal? _quantity, decimal? _qtyComplete, string _customerName, decimal? _qtyInvoiced, bool _holdDecorations, int? _customerId)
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
            this._customerId = _customerId;
        }

        #endregion // End of Constructors

        #region Factory Methods
        
        /// <summary>
        /// Assigns every value through the property setters. Any value that differs from the
        /// default therefore sets IsDirty. A null nullable value also sets it, because those
        /// setters do not skip null. The result is a record that is new and dirty. No handler can
        /// be attached yet, so the events raised here reach no one.
        /// </summary>
        public static JobForSchedulerReleasedOnlyv CreateJobForSchedulerReleasedOnlyv(int _jobId, int? _jobNumber, int? _decTypeId, string _jobDesc, DateTime? _receivedDate, DateTime? _requiredDate, decimal? _quantity, decimal? _qtyComplete, string _customerName, decimal? _qtyInvoiced, bool _holdDecorations, int? _customerId)
        {
            JobForSchedulerReleasedOnlyv newEntity = new JobForSchedulerReleasedOnlyv();
            newEntity.JobId = _jobId;
            newEntity.JobNumber = _jobNumber;
            newEntity.DecTypeId = _decTypeId;
            newEntity.JobDesc = _jobDesc;
            newEntity.ReceivedDate = _receivedDate;
            newEntity.RequiredDate = _requiredDate;
            newEntity.Quantity = _quantity;
            newEntity.QtyComplete = _qtyComplete;
            newEntity.CustomerName = _customerName;
            newEntity.QtyInvoiced = _qtyInvoiced;
            newEntity.HoldDecorations = _holdDecorations;
            newEntity.CustomerId = _customerId;
            return newEntity;
        }
        #endregion // End Factory Methods

        #region Properties

            
        
        [Bindable(BindableSupport.Yes)]
        [Description("")]        
        public virtual int JobId
        {
            get
            {
                return _jobId;
            }

            set
            {
                // This early return means assigning the current value neither sets IsDirty nor
                // notifies bound controls.
                if(_jobId == value)
                    return;

                _jobId = value;
                _isDirty = true;
                
                OnPropertyChanged("JobId");
            }
        }
            
        
        [Bindable(BindableSupport.Yes)]
        [Description("")]        
        public virtual int? JobNumber
        {
            get
            {
                return _jobNumber;
            }

            set
            {
                // The early return applies only when the current value is not null. Assigning null
                // to a property that is already null still sets IsDirty and raises
                // PropertyChanged. The other nullable properties below follow the same rule.
                if(_jobNumber == value && (JobNumber != null))
                    return;

                _jobNumber = value;
                _isDirty = true;
                
                OnPropertyChanged("JobNumber");
            }
        }
            
        
        [Bindable(BindableSupport.Yes)]
        [Description("")]        
        public virtual int? DecTypeId
        {
            get
            {
                return _decTypeId;
            }

            set
            {
                if(_decTypeId == value && (DecTypeId != null))
                    return;

                _decTypeId = value;
                _isDirty = true;
                
                OnPropertyChanged("DecTypeId");
            }
        }
            
        
        [Bindable(BindableSupport.Yes)]
        [Description("")]        
        public virtual string JobDesc
        {
            get
            {
                return _jobDesc;
            }

            set
            {
                // String comparison here is by value and case-sensitive. Null equals null, so
                // assigning null twice does not mark the record dirty.
                if(_jobDesc == value)
                    return;

                _jobDesc = value;
                _isDirty = true;
                
                OnPropertyChanged("JobDesc");
            }
        }
            
        
        [Bindable(BindableSupport.Yes)]
        [Description("")]        
        public virtual DateTime? ReceivedDate
        {
            get
            {
                return _receivedDate;
            }

            set
            {
                if(_receivedDate == value && (ReceivedDate != null))
                    return;

                _receivedDate = value;
                _isDirty = true;
                
                OnPropertyChanged("ReceivedDate");
            }
        }
            
        
        [Bindable(BindableSupport.Yes)]
        [Description("")]        
        public virtual DateTime? RequiredDate
        {
            get
            {
                return _requiredDate;
            }

            set
            {
                if(_requiredDate == value && (RequiredDate != null))
                    return;

                _requiredDate = value;
                _isDirty = true;
                
                OnPropertyChanged("RequiredDate");
            }
        }
            
        
        [Bindable(BindableSupport.Yes)]
        [Description("")]        
        public virtual decimal? Quantity
        {
            get
            {
                return _quantity;
            }

            set
            {
                if(_quantity == value && (Quantity != null))
                    return;

                _quantity = value;
                _isDirty = true;
                
                OnPropertyChanged("Quantity");
            }
        }
            
        
        [Bindable(BindableSupport.Yes)]
        [Description("")]        
        public virtual decimal? QtyComplete
        {
            get
            {
                return _qtyComplete;
            }

            set
            {
                if(_qtyComplete == value && (QtyComplete != null))
                    return;

                _qtyComplete = value;
                _isDirty = true;
                
                OnPropertyChanged("QtyComplete");
            }
        }
            
        
        [Bindable(BindableSupport.Yes)]
        [Description("")]        
        public virtual string CustomerName
        {
            get
            {
                return _customerName;
            }

            set
            {
                if(_customerName == value)
                    return;

                _customerName = value;
                _isDirty = true;
                
                OnPropertyChanged("CustomerName");
            }
        }
            
        
        [Bindable(BindableSupport.Yes)]
        [Description("")]        
        public virtual decimal? QtyInvoiced
        {
            get
            {
                return _qtyInvoiced;
            }

            set
            {
                if(_qtyInvoiced == value && (QtyInvoiced != null))
                    return;

                _qtyInvoiced = value;
                _isDirty = true;
                
                OnPropertyChanged("QtyInvoiced");
            }
        }
            
        
        [Bindable(BindableSupport.Yes)]
        [Description("")]        
        public virtual bool HoldDecorations
        {
            get
            {
                return _holdDecorations;
            }

            set
            {
                if(_holdDecorations == value)
                    return;

                _holdDecorations = value;
                _isDirty = true;
                
                OnPropertyChanged("HoldDecorations");
            }
        }
            
        
        [Bindable(BindableSupport.Yes)]
        [Description("")]        
        public virtual int? CustomerId
        {
            get
            {
                return _customerId;
            }

            set
            {
                if(_customerId == value && (CustomerId != null))
                    return;

                _customerId = value;
                _isDirty = true;
                
                OnPropertyChanged("CustomerId");
            }
        }

        #endregion // End of Properties

        #region Data Properties
        
        
        /// <summary>
        /// Object containing data to be associated with this object
        /// </summary>
        [Bindable(false)]
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            // Tag holds caller data only. Changing it never sets IsDirty or raises
            // PropertyChanged, and Copy and Equals ignore it.
            get
            {
                return _tag;
            }

            set
            {
                if(_tag == value)
                    return;
                    
                _tag = value;
            }
        }

        

        /// <summary>
        /// This flag will prevent OnPropertyChanged() events from fireing. 
        /// There is a small performance benefit when this flag is True
        /// </summary>
        /// <value>True or False</value>
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore()]
        public bool SuppressEntityEvents
        {
            get
            {
                return suppressEntityEvents;
            }

            set
            {
                // This only gates the PropertyChanged event. Setters still change fields and set
                // IsDirty while events are suppressed.
                suppressEntityEvents = value;
            }
        }

        #endregion

        #region Entity State Properties

        /// <summary>
        /// This property indicates whether an EntityObject is marked for deletion. If
        /// so, it will be processed as such when the Save method is called.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsDeleted
        {
            get
            {
                return _isDeleted;
            }            
        }

        /// <summary>
        /// This property indicates whether an entity is "dirty" or not. It is dirty
        /// if any of its data properties get changed and/or if it is marked for deletion.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsDirty
        {
            get
            {
                return _isDirty;
            }            
        }

        /// <summary>
        // This property indicates whether this instance of an entity has been loaded from the database
        // or is a new instance of an entity.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsNew
        {
            get
            {
                // Setting IsNew by hand does not touch IsDirty or IsDeleted.
                return _isNew;
            }

            set
            {
                _isNew = value;
            }
        }

        #endregion
        
        #region ViewName

        [XmlIgnore()]
        [Browsable(false)]
        public string ViewName
        {
            get
            {
                // The spelling ends in upper-case V, unlike the class name, and is returned as
                // written.
                return "JobForSchedulerReleasedOnlyV";
            }
        }

        #endregion
        
        #region General Methods
        /// <summary>
        /// Call this method when a transaction is completed. That is, after all the changes
        /// made to an entity are successfully saved to the database, call this method to reset the
        /// state of the entity to "unchanged".
        /// </summary>
        public virtual void AcceptChanges()
        {
            // Resets all three state flags together. A record marked for deletion stops being
            // deleted once this runs.
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            // An empty property name in PropertyChangedEventArgs tells binding listeners that
            // every property may have changed, so bound screens refresh all fields at once.
            OnPropertyChanged(String.Empty);
        }
        /// <summary>
        /// Cancelling changes is currently not supported; this method always throws.
        /// </summary>
        public virtual void CancelChanges()
        {
            // Callers must not rely on rolling back edits. The only way to clear IsDirty is
            // AcceptChanges, which keeps the current values.
            throw new NotSupportedException("Method currently not Supported.");

        }
        
        /// <summary>
        /// Call this method to mark an entity for deletion. The entity will be set to deleted
        /// and will then be processed as such when the Save method is called.
        /// </summary>
        public virtual void MarkToDelete()
        {
            // This sets only the deleted flag. IsDirty is left as it was.
            _isDeleted = true;
        }

        /// <summary>
        // Returns a copy of the subject JobForSchedulerReleasedOnlyv object with its state set to "unchanged".
        /// </summary>
        /// <returns>JobForSchedulerReleasedOnlyv</returns>
        public virtual JobForSchedulerReleasedOnlyvBase Copy()
        {
             // The copy is always of the derived concrete type, even when called through a further
             // subclass, so extra state in a subclass is not carried over.
             JobForSchedulerReleasedOnlyv copy = new JobForSchedulerReleasedOnlyv();
            // These assignments go through the setters and mark the copy dirty. The AcceptChanges
            // call below then resets it. Tag and SuppressEntityEvents are not copied.
            copy.JobId = this.JobId;
            copy.JobNumber = this.JobNumber;
            copy.DecTypeId = this.DecTypeId;
            copy.JobDesc = this.JobDesc;
            copy.ReceivedDate = this.ReceivedDate;
            copy.RequiredDate = this.RequiredDate;
            copy.Quantity = this.Quantity;
            copy.QtyComplete = this.QtyComplete;
            copy.CustomerName = this.CustomerName;
            copy.QtyInvoiced = this.QtyInvoiced;
            copy.HoldDecorations = this.HoldDecorations;
            copy.CustomerId = this.CustomerId;
            
             // This call must come after all assignments. Otherwise the copy would report IsDirty
             // and IsNew even though it mirrors an existing record.
             copy.AcceptChanges();
            return copy;
        }

        /// <summary>
        // Implements the .NET ICloneable interface. This methods returns a copy of the current object
        /// </summary>
        /// <returns><see cref="JobForSchedulerReleasedOnlyv" /></returns>
        public object Clone()
        {
            // Clone returns the same unchanged-state copy as Copy.
            return Copy();
        }

        /// <summary>
        // This methods returns a copy of object passed.
        /// </summary>
        /// <param name="x">Any cloneable object</param>
        /// <returns>A copy of the supplied object <paramref name="x"/></returns>
        public static object MakeCopyOf(object x)
        {
            // Any ICloneable works, not just this entity. A null argument fails the type test and
            // reaches the exception.
            if (x is ICloneable)
                return  ((ICloneable)x).Clone();

            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        } // end of MakeCopyOf

        /// <summary>
        // Returns true if "this" is the same as the "toObject" object type.
        /// </summary>
        /// 
        /// <param name='toObject'>A JobForSchedulerReleasedOnlyv type object.</param>
        /// 
        /// <returns>Boolean - True of objects are "equal" and False if they are not.</returns>
        public virtual bool Equals(JobForSchedulerReleasedOnlyvBase toObject)
        {
            // A null argument returns false here, while the static overload treats two nulls as
            // equal.
            if (toObject == null) { return false; }

            // This resolves to the static two-argument Equals below, not to object.Equals, because
            // that overload's parameter types are the more specific match.
            return Equals(this, toObject);
        }

        /// <summary>
        // Comparing instances is currently not supported; this method always throws.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        public virtual int CompareTo(object obj)
        {
            // Because of this, sorting a list of these records by their default comparison throws
            // NotSupportedException.
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        // Returns true if "Object1" is equal to "Object2".
        /// </summary>
        /// 
        /// <param name='Object1'>A JobForSchedulerReleasedOnlyv object.</param>
        /// <param name='Object2'>A JobForSchedulerReleasedOnlyv object.</param>
        /// 
        /// <returns>Boolean - True of objects are "equal" and False if they are not.</returns>
        public static bool Equals(JobForSchedulerReleasedOnlyvBase Object1, JobForSchedulerReleasedOnlyvBase Object2)
        {        
            // Two null references count as equal.
            if (Object1 == null && Object2 == null)
                return true;
                            
            // XOR is true when exactly one side is null, so a record never equals null.
            if (Object1 == null ^ Object2 == null )
                return false;
            
            // Every field is checked even after a mismatch, and there is no early exit. The result
            // depends only on the twelve data fields. Tag, the state flags and the runtime subtype
            // are not compared.
            bool allPropertiesAreEqual = true;
             // JobId
            if(Object1.JobId != Object2.JobId) 
                allPropertiesAreEqual = false;
            
            // JobNumber
            if(Object1.JobNumber != null && Object2.JobNumber != null)
            {
                // This branch is reached only when both values are present. The else branch treats
                // two nulls as equal and one null as unequal. The same pattern repeats for each
                // nullable field below.
                if(Object1.JobNumber != Object2.JobNumber)
                    allPropertiesAreEqual = false;
            }
            else if (Object1.JobNumber == null ^ Object2.JobNumber == null)
                allPropertiesAreEqual = false;
             // DecTypeId
            if(Object1.DecTypeId != null && Object2.DecTypeId != null)
            {
                if(Object1.DecTypeId != Object2.DecTypeId)
                    allPropertiesAreEqual = false;
            }
            else if (Object1.DecTypeId == null ^ Object2.DecTypeId == null)
                allPropertiesAreEqual = false;
             // JobDesc
            if(Object1.JobDesc != null && Object2.JobDesc != null)
            {
                // String != compares by value with ordinal, case-sensitive rules, so "abc" and
                // "ABC" differ.
                if(Object1.JobDesc != Object2.JobDesc)
                    allPropertiesAreEqual = false;
            }
            else if (Object1.JobDesc == null ^ Object2.JobDesc == null)
                allPropertiesAreEqual = false;
             // ReceivedDate
            if(Object1.ReceivedDate != null && Object2.ReceivedDate != null)
            {
                // DateTime comparison uses ticks only and ignores Kind. A local time and a UTC
                // time with the same ticks compare equal.
                if(Object1.ReceivedDate != Object2.ReceivedDate)
                    allPropertiesAreEqual = false;
            }
            else if (Object1.ReceivedDate == null ^ Object2.ReceivedDate == null)
                allPropertiesAreEqual = false;
             // RequiredDate
            if(Object1.RequiredDate != null && Object2.RequiredDate != null)
            {
                if(Object1.RequiredDate != Object2.RequiredDate)
                    allPropertiesAreEqual = false;
            }
            else if (Object1.RequiredDate == null ^ Object2.RequiredDate == null)
                allPropertiesAreEqual = false;
             // Quantity
            if(Object1.Quantity != null && Object2.Quantity != null)
            {
                // Decimal equality ignores scale, so 5.0 and 5.00 compare equal.
                if(Object1.Quantity != Object2.Quantity)
                    allPropertiesAreEqual = false;
            }
            else if (Object1.Quantity == null ^ Object2.Quantity == null)
                allPropertiesAreEqual = false;
             // QtyComplete
            if(Object1.QtyComplete != null && Object2.QtyComplete != null)
            {
                if(Object1.QtyComplete != Object2.QtyComplete)
                    allPropertiesAreEqual = false;
            }
            else if (Object1.QtyComplete == null ^ Object2.QtyComplete == null)
                allPropertiesAreEqual = false;
             // CustomerName
            if(Object1.CustomerName != null && Object2.CustomerName != null)
            {
                if(Object1.CustomerName != Object2.CustomerName)
                    allPropertiesAreEqual = false;
            }
            else if (Object1.CustomerName == null ^ Object2.CustomerName == null)
                allPropertiesAreEqual = false;
             // QtyInvoiced
            if(Object1.QtyInvoiced != null && Object2.QtyInvoiced != null)
            {
                if(Object1.QtyInvoiced != Object2.QtyInvoiced)
                    allPropertiesAreEqual = false;
            }
            else if (Object1.QtyInvoiced == null ^ Object2.QtyInvoiced == null)
                allPropertiesAreEqual = false;
             // HoldDecorations
            if(Object1.HoldDecorations != Object2.HoldDecorations) 
                allPropertiesAreEqual = false;
            
             // CustomerId
            if(Object1.CustomerId != null && Object2.CustomerId != null)
            {
                if(Object1.CustomerId != Object2.CustomerId)
                    allPropertiesAreEqual = false;
            }
            else if (Object1.CustomerId == null ^ Object2.CustomerId == null)
                allPropertiesAreEqual = false;
            
            return allPropertiesAreEqual;
        }//end equals
        #endregion

        #region INotifyPropertyChanged Members

        /// <summary>
        /// This event notifies when a property on this object has changed. The propertyName refers to the name of the modified property
        /// </summary>
        [field: NonSerialized]
        
        public event PropertyChangedEventHandler PropertyChanged;


        /// <summary>
        /// This method will notify anything listening (generally the DataSource object) that this object has changed.
        /// </summary>
        /// <param name="propertyName">The name of the modified property</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
             OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// This method will notify anything listening (generally the DataSource object) that this object has changed.
        /// </summary>
        /// <param name="e">The event arguments naming the modified property</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // The handler is read twice here. A handler removed by another thread between the
            // check and the call would cause a NullReferenceException. Events are never raised
            // while SuppressEntityEvents is true.
            if(!suppressEntityEvents && PropertyChanged != null)
                 PropertyChanged(this, e);
        }
        #endregion

        #region Property Value Lookup
               
        #region Static GetPropertyValueByName
                /// <summary>
                /// Names must match the property names exactly, case included. Any other name,
                /// including null, returns null. A null nullable property also returns null, so the
                /// caller cannot tell a missing name from an empty value. A null entity throws for
                /// known names.
                /// </summary>
                public static Object GetPropertyValueByName(JobForSchedulerReleasedOnlyv entity, string propertyName)
                {
                        switch(propertyName)
                        {
                            case "JobId":
                                return entity.JobId;

                            case "JobNumber":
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

                            case "HoldDecorations":
                                return entity.HoldDecorations;

                            case "CustomerId":
                                return entity.CustomerId;
                            default:
                                return null;
                        }
                }
        #endregion
        /// <summary>
        /// Returns the value of the named property of this object, or null if the name is unknown
        /// </summary>
        /// <returns>Object</returns>
	    public object GetPropertyValueByName(string propertyName)
	    {
		    // Passes this record to the static lookup, so the same name rules apply.
		    return GetPropertyValueByName(this as JobForSchedulerReleasedOnlyv,propertyName);
	    }

        #endregion

        /// <summary>
		/// Provides a string representation of the current JobForSchedulerReleasedOnlyv
		/// </summary>
		/// <returns>A string that represents the current JobForSchedulerReleasedOnlyv.</returns>
        public override string ToString()
        {
            // Placeholder 13 is the runtime type and 12 is Environment.NewLine. Each field
            // therefore appears on its own line, prefixed by "- ". For example, a record with
            // JobId 5 and no JobNumber prints "- JobId: 5", then "- JobNumber: " with nothing
            // after it. Null values print as empty. The nullable dates and decimals are converted
            // with ToString(CultureInfo.InvariantCulture) before formatting, so they use the
            // invariant culture too.
            return string.Format(CultureInfo.InvariantCulture,"{13}" + 
            "{12}- JobId: {0}"  + 
            "{12}- JobNumber: {1}"  + 
            "{12}- DecTypeId: {2}"  + 
            "{12}- JobDesc: {3}"  + 
            "{12}- ReceivedDate: {4}"  + 
            "{12}- RequiredDate: {5}"  + 
            "{12}- Quantity: {6}"  + 
            "{12}- QtyComplete: {7}"  + 
            "{12}- CustomerName: {8}"  + 
            "{12}- QtyInvoiced: {9}"  + 
            "{12}- HoldDecorations: {10}"  + 
            "{12}- CustomerId: {11}"   + 
            "{12}", 
            	  this.JobId
				, (this.JobNumber == null ? string.Empty : this.JobNumber.ToString())
				, (this.DecTypeId == null ? string.Empty : this.DecTypeId.ToString())
				, (this.JobDesc == null ? string.Empty : this.JobDesc.ToString())
				, (this.ReceivedDate == null ? string.Empty : this.ReceivedDate.Value.ToString(CultureInfo.InvariantCulture))
				, (this.RequiredDate == null ? string.Empty : this.RequiredDate.Value.ToString(CultureInfo.InvariantCulture))
				, (this.Quantity == null ? string.Empty : this.Quantity.Value.ToString(CultureInfo.InvariantCulture))
				, (this.QtyComplete == null ? string.Empty : this.QtyComplete.Value.ToString(CultureInfo.InvariantCulture))
				, (this.CustomerName == null ? string.Empty : this.CustomerName.ToString())
				, (this.QtyInvoiced == null ? string.Empty : this.QtyInvoiced.Value.ToString(CultureInfo.InvariantCulture))
				, this.HoldDecorations
				, (this.CustomerId == null ? string.Empty : this.CustomerId.ToString())
            , Environment.NewLine, this.GetType());
        }

    } // End of Class
} // End of Namespace
