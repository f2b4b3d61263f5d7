using System;
using System.Data;
using System.Text;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the TransactionTax and TransactionTaxKey classes. It provides the core, abstract functionality
	/// necessary to implement BrataTo.Entities based functionality. 
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class TransactionTaxBase : EntityBase, IEntityId<TransactionTaxKey>
	{
		
		private TransactionTaxEntityData entityData;
		/// <summary>
		/// This is set only by AcceptChanges and stays null until then.
		/// </summary>
		private TransactionTaxEntityData _originalData;
		/// <summary>
		/// This holds the grid-edit snapshot, and only while inTxn is true.
		/// </summary>
		private TransactionTaxEntityData backupData;
		private string entityTrackingKey;
	
		
		/// <summary>
		/// This is not serialized, so a deserialized entity has no collection until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<TransactionTax> parentCollection;
		
		/// <summary>
		/// This is true between BeginEdit and EndEdit or CancelEdit. While it is set, collection
		/// notifications are held back.
		/// </summary>
		private bool inTxn = false;
		
		#region Column Names
		public const string ColumnId = "Id";
		public const string ColumnTransactionId = "TransactionId";
		public const string ColumnTaxCodeId = "TaxCodeId";
		public const string ColumnTaxAmount = "TaxAmount";
		public const string ColumnBaseAmount = "BaseAmount";
		public const string ColumnBaseAmountApplied = "BaseAmountApplied";
		public const string ColumnTaxAmountApplied = "TaxAmountApplied";
		#endregion

		
		#region Constructors

		public TransactionTaxBase()
		{
			entityData = new TransactionTaxEntityData();
			backupData = null;
		}
		
		public TransactionTaxBase(System.Int64 _transactionId, System.Nullable<System.Int32> _taxCodeId, System.Decimal _taxAmount, System.Decimal _baseAmount, System.Decimal _baseAmountApplied, System.Decimal _taxAmountApplied)
		{
			entityData = new TransactionTaxEntityData();
			backupData = null;
			
			// The values go through the setters, so amounts are rounded to four places here too.
			this.TransactionId = _transactionId;
			this.TaxCodeId = _taxCodeId;
			this.TaxAmount = _taxAmount;
			this.BaseAmount = _baseAmount;
			this.BaseAmountApplied = _baseAmountApplied;
			this.TaxAmountApplied = _taxAmountApplied;
		}
		
		/// <summary>
		/// The static factory builds the concrete TransactionTax type. The constructor can only run
		/// as part of a subclass.
		/// </summary>
		public static TransactionTax CreateTransactionTax(System.Int64 _transactionId, System.Nullable<System.Int32> _taxCodeId, System.Decimal _taxAmount, System.Decimal _baseAmount, System.Decimal _baseAmountApplied, System.Decimal _taxAmountApplied)
		{
			TransactionTax newTransactionTax = new TransactionTax();
			newTransactionTax.TransactionId = _transactionId;
			newTransactionTax.TaxCodeId = _taxCodeId;
			newTransactionTax.TaxAmount = _taxAmount;
			newTransactionTax.BaseAmount = _baseAmount;
			newTransactionTax.BaseAmountApplied = _baseAmountApplied;
			newTransactionTax.TaxAmountApplied = _taxAmountApplied;
			return newTransactionTax;
		}
		
		#endregion
		
		#region Events
		
	    [field: NonSerialized]
		public event TransactionTaxEventHandler ColumnChanging;
		
		[field: NonSerialized]
		public event TransactionTaxEventHandler ColumnChanged;

		#endregion
	
		#region Properties
		#region Id

		/// <summary>
		///  This Property provides direct access to the underlying PADRE data container.
		///  Note that this is a hard typed representation of this property thereby enabling
		///  it to be used for Sorting, Searching etc
		///  	
		/// </summary>
		/// <value>This type is 'bigint'. This attribute is 'IDENTITY' in the database.</value>
		[DataObjectField(true, true, false)]
		[Description(@""), Bindable(BindableSupport.Yes), ReadOnly(false)]
		public virtual System.Int64 Id
		{
			get
			{ return entityData.Id; }
			
			set
			{
				try
				{
					// The current value is recorded as the last valid one only if no earlier edit
					// of this column failed and the entity is valid. This keeps a rejected value
					// from becoming the fallback.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					
					// push original data values for easy reference
					OriginalColumnValueAll = value;
					
					CColumnChanging(TransactionTaxColumn.Id.ToString(), entityData.Id);
					
					// Setting an equal value still raises CColumnChanged, but it skips
					// PropertyChanging, the column events and any EntityState change.
					if (entityData.Id == value)
					{
						CColumnChanged(TransactionTaxColumn.Id.ToString(), value);
					}
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{					
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;

						ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// An unchanged value returns here, so a no-op assignment never turns an
					// Unchanged entity into Changed.
					if (entityData.Id == value)
					{ 
						return; 
					}
					
					OnPropertyChanging(ColumnId);
					OnColumnChanging(TransactionTaxColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The key object is updated along with the data, so EntityId always reports
					// the current Id. Reading EntityId creates the key if it does not yet exist.
					EntityId.Id = value;
					// Only Unchanged moves to Changed. Added and any other state is left as it is,
					// so a new row stays an insert.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(TransactionTaxColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					
					CColumnChanged(TransactionTaxColumn.Id.ToString(), entityData.Id);
					
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex)
				{
					// The column name and message are recorded before rethrowing, so a grid can
					// show which cell was rejected and why.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnId, true);
					
					throw ex;
				}
			}
		}
		#endregion

		#region TransactionId

		/// <summary>
		///  This Property provides direct access to the underlying PADRE data container.
		///  Note that this is a hard typed representation of this property thereby enabling
		///  it to be used for Sorting, Searching etc
		///  	
		/// </summary>
		/// <value>This type is 'bigint'.</value>
		[DataObjectField(false, false, false)]
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Int64 TransactionId
		{
			get
			{ return entityData.TransactionId; }
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTransactionId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TransactionId;
						UpdateLastValidValueColumn(ColumnTransactionId, entityData.TransactionId);
					}
					
					// push original data values for easy reference
					OriginalColumnValueAll = value;
					
					CColumnChanging(TransactionTaxColumn.TransactionId.ToString(), entityData.TransactionId);
					
					if (entityData.TransactionId == value)
					{
						CColumnChanged(TransactionTaxColumn.TransactionId.ToString(), value);
					}
					if (entityData.TransactionId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTransactionId)))
					{					
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;

						ClearLastCellUpdateFailedValue(ColumnTransactionId);
					}
					
					if (entityData.TransactionId == value)
					{ 
						return; 
					}
					
					OnPropertyChanging(ColumnTransactionId);
					OnColumnChanging(TransactionTaxColumn.TransactionId, entityData.TransactionId, value);
					entityData.TransactionId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(TransactionTaxColumn.TransactionId, entityData.TransactionId);
					OnPropertyChanged(ColumnTransactionId);
					
					CColumnChanged(TransactionTaxColumn.TransactionId.ToString(), entityData.TransactionId);
					
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnTransactionId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTransactionId;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnTransactionId, true);
					
					throw ex;
				}
			}
		}
		#endregion

		#region TaxCodeId

		/// <summary>
		///  This Property provides direct access to the underlying PADRE data container.
		///  Note that this is a hard typed representation of this property thereby enabling
		///  it to be used for Sorting, Searching etc
		///  	
		/// </summary>
		/// <value>This type is 'int'.</value>
		[DataObjectField(false, false, true)]
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> TaxCodeId
		{
			get
			{ return entityData.TaxCodeId; }
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTaxCodeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TaxCodeId;
						UpdateLastValidValueColumn(ColumnTaxCodeId, entityData.TaxCodeId);
					}
					
					// push original data values for easy reference
					OriginalColumnValueAll = value;
					
					CColumnChanging(TransactionTaxColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					
					// A nullable needs both checks. Null and 0 both give 0 from GetValueOrDefault,
					// but their HasValue differs, so they do not count as equal.
					if (entityData.TaxCodeId.GetValueOrDefault() == value.GetValueOrDefault() && entityData.TaxCodeId.HasValue == value.HasValue)
					{
						CColumnChanged(TransactionTaxColumn.TaxCodeId.ToString(), value);
					}
					// This adds the last-valid-value test to the equality check in the line above
					// it.
					if (entityData.TaxCodeId.GetValueOrDefault() == value.GetValueOrDefault() && entityData.TaxCodeId.HasValue == value.HasValue && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxCodeId)))
					{					
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;

						ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
					}
					
					if (entityData.TaxCodeId.GetValueOrDefault() == value.GetValueOrDefault() && entityData.TaxCodeId.HasValue == value.HasValue)
					{ 
						return; 
					}
					
					OnPropertyChanging(ColumnTaxCodeId);
					OnColumnChanging(TransactionTaxColumn.TaxCodeId, entityData.TaxCodeId, value);
					// After this assignment, TaxCodeId may be null. The database column is
					// nullable, as DataObjectField marks it.
					entityData.TaxCodeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(TransactionTaxColumn.TaxCodeId, entityData.TaxCodeId);
					OnPropertyChanged(ColumnTaxCodeId);
					
					CColumnChanged(TransactionTaxColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxCodeId;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);
					
					throw ex;
				}
			}
		}
		#endregion

		#region TaxAmount

		/// <summary>
		///  This Property provides direct access to the underlying PADRE data container.
		///  Note that this is a hard typed representation of this property thereby enabling
		///  it to be used for Sorting, Searching etc
		///  	
		/// </summary>
		/// <value>This type is '(35,10)'.</value>
		[DataObjectField(false, false, false)]
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Decimal TaxAmount
		{
			get
			{ return entityData.TaxAmount; }
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTaxAmount) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TaxAmount;
						UpdateLastValidValueColumn(ColumnTaxAmount, entityData.TaxAmount);
					}
					
					// Rounding happens before the comparisons below, so an input that rounds to
					// the stored value counts as no change. decimal.Round defaults to banker's
					// rounding: 1.23455 becomes 1.2346 and 1.23445 becomes 1.2344.
					value = decimal.Round(value, 4);
					
					// push original data values for easy reference
					OriginalColumnValueAll = value;
					
					CColumnChanging(TransactionTaxColumn.TaxAmount.ToString(), entityData.TaxAmount);
					
					if (entityData.TaxAmount == value)
					{
						CColumnChanged(TransactionTaxColumn.TaxAmount.ToString(), value);
					}
					if (entityData.TaxAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxAmount)))
					{					
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;

						ClearLastCellUpdateFailedValue(ColumnTaxAmount);
					}
					
					if (entityData.TaxAmount == value)
					{ 
						return; 
					}
					
					OnPropertyChanging(ColumnTaxAmount);
					OnColumnChanging(TransactionTaxColumn.TaxAmount, entityData.TaxAmount, value);
					entityData.TaxAmount = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(TransactionTaxColumn.TaxAmount, entityData.TaxAmount);
					OnPropertyChanged(ColumnTaxAmount);
					
					CColumnChanged(TransactionTaxColumn.TaxAmount.ToString(), entityData.TaxAmount);
					
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnTaxAmount);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxAmount;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnTaxAmount, true);
					
					throw ex;
				}
			}
		}
		#endregion

		#region BaseAmount

		/// <summary>
		///  This Property provides direct access to the underlying PADRE data container.
		///  Note that this is a hard typed representation of this property thereby enabling
		///  it to be used for Sorting, Searching etc
		///  	
		/// </summary>
		/// <value>This type is '(35,10)'.</value>
		[DataObjectField(false, false, false)]
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Decimal BaseAmount
		{
			get
			{ return entityData.BaseAmount; }
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnBaseAmount) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BaseAmount;
						UpdateLastValidValueColumn(ColumnBaseAmount, entityData.BaseAmount);
					}
					
					value = decimal.Round(value, 4);
					
					// push original data values for easy reference
					OriginalColumnValueAll = value;
					
					CColumnChanging(TransactionTaxColumn.BaseAmount.ToString(), entityData.BaseAmount);
					
					if (entityData.BaseAmount == value)
					{
						CColumnChanged(TransactionTaxColumn.BaseAmount.ToString(), value);
					}
					if (entityData.BaseAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseAmount)))
					{					
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;

						ClearLastCellUpdateFailedValue(ColumnBaseAmount);
					}
					
					if (entityData.BaseAmount == value)
					{ 
						return; 
					}
					
					OnPropertyChanging(ColumnBaseAmount);
					OnColumnChanging(TransactionTaxColumn.BaseAmount, entityData.BaseAmount, value);
					entityData.BaseAmount = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(TransactionTaxColumn.BaseAmount, entityData.BaseAmount);
					OnPropertyChanged(ColumnBaseAmount);
					
					CColumnChanged(TransactionTaxColumn.BaseAmount.ToString(), entityData.BaseAmount);
					
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnBaseAmount);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseAmount;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnBaseAmount, true);
					
					throw ex;
				}
			}
		}
		#endregion

		#region BaseAmountApplied

		/// <summary>
		///  This Property provides direct access to the underlying PADRE data container.
		///  Note that this is a hard typed representation of this property thereby enabling
		///  it to be used for Sorting, Searching etc
		///  	
		/// </summary>
		/// <value>This type is '(35,10)'.</value>
		[DataObjectField(false, false, false)]
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Decimal BaseAmountApplied
		{
			get
			{ return entityData.BaseAmountApplied; }
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnBaseAmountApplied) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BaseAmountApplied;
						UpdateLastValidValueColumn(ColumnBaseAmountApplied, entityData.BaseAmountApplied);
					}
					
					value = decimal.Round(value, 4);
					
					// push original data values for easy reference
					OriginalColumnValueAll = value;
					
					CColumnChanging(TransactionTaxColumn.BaseAmountApplied.ToString(), entityData.BaseAmountApplied);
					
					if (entityData.BaseAmountApplied == value)
					{
						CColumnChanged(TransactionTaxColumn.BaseAmountApplied.ToString(), value);
					}
					if (entityData.BaseAmountApplied == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseAmountApplied)))
					{					
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;

						ClearLastCellUpdateFailedValue(ColumnBaseAmountApplied);
					}
					
					if (entityData.BaseAmountApplied == value)
					{ 
						return; 
					}
					
					OnPropertyChanging(ColumnBaseAmountApplied);
					OnColumnChanging(TransactionTaxColumn.BaseAmountApplied, entityData.BaseAmountApplied, value);
					entityData.BaseAmountApplied = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(TransactionTaxColumn.BaseAmountApplied, entityData.BaseAmountApplied);
					OnPropertyChanged(ColumnBaseAmountApplied);
					
					CColumnChanged(TransactionTaxColumn.BaseAmountApplied.ToString(), entityData.BaseAmountApplied);
					
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnBaseAmountApplied);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseAmountApplied;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnBaseAmountApplied, true);
					
					throw ex;
				}
			}
		}
		#endregion

		#region TaxAmountApplied

		/// <summary>
		///  This Property provides direct access to the underlying PADRE data container.
		///  Note that this is a hard typed representation of this property thereby enabling
		///  it to be used for Sorting, Searching etc
		///  	
		/// </summary>
		/// <value>This type is '(35,10)'.</value>
		[DataObjectField(false, false, false)]
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Decimal TaxAmountApplied
		{
			get
			{ return entityData.TaxAmountApplied; }
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTaxAmountApplied) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TaxAmountApplied;
						UpdateLastValidValueColumn(ColumnTaxAmountApplied, entityData.TaxAmountApplied);
					}
					
					value = decimal.Round(value, 4);
					
					// push original data values for easy reference
					OriginalColumnValueAll = value;
					
					CColumnChanging(TransactionTaxColumn.TaxAmountApplied.ToString(), entityData.TaxAmountApplied);
					
					if (entityData.TaxAmountApplied == value)
					{
						CColumnChanged(TransactionTaxColumn.TaxAmountApplied.ToString(), value);
					}
					if (entityData.TaxAmountApplied == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxAmountApplied)))
					{					
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;

						ClearLastCellUpdateFailedValue(ColumnTaxAmountApplied);
					}
					
					if (entityData.TaxAmountApplied == value)
					{ 
						return; 
					}
					
					OnPropertyChanging(ColumnTaxAmountApplied);
					OnColumnChanging(TransactionTaxColumn.TaxAmountApplied, entityData.TaxAmountApplied, value);
					entityData.TaxAmountApplied = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(TransactionTaxColumn.TaxAmountApplied, entityData.TaxAmountApplied);
					OnPropertyChanged(ColumnTaxAmountApplied);
					
					CColumnChanged(TransactionTaxColumn.TaxAmountApplied.ToString(), entityData.TaxAmountApplied);
					
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnTaxAmountApplied);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxAmountApplied;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnTaxAmountApplied, true);
					
					throw ex;
				}
			}
		}
		#endregion

		#region TransactionIdSource	- Exposes the Parent Source Property

		/// <summary>
		/// Exposes the Parent Source Property.
		/// </summary>
		/// <value>This type is <see cref="BrataTo.Entities.TransactionRec"/> Class.</value>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual TransactionRec TransactionIdSource
		{
			get
			{
				return entityData.TransactionIdSource;
			}
			set
			{
				// Setting the parent object changes neither TransactionId, EntityState nor any
				// event. The foreign key and the reference are kept separately.
				entityData.TransactionIdSource = value;
			}
		}
		#endregion
		
		#endregion
		
		#region Methods
		protected override void AddValidationRules()
		{
			
		}
		
		///<summary>
		/// Gets the name of the Table in the database that this Class represents.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "TransactionTax"; }
		}

		/// <summary>
		/// Gets array of Column Names for this table which can also be used in HashTables or ProfileDictionary.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				return new string[]
				{
					"ID",
					ColumnTransactionId,
					ColumnTaxCodeId,
					ColumnTaxAmount,
					ColumnBaseAmount,
					ColumnBaseAmountApplied,
					ColumnTaxAmountApplied
				};
			}
		}
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Nothing is raised while entity events are suppressed.
		/// </summary>
		public void OnCancelAddNew()
		{
			if( !SuppressEntityEvents )
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if ( handler != null )
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored, so the snapshot always reflects the state before the
			// first BeginEdit.
			if (!inTxn)
			{
				backupData = entityData.Clone() as TransactionTaxEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// This restores the snapshot taken by BeginEdit. If a binding created the row and
				// it was never committed, the row is also removed from its collection.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((TransactionTax)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// The snapshot is dropped whether or not anything changed. A row created by
				// binding becomes Added only if it is dirty. bindingIsNew is cleared in either
				// case.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
					}
				}			
				
				this.bindingIsNew = false;
				inTxn = false;
			}		
		}

		/// <summary>
		/// Gets or sets the collection where this Entity is a member of.
		/// This Property is set internally.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// An object that is not a TList<TransactionTax> sets the link to null.
			set { this.parentCollection = value as TList<TransactionTax>; }
		}

		/// <summary>
		/// Triggers the parent collection.
		/// </summary>
		private void OnEntityChanged()
		{
			// No collection notification is sent while an edit is open or events are suppressed.
			// CancelEdit may still revert the values.
			if( !SuppressEntityEvents && !inTxn && this.parentCollection != null )
			{
				this.parentCollection.EntityChanged(this as TransactionTax);
			}
			
		}

		/// <summary>
		/// Creates a new <see cref="TransactionTax"/> instance.
		/// </summary>
		protected virtual TransactionTax Copy(IDictionary existingCopies)
		{
			if ( existingCopies == null )
			{
				existingCopies = new Hashtable();
			}
			TransactionTax newTransactionTax = new TransactionTax();

			// The copy is registered before the children are copied. A cycle back to this entity
			// then finds the copy instead of recursing without end.
			existingCopies.Add(this, newTransactionTax); // add it before going further to avoid repeating
									
			// Events are off during copying, so the property setters notify no listener and no
			// collection.
			newTransactionTax.SuppressEntityEvents = true;
			newTransactionTax.Id = this.Id;
			newTransactionTax.TransactionId = this.TransactionId;
			newTransactionTax.TaxCodeId = this.TaxCodeId;
			newTransactionTax.TaxAmount = this.TaxAmount;
			newTransactionTax.BaseAmount = this.BaseAmount;
			newTransactionTax.BaseAmountApplied = this.BaseAmountApplied;
			newTransactionTax.TaxAmountApplied = this.TaxAmountApplied;
			// An already-copied parent is reused, so every child copied in one pass points at the
			// same parent copy.
			if (this.TransactionIdSource != null && existingCopies.Contains(this.TransactionIdSource))
			{
				newTransactionTax.TransactionIdSource = existingCopies[this.TransactionIdSource] as TransactionRec;
			}
			else
			{
				newTransactionTax.TransactionIdSource = MakeCopyOf(this.TransactionIdSource, existingCopies) as TransactionRec;
			}
			
			// EntityState is copied last, after the setters have run, so the copy ends in exactly
			// the source's state.
			newTransactionTax.EntityState = this.EntityState;
			newTransactionTax.SuppressEntityEvents = false;
			return newTransactionTax;
		}

		/// <summary>
		/// Returns a copy of the <see cref="TransactionTax"/> instance.
		/// <remarks>A simple member-to-member copy with only shallow coping references.</remarks>
		/// </summary>
		public virtual TransactionTax Copy()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Returns a copy of the <see cref="TransactionTax"/> instance.
		/// <remarks>A simple member-to-member copy with only shallow coping references.</remarks>
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Returns a copy of the <see cref="TransactionTax"/> instance.
		/// <remarks>A simple member-to-member copy with only shallow coping references.</remarks>
		/// </summary>
		/// <param name="existingCopies">A IDictionary object that is being currently populated..</param>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Makes a copy of the object passed in if the object supports ICloneable Interface
		/// </summary>
		/// <remarks>A simple member-to-member copy with only shallow coping references except for complex type which is also being requested to be Cloned.</remarks>
		/// <param name="x">Object to be copied.</param>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}
	
			if (x is ICloneable)
			{ 
				return ((ICloneable)x).Clone();
			}
	
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Makes a copy of the object passed in if the object supports ICloneableEx or ICloneable Interface (in this Order). 
		/// </summary>
		/// <param name="x">Object to be copied.</param>
		/// <param name="existingCopies">A IDictionary object that is being currently populated..</param>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
	
			// ICloneableEx is tried first because it passes on the shared map of copies. Plain
			// ICloneable would duplicate objects already copied.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
		
			if (x is ICloneable)
			{ 
				return ((ICloneable)x).Clone();
			}
	
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// A strong typed Clone method.
		/// </summary>
		public virtual TransactionTax DeepCopy()
		{
			return EntityHelper.Clone<TransactionTax>(this as TransactionTax);
		}

		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// Any open grid edit is ended first. If AcceptChanges never ran, the entity is reset
			// to empty data whose state is Added.
			entityData = null;
			if (_originalData != null)
			{
				this.entityData = _originalData.Clone() as TransactionTaxEntityData;
			}
			else
			{
				this.entityData = new TransactionTaxEntityData();
			}
		}

		public override void AcceptChanges()
		{
			base.AcceptChanges();

			_originalData = null;
			// This snapshot is the baseline for CancelChanges, IsPropertyChanged, HasDataChanged
			// and GetOriginalEntity.
			_originalData = this.entityData.Clone() as TransactionTaxEntityData;
		}

		/// <summary>
		/// Determines whether the specified column has changed from the original data.
		/// </summary>
		/// <param name="column">Column.</param>
		/// <returns><c>True</c> if the column has changed; otherwise, <c>false</c>.</returns>
		public bool IsPropertyChanged(TransactionTaxColumn column)
		{
			switch(column)
			{
				case TransactionTaxColumn.Id:
					// This requires a prior AcceptChanges. Until then _originalData is null and
					// every case here throws NullReferenceException.
					return entityData.Id != _originalData.Id;
				case TransactionTaxColumn.TransactionId:
					return entityData.TransactionId != _originalData.TransactionId;
				case TransactionTaxColumn.TaxCodeId:
					// The lifted != treats two nulls as equal and null as different from any
					// value.
					return entityData.TaxCodeId != _originalData.TaxCodeId;
				case TransactionTaxColumn.TaxAmount:
					return entityData.TaxAmount != _originalData.TaxAmount;
				case TransactionTaxColumn.BaseAmount:
					return entityData.BaseAmount != _originalData.BaseAmount;
				case TransactionTaxColumn.BaseAmountApplied:
					return entityData.BaseAmountApplied != _originalData.BaseAmountApplied;
				case TransactionTaxColumn.TaxAmountApplied:
					return entityData.TaxAmountApplied != _originalData.TaxAmountApplied;

				default:
					return false;
			}
		} // IsPropertyChanged
	
		/// <summary>
		/// Determines whether the specified column has changed from the original data.
		/// </summary>
		/// <param name="columnName">ColumnName.</param>
		/// <returns><c>True</c> if the column has changed; otherwise, <c>false</c>.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<TransactionTaxColumn>(columnName));
		}

		/// <summary>
		/// Gets the value indicating if the data has changed from the original
		/// non modified data.
		/// </summary>
		/// <value><c>True</c> if data has changed; otherwise, <c>false</c>.</value>
		public bool HasDataChanged()
		{
			// Like IsPropertyChanged, this needs _originalData to be set by AcceptChanges.
			return entityData.Id != _originalData.Id
			||entityData.TransactionId != _originalData.TransactionId
			||entityData.TaxCodeId != _originalData.TaxCodeId
			||entityData.TaxAmount != _originalData.TaxAmount
			||entityData.BaseAmount != _originalData.BaseAmount
			||entityData.BaseAmountApplied != _originalData.BaseAmountApplied
			||entityData.TaxAmountApplied != _originalData.TaxAmountApplied;
		}

		public TransactionTax GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// Id is not passed, so the returned entity has Id 0 and starts in the Added state.
				return TransactionTaxBase.CreateTransactionTax(_originalData.TransactionId, _originalData.TaxCodeId, _originalData.TaxAmount, _originalData.BaseAmount, _originalData.BaseAmountApplied, _originalData.TaxAmountApplied);
			}
			// Without a baseline, a copy of the current state is returned.
			return (TransactionTax)this.Clone();
			
		} // GetOriginalEntity

		/// <summary>
		/// Determines if the specified object is equal to the current object. 
		/// (Overrides <see cref="M:System.Object.Equals(System.Object)"></see>).
		/// </summary>
		/// <param name="Object1">The object to compare with the current object.</param>
		/// <returns><c>true</c> if the specified object  is equal to the current object; otherwise, <c>false</c>.</returns>
		/// <seealso cref="M:System.Object.Equals(System.Object)" />		
		public override bool Equals(object Object1)
		{
			if (Object1 != null 
				&& Object1 != DBNull.Value 
				&& Object1 is TransactionTaxBase)
			{
				// Any subclass of TransactionTaxBase with the same column values is equal,
				// whatever the reference.
				return ValueEquals(this, (TransactionTaxBase)Object1);
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
		/// Returns a unique value identifying this object.
		/// </summary>
		/// <returns>A unique integer value.</returns>
		public override int GetHashCode()
		{
			// This XORs the hashes of all columns; a null TaxCodeId hashes as the empty string.
			// Because the hash changes with any column, an entity edited while in a hash set will
			// not be found again.
			return Id.GetHashCode()^TransactionId.GetHashCode()^((!TaxCodeId.HasValue) ? string.Empty : TaxCodeId.ToString()).GetHashCode()^TaxAmount.GetHashCode()^BaseAmount.GetHashCode()^BaseAmountApplied.GetHashCode()^TaxAmountApplied.GetHashCode();
		}

		/// <summary>
		/// Returns a value indicating whether this instance is equal to a specified object
		/// value.
		/// </summary>
		/// <param name="toObject">An object to compare to this instance.</param>
		/// <returns><c>true</c> if this instance has the same value; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(TransactionTaxBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
		
			return ValueEquals(this, toObject);
		}
									
		/// <summary>
		/// Compares this instance to a specified object and returns an indication
		/// of their relative values.
		/// </summary>
		/// <param name="Object1">An object to compare, or null.</param>
		/// <param name="Object2">An object to compare, or null.</param>
		/// <returns>true, if Object1 is equal to Object2, otherwise false.</returns>
		public static bool ValueEquals(TransactionTaxBase Object1, TransactionTaxBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true; // both are null
			}
				
			if ((Object1 == null) || (Object2 == null))
			{
				return false; // only one is null
			}
						
			// Every column is compared, the Id included. The parent reference and EntityState are
			// not.
			bool equal = true;

			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if (Object1.TransactionId != Object2.TransactionId)
			{
				equal = false;
			}
			// Two null TaxCodeIds are equal here.
			if (Object1.TaxCodeId != Object2.TaxCodeId)
			{
				equal = false;
			}
			if (Object1.TaxAmount != Object2.TaxAmount)
			{
				equal = false;
			}
			if (Object1.BaseAmount != Object2.BaseAmount)
			{
				equal = false;
			}
			if (Object1.BaseAmountApplied != Object2.BaseAmountApplied)
			{
				equal = false;
			}
			if (Object1.TaxAmountApplied != Object2.TaxAmountApplied)
			{
				equal = false;
			}
						
			return equal;
		}

		
		private ISite _site;
		
		/// <summary>
		/// Gets or sets the object that owns this component.
		/// </summary>
		/// <value></value>
		/// <returns>The object that implements the <see cref="T:System.ComponentModel.ISite"></see> interface that owns this component, or null if there is no owner.</returns>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}

		/// <summary>
		/// Occurs when this component is disposed.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resource used by this component.
		/// </summary>
		/// <remarks>Tells the object to dispose itself without waiting
		/// for garbage collection to call the destructor.</remarks>
		public virtual void Dispose()
		{
			// The collection link is cleared before Disposed is raised, so handlers see a detached
			// entity.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{	
				EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#endregion
		
		#region Identity

		TransactionTaxKey _entityId;

		[XmlIgnore]
		public virtual TransactionTaxKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					_entityId = new TransactionTaxKey(this);
				}

				return _entityId;
			}
			set
			{
				// The key is pointed back at this entity, so it follows later Id changes.
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}

		#endregion
		
		#region EntityState

		[XmlIgnore]
		[Browsable(false)]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion
		
		#region EntityTrackingKey

		/// <summary>
		/// Returns the entity tracking key for a unique instance of this entity.
		/// </summary>
		[XmlIgnore]	
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
				{
					// This gives for example "TransactionTax|42". It is built once and cached, so
					// a later Id change does not update it.
					entityTrackingKey = new StringBuilder("TransactionTax")
					.Append("|").Append( Id.ToString() ).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the key is never cleared back to null.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion
	
		#region GetCurrentValue	

		/// <summary>
		/// Returns the string representation of this instance.
		/// </summary>
		/// <returns>The string representation of the value of this instance.</returns>
		public override string ToString()
		{
			// {8} is the runtime type name, {7} the newline, and {9} an error line that appears
			// only when Error is not empty.
			return string.Format
			(
				CultureInfo.InvariantCulture,
				"{8}{7}- Id: {0}{7}- TransactionId: {1}{7}- TaxCodeId: {2}{7}- TaxAmount: {3}{7}- BaseAmount: {4}{7}- BaseAmountApplied: {5}{7}- TaxAmountApplied: {6}{7}{9}",
				new object[]
				{
					Id, 
					TransactionId, 
					((!TaxCodeId.HasValue) ? string.Empty : TaxCodeId.ToString()), 
					TaxAmount, 
					BaseAmount, 
					BaseAmountApplied, 
					TaxAmountApplied, 
					Environment.NewLine,
					GetType(),
					Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error)
				}
			);
		}

		#endregion

		#region OnColumnChanging / OnColumnChanged Methods

		/// <summary>
		/// Raised when the value for the designated column is about to be changed.
		/// </summary>
		/// <param name="column">The <see cref="TransactionTaxColumn"/> that is about to change.</param>
		public virtual void OnColumnChanging(TransactionTaxColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raised when the value for the designated column has just changed.
		/// </summary>
		/// <param name="column">The <see cref="TransactionTaxColumn"/> that just changed.</param>
		public virtual void OnColumnChanged(TransactionTaxColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raised when the value for the designated column is about to be changed.
		/// </summary>
		/// <param name="column">The <see cref="TransactionTaxColumn"/> that is about to change.</param>
		/// <param name="value">The value for the designated column prior to the change.</param>
		public virtual void OnColumnChanging(TransactionTaxColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raised when the value for the designated column is about to be changed.
		/// </summary>
		/// <param name="column">The <see cref="TransactionTaxColumn"/> that is about to change.</param>
		/// <param name="value">The value for the designated column prior to the change.</param>
		/// <param name="newValue">The new value for the designated column after the change.</param>
		public virtual void OnColumnChanging(TransactionTaxColumn column, object value, object newValue)
		{
			// Tracking of an already-tracked entity stops on its first change unless changed
			// entities are to be tracked. Added entities stay tracked.
			if (this.IsEntityTracked
			 && this.EntityState != EntityState.Added 
			 && !EntityManager.TrackChangedEntities
			 )
			{
				EntityManager.StopTracking(entityTrackingKey);
			}

			// The pre-change value is stored even when events are suppressed.
			OriginalColumnValue = value;
			
			if( !SuppressEntityEvents )
			{
				TransactionTaxEventHandler handler = this.ColumnChanging;
				if( handler != null )
					handler(this, new TransactionTaxEventArgs(column, value, newValue));			
			}
		}

		/// <summary>
		/// Raised when the value for the designated column has just changed.
		/// </summary>
		/// <param name="column">The <see cref="TransactionTaxColumn"/> that just changed.</param>
		/// <param name="value">The value for the designated column prior to the change.</param>
		public virtual void OnColumnChanged(TransactionTaxColumn column, object value)
		{
			if( !SuppressEntityEvents )
			{
				TransactionTaxEventHandler handler = this.ColumnChanged;
				if( handler != null )
					handler(this, new TransactionTaxEventArgs(column, value));
			
				// The collection is notified only when events are allowed, and OnEntityChanged
				// checks inTxn as well.
				OnEntityChanged();
			}
		}
		#endregion

		#region TransactionTaxEntityData class
	
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TransactionTaxEntityData : ICloneable, ICloneableEx
		{
			public System.Int64 Id;
			/// <summary>
			/// New data starts at zero amounts, a null TaxCodeId and the Added state.
			/// </summary>
			public System.Int64 TransactionId = (long)0;
			public System.Nullable<System.Int32> TaxCodeId;
			public System.Decimal TaxAmount = (decimal)0;
			public System.Decimal BaseAmount = (decimal)0;
			public System.Decimal BaseAmountApplied = (decimal)0;
			public System.Decimal TaxAmountApplied = (decimal)0;
			private TransactionRec _transactionIdSource;
			#region TransactionIdSource	- Exposes the Source Property	
		
			[XmlIgnore, Browsable(false)]
			public virtual TransactionRec TransactionIdSource
			{
				get
				{
					return _transactionIdSource;
				}
				set
				{
					_transactionIdSource = value;
				}
			}
			#endregion
		
			public object Clone()
			{
				TransactionTaxEntityData _tmp = new TransactionTaxEntityData();
				_tmp.Id = this.Id;
				_tmp.TransactionId = this.TransactionId;
				_tmp.TaxCodeId = this.TaxCodeId;
				_tmp.TaxAmount = this.TaxAmount;
				_tmp.BaseAmount = this.BaseAmount;
				_tmp.BaseAmountApplied = this.BaseAmountApplied;
				_tmp.TaxAmountApplied = this.TaxAmountApplied;
				if (this.TransactionIdSource != null)
				{
					// Here the parent is copied through ICloneable with no shared map, so each
					// call gets its own parent copy.
					_tmp.TransactionIdSource = TransactionTaxBase.MakeCopyOf(this.TransactionIdSource) as TransactionRec;
				}
				
				_tmp.EntityState = this.EntityState;
				return _tmp;
			
			} // Clone()
			
			public object Clone(IDictionary existingCopies)
			{
				if ( existingCopies == null )
				{
					existingCopies = new Hashtable();
				}
				TransactionTaxEntityData _tmp = new TransactionTaxEntityData();
				_tmp.Id = this.Id;
				_tmp.TransactionId = this.TransactionId;
				_tmp.TaxCodeId = this.TaxCodeId;
				_tmp.TaxAmount = this.TaxAmount;
				_tmp.BaseAmount = this.BaseAmount;
				_tmp.BaseAmountApplied = this.BaseAmountApplied;
				_tmp.TaxAmountApplied = this.TaxAmountApplied;
				if (this.TransactionIdSource != null && existingCopies.Contains(this.TransactionIdSource))
				{
					_tmp.TransactionIdSource = existingCopies[this.TransactionIdSource] as TransactionRec;
				}
				else
				{
					// A null parent gives null, since MakeCopyOf returns null for null.
					_tmp.TransactionIdSource = TransactionTaxBase.MakeCopyOf(this.TransactionIdSource, existingCopies) as TransactionRec;
				}
				
				_tmp.EntityState = this.EntityState;
				return _tmp;
		
			} // Clone(IDictionary)
			
			/// <summary>
			/// Fresh data, including a reset from CancelChanges without a baseline, counts as a new
			/// row.
			/// </summary>
			EntityState currentEntityState = EntityState.Added;
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		} // End TransactionTaxEntityData class
		#endregion
	}
}
