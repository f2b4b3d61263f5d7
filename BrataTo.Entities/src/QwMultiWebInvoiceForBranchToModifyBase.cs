using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace BrataTo.Entities
{
    /// <summary>
    ///	The base class of the QwMultiWebInvoiceForBranchToModify entity.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class QwMultiWebInvoiceForBranchToModifyBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        /// <summary>
        /// Initializes the <see cref="QwMultiWebInvoiceForBranchToModify" /> Entity.
        /// </summary>
        public QwMultiWebInvoiceForBranchToModifyBase()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QwMultiWebInvoiceForBranchToModify" /> class.
        /// </summary>
        public QwMultiWebInvoiceForBranchToModifyBase(int? _invoiceWebsiteId, int? _invoiceId, int? _customerBranchId, byte? _lastActionId, int? _synchWebsiteId, long? _synchInvoiceId)
        {
            // The fields are written directly, so this constructor leaves IsDirty false, raises no
            // PropertyChanged, and keeps IsNew true.
            this._invoiceWebsiteId = _invoiceWebsiteId;
            this._invoiceId = _invoiceId;
            this._customerBranchId = _customerBranchId;
            this._lastActionId = _lastActionId;
            this._synchWebsiteId = _synchWebsiteId;
            this._synchInvoiceId = _synchInvoiceId;
        }

        /// <summary>
        /// Creates a new <see cref="QwMultiWebInvoiceForBranchToModify"/> instance.
        /// </summary>
        /// <returns>A <see cref="QwMultiWebInvoiceForBranchToModify"/> instance.</returns>
        /// 
        /// <example>
        /// The following demonstrates how to create a new Entity object.
        /// <code>
		/// QwMultiWebInvoiceForBranchToModify newEntity = QwMultiWebInvoiceForBranchToModify.CreateQwMultiWebInvoiceForBranchToModify(_invoiceWebsiteId,_invoiceId,_customerBranchId,_lastActionId,_synchWebsiteId,_synchInvoiceId);
		/// </code>
        /// </example>
        public static QwMultiWebInvoiceForBranchToModify CreateQwMultiWebInvoiceForBranchToModify(int? _invoiceWebsiteId, int? _invoiceId, int? _customerBranchId, byte? _lastActionId, int? _synchWebsiteId, long? _synchInvoiceId)
        {
            // The initializer goes through the setters. Fields start null, so every assignment
            // passes the guard, even null over null, and the result always has IsDirty true and
            // IsNew true.
            return new QwMultiWebInvoiceForBranchToModify { InvoiceWebsiteId = _invoiceWebsiteId, InvoiceId = _invoiceId, CustomerBranchId = _customerBranchId, LastActionId = _lastActionId, SynchWebsiteId = _synchWebsiteId, SynchInvoiceId = _synchInvoiceId };
		}
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? InvoiceWebsiteId
        {
            get
            { return _invoiceWebsiteId; }
            set
            {
                // Only an equal non-null value returns early. Assigning null over null still sets
                // IsDirty and raises PropertyChanged, and the same rule holds for every setter
                // below.
                if (_invoiceWebsiteId == value && (InvoiceWebsiteId.HasValue))
                    return;

                _invoiceWebsiteId = value;
                _isDirty = true;
                OnPropertyChanged("InvoiceWebsiteId");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? InvoiceId
        {
            get
            { return _invoiceId; }
            set
            {
                if (_invoiceId == value && (InvoiceId.HasValue))
                    return;

                _invoiceId = value;
                _isDirty = true;
                OnPropertyChanged("InvoiceId");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? CustomerBranchId
        {
            get
            { return _customerBranchId; }
            set
            {
                if (_customerBranchId == value && (CustomerBranchId.HasValue))
                    return;

                _customerBranchId = value;
                _isDirty = true;
                OnPropertyChanged("CustomerBranchId");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual byte? LastActionId
        {
            get
            { return _lastActionId; }
            set
            {
                if ((_lastActionId == value) && (LastActionId.HasValue))
                    return;

                // The byte type limits this id to 0 through 255.
                _lastActionId = value;
                _isDirty = true;
                OnPropertyChanged("LastActionId");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? SynchWebsiteId
        {
            get
            { return _synchWebsiteId; }
            set
            {
                if (_synchWebsiteId == value && (SynchWebsiteId.HasValue))
                    return;

                _synchWebsiteId = value;
                _isDirty = true;
                OnPropertyChanged("SynchWebsiteId");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual long? SynchInvoiceId
        {
            get
            { return _synchInvoiceId; }
            set
            {
                if (_synchInvoiceId == value && (SynchInvoiceId.HasValue))
                    return;

                // Held as a long, unlike the int ids, so the setter accepts values above
                // Int32.MaxValue.
                _synchInvoiceId = value;
                _isDirty = true;
                OnPropertyChanged("SynchInvoiceId");
            }
        }

        /// <summary>
        /// This may be used to store additional data that is not associated with
        /// the QwMultiWebInvoiceForBranchToModify object.
        /// </summary>
        [Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Compares by reference for reference types. Changing Tag never sets IsDirty and
                // never raises PropertyChanged.
                if (_tag == value)
                    return;
                _tag = value;
            }
        }

        /// <summary>
        /// This property controls whether events are triggered on this entity when
        /// it's property values change.  You may use this property in conjunction with the proxy class
        /// to update any linked controls with the new values.
        /// </summary>
        [Bindable(false), Browsable(false), XmlIgnore()]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

        /// <summary>
        /// Determines whether or not the current record is marked for deletion.
        /// </summary>
        [Browsable(false), XmlIgnore()]
        public virtual bool IsDeleted
        {
            get
            {
                return _isDeleted;
            }
        }

        /// <summary>
        /// Gets the IsDirty flag.
        /// </summary>
        [Browsable(false), XmlIgnore()]
        public virtual bool IsDirty
        {
            get
            {
                return _isDirty;
            }
        }

        /// <summary>
        /// Gets and sets the IsNew flag.
        /// </summary>
        [Browsable(false), XmlIgnore()]
        public virtual bool IsNew
        {
            get
            {
                return _isNew;
            }
            set
            {
                // Set from outside the class. AcceptChanges also clears it.
                _isNew = value;
            }
        }

        /// <summary>
        /// Gets and name of this view.
        /// </summary>
        [Browsable(false), XmlIgnore()]
        public string ViewName
        {
            get
            {
                // A fixed name, the same for every instance and subclass.
                return "QwMultiWebInvoiceForBranchToModify";
            }
        }

        /// <summary>
        /// Accepts all changes made since the previous AcceptChanges was issued.
        /// </summary>
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            // An empty property name tells bound controls that all properties may have changed, so
            // each one refreshes after the flags reset.
            OnPropertyChanged(String.Empty);
        }

        /// <summary>
        /// Cancels the current edit.
        /// </summary>
        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Marks this entity to be deleted.
        /// </summary>
        /// <remarks>
        /// You must create and execute the QwMultiWebInvoiceForBranchToModifyProvider SubmitChanges for the Entity to be removed.
        /// </remarks>
        public virtual void MarkToDelete()
        {
            // Raises no PropertyChanged and leaves IsDirty unchanged. The flag is cleared only by
            // AcceptChanges.
            _isDeleted = true;
        }

        /// <summary>
        /// Copies the current instance.
        /// </summary>
        /// <returns>A new Entity object</returns>
        public virtual QwMultiWebInvoiceForBranchToModifyBase Copy()
        {
            QwMultiWebInvoiceForBranchToModify newCopy = new QwMultiWebInvoiceForBranchToModify { InvoiceWebsiteId = InvoiceWebsiteId, InvoiceId = InvoiceId, CustomerBranchId = CustomerBranchId, LastActionId = LastActionId, SynchWebsiteId = SynchWebsiteId, SynchInvoiceId = SynchInvoiceId };
            // Resets the copy's flags, so it is never new, dirty or deleted, whatever the source's
            // state. Tag and PropertyChanged subscribers are not carried over.
            newCopy.AcceptChanges();
            return newCopy;
        }

        /// <summary>
        /// Clone this instance.
        /// </summary>
        public Object Clone()
        {
            // Goes through Copy, so the clone has its flags reset like any copy.
            return this.Copy();
        }

        /// <summary>
        /// Make a copy of the supplied object if possible
        /// </summary>
        /// <param name="x">Object to copy</param>
        /// <returns>A new copy of the supplied object</returns>
        public static Object MakeCopyOf(Object x)
        {
            // A null argument fails the type test and also ends in NotSupportedException.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// Determines if current instance is equal to another instance of the QwMultiWebInvoiceForBranchToModify object.
        /// </summary>
        /// <param name="toObject">An object to compare to this instance.</param>
        /// <returns>True if equal; False, otherwise.</returns>
        public virtual bool Equals(QwMultiWebInvoiceForBranchToModifyBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }

            // Resolves to the static two-argument overload, which compares field by field rather
            // than by reference.
            return Equals(this, toObject);
        }

        /// <summary>
        /// Determines whether the specified QwMultiWebInvoiceForBranchToModify instances are considered equal.
        /// </summary>
        /// <param name="Object1">The first QwMultiWebInvoiceForBranchToModify to compare.</param>
        /// <param name="Object2">The second QwMultiWebInvoiceForBranchToModify to compare. </param>
        /// <returns>True if equal, otherwise; false.</returns>
        public static bool Equals(QwMultiWebInvoiceForBranchToModifyBase Object1, QwMultiWebInvoiceForBranchToModifyBase Object2)
        {
            // both are null
            if (Object1 == null && Object2 == null)
            {
                return true;
            }

            // one or the others is null, but not both
            if (Object1 == null ^ Object2 == null)
            {
                return false;
            }

            // All six ids are checked even after a mismatch, and any difference gives false. Two
            // nulls count as equal, one null against a value does not. Tag and the state flags are
            // ignored.
            bool areEqual = true;	// assume they are equal to start

            if (Object1.InvoiceWebsiteId.HasValue && Object2.InvoiceWebsiteId.HasValue)
            {
                if (!(Object1.InvoiceWebsiteId == Object2.InvoiceWebsiteId))
                {
                    areEqual = false;
                }
            }
            else if (Object1.InvoiceWebsiteId.HasValue ^ Object2.InvoiceWebsiteId.HasValue)
            {
                areEqual = false;
            }

            if (Object1.InvoiceId.HasValue && Object2.InvoiceId.HasValue)
            {
                if (!(Object1.InvoiceId == Object2.InvoiceId))
                {
                    areEqual = false;
                }
            }
            else if (Object1.InvoiceId.HasValue ^ Object2.InvoiceId.HasValue)
            {
                areEqual = false;
            }

            if (Object1.CustomerBranchId.HasValue && Object2.CustomerBranchId.HasValue)
            {
                if (!(Object1.CustomerBranchId == Object2.CustomerBranchId))
                {
                    areEqual = false;
                }
            }
            else if (Object1.CustomerBranchId.HasValue ^ Object2.CustomerBranchId.HasValue)
            {
                areEqual = false;
            }

            if (Object1.LastActionId.HasValue && Object2.LastActionId.HasValue)
            {
                if (!(Object1.LastActionId == Object2.LastActionId))
                {
                    areEqual = false;
                }
            }
            else if (Object1.LastActionId.HasValue ^ Object2.LastActionId.HasValue)
            {
                areEqual = false;
            }

            if (Object1.SynchWebsiteId.HasValue && Object2.SynchWebsiteId.HasValue)
            {
                if (!(Object1.SynchWebsiteId == Object2.SynchWebsiteId))
                {
                    areEqual = false;
                }
            }
            else if (Object1.SynchWebsiteId.HasValue ^ Object2.SynchWebsiteId.HasValue)
            {
                areEqual = false;
            }

            if (Object1.SynchInvoiceId.HasValue && Object2.SynchInvoiceId.HasValue)
            {
                if (!(Object1.SynchInvoiceId == Object2.SynchInvoiceId))
                {
                    areEqual = false;
                }
            }
            else if (Object1.SynchInvoiceId.HasValue ^ Object2.SynchInvoiceId.HasValue)
            {
                areEqual = false;
            }

            return areEqual;
        }

        /// <summary>
        /// Compares the current instance with another object of the same type.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        public virtual int CompareTo(Object obj)
        {
            throw new NotImplementedException();
        }

        #region INotifyPropertyChanged Interface.
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Overridable method that raises the <see cref="QwMultiWebInvoiceForBranchToModifyBase.PropertyChanged"/> event.
        /// </summary>
        /// <param name="propertyName">The name of the property that has changed.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Overridable method that raises the <see cref="QwMultiWebInvoiceForBranchToModifyBase.PropertyChanged"/> event.
        /// </summary>
        /// <param name="e">A <see cref="PropertyChangedEventArgs"/> that contains the event data</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // While events are suppressed, setters still update the field and set IsDirty. Only
            // the notification is skipped.
            if (!SuppressEntityEvents)
            {
                // Reading the delegate into a local first means a handler removed after the null
                // check cannot cause a NullReferenceException.
                PropertyChangedEventHandler handler = PropertyChanged;
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }
        #endregion

        /// <summary>
        /// Static method that returns a QwMultiWebInvoiceForBranchToModify's property value.
        /// </summary>
        /// <example>
        /// <code>
        /// object propertyValue = QwMultiWebInvoiceForBranchToModify.GetPropertyValueByName(myInstance, "PropertyName");
        /// </code>
        /// </example>
        /// <param name="entity">The QwMultiWebInvoiceForBranchToModify instance to check.</param>
        /// <param name="propertyName">The name of the property to check.</param>
        /// <returns>The value if the property exists; otherwise, Nothing.</returns>
        public static object GetPropertyValueByName(QwMultiWebInvoiceForBranchToModify entity, string propertyName)
        {
            // Names match case-sensitively. Nullable values come back boxed, so a missing id
            // returns null and a set InvoiceId of 42 returns a boxed int 42.
            switch (propertyName)
            {
                case "InvoiceWebsiteId": return entity.InvoiceWebsiteId;
                case "InvoiceId": return entity.InvoiceId;
                case "CustomerBranchId": return entity.CustomerBranchId;
                case "LastActionId": return entity.LastActionId;
                case "SynchWebsiteId": return entity.SynchWebsiteId;
                case "SynchInvoiceId": return entity.SynchInvoiceId;
                default:
                    // An unknown or null name returns null, the same as an existing property that
                    // holds no value.
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a QwMultiWebInvoiceForBranchToModify's property by name.
        /// </summary>
        /// <example>
        /// <code>
        /// object propertyValue = myInstance.GetPropertyValueByName("PropertyName");
        /// </code>
        /// </example>
        /// <param name="propertyName">The name of the property to check.</param>
        /// <returns>The value if the property exists; otherwise, Nothing.</returns>
        public object GetPropertyValueByName(string propertyName)
        {
            // The cast yields null when this instance is not a QwMultiWebInvoiceForBranchToModify.
            // A known name then throws NullReferenceException, while an unknown name still returns
            // null.
            return GetPropertyValueByName(this as QwMultiWebInvoiceForBranchToModify, propertyName);
        }

        #region Methods

        /// <summary>
        /// Returns the values of the current QwMultiWebInvoiceForBranchToModify in a String format.
        /// </summary>
        /// <returns>A String instance.</returns>
        public override string ToString()
        {
		    // The runtime type name comes first, then one line per id. For example, InvoiceId 42
		    // gives "- InvoiceId: 42" and a null id gives "- InvoiceId: " with nothing after it.
		    // The invariant culture keeps digits the same on every machine.
		    return string.Format(CultureInfo.InvariantCulture, "{7}{6}- InvoiceWebsiteId: {0}{6}- InvoiceId: {1}{6}- CustomerBranchId: {2}{6}- LastActionId: {3}{6}- SynchWebsiteId: {4}{6}- SynchInvoiceId: {5}{6}", 
		        (InvoiceWebsiteId == null ? string.Empty : InvoiceWebsiteId.ToString()), 
		        (InvoiceId == null ? string.Empty : InvoiceId.ToString()), 
		        (CustomerBranchId == null ? string.Empty : CustomerBranchId.ToString()), 
		        (LastActionId == null ? string.Empty : LastActionId.ToString()), 
		        (SynchWebsiteId == null ? string.Empty : SynchWebsiteId.ToString()), 
		        (SynchInvoiceId == null ? string.Empty : SynchInvoiceId.ToString()), 
		        Environment.NewLine, this.GetType());
        }
        #endregion
        
        #region Private Members
        
        private int? _invoiceWebsiteId;
        private int? _invoiceId;
        private int? _customerBranchId;
        private byte? _lastActionId;
        private int? _synchWebsiteId;
        private long? _synchInvoiceId;

        private object _tag;
        /// <summary>
        /// Not serialized, so a deserialized entity always starts with events enabled.
        /// PropertyChanged subscribers are likewise dropped.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

        private bool _isDeleted = false;
        private bool _isDirty = false;
        /// <summary>
        /// Every entity counts as new until AcceptChanges or the IsNew setter clears it.
        /// </summary>
        private bool _isNew = true;
        
        #endregion
    }
}
