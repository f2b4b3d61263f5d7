#pragma warning disable 1591

namespace BrataTo.Entities
{
	using System;
	using System.Xml.Serialization;
	/// <summary>
	///		This is Entity Base class which provides the basic implementation of BankAccountBalance, 
	///		is inherited by the <see cref="BankAccountBalance"/> class.
	/// </summary>
	/// <remarks>
	///		This type is <c>CLSCompliant</c> 
	/// </remarks>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class BankAccountBalanceBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="BankAccountBalanceBase"/> class.
		/// </summary>
		public BankAccountBalanceBase()
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="BankAccountBalanceBase"/> class.
		/// </summary>
		/// <param name="_id"> <see cref="System.Int64"/>. Cannot be null.</param>
		/// <param name="_amount"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_debitAmount"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_creditAmount"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_cnt"> Nullable <see cref="System.Int64"/></param>
		public BankAccountBalanceBase(long _id, System.Nullable<decimal> _amount, System.Nullable<decimal> _debitAmount, System.Nullable<decimal> _creditAmount, System.Nullable<long> _cnt)
		{
			this._id = _id;
			this._amount = _amount;
			this._debitAmount = _debitAmount;
			this._creditAmount = _creditAmount;
			this._cnt = _cnt;
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// Initializes a new instance of <see cref="BankAccountBalance"/> class
		/// </summary>
		/// <param name="_id"> <see cref="System.Int64"/>. Cannot be null.</param>
		/// <param name="_amount"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_debitAmount"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_creditAmount"> Nullable <see cref="System.Decimal"/></param>
		/// <param name="_cnt"> Nullable <see cref="System.Int64"/></param>
		public static BankAccountBalance CreateBankAccountBalance(long _id, System.Nullable<decimal> _amount, System.Nullable<decimal> _debitAmount, System.Nullable<decimal> _creditAmount, System.Nullable<long> _cnt)
		{
			BankAccountBalance newBankAccountBalance = new BankAccountBalance();
			newBankAccountBalance.Id = _id;
			newBankAccountBalance.Amount = _amount;
			newBankAccountBalance.DebitAmount = _debitAmount;
			newBankAccountBalance.CreditAmount = _creditAmount;
			newBankAccountBalance.Cnt = _cnt;

			return newBankAccountBalance;
		}

		#endregion Methods

		#region Properties

		/// <summary>
		///		Gets or sets the id.
		/// </summary>
		/// <value>Type <see cref="System.Int64"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual long Id
		{
			get
			{
				return _id;
			}
			set
			{
				if(_id != value)
				{
					_id = value;
					_isDirty = true;
					OnPropertyChanged("Id");
				}
			}
		}
		private long _id;

		/// <summary>
		///		Gets or sets the amount.
		/// </summary>
		/// <value>Type <see cref="System.Decimal"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? Amount
		{
			get
			{
				return _amount;
			}
			set
			{
				if(_amount != value || Amount == null)
				{
					_amount = value;
					_isDirty = true;
					OnPropertyChanged("Amount");
				}
			}
		}
		private decimal? _amount;

		/// <summary>
		///		Gets or sets the debit amount.
		/// </summary>
		/// <value>Type <see cref="System.Decimal"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? DebitAmount
		{
			get
			{
				return _debitAmount;
			}
			set
			{
				if(_debitAmount != value || DebitAmount == null)
				{
					_debitAmount = value;
					_isDirty = true;
					OnPropertyChanged("DebitAmount");
				}
			}
		}
		private decimal? _debitAmount;

		/// <summary>
		///		Gets or sets the credit amount.
		/// </summary>
		/// <value>Type <see cref="System.Decimal"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal? CreditAmount
		{
			get
			{
				return _creditAmount;
			}
			set
			{
				if(_creditAmount != value || CreditAmount == null)
				{
					_creditAmount = value;
					_isDirty = true;
					OnPropertyChanged("CreditAmount");
				}
			}
		}
		private decimal? _creditAmount;

		/// <summary>
		///		Gets or sets the cnt.
		/// </summary>
		/// <value>Type <see cref="System.Int64"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual long? Cnt
		{
			get
			{
				return _cnt;
			}
			set
			{
				if(_cnt != value || Cnt == null)
				{
					_cnt = value;
					_isDirty = true;
					OnPropertyChanged("Cnt");
				}
			}
		}
		private long? _cnt;

		/// <summary>
		///		Gets or sets an object containing data to be associated with this object.
		/// </summary>
		/// <value>Type <see cref="System.Object"/>.</value>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				if(_tag != value)
				{
					_tag = value;
				}
			}
		}
		private object _tag;

		/// <summary>
		///		A flag to hold whether the OnPropertyChance event should be suppressed when loading the entity.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		///		Gets or sets whether to suppress the OnPropertyChance events when loading the entity.
		/// </summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		///		Gets a value indicating whether this object has been marked to delete.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted;}
		}
		private bool _isDeleted = false;

		/// <summary>
		///		Gets a value indicating whether this instance is dirty.
		/// </summary>
		/// <remarks>A value indicating that the values of this instance have been changed since it was created or marked as dirty.</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty;}
		}
		private bool _isDirty = false;

		/// <summary>
		///		Gets a value indicating whether this object has been either loaded as existing or saved to a persistent store.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is new; otherwise, <c>false</c>.
		/// </value>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get{ return _isNew; }
			set { _isNew = value; }
		}
		private bool _isNew = true;

		/// <summary>
		/// Gets name of view from which entity is fetched.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get { return "BankAccountBalance"; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		///		Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		///		<para>After calling <see cref="AcceptChanges"/>, <see cref="IsDirty"/> will be false.</para>
		/// </remarks>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		///		Cancels the pending changes made to this object. Not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw(new NotSupportedException("Method currently not Supported."));
		}

		/// <summary>
		///		Sets this instance for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		///		Performs a copy of this object and returns a new instance of 
		///		<see cref="BankAccountBalance"/> class.
		/// </summary>
		/// <returns>
		///		A new instance of the <see cref="BankAccountBalance"/> class.</returns>
		public virtual BankAccountBalanceBase Copy()
		{
			BankAccountBalance copy = new BankAccountBalance();
			copy.Id = Id;
			copy.Amount = Amount;
			copy.DebitAmount = DebitAmount;
			copy.CreditAmount = CreditAmount;
			copy.Cnt = Cnt;
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		///		Performs a copy of this object and returns a new instance of the concrete class.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns a clone of the object passed.
		/// </summary>
		/// <param name="x">Object which is to be cloned.</param>
		/// <remarks>Use this method for cloning objects which are of type System.ICloneable.</remarks>
		/// <returns>
		/// Returns a clone of the object passed.
		/// </returns>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable) return ((System.ICloneable)x).Clone();
			throw (new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}

		/// <summary>
		/// Determines whether the specified <see cref="BankAccountBalanceBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="BankAccountBalanceBase"/> to compare against.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="BankAccountBalanceBase"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(BankAccountBalanceBase toObject)
		{
			if (toObject == null) { return false;}
			return BankAccountBalanceBase.Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="System.Object"/> to compare.</param>
		/// <param name="Object2">The second <see cref="System.Object"/> to compare.</param>
		/// <returns>
		/// 	<c>true</c> if Object1 is equal to Object2; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(BankAccountBalanceBase Object1, BankAccountBalanceBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) { return true;}
			// one or the other is null, but not both
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) { return false;}
			bool ret = true;
			if (Object1.Id != Object2.Id) ret = false;
			if (((Object1.Amount == null) && (Object2.Amount != null)) || ((Object1.Amount != null) && (Object2.Amount == null)) || ((Object1.Amount != null && Object2.Amount != null) && (Object1.Amount != Object2.Amount)))
					ret = false;
			if (((Object1.DebitAmount == null) && (Object2.DebitAmount != null)) || ((Object1.DebitAmount != null) && (Object2.DebitAmount == null)) || ((Object1.DebitAmount != null && Object2.DebitAmount != null) && (Object1.DebitAmount != Object2.DebitAmount)))
					ret = false;
			if (((Object1.CreditAmount == null) && (Object2.CreditAmount != null)) || ((Object1.CreditAmount != null) && (Object2.CreditAmount == null)) || ((Object1.CreditAmount != null && Object2.CreditAmount != null) && (Object1.CreditAmount != Object2.CreditAmount)))
					ret = false;
			if (((Object1.Cnt == null) && (Object2.Cnt != null)) || ((Object1.Cnt != null) && (Object2.Cnt == null)) || ((Object1.Cnt != null && Object2.Cnt != null) && (Object1.Cnt != Object2.Cnt)))
					ret = false;
			
			return ret;
		}

		/// <summary>
		/// Compares the current instance with another object of <see cref="BankAccountBalance"/> class. Not supported.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion Methods

		#region INotifyPropertyChanged Members

		/// <summary>
		///		Occurs whenever a change is made to a public property value.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		///		Called when the [property changed].
		/// </summary>
		/// <param name="propertyName">Property name of the property</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		///		Called when the [property changed].
		/// </summary>
		/// <param name="e">A <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (!SuppressEntityEvents)
			{
				System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
	
		public static object GetPropertyValueByName(BankAccountBalance entity, string propertyName)
		{
			switch (propertyName)
			{
				case "Id": return entity.Id;
				case "Amount": return entity.Amount;
				case "DebitAmount": return entity.DebitAmount;
				case "CreditAmount": return entity.CreditAmount;
				case "Cnt": return entity.Cnt;
				default: return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as BankAccountBalance, propertyName);
		}

		#endregion

		#region ToString Method

		/// <summary>
		/// Creates and returns a string representation of the current <see cref="BankAccountBalance"/>.
		/// </summary>
		/// <returns>
		/// String representation of the current <see cref="BankAccountBalance"/>.
		/// </returns>
		public override string ToString()
		{
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{6}{5}"
				+ "- Id: {0}{5}"
				+ "- Amount: {1}{5}"
				+ "- DebitAmount: {2}{5}"
				+ "- CreditAmount: {3}{5}"
				+ "- Cnt: {4}{5}"
				, Id
				, ((Amount == null) ? string.Empty : Amount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				, ((DebitAmount == null) ? string.Empty : DebitAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				, ((CreditAmount == null) ? string.Empty : CreditAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
				, ((Cnt == null) ? string.Empty : Cnt.ToString())
				, Environment.NewLine
				, this.GetType());
		}

		#endregion
	}
}
