using System;
using System.Data;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Globalization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
namespace BrataTo.Entities
{	
	/// <summary>
	///	This class is used to represents a row in the 'dbo.CashGlEntry' table.
	/// </summary>
	/// <remarks>	
	///  <para>This class inherits from <see cref="EntityBase"/> class that provides common functionality for an entity waiting to be either saved
	/// or updated into the datasource. It also inherits from <see cref="ICashGlEntry"/> interface.
	/// The primary languages are C#, Visual Basic</para>
	///  <para>Use this class to manipulate and change data.</para>
	/// </remarks>
	/// 
	/// <seealso cref="CashGlEntry"/>
	/// 
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class CashGlEntryBase 
			: EntityBase, ICashGlEntry, IEntityId<CashGlEntryKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Holds the live column values; every property reads and writes through it, and it is
		/// swapped out whole by CancelEdit and CancelChanges.
		/// </summary>
		private CashGlEntryEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges. CancelChanges, IsPropertyChanged, HasDataChanged and
		/// GetOriginalEntity compare against or restore from it, so it stays null until
		/// AcceptChanges has run at least once.
		/// </summary>
		private CashGlEntryEntityData _originalData;
		/// <summary>
		/// Copy of entityData taken by BeginEdit so CancelEdit can roll back. It is non-null only
		/// while an edit is open.
		/// </summary>
		private CashGlEntryEntityData backupData;
		/// <summary>
		/// Cached once built from Id by the EntityTrackingKey getter. It is not rebuilt when Id
		/// changes later.
		/// </summary>
		private string entityTrackingKey;
		[NonSerialized]
		private TList<CashGlEntry> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While true, nested BeginEdit calls are
		/// ignored and parent-collection change notices are held back.
		/// </summary>
		private bool inTxn = false;
		#endregion Variable Declarations

		#region Column Names

		/// <summary>Name of the Id column.</summary>
		public const string ColumnId = "Id";
		/// <summary>Name of the RecTypeId column.</summary>
		public const string ColumnRecTypeId = "RecTypeId";
		/// <summary>Name of the RecId column.</summary>
		public const string ColumnRecId = "RecId";
		/// <summary>Name of the Description column.</summary>
		public const string ColumnDescription = "Description";
		/// <summary>Name of the GlAccountId column.</summary>
		public const string ColumnGlAccountId = "GlAccountId";
		/// <summary>Name of the Amount column.</summary>
		public const string ColumnAmount = "Amount";
		/// <summary>Name of the Positive column.</summary>
		public const string ColumnPositive = "Positive";
		/// <summary>Name of the PostingDate column.</summary>
		public const string ColumnPostingDate = "PostingDate";
		/// <summary>Name of the ItemBrandId column.</summary>
		public const string ColumnItemBrandId = "ItemBrandId";
		/// <summary>Name of the ItemCustField1Id column.</summary>
		public const string ColumnItemCustField1Id = "ItemCustField1Id";
		/// <summary>Name of the ItemCustField2Id column.</summary>
		public const string ColumnItemCustField2Id = "ItemCustField2Id";
		/// <summary>Name of the ItemCustField3Id column.</summary>
		public const string ColumnItemCustField3Id = "ItemCustField3Id";
		/// <summary>Name of the ItemCustField4Id column.</summary>
		public const string ColumnItemCustField4Id = "ItemCustField4Id";
		/// <summary>Name of the DesignTypeId column.</summary>
		public const string ColumnDesignTypeId = "DesignTypeId";
		/// <summary>Name of the DebitAmount column.</summary>
		public const string ColumnDebitAmount = "DebitAmount";
		/// <summary>Name of the CreditAmount column.</summary>
		public const string ColumnCreditAmount = "CreditAmount";
		/// <summary>Name of the CustLevelId column.</summary>
		public const string ColumnCustLevelId = "CustLevelId";
		/// <summary>Name of the FromDocTypeId column.</summary>
		public const string ColumnFromDocTypeId = "FromDocTypeId";
		/// <summary>Name of the FromDocId column.</summary>
		public const string ColumnFromDocId = "FromDocId";
		#endregion Column Names

		#region Events

		/// <summary>
		/// Occurs before a column value changes.
		/// </summary>
		[field:NonSerialized]
		public event CashGlEntryEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event CashGlEntryEventHandler ColumnChanged;
		#endregion Events
		
