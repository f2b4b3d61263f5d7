namespace BrataTo.Entities
{
	#region using directives

	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Configuration;
	using System.Globalization;
	using System.Text;
	using System.Xml.Serialization;
	using System.Web;
	using System.Data;
	using System.ComponentModel;
	using BrataTo.Entities;
	using BrataTo.Entities.Validation;


	#endregion
	
	/// <summary>
	///		The base class for <see cref="BankAccRec"/>.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class BankAccRecBase : EntityBase, IEntityId<BankAccRecKey>, System.ICloneable, ICloneableEx, IEditableObject, IComponent, INotifyPropertyChanged
	{

		#region Variable Declarations

		private  BankAccRecBase.BankAccRecEntityData entityData;
		private  BankAccRecBase.BankAccRecEntityData _originalData;
		private  BankAccRecBase.BankAccRecEntityData backupData;
		private string entityTrackingKey;
		private bool inTxn;

		[NonSerialized]
		private TList<BankAccRec> parentCollection;

		#endregion

		#region Column Name Constants

		public const string ColumnId = "Id";
		public const string ColumnBankAccountId = "BankAccountId";
		public const string ColumnStatementNo = "StatementNo";
		public const string ColumnStatementDate = "StatementDate";
		public const string ColumnStatementBeginingBalance = "StatementBeginingBalance";
		public const string ColumnStatementEndingBalance = "StatementEndingBalance";

		#endregion

		#region Events

		[field:NonSerialized]
		public event BankAccRecEventHandler ColumnChanging;
		[field:NonSerialized]
		public event BankAccRecEventHandler ColumnChanged;

		#endregion

		#region Constructors
		
		public BankAccRecBase()
		{
			this.entityData = new BankAccRecBase.BankAccRecEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// The values go through the property setters, so balances are rounded and the change
		/// events run. The state starts as Added from the data block's default.
		/// </summary>
		public BankAccRecBase(long? _bankAccountId, string _statementNo, DateTime? _statementDate, decimal _statementBeginingBalance, decimal _statementEndingBalance)
		{
			this.entityData = new BankAccRecBase.BankAccRecEntityData();
			this.backupData = null;
		
			this.BankAccountId = _bankAccountId;
			this.StatementNo = _statementNo;
			this.StatementDate = _statementDate;
			this.StatementBeginingBalance = _statementBeginingBalance;
			this.StatementEndingBalance = _statementEndingBalance;
		}

		/// <summary>
		/// The setters apply here too, so the same rounding and events happen as in the
		/// constructor. Id is left at 0.
		/// </summary>
		public static BankAccRec CreateBankAccRec(long? _bankAccountId, string _statementNo, DateTime? _statementDate, decimal _statementBeginingBalance, decimal _statementEndingBalance)
		{
			BankAccRec newBankAccRec = new BankAccRec();
			newBankAccRec.BankAccountId = _bankAccountId;
			newBankAccRec.StatementNo = _statementNo;
			newBankAccRec.StatementDate = _statementDate;
			newBankAccRec.StatementBeginingBalance = _statementBeginingBalance;
			newBankAccRec.StatementEndingBalance = _statementEndingBalance;
			return newBankAccRec;				
		}

		#endregion Constructors

		#region Properties
			
		[ReadOnly(false)]
		[Description(@""), 
		Bindable(BindableSupport.Yes),
		DataObjectField(true, true, false)]
		public virtual long Id
		{
			get
			{
				return this.entityData.Id; 
			}
		    set
	    	{
				try 
				{
					#region Older Value Validation Checking
					
					// The current value is saved as the last valid one only while the column has
					// no recorded failure and the entity is valid. This keeps a rejected value
					// from ever becoming the restore point.
					if (!this.LastCellUpdateFailedValue(ColumnId) &&
						this.IsValidWithoutRunningValidation)
					{				
                        // Setting previous Last Valid Value
						LastValidValue = this.entityData.Id; 
						UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					}

					#endregion

					OriginalColumnValueAll = value;

					// The custom changing notice fires on every assignment, even when the value is
					// the same. The standard changing events below fire only after the equality
					// test.
					CColumnChanging(BankAccRecColumn.Id.ToString(), this.entityData.Id);

					// Assigning an equal value still raises the custom changed notice, then
					// returns early further down. The stored value, EntityState and
					// property-changed events are left untouched.
					if (this.entityData.Id == value)
					{
						CColumnChanged(BankAccRecColumn.Id.ToString(), value);
					}

					// Clear the invalidity flag if the new value is same as the last valid value.
					if (this.entityData.Id == value &&
						object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
   						LastCellUpdateFailed = false;
   						LastCellUpdateFailedName = null;
   						LastCellUpdateError =null;

						ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// Nothing after this point runs for a no-op assignment, so an unchanged entity
					// stays Unchanged.
					if (this.entityData.Id == value)
						return;
				
					OnPropertyChanging(ColumnId);
					OnColumnChanging(BankAccRecColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
	
					// This keeps the cached key in step with the primary key, so key-based lookups
					// see the new Id.
					EntityId.Id = value;
	
					// Only Unchanged moves to Changed. An Added entity stays Added so it is still
					// inserted rather than updated.
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					// The changed events run after the new value is stored, so handlers read the
					// new value through the property.
					OnColumnChanged(BankAccRecColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(BankAccRecColumn.Id.ToString(), this.entityData.Id);

					// Clear the invalidity flag if the new value is valid.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError =null;

					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(System.Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = exp.Message;

					UpdateLastCellUpdateFailedList(ColumnId, true);

					throw exp;
				}	  
			}
		}
		
		[Description(@""), 
		Bindable(BindableSupport.Yes),
		DataObjectField(false, false, true)]
		public virtual long? BankAccountId
		{
			get
			{
				return entityData.BankAccountId; 
			}
		    set
	    	{
				try 
				{
					#region Older Value Validation Checking
					
					if (!this.LastCellUpdateFailedValue(ColumnBankAccountId) &&
						this.IsValidWithoutRunningValidation)
					{				
                        // Setting previous Last Valid Value
						LastValidValue = this.entityData.BankAccountId; 
						UpdateLastValidValueColumn(ColumnBankAccountId, this.entityData.BankAccountId);
					}

					#endregion

					OriginalColumnValueAll = value;

					CColumnChanging(BankAccRecColumn.BankAccountId.ToString(), this.entityData.BankAccountId);

					// Two nullables count as equal when both are null, or when both have values
					// that match.
					if ((this.entityData.BankAccountId == null && value == null) || (this.entityData.BankAccountId != null && value != null && this.entityData.BankAccountId.Value == value.Value))
					{
						CColumnChanged(BankAccRecColumn.BankAccountId.ToString(), value);
					}

					// Clear the invalidity flag if the new value is same as the last valid value.
					if (((this.entityData.BankAccountId == null && value == null) || (this.entityData.BankAccountId != null && value != null && this.entityData.BankAccountId.Value == value.Value)) &&
						object.Equals(value, GetLastValidValueColumnValue(ColumnBankAccountId)))
					{
   						LastCellUpdateFailed = false;
   						LastCellUpdateFailedName = null;
   						LastCellUpdateError =null;

						ClearLastCellUpdateFailedValue(ColumnBankAccountId);
					}
					
					if ((this.entityData.BankAccountId == null && value == null) || (this.entityData.BankAccountId != null && value != null && this.entityData.BankAccountId.Value == value.Value))
						return;
				
					OnPropertyChanging(ColumnBankAccountId);
					OnColumnChanging(BankAccRecColumn.BankAccountId, this.entityData.BankAccountId, value);
					this.entityData.BankAccountId = value;
	
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(BankAccRecColumn.BankAccountId, this.entityData.BankAccountId);
					OnPropertyChanged(ColumnBankAccountId);
					CColumnChanged(BankAccRecColumn.BankAccountId.ToString(), this.entityData.BankAccountId);

					// Clear the invalidity flag if the new value is valid.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError =null;

					ClearLastCellUpdateFailedValue(ColumnBankAccountId);
				}
				catch(System.Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBankAccountId;
					LastCellUpdateError = exp.Message;

					UpdateLastCellUpdateFailedList(ColumnBankAccountId, true);

					throw exp;
				}	  
			}
		}
		
		[Description(@""), 
		Bindable(BindableSupport.Yes),
		DataObjectField(false, false, true, 20)]
		public virtual string StatementNo
		{
			get
			{
				return entityData.StatementNo; 
			}
		    set
	    	{
				try 
				{
					#region Older Value Validation Checking
					
					if (!this.LastCellUpdateFailedValue(ColumnStatementNo) &&
						this.IsValidWithoutRunningValidation)
					{				
                        // Setting previous Last Valid Value
						LastValidValue = this.entityData.StatementNo; 
						UpdateLastValidValueColumn(ColumnStatementNo, this.entityData.StatementNo);
					}

					#endregion

					OriginalColumnValueAll = value;

					CColumnChanging(BankAccRecColumn.StatementNo.ToString(), this.entityData.StatementNo);

					if (this.entityData.StatementNo == value)
					{
						CColumnChanged(BankAccRecColumn.StatementNo.ToString(), value);
					}

					// Clear the invalidity flag if the new value is same as the last valid value.
					if (this.entityData.StatementNo == value &&
						object.Equals(value, GetLastValidValueColumnValue(ColumnStatementNo)))
					{
   						LastCellUpdateFailed = false;
   						LastCellUpdateFailedName = null;
   						LastCellUpdateError =null;

						ClearLastCellUpdateFailedValue(ColumnStatementNo);
					}
					
					if (this.entityData.StatementNo == value)
						return;
				
					OnPropertyChanging(ColumnStatementNo);
					OnColumnChanging(BankAccRecColumn.StatementNo, this.entityData.StatementNo, value);
					this.entityData.StatementNo = value;
	
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(BankAccRecColumn.StatementNo, this.entityData.StatementNo);
					OnPropertyChanged(ColumnStatementNo);
					CColumnChanged(BankAccRecColumn.StatementNo.ToString(), this.entityData.StatementNo);

					// Clear the invalidity flag if the new value is valid.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError =null;

					ClearLastCellUpdateFailedValue(ColumnStatementNo);
				}
				catch(System.Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnStatementNo;
					LastCellUpdateError = exp.Message;

					UpdateLastCellUpdateFailedList(ColumnStatementNo, true);

					throw exp;
				}	  
			}
		}
		
		[Description(@""), 
		Bindable(BindableSupport.Yes),
		DataObjectField(false, false, true)]
		public virtual DateTime? StatementDate
		{
			get
			{
				return entityData.StatementDate; 
			}
		    set
	    	{
				try 
				{
					#region Older Value Validation Checking
					
					if (!this.LastCellUpdateFailedValue(ColumnStatementDate) &&
						this.IsValidWithoutRunningValidation)
					{				
                        // Setting previous Last Valid Value
						LastValidValue = this.entityData.StatementDate; 
						UpdateLastValidValueColumn(ColumnStatementDate, this.entityData.StatementDate);
					}

					#endregion

					OriginalColumnValueAll = value;

					CColumnChanging(BankAccRecColumn.StatementDate.ToString(), this.entityData.StatementDate);

					// A null date and a set date always count as different. Two set dates count as
					// equal only when their DateTime values match to the tick.
					if ((this.entityData.StatementDate == null && value == null) || (this.entityData.StatementDate != null && value != null && this.entityData.StatementDate.Value == value.Value))
					{
						CColumnChanged(BankAccRecColumn.StatementDate.ToString(), value);
					}

					// Clear the invalidity flag if the new value is same as the last valid value.
					if (((this.entityData.StatementDate == null && value == null) || (this.entityData.StatementDate != null && value != null && this.entityData.StatementDate.Value == value.Value)) &&
						object.Equals(value, GetLastValidValueColumnValue(ColumnStatementDate)))
					{
   						LastCellUpdateFailed = false;
   						LastCellUpdateFailedName = null;
   						LastCellUpdateError =null;

						ClearLastCellUpdateFailedValue(ColumnStatementDate);
					}
					
					if ((this.entityData.StatementDate == null && value == null) || (this.entityData.StatementDate != null && value != null && this.entityData.StatementDate.Value == value.Value))
						return;
				
					OnPropertyChanging(ColumnStatementDate);
					OnColumnChanging(BankAccRecColumn.StatementDate, this.entityData.StatementDate, value);
					this.entityData.StatementDate = value;
	
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(BankAccRecColumn.StatementDate, this.entityData.StatementDate);
					OnPropertyChanged(ColumnStatementDate);
					CColumnChanged(BankAccRecColumn.StatementDate.ToString(), this.entityData.StatementDate);

					// Clear the invalidity flag if the new value is valid.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError =null;

					ClearLastCellUpdateFailedValue(ColumnStatementDate);
				}
				catch(System.Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnStatementDate;
					LastCellUpdateError = exp.Message;

					UpdateLastCellUpdateFailedList(ColumnStatementDate, true);

					throw exp;
				}	  
			}
		}
		
		[Description(@""), 
		Bindable(BindableSupport.Yes),
		DataObjectField(false, false, false)]
		public virtual decimal StatementBeginingBalance
		{
			get
			{
				return entityData.StatementBeginingBalance; 
			}
		    set
	    	{
				try 
				{
					#region Older Value Validation Checking
					
					if (!this.LastCellUpdateFailedValue(ColumnStatementBeginingBalance) &&
						this.IsValidWithoutRunningValidation)
					{				
                        // Setting previous Last Valid Value
						LastValidValue = this.entityData.StatementBeginingBalance; 
						UpdateLastValidValueColumn(ColumnStatementBeginingBalance, this.entityData.StatementBeginingBalance);
					}

					#endregion

					// The balance is rounded to 4 decimal places before any comparison, so values
					// that differ only past the fourth place count as unchanged. Math.Round on
					// decimal rounds midpoints to even, so 12.34565 becomes 12.3456 and 12.34575
					// becomes 12.3458.
					value = Math.Round(value, 4);

					OriginalColumnValueAll = value;

					CColumnChanging(BankAccRecColumn.StatementBeginingBalance.ToString(), this.entityData.StatementBeginingBalance);

					if (this.entityData.StatementBeginingBalance == value)
					{
						CColumnChanged(BankAccRecColumn.StatementBeginingBalance.ToString(), value);
					}

					// Clear the invalidity flag if the new value is same as the last valid value.
					if (this.entityData.StatementBeginingBalance == value &&
						object.Equals(value, GetLastValidValueColumnValue(ColumnStatementBeginingBalance)))
					{
   						LastCellUpdateFailed = false;
   						LastCellUpdateFailedName = null;
   						LastCellUpdateError =null;

						ClearLastCellUpdateFailedValue(ColumnStatementBeginingBalance);
					}
					
					if (this.entityData.StatementBeginingBalance == value)
						return;
				
					OnPropertyChanging(ColumnStatementBeginingBalance);
					OnColumnChanging(BankAccRecColumn.StatementBeginingBalance, this.entityData.StatementBeginingBalance, value);
					this.entityData.StatementBeginingBalance = value;
	
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(BankAccRecColumn.StatementBeginingBalance, this.entityData.StatementBeginingBalance);
					OnPropertyChanged(ColumnStatementBeginingBalance);
					CColumnChanged(BankAccRecColumn.StatementBeginingBalance.ToString(), this.entityData.StatementBeginingBalance);

					// Clear the invalidity flag if the new value is valid.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError =null;

					ClearLastCellUpdateFailedValue(ColumnStatementBeginingBalance);
				}
				catch(System.Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnStatementBeginingBalance;
					LastCellUpdateError = exp.Message;

					UpdateLastCellUpdateFailedList(ColumnStatementBeginingBalance, true);

					throw exp;
				}	  
			}
		}
		
		[Description(@""), 
		Bindable(BindableSupport.Yes),
		DataObjectField(false, false, false)]
		public virtual decimal StatementEndingBalance
		{
			get
			{
				return entityData.StatementEndingBalance; 
			}
		    set
	    	{
				try 
				{
					#region Older Value Validation Checking
					
					if (!this.LastCellUpdateFailedValue(ColumnStatementEndingBalance) &&
						this.IsValidWithoutRunningValidation)
					{				
                        // Setting previous Last Valid Value
						LastValidValue = this.entityData.StatementEndingBalance; 
						UpdateLastValidValueColumn(ColumnStatementEndingBalance, this.entityData.StatementEndingBalance);
					}

					#endregion

					// The balance is rounded to 4 decimal places before the equality test and the
					// store, matching StatementBeginingBalance. For example, 100.123449 becomes
					// 100.1234.
					value = Math.Round(value, 4);

					OriginalColumnValueAll = value;

					CColumnChanging(BankAccRecColumn.StatementEndingBalance.ToString(), this.entityData.StatementEndingBalance);

					if (this.entityData.StatementEndingBalance == value)
					{
						CColumnChanged(BankAccRecColumn.StatementEndingBalance.ToString(), value);
					}

					// Clear the invalidity flag if the new value is same as the last valid value.
					if (this.entityData.StatementEndingBalance == value &&
						object.Equals(value, GetLastValidValueColumnValue(ColumnStatementEndingBalance)))
					{
   						LastCellUpdateFailed = false;
   						LastCellUpdateFailedName = null;
   						LastCellUpdateError =null;

						ClearLastCellUpdateFailedValue(ColumnStatementEndingBalance);
					}
					
					if (this.entityData.StatementEndingBalance == value)
						return;
				
					OnPropertyChanging(ColumnStatementEndingBalance);
					OnColumnChanging(BankAccRecColumn.StatementEndingBalance, this.entityData.StatementEndingBalance, value);
					this.entityData.StatementEndingBalance = value;
	
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(BankAccRecColumn.StatementEndingBalance, this.entityData.StatementEndingBalance);
					OnPropertyChanged(ColumnStatementEndingBalance);
					CColumnChanged(BankAccRecColumn.StatementEndingBalance.ToString(), this.entityData.StatementEndingBalance);

					// Clear the invalidity flag if the new value is valid.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError =null;

					ClearLastCellUpdateFailedValue(ColumnStatementEndingBalance);
				}
				catch(System.Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnStatementEndingBalance;
					LastCellUpdateError = exp.Message;

					UpdateLastCellUpdateFailedList(ColumnStatementEndingBalance, true);

					throw exp;
				}	  
			}
		}
		/// <summary>
		///		Gets or sets the "BankAccount" related entity where BankAccountId = Id.		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BankAccount BankAccountIdSource
		{
			get { return entityData.BankAccountIdSource; }
			set { entityData.BankAccountIdSource = value; }
		}

		/// <summary>
		///		Gets or sets the "BankLedgerEntry" related entity where Id = BankAccRecId.		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<BankLedgerEntry> BankLedgerEntryCollection
		{
			get { return entityData.BankLedgerEntryCollection; }
			set { entityData.BankLedgerEntryCollection = value; }
		}
		

		#endregion
		
		#region String Properties

		
		#endregion

		#region Data Properties

			
		/// <summary>
		/// The 20-character limit matches the length given in StatementNo's DataObjectField
		/// attribute. Both need to change together if the column width changes.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnStatementNo, "Statement No", (int) 20));
		}
		
		#endregion

		#region Source Foreign Key Properties

		

		#endregion

		#region Reverse Foreign Key Properties	
		#endregion
		
		#region Many To Many Properties

		#endregion
		
		#region Strongly Typed Methods

		

		#endregion
		
		#region Methods

		/// <summary>
		/// Returns the Name of the Database table that the class maps to.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "BankAccRec"; }
		}

		/// <summary>
		/// Returns a flat list of the Name of the columns of the database table that the class maps to.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// These are the database column names in the same order as the property
				// declarations. The spelling of the ID columns differs from the property names.
				return new string[] { "ID", "BankAccountID", "StatementNo", "StatementDate", "StatementBeginingBalance", "StatementEndingBalance" };
			}
		}
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// A second BeginEdit without an EndEdit or CancelEdit is ignored, so the snapshot taken at
		/// the first call is kept. Nested begins from grids therefore cannot overwrite it.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Prevents against multiple starts
			if (!this.inTxn)
			{
				// The whole data block is snapshotted, including EntityState and related objects.
				// A cancel then restores the state as well as the column values.
				this.backupData = this.entityData.Clone() as BankAccRecEntityData;
				this.inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if( this.inTxn )
			{
				// The backup object itself becomes the live data, not a copy of it. backupData is
				// then cleared so it cannot be restored twice.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row that a bound list has just added and that is then cancelled is removed
				// from its collection, so no empty entity is left behind.
				if( this.bindingIsNew )
				{
					if( this.parentCollection != null )
						this.parentCollection.Remove( ( BankAccRec ) this );
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if( this.inTxn )
			{
				this.backupData = null;
				
				// A new row that was never edited is not marked Added. In either case the row
				// stops being treated as binding-new.
				if( this.IsDirty )
				{
					if( this.bindingIsNew )
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}

				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		/// <summary>
		///	Used internally by DAL. This method is not supported via the public API and contains
		///	possible breaking change in the future. Direct usage of this method in your code is 
		///	not recommended.
		///	The containing collection of type <see cref="TList&lt;BankAccRec&gt;"/> 
		/// in which this <see cref="IEntity"/> resides.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Any object that is not a TList<BankAccRec> leaves the parent collection null.
			set { this.parentCollection = value as TList<BankAccRec>; }
		}
    
		
		/// <summary>
		/// Raises the EntityChanged event when an entity property is changed.
		/// </summary>
		private void OnEntityChanged()
		{
		  // Collection notifications are held back during an edit transaction. They are also held
		  // back when events are suppressed or when there is no parent collection.
		  if (!this.SuppressEntityEvents &&
		  	!inTxn &&
		  	this.parentCollection != null)
		  {
		  	this.parentCollection.EntityChanged(this as BankAccRec);
		  }
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">List collection of existing copied entity objects.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		protected virtual BankAccRec Copy(IDictionary existingCopies)
		{
			if( existingCopies == null )
				existingCopies = new Hashtable();
			
			BankAccRec copy = new BankAccRec();
			
			// The copy is registered before the related objects are copied, so a cycle that leads
			// back to this entity reuses this copy instead of recursing. Hashtable.Add throws
			// ArgumentException if this entity is already a key in the dictionary.
			existingCopies.Add( this, copy );
			// Events are suppressed so that assigning the copy's fields raises no change or
			// collection notifications.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.BankAccountId = this.BankAccountId;
			copy.StatementNo = this.StatementNo;
			copy.StatementDate = this.StatementDate;
			copy.StatementBeginingBalance = this.StatementBeginingBalance;
			copy.StatementEndingBalance = this.StatementEndingBalance;
			// An account that has already been copied in this operation is shared, so one source
			// yields one copy across the graph.
			if (this.BankAccountIdSource != null && existingCopies.Contains(this.BankAccountIdSource))
				copy.BankAccountIdSource = existingCopies[this.BankAccountIdSource] as BankAccount;
			else
				copy.BankAccountIdSource = MakeCopyOf(this.BankAccountIdSource, existingCopies) as BankAccount;  
			
			// The ledger list getter never returns null, so the copy always receives a copied
			// list, possibly empty.
			copy.BankLedgerEntryCollection = (TList<BankLedgerEntry>) MakeCopyOf(this.BankLedgerEntryCollection, existingCopies);
			// The state is copied last so the source's state overrides whatever the property
			// setters left on the copy.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual BankAccRec Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Called by Clone().
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">List collection of existing copied entity objects.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}		
	    
		/// <summary>
		/// Static method that will return a copy of the data.
		/// </summary>
		/// <param name="x">Source Object where to create a copy from.</param>
		/// <returns>A new object that is a copy of the this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;			
			else if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Static method that will return a copy of the data.
		/// </summary>
		/// <param name="x">Source Object where to create a copy from.</param>
		/// <param name="existingCopies">List collection of existing copied entity objects.</param>
		/// <returns>A new object that is a copy of the this instance.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
		    // ICloneableEx is preferred because it carries the copies map through the graph. Plain
		    // ICloneable copies without it, and any other type throws.
		    if (x == null)
				return null;			
			else if (x is ICloneableEx)
				return (( ICloneableEx) x).Clone(existingCopies);
			else if (x is ICloneable)
				return (( ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Recursively create a clone/copy of this instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual BankAccRec DeepCopy()
		{
			return EntityHelper.Clone<BankAccRec>(this as BankAccRec);
		}
		
		/// <summary>
		/// Any open edit transaction is cancelled first. The data then reverts to the snapshot from
		/// AcceptChanges. If no snapshot was taken, it reverts to a fresh block with default values
		/// in the Added state.
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			this.entityData = null;	
	
			if(this._originalData != null)
				this.entityData = this._originalData.Clone() as BankAccRecEntityData;
			else
				this.entityData = new BankAccRecEntityData();
		}
	
		public override void AcceptChanges()
		{
			 base.AcceptChanges();
			 this._originalData = null;
			 // A clone is stored, so later edits to entityData do not alter the snapshot used by
			 // CancelChanges and IsPropertyChanged.
			 this._originalData = this.entityData.Clone() as BankAccRecEntityData;
		}
	
		/// <summary>
		/// Determines whether the specific column of this instance has changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if the specified column of this instance has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(BankAccRecColumn column)
		{
			// This compares against the snapshot taken by AcceptChanges. If no snapshot exists,
			// reading _originalData throws NullReferenceException. A column name that does not
			// match an enum member is reported as unchanged.
			switch( column )
			{
				case BankAccRecColumn.Id:
               		return (this.entityData.Id != this._originalData.Id);
				case BankAccRecColumn.BankAccountId:
               		return !(this.entityData.BankAccountId == this._originalData.BankAccountId);
				case BankAccRecColumn.StatementNo:
               		return (this.entityData.StatementNo != this._originalData.StatementNo);
				case BankAccRecColumn.StatementDate:
               		return !(this.entityData.StatementDate == this._originalData.StatementDate);
				case BankAccRecColumn.StatementBeginingBalance:
               		return (this.entityData.StatementBeginingBalance != this._originalData.StatementBeginingBalance);
				case BankAccRecColumn.StatementEndingBalance:
               		return (this.entityData.StatementEndingBalance != this._originalData.StatementEndingBalance);
				default:
					return false;
			}
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
		    BankAccRecColumn column = EntityHelper.GetEnumValue<BankAccRecColumn>(columnName);
			return this.IsPropertyChanged(column);
		}
	
		/// <summary>
		/// Determines whether this instance has been changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance has been changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// This needs the same snapshot as IsPropertyChanged. It stops at the first column that
			// differs.
			return (
			(
		
				this.entityData.Id != this._originalData.Id ? true :
				!(this.entityData.BankAccountId == this._originalData.BankAccountId) ? true :
				!(this.entityData.StatementNo == this._originalData.StatementNo) ? true :
				!(this.entityData.StatementDate == this._originalData.StatementDate) ? true :
				this.entityData.StatementBeginingBalance != this._originalData.StatementBeginingBalance ? true :
				this.entityData.StatementEndingBalance != this._originalData.StatementEndingBalance ? true :
				false
			));
		}

		/// <summary>
		/// Gets the original entity object with original values.
		/// </summary>
		public BankAccRec GetOriginalEntity()
		{
					// Id is not passed to the factory, so the returned entity has Id 0 and goes
					// through the setters, including rounding and Added state. With no snapshot, a
					// full copy of the current entity is returned.
					if(this._originalData != null)
						return BankAccRec.CreateBankAccRec(this._originalData.BankAccountId, this._originalData.StatementNo, this._originalData.StatementDate, this._originalData.StatementBeginingBalance, this._originalData.StatementEndingBalance);
					else
						return (BankAccRec) this.Clone();
		}

		#endregion
		
		#region Misc Methods
		public override bool Equals(object Object1)
		{
			if( Object1 == null )
				return false;
			// A DBNull from a data row never equals an entity.
			if( Object1  == System.DBNull.Value )
				return false;
			if( !( Object1 is BankAccRecBase ) )
				return false;
			
			return BankAccRecBase.ValueEquals(this, (BankAccRecBase)Object1);
		}
	
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// Nullable columns are hashed through their string form, with null mapped to the empty
			// string. The hash is built from mutable columns, so it changes when any column is
			// edited.
			return (Id.GetHashCode() ^ 
					(BankAccountId == null ? string.Empty :
						BankAccountId.ToString()).GetHashCode() ^ 
					(StatementNo == null ? string.Empty :
						StatementNo.ToString()).GetHashCode() ^ 
					(StatementDate == null ? string.Empty :
						StatementDate.ToString()).GetHashCode() ^ 
					StatementBeginingBalance.GetHashCode() ^ 
					StatementEndingBalance.GetHashCode());
		}

		public virtual bool Equals(BankAccRecBase toObject)
		{
			   if( toObject == null )
					return false;
			
			return BankAccRecBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Only the six column values are compared. The related account and ledger entries are
		/// ignored. Two null arguments are equal.
		/// </summary>
		public static bool ValueEquals(BankAccRecBase Object1, BankAccRecBase Object2)
		{
			if( Object1 == null && Object2 == null )
				return true;
			else if( (Object1 == null && Object2 != null) ||
					 (Object1 != null && Object2 == null) )
				return false;

			bool Equal = true;
		
			if( Object1.Id != Object2.Id)
				Equal = false;

			if( Object1.BankAccountId != null && Object2.BankAccountId != null)
			{
				if( Object1.BankAccountId != Object2.BankAccountId)
					Equal = false;
			}
			else if( (Object1.BankAccountId == null && Object2.BankAccountId != null ) ||
					(Object1.BankAccountId != null && Object2.BankAccountId == null ))
				Equal =false;

			if( Object1.StatementNo != null && Object2.StatementNo != null)
			{
				if( Object1.StatementNo != Object2.StatementNo)
					Equal = false;
			}
			else if( (Object1.StatementNo == null && Object2.StatementNo != null ) ||
					(Object1.StatementNo != null && Object2.StatementNo == null ))
				Equal =false;

			if( Object1.StatementDate != null && Object2.StatementDate != null)
			{
				if( Object1.StatementDate != Object2.StatementDate)
					Equal = false;
			}
			else if( (Object1.StatementDate == null && Object2.StatementDate != null ) ||
					(Object1.StatementDate != null && Object2.StatementDate == null ))
				Equal =false;

			if( Object1.StatementBeginingBalance != Object2.StatementBeginingBalance)
				Equal = false;

			if( Object1.StatementEndingBalance != Object2.StatementEndingBalance)
				Equal = false;

			return Equal;
		}

		#region IComponent Members

		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		#endregion

		private System.ComponentModel.ISite _site;

		[field:NonSerialized]
		public event System.EventHandler Disposed;

		public virtual void Dispose()
		{
			// The entity is detached from its collection before Disposed is raised, so handlers
			// see it already unlinked.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this); 
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The handler is read into a local, so a handler removed during the call cannot
				// cause a null invocation.
				EventHandler handler = this.Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		
		#endregion

		#region EntityId Property

		private BankAccRecKey _entityId;

		[XmlIgnore]
		public virtual BankAccRecKey EntityId
		{
			get
			{
				// The key is created lazily from this entity on first read.
				if( this._entityId == null )
					this._entityId = new BankAccRecKey( this );
				
				return this._entityId;
			}
			set
			{
				// A key assigned here is bound back to this entity, so the key and the entity
				// refer to each other.
				if( value != null)
					value.Entity = this;
					
				this._entityId = value;
			}
		}

		#endregion

		#region EntityState
				
		/// <summary>
		/// Gets the EntityState of this instance.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			// The state lives inside the data block, so CancelEdit and CancelChanges restore it
			// together with the values.
			get { return entityData.EntityState; }
	        set { entityData.EntityState = value; }
		}
		
		#endregion
		
		#region Misc Properties
		/// <summary>
		/// Returns a key for this entity which can be used when caching 
		/// this entity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once and cached, for example "BankAccRec|42". A later change to
				// Id does not update it. A null assignment is ignored, so the cached key is never
				// cleared from outside.
				if (this.entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("BankAccRec")
						.Append("|")
						.Append(this.Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				if (value != null)
					this.entityTrackingKey = value;
			}
		}
		#endregion Misc Properties

		#region Reserved Partial Methods
		/// <summary>
		/// Returns a text string describing the current instance.
		/// </summary>
		/// <returns>
		/// A <see cref="T:System.String"/> describing the state of this instance's property values.
		/// </returns>
		public override string ToString()
		{
			// In the format string, {7} is the runtime type, {6} is the line break after each
			// field, and {8} is the error line, which is empty when Error has no text.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture, 
				"{7}{6}- Id: {0}{6}- BankAccountId: {1}{6}- StatementNo: {2}{6}- StatementDate: {3}{6}- StatementBeginingBalance: {4}{6}- StatementEndingBalance: {5}{6}{8}", 
				this.Id,
				this.BankAccountId == null ? string.Empty : this.BankAccountId.ToString(),
				this.StatementNo == null ? string.Empty : this.StatementNo.ToString(),
				this.StatementDate == null ? string.Empty : this.StatementDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				this.StatementBeginingBalance,
				this.StatementEndingBalance,
				System.Environment.NewLine,
				this.GetType(), 				
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion

		#region Events trigger

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="BankAccRecColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanging(BankAccRecColumn column)
		{
			// The old value is passed as null, so handlers of this overload cannot tell what the
			// column held before.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The <see cref="BankAccRecColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanged(BankAccRecColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="BankAccRecColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanging(BankAccRecColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="BankAccRecColumn"/> which has raised the event.</param>
		/// <param name="value">The old value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(BankAccRecColumn column, object value, object newValue)
		{
			// Once a tracked entity that is not newly added starts to change, it is dropped from
			// the entity manager's tracking unless changed entities are kept tracked globally.
			// This applies only if tracking is active. The cached instance would otherwise no
			// longer match the stored row.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			// This records the old value before any handler runs, so ColumnChanging handlers and
			// later code can read what the column held before this edit.
			OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				BankAccRecEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new BankAccRecEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The <see cref="BankAccRecColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanged(BankAccRecColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				BankAccRecEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new BankAccRecEventArgs(column, value));
				}

				// Collection notification follows the column event and is skipped along with it
				// when events are suppressed.
				OnEntityChanged();
			}
		}

		#endregion

		#region Inner Classes

		#region BankAccRecEntityData class

		/// <summary>
		/// This class holds the Entity property data 
		///for the BankAccRec class.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class BankAccRecEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			public long Id = default(long);
			public long? BankAccountId = null;
			public string StatementNo = default(string);
			public DateTime? StatementDate = null;
			public decimal StatementBeginingBalance = default(decimal);
			public decimal StatementEndingBalance = default(decimal);
			
			private BankAccount _bankAccountIdSource;
			private TList<BankLedgerEntry> _bankLedgerEntryBankAccRecId;

			#endregion
			
			#region Source Properties
			
			/// <summary>
			///		Gets or sets the "BankAccount" related entity where BankAccountId = Id.			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual BankAccount BankAccountIdSource
			{
				get { return _bankAccountIdSource; }
				set { _bankAccountIdSource = value; }
			}

			#endregion
			
			#region Reverse Foreign Key Properties	

			public TList<BankLedgerEntry> BankLedgerEntryCollection
			{
				get
				{
					// The list is created on first read, so callers and Clone(IDictionary) never
					// see a null collection.
					if (_bankLedgerEntryBankAccRecId == null)
					{
						_bankLedgerEntryBankAccRecId = new TList<BankLedgerEntry>();
					}
					return _bankLedgerEntryBankAccRecId;
				}

				set { _bankLedgerEntryBankAccRecId = value; }
			}
			#endregion
			
			#region Many To Many Methods and Properties

			#endregion
						
			/// <summary>
			/// Related objects are copied without a copies map, so shared or cyclic references are
			/// not preserved here. Only a ledger list that has already been created is copied.
			/// </summary>
			public object Clone()
			{
				BankAccRecEntityData _tmp = new BankAccRecEntityData();
				_tmp.Id = this.Id;
				_tmp.BankAccountId = this.BankAccountId;
				_tmp.StatementNo = this.StatementNo;
				_tmp.StatementDate = this.StatementDate;
				_tmp.StatementBeginingBalance = this.StatementBeginingBalance;
				_tmp.StatementEndingBalance = this.StatementEndingBalance;
				
				if (this.BankAccountIdSource != null)
					_tmp.BankAccountIdSource = BankAccRecBase.MakeCopyOf(this.BankAccountIdSource) as BankAccount;

				if(this._bankLedgerEntryBankAccRecId != null)
					_tmp.BankLedgerEntryCollection = (TList<BankLedgerEntry>) BankAccRecBase.MakeCopyOf(this.BankLedgerEntryCollection);	
				_tmp.EntityState = this.EntityState;
				return _tmp;			
			}

			/// <summary>
			/// Unlike Clone(), this reads the ledger property, which creates a list if none exists,
			/// so the copy always holds a list.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if( existingCopies == null )
					existingCopies = new Hashtable();
				
				BankAccRecEntityData _tmp = new BankAccRecEntityData();
				_tmp.Id = this.Id;
				_tmp.BankAccountId = this.BankAccountId;
				_tmp.StatementNo = this.StatementNo;
				_tmp.StatementDate = this.StatementDate;
				_tmp.StatementBeginingBalance = this.StatementBeginingBalance;
				_tmp.StatementEndingBalance = this.StatementEndingBalance;
				if (this.BankAccountIdSource != null && existingCopies.Contains(this.BankAccountIdSource))
					_tmp.BankAccountIdSource = existingCopies[this.BankAccountIdSource] as BankAccount;
				else
					_tmp.BankAccountIdSource = BankAccRecBase.MakeCopyOf(this.BankAccountIdSource, existingCopies) as BankAccount;
				_tmp.BankLedgerEntryCollection = (TList<BankLedgerEntry>) BankAccRecBase.MakeCopyOf(this.BankLedgerEntryCollection, existingCopies);
				_tmp.EntityState = this.EntityState;
				return _tmp;			
			}

			/// <summary>
			/// New data blocks start as Added, so a newly built entity is inserted on save unless
			/// its state is changed.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
		        set { currentEntityState = value; }
			}
		}
		#endregion

		#endregion
	}
}
