/*
 * Holds one row of fourteen column values (ids, amounts, flags, dates and names) as a bindable,
 * cloneable object that tracks its own edit state. Each property setter writes its field on a
 * change, sets the dirty flag and raises PropertyChanged unless events are suppressed. The
 * parameterised constructor writes fields directly and leaves the object clean. The factory method
 * and Copy both build the derived CustLedgerEntryWithAgingDate through the setters, and Copy then
 * calls AcceptChanges so the copy starts neither new, dirty nor deleted. Equals,
 * GetPropertyValueByName and ToString all work over the same fourteen values and ignore Tag and
 * the state flags.
 */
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
    /// 声明模块CustLedgerEntryWithAgingDate的类基类<see cref="CustLedgerEntryWithAgingDateBase"/>
	/// </summary>
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class CustLedgerEntryWithAgingDateBase : ICloneable, INotifyPropertyChanged
    {
        #region Ctor
        /// <summary>
        /// Leaves every column at its default and IsNew true; the object initializers in the
        /// factory and in Copy then fill it through the setters.
        /// </summary>
        public CustLedgerEntryWithAgingDateBase() { }

        /// <summary>
        /// Assigns the fields directly and bypasses the setters, so no PropertyChanged fires and
        /// IsDirty stays false, while IsNew keeps its initial true.
        /// </summary>
        public CustLedgerEntryWithAgingDateBase(long _id, int _customerId, byte _transactionTypeId, long _transactionId, string _description, decimal _amount, decimal _remainingAmount, DateTime? _dueDate, bool _positive, bool _isOpen, DateTime? _date, string _name, string _companyName, DateTime? _agingDate)
        {
            this._id = _id;
            this._customerId = _customerId;
            this._transactionTypeId = _transactionTypeId;
            this._transactionId = _transactionId;
            this._description = _description;
            this._amount = _amount;
            this._remainingAmount = _remainingAmount;
            this._dueDate = _dueDate;
            this._positive = _positive;
            this._isOpen = _isOpen;
            this._date = _date;
            this._name = _name;
            this._companyName = _companyName;
            this._agingDate = _agingDate;
        }

        /// <summary>
		/// 工厂方法。创建CustLedgerEntryWithAgingDate实例
		/// </summary>
		/// <returns>返回一个新建的CustLedgerEntryWithAgingDate实例。</returns>
		public static CustLedgerEntryWithAgingDate CreateCustLedgerEntryWithAgingDate(long _id, int _customerId, byte _transactionTypeId, long _transactionId, string _description, decimal _amount, decimal _remainingAmount, DateTime? _dueDate, bool _positive, bool _isOpen, DateTime? _date, string _name, string _companyName, DateTime? _agingDate)
        {
            // Builds the object through the property setters, so the result always comes back with
            // IsNew and IsDirty both true. Even a null DueDate marks it dirty, because the
            // nullable setters return early only when the values match and a value is present.
            return new CustLedgerEntryWithAgingDate
            {
                Id = _id, 
                CustomerId = _customerId, 
                TransactionTypeId = _transactionTypeId, 
                TransactionId = _transactionId, 
                Description = _description, 
                Amount = _amount, 
                RemainingAmount = _remainingAmount, 
                DueDate = _dueDate, 
                Positive = _positive, 
                IsOpen = _isOpen, 
                Date = _date, 
                Name = _name, 
                CompanyName = _companyName, 
                AgingDate = _agingDate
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
				// Skips the write, the dirty flag and the event when the value is unchanged, so
				// assigning the same Id twice leaves a clean object clean. The other non-nullable
				// setters follow the same pattern.
				if (_id == value) return;
				_id= value;
				// The flag is set before the event is raised, so the change is recorded even while
				// SuppressEntityEvents silences the notification.
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		private int _customerId;
		/// <summary>
		///  
		/// 数据库对应列CustomerId
		/// <para>不允许空</para>		
		/// <para>Int32</para>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(true)]
		public virtual Int32 CustomerId
		{
			get
			{ return _customerId; }
			set
			{
				if (_customerId == value) return;
				_customerId= value;
				_isDirty = true;
				OnPropertyChanged("CustomerId");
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

		private long _transactionId;
		/// <summary>
		///  
		/// 数据库对应列TransactionId
		/// <para>不允许空</para>		
		/// <para>Int64</para>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(true)]
		public virtual Int64 TransactionId
		{
			get
			{ return _transactionId; }
			set
			{
				if (_transactionId == value) return;
				_transactionId= value;
				_isDirty = true;
				OnPropertyChanged("TransactionId");
			}
		}

		private string _description;
		/// <summary>
        /// 数据库对应列Description
		/// 
		/// <para>允许空</para>		
		/// <para>String</para>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(true)]
		public virtual String Description
		{
			get
			{ return _description; }
			set
			{
				// String equality compares contents, so assigning an equal but separate string
				// instance does not dirty the object; null over null also returns early.
				if (_description == value) return;
				_description= value;
				_isDirty = true;
				OnPropertyChanged("Description");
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
				// Decimal equality ignores scale. For example, with 1.0m stored, assigning 1.00m
				// returns here and the stored value stays 1.0, so ToString keeps printing 1.0.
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

		private DateTime? _dueDate;
		/// <summary>
		///  
		/// 数据库对应列DueDate
		/// <para>允许空</para>		
		/// <para>Nullable DateTime</para>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(true)]
		public virtual DateTime? DueDate
		{
			get
			{ return _dueDate; }
			set
			{
				// The early return needs both equal values and a value present. Assigning null
				// while DueDate is already null therefore still rewrites the field, sets IsDirty
				// and raises PropertyChanged. Date and AgingDate behave the same way.
				if (_dueDate == value && DueDate.HasValue) return;
				_dueDate= value;
				_isDirty = true;
				OnPropertyChanged("DueDate");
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

		private bool _isOpen;
		/// <summary>
		///  
		/// 数据库对应列IsOpen
		/// <para>不允许空</para>		
		/// <para>Boolean</para>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(true)]
		public virtual Boolean IsOpen
		{
			get
			{ return _isOpen; }
			set
			{
				if (_isOpen == value) return;
				_isOpen= value;
				_isDirty = true;
				OnPropertyChanged("IsOpen");
			}
		}

		private DateTime? _date;
		/// <summary>
		///  
		/// 数据库对应列Date
		/// <para>允许空</para>		
		/// <para>Nullable DateTime</para>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(true)]
		public virtual DateTime? Date
		{
			get
			{ return _date; }
			set
			{
				if (_date == value && Date.HasValue) return;
				_date= value;
				_isDirty = true;
				OnPropertyChanged("Date");
			}
		}

		private string _name;
		/// <summary>
        /// 数据库对应列Name
		/// 
		/// <para>允许空</para>		
		/// <para>String</para>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(true)]
		public virtual String Name
		{
			get
			{ return _name; }
			set
			{
				if (_name == value) return;
				_name= value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		private string _companyName;
		/// <summary>
        /// 数据库对应列CompanyName
		/// 
		/// <para>允许空</para>		
		/// <para>String</para>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(true)]
		public virtual String CompanyName
		{
			get
			{ return _companyName; }
			set
			{
				if (_companyName == value) return;
				_companyName= value;
				_isDirty = true;
				OnPropertyChanged("CompanyName");
			}
		}

		private DateTime? _agingDate;
		/// <summary>
		///  
		/// 数据库对应列AgingDate
		/// <para>允许空</para>		
		/// <para>Nullable DateTime</para>
		/// </summary>
		[System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(true)]
		public virtual DateTime? AgingDate
		{
			get
			{ return _agingDate; }
			set
			{
				if (_agingDate == value && AgingDate.HasValue) return;
				_agingDate= value;
				_isDirty = true;
				OnPropertyChanged("AgingDate");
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
				// Uses reference comparison and touches neither IsDirty nor PropertyChanged. Tag
				// is also left out of Copy, Equals, GetPropertyValueByName and ToString.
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
                // Only silences notifications. The setters still mark the object dirty while this
                // is true.
                this.suppressEntityEvents = value;
			}
		}
		
		/// <summary>
		/// Because the field is NonSerialized, an object restored by binary serialization comes
		/// back with events enabled, whatever it held before.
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
		
		/// <summary>
		/// Set by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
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
		/// <summary>
		/// Set by each property setter on a real change and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDirty = false;
		
		
		/// <summary>
		/// Indicates whether the item is new and a call to AcceptChanges has NOT occurred.
		/// </summary>
        [Browsable(false)]
        [XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
            // Unlike IsDeleted and IsDirty, this flag is publicly writable, so callers can clear
            // it without calling AcceptChanges.
            set { _isNew = value; }
		}
		/// <summary>
		/// Starts true on every construction path, including the parameterised constructor.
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
                // Returns fixed text for every instance, whatever its runtime type, unlike
                // ToString, which prints GetType().
                return "CustLedgerEntryWithAgingDate";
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
			
			// An empty property name tells listeners that every property may have changed, so
			// bound views refresh all values. Nothing fires while SuppressEntityEvents is true.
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
			// Only sets the flag and leaves IsDirty as it is; a later AcceptChanges clears the
			// mark again.
			_isDeleted = true;
		}

        #endregion

        #region Copy

		/// <summary>
		/// Returns a new <see cref="CustLedgerEntryWithAgingDateBase" /> object that is a copy of the current object.
		/// </summary>
		/// <returns>A copy of the current object</returns>
		public virtual CustLedgerEntryWithAgingDateBase Copy()
		{
			// Assigning through the setters sets the new object's IsDirty, and the events fire on
			// an object that has no subscribers yet. Tag, SuppressEntityEvents and the
			// PropertyChanged handlers are not carried over.
			var o = new CustLedgerEntryWithAgingDate
			{
				Id = this.Id, 
				CustomerId = this.CustomerId, 
				TransactionTypeId = this.TransactionTypeId, 
				TransactionId = this.TransactionId, 
				Description = this.Description, 
				Amount = this.Amount, 
				RemainingAmount = this.RemainingAmount, 
				DueDate = this.DueDate, 
				Positive = this.Positive, 
				IsOpen = this.IsOpen, 
				Date = this.Date, 
				Name = this.Name, 
				CompanyName = this.CompanyName, 
				AgingDate = this.AgingDate
			};
			// Resets the copy to not new, not dirty and not deleted, whatever the source's state,
			// so a copy of a new or edited entry looks freshly loaded.
			o.AcceptChanges();
			return o;
		}
		
		public object Clone()
		{
			// Returns the CustLedgerEntryWithAgingDate built by Copy, typed as object for
			// ICloneable.
			return Copy();
		}
		
		/// <summary>
		/// Compatibility Method
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so null also ends in NotSupportedException rather
			// than a null result.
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
		public virtual bool Equals(CustLedgerEntryWithAgingDateBase toObject)
		{
			// A null argument is unequal here, whereas the static overload treats two nulls as
			// equal.
			if (toObject == null) return false;
			// Resolves to the static overload below, because its parameter types match more
			// closely than object.Equals(object, object).
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Returns True is the two objects are equal
		/// </summary>
		/// <param name="Object1">First object to check for equality</param>
		/// <param name="Object2">Second object to check for equality</param>
		/// <returns>True if equal</returns>
		public static bool Equals(CustLedgerEntryWithAgingDateBase Object1, CustLedgerEntryWithAgingDateBase Object2)
		{
			// Two nulls are equal; the XOR on the next line catches the case where exactly one is
			// null.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null ^ Object2 == null) return false;

			
			// Every field is checked even after a mismatch, which gives the same result as
			// returning early. Only the fourteen column values count, so an edited copy and its
			// clean source compare equal when their values match.
			bool eq = true;
			if (Object1.Id != Object2.Id) 
				eq = false;
			if (Object1.CustomerId != Object2.CustomerId) 
				eq = false;
			if (Object1.TransactionTypeId != Object2.TransactionTypeId) 
				eq = false;
			if (Object1.TransactionId != Object2.TransactionId) 
				eq = false;
			// When both are set, the contents are compared. Exactly one null makes them unequal,
			// and when both are null neither branch runs, so the field counts as equal. For
			// example, null and "A" differ, while null and null match.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) 
				eq = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				eq = false;
			}
			// Scale is ignored here too, so 10.5m and 10.50m match even though ToString prints
			// them differently.
			if (Object1.Amount != Object2.Amount) 
				eq = false;
			if (Object1.RemainingAmount != Object2.RemainingAmount) 
				eq = false;
			// Applies the same three-way null rule to the nullable date; two dates with values
			// match only when their DateTime values are equal.
			if (Object1.DueDate != null && Object2.DueDate != null)
			{
				if (Object1.DueDate != Object2.DueDate) 
				eq = false;
			}
			else if (Object1.DueDate == null ^ Object2.DueDate == null)
			{
				eq = false;
			}
			if (Object1.Positive != Object2.Positive) 
				eq = false;
			if (Object1.IsOpen != Object2.IsOpen) 
				eq = false;
			if (Object1.Date != null && Object2.Date != null)
			{
				if (Object1.Date != Object2.Date) 
				eq = false;
			}
			else if (Object1.Date == null ^ Object2.Date == null)
			{
				eq = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) 
				eq = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				eq = false;
			}
			if (Object1.CompanyName != null && Object2.CompanyName != null)
			{
				if (Object1.CompanyName != Object2.CompanyName) 
				eq = false;
			}
			else if (Object1.CompanyName == null ^ Object2.CompanyName == null)
			{
				eq = false;
			}
			if (Object1.AgingDate != null && Object2.AgingDate != null)
			{
				if (Object1.AgingDate != Object2.AgingDate) 
				eq = false;
			}
			else if (Object1.AgingDate == null ^ Object2.AgingDate == null)
			{
				eq = false;
			}
			
			return eq;
		}

        #endregion

        #region INotifyPropertyChanged
		/// <summary>
		/// Applying NonSerialized to the event's backing field keeps subscribers out of binary
		/// serialization, so a deserialized object has no listeners.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    // Creates a new args object on each call; the overload below decides whether anything
		    // is raised.
		    this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Suppressed notifications are dropped, not queued, so clearing the flag later does
			// not replay them.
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
        public static object GetPropertyValueByName(CustLedgerEntryWithAgingDate entity, string propertyName)
        {
            // Names are matched case-sensitively. Value-type properties come back boxed, and a
            // null date or string returns null, the same as an unknown name such as "id". An
            // unknown name returns before entity is read, but a known name with a null entity
            // throws NullReferenceException.
            switch (propertyName)
            {
                case "Id":
                    return entity.Id;
                case "CustomerId":
                    return entity.CustomerId;
                case "TransactionTypeId":
                    return entity.TransactionTypeId;
                case "TransactionId":
                    return entity.TransactionId;
                case "Description":
                    return entity.Description;
                case "Amount":
                    return entity.Amount;
                case "RemainingAmount":
                    return entity.RemainingAmount;
                case "DueDate":
                    return entity.DueDate;
                case "Positive":
                    return entity.Positive;
                case "IsOpen":
                    return entity.IsOpen;
                case "Date":
                    return entity.Date;
                case "Name":
                    return entity.Name;
                case "CompanyName":
                    return entity.CompanyName;
                case "AgingDate":
                    return entity.AgingDate;
                default:
                    return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast yields null when this object is a different subclass of the base. Known
            // names then throw NullReferenceException, and unknown names still return null.
            return GetPropertyValueByName(this as CustLedgerEntryWithAgingDate, propertyName);
        }
        #endregion
		#region ToString

		/// <summary>
		/// Booleans print as True or False, and decimals keep their stored scale, so an Amount of
		/// 12.50m shows as 12.50.
		/// </summary>
		public override string ToString()
		{
			// Index 15 is the runtime type and 14 is the newline, so the type name heads the text
			// and each field follows on its own line. Null values print as empty. The format is
			// culture-invariant, and the nullable dates also use the invariant culture in their ToString.
			return string.Format(CultureInfo.InvariantCulture, "{15}{14}- Id: {0}{14}- CustomerId: {1}{14}- TransactionTypeId: {2}{14}- TransactionId: {3}{14}- Description: {4}{14}- Amount: {5}{14}- RemainingAmount: {6}{14}- DueDate: {7}{14}- Positive: {8}{14}- IsOpen: {9}{14}- Date: {10}{14}- Name: {11}{14}- CompanyName: {12}{14}- AgingDate: {13}{14}", 
				 Id, CustomerId, TransactionTypeId, TransactionId, Description == null ? string.Empty : Description.ToString(), Amount, RemainingAmount, !DueDate.HasValue ? string.Empty : DueDate.Value.ToString(CultureInfo.InvariantCulture), Positive, IsOpen, !Date.HasValue ? string.Empty : Date.Value.ToString(CultureInfo.InvariantCulture), Name == null ? string.Empty : Name.ToString(), CompanyName == null ? string.Empty : CompanyName.ToString(), !AgingDate.HasValue ? string.Empty : AgingDate.Value.ToString(CultureInfo.InvariantCulture), Environment.NewLine, GetType());
		}
		
		#endregion
    }
}