		#region Constructors		
		/// <summary>
		/// Initializes a new instance of the <see cref="CashGlEntryBase"/> class.
		/// </summary>
		public CashGlEntryBase()
		{
			// Fresh data starts in the Added state, so later setter calls never move it to
			// Changed.
			entityData = new CashGlEntryEntityData();	
			// No edit is open, so there is nothing to roll back yet.
			this.backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CashGlEntryBase"/> class.
		/// </summary>
		/// <param name="_recTypeId">Specifies the initial <see cref="RecTypeId"/> value for this instance.</param>
		/// <param name="_recId">Specifies the initial <see cref="RecId"/> value for this instance.</param>
		/// <param name="_description">Specifies the initial <see cref="Description"/> value for this instance.</param>
		/// <param name="_glAccountId">Specifies the initial <see cref="GlAccountId"/> value for this instance.</param>
		/// <param name="_amount">Specifies the initial <see cref="Amount"/> value for this instance.</param>
		/// <param name="_positive">Specifies the initial <see cref="Positive"/> value for this instance.</param>
		/// <param name="_postingDate">Specifies the initial <see cref="PostingDate"/> value for this instance.</param>
		/// <param name="_itemBrandId">Specifies the initial <see cref="ItemBrandId"/> value for this instance.</param>
		/// <param name="_itemCustField1Id">Specifies the initial <see cref="ItemCustField1Id"/> value for this instance.</param>
		/// <param name="_itemCustField2Id">Specifies the initial <see cref="ItemCustField2Id"/> value for this instance.</param>
		/// <param name="_itemCustField3Id">Specifies the initial <see cref="ItemCustField3Id"/> value for this instance.</param>
		/// <param name="_itemCustField4Id">Specifies the initial <see cref="ItemCustField4Id"/> value for this instance.</param>
		/// <param name="_designTypeId">Specifies the initial <see cref="DesignTypeId"/> value for this instance.</param>
		/// <param name="_debitAmount">Specifies the initial <see cref="DebitAmount"/> value for this instance.</param>
		/// <param name="_creditAmount">Specifies the initial <see cref="CreditAmount"/> value for this instance.</param>
		/// <param name="_custLevelId">Specifies the initial <see cref="CustLevelId"/> value for this instance.</param>
		/// <param name="_fromDocTypeId">Specifies the initial <see cref="FromDocTypeId"/> value for this instance.</param>
		/// <param name="_fromDocId">Specifies the initial <see cref="FromDocId"/> value for this instance.</param>
		public CashGlEntryBase(byte _recTypeId, long _recId, string _description, long _glAccountId, decimal _amount, bool _positive, DateTime _postingDate, int? _itemBrandId, long? _itemCustField1Id, long? _itemCustField2Id, long? _itemCustField3Id, long? _itemCustField4Id, int? _designTypeId, decimal _debitAmount, decimal _creditAmount, int? _custLevelId, byte _fromDocTypeId, long? _fromDocId)
		{
			// Same start as the default constructor. The state stays Added while the setters below
			// run.
			entityData = new CashGlEntryEntityData();	
			this.backupData = null;
			
			// Values go through the property setters rather than straight into entityData. Amounts
			// are therefore rounded and change events are raised during construction. Id is not a
			// parameter and stays 0.
			this.RecTypeId = _recTypeId;
			this.RecId = _recId;
			this.Description = _description;
			this.GlAccountId = _glAccountId;
			this.Amount = _amount;
			this.Positive = _positive;
			this.PostingDate = _postingDate;
			this.ItemBrandId = _itemBrandId;
			this.ItemCustField1Id = _itemCustField1Id;
			this.ItemCustField2Id = _itemCustField2Id;
			this.ItemCustField3Id = _itemCustField3Id;
			this.ItemCustField4Id = _itemCustField4Id;
			this.DesignTypeId = _designTypeId;
			this.DebitAmount = _debitAmount;
			this.CreditAmount = _creditAmount;
			this.CustLevelId = _custLevelId;
			this.FromDocTypeId = _fromDocTypeId;
			this.FromDocId = _fromDocId;
		}
		
		/// <summary>
		/// Create a new instance of <see cref="CashGlEntry"/> class.
		/// </summary>
		/// <param name="_recTypeId">Specifies the initial <see cref="RecTypeId"/> value for this instance.</param>
		/// <param name="_recId">Specifies the initial <see cref="RecId"/> value for this instance.</param>
		/// <param name="_description">Specifies the initial <see cref="Description"/> value for this instance.</param>
		/// <param name="_glAccountId">Specifies the initial <see cref="GlAccountId"/> value for this instance.</param>
		/// <param name="_amount">Specifies the initial <see cref="Amount"/> value for this instance.</param>
		/// <param name="_positive">Specifies the initial <see cref="Positive"/> value for this instance.</param>
		/// <param name="_postingDate">Specifies the initial <see cref="PostingDate"/> value for this instance.</param>
		/// <param name="_itemBrandId">Specifies the initial <see cref="ItemBrandId"/> value for this instance.</param>
		/// <param name="_itemCustField1Id">Specifies the initial <see cref="ItemCustField1Id"/> value for this instance.</param>
		/// <param name="_itemCustField2Id">Specifies the initial <see cref="ItemCustField2Id"/> value for this instance.</param>
		/// <param name="_itemCustField3Id">Specifies the initial <see cref="ItemCustField3Id"/> value for this instance.</param>
		/// <param name="_itemCustField4Id">Specifies the initial <see cref="ItemCustField4Id"/> value for this instance.</param>
		/// <param name="_designTypeId">Specifies the initial <see cref="DesignTypeId"/> value for this instance.</param>
		/// <param name="_debitAmount">Specifies the initial <see cref="DebitAmount"/> value for this instance.</param>
		/// <param name="_creditAmount">Specifies the initial <see cref="CreditAmount"/> value for this instance.</param>
		/// <param name="_custLevelId">Specifies the initial <see cref="CustLevelId"/> value for this instance.</param>
		/// <param name="_fromDocTypeId">Specifies the initial <see cref="FromDocTypeId"/> value for this instance.</param>
		/// <param name="_fromDocId">Specifies the initial <see cref="FromDocId"/> value for this instance.</param>
		/// <returns>An instance of <see cref="CashGlEntry"/> class.</returns>		
		public static CashGlEntry CreateCashGlEntry(byte _recTypeId, long _recId, string _description, long _glAccountId, decimal _amount, bool _positive, DateTime _postingDate, int? _itemBrandId, long? _itemCustField1Id, long? _itemCustField2Id, long? _itemCustField3Id, long? _itemCustField4Id, int? _designTypeId, decimal _debitAmount, decimal _creditAmount, int? _custLevelId, byte _fromDocTypeId, long? _fromDocId)
		{
			// Id is not set here, so the result carries Id 0. GetOriginalEntity relies on this and
			// returns an entity without the original Id.
			CashGlEntry newInstance = new CashGlEntry();
			// Each assignment runs the full setter, so Amount, DebitAmount and CreditAmount come
			// out rounded to 4 places.
			newInstance.RecTypeId = _recTypeId;
			newInstance.RecId = _recId;
			newInstance.Description = _description;
			newInstance.GlAccountId = _glAccountId;
			newInstance.Amount = _amount;
			newInstance.Positive = _positive;
			newInstance.PostingDate = _postingDate;
			newInstance.ItemBrandId = _itemBrandId;
			newInstance.ItemCustField1Id = _itemCustField1Id;
			newInstance.ItemCustField2Id = _itemCustField2Id;
			newInstance.ItemCustField3Id = _itemCustField3Id;
			newInstance.ItemCustField4Id = _itemCustField4Id;
			newInstance.DesignTypeId = _designTypeId;
			newInstance.DebitAmount = _debitAmount;
			newInstance.CreditAmount = _creditAmount;
			newInstance.CustLevelId = _custLevelId;
			newInstance.FromDocTypeId = _fromDocTypeId;
			newInstance.FromDocId = _fromDocId;

			
			// The new instance is still in the Added state.
			return newInstance;
		}
		#endregion Constructors

		#region Public Properties

		/// <summary>
		///  	Gets or sets the Id property.
		///		
		/// </summary>
		/// <value>This property is read/write.</value>
		/// <remarks>
		///		
		///	<para> 
		/// MetaData:
		/// 	<list type="bullet">
		/// 		
		/// 		<item>ColumnName: Id</item>
		/// 		<item>Type: long</item>
		/// 		<item>Size: 8</item>
		///  <item>Method: Only by Primary Key</item>
		/// 		<item>Nullable: False</item>
		/// 		<item>IsPrimaryKey: True</item>
		/// 		<item>IsForeignKey: False</item>
		/// 		<item>IsIdentity: True</item>
		/// 		<item>DefaultValue: (next value of seqCashGlEntryID)</item>
        ///
		/// 	</list>		
		/// </para> 		
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		public virtual long Id
		{
			get
			{
				return entityData.Id;
			}
			
			set
			{
				try
				{
					// Records the current value as last valid only when no earlier failure is
					// pending for this column and the entity passes validation, so a rejected
					// value never becomes the fallback.
					if ( !this.LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						//last update attempt was successful, so keep the current value as the last valid one
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// Runs on every assignment, including one that turns out to be a no-op below.
					this.OriginalColumnValueAll = value;
					// This pair of custom notifications fires even when the value is unchanged.
					// Listeners must tolerate a changing notice followed by a changed notice for
					// the same value.
					CColumnChanging(CashGlEntryColumn.Id.ToString(), entityData.Id);
					if ( entityData.Id == value ){ CColumnChanged(CashGlEntryColumn.Id.ToString(), value); }
					// Clears the failure flags on the no-op path only when the value also matches
					// the recorded last valid value.
					if ( (entityData.Id == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnId) ) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					// Assigning the current value stops here. No PropertyChanging or
					// ColumnChanging fires, and the entity state is not touched.
					if (entityData.Id == value) { return; }
					
					// Order matters. Changing events see the old value in entityData, the
					// assignment follows, then the changed events see the new one.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(CashGlEntryColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// Keeps the key object in step with the column, so lookups by EntityId use the
					// new Id. The cached EntityTrackingKey is not rebuilt here.
					EntityId.Id = value;
				
					// Only Unchanged moves to Changed. Added and Deleted keep their state, so a
					// new row still persists as an insert.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					
					// OnColumnChanged also notifies the parent collection unless events are
					// suppressed or an edit is open.
					OnColumnChanged(CashGlEntryColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(CashGlEntryColumn.Id.ToString(), entityData.Id);
					// Reached only on success, so the failure flags describe the last assignment
					// to any column.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex)
				{
					// Marks this column as failed before rethrowing, so bound grids can show the
					// error. The next assignment skips the last-valid bookkeeping until a success
					// clears it.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					// The exception still reaches the caller. No value was stored unless it came
					// from a handler after the assignment.
					throw ex;
				}
			}
		}



		/// <summary>
		///  	Gets or sets the RecTypeId property.
		///		
		/// </summary>
		/// <value>This property is read/write.</value>
		/// <remarks>
		///		
		///	<para> 
		/// MetaData:
		/// 	<list type="bullet">
		/// 		
		/// 		<item>ColumnName: RecTypeId</item>
		/// 		<item>Type: byte</item>
		/// 		<item>Size: 1</item>
		///  <item>Method: Non Primary Key</item>
		/// 		<item>Nullable: False</item>
		/// 		<item>IsPrimaryKey: False</item>
		/// 		<item>IsForeignKey: False</item>
		/// 		<item>IsIdentity: False</item>
		/// 
		/// 	</list>		
		/// </para> 		
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual byte RecTypeId
		{
			get
			{
				return entityData.RecTypeId;
			}
			
			set
			{
				try
				{
					// Same sequence as Id: record the last valid value, raise the unconditional
					// custom notices, return early on no change, then assign, update state and
					// notify.
					if ( !this.LastCellUpdateFailedValue(ColumnRecTypeId) && IsValidWithoutRunningValidation)
					{
						//last update attempt was successful, so keep the current value as the last valid one
						LastValidValue = entityData.RecTypeId;
						UpdateLastValidValueColumn(ColumnRecTypeId, entityData.RecTypeId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(CashGlEntryColumn.RecTypeId.ToString(), entityData.RecTypeId);
					if ( entityData.RecTypeId == value ){ CColumnChanged(CashGlEntryColumn.RecTypeId.ToString(), value); }
					if ( (entityData.RecTypeId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnRecTypeId) ) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRecTypeId);
					}
					// Same no-op exit as in every setter. Re-assigning the current byte raises no
					// PropertyChanging.
					if (entityData.RecTypeId == value) { return; }
					
					OnPropertyChanging(ColumnRecTypeId);
					OnColumnChanging(CashGlEntryColumn.RecTypeId, entityData.RecTypeId, value);
					entityData.RecTypeId = value;
				
					// An entity still in the Added state stays Added.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CashGlEntryColumn.RecTypeId, entityData.RecTypeId);
					OnPropertyChanged(ColumnRecTypeId);
					CColumnChanged(CashGlEntryColumn.RecTypeId.ToString(), entityData.RecTypeId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRecTypeId);
				}
				catch (Exception ex)
				{
					// Records RecTypeId as the failing column before rethrowing.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRecTypeId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnRecTypeId, true);
					throw ex;
				}
			}
		}



		/// <summary>
		///  	Gets or sets the RecId property.
		///		
		/// </summary>
		/// <value>This property is read/write.</value>
		/// <remarks>
		///		
		///	<para> 
		/// MetaData:
		/// 	<list type="bullet">
		/// 		
		/// 		<item>ColumnName: RecId</item>
		/// 		<item>Type: long</item>
		/// 		<item>Size: 8</item>
		///  <item>Method: Non Primary Key</item>
		/// 		<item>Nullable: False</item>
		/// 		<item>IsPrimaryKey: False</item>
		/// 		<item>IsForeignKey: False</item>
		/// 		<item>IsIdentity: False</item>
		/// 
		/// 	</list>		
		/// </para> 		
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual long RecId
		{
			get
			{
				return entityData.RecId;
			}
			
			set
			{
				try
				{
					// Same bookkeeping as the other setters, keyed by ColumnRecId.
					if ( !this.LastCellUpdateFailedValue(ColumnRecId) && IsValidWithoutRunningValidation)
					{
						//last update attempt was successful, so keep the current value as the last valid one
						LastValidValue = entityData.RecId;
						UpdateLastValidValueColumn(ColumnRecId, entityData.RecId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(CashGlEntryColumn.RecId.ToString(), entityData.RecId);
					if ( entityData.RecId == value ){ CColumnChanged(CashGlEntryColumn.RecId.ToString(), value); }
					if ( (entityData.RecId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnRecId) ) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRecId);
					}
					// No change means no state change and no parent notification.
					if (entityData.RecId == value) { return; }
					
					OnPropertyChanging(ColumnRecId);
					OnColumnChanging(CashGlEntryColumn.RecId, entityData.RecId, value);
					entityData.RecId = value;
				
					// Only Unchanged entities become Changed.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CashGlEntryColumn.RecId, entityData.RecId);
					OnPropertyChanged(ColumnRecId);
					CColumnChanged(CashGlEntryColumn.RecId.ToString(), entityData.RecId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRecId);
				}
				catch (Exception ex)
				{
					// Failure flags name RecId and keep the error message for display.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRecId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnRecId, true);
					throw ex;
				}
			}
		}



		/// <summary>
		///  	Gets or sets the Description property.
		///		
		/// </summary>
		/// <value>This property is read/write.</value>
		/// <remarks>
		///		
		///	<para> 
		/// MetaData:
		/// 	<list type="bullet">
		/// 		
		/// 		<item>ColumnName: Description</item>
		/// 		<item>Type: string</item>
		/// 		<item>Size: 50</item>
		///  <item>Method: Non Primary Key</item>
		/// 		<item>Nullable: True</item>
		/// 		<item>IsPrimaryKey: False</item>
		/// 		<item>IsForeignKey: False</item>
		/// 		<item>IsIdentity: False</item>
		/// 
		/// 	</list>		
		/// </para> 		
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual string Description
		{
			get
			{
				return entityData.Description;
			}
			
			set
			{
				try
				{
					// Same flow for Description. Null is accepted here; the 50-character limit is
					// enforced only by the validation rule, not by this setter.
					if ( !this.LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation)
					{
						//last update attempt was successful, so keep the current value as the last valid one
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(CashGlEntryColumn.Description.ToString(), entityData.Description);
					// Uses string value equality, so assigning an equal string from another
					// instance is a no-op. Null and null also compare equal.
					if ( entityData.Description == value ){ CColumnChanged(CashGlEntryColumn.Description.ToString(), value); }
					if ( (entityData.Description == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)) ) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}
					// Only a different string, including a change between null and non-null, goes
					// on to mark the entity changed.
					if (entityData.Description == value) { return; }
					
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(CashGlEntryColumn.Description, entityData.Description, value);
					entityData.Description = value;
				
					// New entities stay Added.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CashGlEntryColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);
					CColumnChanged(CashGlEntryColumn.Description.ToString(), entityData.Description);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch (Exception ex)
				{
					// Records Description as the failing column before rethrowing.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw ex;
				}
			}
		}



		/// <summary>
		///  	Gets or sets the GlAccountId property.
		///		
		/// </summary>
		/// <value>This property is read/write.</value>
		/// <remarks>
		///		
		///	<para> 
		/// MetaData:
		/// 	<list type="bullet">
		/// 		
		/// 		<item>ColumnName: GlAccountID</item>
		/// 		<item>Type: long</item>
		/// 		<item>Size: 8</item>
		///  <item>Method: Non Primary Key</item>
		/// 		<item>Nullable: False</item>
		/// 		<item>IsPrimaryKey: False</item>
		/// 		<item>IsForeignKey: True</item>
		/// 		<item>IsIdentity: False</item>
		/// 
		/// 	</list>		
		/// </para> 		
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual long GlAccountId
		{
			get
			{
				return entityData.GlAccountId;
			}
			
			set
			{
				try
				{
					// Same bookkeeping for GlAccountId.
					if ( !this.LastCellUpdateFailedValue(ColumnGlAccountId) && IsValidWithoutRunningValidation)
					{
						//last update attempt was successful, so keep the current value as the last valid one
						LastValidValue = entityData.GlAccountId;
						UpdateLastValidValueColumn(ColumnGlAccountId, entityData.GlAccountId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(CashGlEntryColumn.GlAccountId.ToString(), entityData.GlAccountId);
					if ( entityData.GlAccountId == value ){ CColumnChanged(CashGlEntryColumn.GlAccountId.ToString(), value); }
					if ( (entityData.GlAccountId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnGlAccountId) ) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnGlAccountId);
					}
					// No-op exit when the account does not change.
					if (entityData.GlAccountId == value) { return; }
					
					OnPropertyChanging(ColumnGlAccountId);
					OnColumnChanging(CashGlEntryColumn.GlAccountId, entityData.GlAccountId, value);
					entityData.GlAccountId = value;
				
					// Unchanged becomes Changed; other states are kept.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CashGlEntryColumn.GlAccountId, entityData.GlAccountId);
					OnPropertyChanged(ColumnGlAccountId);
					CColumnChanged(CashGlEntryColumn.GlAccountId.ToString(), entityData.GlAccountId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnGlAccountId);
				}
				catch (Exception ex)
				{
					// Records GlAccountId as the failing column before rethrowing.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnGlAccountId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnGlAccountId, true);
					throw ex;
				}
			}
		}



		/// <summary>
		///  	Gets or sets the Amount property.
		///		
		/// </summary>
		/// <value>This property is read/write.</value>
		/// <remarks>
		///		
		///	<para> 
		/// MetaData:
		/// 	<list type="bullet">
		/// 		
		/// 		<item>ColumnName: Amount</item>
		/// 		<item>Type: decimal</item>
		/// 		<item>Size: 19</item>
		///  <item>Method: Non Primary Key</item>
		/// 		<item>Nullable: False</item>
		/// 		<item>IsPrimaryKey: False</item>
		/// 		<item>IsForeignKey: False</item>
		/// 		<item>IsIdentity: False</item>
		/// 
		/// 	</list>		
		/// </para> 		
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal Amount
		{
			get
			{
				return entityData.Amount;
			}
			
			set
			{
				try
				{
					// The last valid value is recorded from the stored, already rounded, amount.
					if ( !this.LastCellUpdateFailedValue(ColumnAmount) && IsValidWithoutRunningValidation)
					{
						//last update attempt was successful, so keep the current value as the last valid one
						LastValidValue = entityData.Amount;
						UpdateLastValidValueColumn(ColumnAmount, entityData.Amount);
					}
					// Rounds before any comparison or event, so stored amounts never carry more
					// than 4 decimal places. Math.Round uses round-half-to-even by default:
					// 2.00005 becomes 2.0000 and 2.00015 becomes 2.0002. Assigning 10.00001 over a
					// stored 10.0000 therefore counts as no change.
					value = Math.Round(value, 4);
					// Receives the rounded value, not the caller's raw input.
					this.OriginalColumnValueAll = value;
					CColumnChanging(CashGlEntryColumn.Amount.ToString(), entityData.Amount);
					if ( entityData.Amount == value ){ CColumnChanged(CashGlEntryColumn.Amount.ToString(), value); }
					if ( (entityData.Amount == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnAmount) ) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAmount);
					}
					// Compares after rounding, so inputs that round to the stored amount are
					// ignored.
					if (entityData.Amount == value) { return; }
					
					OnPropertyChanging(ColumnAmount);
					// Listeners see the rounded new value.
					OnColumnChanging(CashGlEntryColumn.Amount, entityData.Amount, value);
					entityData.Amount = value;
				
					// Unchanged becomes Changed; other states are kept.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CashGlEntryColumn.Amount, entityData.Amount);
					OnPropertyChanged(ColumnAmount);
					CColumnChanged(CashGlEntryColumn.Amount.ToString(), entityData.Amount);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAmount);
				}
				catch (Exception ex)
				{
					// Records Amount as the failing column before rethrowing.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAmount;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAmount, true);
					throw ex;
				}
			}
		}



		/// <summary>
		///  	Gets or sets the Positive property.
		///		
		/// </summary>
		/// <value>This property is read/write.</value>
		/// <remarks>
		///		
		///	<para> 
		/// MetaData:
		/// 	<list type="bullet">
		/// 		
		/// 		<item>ColumnName: Positive</item>
		/// 		<item>Type: bool</item>
		/// 		<item>Size: 1</item>
		///  <item>Method: Non Primary Key</item>
		/// 		<item>Nullable: False</item>
		/// 		<item>IsPrimaryKey: False</item>
		/// 		<item>IsForeignKey: False</item>
		/// 		<item>IsIdentity: False</item>
		/// 
		/// 	</list>		
		/// </para> 		
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual bool Positive
		{
			get
			{
				return entityData.Positive;
			}
			
			set
			{
				try
				{
					// Same bookkeeping for Positive.
					if ( !this.LastCellUpdateFailedValue(ColumnPositive) && IsValidWithoutRunningValidation)
					{
						//last update attempt was successful, so keep the current value as the last valid one
						LastValidValue = entityData.Positive;
						UpdateLastValidValueColumn(ColumnPositive, entityData.Positive);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(CashGlEntryColumn.Positive.ToString(), entityData.Positive);
					if ( entityData.Positive == value ){ CColumnChanged(CashGlEntryColumn.Positive.ToString(), value); }
					if ( (entityData.Positive == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnPositive) ) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPositive);
					}
					// Re-assigning the same flag is a no-op.
					if (entityData.Positive == value) { return; }
					
					OnPropertyChanging(ColumnPositive);
					OnColumnChanging(CashGlEntryColumn.Positive, entityData.Positive, value);
					entityData.Positive = value;
				
					// Unchanged becomes Changed; other states are kept.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CashGlEntryColumn.Positive, entityData.Positive);
					OnPropertyChanged(ColumnPositive);
					CColumnChanged(CashGlEntryColumn.Positive.ToString(), entityData.Positive);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPositive);
				}
				catch (Exception ex)
				{
					// Records Positive as the failing column before rethrowing.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPositive;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPositive, true);
					throw ex;
				}
			}
		}



		/// <summary>
		///  	Gets or sets the PostingDate property.
		///		
		/// </summary>
		/// <value>This property is read/write.</value>
		/// <remarks>
		///		
		///	<para> 
		/// MetaData:
		/// 	<list type="bullet">
		/// 		
		/// 		<item>ColumnName: PostingDate</item>
		/// 		<item>Type: System.DateTime</item>
		/// 		<item>Size: 16</item>
		///  <item>Method: Non Primary Key</item>
		/// 		<item>Nullable: False</item>
		/// 		<item>IsPrimaryKey: False</item>
		/// 		<item>IsForeignKey: False</item>
		/// 		<item>IsIdentity: False</item>
		/// 
		/// 	</list>		
		/// </para> 		
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.DateTime PostingDate
		{
			get
			{
				return entityData.PostingDate;
			}
			
			set
			{
				try
				{
					// Same bookkeeping for PostingDate.
					if ( !this.LastCellUpdateFailedValue(ColumnPostingDate) && IsValidWithoutRunningValidation)
					{
						//last update attempt was successful, so keep the current value as the last valid one
						LastValidValue = entityData.PostingDate;
						UpdateLastValidValueColumn(ColumnPostingDate, entityData.PostingDate);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(CashGlEntryColumn.PostingDate.ToString(), entityData.PostingDate);
					// DateTime equality compares ticks only, so two values differing only in Kind
					// count as equal and the second assignment is a no-op.
					if ( entityData.PostingDate == value ){ CColumnChanged(CashGlEntryColumn.PostingDate.ToString(), value); }
					if ( (entityData.PostingDate == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnPostingDate) ) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPostingDate);
					}
					// No change means no events beyond the custom pair above.
					if (entityData.PostingDate == value) { return; }
					
					OnPropertyChanging(ColumnPostingDate);
					OnColumnChanging(CashGlEntryColumn.PostingDate, entityData.PostingDate, value);
					entityData.PostingDate = value;
				
					// Unchanged becomes Changed; other states are kept.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CashGlEntryColumn.PostingDate, entityData.PostingDate);
					OnPropertyChanged(ColumnPostingDate);
					CColumnChanged(CashGlEntryColumn.PostingDate.ToString(), entityData.PostingDate);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPostingDate);
				}
				catch (Exception ex)
				{
					// Records PostingDate as the failing column before rethrowing.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPostingDate;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPostingDate, true);
					throw ex;
				}
			}
		}



		/// <summary>
		///  	Gets or sets the ItemBrandId property.
		///		
		/// </summary>
		/// <value>This property is read/write.</value>
		/// <remarks>
		///		
		///	<para> 
		/// MetaData:
		/// 	<list type="bullet">
		/// 		
		/// 		<item>ColumnName: ItemBrandID</item>
		/// 		<item>Type: int</item>
		/// 		<item>Size: 4</item>
		///  <item>Method: Non Primary Key</item>
		/// 		<item>Nullable: True</item>
		/// 		<item>IsPrimaryKey: False</item>
		/// 		<item>IsForeignKey: True</item>
		/// 		<item>IsIdentity: False</item>
		/// 
		/// 	</list>		
		/// </para> 		
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual int? ItemBrandId
		{
			get
			{
				return entityData.ItemBrandId;
			}
			
			set
			{
				try
				{
					// Same bookkeeping for ItemBrandId. Null is a valid value.
					if ( !this.LastCellUpdateFailedValue(ColumnItemBrandId) && IsValidWithoutRunningValidation)
					{
						//last update attempt was successful, so keep the current value as the last valid one
						LastValidValue = entityData.ItemBrandId;
						UpdateLastValidValueColumn(ColumnItemBrandId, entityData.ItemBrandId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(CashGlEntryColumn.ItemBrandId.ToString(), entityData.ItemBrandId);
					// Nullable equality: null equals null, and null never equals a number.
					if ( entityData.ItemBrandId == value ){ CColumnChanged(CashGlEntryColumn.ItemBrandId.ToString(), value); }
					if ( (entityData.ItemBrandId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnItemBrandId) ) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemBrandId);
					}
					// Moving between null and a value counts as a change.
					if (entityData.ItemBrandId == value) { return; }
					
					OnPropertyChanging(ColumnItemBrandId);
					OnColumnChanging(CashGlEntryColumn.ItemBrandId, entityData.ItemBrandId, value);
					entityData.ItemBrandId = value;
				
					// Unchanged becomes Changed; other states are kept.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CashGlEntryColumn.ItemBrandId, entityData.ItemBrandId);
					OnPropertyChanged(ColumnItemBrandId);
					CColumnChanged(CashGlEntryColumn.ItemBrandId.ToString(), entityData.ItemBrandId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemBrandId);
				}
				catch (Exception ex)
				{
					// Records ItemBrandId as the failing column before rethrowing.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemBrandId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemBrandId, true);
					throw ex;
				}
			}
		}



		/// <summary>
		///  	Gets or sets the ItemCustField1Id property.
		///		
		/// </summary>
		/// <value>This property is read/write.</value>
		/// <remarks>
		///		
		///	<para> 
		/// MetaData:
		/// 	<list type="bullet">
		/// 		
		/// 		<item>ColumnName: ItemCustField1ID</item>
		/// 		<item>Type: long</item>
		/// 		<item>Size: 8</item>
		///  <item>Method: Non Primary Key</item>
		/// 		<item>Nullable: True</item>
		/// 		<item>IsPrimaryKey: False</item>
		/// 		<item>IsForeignKey: True</item>
		/// 		<item>IsIdentity: False</item>
		/// 
		/// 	</list>		
		/// </para> 		
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual long? ItemCustField1Id
		{
			get
			{
				return entityData.ItemCustField1Id;
			}
			
			set
			{
				try
				{
					// Same bookkeeping for ItemCustField1Id. Null is allowed.
					if ( !this.LastCellUpdateFailedValue(ColumnItemCustField1Id) && IsValidWithoutRunningValidation)
					{
						//last update attempt was successful, so keep the current value as the last valid one
						LastValidValue = entityData.ItemCustField1Id;
						UpdateLastValidValueColumn(ColumnItemCustField1Id, entityData.ItemCustField1Id);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(CashGlEntryColumn.ItemCustField1Id.ToString(), entityData.ItemCustField1Id);
					if ( entityData.ItemCustField1Id == value ){ CColumnChanged(CashGlEntryColumn.ItemCustField1Id.ToString(), value); }
					if ( (entityData.ItemCustField1Id == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnItemCustField1Id) ) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemCustField1Id);
					}
					// Null to null is a no-op; null to a value is a change.
					if (entityData.ItemCustField1Id == value) { return; }
					
					OnPropertyChanging(ColumnItemCustField1Id);
					OnColumnChanging(CashGlEntryColumn.ItemCustField1Id, entityData.ItemCustField1Id, value);
					entityData.ItemCustField1Id = value;
				
					// Unchanged becomes Changed; other states are kept.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CashGlEntryColumn.ItemCustField1Id, entityData.ItemCustField1Id);
					OnPropertyChanged(ColumnItemCustField1Id);
					CColumnChanged(CashGlEntryColumn.ItemCustField1Id.ToString(), entityData.ItemCustField1Id);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemCustField1Id);
				}
				catch (Exception ex)
				{
					// Records ItemCustField1Id as the failing column before rethrowing.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemCustField1Id;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemCustField1Id, true);
					throw ex;
				}
			}
		}



		/// <summary>
		///  	Gets or sets the ItemCustField2Id property.
		///		
		/// </summary>
		/// <value>This property is read/write.</value>
		/// <remarks>
		///		
		///	<para> 
		/// MetaData:
		/// 	<list type="bullet">
		/// 		
		/// 		<item>ColumnName: ItemCustField2ID</item>
		/// 		<item>Type: long</item>
		/// 		<item>Size: 8</item>
		///  <item>Method: Non Primary Key</item>
		/// 		<item>Nullable: True</item>
		/// 		<item>IsPrimaryKey: False</item>
		/// 		<item>IsForeignKey: True</item>
		/// 		<item>IsIdentity: False</item>
		/// 
		/// 	</list>		
		/// </para> 		
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual long? ItemCustField2Id
		{
			get
			{
				return entityData.ItemCustField2Id;
			}
			
			set
			{
				try
				{
					// Same bookkeeping for ItemCustField2Id. Null is allowed.
					if ( !this.LastCellUpdateFailedValue(ColumnItemCustField2Id) && IsValidWithoutRunningValidation)
					{
						//last update attempt was successful, so keep the current value as the last valid one
						LastValidValue = entityData.ItemCustField2Id;
						UpdateLastValidValueColumn(ColumnItemCustField2Id, entityData.ItemCustField2Id);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(CashGlEntryColumn.ItemCustField2Id.ToString(), entityData.ItemCustField2Id);
					if ( entityData.ItemCustField2Id == value ){ CColumnChanged(CashGlEntryColumn.ItemCustField2Id.ToString(), value); }
					if ( (entityData.ItemCustField2Id == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnItemCustField2Id) ) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemCustField2Id);
					}
					// Null to null is a no-op; null to a value is a change.
					if (entityData.ItemCustField2Id == value) { return; }
					
					OnPropertyChanging(ColumnItemCustField2Id);
					OnColumnChanging(CashGlEntryColumn.ItemCustField2Id, entityData.ItemCustField2Id, value);
					entityData.ItemCustField2Id = value;
				
					// Unchanged becomes Changed; other states are kept.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CashGlEntryColumn.ItemCustField2Id, entityData.ItemCustField2Id);
					OnPropertyChanged(ColumnItemCustField2Id);
					CColumnChanged(CashGlEntryColumn.ItemCustField2Id.ToString(), entityData.ItemCustField2Id);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemCustField2Id);
				}
				catch (Exception ex)
				{
					// Records ItemCustField2Id as the failing column before rethrowing.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemCustField2Id;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemCustField2Id, true);
					throw ex;
				}
			}
		}



		/// <summary>
		///  	Gets or sets the ItemCustField3Id property.
		///		
		/// </summary>
		/// <value>This property is read/write.</value>
		/// <remarks>
		///		
		///	<para> 
		/// MetaData:
		/// 	<list type="bullet">
		/// 		
		/// 		<item>ColumnName: ItemCustField3ID</item>
		/// 		<item>Type: long</item>
		/// 		<item>Size: 8</item>
		///  <item>Method: Non Primary Key</item>
		/// 		<item>Nullable: True</item>
		/// 		<item>IsPrimaryKey: False</item>
		/// 		<item>IsForeignKey: True</item>
		/// 		<item>IsIdentity: False</item>
		/// 
		/// 	</list>		
		/// </para> 		
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual long? ItemCustField3Id
		{
			get
			{
				return entityData.ItemCustField3Id;
			}
			
			set
			{
				try
				{
					// Same bookkeeping for ItemCustField3Id. Null is allowed.
					if ( !this.LastCellUpdateFailedValue(ColumnItemCustField3Id) && IsValidWithoutRunningValidation)
					{
						//last update attempt was successful, so keep the current value as the last valid one
						LastValidValue = entityData.ItemCustField3Id;
						UpdateLastValidValueColumn(ColumnItemCustField3Id, entityData.ItemCustField3Id);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(CashGlEntryColumn.ItemCustField3Id.ToString(), entityData.ItemCustField3Id);
					if ( entityData.ItemCustField3Id == value ){ CColumnChanged(CashGlEntryColumn.ItemCustField3Id.ToString(), value); }
					if ( (entityData.ItemCustField3Id == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnItemCustField3Id) ) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemCustField3Id);
					}
					// Null to null is a no-op; null to a value is a change.
					if (entityData.ItemCustField3Id == value) { return; }
					
					OnPropertyChanging(ColumnItemCustField3Id);
					OnColumnChanging(CashGlEntryColumn.ItemCustField3Id, entityData.ItemCustField3Id, value);
					entityData.ItemCustField3Id = value;
				
					// Unchanged becomes Changed; other states are kept.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CashGlEntryColumn.ItemCustField3Id, entityData.ItemCustField3Id);
					OnPropertyChanged(ColumnItemCustField3Id);
					CColumnChanged(CashGlEntryColumn.ItemCustField3Id.ToString(), entityData.ItemCustField3Id);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemCustField3Id);
				}
				catch (Exception ex)
				{
					// Records ItemCustField3Id as the failing column before rethrowing.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemCustField3Id;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemCustField3Id, true);
					throw ex;
				}
			}
		}



		/// <summary>
		///  	Gets or sets the ItemCustField4Id property.
		///		
		/// </summary>
		/// <value>This property is read/write.</value>
		/// <remarks>
		///		
		///	<para> 
		/// MetaData:
		/// 	<list type="bullet">
		/// 		
		/// 		<item>ColumnName: ItemCustField4ID</item>
		/// 		<item>Type: long</item>
		/// 		<item>Size: 8</item>
		///  <item>Method: Non Primary Key</item>
		/// 		<item>Nullable: True</item>
		/// 		<item>IsPrimaryKey: False</item>
		/// 		<item>IsForeignKey: True</item>
		/// 		<item>IsIdentity: False</item>
		/// 
		/// 	</list>		
		/// </para> 		
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual long? ItemCustField4Id
		{
			get
			{
				return entityData.ItemCustField4Id;
			}
			
			set
			{
				try
				{
					// Same bookkeeping for ItemCustField4Id. Null is allowed.
					if ( !this.LastCellUpdateFailedValue(ColumnItemCustField4Id) && IsValidWithoutRunningValidation)
					{
						//last update attempt was successful, so keep the current value as the last valid one
						LastValidValue = entityData.ItemCustField4Id;
						UpdateLastValidValueColumn(ColumnItemCustField4Id, entityData.ItemCustField4Id);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(CashGlEntryColumn.ItemCustField4Id.ToString(), entityData.ItemCustField4Id);
					if ( entityData.ItemCustField4Id == value ){ CColumnChanged(CashGlEntryColumn.ItemCustField4Id.ToString(), value); }
					if ( (entityData.ItemCustField4Id == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnItemCustField4Id) ) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemCustField4Id);
					}
					// Null to null is a no-op; null to a value is a change.
					if (entityData.ItemCustField4Id == value) { return; }
					
					OnPropertyChanging(ColumnItemCustField4Id);
					OnColumnChanging(CashGlEntryColumn.ItemCustField4Id, entityData.ItemCustField4Id, value);
					entityData.ItemCustField4Id = value;
				
					// Unchanged becomes Changed; other states are kept.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CashGlEntryColumn.ItemCustField4Id, entityData.ItemCustField4Id);
					OnPropertyChanged(ColumnItemCustField4Id);
					CColumnChanged(CashGlEntryColumn.ItemCustField4Id.ToString(), entityData.ItemCustField4Id);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemCustField4Id);
				}
				catch (Exception ex)
				{
					// Records ItemCustField4Id as the failing column before rethrowing.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemCustField4Id;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemCustField4Id, true);
					throw ex;
				}
			}
		}



		/// <summary>
		///  	Gets or sets the DesignTypeId property.
		///		
		/// </summary>
		/// <value>This property is read/write.</value>
		/// <remarks>
		///		
		///	<para> 
		/// MetaData:
		/// 	<list type="bullet">
		/// 		
		/// 		<item>ColumnName: DesignTypeID</item>
		/// 		<item>Type: int</item>
		/// 		<item>Size: 4</item>
		///  <item>Method: Non Primary Key</item>
		/// 		<item>Nullable: True</item>
		/// 		<item>IsPrimaryKey: False</item>
		/// 		<item>IsForeignKey: True</item>
		/// 		<item>IsIdentity: False</item>
		/// 
		/// 	</list>		
		/// </para> 		
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual int? DesignTypeId
		{
			get
			{
				return entityData.DesignTypeId;
			}
			
			set
			{
				try
				{
					// Same bookkeeping for DesignTypeId. Null is allowed.
					if ( !this.LastCellUpdateFailedValue(ColumnDesignTypeId) && IsValidWithoutRunningValidation)
					{
						//last update attempt was successful, so keep the current value as the last valid one
						LastValidValue = entityData.DesignTypeId;
						UpdateLastValidValueColumn(ColumnDesignTypeId, entityData.DesignTypeId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(CashGlEntryColumn.DesignTypeId.ToString(), entityData.DesignTypeId);
					if ( entityData.DesignTypeId == value ){ CColumnChanged(CashGlEntryColumn.DesignTypeId.ToString(), value); }
					if ( (entityData.DesignTypeId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnDesignTypeId) ) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDesignTypeId);
					}
					// Null to null is a no-op; null to a value is a change.
					if (entityData.DesignTypeId == value) { return; }
					
					OnPropertyChanging(ColumnDesignTypeId);
					OnColumnChanging(CashGlEntryColumn.DesignTypeId, entityData.DesignTypeId, value);
					entityData.DesignTypeId = value;
				
					// Unchanged becomes Changed; other states are kept.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CashGlEntryColumn.DesignTypeId, entityData.DesignTypeId);
					OnPropertyChanged(ColumnDesignTypeId);
					CColumnChanged(CashGlEntryColumn.DesignTypeId.ToString(), entityData.DesignTypeId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDesignTypeId);
				}
				catch (Exception ex)
				{
					// Records DesignTypeId as the failing column before rethrowing.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignTypeId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDesignTypeId, true);
					throw ex;
				}
			}
		}



		/// <summary>
		///  	Gets or sets the DebitAmount property.
		///		
		/// </summary>
		/// <value>This property is read/write.</value>
		/// <remarks>
		///		
		///	<para> 
		/// MetaData:
		/// 	<list type="bullet">
		/// 		
		/// 		<item>ColumnName: DebitAmount</item>
		/// 		<item>Type: decimal</item>
		/// 		<item>Size: 19</item>
		///  <item>Method: Non Primary Key</item>
		/// 		<item>Nullable: False</item>
		/// 		<item>IsPrimaryKey: False</item>
		/// 		<item>IsForeignKey: False</item>
		/// 		<item>IsIdentity: False</item>
		/// 
		/// 	</list>		
		/// </para> 		
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal DebitAmount
		{
			get
			{
				return entityData.DebitAmount;
			}
			
			set
			{
				try
				{
					// The recorded last valid debit is the stored, already rounded, amount.
					if ( !this.LastCellUpdateFailedValue(ColumnDebitAmount) && IsValidWithoutRunningValidation)
					{
						//last update attempt was successful, so keep the current value as the last valid one
						LastValidValue = entityData.DebitAmount;
						UpdateLastValidValueColumn(ColumnDebitAmount, entityData.DebitAmount);
					}
					// Same 4-place round-half-to-even as Amount: 5.12345 becomes 5.1234 and
					// 5.12355 becomes 5.1236. Nothing here ties DebitAmount to CreditAmount or
					// Amount; each is set on its own.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					CColumnChanging(CashGlEntryColumn.DebitAmount.ToString(), entityData.DebitAmount);
					if ( entityData.DebitAmount == value ){ CColumnChanged(CashGlEntryColumn.DebitAmount.ToString(), value); }
					if ( (entityData.DebitAmount == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnDebitAmount) ) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDebitAmount);
					}
					// Compares the rounded value, so sub-precision edits are ignored.
					if (entityData.DebitAmount == value) { return; }
					
					OnPropertyChanging(ColumnDebitAmount);
					OnColumnChanging(CashGlEntryColumn.DebitAmount, entityData.DebitAmount, value);
					entityData.DebitAmount = value;
				
					// Unchanged becomes Changed; other states are kept.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CashGlEntryColumn.DebitAmount, entityData.DebitAmount);
					OnPropertyChanged(ColumnDebitAmount);
					CColumnChanged(CashGlEntryColumn.DebitAmount.ToString(), entityData.DebitAmount);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDebitAmount);
				}
				catch (Exception ex)
				{
					// Records DebitAmount as the failing column before rethrowing.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDebitAmount;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDebitAmount, true);
					throw ex;
				}
			}
		}



		/// <summary>
		///  	Gets or sets the CreditAmount property.
		///		
		/// </summary>
		/// <value>This property is read/write.</value>
		/// <remarks>
		///		
		///	<para> 
		/// MetaData:
		/// 	<list type="bullet">
		/// 		
		/// 		<item>ColumnName: CreditAmount</item>
		/// 		<item>Type: decimal</item>
		/// 		<item>Size: 19</item>
		///  <item>Method: Non Primary Key</item>
		/// 		<item>Nullable: False</item>
		/// 		<item>IsPrimaryKey: False</item>
		/// 		<item>IsForeignKey: False</item>
		/// 		<item>IsIdentity: False</item>
		/// 
		/// 	</list>		
		/// </para> 		
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal CreditAmount
		{
			get
			{
				return entityData.CreditAmount;
			}
			
			set
			{
				try
				{
					// The recorded last valid credit is the stored, already rounded, amount.
					if ( !this.LastCellUpdateFailedValue(ColumnCreditAmount) && IsValidWithoutRunningValidation)
					{
						//last update attempt was successful, so keep the current value as the last valid one
						LastValidValue = entityData.CreditAmount;
						UpdateLastValidValueColumn(ColumnCreditAmount, entityData.CreditAmount);
					}
					// Same 4-place round-half-to-even as Amount and DebitAmount. For example,
					// 0.00005 becomes 0.0000, so such an assignment over a zero credit is a no-op.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					CColumnChanging(CashGlEntryColumn.CreditAmount.ToString(), entityData.CreditAmount);
					if ( entityData.CreditAmount == value ){ CColumnChanged(CashGlEntryColumn.CreditAmount.ToString(), value); }
					if ( (entityData.CreditAmount == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnCreditAmount) ) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCreditAmount);
					}
					// Compares after rounding.
					if (entityData.CreditAmount == value) { return; }
					
					OnPropertyChanging(ColumnCreditAmount);
					OnColumnChanging(CashGlEntryColumn.CreditAmount, entityData.CreditAmount, value);
					entityData.CreditAmount = value;
				
					// Unchanged becomes Changed; other states are kept.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CashGlEntryColumn.CreditAmount, entityData.CreditAmount);
					OnPropertyChanged(ColumnCreditAmount);
					CColumnChanged(CashGlEntryColumn.CreditAmount.ToString(), entityData.CreditAmount);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCreditAmount);
				}
				catch (Exception ex)
				{
					// Records CreditAmount as the failing column before rethrowing.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCreditAmount;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCreditAmount, true);
					throw ex;
				}
			}
		}



		/// <summary>
		///  	Gets or sets the CustLevelId property.
		///		
		/// </summary>
		/// <value>This property is read/write.</value>
		/// <remarks>
		///		
		///	<para> 
		/// MetaData:
		/// 	<list type="bullet">
		/// 		
		/// 		<item>ColumnName: CustLevelID</item>
		/// 		<item>Type: int</item>
		/// 		<item>Size: 4</item>
		///  <item>Method: Non Primary Key</item>
		/// 		<item>Nullable: True</item>
		/// 		<item>IsPrimaryKey: False</item>
		/// 		<item>IsForeignKey: True</item>
		/// 		<item>IsIdentity: False</item>
		/// 
		/// 	</list>		
		/// </para> 		
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual int? CustLevelId
		{
			get
			{
				return entityData.CustLevelId;
			}
			
			set
			{
				try
				{
					// Same bookkeeping for CustLevelId. Null is allowed.
					if ( !this.LastCellUpdateFailedValue(ColumnCustLevelId) && IsValidWithoutRunningValidation)
					{
						//last update attempt was successful, so keep the current value as the last valid one
						LastValidValue = entityData.CustLevelId;
						UpdateLastValidValueColumn(ColumnCustLevelId, entityData.CustLevelId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(CashGlEntryColumn.CustLevelId.ToString(), entityData.CustLevelId);
					if ( entityData.CustLevelId == value ){ CColumnChanged(CashGlEntryColumn.CustLevelId.ToString(), value); }
					if ( (entityData.CustLevelId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnCustLevelId) ) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustLevelId);
					}
					// Null to null is a no-op; null to a value is a change.
					if (entityData.CustLevelId == value) { return; }
					
					OnPropertyChanging(ColumnCustLevelId);
					OnColumnChanging(CashGlEntryColumn.CustLevelId, entityData.CustLevelId, value);
					entityData.CustLevelId = value;
				
					// Unchanged becomes Changed; other states are kept.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CashGlEntryColumn.CustLevelId, entityData.CustLevelId);
					OnPropertyChanged(ColumnCustLevelId);
					CColumnChanged(CashGlEntryColumn.CustLevelId.ToString(), entityData.CustLevelId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustLevelId);
				}
				catch (Exception ex)
				{
					// Records CustLevelId as the failing column before rethrowing.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustLevelId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustLevelId, true);
					throw ex;
				}
			}
		}



		/// <summary>
		///  	Gets or sets the FromDocTypeId property.
		///		
		/// </summary>
		/// <value>This property is read/write.</value>
		/// <remarks>
		///		
		///	<para> 
		/// MetaData:
		/// 	<list type="bullet">
		/// 		
		/// 		<item>ColumnName: FromDocTypeID</item>
		/// 		<item>Type: byte</item>
		/// 		<item>Size: 1</item>
		///  <item>Method: Non Primary Key</item>
		/// 		<item>Nullable: False</item>
		/// 		<item>IsPrimaryKey: False</item>
		/// 		<item>IsForeignKey: False</item>
		/// 		<item>IsIdentity: False</item>
		/// 
		/// 	</list>		
		/// </para> 		
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual byte FromDocTypeId
		{
			get
			{
				return entityData.FromDocTypeId;
			}
			
			set
			{
				try
				{
					// Same bookkeeping for FromDocTypeId.
					if ( !this.LastCellUpdateFailedValue(ColumnFromDocTypeId) && IsValidWithoutRunningValidation)
					{
						//last update attempt was successful, so keep the current value as the last valid one
						LastValidValue = entityData.FromDocTypeId;
						UpdateLastValidValueColumn(ColumnFromDocTypeId, entityData.FromDocTypeId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(CashGlEntryColumn.FromDocTypeId.ToString(), entityData.FromDocTypeId);
					if ( entityData.FromDocTypeId == value ){ CColumnChanged(CashGlEntryColumn.FromDocTypeId.ToString(), value); }
					if ( (entityData.FromDocTypeId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnFromDocTypeId) ) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFromDocTypeId);
					}
					// No-op exit when the byte does not change.
					if (entityData.FromDocTypeId == value) { return; }
					
					OnPropertyChanging(ColumnFromDocTypeId);
					OnColumnChanging(CashGlEntryColumn.FromDocTypeId, entityData.FromDocTypeId, value);
					entityData.FromDocTypeId = value;
				
					// Unchanged becomes Changed; other states are kept.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CashGlEntryColumn.FromDocTypeId, entityData.FromDocTypeId);
					OnPropertyChanged(ColumnFromDocTypeId);
					CColumnChanged(CashGlEntryColumn.FromDocTypeId.ToString(), entityData.FromDocTypeId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFromDocTypeId);
				}
				catch (Exception ex)
				{
					// Records FromDocTypeId as the failing column before rethrowing.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnFromDocTypeId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnFromDocTypeId, true);
					throw ex;
				}
			}
		}



		/// <summary>
		///  	Gets or sets the FromDocId property.
		///		
		/// </summary>
		/// <value>This property is read/write.</value>
		/// <remarks>
		///		
		///	<para> 
		/// MetaData:
		/// 	<list type="bullet">
		/// 		
		/// 		<item>ColumnName: FromDocID</item>
		/// 		<item>Type: long</item>
		/// 		<item>Size: 8</item>
		///  <item>Method: Non Primary Key</item>
		/// 		<item>Nullable: True</item>
		/// 		<item>IsPrimaryKey: False</item>
		/// 		<item>IsForeignKey: False</item>
		/// 		<item>IsIdentity: False</item>
		/// 
		/// 	</list>		
		/// </para> 		
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual long? FromDocId
		{
			get
			{
				return entityData.FromDocId;
			}
			
			set
			{
				try
				{
					// Same bookkeeping for FromDocId. Null is allowed.
					if ( !this.LastCellUpdateFailedValue(ColumnFromDocId) && IsValidWithoutRunningValidation)
					{
						//last update attempt was successful, so keep the current value as the last valid one
						LastValidValue = entityData.FromDocId;
						UpdateLastValidValueColumn(ColumnFromDocId, entityData.FromDocId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(CashGlEntryColumn.FromDocId.ToString(), entityData.FromDocId);
					if ( entityData.FromDocId == value ){ CColumnChanged(CashGlEntryColumn.FromDocId.ToString(), value); }
					if ( (entityData.FromDocId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnFromDocId) ) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFromDocId);
					}
					// Null to null is a no-op; null to a value is a change.
					if (entityData.FromDocId == value) { return; }
					
					OnPropertyChanging(ColumnFromDocId);
					OnColumnChanging(CashGlEntryColumn.FromDocId, entityData.FromDocId, value);
					entityData.FromDocId = value;
				
					// Unchanged becomes Changed; other states are kept.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(CashGlEntryColumn.FromDocId, entityData.FromDocId);
					OnPropertyChanged(ColumnFromDocId);
					CColumnChanged(CashGlEntryColumn.FromDocId.ToString(), entityData.FromDocId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFromDocId);
				}
				catch (Exception ex)
				{
					// Records FromDocId as the failing column before rethrowing.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnFromDocId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnFromDocId, true);
					throw ex;
				}
			}
		}



		/// <summary>
		/// Gets and sets the GlEntryCollection property.
		/// Represents a collection of GlEntry objects.
		/// </summary>
		/// <remarks>
		/// Zero or More GlEntry objects.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<GlEntry> GlEntryCollection
		{
			// The first read creates an empty list, so this never returns null.
			get { return entityData.GlEntryCollection; }
			// Assigning the list raises no events and does not change EntityState. Assigning null
			// is allowed; the next read then creates an empty list.
			set { entityData.GlEntryCollection = value; }
		}
	
		#endregion Public Properties
		
		#region Derived Properties

		#endregion Derived Properties

		#region Validation

		/// <summary>
		/// add column validation rules, use ValidationRules.AddRule.<br />
		/// e.g.:
		/// <code>
		/// ValidationRules.AddRule(CommonRules.StringMaxLength, "UserName");
		/// </code>
		/// </summary>
		protected override void AddValidationRules()
		{
			// Description is the only column with a rule here. Its 50 matches the column size, and
			// the setter does not enforce it.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(CashGlEntryBase.ColumnDescription , CashGlEntryBase.ColumnDescription , 50));
		}


		#endregion Validation

		#region Table Information

		///<summary>
		///Returns the name of the underlying database table that this class maps.
		///</summary>
		/// <value>This property is read-only.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// Used as the name of the table this entity maps to. The trailing "Base" is not part
			// of it.
			get { return "CashGlEntry"; }
		}
		
		///<summary>
		///Returns an array containing the string names of the columns in the corresponding database table.
		///</summary>
		/// <value>This property is read-only.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			// The database column spellings differ in case from the Column* constants, for example
			// "ID" versus "Id" and "GlAccountID" versus "GlAccountId". Keep this order in step
			// with the table. A new array is built on every read.
			get { return new string[] {"ID", "RecTypeId", "RecId", "Description", "GlAccountID", "Amount", "Positive", "PostingDate", "ItemBrandId", "ItemCustField1Id", "ItemCustField2Id", "ItemCustField3Id", "ItemCustField4Id", "DesignTypeId", "DebitAmount", "CreditAmount", "CustLevelId", "FromDocTypeId", "FromDocId"}; }
		}
		#endregion Table Information
		
		#region Cancel Add New
		/// <summary>
		/// Occurs when cancelling edit for a new instance of the <see cref="CashGlEntry"/> class of the object.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// While events are suppressed, cancelling a new row notifies nobody.
			if ( SuppressEntityEvents )
			{
				return;
			}

			// Copies the delegate first so a handler removed on another thread cannot leave a null
			// invoke.
			CancelAddNewEventHandler handler = CancelAddNew;
			if ( handler != null )
			{
				handler(this, System.EventArgs.Empty);
			}
		}

		/// <summary>
		/// Represents a method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		#endregion Cancel Add New
		
		#region IEditableObject Members
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit() 
		{
			// Nested BeginEdit calls, which binding infrastructure issues repeatedly, keep the
			// first snapshot. Rollback therefore returns to the state before the outermost edit.
			if ( !inTxn )
			{
				// A member-wise copy of the data. Changes made to the child list during the edit
				// are not undone by CancelEdit.
				this.backupData = entityData.Clone() as CashGlEntryEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last <see cref="IEditableObject.BeginEdit"/>.
		/// </summary>
		void IEditableObject.CancelEdit() 
		{
			if ( inTxn )
			{
				// Restores the snapshot object itself, not a copy. Edits made through setters
				// during the edit are discarded.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				
				// A row created by AddNew and then cancelled is removed from its list, so an
				// abandoned new grid row leaves nothing behind.
				if ( this.bindingIsNew )
				{
					if ( this.parentCollection != null )
					{
						this.parentCollection.Remove((CashGlEntry) this);
					}
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <see cref="IEditableObject.BeginEdit"/> or <see cref="IBindingList.AddNew"/> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit() 
		{
			if ( inTxn )
			{
				// Committing discards the rollback copy.
				this.backupData = null;
			
				if ( IsDirty )
				{
					// A new row that received edits becomes Added, ready to insert.
					if ( this.bindingIsNew )
					{
						// AddNew followed by one or more property changes
						this.EntityState = EntityState.Added;						
						this.bindingIsNew = false;
					}
					else
					{
						// Property change(s)
						if ( this.EntityState == EntityState.Unchanged )
						{
							// An existing row that was edited becomes Changed. Added and Deleted
							// rows keep their state.
							this.EntityState = EntityState.Changed;
						}
					}
				}
				
				// Cleared even when nothing was edited, so a later CancelEdit no longer removes
				// the row from its list.
				this.bindingIsNew = false;						
				inTxn = false;
			}
		}
		
		///<summary>
		/// Gets or sets the underlying object that is wrapped by the binding object.
		///</summary>
		/// <value>This property is read/write.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{	
			get
			{
				return this.parentCollection;
			}
			set
			{
				// Anything other than a TList<CashGlEntry>, including null, leaves no parent.
				// CancelEdit removal and change notices then do nothing.
				this.parentCollection = value as TList<CashGlEntry>;
			}
		}

		/// <summary>
		/// Called when an entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Suppression and an open edit both stop the list from hearing about changes. After
			// EndEdit, no catch-up notice is sent from here.
			if ( SuppressEntityEvents )
			{
				return;
			}
			if ( inTxn )
			{
				return;
			}

			if ( this.parentCollection != null )
			{
				// Lets the owning list react to a committed change, for example by refreshing
				// bound rows.
				this.parentCollection.EntityChanged(this as CashGlEntry);
			}
		}
		#endregion IEditableObject Members
		
		#region Copy Methods

		/// <summary>
		/// Creates a new instance that is a copy of the current instance.
		/// </summary>All member fields are copied.
		/// <returns>A new <see cref="CashGlEntry"/> that is a copy of this instance.</returns>
		protected virtual CashGlEntry Copy(IDictionary existingCopies)
		{
			// A fresh map means this entity is the root of the copy.
			if ( null == existingCopies )
			{
				existingCopies = new Hashtable();
			}
			
			CashGlEntry copy = new CashGlEntry();
			// Registered before children are copied, so a child that refers back to this entity
			// resolves to this same copy instead of recursing. Passing a map that already holds
			// this entity throws from Hashtable.Add.
			existingCopies.Add(this, copy);
			// Keeps the setters below from raising events or notifying a parent while the copy is
			// filled.
			copy.SuppressEntityEvents = true;
			// Id is copied too, so the copy matches the original under ValueEquals.
			copy.Id = this.Id;
			copy.RecTypeId = this.RecTypeId;
			copy.RecId = this.RecId;
			copy.Description = this.Description;
			copy.GlAccountId = this.GlAccountId;
			copy.Amount = this.Amount;
			copy.Positive = this.Positive;
			copy.PostingDate = this.PostingDate;
			copy.ItemBrandId = this.ItemBrandId;
			copy.ItemCustField1Id = this.ItemCustField1Id;
			copy.ItemCustField2Id = this.ItemCustField2Id;
			copy.ItemCustField3Id = this.ItemCustField3Id;
			copy.ItemCustField4Id = this.ItemCustField4Id;
			copy.DesignTypeId = this.DesignTypeId;
			copy.DebitAmount = this.DebitAmount;
			copy.CreditAmount = this.CreditAmount;
			copy.CustLevelId = this.CustLevelId;
			copy.FromDocTypeId = this.FromDocTypeId;
			copy.FromDocId = this.FromDocId;
    		// Child entries are copied through the shared map, so shared or cyclic references stay
    		// shared in the copy.
    		copy.GlEntryCollection = (TList<GlEntry>) CashGlEntryBase.MakeCopyOf(this.GlEntryCollection, existingCopies);
			// Set last because the setters above would leave the copy as Added. This restores the
			// source state, for example Unchanged.
			copy.EntityState = this.EntityState;
			// The copy is live again only after it is complete.
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Creates a new instance that is a copy of the current instance.
		/// </summary>
		/// <remarks>This method returns a shallow copy.</remarks>
		public virtual CashGlEntry Copy() 
		{
			// Starts a new copy map, so this call is the root of the copy graph.
			return Copy(null);
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Same as Copy(). Returns object to satisfy ICloneable.
			return Copy(null);
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">A list of existing copies.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Continues an existing copy graph. A null map starts a new one.
			return Copy(existingCopies);
		}

		/// <summary>
		/// Creates a copy of the passed object.
		/// </summary>
		/// <param name="x">The object to make a copy of.</param>
		/// <returns>A copy of the passed object.</returns>
		public static object MakeCopyOf(object x) 
		{
			// A null input gives a null copy.
			if ( x == null )
			{
				return null;
			}
			
			if ( x is ICloneable )
			{
				return (x as ICloneable).Clone();
			}
			// Non-cloneable values are rejected rather than shared between original and copy.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Makes the copy of.
		/// </summary>
		/// <param name="x">The object to make a copy of.</param>
		/// <param name="existingCopies">Existing Copies</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}

			// ICloneableEx is tried first so the shared map is passed on and cycles are preserved.
			// Plain ICloneable loses the map.
			if (x is ICloneableEx)
			{
				return (x as ICloneableEx).Clone(existingCopies);
			}
			
			if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Creates a new instance that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="CashGlEntry"/> that is a copy of this instance.</returns>
		public virtual CashGlEntry DeepCopy() 
		{
			// Delegated to EntityHelper, unlike Copy, which walks the fields here.
			return EntityHelper.Clone<CashGlEntry>(this as CashGlEntry);
		}
		#endregion Copy Methods

		#region Data Properties

		/// <summary>
		/// Cancels any changes made to the property values for this object.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This method calls <see cref="IEditableObject.CancelEdit"/> then restores the values accepted last.
		/// </para>
		/// </remarks>
		public override void CancelChanges()
		{
			((IEditableObject) this).CancelEdit();
			// Runs after CancelEdit, so a rollback to the BeginEdit snapshot is then replaced by
			// the last accepted values.
			this.entityData = null;
			if ( _originalData != null )
			{
				// Restores a copy, so later edits do not alter the snapshot and CancelChanges can
				// be repeated.
				this.entityData = _originalData.Clone() as CashGlEntryEntityData;
			}
			else
			{
				// With nothing accepted yet, every field goes back to its default and the state to
				// Added.
				this.entityData = new CashGlEntryEntityData();
			}
		}
		
		/// <summary>
		/// Accepts all changes made to the property values and sets the <see cref="EntityBase.EntityState"/> property to <c>EntityState.Unchanged</c>.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This is the same as calling the <see cref="EntityBase.AcceptChanges()"/> method.
		/// </para>
		/// </remarks>
		public override void AcceptChanges()
		{
			// The base class settles the state first. The snapshot is then taken, so it records
			// the accepted state as well.
			base.AcceptChanges();
			_originalData = null;
			// A copy, not a shared reference, so later edits to entityData leave the snapshot
			// intact.
			_originalData = this.entityData.Clone() as CashGlEntryEntityData;
		}

		/// <summary>
		/// Determines whether the specific property value has changed.
		/// </summary>
		/// <param name="column">The <see cref="CashGlEntryColumn"/> to check.</param>
		/// <returns>
		///     <c>true</c> if the specific property value has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(CashGlEntryColumn column)
		{
			// Requires AcceptChanges to have run so that _originalData exists.
			switch (column)
			{
				case CashGlEntryColumn.Id:
					// Compares against the last accepted snapshot, not the value at BeginEdit.
					return !(this.entityData.Id == _originalData.Id);
				case CashGlEntryColumn.RecTypeId:
					return !(this.entityData.RecTypeId == _originalData.RecTypeId);
				case CashGlEntryColumn.RecId:
					return !(this.entityData.RecId == _originalData.RecId);
				case CashGlEntryColumn.Description:
					return !(this.entityData.Description == _originalData.Description);
				case CashGlEntryColumn.GlAccountId:
					return !(this.entityData.GlAccountId == _originalData.GlAccountId);
				case CashGlEntryColumn.Amount:
					return !(this.entityData.Amount == _originalData.Amount);
				case CashGlEntryColumn.Positive:
					return !(this.entityData.Positive == _originalData.Positive);
				case CashGlEntryColumn.PostingDate:
					return !(this.entityData.PostingDate == _originalData.PostingDate);
				case CashGlEntryColumn.ItemBrandId:
					return !(this.entityData.ItemBrandId == _originalData.ItemBrandId);
				case CashGlEntryColumn.ItemCustField1Id:
					return !(this.entityData.ItemCustField1Id == _originalData.ItemCustField1Id);
				case CashGlEntryColumn.ItemCustField2Id:
					return !(this.entityData.ItemCustField2Id == _originalData.ItemCustField2Id);
				case CashGlEntryColumn.ItemCustField3Id:
					return !(this.entityData.ItemCustField3Id == _originalData.ItemCustField3Id);
				case CashGlEntryColumn.ItemCustField4Id:
					return !(this.entityData.ItemCustField4Id == _originalData.ItemCustField4Id);
				case CashGlEntryColumn.DesignTypeId:
					return !(this.entityData.DesignTypeId == _originalData.DesignTypeId);
				case CashGlEntryColumn.DebitAmount:
					return !(this.entityData.DebitAmount == _originalData.DebitAmount);
				case CashGlEntryColumn.CreditAmount:
					return !(this.entityData.CreditAmount == _originalData.CreditAmount);
				case CashGlEntryColumn.CustLevelId:
					return !(this.entityData.CustLevelId == _originalData.CustLevelId);
				case CashGlEntryColumn.FromDocTypeId:
					return !(this.entityData.FromDocTypeId == _originalData.FromDocTypeId);
				case CashGlEntryColumn.FromDocId:
					return !(this.entityData.FromDocId == _originalData.FromDocId);
				default:
					// Any column not listed reports no change.
					return false;
			}
		}

		/// <summary>
		/// Determines whether the specific property value has changed.
		/// </summary>
		/// <param name="columnName">Name of the column to check.</param>
		/// <returns>
		///     <c>true</c> if the specific property value has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must match a CashGlEntryColumn member. Parsing is left to EntityHelper.
			return IsPropertyChanged(EntityHelper.GetEnumValue<CashGlEntryColumn>(columnName));
		}

		/// <summary>
		/// Determines if the any property values have changed.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Short-circuits on the first differing field, so only true or false is reported, not
			// which field. It requires an accepted snapshot like IsPropertyChanged, and the child
			// list is not compared.
			if ( this.entityData.Id != _originalData.Id )
			{
				return true;
			}			
			if ( this.entityData.RecTypeId != _originalData.RecTypeId )
			{
				return true;
			}			
			if ( this.entityData.RecId != _originalData.RecId )
			{
				return true;
			}			
			// Strings compare by value, and null differs from any non-null text.
			if ( this.entityData.Description != _originalData.Description )
			{
				return true;
			}			
			if ( this.entityData.GlAccountId != _originalData.GlAccountId )
			{
				return true;
			}			
			if ( this.entityData.Amount != _originalData.Amount )
			{
				return true;
			}			
			if ( this.entityData.Positive != _originalData.Positive )
			{
				return true;
			}			
			if ( this.entityData.PostingDate != _originalData.PostingDate )
			{
				return true;
			}			
			// Nullable fields: null equals null and differs from any value.
			if ( this.entityData.ItemBrandId != _originalData.ItemBrandId )
			{
				return true;
			}			
			if ( this.entityData.ItemCustField1Id != _originalData.ItemCustField1Id )
			{
				return true;
			}			
			if ( this.entityData.ItemCustField2Id != _originalData.ItemCustField2Id )
			{
				return true;
			}			
			if ( this.entityData.ItemCustField3Id != _originalData.ItemCustField3Id )
			{
				return true;
			}			
			if ( this.entityData.ItemCustField4Id != _originalData.ItemCustField4Id )
			{
				return true;
			}			
			if ( this.entityData.DesignTypeId != _originalData.DesignTypeId )
			{
				return true;
			}			
			if ( this.entityData.DebitAmount != _originalData.DebitAmount )
			{
				return true;
			}			
			if ( this.entityData.CreditAmount != _originalData.CreditAmount )
			{
				return true;
			}			
			if ( this.entityData.CustLevelId != _originalData.CustLevelId )
			{
				return true;
			}			
			if ( this.entityData.FromDocTypeId != _originalData.FromDocTypeId )
			{
				return true;
			}			
			if ( this.entityData.FromDocId != _originalData.FromDocId )
			{
				return true;
			}			
			return false;
		}

		/// <summary>
		///  Returns the original entity where one or more properties have changed.
		/// </summary>
		/// <returns>A copy of the entity before the changes were made.</returns>
		public CashGlEntry GetOriginalEntity()
		{
			// After AcceptChanges this rebuilds the accepted values. The factory sets no Id, so
			// the result has Id 0, the Added state and no child entries.
			if ( _originalData != null )
			{
				return CashGlEntry.CreateCashGlEntry(_originalData.RecTypeId, _originalData.RecId, _originalData.Description, _originalData.GlAccountId, _originalData.Amount, _originalData.Positive, _originalData.PostingDate, _originalData.ItemBrandId, _originalData.ItemCustField1Id, _originalData.ItemCustField2Id, _originalData.ItemCustField3Id, _originalData.ItemCustField4Id, _originalData.DesignTypeId, _originalData.DebitAmount, _originalData.CreditAmount, _originalData.CustLevelId, _originalData.FromDocTypeId, _originalData.FromDocId);
			}
			
			// Without a snapshot the current entity is copied, Id and state included.
			return this.Clone() as CashGlEntry;
		}

		#endregion Data Properties


		#region Object overrides
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			
			// DBNull is treated like null, so comparing to a database null is false.
			if ( null == Object1 || Object1 == DBNull.Value )
			{
				return false;
			}

			// Any CashGlEntryBase subtype compares by column values, not by reference.
			return (Object1 is CashGlEntryBase) && CashGlEntryBase.ValueEquals(this, (CashGlEntryBase)Object1);
		}
		
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
		/// </returns>
		public override int GetHashCode()
		{
			// Every column is folded in with XOR, so the hash changes whenever any field changes.
			// Do not edit an entity while it is a key in a hashed collection. Null nullable fields
			// hash as string.Empty; others hash their ToString text. The child list is left out.
			return this.Id.GetHashCode()^ this.RecTypeId.GetHashCode()^ this.RecId.GetHashCode()^ (this.Description == null ? string.Empty : this.Description.ToString()).GetHashCode()^ this.GlAccountId.GetHashCode()^ this.Amount.GetHashCode()^ this.Positive.GetHashCode()^ this.PostingDate.GetHashCode()^ (!this.ItemBrandId.HasValue ? string.Empty : this.ItemBrandId.ToString()).GetHashCode()^ (!this.ItemCustField1Id.HasValue ? string.Empty : this.ItemCustField1Id.ToString()).GetHashCode()^ (!this.ItemCustField2Id.HasValue ? string.Empty : this.ItemCustField2Id.ToString()).GetHashCode()^ (!this.ItemCustField3Id.HasValue ? string.Empty : this.ItemCustField3Id.ToString()).GetHashCode()^ (!this.ItemCustField4Id.HasValue ? string.Empty : this.ItemCustField4Id.ToString()).GetHashCode()^ (!this.DesignTypeId.HasValue ? string.Empty : this.DesignTypeId.ToString()).GetHashCode()^ this.DebitAmount.GetHashCode()^ this.CreditAmount.GetHashCode()^ (!this.CustLevelId.HasValue ? string.Empty : this.CustLevelId.ToString()).GetHashCode()^ this.FromDocTypeId.GetHashCode()^ (!this.FromDocId.HasValue ? string.Empty : this.FromDocId.ToString()).GetHashCode();
		 }
		
		///<summary>
		///</summary>
		///<param name="toObject"></param>
		///<returns></returns>
		public virtual bool Equals(CashGlEntryBase toObject)
		{
			// Null is never equal, unlike the static ValueEquals(null, null).
			if ( toObject == null )
			{
				return false;
			}
			// Same field comparison as Equals(object), without the type check.
			return CashGlEntryBase.ValueEquals(this, toObject);
		}
		
		///<summary>
		///</summary>
		///<param name="Object1"></param>
		///<param name="Object2"></param>
		///<returns></returns>
		public static bool ValueEquals(CashGlEntryBase Object1, CashGlEntryBase Object2)
		{
			//if both null, retun true
			if ( null == Object1 && null == Object2 )
			{
				// Two nulls count as equal.
				return true;
			}
			
			// if only one is null, return false as one is something and other is nothing
			if ( (null == Object1) ^ (null == Object2) )
			{
				// Exactly one null is never equal.
				return false;
			}
			
			//Started off assuming everything matches.
			//We will return false if any data value fails to match.
			bool isMatch = true;
			
			// otherwise examine their properties
			if ( Object1.Id != Object2.Id ) {isMatch = false ; }
			// Every field is checked even after a mismatch. The result is the same, and no field
			// order matters.
			if ( Object1.RecTypeId != Object2.RecTypeId ) {isMatch = false ; }
			if ( Object1.RecId != Object2.RecId ) {isMatch = false ; }
			// Strings compare by value. Both null matches, and one null does not.
			if ( Object1.Description != null && Object2.Description != null)
			{
				if ( Object1.Description != Object2.Description ) {isMatch = false ; }
			}
			else if ( Object1.Description == null ^ Object2.Description == null) 
			{ 
				isMatch = false ;
			}
			if ( Object1.GlAccountId != Object2.GlAccountId ) {isMatch = false ; }
			if ( Object1.Amount != Object2.Amount ) {isMatch = false ; }
			if ( Object1.Positive != Object2.Positive ) {isMatch = false ; }
			if ( Object1.PostingDate != Object2.PostingDate ) {isMatch = false ; }
			// Nullable fields follow the same rule: both null matches, one null does not,
			// otherwise the values must be equal.
			if ( Object1.ItemBrandId != null && Object2.ItemBrandId != null)
			{
				if ( Object1.ItemBrandId != Object2.ItemBrandId ) {isMatch = false ; }
			}
			else if ( Object1.ItemBrandId == null ^ Object2.ItemBrandId == null) 
			{ 
				isMatch = false ;
			}
			if ( Object1.ItemCustField1Id != null && Object2.ItemCustField1Id != null)
			{
				if ( Object1.ItemCustField1Id != Object2.ItemCustField1Id ) {isMatch = false ; }
			}
			else if ( Object1.ItemCustField1Id == null ^ Object2.ItemCustField1Id == null) 
			{ 
				isMatch = false ;
			}
			if ( Object1.ItemCustField2Id != null && Object2.ItemCustField2Id != null)
			{
				if ( Object1.ItemCustField2Id != Object2.ItemCustField2Id ) {isMatch = false ; }
			}
			else if ( Object1.ItemCustField2Id == null ^ Object2.ItemCustField2Id == null) 
			{ 
				isMatch = false ;
			}
			if ( Object1.ItemCustField3Id != null && Object2.ItemCustField3Id != null)
			{
				if ( Object1.ItemCustField3Id != Object2.ItemCustField3Id ) {isMatch = false ; }
			}
			else if ( Object1.ItemCustField3Id == null ^ Object2.ItemCustField3Id == null) 
			{ 
				isMatch = false ;
			}
			if ( Object1.ItemCustField4Id != null && Object2.ItemCustField4Id != null)
			{
				if ( Object1.ItemCustField4Id != Object2.ItemCustField4Id ) {isMatch = false ; }
			}
			else if ( Object1.ItemCustField4Id == null ^ Object2.ItemCustField4Id == null) 
			{ 
				isMatch = false ;
			}
			if ( Object1.DesignTypeId != null && Object2.DesignTypeId != null)
			{
				if ( Object1.DesignTypeId != Object2.DesignTypeId ) {isMatch = false ; }
			}
			else if ( Object1.DesignTypeId == null ^ Object2.DesignTypeId == null) 
			{ 
				isMatch = false ;
			}
			// Amounts compare after the setter rounding, so 1.00001 and 1.00004 assigned
			// separately end up equal.
			if ( Object1.DebitAmount != Object2.DebitAmount ) {isMatch = false ; }
			if ( Object1.CreditAmount != Object2.CreditAmount ) {isMatch = false ; }
			if ( Object1.CustLevelId != null && Object2.CustLevelId != null)
			{
				if ( Object1.CustLevelId != Object2.CustLevelId ) {isMatch = false ; }
			}
			else if ( Object1.CustLevelId == null ^ Object2.CustLevelId == null) 
			{ 
				isMatch = false ;
			}
			if ( Object1.FromDocTypeId != Object2.FromDocTypeId ) {isMatch = false ; }
			if ( Object1.FromDocId != null && Object2.FromDocId != null)
			{
				if ( Object1.FromDocId != Object2.FromDocId ) {isMatch = false ; }
			}
			else if ( Object1.FromDocId == null ^ Object2.FromDocId == null) 
			{ 
				isMatch = false ;
			}
			// Id is included, so two rows with identical data but different Ids are not equal. The
			// child list is not compared.
			return isMatch;
		}
		#endregion
		
		#region IComponent Interface

		/// <summary>
		/// Holds the container site so the entity can sit in a component container. It is never
		/// serialized.
		/// </summary>
		private System.ComponentModel.ISite _site;
		
		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		
		///<summary>
		/// Disposed event
		///</summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by this object.
		/// </summary>
		public virtual void Dispose()
		{
			// Cut from the owning list first, so nothing raised during disposal reaches that list.
			this.parentCollection = null;
			this.Dispose(true);
			// Skips finalization; only managed event handlers are involved here.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if ( disposing )
			{
				// The Disposed event fires only on explicit disposal, never from a finalizer path.
				EventHandler handler = this.Disposed;
				if ( handler != null )
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion IComponent Interface
		
		#region IEntityId Interface
		
		private CashGlEntryKey _entityId;
		
		/// <summary>
		/// Gets or sets the EntityId for this object.
		/// </summary>
		[XmlIgnore]
		public virtual CashGlEntryKey EntityId
		{
			get
			{
				// Created on first read and bound to this entity, so this never returns null.
				if ( this._entityId == null )
				{
					this._entityId = new CashGlEntryKey( this );
				}
				return _entityId; 
			}
			set
			{
				if ( value != null )
				{
					// Binds an assigned key back to this entity. Null is stored as given, and the
					// next read then builds a new key.
					value.Entity = this;
				}
				
				_entityId = value;
				
			}
		}
		
		/// <summary>
		/// Gets or sets the EntityState property. Provides access to the <see cref="Entities.EntityState"></see> enumeration and indicates the CURRENT state of the entity and how it should be treated when the data is persisted to the data store.
		/// </summary>
		/// <seealso cref="BrataTo.Entities.EntityState"></seealso>
		/// <value>The entity state.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override EntityState EntityState
		{
			// The state lives in entityData, so CancelEdit and CancelChanges roll it back together
			// with the values.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value;}
		}

		/// <summary>
		/// Gets or sets a tracking key used to identify a unique instance of this object in a collection.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				// Built once as "CashGlEntry|" plus Id. With Id 42 the key is "CashGlEntry|42",
				// and a new unsaved row with Id 0 gives "CashGlEntry|0".
				if ( this.entityTrackingKey == null )
				{
					this.entityTrackingKey = new StringBuilder("CashGlEntry").Append("|").Append( this.Id.ToString()).ToString();
				}
				
				return this.entityTrackingKey; 
			}
			set
			{
				// Null is ignored, so the key cannot be reset this way once it has been built.
				if ( value != null )
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion IEntityId Interface
		
		#region ToString Method
		///<summary>
		///Returns a string representation of this object instance.
		///</summary>
		public override string ToString()
		{
			// Argument {20} is the runtime type, {19} is the line break before each field and {21}
			// is an error line added only when Error is not empty. Null nullable fields print as
			// blank, and the invariant culture keeps decimal points stable.
			return string.Format(CultureInfo.InvariantCulture, "{20}{19}- Id: {0}{19}- RecTypeId: {1}{19}- RecId: {2}{19}- Description: {3}{19}- GlAccountId: {4}{19}- Amount: {5}{19}- Positive: {6}{19}- PostingDate: {7}{19}- ItemBrandId: {8}{19}- ItemCustField1Id: {9}{19}- ItemCustField2Id: {10}{19}- ItemCustField3Id: {11}{19}- ItemCustField4Id: {12}{19}- DesignTypeId: {13}{19}- DebitAmount: {14}{19}- CreditAmount: {15}{19}- CustLevelId: {16}{19}- FromDocTypeId: {17}{19}- FromDocId: {18}{19}{21}", this.Id, this.RecTypeId, this.RecId, this.Description == null ? string.Empty : this.Description.ToString(), this.GlAccountId, this.Amount, this.Positive, this.PostingDate, !this.ItemBrandId.HasValue ? string.Empty : this.ItemBrandId.ToString(), !this.ItemCustField1Id.HasValue ? string.Empty : this.ItemCustField1Id.ToString(), !this.ItemCustField2Id.HasValue ? string.Empty : this.ItemCustField2Id.ToString(), !this.ItemCustField3Id.HasValue ? string.Empty : this.ItemCustField3Id.ToString(), !this.ItemCustField4Id.HasValue ? string.Empty : this.ItemCustField4Id.ToString(), !this.DesignTypeId.HasValue ? string.Empty : this.DesignTypeId.ToString(), this.DebitAmount, this.CreditAmount, !this.CustLevelId.HasValue ? string.Empty : this.CustLevelId.ToString(), this.FromDocTypeId, !this.FromDocId.HasValue ? string.Empty : this.FromDocId.ToString(), Environment.NewLine, GetType(), Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));}
		#endregion ToString Method
		
		#region Events trigger
		///<summary>
		/// Raises the <see cref="CashGlEntry.ColumnChanging"/> event.
		///</summary>
		///<param name="column">The ColumnChanging column</param>
		public virtual void OnColumnChanging(CashGlEntryColumn column)
		{
			// Raised without a value.
			this.OnColumnChanging(column, null);
		}
		
		///<summary>
		///Raises the <see cref="CashGlEntry.ColumnChanged"/> event.
		///</summary>
		///<param name="column">The ColumnChanged column</param>		
		public virtual void OnColumnChanged(CashGlEntryColumn column)
		{
			// Raised without a value.
			this.OnColumnChanged(column, null);
		}

		///<summary>
		///Raises the <see cref="CashGlEntry.ColumnChanging"/> event.
		///</summary>
		///<param name="column">The ColumnChanging column</param>
		///<param name="value">The ColumnChanging column value</param>
		public virtual void OnColumnChanging(CashGlEntryColumn column, object value)
		{
			// Raised without a new value.
			this.OnColumnChanging(column, value, null);
		}
		///<summary>
		///Raises the <see cref="CashGlEntry.ColumnChanging"/> event.
		///</summary>
		///<param name="column">The ColumnChanging column</param>
		///<param name="value">The ColumnChanging column value</param>
		///<param name="newValue">The ColumnChanging column value</param>
		public virtual void OnColumnChanging(CashGlEntryColumn column, object value, object newValue)
		{
			// An already saved row stops being tracked on its first change when the manager is set
			// not to track changed entities. Added rows stay tracked.
			if ( this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities )
			{
				// Uses the cached key field, which stays null unless EntityTrackingKey was read
				// before.
				EntityManager.StopTracking(this.entityTrackingKey);
			}

			// Recorded even when events are suppressed, so copies and rollbacks still update it.
			OriginalColumnValue = value;
			
			if ( SuppressEntityEvents )
			{
				return;
			}

			CashGlEntryEventHandler handler = this.ColumnChanging;
			if ( handler != null )
			{
				// Handlers see the old value and the incoming value, and run before the
				// assignment.
				handler(this, new CashGlEntryEventArgs(column, value, newValue ));
			}
		}

	    ///<summary>
		///Raises the <see cref="CashGlEntry.ColumnChanged"/> event.
		///</summary>
		///<param name="column">The ColumnChanged column</param>
		///<param name="value">The ColumnChanged column value</param>
		public virtual void OnColumnChanged(CashGlEntryColumn column, object value)
		{
			// Suppression also blocks the parent-collection notice below.
			if ( SuppressEntityEvents )
			{
				return;
			}

			CashGlEntryEventHandler handler = this.ColumnChanged;
			if ( handler != null )
			{
				handler(this, new CashGlEntryEventArgs(column, value));
			}
			
			// Notifies the owning list after the handlers, unless an edit is open.
			this.OnEntityChanged();
		}
		#endregion Events trigger

		#region CashGlEntryEntityData
		/// <summary>
		/// Serializable with the entity so a whole record, child list included, can be copied or
		/// sent as one graph.
		/// </summary>
		[Serializable]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected internal class CashGlEntryEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			public long Id;
			public byte RecTypeId;
			public long RecId;
			public string Description;
			public long GlAccountId;
			public decimal Amount;
			public bool Positive;
			/// <summary>
			/// A new record starts at DateTime.MinValue. PostingDate is not nullable, so an unset
			/// date shows up as this value.
			/// </summary>
			public DateTime PostingDate = DateTime.MinValue;
			public int? ItemBrandId;
			public long? ItemCustField1Id;
			public long? ItemCustField2Id;
			public long? ItemCustField3Id;
			public long? ItemCustField4Id;
			public int? DesignTypeId;
			public decimal DebitAmount;
			public decimal CreditAmount;
			public int? CustLevelId;
			public byte FromDocTypeId;
			public long? FromDocId;


			/// <summary>
			/// Stays null until first read, so the Clone below can skip a list that was never used.
			/// </summary>
			private TList<GlEntry> _glEntryCashGlEntryId;

			#endregion
			//Used to maintain state
			#region EntityState
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState;}
				set {currentEntityState = value;}
			}
			
			/// <summary>
			/// New data is Added by default, so entities built in memory persist as inserts until
			/// AcceptChanges or a load sets another state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion

			
			#region GlEntryCollection
			public TList<GlEntry> GlEntryCollection
			{
				get
				{
					// Created on first read; callers never see null here.
					if ( this._glEntryCashGlEntryId == null )
					{
						this._glEntryCashGlEntryId = new TList<GlEntry>();
					}

					return this._glEntryCashGlEntryId;
				}

				set { this._glEntryCashGlEntryId = value; }
			}
			#endregion

			
			#region Clone() Method
			///<summary>
			///Creates a new <see cref="CashGlEntryEntityData"/> instance that is a copy of the current instance.
			///</summary>
			public object Clone()
			{
				// Member-wise copy. The string and nullable values are immutable, so sharing them
				// is harmless.
				CashGlEntryEntityData _tmp = new CashGlEntryEntityData();
				_tmp.Id = this.Id;		
				_tmp.RecTypeId = this.RecTypeId;		
				_tmp.RecId = this.RecId;		
				_tmp.Description = this.Description;		
				_tmp.GlAccountId = this.GlAccountId;		
				_tmp.Amount = this.Amount;		
				_tmp.Positive = this.Positive;		
				_tmp.PostingDate = this.PostingDate;
				_tmp.ItemBrandId = this.ItemBrandId;		
				_tmp.ItemCustField1Id = this.ItemCustField1Id;		
				_tmp.ItemCustField2Id = this.ItemCustField2Id;		
				_tmp.ItemCustField3Id = this.ItemCustField3Id;		
				_tmp.ItemCustField4Id = this.ItemCustField4Id;		
				_tmp.DesignTypeId = this.DesignTypeId;		
				_tmp.DebitAmount = this.DebitAmount;		
				_tmp.CreditAmount = this.CreditAmount;		
				_tmp.CustLevelId = this.CustLevelId;		
				_tmp.FromDocTypeId = this.FromDocTypeId;		
				_tmp.FromDocId = this.FromDocId;	
				// Copies the child list only if it was ever created, so cloning does not create an
				// empty list.
				if ( this._glEntryCashGlEntryId != null )
				{
					// The plain overload is used, so no cycle map is shared here.
					_tmp.GlEntryCollection = (TList<GlEntry>) CashGlEntryBase.MakeCopyOf(this.GlEntryCollection);
				}

				// The copy keeps the source state instead of defaulting to Added.
				_tmp.EntityState = this.EntityState;
					
				return _tmp;
			}
			
			///<summary>
			///Use to create a deep copy of the <see cref="CashGlEntryEntityData"/> instance.
			///</summary>
			public object Clone(IDictionary existingCopies)
			{
				if ( null == existingCopies )
				{
					// A fresh map means this data is the root of the copy.
					existingCopies = new Hashtable();
				}
				
				// Unlike Clone(), this reads GlEntryCollection through its getter, so the copy
				// always holds a list, empty if none existed. Child entries go through the shared
				// map so cycles are preserved.
				return new CashGlEntryEntityData()
				{
					Id = this.Id,
					RecTypeId = this.RecTypeId,
					RecId = this.RecId,
					Description = this.Description,
					GlAccountId = this.GlAccountId,
					Amount = this.Amount,
					Positive = this.Positive,
					PostingDate = this.PostingDate,
					ItemBrandId = this.ItemBrandId,
					ItemCustField1Id = this.ItemCustField1Id,
					ItemCustField2Id = this.ItemCustField2Id,
					ItemCustField3Id = this.ItemCustField3Id,
					ItemCustField4Id = this.ItemCustField4Id,
					DesignTypeId = this.DesignTypeId,
					DebitAmount = this.DebitAmount,
					CreditAmount = this.CreditAmount,
					CustLevelId = this.CustLevelId,
					FromDocTypeId = this.FromDocTypeId,
					FromDocId = this.FromDocId,
					GlEntryCollection = (TList<GlEntry>) CashGlEntryBase.MakeCopyOf(this.GlEntryCollection, existingCopies),
					EntityState = this.EntityState
				};
			}
			#endregion
		}
		#endregion CashGlEntryEntityData
	}
}
