#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Drawing.Design;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
#endregion

namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the 'quickbooksaccount' table. [No description found]<br/>
	///<br/>
	///</summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class QuickbooksAccountBase : EntityBase, IQuickbooksAccount, IEntityId<QuickbooksAccountKey>, ICloneable, ICloneableEx, IEditableObject, IComponent
	{
		#region Variable Declarations
		/// <summary>
		/// The current values. _originalData is the snapshot taken at AcceptChanges, and backupData
		/// is the snapshot taken at BeginEdit, kept only while an edit is open.
		/// </summary>
		private QuickbooksAccountBase.QuickbooksAccountEntityData entityData;
		private QuickbooksAccountBase.QuickbooksAccountEntityData _originalData;
		private QuickbooksAccountBase.QuickbooksAccountEntityData backupData;
		private string entityTrackingKey;
		
		/// <summary>
		/// The owning list is not serialized, so a deserialized entity belongs to no list until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<QuickbooksAccount> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is true, notices to the
		/// parent list are held back.
		/// </summary>
		private bool inTxn;

		private ISite _site;
		private QuickbooksAccountKey _entityId;
		#endregion
		
		#region Column Name Constants
		
		///<summary>
		/// Name: This property corresponds to the db column Id of type BIGINT and ia mapped to the model property Id. 
		///</summary>
		public const string ColumnId = "Id";
		
		///<summary>
		/// Name: This property corresponds to the db column Name of type NVARCHAR(31) and ia mapped to the model property Name. 
		///</summary>
		public const string ColumnName = "Name";
		
		///<summary>
		/// Name: This property corresponds to the db column Inactive of type BIT and ia mapped to the model property Inactive. 
		///</summary>
		public const string ColumnInactive = "Inactive";
		
		///<summary>
		/// Name: This property corresponds to the db column AccountTypeText of type NVARCHAR(50) and ia mapped to the model property AccountTypeText. 
		///</summary>
		public const string ColumnAccountTypeText = "AccountTypeText";
		
		///<summary>
		/// Name: This property corresponds to the db column AccountNumber of type NVARCHAR(7) and ia mapped to the model property AccountNumber. 
		///</summary>
		public const string ColumnAccountNumber = "AccountNumber";
		
		///<summary>
		/// Name: This property corresponds to the db column Description of type NVARCHAR(200) and ia mapped to the model property Description. 
		///</summary>
		public const string ColumnDescription = "Description";
		
		///<summary>
		/// Name: This property corresponds to the db column ListID of type NVARCHAR(50) and ia mapped to the model property ListId. 
		///</summary>
		public const string ColumnListId = "ListId";
		
		///<summary>
		/// Name: This property corresponds to the db column AccountType of type INT and ia mapped to the model property AccountType. 
		///</summary>
		public const string ColumnAccountType = "AccountType";
		
		///<summary>
		/// Name: This property corresponds to the db column FullName of type NVARCHAR(200) and ia mapped to the model property FullName. 
		///</summary>
		public const string ColumnFullName = "FullName";
		
		#endregion 
		#region  Events 
		
		///<summary>
		///  Occurs before a column value changes.
		///</summary>
		[field:NonSerialized]
		public event QuickbooksAccountEventHandler ColumnChanging;
		
		///<summary>
		///  Occurs after a column value changes.
		///</summary>
		[field:NonSerialized]
		public event QuickbooksAccountEventHandler ColumnChanged;

		#endregion

		#region Constructors
		
		/// <summary>
		///		Initializes a new instance of the <see cref="QuickbooksAccountBase"/> class.
		/// </summary>
		public QuickbooksAccountBase()
		{
			// Starts with default values and state Added. No edit is open, so there is no backup.
			entityData = new QuickbooksAccountBase.QuickbooksAccountEntityData();
			backupData = null;
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="QuickbooksAccountBase"/> class.
		///</summary>
		/// <param name="_name"></param>
		/// <param name="_inactive"></param>
		/// <param name="_accountTypeText"></param>
		/// <param name="_accountNumber"></param>
		/// <param name="_description"></param>
		/// <param name="_listId"></param>
		/// <param name="_accountType"></param>
		/// <param name="_fullName"></param>
		public QuickbooksAccountBase(System.String _name, System.Boolean _inactive, System.String _accountTypeText, System.String _accountNumber, System.String _description, System.String _listId, System.Int32? _accountType, System.String _fullName) : this()
		{
			// Values pass through the property setters, so change events fire and the last valid
			// value is tracked just as for later edits.
			this.Name = _name;
			this.Inactive = _inactive;
			this.AccountTypeText = _accountTypeText;
			this.AccountNumber = _accountNumber;
			this.Description = _description;
			this.ListId = _listId;
			this.AccountType = _accountType;
			this.FullName = _fullName;
		}
		
		/// <summary>
		///		Creates a new <see cref="QuickbooksAccount"/> instance.
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="_inactive"></param>
		/// <param name="_accountTypeText"></param>
		/// <param name="_accountNumber"></param>
		/// <param name="_description"></param>
		/// <param name="_listId"></param>
		/// <param name="_accountType"></param>
		/// <param name="_fullName"></param>
		public static QuickbooksAccount CreateQuickbooksAccount(System.String _name, System.Boolean _inactive, System.String _accountTypeText, System.String _accountNumber, System.String _description, System.String _listId, System.Int32? _accountType, System.String _fullName)
		{
			// The values go through the setters of the new entity, which has no handlers yet. Id
			// stays 0 and the state stays Added.
			QuickbooksAccount newQuickbooksAccount = new QuickbooksAccount();
			newQuickbooksAccount.Name = _name;
			newQuickbooksAccount.Inactive = _inactive;
			newQuickbooksAccount.AccountTypeText = _accountTypeText;
			newQuickbooksAccount.AccountNumber = _accountNumber;
			newQuickbooksAccount.Description = _description;
			newQuickbooksAccount.ListId = _listId;
			newQuickbooksAccount.AccountType = _accountType;
			newQuickbooksAccount.FullName = _fullName;
			return newQuickbooksAccount;
		}

		#endregion // End Constructors

		#region Properties	
			
		#region Id
		/// <summary>
		///  This property corresponds to db column "Id" of type "BIGINT". <br/>
		/// Get or sets for the property. <br/>
		///</summary>
		[ReadOnly(false)]
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
			get
			{
				return entityData.Id;
			}
			
			set
			{	
				try
				{
					// The value held before the change is saved as the last valid value only if
					// this column has no recorded failure and the entity is currently valid. An
					// earlier good value is therefore not overwritten while the column is in
					// error.
					if (!LastCellUpdateFailedValue(ColumnId))
					{
						if (IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.Id;
							this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
						}
					}

					// The incoming value is recorded before the comparison, so it is kept even
					// when the set turns out to be a no-op.
					this.OriginalColumnValueAll = value;
					
					//Fire Event CValueChanging 	
					this.CColumnChanging(QuickbooksAccountColumn.Id.ToString(), entityData.Id);

					// The C-style changed event fires even when the value is unchanged. A bound
					// control that re-sends the same value still gets its confirmation.
					if (entityData.Id == value)
					{
						// Fire Event CValueChanged if the control was updated to the value
						this.CColumnChanged(QuickbooksAccountColumn.Id.ToString(), value);
					}

					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						// data corrected and in sync!
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnId);
					}

					// Setting the same value stops here. The state, the parent list and the
					// property-change events are all left untouched.
					if (entityData.Id == value)
						return;

					// The changing notices run before the field is assigned, so handlers see the
					// old value. If a handler throws, the field is not changed.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(QuickbooksAccountColumn.Id, entityData.Id, value);
					
					entityData.Id = value;
					
					// Only the Id setter does this. It keeps the cached primary key object equal
					// to the new Id.
					this.EntityId.Id = value;
					// fire when the entity is not in added state and is not in deleted state and 
					// if the value is actually changed!!
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					
					// The changed notices run after the field and state are updated, so handlers
					// read the new value.
					OnColumnChanged(QuickbooksAccountColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					
					//Fire Event CValueChanged 	
					this.CColumnChanged(QuickbooksAccountColumn.Id.ToString(), entityData.Id);

					// data corrected and in sync!
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex)
				{
					// The failed column and its message are recorded before the exception is
					// rethrown. The next set of this column then skips saving a last valid value
					// until a good set clears the flag.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}
		#endregion
		#region Name
		/// <summary>
		///  This property corresponds to db column "Name" of type "NVARCHAR(31)". <br/>
		/// Get or sets for the property. <br/>
		///</summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 31)]
		public virtual System.String Name
		{
			get
			{
				return entityData.Name;
			}
			
			set
			{	
				try
				{
					if (!LastCellUpdateFailedValue(ColumnName))
					{
						if (IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.Name;
							this.UpdateLastValidValueColumn(ColumnName, entityData.Name);
						}
					}

					this.OriginalColumnValueAll = value;
					
					//Fire Event CValueChanging 	
					this.CColumnChanging(QuickbooksAccountColumn.Name.ToString(), entityData.Name);

					if (entityData.Name == value)
					{
						// Fire Event CValueChanged if the control was updated to the value
						this.CColumnChanged(QuickbooksAccountColumn.Name.ToString(), value);
					}

					if (entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
					{
						// data corrected and in sync!
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnName);
					}

					if (entityData.Name == value)
						return;

					OnPropertyChanging(ColumnName);
					OnColumnChanging(QuickbooksAccountColumn.Name, entityData.Name, value);
					
					entityData.Name = value;
					
					// fire when the entity is not in added state and is not in deleted state and 
					// if the value is actually changed!!
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					
					OnColumnChanged(QuickbooksAccountColumn.Name, entityData.Name);
					OnPropertyChanged(ColumnName);
					
					//Fire Event CValueChanged 	
					this.CColumnChanged(QuickbooksAccountColumn.Name.ToString(), entityData.Name);

					// data corrected and in sync!
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnName;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnName, true);
					throw ex;
				}
			}
		}
		#endregion
		#region Inactive
		/// <summary>
		///  This property corresponds to db column "Inactive" of type "BIT". <br/>
		/// Get or sets for the property. <br/>
		///</summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean Inactive
		{
			get
			{
				return entityData.Inactive;
			}
			
			set
			{	
				try
				{
					if (!LastCellUpdateFailedValue(ColumnInactive))
					{
						if (IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.Inactive;
							this.UpdateLastValidValueColumn(ColumnInactive, entityData.Inactive);
						}
					}

					this.OriginalColumnValueAll = value;
					
					//Fire Event CValueChanging 	
					this.CColumnChanging(QuickbooksAccountColumn.Inactive.ToString(), entityData.Inactive);

					if (entityData.Inactive == value)
					{
						// Fire Event CValueChanged if the control was updated to the value
						this.CColumnChanged(QuickbooksAccountColumn.Inactive.ToString(), value);
					}

					if (entityData.Inactive == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInactive)))
					{
						// data corrected and in sync!
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnInactive);
					}

					if (entityData.Inactive == value)
						return;

					OnPropertyChanging(ColumnInactive);
					OnColumnChanging(QuickbooksAccountColumn.Inactive, entityData.Inactive, value);
					
					entityData.Inactive = value;
					
					// fire when the entity is not in added state and is not in deleted state and 
					// if the value is actually changed!!
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					
					OnColumnChanged(QuickbooksAccountColumn.Inactive, entityData.Inactive);
					OnPropertyChanged(ColumnInactive);
					
					//Fire Event CValueChanged 	
					this.CColumnChanged(QuickbooksAccountColumn.Inactive.ToString(), entityData.Inactive);

					// data corrected and in sync!
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnInactive);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnInactive;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnInactive, true);
					throw ex;
				}
			}
		}
		#endregion
		#region AccountTypeText
		/// <summary>
		///  This property corresponds to db column "AccountTypeText" of type "NVARCHAR(50)". <br/>
		/// Get or sets for the property. <br/>
		///</summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String AccountTypeText
		{
			get
			{
				return entityData.AccountTypeText;
			}
			
			set
			{	
				try
				{
					if (!LastCellUpdateFailedValue(ColumnAccountTypeText))
					{
						if (IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.AccountTypeText;
							this.UpdateLastValidValueColumn(ColumnAccountTypeText, entityData.AccountTypeText);
						}
					}

					this.OriginalColumnValueAll = value;
					
					//Fire Event CValueChanging 	
					this.CColumnChanging(QuickbooksAccountColumn.AccountTypeText.ToString(), entityData.AccountTypeText);

					if (entityData.AccountTypeText == value)
					{
						// Fire Event CValueChanged if the control was updated to the value
						this.CColumnChanged(QuickbooksAccountColumn.AccountTypeText.ToString(), value);
					}

					if (entityData.AccountTypeText == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAccountTypeText)))
					{
						// data corrected and in sync!
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnAccountTypeText);
					}

					if (entityData.AccountTypeText == value)
						return;

					OnPropertyChanging(ColumnAccountTypeText);
					OnColumnChanging(QuickbooksAccountColumn.AccountTypeText, entityData.AccountTypeText, value);
					
					entityData.AccountTypeText = value;
					
					// fire when the entity is not in added state and is not in deleted state and 
					// if the value is actually changed!!
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					
					OnColumnChanged(QuickbooksAccountColumn.AccountTypeText, entityData.AccountTypeText);
					OnPropertyChanged(ColumnAccountTypeText);
					
					//Fire Event CValueChanged 	
					this.CColumnChanged(QuickbooksAccountColumn.AccountTypeText.ToString(), entityData.AccountTypeText);

					// data corrected and in sync!
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnAccountTypeText);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAccountTypeText;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnAccountTypeText, true);
					throw ex;
				}
			}
		}
		#endregion
		#region AccountNumber
		/// <summary>
		///  This property corresponds to db column "AccountNumber" of type "NVARCHAR(7)". <br/>
		/// Get or sets for the property. <br/>
		///</summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 7)]
		public virtual System.String AccountNumber
		{
			get
			{
				return entityData.AccountNumber;
			}
			
			set
			{	
				try
				{
					if (!LastCellUpdateFailedValue(ColumnAccountNumber))
					{
						if (IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.AccountNumber;
							this.UpdateLastValidValueColumn(ColumnAccountNumber, entityData.AccountNumber);
						}
					}

					this.OriginalColumnValueAll = value;
					
					//Fire Event CValueChanging 	
					this.CColumnChanging(QuickbooksAccountColumn.AccountNumber.ToString(), entityData.AccountNumber);

					if (entityData.AccountNumber == value)
					{
						// Fire Event CValueChanged if the control was updated to the value
						this.CColumnChanged(QuickbooksAccountColumn.AccountNumber.ToString(), value);
					}

					if (entityData.AccountNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAccountNumber)))
					{
						// data corrected and in sync!
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnAccountNumber);
					}

					if (entityData.AccountNumber == value)
						return;

					OnPropertyChanging(ColumnAccountNumber);
					OnColumnChanging(QuickbooksAccountColumn.AccountNumber, entityData.AccountNumber, value);
					
					entityData.AccountNumber = value;
					
					// fire when the entity is not in added state and is not in deleted state and 
					// if the value is actually changed!!
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					
					OnColumnChanged(QuickbooksAccountColumn.AccountNumber, entityData.AccountNumber);
					OnPropertyChanged(ColumnAccountNumber);
					
					//Fire Event CValueChanged 	
					this.CColumnChanged(QuickbooksAccountColumn.AccountNumber.ToString(), entityData.AccountNumber);

					// data corrected and in sync!
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnAccountNumber);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAccountNumber;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnAccountNumber, true);
					throw ex;
				}
			}
		}
		#endregion
		#region Description
		/// <summary>
		///  This property corresponds to db column "Description" of type "NVARCHAR(200)". <br/>
		/// Get or sets for the property. <br/>
		///</summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 200)]
		public virtual System.String Description
		{
			get
			{
				return entityData.Description;
			}
			
			set
			{	
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDescription))
					{
						if (IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.Description;
							this.UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
						}
					}

					this.OriginalColumnValueAll = value;
					
					//Fire Event CValueChanging 	
					this.CColumnChanging(QuickbooksAccountColumn.Description.ToString(), entityData.Description);

					if (entityData.Description == value)
					{
						// Fire Event CValueChanged if the control was updated to the value
						this.CColumnChanged(QuickbooksAccountColumn.Description.ToString(), value);
					}

					if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
					{
						// data corrected and in sync!
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnDescription);
					}

					if (entityData.Description == value)
						return;

					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(QuickbooksAccountColumn.Description, entityData.Description, value);
					
					entityData.Description = value;
					
					// fire when the entity is not in added state and is not in deleted state and 
					// if the value is actually changed!!
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					
					OnColumnChanged(QuickbooksAccountColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);
					
					//Fire Event CValueChanged 	
					this.CColumnChanged(QuickbooksAccountColumn.Description.ToString(), entityData.Description);

					// data corrected and in sync!
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDescription;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw ex;
				}
			}
		}
		#endregion
		#region ListId
		/// <summary>
		///  This property corresponds to db column "ListID" of type "NVARCHAR(50)". <br/>
		/// Get or sets for the property. <br/>
		///</summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ListId
		{
			get
			{
				return entityData.ListId;
			}
			
			set
			{	
				try
				{
					if (!LastCellUpdateFailedValue(ColumnListId))
					{
						if (IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.ListId;
							this.UpdateLastValidValueColumn(ColumnListId, entityData.ListId);
						}
					}

					this.OriginalColumnValueAll = value;
					
					//Fire Event CValueChanging 	
					this.CColumnChanging(QuickbooksAccountColumn.ListId.ToString(), entityData.ListId);

					if (entityData.ListId == value)
					{
						// Fire Event CValueChanged if the control was updated to the value
						this.CColumnChanged(QuickbooksAccountColumn.ListId.ToString(), value);
					}

					if (entityData.ListId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnListId)))
					{
						// data corrected and in sync!
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnListId);
					}

					if (entityData.ListId == value)
						return;

					OnPropertyChanging(ColumnListId);
					OnColumnChanging(QuickbooksAccountColumn.ListId, entityData.ListId, value);
					
					entityData.ListId = value;
					
					// fire when the entity is not in added state and is not in deleted state and 
					// if the value is actually changed!!
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					
					OnColumnChanged(QuickbooksAccountColumn.ListId, entityData.ListId);
					OnPropertyChanged(ColumnListId);
					
					//Fire Event CValueChanged 	
					this.CColumnChanged(QuickbooksAccountColumn.ListId.ToString(), entityData.ListId);

					// data corrected and in sync!
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnListId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnListId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnListId, true);
					throw ex;
				}
			}
		}
		#endregion
		#region AccountType
		/// <summary>
		///  This property corresponds to db column "AccountType" of type "INT". <br/>
		/// Get or sets for the property. <br/>
		///</summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? AccountType
		{
			get
			{
				return entityData.AccountType;
			}
			
			set
			{	
				try
				{
					if (!LastCellUpdateFailedValue(ColumnAccountType))
					{
						if (IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.AccountType;
							this.UpdateLastValidValueColumn(ColumnAccountType, entityData.AccountType);
						}
					}

					this.OriginalColumnValueAll = value;
					
					//Fire Event CValueChanging 	
					this.CColumnChanging(QuickbooksAccountColumn.AccountType.ToString(), entityData.AccountType);

					if (entityData.AccountType == value)
					{
						// Fire Event CValueChanged if the control was updated to the value
						this.CColumnChanged(QuickbooksAccountColumn.AccountType.ToString(), value);
					}

					if (entityData.AccountType == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAccountType)))
					{
						// data corrected and in sync!
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnAccountType);
					}

					if (entityData.AccountType == value)
						return;

					OnPropertyChanging(ColumnAccountType);
					OnColumnChanging(QuickbooksAccountColumn.AccountType, entityData.AccountType, value);
					
					entityData.AccountType = value;
					
					// fire when the entity is not in added state and is not in deleted state and 
					// if the value is actually changed!!
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					
					OnColumnChanged(QuickbooksAccountColumn.AccountType, entityData.AccountType);
					OnPropertyChanged(ColumnAccountType);
					
					//Fire Event CValueChanged 	
					this.CColumnChanged(QuickbooksAccountColumn.AccountType.ToString(), entityData.AccountType);

					// data corrected and in sync!
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnAccountType);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAccountType;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnAccountType, true);
					throw ex;
				}
			}
		}
		#endregion
		#region FullName
		/// <summary>
		///  This property corresponds to db column "FullName" of type "NVARCHAR(200)". <br/>
		/// Get or sets for the property. <br/>
		///</summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 200)]
		public virtual System.String FullName
		{
			get
			{
				return entityData.FullName;
			}
			
			set
			{	
				try
				{
					if (!LastCellUpdateFailedValue(ColumnFullName))
					{
						if (IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.FullName;
							this.UpdateLastValidValueColumn(ColumnFullName, entityData.FullName);
						}
					}

					this.OriginalColumnValueAll = value;
					
					//Fire Event CValueChanging 	
					this.CColumnChanging(QuickbooksAccountColumn.FullName.ToString(), entityData.FullName);

					if (entityData.FullName == value)
					{
						// Fire Event CValueChanged if the control was updated to the value
						this.CColumnChanged(QuickbooksAccountColumn.FullName.ToString(), value);
					}

					if (entityData.FullName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFullName)))
					{
						// data corrected and in sync!
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;

						this.ClearLastCellUpdateFailedValue(ColumnFullName);
					}

					if (entityData.FullName == value)
						return;

					OnPropertyChanging(ColumnFullName);
					OnColumnChanging(QuickbooksAccountColumn.FullName, entityData.FullName, value);
					
					entityData.FullName = value;
					
					// fire when the entity is not in added state and is not in deleted state and 
					// if the value is actually changed!!
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					
					OnColumnChanged(QuickbooksAccountColumn.FullName, entityData.FullName);
					OnPropertyChanged(ColumnFullName);
					
					//Fire Event CValueChanged 	
					this.CColumnChanged(QuickbooksAccountColumn.FullName.ToString(), entityData.FullName);

					// data corrected and in sync!
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnFullName);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnFullName;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnFullName, true);
					throw ex;
				}
			}
		}
		#endregion

		#region ItemCollectionGetByQbNonStockItemExpenseAccountId	
		/// <summary>
		///  This property corresponds to the FKey relationship 
		///  established in the database with the table "item" via the foreign key columns "QbNonStockItemExpenseAccountId"
		///  <br/> 
		/// </summary>
		[Bindable(true)]
		public virtual TList<Item> ItemCollectionGetByQbNonStockItemExpenseAccountId
		{
			get{return entityData.ItemCollectionGetByQbNonStockItemExpenseAccountId;}
			set{entityData.ItemCollectionGetByQbNonStockItemExpenseAccountId = value;}
		}
		#endregion

		#region BrandCollectionGetByDefQbIncomeAccountId	
		/// <summary>
		///  This property corresponds to the FKey relationship 
		///  established in the database with the table "brand" via the foreign key columns "DefQbIncomeAccountId"
		///  <br/> 
		/// </summary>
		[Bindable(true)]
		public virtual TList<Brand> BrandCollectionGetByDefQbIncomeAccountId
		{
			get{return entityData.BrandCollectionGetByDefQbIncomeAccountId;}
			set{entityData.BrandCollectionGetByDefQbIncomeAccountId = value;}
		}
		#endregion

		#region ItemCollectionGetByQbCogsAccountId	
		/// <summary>
		///  This property corresponds to the FKey relationship 
		///  established in the database with the table "item" via the foreign key columns "QbCogsAccountId"
		///  <br/> 
		/// </summary>
		[Bindable(true)]
		public virtual TList<Item> ItemCollectionGetByQbCogsAccountId
		{
			get{return entityData.ItemCollectionGetByQbCogsAccountId;}
			set{entityData.ItemCollectionGetByQbCogsAccountId = value;}
		}
		#endregion

		#region DecorationCollection	
		/// <summary>
		///  This property corresponds to the FKey relationship 
		///  established in the database with the table "decoration" via the foreign key columns "QbAccountId"
		///  <br/> 
		/// </summary>
		[Bindable(true)]
		public virtual TList<Decoration> DecorationCollection
		{
			get{return entityData.DecorationCollection;}
			set{entityData.DecorationCollection = value;}
		}
		#endregion

		#region BrandCollectionGetByDefQbCogsAccountId	
		/// <summary>
		///  This property corresponds to the FKey relationship 
		///  established in the database with the table "brand" via the foreign key columns "DefQbCogsAccountId"
		///  <br/> 
		/// </summary>
		[Bindable(true)]
		public virtual TList<Brand> BrandCollectionGetByDefQbCogsAccountId
		{
			get{return entityData.BrandCollectionGetByDefQbCogsAccountId;}
			set{entityData.BrandCollectionGetByDefQbCogsAccountId = value;}
		}
		#endregion

		#region ItemCollectionGetByQbIncomeAccountId	
		/// <summary>
		///  This property corresponds to the FKey relationship 
		///  established in the database with the table "item" via the foreign key columns "QbIncomeAccountId"
		///  <br/> 
		/// </summary>
		[Bindable(true)]
		public virtual TList<Item> ItemCollectionGetByQbIncomeAccountId
		{
			get{return entityData.ItemCollectionGetByQbIncomeAccountId;}
			set{entityData.ItemCollectionGetByQbIncomeAccountId = value;}
		}
		#endregion

		#region DecTypeCollection	
		/// <summary>
		///  This property corresponds to the FKey relationship 
		///  established in the database with the table "dec_type" via the foreign key columns "DefQbAccountId"
		///  <br/> 
		/// </summary>
		[Bindable(true)]
		public virtual TList<DecType> DecTypeCollection
		{
			get{return entityData.DecTypeCollection;}
			set{entityData.DecTypeCollection = value;}
		}
		#endregion

		#region BrandCollectionGetByDefQbAssetAccountId	
		/// <summary>
		///  This property corresponds to the FKey relationship 
		///  established in the database with the table "brand" via the foreign key columns "DefQbAssetAccountId"
		///  <br/> 
		/// </summary>
		[Bindable(true)]
		public virtual TList<Brand> BrandCollectionGetByDefQbAssetAccountId
		{
			get{return entityData.BrandCollectionGetByDefQbAssetAccountId;}
			set{entityData.BrandCollectionGetByDefQbAssetAccountId = value;}
		}
		#endregion

		#region ItemCollectionGetByQbNonStockItemIncomeAccountId	
		/// <summary>
		///  This property corresponds to the FKey relationship 
		///  established in the database with the table "item" via the foreign key columns "QbNonStockItemIncomeAccountId"
		///  <br/> 
		/// </summary>
		[Bindable(true)]
		public virtual TList<Item> ItemCollectionGetByQbNonStockItemIncomeAccountId
		{
			get{return entityData.ItemCollectionGetByQbNonStockItemIncomeAccountId;}
			set{entityData.ItemCollectionGetByQbNonStockItemIncomeAccountId = value;}
		}
		#endregion

		#region ItemCollectionGetByQbAssetAccountId	
		/// <summary>
		///  This property corresponds to the FKey relationship 
		///  established in the database with the table "item" via the foreign key columns "QbAssetAccountId"
		///  <br/> 
		/// </summary>
		[Bindable(true)]
		public virtual TList<Item> ItemCollectionGetByQbAssetAccountId
		{
			get{return entityData.ItemCollectionGetByQbAssetAccountId;}
			set{entityData.ItemCollectionGetByQbAssetAccountId = value;}
		}
		#endregion

		#endregion
		
		#region Source Foreign Key Property
		
		#endregion
		
		#region Validation Methods

		/// <summary>
		///  Add Validation Rules
		/// </summary>
		protected override void AddValidationRules() 
		{
			// The limits match the column sizes: Name 31, AccountTypeText 50, AccountNumber 7,
			// Description 200, ListId 50 and FullName 200. Inactive, AccountType and Id have no
			// rules. The rules flag values that are too long; they do not stop the setter from
			// storing them.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Name", QuickbooksAccountBase.ColumnName, 31));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("AccountTypeText","Account Type Text",50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("AccountNumber","Account Number",7));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Description", QuickbooksAccountBase.ColumnDescription, 200));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ListId","List Id",50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("FullName","Full Name",200));

		}
		
		#endregion
		
		#region TableInfo Methods
		/// <summary>
		/// 	Returns the Table Name in the Database that this class maps to.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// The table name used for persistence. It differs in case from the 'quickbooksaccount'
			// name in the class summary.
			get { return "QuickbooksAccount"; }
		}
		
		/// <summary>
		/// 	Gets the name of the live table (if there is one) that this class maps to.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{
				// "ID" and "ListID" are the database spellings. They differ from the ColumnId and
				// ColumnListId constants, so this array cannot be built from the constants alone.
				return new string[] 
				{
					"ID", 
					QuickbooksAccountBase.ColumnName, 
					QuickbooksAccountBase.ColumnInactive, 
					QuickbooksAccountBase.ColumnAccountTypeText, 
					QuickbooksAccountBase.ColumnAccountNumber, 
					QuickbooksAccountBase.ColumnDescription, 
					"ListID", 
					QuickbooksAccountBase.ColumnAccountType, 
					QuickbooksAccountBase.ColumnFullName
				};
			}
		}
		#endregion // TableInfo Stuff
		
		#region IEditableObject Members ...
		#region Events
		/// <summary>
		///  Occurs when cancelling edit, usually as a result of 
		///	 calling CancelAddNew.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		
		/// <summary>
		///  This event is provided to raise the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Nothing is raised while events are suppressed, for example during Copy.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion // End Events
		
		/// <summary>
		/// 	Begin an edit on an object.
		///		This allows a transactional mode where changes to the
		///		object can be made and only applied when EndEdit() is called,
		///		or reversed when CancelEdit() is called.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open is ignored. The backup taken at the first
			// call is kept, so CancelEdit rolls back to that point and not to the later call.
			if (!inTxn)
			{
				// Store the clone for rollback
				backupData = entityData.Clone() as QuickbooksAccountEntityData;

				inTxn = true;
			}
		}
		
		/// <summary>
		/// 	Rollback changes pending since BeginEdit().
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Retrieve the clone and restore the data from it
				entityData = backupData;
				backupData = null;

				inTxn = false;

				// Remove self from the parent collection if was a new item that was
				// being databound and is being cancelled during the add
				if (this.bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove(this as QuickbooksAccount);
				}
			}
		}
		
		
		/// <summary>
		/// 	Commit pending changes since BeginEdit().
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;

				// The state changes only when the entity is dirty. An edit that changed nothing
				// leaves EntityState as it was.
				if (this.IsDirty)
				{
					// If the object is being databound, then it is 'new' until
					// it is committed in a databinding operation
					if (this.bindingIsNew)
					{
						// Change the state now
						this.EntityState = EntityState.Added;
						// A committed binding add becomes Added, so the next save inserts it
						// instead of treating it as an existing row.
						this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
						{
							// Set state to changed if it isn't new
							EntityState = EntityState.Changed;
						}
					}
				}
				
				// bindingIsNew is cleared even when nothing changed, so a later CancelEdit cannot
				// remove this item from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion


		#region Parent Table 'QuickBooks'
		/// <summary>
		///		Gets the collection this entity belongs to.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get {return this.parentCollection;}
			// A list of any other type sets the parent to null, because of the "as" cast.
			set {this.parentCollection = value as TList<QuickbooksAccount>;}
		}
		
		#endregion // IEditableObject
		#region Entity 'OnChanged' events
		/// <summary>
		/// Tells the owning list that this entity changed. It stays silent while events are
		/// suppressed, while an IEditableObject edit is open (inTxn), or when the entity is in no
		/// list. The list is therefore told only about changes made outside a BeginEdit/EndEdit
		/// pair.
		/// </summary>
		private void OnEntityChanged()
		{
			// Notify Collection EntityChanged() if assigned to the parent list and we're not currently performing EditableObject operations
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as QuickbooksAccount);
		}
		#endregion
		#region Copy Methods
		/// <summary>
		///		Returns a copy of this object and its descendents if any.
		///		This overload accepts a list of existing clones to prevent infinite recursion
		///		and handle circular references.
		/// </summary>
		/// <param name="existingCopies">List of existing objects that have already been copied</param>
		protected virtual QuickbooksAccount Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			// The new copy is registered in existingCopies before its child collections are
			// copied. If a child refers back to this account, the lookup then finds the copy that
			// is already being built, so the cycle does not recurse forever.
			QuickbooksAccount copy = new QuickbooksAccount();
			
		// Add ourselves to the existing list of copied objects
		existingCopies.Add(this, copy);
		
			// We set the SuppressEntityEvents property to true so we don't fire any events to attached objects.
			copy.SuppressEntityEvents = true;
			
			// The copy's setters run while its events are suppressed. Setting Id also updates the
			// copy's own EntityId key.
			copy.Id = this.Id;
			copy.Name = this.Name;
			copy.Inactive = this.Inactive;
			copy.AccountTypeText = this.AccountTypeText;
			copy.AccountNumber = this.AccountNumber;
			copy.Description = this.Description;
			copy.ListId = this.ListId;
			copy.AccountType = this.AccountType;
			copy.FullName = this.FullName;
			// Each child list is copied through the shared existingCopies dictionary. An entity
			// reached through more than one list is copied once and shared by the copies.
			copy.ItemCollectionGetByQbNonStockItemExpenseAccountId = (TList<Item>)QuickbooksAccount.MakeCopyOf(this.ItemCollectionGetByQbNonStockItemExpenseAccountId, existingCopies);
			copy.BrandCollectionGetByDefQbIncomeAccountId = (TList<Brand>)QuickbooksAccount.MakeCopyOf(this.BrandCollectionGetByDefQbIncomeAccountId, existingCopies);
			copy.ItemCollectionGetByQbCogsAccountId = (TList<Item>)QuickbooksAccount.MakeCopyOf(this.ItemCollectionGetByQbCogsAccountId, existingCopies);
			copy.DecorationCollection = (TList<Decoration>)QuickbooksAccount.MakeCopyOf(this.DecorationCollection, existingCopies);
			copy.BrandCollectionGetByDefQbCogsAccountId = (TList<Brand>)QuickbooksAccount.MakeCopyOf(this.BrandCollectionGetByDefQbCogsAccountId, existingCopies);
			copy.ItemCollectionGetByQbIncomeAccountId = (TList<Item>)QuickbooksAccount.MakeCopyOf(this.ItemCollectionGetByQbIncomeAccountId, existingCopies);
			copy.DecTypeCollection = (TList<DecType>)QuickbooksAccount.MakeCopyOf(this.DecTypeCollection, existingCopies);
			copy.BrandCollectionGetByDefQbAssetAccountId = (TList<Brand>)QuickbooksAccount.MakeCopyOf(this.BrandCollectionGetByDefQbAssetAccountId, existingCopies);
			copy.ItemCollectionGetByQbNonStockItemIncomeAccountId = (TList<Item>)QuickbooksAccount.MakeCopyOf(this.ItemCollectionGetByQbNonStockItemIncomeAccountId, existingCopies);
			copy.ItemCollectionGetByQbAssetAccountId = (TList<Item>)QuickbooksAccount.MakeCopyOf(this.ItemCollectionGetByQbAssetAccountId, existingCopies);
			// State is copied after every field has been set. A fresh copy starts as Added and the
			// setters only move Unchanged to Changed, so only this line makes the copy's state
			// match the source.
			copy.EntityState = this.EntityState;
			
			// Events are turned back on only after all fields are set, so handlers on the copy
			// never see it half-filled.
			copy.SuppressEntityEvents = false;

			return copy;
		}
		
		/// <summary>
		///		Returns a copy of this object and its descendents if any.
		/// </summary>
		public virtual QuickbooksAccount Copy()
		{
			// A fresh dictionary is used, so separate calls never share copies.
			return this.Copy(null);
		}
		
		/// <summary>
		///		Clones the object - used for tracking
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		///		Provides a typesafe clone method that accepts an existing dictionary of copied
		///		objects to prevent recursion.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		
		/// <summary>
		///		This static method handles cloning of a null object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null value gives null. Any non-null object must implement ICloneable, otherwise
			// NotSupportedException is thrown.
			if (x == null)
			{
				return null;
			}
			else
			{
				ICloneable copyable = x as ICloneable;
				if (copyable != null)
				{
					return copyable.Clone();
				}
				else
				{
					throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
				}
			}
		}
		
		/// <summary>
		///		This static method handles cloning of a null object.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			else
			{
				// ICloneableEx is preferred so the shared dictionary reaches nested copies. Plain
				// ICloneable is the fallback, and that object's own children lose the shared
				// dictionary.
				ICloneableEx copyable = x as ICloneableEx;
				if (copyable != null)
				{
					return copyable.Clone(existingCopies);
				}
				else
				{
					ICloneable copyable2 = x as ICloneable;
					if (copyable2 != null)
					{
						return copyable2.Clone();
					}
					else
					{
						throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
					}
				}
			}
		}

		/// <summary>
		///		Performs a deep copy of the object.
		///		This method returns a new instance of the entity with zero shared references to the original object.
		/// </summary>
		public virtual QuickbooksAccount DeepCopy()
		{
			// A deep copy made through EntityHelper, separate from Copy and its dictionary
			// handling.
			return EntityHelper.Clone<QuickbooksAccount>(this as QuickbooksAccount);
		}
		#endregion
		
		/// <summary>
		///     Cancels the current changes in the entity, rolling data back to the original.
		/// </summary>
		public override void CancelChanges()
		{
			// let the Ieditableobject interface do its thing, including raising event
			((IEditableObject)this).CancelEdit();
			
			// now override entity data with original data
			entityData = null;

			// A saved original exists only after AcceptChanges. Without one, the data is reset to
			// a fresh default record whose state is Added and whose Id is 0.
			if (_originalData != null)
			{
				// A clone is taken so that later edits do not change the saved original, which
				// keeps CancelChanges repeatable.
				entityData = _originalData.Clone() as QuickbooksAccountEntityData;
			}
			else
			{
				entityData = new QuickbooksAccountEntityData();
			}
		}

		/// <summary>
		///     Accepts the changes made to this object, and resets the entity state to Unchanged
		///		Child collections are not affected since they are saved independently of the object.
		/// </summary>
		public override void AcceptChanges()
		{
			// let any subclasses do their own work as well
			base.AcceptChanges();

			// clear the original pristine copy
			this._originalData = null;

			// make a new copy of the original values as a backup
			this._originalData = entityData.Clone() as QuickbooksAccountEntityData;
		}

		/// <summary>
		/// 	Determines whether the specified column value has changed from the its original value.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column is dirty; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(QuickbooksAccountColumn column)
		{
			// Compares the current data with the snapshot from AcceptChanges, so _originalData
			// must be set before this is called. Column names outside the enum cases report false.
			switch (column)
			{
				case QuickbooksAccountColumn.Id:
					return (entityData.Id != this._originalData.Id);
				case QuickbooksAccountColumn.Name:
					return (entityData.Name != this._originalData.Name);
				case QuickbooksAccountColumn.Inactive:
					return (entityData.Inactive != this._originalData.Inactive);
				case QuickbooksAccountColumn.AccountTypeText:
					return (entityData.AccountTypeText != this._originalData.AccountTypeText);
				case QuickbooksAccountColumn.AccountNumber:
					return (entityData.AccountNumber != this._originalData.AccountNumber);
				case QuickbooksAccountColumn.Description:
					return (entityData.Description != this._originalData.Description);
				case QuickbooksAccountColumn.ListId:
					return (entityData.ListId != this._originalData.ListId);
				case QuickbooksAccountColumn.AccountType:
					return (entityData.AccountType != this._originalData.AccountType);
				case QuickbooksAccountColumn.FullName:
					return (entityData.FullName != this._originalData.FullName);
				default:
					return false;
			}
		}
		/// <summary>
		/// 	Determines whether the specified column name value has changed from the its original value.
		/// </summary>
		/// <param name="columnName">The colChanged</param>
		/// <returns>
		/// 	<c>true</c> if the specified column is changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
				// The column name is turned into a QuickbooksAccountColumn value first. It must
				// name an enum member, such as "ListId" and not the database spelling "ListID".
				return IsPropertyChanged(EntityHelper.GetEnumValue<QuickbooksAccountColumn>(columnName));
		}
		
		/// <summary>
		/// 	Determines whether the data has been changed from its original value.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if the data has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			bool changed = false;

			// Returns at the first field that differs. Only scalar fields are compared; changes to
			// the child lists never count.
			if (this.entityData.Id != this._originalData.Id) return true;
			if (this.entityData.Name != this._originalData.Name) return true;
			if (this.entityData.Inactive != this._originalData.Inactive) return true;
			if (this.entityData.AccountTypeText != this._originalData.AccountTypeText) return true;
			if (this.entityData.AccountNumber != this._originalData.AccountNumber) return true;
			if (this.entityData.Description != this._originalData.Description) return true;
			if (this.entityData.ListId != this._originalData.ListId) return true;
			if (this.entityData.AccountType != this._originalData.AccountType) return true;
			if (this.entityData.FullName != this._originalData.FullName) return true;
			return changed;
		}


		/// <summary>
		///     GetOriginalEntity() - return the orginal (pristine) version of the entity.
		/// </summary>
		public QuickbooksAccount GetOriginalEntity()
		{
			// The original entity is rebuilt through the factory method, which has no Id
			// parameter. It therefore has Id 0, state Added and empty child lists. Without a saved
			// original, a full copy of the current entity is returned.
			if (this._originalData != null)
				return QuickbooksAccountBase.CreateQuickbooksAccount(this._originalData.Name, this._originalData.Inactive, this._originalData.AccountTypeText, this._originalData.AccountNumber, this._originalData.Description, this._originalData.ListId, this._originalData.AccountType, this._originalData.FullName);
			else
				return this.Clone() as QuickbooksAccount;
		}

		#region Object Overrides - Equals, GetHashCode, ToString
		/// <summary>
		/// Returns a value indicating whether this instance is equal to the specified object.
		/// </summary>
		/// <param name="Object1">An object to compare to this instance.</param>
		/// <returns>true if Object1 is a <see cref="QuickbooksAccountBase"/> and has the same value as this instance; otherwise, false.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are never equal. Equality is by field values, not
			// by reference, so two separate loads of the same row compare equal.
			return (Object1 != null) && (Object1 != System.DBNull.Value) && (Object1 is QuickbooksAccountBase) && ValueEquals(this, (QuickbooksAccountBase)Object1);
		}

		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="GetHashCode"/> is suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
		public override int GetHashCode()
		{
			// XORs the hashes of all scalar fields, with null strings and a null AccountType
			// hashed as the empty string. The hash changes whenever any field changes, so an
			// entity must not be edited while it is a key in a hash table.
			return this.Id.GetHashCode() ^ (this.Name == null ? string.Empty : this.Name.ToString()).GetHashCode() ^ this.Inactive.GetHashCode() ^ (this.AccountTypeText == null ? string.Empty : this.AccountTypeText.ToString()).GetHashCode() ^ (this.AccountNumber == null ? string.Empty : this.AccountNumber.ToString()).GetHashCode() ^ (this.Description == null ? string.Empty : this.Description.ToString()).GetHashCode() ^ (this.ListId == null ? string.Empty : this.ListId.ToString()).GetHashCode() ^ (this.AccountType == null ? string.Empty : this.AccountType.ToString()).GetHashCode() ^ (this.FullName == null ? string.Empty : this.FullName.ToString()).GetHashCode();
		}
		
		/// <summary>
		///     Determines if the two objects are deeply equal by comparing each value rather than by object reference.
		///     Child collections are ignored for equality.
		/// </summary>
		/// <param name="toObject"></param>
		public virtual bool Equals(QuickbooksAccountBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		///     Determines if the two objects are deeply equal by comparing each value rather than by object reference.
		///     Child collections are ignored for equality.
		/// </summary>
		/// <param name="Object1">Object to compare</param>
		/// <param name="Object2">Object to compare</param>
		public static bool ValueEquals(QuickbooksAccountBase Object1, QuickbooksAccountBase Object2)
		{
			// Two null references count as equal. Exactly one null counts as unequal.
			if ((object) Object1 == null && (object) Object2 == null)
			{
				return true;
			}
			
			if ((object) Object1 == null ^ (object) Object2 == null)
			{
				return false;
			}
			
			bool equal = true;
			// Each field is checked and the result kept in equal, so all fields are visited even
			// after a mismatch. Child collections are not compared.
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			// A null and a non-null value are unequal, and two nulls are equal for every nullable
			// field.
			if( (Object1.Name != null) && (Object2.Name != null) )
			{
				if (Object1.Name != Object2.Name) { equal = false; }
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				equal = false;
			}
			if (Object1.Inactive != Object2.Inactive)
			{
				equal = false;
			}
			if( (Object1.AccountTypeText != null) && (Object2.AccountTypeText != null) )
			{
				if (Object1.AccountTypeText != Object2.AccountTypeText) { equal = false; }
			}
			else if (Object1.AccountTypeText == null ^ Object2.AccountTypeText == null)
			{
				equal = false;
			}
			if( (Object1.AccountNumber != null) && (Object2.AccountNumber != null) )
			{
				if (Object1.AccountNumber != Object2.AccountNumber) { equal = false; }
			}
			else if (Object1.AccountNumber == null ^ Object2.AccountNumber == null)
			{
				equal = false;
			}
			if( (Object1.Description != null) && (Object2.Description != null) )
			{
				if (Object1.Description != Object2.Description) { equal = false; }
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equal = false;
			}
			if( (Object1.ListId != null) && (Object2.ListId != null) )
			{
				if (Object1.ListId != Object2.ListId) { equal = false; }
			}
			else if (Object1.ListId == null ^ Object2.ListId == null)
			{
				equal = false;
			}
			if( (Object1.AccountType != null) && (Object2.AccountType != null) )
			{
				if (Object1.AccountType != Object2.AccountType) { equal = false; }
			}
			else if (Object1.AccountType == null ^ Object2.AccountType == null)
			{
				equal = false;
			}
			if( (Object1.FullName != null) && (Object2.FullName != null) )
			{
				if (Object1.FullName != Object2.FullName) { equal = false; }
			}
			else if (Object1.FullName == null ^ Object2.FullName == null)
			{
				equal = false;
			}

			return equal;
		}
		
		#region Override ToString
		/// <summary>
		/// Returns a System.String that represents the current System.Object.
		/// </summary>
		/// <returns>A System.String that represents the current System.Object.</returns>
		public override string ToString()
		{
			// Placeholder {10} is the runtime type, {9} the line break and {11} an optional error
			// line. For Id 5 and Name "Sales" the result starts with the type name on its own
			// line, followed by "- Id: 5" and "- Name: Sales".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{10}{9}" +
					"- Id: {0}{9}" +
					"- Name: {1}{9}" +
					"- Inactive: {2}{9}" +
					"- AccountTypeText: {3}{9}" +
					"- AccountNumber: {4}{9}" +
					"- Description: {5}{9}" +
					"- ListId: {6}{9}" +
					"- AccountType: {7}{9}" +
					"- FullName: {8}{9}" +
					"{11}", 
					this.Id, 
					(this.Name == null ? string.Empty : this.Name.ToString()), 
					this.Inactive, 
					(this.AccountTypeText == null ? string.Empty : this.AccountTypeText.ToString()), 
					(this.AccountNumber == null ? string.Empty : this.AccountNumber.ToString()), 
					(this.Description == null ? string.Empty : this.Description.ToString()), 
					(this.ListId == null ? string.Empty : this.ListId.ToString()), 
					(this.AccountType == null ? string.Empty : this.AccountType.ToString()), 
					(this.FullName == null ? string.Empty : this.FullName.ToString()),
					System.Environment.NewLine,
					this.GetType(),
					(this.Error.Length == 0? string.Empty : string.Format("- Error: {0}\n", this.Error)));
		}//End - ToString
		#endregion Override ToString
		#endregion Object Overrides

		#region Column Changing / Changed
		/// <summary>
		///		Raises the ColumnChanging event for the given column.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		public virtual void OnColumnChanging(QuickbooksAccountColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		///		Raises the ColumnChanged event for the given column.
		/// </summary>
		/// <param name="column">The column that has changed.</param>
		public virtual void OnColumnChanged(QuickbooksAccountColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		///		Raises the ColumnChanging event for the given column and its current value.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		/// <param name="value">The current value of the column.</param>
		public virtual void OnColumnChanging(QuickbooksAccountColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		///		Raises the ColumnChanging event for the given column, its current and its new value.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		/// <param name="value">The current value of the column.</param>
		/// <param name="newValue">The value the column is changing to.</param>
		public virtual void OnColumnChanging(QuickbooksAccountColumn column, object value, object newValue)
		{
			// stop tracking a changed entity when changed entities are not tracked
			if (IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
			
			// Holds the value from before the change, recorded before the handlers run, so
			// handlers can read it while the old value is still current.
			this.OriginalColumnValue = value;
			
			// Tracking may already have stopped above even when events are suppressed. Only the
			// ColumnChanging event itself is skipped.
			if (!SuppressEntityEvents)
			{
				QuickbooksAccountEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new QuickbooksAccountEventArgs(column, value, newValue));
				}
			}
		}
		
		/// <summary>
		///		Raises the ColumnChanged event for the given column and its new value.
		/// </summary>
		/// <param name="column">The column that has changed.</param>
		/// <param name="value">The new value of the column.</param>
		public virtual void OnColumnChanged(QuickbooksAccountColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				QuickbooksAccountEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new QuickbooksAccountEventArgs(column, value));
				}
				
				// The parent list is told only when events are not suppressed, which keeps Copy
				// from touching the source's list.
				OnEntityChanged();
			}
		}
		#endregion

		#region IDispose
		/// <summary>
		///		ISite property
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get {return this._site;}
			set {this._site = value;}
		}

		/// <summary>
		///		Implements the Disposed event
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		///		IDisposable.Dispose() implementation
		/// </summary>
		public virtual void Dispose()
		{
			// The link to the owning list is cut before Disposed runs, so handlers do not reach
			// the list through this entity.
			this.parentCollection = null;
			
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		///		Entity specific dispose method. Inheriting objects can override this.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit Dispose path (disposing is true), never from
			// finalization.
			if (disposing) 
			{
				// Call our Disposed delegate if assigned
				if (Disposed != null) { Disposed(this, EventArgs.Empty); }
			}
		}
		#endregion // End IDispose
		
		#region Properties
		
		/// <summary>
		///  This EntityId property provides access to the PrimaryKey for this <see cref="QuickbooksAccountBase"/> object.
		/// </summary>
		[XmlIgnore]
		public virtual QuickbooksAccountKey EntityId
		{
			get
			{
				// The key object is created on first use and bound to this entity. The Id setter
				// writes into it, so the key follows later Id changes.
				if ( _entityId == null )
				{
					_entityId = new QuickbooksAccountKey(this);
				}
				
				return _entityId;
			}
			// Assigning null clears the key. The next read creates a new key from this entity.
			set
			{
				if ( value != null )
				{
					// An assigned key is re-pointed at this entity, so one key object is never
					// left bound to two entities.
					value.Entity = this;
				}
				
				_entityId = value;
			}
		}
		
		#region EntityState
		/// <summary>
		/// Gets/sets the current EntityState of this entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			// The state is stored in entityData, not on the entity. Backups, rollbacks and data
			// clones therefore carry the state with the fields.
			get {return this.entityData.EntityState;}
			set {this.entityData.EntityState = value;}
		}
		#endregion
		
		#region EntityTrackingKey
		/// <summary>
		///  Gets the entity tracking key used to track entities in the EntityManager.
		///  This implementation will return the same entityTrackingKey for equivalent data
		///  regardless of the object instance. This implementation is a bit slower than the 
		///  default, but will allow for more accurate entity tracking. 
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{ 
			    // The key is built once from the current Id, for example "QuickbooksAccount|42".
			    // It is cached, so an Id set later does not change it.
			    if (entityTrackingKey == null)
			        entityTrackingKey = new StringBuilder("QuickbooksAccount").Append("|").Append(this.Id.ToString()).ToString();
				return entityTrackingKey; 
			}
			set 
			{
			    // A null value is ignored, so the key cannot be reset through this setter and
			    // rebuilt.
			    if(value != null)
			        entityTrackingKey = value;
			}
		}
		#endregion
		#endregion
		#region EntityData class - inner class to hold private variables

		/// <summary>
		/// This class is used to hold the internal data for 'quickbooksaccount' table.
		/// The purpose of this class is to enable Lazy Initialization of the
		/// child collection.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class QuickbooksAccountEntityData : ICloneable, ICloneableEx
	    {
			public System.Int64 Id;
			public System.String Name;
			public System.Boolean Inactive;
			public System.String AccountTypeText;
			public System.String AccountNumber;
			public System.String Description;
			public System.String ListId;
			public System.Int32? AccountType;
			public System.String FullName;
			private TList<Item> _itemQbNonStockItemExpenseAccountIdGetByQbNonStockItemExpenseAccountId;
			private TList<Brand> _brandDefQbIncomeAccountIdGetByDefQbIncomeAccountId;
			private TList<Item> _itemQbNonStockItemExpenseAccountIdGetByQbCogsAccountId;
			private TList<Decoration> _decorationQbAccountId;
			private TList<Brand> _brandDefQbAssetAccountIdGetByDefQbCogsAccountId;
			private TList<Item> _itemQbIncomeAccountIdGetByQbIncomeAccountId;
			private TList<DecType> _decTypeDefQbAccountId;
			private TList<Brand> _brandDefQbAssetAccountIdGetByDefQbAssetAccountId;
			private TList<Item> _itemQbNonStockItemIncomeAccountIdGetByQbNonStockItemIncomeAccountId;
			private TList<Item> _itemQbAssetAccountIdGetByQbAssetAccountId;

			#region ItemCollectionGetByQbNonStockItemExpenseAccountId	
			/// <summary>
			///  This property corresponds to the FKey relationship 
			///  established in the database with the table "item" via the foreign key columns "QbNonStockItemExpenseAccountId"
			///  <br/> 
			/// </summary>
			public TList<Item> ItemCollectionGetByQbNonStockItemExpenseAccountId
			{
				get
				{
					// Each child list is created empty on first read, so callers get an empty list
					// and never null.
					if(_itemQbNonStockItemExpenseAccountIdGetByQbNonStockItemExpenseAccountId == null)
					{
						_itemQbNonStockItemExpenseAccountIdGetByQbNonStockItemExpenseAccountId = new TList<Item>();
					}
					
					return _itemQbNonStockItemExpenseAccountIdGetByQbNonStockItemExpenseAccountId;
				}

				set { _itemQbNonStockItemExpenseAccountIdGetByQbNonStockItemExpenseAccountId = value; }
			}
			#endregion
			#region BrandCollectionGetByDefQbIncomeAccountId	
			/// <summary>
			///  This property corresponds to the FKey relationship 
			///  established in the database with the table "brand" via the foreign key columns "DefQbIncomeAccountId"
			///  <br/> 
			/// </summary>
			public TList<Brand> BrandCollectionGetByDefQbIncomeAccountId
			{
				get
				{
					if(_brandDefQbIncomeAccountIdGetByDefQbIncomeAccountId == null)
					{
						_brandDefQbIncomeAccountIdGetByDefQbIncomeAccountId = new TList<Brand>();
					}
					
					return _brandDefQbIncomeAccountIdGetByDefQbIncomeAccountId;
				}

				set { _brandDefQbIncomeAccountIdGetByDefQbIncomeAccountId = value; }
			}
			#endregion
			#region ItemCollectionGetByQbCogsAccountId	
			/// <summary>
			///  This property corresponds to the FKey relationship 
			///  established in the database with the table "item" via the foreign key columns "QbCogsAccountId"
			///  <br/> 
			/// </summary>
			public TList<Item> ItemCollectionGetByQbCogsAccountId
			{
				get
				{
					if(_itemQbNonStockItemExpenseAccountIdGetByQbCogsAccountId == null)
					{
						_itemQbNonStockItemExpenseAccountIdGetByQbCogsAccountId = new TList<Item>();
					}
					
					return _itemQbNonStockItemExpenseAccountIdGetByQbCogsAccountId;
				}

				set { _itemQbNonStockItemExpenseAccountIdGetByQbCogsAccountId = value; }
			}
			#endregion
			#region DecorationCollection	
			/// <summary>
			///  This property corresponds to the FKey relationship 
			///  established in the database with the table "decoration" via the foreign key columns "QbAccountId"
			///  <br/> 
			/// </summary>
			public TList<Decoration> DecorationCollection
			{
				get
				{
					if(_decorationQbAccountId == null)
					{
						_decorationQbAccountId = new TList<Decoration>();
					}
					
					return _decorationQbAccountId;
				}

				set { _decorationQbAccountId = value; }
			}
			#endregion
			#region BrandCollectionGetByDefQbCogsAccountId	
			/// <summary>
			///  This property corresponds to the FKey relationship 
			///  established in the database with the table "brand" via the foreign key columns "DefQbCogsAccountId"
			///  <br/> 
			/// </summary>
			public TList<Brand> BrandCollectionGetByDefQbCogsAccountId
			{
				get
				{
					if(_brandDefQbAssetAccountIdGetByDefQbCogsAccountId == null)
					{
						_brandDefQbAssetAccountIdGetByDefQbCogsAccountId = new TList<Brand>();
					}
					
					return _brandDefQbAssetAccountIdGetByDefQbCogsAccountId;
				}

				set { _brandDefQbAssetAccountIdGetByDefQbCogsAccountId = value; }
			}
			#endregion
			#region ItemCollectionGetByQbIncomeAccountId	
			/// <summary>
			///  This property corresponds to the FKey relationship 
			///  established in the database with the table "item" via the foreign key columns "QbIncomeAccountId"
			///  <br/> 
			/// </summary>
			public TList<Item> ItemCollectionGetByQbIncomeAccountId
			{
				get
				{
					if(_itemQbIncomeAccountIdGetByQbIncomeAccountId == null)
					{
						_itemQbIncomeAccountIdGetByQbIncomeAccountId = new TList<Item>();
					}
					
					return _itemQbIncomeAccountIdGetByQbIncomeAccountId;
				}

				set { _itemQbIncomeAccountIdGetByQbIncomeAccountId = value; }
			}
			#endregion
			#region DecTypeCollection	
			/// <summary>
			///  This property corresponds to the FKey relationship 
			///  established in the database with the table "dec_type" via the foreign key columns "DefQbAccountId"
			///  <br/> 
			/// </summary>
			public TList<DecType> DecTypeCollection
			{
				get
				{
					if(_decTypeDefQbAccountId == null)
					{
						_decTypeDefQbAccountId = new TList<DecType>();
					}
					
					return _decTypeDefQbAccountId;
				}

				set { _decTypeDefQbAccountId = value; }
			}
			#endregion
			#region BrandCollectionGetByDefQbAssetAccountId	
			/// <summary>
			///  This property corresponds to the FKey relationship 
			///  established in the database with the table "brand" via the foreign key columns "DefQbAssetAccountId"
			///  <br/> 
			/// </summary>
			public TList<Brand> BrandCollectionGetByDefQbAssetAccountId
			{
				get
				{
					if(_brandDefQbAssetAccountIdGetByDefQbAssetAccountId == null)
					{
						_brandDefQbAssetAccountIdGetByDefQbAssetAccountId = new TList<Brand>();
					}
					
					return _brandDefQbAssetAccountIdGetByDefQbAssetAccountId;
				}

				set { _brandDefQbAssetAccountIdGetByDefQbAssetAccountId = value; }
			}
			#endregion
			#region ItemCollectionGetByQbNonStockItemIncomeAccountId	
			/// <summary>
			///  This property corresponds to the FKey relationship 
			///  established in the database with the table "item" via the foreign key columns "QbNonStockItemIncomeAccountId"
			///  <br/> 
			/// </summary>
			public TList<Item> ItemCollectionGetByQbNonStockItemIncomeAccountId
			{
				get
				{
					if(_itemQbNonStockItemIncomeAccountIdGetByQbNonStockItemIncomeAccountId == null)
					{
						_itemQbNonStockItemIncomeAccountIdGetByQbNonStockItemIncomeAccountId = new TList<Item>();
					}
					
					return _itemQbNonStockItemIncomeAccountIdGetByQbNonStockItemIncomeAccountId;
				}

				set { _itemQbNonStockItemIncomeAccountIdGetByQbNonStockItemIncomeAccountId = value; }
			}
			#endregion
			#region ItemCollectionGetByQbAssetAccountId	
			/// <summary>
			///  This property corresponds to the FKey relationship 
			///  established in the database with the table "item" via the foreign key columns "QbAssetAccountId"
			///  <br/> 
			/// </summary>
			public TList<Item> ItemCollectionGetByQbAssetAccountId
			{
				get
				{
					if(_itemQbAssetAccountIdGetByQbAssetAccountId == null)
					{
						_itemQbAssetAccountIdGetByQbAssetAccountId = new TList<Item>();
					}
					
					return _itemQbAssetAccountIdGetByQbAssetAccountId;
				}

				set { _itemQbAssetAccountIdGetByQbAssetAccountId = value; }
			}
			#endregion

			#region Clone
			/// <summary>
			///		Creates a new clone instance of this object
			/// </summary>
			/// <returns></returns>
			public object Clone()
			{
				// Create new object of this type
				QuickbooksAccountEntityData newObj = new QuickbooksAccountEntityData();

				// Copy the simple struct memberwise
				newObj.Id = this.Id;
				newObj.Name = this.Name;
				newObj.Inactive = this.Inactive;
				newObj.AccountTypeText = this.AccountTypeText;
				newObj.AccountNumber = this.AccountNumber;
				newObj.Description = this.Description;
				newObj.ListId = this.ListId;
				newObj.AccountType = this.AccountType;
				newObj.FullName = this.FullName;

				// Only lists that have been read or assigned are copied. Untouched lists stay null
				// in the clone and are still created lazily later.
				if (this._itemQbNonStockItemExpenseAccountIdGetByQbNonStockItemExpenseAccountId != null)
				{
					// This uses the MakeCopyOf overload without a dictionary, so each list is
					// cloned on its own. Items shared between lists end up as separate copies.
					newObj.ItemCollectionGetByQbNonStockItemExpenseAccountId = (TList<Item>)QuickbooksAccount.MakeCopyOf(this.ItemCollectionGetByQbNonStockItemExpenseAccountId);
				}
				if (this._brandDefQbIncomeAccountIdGetByDefQbIncomeAccountId != null)
				{
					newObj.BrandCollectionGetByDefQbIncomeAccountId = (TList<Brand>)QuickbooksAccount.MakeCopyOf(this.BrandCollectionGetByDefQbIncomeAccountId);
				}
				if (this._itemQbNonStockItemExpenseAccountIdGetByQbCogsAccountId != null)
				{
					newObj.ItemCollectionGetByQbCogsAccountId = (TList<Item>)QuickbooksAccount.MakeCopyOf(this.ItemCollectionGetByQbCogsAccountId);
				}
				if (this._decorationQbAccountId != null)
				{
					newObj.DecorationCollection = (TList<Decoration>)QuickbooksAccount.MakeCopyOf(this.DecorationCollection);
				}
				if (this._brandDefQbAssetAccountIdGetByDefQbCogsAccountId != null)
				{
					newObj.BrandCollectionGetByDefQbCogsAccountId = (TList<Brand>)QuickbooksAccount.MakeCopyOf(this.BrandCollectionGetByDefQbCogsAccountId);
				}
				if (this._itemQbIncomeAccountIdGetByQbIncomeAccountId != null)
				{
					newObj.ItemCollectionGetByQbIncomeAccountId = (TList<Item>)QuickbooksAccount.MakeCopyOf(this.ItemCollectionGetByQbIncomeAccountId);
				}
				if (this._decTypeDefQbAccountId != null)
				{
					newObj.DecTypeCollection = (TList<DecType>)QuickbooksAccount.MakeCopyOf(this.DecTypeCollection);
				}
				if (this._brandDefQbAssetAccountIdGetByDefQbAssetAccountId != null)
				{
					newObj.BrandCollectionGetByDefQbAssetAccountId = (TList<Brand>)QuickbooksAccount.MakeCopyOf(this.BrandCollectionGetByDefQbAssetAccountId);
				}
				if (this._itemQbNonStockItemIncomeAccountIdGetByQbNonStockItemIncomeAccountId != null)
				{
					newObj.ItemCollectionGetByQbNonStockItemIncomeAccountId = (TList<Item>)QuickbooksAccount.MakeCopyOf(this.ItemCollectionGetByQbNonStockItemIncomeAccountId);
				}
				if (this._itemQbAssetAccountIdGetByQbAssetAccountId != null)
				{
					newObj.ItemCollectionGetByQbAssetAccountId = (TList<Item>)QuickbooksAccount.MakeCopyOf(this.ItemCollectionGetByQbAssetAccountId);
				}
				newObj.EntityState = this.EntityState;

				return newObj;
			}
			
			/// <summary>
			///		Creates a new clone instance of this object
			/// </summary>
			/// <returns></returns>
			public object Clone(IDictionary existingCopies)
			{
				// Unlike Clone(), this overload reads every list property. That creates any
				// missing list on both the source and the clone, and the lists share one
				// dictionary so shared items are copied once.
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				// Create new object of this type
				return new QuickbooksAccountEntityData
				{
					Id = this.Id,
					Name = this.Name,
					Inactive = this.Inactive,
					AccountTypeText = this.AccountTypeText,
					AccountNumber = this.AccountNumber,
					Description = this.Description,
					ListId = this.ListId,
					AccountType = this.AccountType,
					FullName = this.FullName,
					ItemCollectionGetByQbNonStockItemExpenseAccountId = (TList<Item>)QuickbooksAccount.MakeCopyOf(this.ItemCollectionGetByQbNonStockItemExpenseAccountId, existingCopies),
					BrandCollectionGetByDefQbIncomeAccountId = (TList<Brand>)QuickbooksAccount.MakeCopyOf(this.BrandCollectionGetByDefQbIncomeAccountId, existingCopies),
					ItemCollectionGetByQbCogsAccountId = (TList<Item>)QuickbooksAccount.MakeCopyOf(this.ItemCollectionGetByQbCogsAccountId, existingCopies),
					DecorationCollection = (TList<Decoration>)QuickbooksAccount.MakeCopyOf(this.DecorationCollection, existingCopies),
					BrandCollectionGetByDefQbCogsAccountId = (TList<Brand>)QuickbooksAccount.MakeCopyOf(this.BrandCollectionGetByDefQbCogsAccountId, existingCopies),
					ItemCollectionGetByQbIncomeAccountId = (TList<Item>)QuickbooksAccount.MakeCopyOf(this.ItemCollectionGetByQbIncomeAccountId, existingCopies),
					DecTypeCollection = (TList<DecType>)QuickbooksAccount.MakeCopyOf(this.DecTypeCollection, existingCopies),
					BrandCollectionGetByDefQbAssetAccountId = (TList<Brand>)QuickbooksAccount.MakeCopyOf(this.BrandCollectionGetByDefQbAssetAccountId, existingCopies),
					ItemCollectionGetByQbNonStockItemIncomeAccountId = (TList<Item>)QuickbooksAccount.MakeCopyOf(this.ItemCollectionGetByQbNonStockItemIncomeAccountId, existingCopies),
					ItemCollectionGetByQbAssetAccountId = (TList<Item>)QuickbooksAccount.MakeCopyOf(this.ItemCollectionGetByQbAssetAccountId, existingCopies),
					EntityState = this.EntityState
				}				
				;
			}
			#endregion
			#region EntityState
			/// <summary>
			/// Gets/sets the current EntityState of this entity.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get {return this.currentEntityState;}
				set {this.currentEntityState = value;}
			}

			/// <summary>
			/// Holds the current EntityState for this entity.
			/// </summary>
			private EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
			#endregion
		}
		#endregion

		/// <summary>
		///		Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
}
