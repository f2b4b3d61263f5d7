using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Globalization;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

namespace BrataTo.Entities
{
    /// <summary>
    /// 声明模块CustLedgerEntryWithAppAmount的类基类<see cref="CustLedgerEntryWithAppAmountBase"/>
	/// </summary>
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class CustLedgerEntryWithAppAmountBase : ICloneable, INotifyPropertyChanged
    {
        #region Ctor
        public CustLedgerEntryWithAppAmountBase() { }

        public CustLedgerEntryWithAppAmountBase(long _id, byte _transactionTypeId, decimal _amount, decimal _remainingAmount, bool _positive, decimal? _amountApplied)
        {
            // Fields are assigned directly, so this constructor raises no events, leaves IsDirty
            // false and leaves IsNew true.
            this._id = _id;
            this._transactionTypeId = _transactionTypeId;
            this._amount = _amount;
            this._remainingAmount = _remainingAmount;
            this._positive = _positive;
            this._amountApplied = _amountApplied;
        }

        /// <summary>
		/// 工厂方法。创建CustLedgerEntryWithAppAmount实例
		/// </summary>
		/// <returns>返回一个新建的CustLedgerEntryWithAppAmount实例。</returns>
		public static CustLedgerEntryWithAppAmount CreateCustLedgerEntryWithAppAmount(long _id, byte _transactionTypeId, decimal _amount, decimal _remainingAmount, bool _positive, decimal? _amountApplied)
        {
            // Values pass through the property setters, and the AmountApplied setter marks dirty
            // even for null, so the result is always dirty. Call AcceptChanges to treat the result
            // as clean.
            return new CustLedgerEntryWithAppAmount
            {
                Id = _id, 
                TransactionTypeId = _transactionTypeId, 
                Amount = _amount, 
                RemainingAmount = _remainingAmount, 
                Positive = _positive, 
                AmountApplied = _amountApplied
            };
        }
        #endregion

        #region Properties

        private long _id;
		/// <summary>
		///  
		/// 数据库对应列Id
		/// <para>不允许空</para>		
		/// <para>Int64</para>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(true)]
		public virtual Int64 Id
		{
			get
			{ return _id; }
			set
			{
				// An equal value is a no-op here, with no dirty flag and no event. The other
				// scalar setters follow the same pattern.
				if (_id == value) return;
				_id= value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		private byte _transactionTypeId;
		/// <summary>
		///  
		/// 数据库对应列TransactionTypeId
		/// <para>不允许空</para>		
		/// <para>Byte</para>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(true)]
		public virtual Byte TransactionTypeId
		{
			get
			{ return _transactionTypeId; }
			set
			{
				if (_transactionTypeId == value) return;
				_transactionTypeId= value;
				_isDirty = true;
				OnPropertyChanged("TransactionTypeId");
			}
		}

		private decimal _amount;
		/// <summary>
		///  
		/// 数据库对应列Amount
		/// <para>不允许空</para>		
		/// <para>Decimal</para>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(true)]
		public virtual Decimal Amount
		{
			get
			{ return _amount; }
			set
			{
				if (_amount == value) return;
				_amount= value;
				_isDirty = true;
				OnPropertyChanged("Amount");
			}
		}

		private decimal _remainingAmount;
		/// <summary>
		///  
		/// 数据库对应列RemainingAmount
		/// <para>不允许空</para>		
		/// <para>Decimal</para>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(true)]
		public virtual Decimal RemainingAmount
		{
			get
			{ return _remainingAmount; }
			set
			{
				if (_remainingAmount == value) return;
				_remainingAmount= value;
				_isDirty = true;
				OnPropertyChanged("RemainingAmount");
			}
		}

		private bool _positive;
		/// <summary>
		///  
		/// 数据库对应列Positive
		/// <para>不允许空</para>		
		/// <para>Boolean</para>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(true)]
		public virtual Boolean Positive
		{
			get
			{ return _positive; }
			set
			{
				if (_positive == value) return;
				_positive= value;
				_isDirty = true;
				OnPropertyChanged("Positive");
			}
		}

		private decimal? _amountApplied;
		/// <summary>
		///  
		/// 数据库对应列AmountApplied
		/// <para>允许空</para>		
		/// <para>Nullable Decimal</para>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(true)]
		public virtual Decimal? AmountApplied
		{
			get
			{ return _amountApplied; }
			set
			{
				// The early return needs both equality and a value. Assigning null while
				// AmountApplied is already null still sets IsDirty and raises PropertyChanged.
				if (_amountApplied == value && AmountApplied.HasValue) return;
				_amountApplied= value;
				_isDirty = true;
				OnPropertyChanged("AmountApplied");
			}
		}


		///<summary>
		/// Object containing data to be associated with this object
		///</summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag is compared by reference and changing it neither marks the entity dirty nor
				// raises PropertyChanged.
				if (_tag == value) return;
				_tag = value;
			}
		}
		
		private object _tag;
		

        /// <summary>
		/// Set this to true to suppress the firing of entity events (ex: OnPropertyChanged)
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set
			{
                // This only silences PropertyChanged. Setters still update IsDirty while it is
                // true.
                this.suppressEntityEvents = value;
			}
		}
		
