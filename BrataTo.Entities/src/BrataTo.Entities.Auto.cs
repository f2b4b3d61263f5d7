/*
 * Defines an abstract, serializable base for a record that holds a customer ledger entry's
 * identifiers, amount, dates and document numbers, and tracks changes to them. Each data property
 * setter ignores an unchanged value; otherwise it stores the value, sets the dirty flag and raises
 * PropertyChanged unless entity events are suppressed. AcceptChanges clears the deleted, dirty and
 * new flags, and Copy relies on it so that a copy starts out clean. Equality, copying, lookup by
 * property name and the multi-line ToString all cover the same twelve data fields and leave Tag
 * out. The factory, Copy and the name lookup all build or expect the concrete
 * CustLedgerEntryDocSynchDetail type rather than this base.
 */
namespace BrataTo.Entities
{
	using System;

    [System.Serializable]
    [System.CLSCompliant(true)]
    [System.ComponentModel.ToolboxItem(false)]    
    public abstract class CustLedgerEntryDocSynchDetailBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields for the twelve data properties. The nullable ones use null to mean no
        /// value, and ToString prints null as an empty string.
        /// </summary>
        long _id;
        int _customerId;
        byte _transactionTypeId;
        string _description;
        decimal _amount;
        DateTime? _date;
        bool _positive;
        DateTime? _dueDate;
        byte? _docTypeId;
        long _transactionId;
        string _erpDocNo;
        DateTime? _synchDatetime;

        /// <summary>
        /// Free-form caller data. It takes no part in Equals, Copy, ToString or the name lookup,
        /// and setting it never marks the entity dirty.
        /// </summary>
        object _tag;

        #region Constructors

        /// <summary>
        /// Leaves every flag at its initializer, so a new instance is new, not dirty and not
        /// deleted.
        /// </summary>
        public CustLedgerEntryDocSynchDetailBase()
        {
        }

        /// <summary>
        /// Assigns the fields directly and bypasses the setters, so no PropertyChanged is raised
        /// and IsDirty stays false while IsNew stays true.
        /// </summary>
        public CustLedgerEntryDocSynchDetailBase(long _id
        , int _customerId
        , byte _transactionTypeId
        , string _description
        , decimal _amount
        , DateTime? _date
        , bool _positive
        , DateTime? _dueDate
        , byte? _docTypeId
        , long _transactionId
        , string _erpDocNo
        , DateTime? _synchDatetime)
        {
            this._id = _id;
            this._customerId = _customerId;
            this._transactionTypeId = _transactionTypeId;
            this._description = _description;
            this._amount = _amount;
            this._date = _date;
            this._positive = _positive;
            this._dueDate = _dueDate;
            this._docTypeId = _docTypeId;
            this._transactionId = _transactionId;
            this._erpDocNo = _erpDocNo;
            this._synchDatetime = _synchDatetime;
        }

        /// <summary>
        /// Unlike the parameterized constructor, this goes through the setters. The result is
        /// therefore always dirty: even a null date reaches the Date setter's store-and-mark step,
        /// because its early return needs a non-null current value.
        /// </summary>
        public static CustLedgerEntryDocSynchDetail CreateCustLedgerEntryDocSynchDetail
        (long _id
        , int _customerId
        , byte _transactionTypeId
        , string _description
        , decimal _amount
        , DateTime? _date
        , bool _positive
        , DateTime? _dueDate
        , byte? _docTypeId
        , long _transactionId
        , string _erpDocNo
        , DateTime? _synchDatetime)
        {
            CustLedgerEntryDocSynchDetail entity = new CustLedgerEntryDocSynchDetail();
	        entity.Id = _id;
	        entity.CustomerId = _customerId;
	        entity.TransactionTypeId = _transactionTypeId;
	        entity.Description = _description;
	        entity.Amount = _amount;
	        entity.Date = _date;
	        entity.Positive = _positive;
	        entity.DueDate = _dueDate;
	        entity.DocTypeId = _docTypeId;
	        entity.TransactionId = _transactionId;
	        entity.ErpDocNo = _erpDocNo;
	        entity.SynchDatetime = _synchDatetime;

            return entity;
        }

