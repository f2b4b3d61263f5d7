using System;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.ComponentModel;
using System.Security.Permissions;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	///	The data representation of a record in the BankAccReconciledAmountV view.
	///  
	///</summary>
	[Serializable]
	[System.ComponentModel.ToolboxItem(false)]
	[System.CLSCompliant(true)]
	public abstract class BankAccReconciledAmountvBase: System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Boolean flag to allow use of entity events
		/// </summary>
	    [NonSerialized] private bool suppressEntityEvents = false;
		#region Private member variables
		
		/// <summary>
		/// Only MarkToDelete sets this and AcceptChanges clears it; nothing removes the record by
		/// itself.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Stays true until AcceptChanges or an explicit IsNew assignment, so fresh records count
		/// as unsaved.
		/// </summary>
		private bool _isNew = true;
		
		#endregion

		#region Default Constructor
		
		public BankAccReconciledAmountvBase()
		{
		}//End Constructor

		#endregion
		
        #region Custom Constructor
 
        /// <summary>
        /// Assigns the fields directly, so no change event fires and IsDirty stays false while
        /// IsNew stays true.
        /// </summary>
        public BankAccReconciledAmountvBase(long  _bankAccountId, Nullable<decimal>  _sumAmount, Nullable<decimal>  _sumDebitAmount, Nullable<decimal>  _sumCreditAmount, Nullable<long>  _cnt, Nullable<long>  _bankAccRecId)
        {
			this._bankAccountId = _bankAccountId;
			this._sumAmount = _sumAmount;
			this._sumDebitAmount = _sumDebitAmount;
			this._sumCreditAmount = _sumCreditAmount;
			this._cnt = _cnt;
			this._bankAccRecId = _bankAccRecId;
        }
        #endregion

        #region Create - from with complete data

        /// <summary>
        /// Goes through the property setters, so unlike the field constructor the result comes back
        /// dirty, apart from BankAccountId when it is zero.
        /// </summary>
        public static BankAccReconciledAmountv
            CreateBankAccReconciledAmountv(long  _bankAccountId, Nullable<decimal>  _sumAmount, Nullable<decimal>  _sumDebitAmount, Nullable<decimal>  _sumCreditAmount, Nullable<long>  _cnt, Nullable<long>  _bankAccRecId)
        {
           return new BankAccReconciledAmountv()
           {BankAccountId = _bankAccountId, SumAmount = _sumAmount, SumDebitAmount = _sumDebitAmount, SumCreditAmount = _sumCreditAmount, Cnt = _cnt, BankAccRecId = _bankAccRecId};
        }

		#endregion

		#region Public Properties

		
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual long BankAccountId
		{
			get
			{ return _bankAccountId; }
			// Setting the value it already holds returns early, leaving IsDirty and listeners
			// untouched.
			set
			{   if (_bankAccountId == value) return;
				
				_bankAccountId = value;
				_isDirty = true;
				
				OnPropertyChanged("BankAccountId");
							}
		}
		private long _bankAccountId;

		
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual Nullable<decimal> SumAmount
		{
			get
			{ return _sumAmount; }
			// The null check means assigning null over null still marks the record dirty and
			// raises the event; equal non-null values return early.
			set
			{   if (_sumAmount == value && SumAmount != null) return;
				
				_sumAmount = value;
				_isDirty = true;
				
				OnPropertyChanged("SumAmount");
							}
		}
		private Nullable<decimal> _sumAmount;

		
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual Nullable<decimal> SumDebitAmount
		{
			get
			{ return _sumDebitAmount; }
			set
			{   if (_sumDebitAmount == value && SumDebitAmount != null) return;
				
				_sumDebitAmount = value;
				_isDirty = true;
				
				OnPropertyChanged("SumDebitAmount");
							}
		}
		private Nullable<decimal> _sumDebitAmount;

		
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual Nullable<decimal> SumCreditAmount
		{
			get
			{ return _sumCreditAmount; }
			set
			{   if (_sumCreditAmount == value && SumCreditAmount != null) return;
				
				_sumCreditAmount = value;
				_isDirty = true;
				
				OnPropertyChanged("SumCreditAmount");
							}
		}
		private Nullable<decimal> _sumCreditAmount;

		
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual Nullable<long> Cnt
		{
			get
			{ return _cnt; }
			set
			{   if (_cnt == value && Cnt != null) return;
				
				_cnt = value;
				_isDirty = true;
				
				OnPropertyChanged("Cnt");
							}
		}
		private Nullable<long> _cnt;

		
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual Nullable<long> BankAccRecId
		{
			get
			{ return _bankAccRecId; }
			set
			{   if (_bankAccRecId == value && BankAccRecId != null) return;
				
				_bankAccRecId = value;
				_isDirty = true;
				
				OnPropertyChanged("BankAccRecId");
							}
		}
		private Nullable<long> _bankAccRecId;

		


        /// <summary>
        /// Not part of equality, copying, ToString or dirty tracking, and changing it raises no
        /// event.
        /// </summary>
        [Bindable(false) ]
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag 
        { 
            get { return _tag; }
            set
            {                if (_tag == value) return;
                                _tag = value;
            }
        }
        private object _tag = null;



        /// <summary>
		///  The SuppressEntityEvents flag indicates that the entity should not fire events, such as <see cref="OnPropertyChanged(string)" />
		/// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore()]
        public bool SuppressEntityEvents
        {
            // While true, property changes still set IsDirty; only the notification is skipped.
            get { return this.suppressEntityEvents; }
            set { this.suppressEntityEvents = value; }
        }
        
		/// <summary>
		/// Indicates whether this instance is deleted or not
		/// </summary>
        [Browsable(false)]
        [XmlIgnore()]
		public virtual bool IsDeleted 
        {
            get { return this._isDeleted; }
        }
        
		/// <summary>
		/// Indicates whether this instance is dirty (edited or unsaved)
		/// </summary>
        [Browsable(false)]
        [XmlIgnore()]
		public virtual bool IsDirty 
        {
            get { return _isDirty;}
        }
        
		/// <summary>
		/// Indicates whether this instance is a new record or not
		/// </summary>
		[Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsNew
        {
            get { return this._isNew; }
            // Writable so a loader can mark a fetched record as existing without clearing other
            // flags.
            set { this._isNew = value; }
        }
        
        
		/// <summary>
		/// The name of the database view mapped to this object
		/// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public String ViewName
        {
            get { return "BankAccReconciledAmountV"; }
        }

		#endregion

		#region Methods

		/// <summary>
		/// Accepts the changes.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			
          	// An empty property name tells bound views that every property may have changed.
          	OnPropertyChanged(string.Empty);

		}

		/// <summary>
		/// Cancels the changes.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Callers must not rely on rolling back edits; this always throws.
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks to delete.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Raises no PropertyChanged event and does not touch IsDirty.
			this._isDeleted = true;
		}
		/// <summary>
		/// Creates a deep copy of the object
		/// </summary>
		public virtual BankAccReconciledAmountvBase Copy()
		{
			// Always builds the derived type, so a copy of any further subclass loses its extra
			// state and Tag.
			BankAccReconciledAmountv copy = new BankAccReconciledAmountv();
			
			 copy.BankAccountId = this.BankAccountId;
			 copy.SumAmount = this.SumAmount;
			 copy.SumDebitAmount = this.SumDebitAmount;
			 copy.SumCreditAmount = this.SumCreditAmount;
			 copy.Cnt = this.Cnt;
			 copy.BankAccRecId = this.BankAccRecId;
      
			// Clears the flags set by the setters above, so the copy is neither new nor dirty,
			// whatever the source state.
			copy.AcceptChanges();

			return copy;
		}
		
		
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Returns copy of this BankAccReconciledAmountv as object
		/// </summary>
		/// <returns>BankAccReconciledAmountv as object</returns>
		public object Clone()
		{
			return this.Copy();
		}

		#endregion

		#region Static Methods

		/// <summary>
		/// Returns the copy of an object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A copy of the BankAccReconciledAmountv object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Throws for any object without ICloneable instead of returning null.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
        #endregion

		#region Public Comparison Methods

		/// <summary>
		/// Determines whether the specified <see cref="System.Object">Object</see> is equal to this <see cref="System.Object">Object</see>.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the specified <see cref="System.Object">Object</see> is equal to this <see cref="System.Object">Object</see>; otherwise, <c>false</c>.
		/// </returns>
		/// <param name="toObject">The <see cref="System.Object">Object</see> to compare with this <see cref="System.Object">Object</see>.</param>
		public virtual bool Equals(BankAccReconciledAmountvBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			// Calls the static field-by-field overload, not reference equality.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this object.</param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			// Sorting these records through IComparable always throws.
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		#endregion
		#region Public Static Comparison Methods

		/// <summary>
		/// Determines whether the specified <see cref="System.Object">Objects</see> are equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="System.Object">Object</see> to compare.</param>
		/// <param name="Object2">The second <see cref="System.Object">Object</see> to compare.</param>
		/// <returns>
		/// <c>true</c> if both are equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(BankAccReconciledAmountvBase Object1, BankAccReconciledAmountvBase Object2)
		{
			// Two null references count as equal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			//If one is null, but not both, return false.
			if (((Object1 == null) && !(Object2 == null)) || (!(Object1 == null) && (Object2 == null)))
			{
				return false;
			}
			// Every field is checked even after a mismatch; the flags IsNew, IsDirty, IsDeleted
			// and Tag are ignored.
			bool equal = true;
			if (Object1.BankAccountId != Object2.BankAccountId)
				equal = false;
			// Both branches end in the same nullable comparison: null equals null, and null never
			// equals a value.
			if (Object1.SumAmount != null && Object2.SumAmount != null)
			{
				if (Object1.SumAmount != Object2.SumAmount)
					equal = false;
			}
			else 
			{
				if (Object1.SumAmount != Object2.SumAmount)
					equal = false;
			}
			
			if (Object1.SumDebitAmount != null && Object2.SumDebitAmount != null)
			{
				if (Object1.SumDebitAmount != Object2.SumDebitAmount)
					equal = false;
			}
			else 
			{
				if (Object1.SumDebitAmount != Object2.SumDebitAmount)
					equal = false;
			}
			
			if (Object1.SumCreditAmount != null && Object2.SumCreditAmount != null)
			{
				if (Object1.SumCreditAmount != Object2.SumCreditAmount)
					equal = false;
			}
			else 
			{
				if (Object1.SumCreditAmount != Object2.SumCreditAmount)
					equal = false;
			}
			
			if (Object1.Cnt != null && Object2.Cnt != null)
			{
				if (Object1.Cnt != Object2.Cnt)
					equal = false;
			}
			else 
			{
				if (Object1.Cnt != Object2.Cnt)
					equal = false;
			}
			
			if (Object1.BankAccRecId != null && Object2.BankAccRecId != null)
			{
				if (Object1.BankAccRecId != Object2.BankAccRecId)
					equal = false;
			}
			else 
			{
				if (Object1.BankAccRecId != Object2.BankAccRecId)
					equal = false;
			}
			
			return equal;
		}

		#endregion

		#region Events


		/// <summary>
		/// The handler list is not serialized, so a deserialized record has no listeners.
		/// </summary>
		[field:NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Provides a way for inherited classes to raise the <see cref="PropertyChanged"/> event by passing just the property name
		/// </summary>
		/// <param name="propertyName">The name of the property that has changed.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

		/// <summary>
		/// Raises the PropertyChanged event
		/// </summary>
        /// <param name="e">An <see cref="System.ComponentModel.PropertyChangedEventArgs">PropertyChangedEventArgs</see> that contains the event data.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (!SuppressEntityEvents)
            {
                // Copied to a local so a listener unsubscribing between the check and the call
                // cannot cause a null call.
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }

        #endregion
        
        #region Get Property Value Implementations
        
        /// <summary>
        /// Static method that returns property value based on its name 
        /// </summary>
        public static object GetPropertyValueByName(BankAccReconciledAmountv entity, string propertyName)
        {
            // Names are case-sensitive; an unknown name returns null, the same as a field holding
            // null.
            switch (propertyName)
            {
				case "BankAccountId":
					return entity.BankAccountId;
				case "SumAmount":
					return entity.SumAmount;
				case "SumDebitAmount":
					return entity.SumDebitAmount;
				case "SumCreditAmount":
					return entity.SumCreditAmount;
				case "Cnt":
					return entity.Cnt;
				case "BankAccRecId":
					return entity.BankAccRecId;
				default:
					return null;
            }
        }
            
        /// <summary>
        /// Returns property value based on its name
        /// </summary>
        public object GetPropertyValueByName(string propertyName)
        {
            // The cast yields null for any subclass that is not BankAccReconciledAmountv, and the
            // static method would then throw on a known property name.
            return GetPropertyValueByName((this as BankAccReconciledAmountv), propertyName);
        }
        #endregion

      	#region ToString Override

      
        /// <summary>
        /// Returns a <see cref="System.String">String</see> that represents the current object
        /// </summary>
        /// <returns>a <see cref="System.String">String</see> that represents the current object.</returns>
        public override string ToString()
        {
            // Index 7 is the runtime type name and 6 the line break; null values print as empty
            // text, e.g. "- Cnt: " with nothing after it.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{7}{6}- BankAccountId: {0}{6}- SumAmount: {1}{6}- SumDebitAmount: {2}{6}- SumCreditAmount: {3}{6}- Cnt: {4}{6}- BankAccRecId: {5}{6}", 
				 BankAccountId, SumAmount == null? string.Empty:SumAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), SumDebitAmount == null? string.Empty:SumDebitAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), SumCreditAmount == null? string.Empty:SumCreditAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), Cnt == null? string.Empty:Cnt.ToString(), BankAccRecId == null? string.Empty:BankAccRecId.ToString(), Environment.NewLine, this.GetType());
        }
      
      	#endregion
	} // End Class
} // End Namespace