		/// <summary>
		/// The field is not serialized, so a deserialized entity always starts with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;


        #endregion

        #region State
		/// <summary>
		/// Indicates whether the item has been marked for deletion and a call to AcceptChanges has NOT occurred
		/// </summary>
        [Browsable(false)]
        [XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		
		private bool _isDeleted = false;
		
		/// <summary>
		/// Indicates whether the item has changes that have not bee saved to the database.
		/// </summary>
        [Browsable(false)]
        [XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		private bool _isDirty = false;
		
		
		/// <summary>
		/// Indicates whether the item is new and a call to AcceptChanges has NOT occurred.
		/// </summary>
        [Browsable(false)]
        [XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
            set { _isNew = value; }
		}
		/// <summary>
		/// Entities start as new until AcceptChanges runs. The public setter lets a loader mark an
		/// entity as existing.
		/// </summary>
		private bool _isNew = true;
		

		#endregion

        /// <summary>
        /// 当前对象对应的视体的DataContext。用于解决当前对象对应的视体无法知道自己的名字的问题
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public string ViewName
        {
            get
            {
                return "CustLedgerEntryWithAppAmount";
            }
        }

        #region AcceptChanges

		/// <summary>
		/// Accepts all changes made to this object since the last call to AcceptChanges
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// An empty property name tells listeners that every property may have changed.
			OnPropertyChanged(string.Empty);
		}

        #endregion

        #region CancelChanges

		/// <summary>
		/// Not supported for this object type, will always throw a <see cref="NotSupportedException"/>
		/// </summary>
		/// <exception cref="NotSupportedException">Method currently not Supported.</exception>
		public virtual void CancelChanges()
		{
			// not supported
			throw new NotSupportedException("Method currently not Supported.");
		}

        #endregion

        #region MarkForDelete

		/// <summary>
		/// Marks this object for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the flag changes here. No event is raised, and only AcceptChanges clears it.
			_isDeleted = true;
		}

        #endregion

        #region Copy

		/// <summary>
		/// Returns a new <see cref="CustLedgerEntryWithAppAmountBase" /> object that is a copy of the current object.
		/// </summary>
		/// <returns>A copy of the current object</returns>
		public virtual CustLedgerEntryWithAppAmountBase Copy()
		{
			// Tag, suppression and subscribers are not copied.
			var o = new CustLedgerEntryWithAppAmount
			{
				Id = this.Id, 
				TransactionTypeId = this.TransactionTypeId, 
				Amount = this.Amount, 
				RemainingAmount = this.RemainingAmount, 
				Positive = this.Positive, 
				AmountApplied = this.AmountApplied
			};
			// The copy reports not new, not dirty and not deleted, whatever the source's state.
			o.AcceptChanges();
			return o;
		}
		