        #endregion//Constructors


        #region Public Properties
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.Description("")]
        public virtual long Id
        {
        	get { return _id; }
            set
            {
				
                // Skipping an equal value keeps IsDirty false and raises no event. The same
                // pattern repeats in every non-nullable setter below.
                if (_id == value)
                {
                    return;
                }

                _id = value;

                // The dirty flag is set even while SuppressEntityEvents is true; suppression only
                // stops the notification.
                _isDirty = true;

                OnPropertyChanged("Id");
            }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.Description("")]
        public virtual int CustomerId
        {
        	get { return _customerId; }
            set
            {
				
                if (_customerId == value)
                {
                    return;
                }

                _customerId = value;

                _isDirty = true;

                OnPropertyChanged("CustomerId");
            }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.Description("")]
        public virtual byte TransactionTypeId
        {
        	get { return _transactionTypeId; }
            set
            {
				
                if (_transactionTypeId == value)
                {
                    return;
                }

                _transactionTypeId = value;

                _isDirty = true;

                OnPropertyChanged("TransactionTypeId");
            }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.Description("")]
        public virtual string Description
        {
        	get { return _description; }
            set
            {
				
                // The string == operator compares ordinally and is case-sensitive, so "abc"
                // replacing "ABC" counts as a change, while null replacing null returns early.
                if (_description == value)
                {
                    return;
                }

                _description = value;

                _isDirty = true;

                OnPropertyChanged("Description");
            }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.Description("")]
        public virtual decimal Amount
        {
        	get { return _amount; }
            set
            {
				
                if (_amount == value)
                {
                    return;
                }

                _amount = value;

                _isDirty = true;

                OnPropertyChanged("Amount");
            }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.Description("")]
        public virtual DateTime? Date
        {
        	get { return _date; }
            set
            {
				
                // The early return needs a non-null current value. Setting null over null
                // therefore still stores it, marks the entity dirty and raises "Date". The same
                // holds for DueDate, DocTypeId and SynchDatetime.
                if ((_date == value)
                            && (Date != null))
                {
                    return;
                }

                _date = value;

                _isDirty = true;

                OnPropertyChanged("Date");
            }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.Description("")]
        public virtual bool Positive
        {
        	get { return _positive; }
            set
            {
				
                if (_positive == value)
                {
                    return;
                }

                _positive = value;

                _isDirty = true;

                OnPropertyChanged("Positive");
            }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.Description("")]
        public virtual DateTime? DueDate
        {
        	get { return _dueDate; }
            set
            {
				
                if ((_dueDate == value)
                            && (DueDate != null))
                {
                    return;
                }

                _dueDate = value;

                _isDirty = true;

                OnPropertyChanged("DueDate");
            }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.Description("")]
        public virtual byte? DocTypeId
        {
        	get { return _docTypeId; }
            set
            {
				
                // For byte? the lifted == compares values: 3 over 3 returns early, while null over
                // null falls through and marks the entity dirty.
                if ((_docTypeId == value)
                            && (DocTypeId != null))
                {
                    return;
                }

                _docTypeId = value;

                _isDirty = true;

                OnPropertyChanged("DocTypeId");
            }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.Description("")]
        public virtual long TransactionId
        {
        	get { return _transactionId; }
            set
            {
				
                if (_transactionId == value)
                {
                    return;
                }

                _transactionId = value;

                _isDirty = true;

                OnPropertyChanged("TransactionId");
            }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.Description("")]
        public virtual string ErpDocNo
        {
        	get { return _erpDocNo; }
            set
            {
				
                if (_erpDocNo == value)
                {
                    return;
                }

                _erpDocNo = value;

                _isDirty = true;

                OnPropertyChanged("ErpDocNo");
            }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.Description("")]
        public virtual DateTime? SynchDatetime
        {
        	get { return _synchDatetime; }
            set
            {
				
                if ((_synchDatetime == value)
                            && (SynchDatetime != null))
                {
                    return;
                }

                _synchDatetime = value;

                _isDirty = true;

                OnPropertyChanged("SynchDatetime");
            }
        }

        [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Description("Object containing data to be associated with this object")]
        [System.ComponentModel.Localizable(false)]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Uses reference equality on object, so a boxed value equal to the current one but
                // in a different box is still stored.
                if (_tag == value)
                {
                    return;
                }

                _tag = value;
            }
        }

        /// <summary>
        /// When true, OnPropertyChanged returns without invoking handlers. Setters still update
        /// fields and the dirty flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Bindable(false)]
        public bool SuppressEntityEvents
        {
          [System.Diagnostics.DebuggerNonUserCode]
          get { return suppressEntityEvents; }
          [System.Diagnostics.DebuggerNonUserCode]
          set { suppressEntityEvents = value; }
        }
        /// <summary>
        /// Marked NonSerialized, so after binary deserialization suppression is off again.
        /// </summary>
        [System.NonSerialized]
        bool suppressEntityEvents = false;

        
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsDeleted { get { return _isDeleted; } }
        /// <summary>
        /// Set only by MarkToDelete and cleared only by AcceptChanges.
        /// </summary>
        bool _isDeleted = false;

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsDirty { get { return _isDirty; } }
        /// <summary>
        /// Set by any data setter that stores a new value, and cleared only by AcceptChanges.
        /// </summary>
        bool _isDirty =  false;

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsNew { get { return _isNew; } set { _isNew = value; } }
        /// <summary>
        /// Starts true. Only AcceptChanges or the IsNew setter turn it off.
        /// </summary>
        bool _isNew = true;

        /// <summary>
        /// Returns the name of the View associated with this Entity.
        /// </summary>
        /// <value>The name of the view.</value>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public string ViewName { get { return "CustLedgerEntryDocSynchDetail"; } }

        #endregion//Public Properties
        
        #region Public Methods

        /// <summary>
        /// This method accepts the current changes, clearing the deleted, dirty and new flags.
        /// </summary>
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            // An empty property name in PropertyChangedEventArgs tells binding clients that all
            // properties may have changed. It is raised after the flags are cleared, so handlers
            // already see the clean state.
            this.OnPropertyChanged(String.Empty);
        }

		/// <summary>
		/// Cancelling the current changes is not supported.
		/// </summary>
        public virtual void CancelChanges()
        {
            // Any call throws. No snapshot of earlier values exists to restore from.
            throw new System.NotSupportedException("Method currently not Supported.");
        }
        /// <summary>
        /// This method marks this Entity to be Deleted in the next save operation.
        /// </summary>
        public virtual void MarkToDelete()
        {
            // Only sets the flag. It does not mark the entity dirty and raises no PropertyChanged.
            _isDeleted = true;
        }

        public virtual CustLedgerEntryDocSynchDetailBase Copy()
        {
            // The copy is built through the setters, so it briefly becomes dirty; its new instance
            // has no PropertyChanged subscribers yet. Tag and the source's flags are not carried
            // over.
            CustLedgerEntryDocSynchDetail copy = new CustLedgerEntryDocSynchDetail();
            copy.Id = this.Id;
            copy.CustomerId = this.CustomerId;
            copy.TransactionTypeId = this.TransactionTypeId;
            copy.Description = this.Description;
            copy.Amount = this.Amount;
            copy.Date = this.Date;
            copy.Positive = this.Positive;
            copy.DueDate = this.DueDate;
            copy.DocTypeId = this.DocTypeId;
            copy.TransactionId = this.TransactionId;
            copy.ErpDocNo = this.ErpDocNo;
            copy.SynchDatetime = this.SynchDatetime;

            // Clearing the flags here makes the copy not new, not dirty and not deleted, whatever
            // state the source was in.
            copy.AcceptChanges();

            return copy;
        }

        #region IClonable Members

        /// <summary>
        /// Delegates to the virtual Copy, so an override of Copy also changes what Clone returns.
        /// </summary>
        public object Clone()
        {
            return this.Copy();
        }

        #endregion //IClonable Members

        public static object MakeCopyOf(object x)
        {
            // A null argument fails the 'is' test and also ends in NotSupportedException.
            if (x is System.ICloneable)
                return (x as System.ICloneable).Clone();
            else
               throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        public virtual bool Equals(CustLedgerEntryDocSynchDetailBase toObject)
        {
          // A null argument gives false here, whereas the static overload treats two nulls as
          // equal.
          if (toObject == null)
          {
              return false;
          }

          // Overload resolution picks the static Equals that takes two
          // CustLedgerEntryDocSynchDetailBase arguments, not object.Equals.
          return Equals(this, toObject);
        }

        public static bool Equals(CustLedgerEntryDocSynchDetailBase Object1, CustLedgerEntryDocSynchDetailBase Object2)
        {
            //Both null, return true.
            if (Object1 == null && Object2 == null)
            {
                return true;
            }

            //One null while the other is not, return false.
            if ((Object1 == null && !(Object2 == null))
                || (!(Object1 == null) && Object2 == null))
            {
                return false;
            }

            // Check all properties, if any one of them doesn't match then
            // the object is not equal; if all match up then it
            // is equal.
            // Note: One of the object could have some properties as
            // null, so skip such comparisions.
            bool areEqual = true;
			// Every field is checked without short-circuiting, and any single mismatch leaves
			// areEqual false. Tag and the IsNew, IsDirty and IsDeleted flags are not compared.
			if( Object1.Id != Object2.Id )
			{
				areEqual = false;
			}
			if( Object1.CustomerId != Object2.CustomerId )
			{
				areEqual = false;
			}
			if( Object1.TransactionTypeId != Object2.TransactionTypeId )
			{
				areEqual = false;
			}
            // Both present means an ordinal string comparison. Otherwise the else branch fails
            // only when exactly one side is null, so two null descriptions count as equal.
            if (Object1.Description != null && Object2.Description != null)
            {
                if (Object1.Description != Object2.Description)
                {
					areEqual = false;
                }
            }
            else if ((Object1.Description == null) != (Object2.Description == null))
            {
				areEqual = false;
            }
			// Decimal equality ignores scale: 1.0m and 1.00m compare equal here.
			if( Object1.Amount != Object2.Amount )
			{
				areEqual = false;
			}
			// DateTime equality compares ticks only and ignores Kind, so the same ticks marked Utc
			// and Local count as equal.
			if( (Object1.Date != null && Object2.Date != null)
		             && ((DateTime)Object1.Date != (DateTime)Object2.Date) )
			{
				areEqual = false;
			}
			// Exactly one null is a mismatch, while two nulls pass both Date checks.
			if( (Object1.Date == null && Object2.Date != null)
		             || (Object2.Date == null && Object1.Date != null) )
			{
				areEqual = false;
			}
			if( Object1.Positive != Object2.Positive )
			{
				areEqual = false;
			}
			if( (Object1.DueDate != null && Object2.DueDate != null)
		             && ((DateTime)Object1.DueDate != (DateTime)Object2.DueDate) )
			{
				areEqual = false;
			}
			if( (Object1.DueDate == null && Object2.DueDate != null)
		             || (Object2.DueDate == null && Object1.DueDate != null) )
			{
				areEqual = false;
			}
			if( (Object1.DocTypeId != null && Object2.DocTypeId != null)
		             && ((byte)Object1.DocTypeId != (byte)Object2.DocTypeId) )
			{
				areEqual = false;
			}
			if( (Object1.DocTypeId == null && Object2.DocTypeId != null)
		             || (Object2.DocTypeId == null && Object1.DocTypeId != null) )
			{
				areEqual = false;
			}
			if( Object1.TransactionId != Object2.TransactionId )
			{
				areEqual = false;
			}
            if (Object1.ErpDocNo != null && Object2.ErpDocNo != null)
            {
                if (Object1.ErpDocNo != Object2.ErpDocNo)
                {
					areEqual = false;
                }
            }
            else if ((Object1.ErpDocNo == null) != (Object2.ErpDocNo == null))
            {
				areEqual = false;
            }
			if( (Object1.SynchDatetime != null && Object2.SynchDatetime != null)
		             && ((DateTime)Object1.SynchDatetime != (DateTime)Object2.SynchDatetime) )
			{
				areEqual = false;
			}
			if( (Object1.SynchDatetime == null && Object2.SynchDatetime != null)
		             || (Object2.SynchDatetime == null && Object1.SynchDatetime != null) )
			{
				areEqual = false;
			}
            // Two objects whose twelve data fields match return true even if one is deleted, dirty
            // or new and the other is not.
            return areEqual;
        }

        public virtual int CompareTo(object obj)
        {
            // Any call throws, so sorting a list of these through IComparable fails.
            throw new System.NotSupportedException("Method currently not Supported.");
        }
        
        #endregion //Public Methods

        #region INotifyPropertyChanged events and methods

        /// <summary>
        /// Not serialized, so subscribers are not written out and a deserialized entity starts with
        /// no handlers.
        /// </summary>
        [field: System.NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // This is the only place suppression is checked, so every notification, including the
            // one from AcceptChanges, is skipped while it is set.
            if (SuppressEntityEvents)
            {
                return;
            }

            // With no subscribers the event field is null, and raising it is skipped.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }

        #endregion //INotifyPropertyChanged events and methods

		/// <summary> 
		/// 	This method returns the value based on 
		/// 	the property name provided as the parameter.
		/// </summary>
		public static object GetPropertyValueByName(CustLedgerEntryDocSynchDetail entity, string propertyName)
		{
			// Names match the property names exactly and case-sensitively, so "id" falls to the
			// default branch.
			switch(propertyName)
			{
				case "Id":	return entity.Id;
				case "CustomerId":	return entity.CustomerId;
				case "TransactionTypeId":	return entity.TransactionTypeId;
				case "Description":	return entity.Description;
				case "Amount":	return entity.Amount;
				case "Date":	return entity.Date;
				case "Positive":	return entity.Positive;
				case "DueDate":	return entity.DueDate;
				case "DocTypeId":	return entity.DocTypeId;
				case "TransactionId":	return entity.TransactionId;
				case "ErpDocNo":	return entity.ErpDocNo;
				case "SynchDatetime":	return entity.SynchDatetime;
				// An unknown name returns null without touching the entity. A null from a known
				// nullable property therefore looks the same as an unknown name.
				default: return null; 
			}
		}

		/// <summary> 
		/// 	This method returns the value based on 
		/// 	the property name provided as the parameter.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The 'as' cast gives null if this instance is not a CustLedgerEntryDocSynchDetail. A
			// known name then throws NullReferenceException, while an unknown name still returns
			// null.
			return CustLedgerEntryDocSynchDetailBase.GetPropertyValueByName(this as CustLedgerEntryDocSynchDetail, propertyName);
		}
		
        /// <summary>
        /// This method returns a string representation of this object. It appends the Type name,
        /// and all the Column names and their corresponding values.
        /// </summary>
        /// <returns>
        /// A String that represents the current EntityBase.
        /// </returns>

        public override string ToString()
        {
            // {13} is the runtime type and {12} the newline, so the output is the type name
            // followed by one "- Name: value" line per field, each ending in a newline. Nulls
            // print as empty text, and dates and numbers use the invariant culture, so an Amount
            // of 12.5 prints as "12.5" in any locale.
            return String.Format(System.Globalization.CultureInfo.InvariantCulture, @"{13}{12}- Id: {0}{12}- CustomerId: {1}{12}- TransactionTypeId: {2}{12}- Description: {3}{12}- Amount: {4}{12}- Date: {5}{12}- Positive: {6}{12}- DueDate: {7}{12}- DocTypeId: {8}{12}- TransactionId: {9}{12}- ErpDocNo: {10}{12}- SynchDatetime: {11}{12}", Id,CustomerId,TransactionTypeId,Description==null?string.Empty:Description.ToString(),Amount,!Date.HasValue?string.Empty:Date.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),Positive,!DueDate.HasValue?string.Empty:DueDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),!DocTypeId.HasValue?string.Empty:DocTypeId.ToString(),TransactionId,ErpDocNo==null?string.Empty:ErpDocNo.ToString(),!SynchDatetime.HasValue?string.Empty:SynchDatetime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),Environment.NewLine,this.GetType());
        }
    }
}