		public object Clone()
		{
			return Copy();
		}
		
		/// <summary>
		/// Compatibility Method
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable works here. Other objects throw NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

        #endregion

        #region Equals

		/// <summary>
		/// Returns True is the specified object is equal to the current object
		/// </summary>
		/// <param name="toObject">Object to check for equality</param>
		/// <returns>True if equal</returns>
		public virtual bool Equals(CustLedgerEntryWithAppAmountBase toObject)
		{
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Returns True is the two objects are equal
		/// </summary>
		/// <param name="Object1">First object to check for equality</param>
		/// <param name="Object2">Second object to check for equality</param>
		/// <returns>True if equal</returns>
		public static bool Equals(CustLedgerEntryWithAppAmountBase Object1, CustLedgerEntryWithAppAmountBase Object2)
		{
			// Only data columns are compared, not state flags or Tag. A null AmountApplied equals
			// only another null.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null ^ Object2 == null) return false;

			
			bool eq = true;
			if (Object1.Id != Object2.Id) 
				eq = false;
			if (Object1.TransactionTypeId != Object2.TransactionTypeId) 
				eq = false;
			if (Object1.Amount != Object2.Amount) 
				eq = false;
			if (Object1.RemainingAmount != Object2.RemainingAmount) 
				eq = false;
			if (Object1.Positive != Object2.Positive) 
				eq = false;
			if (Object1.AmountApplied != null && Object2.AmountApplied != null)
			{
				if (Object1.AmountApplied != Object2.AmountApplied) 
				eq = false;
			}
			else if (Object1.AmountApplied == null ^ Object2.AmountApplied == null)
			{
				eq = false;
			}
			
			return eq;
		}

        #endregion

        #region INotifyPropertyChanged
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// While suppression is on, no subscriber is notified.
			if (this.SuppressEntityEvents) return;
			if (this.PropertyChanged != null)
			{
				PropertyChanged(this, e);
			}
		}

        /// <summary>
        /// 根据属性名获取当前实体对象对应的属性的值。
        /// </summary>
        /// <param name="propertyName">属性名</param>
        /// <returns>返回指定属性名对应的属性的值。如果属性名不存在则返回<code>null</code></returns>
        public static object GetPropertyValueByName(CustLedgerEntryWithAppAmount entity, string propertyName)
        {
            // Names are matched case-sensitively. An unknown or null name returns null, as does a
            // null AmountApplied.
            switch (propertyName)
            {
                case "Id":
                    return entity.Id;
                case "TransactionTypeId":
                    return entity.TransactionTypeId;
                case "Amount":
                    return entity.Amount;
                case "RemainingAmount":
                    return entity.RemainingAmount;
                case "Positive":
                    return entity.Positive;
                case "AmountApplied":
                    return entity.AmountApplied;
                default:
                    return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // If this object is not a CustLedgerEntryWithAppAmount, the cast yields null and any
            // known name throws NullReferenceException.
            return GetPropertyValueByName(this as CustLedgerEntryWithAppAmount, propertyName);
        }
        #endregion
		#region ToString

		public override string ToString()
		{
			// Index 7 is the runtime type and 6 is the newline. For example, Id 5 prints as a type
			// line followed by "- Id: 5" and the remaining fields.
			return string.Format(CultureInfo.InvariantCulture, "{7}{6}- Id: {0}{6}- TransactionTypeId: {1}{6}- Amount: {2}{6}- RemainingAmount: {3}{6}- Positive: {4}{6}- AmountApplied: {5}{6}", 
				 Id, TransactionTypeId, Amount, RemainingAmount, Positive, !AmountApplied.HasValue ? string.Empty : AmountApplied.Value.ToString(CultureInfo.InvariantCulture), Environment.NewLine, GetType());
		}
		
		#endregion
    }
}
