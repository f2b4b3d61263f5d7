using System;
using System.Collections;
using System.Text;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	#region CustomerCommentEventArgs class
	/// <summary>
	/// Provides data for the CustomerComment events.
	/// </summary>
	public class CustomerCommentEventArgs : System.EventArgs
	{
		private  CustomerCommentColumn column;
		private  object value;
		private  object newValue;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerCommentEventArgs"/> class.
		/// </summary>	
		public CustomerCommentEventArgs(CustomerCommentColumn column, object value) 
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerCommentEventArgs"/> class.
		/// </summary>	
		public CustomerCommentEventArgs(CustomerCommentColumn column, object value, object newValue) 
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Gets the column being changed.
		/// </summary>
		public CustomerCommentColumn Column { get { return column; } }
		
		/// <summary>
		/// Gets the new value being set.
		/// </summary>
		public object NewValue { get { return newValue; } }
	}
	#endregion
	
	#region CustomerCommentEventHandler delegate
	/// <summary>
	/// Represents the method that will handle events of the CustomerComment class.
	/// </summary>
	[System.CLSCompliant(true)]
	public delegate void CustomerCommentEventHandler(object sender, CustomerCommentEventArgs e);
	#endregion

	#region CustomerCommentBase
	/// <summary>
	/// This is the Base class that provides common functionality for the CustomerComment class.
	/// </summary >
	[Serializable()]
	[ToolboxItem(false)]
	[DataObject, CLSCompliant(true)]
	public abstract class CustomerCommentBase : EntityBase, ICustomerComment, IEntityId<CustomerCommentKey>
	{
		#region Variable Declarations
	
		/// <summary>
		/// Stores the column names.
		/// </summary>
		public const string ColumnId = @"Id";
		/// <summary>
		/// Stores the column names.
		/// </summary>
		public const string ColumnCustomerId = @"CustomerId";
		/// <summary>
		/// Stores the column names.
		/// </summary>
		public const string ColumnCustomerBranchId = @"CustomerBranchId";
		/// <summary>
		/// Stores the column names.
		/// </summary>
		public const string ColumnDate = @"Date";
		/// <summary>
		/// Stores the column names.
		/// </summary>
		public const string ColumnComment = @"Comment";
		/// <summary>
		/// Stores the column names.
		/// </summary>
		public const string ColumnCustomerEmployeeId = @"CustomerEmployeeId";
		/// <summary>
		/// Stores the column names.
		/// </summary>
		public const string ColumnCustomerTypeId = @"CustomerTypeId";
	
		private CustomerCommentEntityData entityData;
		private CustomerCommentEntityData _originalData;
		private CustomerCommentEntityData backupData;
		private string entityTrackingKey;
		[NonSerialized] private TList<CustomerComment> parentCollection;
		private bool inTxn = false;
		private CustomerCommentKey _entityId;
	
		#endregion Variable Declarations

		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		[field: NonSerialized] public event CustomerCommentEventHandler ColumnChanging;

		
		/// <summary>
		/// Occurs when a column value has been changed.
		/// </summary>
		[field: NonSerialized] public event CustomerCommentEventHandler ColumnChanged;
		

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerCommentBase"/> class.
		/// </summary>
		public CustomerCommentBase()
		{
			this.entityData = new CustomerCommentEntityData();
			backupData = null;
		}
		
		public CustomerCommentBase(
			int _customerId, 
			int? _customerBranchId, 
			DateTime? _date, 
			string _comment, 
			int? _customerEmployeeId, 
			byte _customerTypeId)
		{
			this.entityData = new CustomerCommentEntityData();
			backupData = null;
			this.CustomerId = _customerId;
			this.CustomerBranchId = _customerBranchId;
			this.Date = _date;
			this.Comment = _comment;
			this.CustomerEmployeeId = _customerEmployeeId;
			this.CustomerTypeId = _customerTypeId;
		}
		
		#endregion Constructors

	 	#region Factory Methods
		
		/// <summary>
		/// Create a <see cref="CustomerComment"/> object by preset the CustomerId, CustomerBranchId, Date, Comment, CustomerEmployeeId, CustomerTypeId properties.
		/// </summary>
	 	public static CustomerComment CreateCustomerComment(
			int _customerId, 
			int? _customerBranchId, 
			DateTime? _date, 
			string _comment, 
			int? _customerEmployeeId, 
			byte _customerTypeId)
		{
			CustomerComment newCustomerComment = new CustomerComment();
			newCustomerComment.CustomerId = _customerId;
			newCustomerComment.CustomerBranchId = _customerBranchId;
			newCustomerComment.Date = _date;
			newCustomerComment.Comment = _comment;
			newCustomerComment.CustomerEmployeeId = _customerEmployeeId;
			newCustomerComment.CustomerTypeId = _customerTypeId;
			return newCustomerComment;
		}
		
		#endregion Factory Methods 
	
		#region Properties	
	
		#region Id
		/// <summary>
		/// 	The Id property is mapped to the "ID" column in the "CustomerComment" table.<br />
		/// 	Specifications: <code>Int64, Not Nullable, 19 Characters, 0 Decimals, Primary Key, Identity/Auto Increment</code>
		/// </summary>
		[ReadOnly(false)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		[Description("")]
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
					// Remembers the current value as the last valid one only when this column has
					// no recorded failure and the entity is currently valid, so a failed edit
					// never overwrites the value to fall back to.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// These notifications run before the equality check, so listeners see a
					// changing call even when the value being set equals the current one.
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerCommentColumn.Id.ToString(), entityData.Id);
					// Setting an equal value still raises the changed notification, then returns
					// without touching the entity state or the tracking list.
					if (entityData.Id == value)
					{
						CColumnChanged(CustomerCommentColumn.Id.ToString(), value);
					}
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					if (entityData.Id == value)
					{
						return;
					}
					OnPropertyChanging(ColumnId);
					OnColumnChanging(CustomerCommentColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The key object mirrors the identity column, so it is updated together with
					// the stored value to keep tracking lookups by key consistent.
					EntityId.Id = value;
					// Only Unchanged moves to Changed; an Added entity stays Added so it is still
					// inserted rather than updated.
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CustomerCommentColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(CustomerCommentColumn.Id.ToString(), entityData.Id);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex)
				{
					// Any exception thrown by a handler or by validation marks this column as
					// failed and records the message before being rethrown, so a data-bound grid
					// can show the error on the cell.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					// Rethrowing the caught variable resets the stack trace to this setter.
					throw ex;
				}
			}
		}
		#endregion
			
		#region CustomerId
		/// <summary>
		/// 	The CustomerId property is mapped to the "CustomerID" column in the "CustomerComment" table.<br />
		/// 	Specifications: <code>Int32, Not Nullable, 10 Characters, 0 Decimals, Foreign Key</code>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Int32 CustomerId
		{
			get
			{
				return entityData.CustomerId;
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnCustomerId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustomerId;
						UpdateLastValidValueColumn(ColumnCustomerId, entityData.CustomerId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerCommentColumn.CustomerId.ToString(), entityData.CustomerId);
					if (entityData.CustomerId == value)
					{
						CColumnChanged(CustomerCommentColumn.CustomerId.ToString(), value);
					}
					// Same pattern as the Id setter: the value is compared with the last valid value
					// by value to decide whether the failure state for this column is cleared early.
					if (entityData.CustomerId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerId);
					}
					if (entityData.CustomerId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnCustomerId);
					OnColumnChanging(CustomerCommentColumn.CustomerId, entityData.CustomerId, value);
					entityData.CustomerId = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CustomerCommentColumn.CustomerId, entityData.CustomerId);
					OnPropertyChanged(ColumnCustomerId);
					CColumnChanged(CustomerCommentColumn.CustomerId.ToString(), entityData.CustomerId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerId, true);
					throw ex;
				}
			}
		}
		#endregion
			
		#region CustomerBranchId
		/// <summary>
		/// 	The CustomerBranchId property is mapped to the "CustomerBranchID" column in the "CustomerComment" table.<br />
		/// 	Specifications: <code>Int32, Nullable, 10 Characters, 0 Decimals, Foreign Key</code>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Int32? CustomerBranchId
		{
			get
			{
				return entityData.CustomerBranchId;
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnCustomerBranchId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustomerBranchId;
						UpdateLastValidValueColumn(ColumnCustomerBranchId, entityData.CustomerBranchId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerCommentColumn.CustomerBranchId.ToString(), entityData.CustomerBranchId);
					if (entityData.CustomerBranchId == value)
					{
						CColumnChanged(CustomerCommentColumn.CustomerBranchId.ToString(), value);
					}
					// Nullable comparison: null equals null and skips the change, while null
					// against a value counts as a change.
					if (entityData.CustomerBranchId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerBranchId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
					}
					if (entityData.CustomerBranchId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnCustomerBranchId);
					OnColumnChanging(CustomerCommentColumn.CustomerBranchId, entityData.CustomerBranchId, value);
					entityData.CustomerBranchId = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CustomerCommentColumn.CustomerBranchId, entityData.CustomerBranchId);
					OnPropertyChanged(ColumnCustomerBranchId);
					CColumnChanged(CustomerCommentColumn.CustomerBranchId.ToString(), entityData.CustomerBranchId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerBranchId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerBranchId, true);
					throw ex;
				}
			}
		}
		#endregion
			
		#region Date
		/// <summary>
		/// 	The Date property is mapped to the "Date" column in the "CustomerComment" table.<br />
		/// 	Specifications: <code>DateTime, Nullable, 16 Characters, 0 Decimals</code>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.DateTime? Date
		{
			get
			{
				return entityData.Date;
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnDate) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Date;
						UpdateLastValidValueColumn(ColumnDate, entityData.Date);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerCommentColumn.Date.ToString(), entityData.Date);
					// Two null dates compare equal here, so clearing an already empty date raises
					// no state change.
					if (entityData.Date == value)
					{
						CColumnChanged(CustomerCommentColumn.Date.ToString(), value);
					}
					if (entityData.Date == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDate)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDate);
					}
					if (entityData.Date == value)
					{
						return;
					}
					OnPropertyChanging(ColumnDate);
					OnColumnChanging(CustomerCommentColumn.Date, entityData.Date, value);
					entityData.Date = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CustomerCommentColumn.Date, entityData.Date);
					OnPropertyChanged(ColumnDate);
					CColumnChanged(CustomerCommentColumn.Date.ToString(), entityData.Date);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDate);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDate;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDate, true);
					throw ex;
				}
			}
		}
		#endregion
			
		#region Comment
		/// <summary>
		/// 	The Comment property is mapped to the "Comment" column in the "CustomerComment" table.<br />
		/// 	Specifications: <code>String, Nullable, 200 Characters, 0 Decimals</code>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]
		[Description("")]
		public virtual System.String Comment
		{
			get
			{
				return entityData.Comment;
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnComment) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Comment;
						UpdateLastValidValueColumn(ColumnComment, entityData.Comment);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerCommentColumn.Comment.ToString(), entityData.Comment);
					// String equality is by content, so assigning an equal but separate string
					// instance is treated as no change.
					if (entityData.Comment == value)
					{
						CColumnChanged(CustomerCommentColumn.Comment.ToString(), value);
					}
					if (entityData.Comment == value && object.Equals(value, GetLastValidValueColumnValue(ColumnComment)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnComment);
					}
					if (entityData.Comment == value)
					{
						return;
					}
					OnPropertyChanging(ColumnComment);
					OnColumnChanging(CustomerCommentColumn.Comment, entityData.Comment, value);
					entityData.Comment = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CustomerCommentColumn.Comment, entityData.Comment);
					OnPropertyChanged(ColumnComment);
					CColumnChanged(CustomerCommentColumn.Comment.ToString(), entityData.Comment);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnComment);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnComment;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnComment, true);
					throw ex;
				}
			}
		}
		#endregion
			
		#region CustomerEmployeeId
		/// <summary>
		/// 	The CustomerEmployeeId property is mapped to the "CustomerEmployeeID" column in the "CustomerComment" table.<br />
		/// 	Specifications: <code>Int32, Nullable, 10 Characters, 0 Decimals, Foreign Key</code>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Int32? CustomerEmployeeId
		{
			get
			{
				return entityData.CustomerEmployeeId;
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnCustomerEmployeeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustomerEmployeeId;
						UpdateLastValidValueColumn(ColumnCustomerEmployeeId, entityData.CustomerEmployeeId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerCommentColumn.CustomerEmployeeId.ToString(), entityData.CustomerEmployeeId);
					if (entityData.CustomerEmployeeId == value)
					{
						CColumnChanged(CustomerCommentColumn.CustomerEmployeeId.ToString(), value);
					}
					if (entityData.CustomerEmployeeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerEmployeeId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerEmployeeId);
					}
					if (entityData.CustomerEmployeeId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnCustomerEmployeeId);
					OnColumnChanging(CustomerCommentColumn.CustomerEmployeeId, entityData.CustomerEmployeeId, value);
					entityData.CustomerEmployeeId = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CustomerCommentColumn.CustomerEmployeeId, entityData.CustomerEmployeeId);
					OnPropertyChanged(ColumnCustomerEmployeeId);
					CColumnChanged(CustomerCommentColumn.CustomerEmployeeId.ToString(), entityData.CustomerEmployeeId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerEmployeeId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerEmployeeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerEmployeeId, true);
					throw ex;
				}
			}
		}
		#endregion
			
		#region CustomerTypeId
		/// <summary>
		/// 	The CustomerTypeId property is mapped to the "CustomerTypeID" column in the "CustomerComment" table.<br />
		/// 	Specifications: <code>Byte, Not Nullable, 3 Characters, 0 Decimals</code>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Byte CustomerTypeId
		{
			get
			{
				return entityData.CustomerTypeId;
			}
			
			set
			{
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnCustomerTypeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustomerTypeId;
						UpdateLastValidValueColumn(ColumnCustomerTypeId, entityData.CustomerTypeId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerCommentColumn.CustomerTypeId.ToString(), entityData.CustomerTypeId);
					if (entityData.CustomerTypeId == value)
					{
						CColumnChanged(CustomerCommentColumn.CustomerTypeId.ToString(), value);
					}
					if (entityData.CustomerTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerTypeId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerTypeId);
					}
					if (entityData.CustomerTypeId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnCustomerTypeId);
					OnColumnChanging(CustomerCommentColumn.CustomerTypeId, entityData.CustomerTypeId, value);
					entityData.CustomerTypeId = value;
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CustomerCommentColumn.CustomerTypeId, entityData.CustomerTypeId);
					OnPropertyChanged(ColumnCustomerTypeId);
					CColumnChanged(CustomerCommentColumn.CustomerTypeId.ToString(), entityData.CustomerTypeId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerTypeId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerTypeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerTypeId, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region CustomerBranchIdSource	
		/// <summary>
		///		Gets or sets the CustomerBranchIdSource property.
		///		This property represents the parent CustomerBranch object. 
		/// </summary>
		/// <value>The CustomerBranch object this CustomerComment is related to.</value>			
		[XmlIgnore]		
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual CustomerBranch CustomerBranchIdSource
		{
			// The related branch object lives in the data holder, so BeginEdit backs it up and
			// CancelEdit restores it with the rest of the row.
			get
			{
				return entityData.CustomerBranchIdSource;
			}
			set
			{
				// Setting the related object does not update CustomerBranchId and raises no change
				// events; the key and the object can therefore differ.
				entityData.CustomerBranchIdSource = value;
			}
		}
		#endregion

		#region CustomerEmployeeIdSource	
		/// <summary>
		///		Gets or sets the CustomerEmployeeIdSource property.
		///		This property represents the parent CustomerEmployee object. 
		/// </summary>
		/// <value>The CustomerEmployee object this CustomerComment is related to.</value>			
		[XmlIgnore]		
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual CustomerEmployee CustomerEmployeeIdSource
		{
			get
			{
				return entityData.CustomerEmployeeIdSource;
			}
			set
			{
				// As with the branch, setting the employee object leaves CustomerEmployeeId and
				// the entity state unchanged.
				entityData.CustomerEmployeeIdSource = value;
			}
		}
		#endregion
		#endregion //Properties

		#region Rules

		/// <summary>
		/// Add Validation Rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Set up Validation Rules								
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnComment, ColumnComment, 200));
		}
		#endregion Rules
		
		#region TableName
	
		/// <summary>
		/// TableName
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "CustomerComment"; }	
		}
	
		#endregion TableName

		#region Columns
	
		/// <summary>
		/// Columns
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{ 
				// Database column names; the key columns use the uppercase "ID" spelling, which
				// differs from the property names held in the Column constants.
				return new string[] {
					"ID",
					"CustomerID",
					"CustomerBranchID",
					ColumnDate,
					ColumnComment,
					"CustomerEmployeeID",
					"CustomerTypeID"
				};
			}
		}
		#endregion //Columns

		#region Events trapping

		/// <summary>
		/// This event is raised when <see cref="OnCancelAddNew"/> is called and entity events are not suppressed.
		/// </summary>
		[field: NonSerialized] public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Represents the method that will handle the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null) 
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}

		#endregion //Event trapping

		#region IEditableObject Members

		/// <summary>
		/// IEditableObject.BeginEdit() called by DataGrid.AddNew() on the CurrentItem
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls during one edit keep the first snapshot, so CancelEdit always
			// goes back to the state before the edit began.
			if (!inTxn)
			{
				backupData = entityData.Clone() as CustomerCommentEntityData;		
				inTxn = true;
			}			
		}

		/// <summary>
		/// IEditableObject.CancelEdit() called by DataGrid on the CurrentItem
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn) 
			{
				// Restoring swaps in the snapshot object itself, which also brings back the entity
				// state it held when the edit began.
				entityData = backupData;	
				backupData = null;		
				inTxn = false;
				// A row that a grid added and then cancelled is taken out of its owning list so no
				// empty entity is left behind.
				if (bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove((CustomerComment) this);
					}
				}
				
			}		
		}

		/// <summary>
		/// IEditableObject.EndEdit() called by DataGrid on the CurrentItem
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// cleanup
				backupData = null;

				// A dirty row that a grid added becomes Added so it is inserted; an existing row
				// only moves from Unchanged to Changed, leaving Added or Deleted states alone.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}		
				// cleanup flags
				bindingIsNew = false;										
				inTxn = false;				
			}
		}

		#endregion

		#region Parent/Child Collection Management

		/// <summary>
		/// Overriden. Gets or sets the current parent TList of type <see cref="CustomerComment"/>
		/// </summary>
		/// <value>The parent <see cref="TList&lt;CustomerComment&gt;"/>.</value>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection 
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<CustomerComment>; }
		}

		private void OnEntityChanged() 
		{
			// This code checks whether an entity complies with its TList's filter
			// If this check is not performed the merge method in the TList unexpectedly removes the entity
			// This method also gets called when the property setters of this entity are called
			if (!this.SuppressEntityEvents && !inTxn)
			{
				// If this entity is being tracked by a TList then ask the TList to manage this entity.
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as CustomerComment);
				}
			}	
		}
			
		#endregion
		
		#region Copy methods

		/// <summary>
		/// Copy does a shallow copy of this entity (i.e. all the immediate fields are copied).
		/// It also copies all the related entity objects 
		/// to this entity. If these are needed to be copied into new sub objects provide a HashTable for
		/// copies of the child objects which are related to this instance
		/// </summary>
		/// <param name="existingCopies">Keep a list of the existing copies of the entities returned using a key.</param>
		/// <returns>CustomerCommentBase Copy.</returns>
		protected virtual CustomerComment Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			CustomerComment copy = new CustomerComment();
			// The root is registered before related objects are copied, so a cycle that leads back
			// to this entity reuses this copy instead of recursing forever. Adding the same entity
			// twice to one dictionary throws.
			existingCopies.Add(this, copy);			
			// Events are suppressed while the copy is filled in, so the property setters do not
			// notify a list or listeners for a half-built object.
			copy.SuppressEntityEvents = true;
			{
				copy.Id = this.Id;
			  	copy.CustomerId = this.CustomerId;
			  	copy.CustomerBranchId = this.CustomerBranchId;
			  	copy.Date = this.Date;
			  	copy.Comment = this.Comment;
			  	copy.CustomerEmployeeId = this.CustomerEmployeeId;
			  	copy.CustomerTypeId = this.CustomerTypeId;

				// copy reference properties				
				if (this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
				{
					copy.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
				}
				else
				{
					copy.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as CustomerBranch;
				}
				
				// copy reference properties				
				if (this.CustomerEmployeeIdSource != null && existingCopies.Contains(this.CustomerEmployeeIdSource))
				{
					copy.CustomerEmployeeIdSource = existingCopies[this.CustomerEmployeeIdSource] as CustomerEmployee;
				}
				else
				{
					copy.CustomerEmployeeIdSource = MakeCopyOf(this.CustomerEmployeeIdSource, existingCopies) as CustomerEmployee;
				}
			}
			
			// The state is copied last because the setters above may have moved a fresh copy to a
			// different state.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;			
			return copy;
		}
		
		/// <summary>
		/// Copy does a shallow copy of this entity (i.e. all the immediate fields are copied).
		/// It also copies all the related entity objects 
		/// to this entity.
		/// </summary>
		/// <returns>CustomerCommentBase Copy.</returns>
		public virtual CustomerComment Copy()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Clone
		/// </summary>
		/// <returns>Object Clone.</returns>			
		public object Clone()
		{        	
			return this.Copy(null);
		}

		/// <summary>
		/// This is a shallow clone to be safe. Needed as an indirect recursive call may
		/// come back to this object.
		/// </summary>
		/// <param name="existingCopies">The existingCopies</param>
		/// <returns></returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// This is a shallow copy of the object passed is made.
		/// Use this if you want to copy a sub-object while copying
		///	this entity which acts as the root object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>Object Copy of x.</returns>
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
		/// This is a shallow copy of the passed object is made.
		/// Use this if you want to copy a sub-object while copying
		///	this entity which acts as the root object.
		/// </summary>
		/// <param name="x">The object to clone.</param>
		/// <param name="existingCopies">The existing copies otherwise infinit loop.</param>
		/// <returns>Object Copy of x.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			// The dictionary-aware clone is tried first so cycles through related objects are
			// resolved; plain ICloneable is a fallback that does not share existing copies.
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
		/// Deep copy does a deep copy of this entity recursively.
		///	This gives a perfect disconnected 
		/// and datasource unbound copy of this entity, copying all recursive objects ans 
		/// lists, therefore avoid its use in situations not required.
		/// </summary>		
		/// <returns>CustomerCommentBase Copy.</returns>
		public virtual CustomerComment DeepCopy()
		{
			return EntityHelper.Clone<CustomerComment>(this as CustomerComment);
		}

		#endregion //Copy methods

		#region Entity accept/reject changes methods

		/// <summary>
		/// Cancels the changes.
		/// </summary>
		public override void CancelChanges()
		{
			// Any open grid edit is cancelled first; after that the data is rebuilt from the last
			// accepted snapshot, or emptied when changes were never accepted.
			IEditableObject obj = (IEditableObject) this;
			obj.CancelEdit();
			entityData = null;

			if (_originalData != null)
			{
				// A clone is used so later edits do not change the stored original.
				entityData = _originalData.Clone() as CustomerCommentEntityData;
			}
			else
			{
				entityData = new CustomerCommentEntityData();
			}											
		}

		/// <summary>
		/// Accepts the changes.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a clone, so edits after this call can be compared against it.
			this._originalData = entityData.Clone() as CustomerCommentEntityData;
		}

		/// <summary>
		/// Determines whether the specified column is changed/modified.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column is changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(CustomerCommentColumn column)
		{
			bool returnValue = false;
			switch(column)
			{
				case CustomerCommentColumn.Id:
					// These comparisons read the original snapshot without a null check, so they
					// need AcceptChanges to have been called at least once.
					returnValue = !(entityData.Id == _originalData.Id);
					break;
				case CustomerCommentColumn.CustomerId:
					returnValue = !(entityData.CustomerId == _originalData.CustomerId);
					break;
				case CustomerCommentColumn.CustomerBranchId:
					returnValue = !(entityData.CustomerBranchId == _originalData.CustomerBranchId);
					break;
				case CustomerCommentColumn.Date:
					returnValue = !Nullable<DateTime>.Equals(entityData.Date, _originalData.Date);
					break;
				case CustomerCommentColumn.Comment:
					returnValue = !(entityData.Comment == _originalData.Comment);
					break;
				case CustomerCommentColumn.CustomerEmployeeId:
					returnValue = !(entityData.CustomerEmployeeId == _originalData.CustomerEmployeeId);
					break;
				case CustomerCommentColumn.CustomerTypeId:
					returnValue = !(entityData.CustomerTypeId == _originalData.CustomerTypeId);
					break;
				default:
					break;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Determines whether the specified column is modified/changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column is changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the column enum; names that do not map to a listed case end
			// in the default branch and return false.
			CustomerCommentColumn column = EntityHelper.GetEnumValue<CustomerCommentColumn>(columnName);

			return IsPropertyChanged(column);
		}

		/// <summary>
		/// Determines if the data has changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if the object's data has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			bool returnValue = false;
			// Like IsPropertyChanged, this needs an original snapshot from AcceptChanges.
			if (
			(entityData.Id != _originalData.Id) ||
			(entityData.CustomerId != _originalData.CustomerId) ||
			(entityData.CustomerBranchId != _originalData.CustomerBranchId) ||
			!Nullable<DateTime>.Equals(entityData.Date, _originalData.Date) ||
			(entityData.Comment != _originalData.Comment) ||
			(entityData.CustomerEmployeeId != _originalData.CustomerEmployeeId) ||
			(entityData.CustomerTypeId != _originalData.CustomerTypeId)
			)
			{
				returnValue = true;
			}
			return returnValue;
		}
		/// <summary>
		/// Gets the original entity object.
		/// </summary>
		/// <value>The original entity object.</value>
		public CustomerComment GetOriginalEntity()
		{		
			if (this._originalData != null)
			{
				// The original is rebuilt through the factory, which sets no Id, so the returned
				// entity has the default Id and a fresh Added state.
				return CustomerComment.CreateCustomerComment
				(
					this._originalData.CustomerId,
					this._originalData.CustomerBranchId,
					this._originalData.Date,
					this._originalData.Comment,
					this._originalData.CustomerEmployeeId,
					this._originalData.CustomerTypeId				);
			}	
			else
			{
				// Return a shallow copy of the object (may have missing info
				// if there are changed keys/references on this object so use at your own risk)
				return this.Clone() as CustomerComment;	
			}
		}

		/// <summary>
		/// Determines whether the specified System.Object instances are considered equal.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if both instances are equal; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull and any object that is not this entity type are never equal, so data-binding
			// code can pass raw cell values.
			if (Object1 != null && Object1 != DBNull.Value && Object1 is CustomerCommentBase)
			{
				return ValueEquals(this, (CustomerCommentBase) Object1);
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// HashCode for the Value object is the XOR combination of the PropertyHashCodes.
		/// </summary>
		/// <returns>
		/// A 32-bit signed integer that is the hash code for this instance.
		/// </returns>
		public override int GetHashCode()
		{
			// Nullable columns hash through their string form, with null as the empty string; for
			// example a missing branch and a missing comment both add the hash of the empty
			// string.
			return (
				this.Id.GetHashCode() ^ 
				this.CustomerId.GetHashCode() ^ 
				(this.CustomerBranchId == null ? string.Empty : CustomerBranchId.ToString()).GetHashCode() ^ 
				(this.Date == null ? string.Empty : Date.ToString()).GetHashCode() ^ 
				(this.Comment == null ? string.Empty : Comment.ToString()).GetHashCode() ^ 
				(this.CustomerEmployeeId == null ? string.Empty : CustomerEmployeeId.ToString()).GetHashCode() ^ 
				this.CustomerTypeId.GetHashCode()				);
		}

		/// <summary>
		/// Determines whether the specified CustomerCommentBase has the same values as this instance.
		/// </summary>
		/// <param name="toObject">To object.</param>
		/// <returns>
		/// 	<c>true</c> if both have equal values; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(CustomerCommentBase toObject)
		{
			if (toObject == null) 
			{
				return false;
			}
			return ValueEquals(this, toObject);	
		}

		/// <summary>
		/// Determines whether the specified CustomerCommentBase instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first CustomerCommentBase to compare.</param>
		/// <param name="Object2">The second CustomerCommentBase to compare. </param>
		/// <returns><c>true</c> if both CustomerCommentBase are the ; otherwise, <c>false</c>.</returns>
		public static bool ValueEquals(CustomerCommentBase Object1, CustomerCommentBase Object2)
		{
			// both are null
			if (Object1 == null  && Object2 == null)
			{
				return true;
			}

			// one or the other is null, but not both
			if (Object1 == null  ^ Object2 == null)
			{
				return false;
			}
			
			bool equal = true;
				  		  		  	  
			if (Object1.Id != Object2.Id) 
			{
				equal = false;
			}
			      
			if (Object1.CustomerId != Object2.CustomerId) 
			{
				equal = false;
			}
			      
			if (Object1.CustomerBranchId != Object2.CustomerBranchId) 
			{
				equal = false;
			}
			      
			// Two null dates are equal; a null date and a set date are not.
			if (Object1.Date != null && Object2.Date != null)
			{
				if (Object1.Date != Object2.Date) 
				{
					equal = false;
				}
			}
			else if (Object1.Date == null ^ Object2.Date == null)
			{
				equal = false;
			}
			      
			if (Object1.Comment != null && Object2.Comment != null)
			{
				if (Object1.Comment != Object2.Comment) 
				{
					equal = false;
				}
			}
			else if (Object1.Comment  == null ^ Object2.Comment == null)
			{
				equal = false;
			}
			      
			if (Object1.CustomerEmployeeId != Object2.CustomerEmployeeId) 
			{
				equal = false;
			}
			      
			if (Object1.CustomerTypeId != Object2.CustomerTypeId) 
			{
				equal = false;
			}
			
			return equal;
		}
		
		#endregion //Entity accept/reject changes methods

		#region ISite Interface 

		/// <summary>
		/// Stores the site. Not saved or persisted.
		/// </summary>
		private System.ComponentModel.ISite _site;

		/// <summary>
		/// Gets or sets the System.ComponentModel.ISite.
		/// </summary>
		/// <value>The System.ComponentModel.ISite.</value>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public System.ComponentModel.ISite Site 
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
		/// Event that gets raised when the entity object is disposed.
		/// </summary>
		[field: NonSerialized] public event System.EventHandler Disposed;

		/// <summary>
		/// Dispose of this object.
		/// </summary>
		public virtual void Dispose()
		{
			// The owning list is cleared before the Disposed event fires, so handlers no longer
			// reach this entity through it.
			parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Called by Dispose.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// get a copy with the event handler
				System.EventHandler handler = this.Disposed;
				if(handler != null) 
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}

		#endregion //ISite Interface 

		#region Public EntityId
		/// <summary>
		/// Gets or sets the EntityId property.
		/// </summary>
		/// <value>The EntityId property.</value>
		[XmlIgnore]
		public virtual CustomerCommentKey EntityId
		{
			get
			{
				#region Composite
				// The key object is created lazily and bound to this entity.
				if( _entityId == null )
				{
					_entityId = new CustomerCommentKey(this);
				}
				#endregion
				
				return _entityId;			
			}
			set
			{
				if (value != null)
				{
					// An assigned key is pointed back at this entity so the two stay linked.
					value.Entity = this;
				}
				_entityId = value;				
			}
		}		
		#endregion
		
		#region Object Members

		/// <summary>
		/// Gets or sets the entity state.
		/// </summary>
		/// <value>The entity state.</value>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get 
			{
				// The state lives in the data holder, so swapping the holder during cancel or
				// restore also swaps the state.
				return entityData.EntityState;
			}
			set 		
			{
				entityData.EntityState = value;
			}		
		}
		
		/// <summary>
		/// Gets the entity tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once from the Id at first use, for example
				// "CustomerComment|42", and is not refreshed if Id changes later.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("CustomerComment")
					.Append("|").Append(Id.ToString())
					.ToString();
				}
				return entityTrackingKey;
			}
			set
			{
                // Null is ignored, so the cached key can be replaced but never cleared.
                if (value != null)
                {
				    entityTrackingKey = value;
                }
			}
		}
		
		/// <summary>
		/// Returns a String that represents the current Object.
		/// </summary>
		/// <returns>
		/// A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
		/// </returns>
		public override string ToString()
		{
			// Builds a multi-line dump of every column; placeholder 8 is the runtime type, 7 is
			// the line break and 9 adds an error line only when validation reported one, so a
			// valid entity prints no error line.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture,	
				@"{8}{7}- Id: {0}{7}- CustomerId: {1}{7}- CustomerBranchId: {2}{7}- Date: {3}{7}- Comment: {4}{7}- CustomerEmployeeId: {5}{7}- CustomerTypeId: {6}{7}{9}", 
				Id,
				CustomerId,
				(this.CustomerBranchId == null ? string.Empty : CustomerBranchId.ToString()),
				(this.Date == null ? string.Empty : Date.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
				(this.Comment == null ? string.Empty : Comment.ToString()),
				(this.CustomerEmployeeId == null ? string.Empty : CustomerEmployeeId.ToString()),
				CustomerTypeId,
				System.Environment.NewLine, GetType(),
				(this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error))			);
		}

		#endregion

		#region Column Events

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The <see cref="CustomerCommentColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanging(CustomerCommentColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The <see cref="CustomerCommentColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanged(CustomerCommentColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The <see cref="CustomerCommentColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanging(CustomerCommentColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The <see cref="CustomerCommentColumn"/> which has raised the event.</param>
		/// <param name="value">The current value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(CustomerCommentColumn column, object value, object newValue)
		{
			// When changed entities are not tracked, editing an entity that is already stored
			// removes it from the entity manager before the change happens.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			OriginalColumnValue = value;

			if (!this.SuppressEntityEvents)
			{
				CustomerCommentEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler(this, new CustomerCommentEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The <see cref="CustomerCommentColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanged(CustomerCommentColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				CustomerCommentEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler(this, new CustomerCommentEventArgs(column, value));
				}

				// The owning list is told about the change only when events are not suppressed.
				OnEntityChanged();
			}
		}

		#endregion

	#region CustomerCommentEntityData class
	/// <summary>
	/// This class is a container class for the CustomerComment class
	/// and is used for internal purposes, such as for instance 
	/// creation and editing.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected internal class CustomerCommentEntityData : ICloneable, ICloneableEx
	{
		#region Variable Declarations
		
		public System.Int64 Id;
		public System.Int32 CustomerId;
		public System.Int32? CustomerBranchId;
		public System.DateTime? Date;
		public System.String Comment;
		public System.Int32? CustomerEmployeeId;
		public System.Byte CustomerTypeId;

		private CustomerBranch _customerBranchIdSource;
		private CustomerEmployee _customerEmployeeIdSource;
				
		/// <summary>
		/// Indicates the current entity's state - added,changed or unchanged.
		/// </summary>
		private EntityState currentEntityState = EntityState.Added;
		#endregion Variable Declarations
		
		#region Source Properties
		
		/// <summary>
		///		Gets or sets the <see cref="CustomerBranchIdSource" /> property.
		///		This property represents the parent CustomerBranch object. 
		/// </summary>
		/// <value>The <see cref="CustomerBranch" /> object this <see cref="CustomerComment" /> is related to.</value>  
		[XmlIgnore]	
		[Browsable(false)]
		public virtual CustomerBranch CustomerBranchIdSource
		{
			get
			{
				return _customerBranchIdSource;
			}
			set
			{
				_customerBranchIdSource = value;
			}
		}

		/// <summary>
		///		Gets or sets the <see cref="CustomerEmployeeIdSource" /> property.
		///		This property represents the parent CustomerEmployee object. 
		/// </summary>
		/// <value>The <see cref="CustomerEmployee" /> object this <see cref="CustomerComment" /> is related to.</value>  
		[XmlIgnore]	
		[Browsable(false)]
		public virtual CustomerEmployee CustomerEmployeeIdSource
		{
			get
			{
				return _customerEmployeeIdSource;
			}
			set
			{
				_customerEmployeeIdSource = value;
			}
		}

		#endregion
		#region ICloneable members
		
		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns>A new CustomerCommentEntityData instance that is a clone of this Instance.</returns>
		public object Clone() 
		{
			CustomerCommentEntityData _tmp = new CustomerCommentEntityData();

			
			_tmp.Id = this.Id;
			_tmp.CustomerId = this.CustomerId;
			_tmp.CustomerBranchId = this.CustomerBranchId;
			_tmp.Date = this.Date;
			_tmp.Comment = this.Comment;
			_tmp.CustomerEmployeeId = this.CustomerEmployeeId;
			_tmp.CustomerTypeId = this.CustomerTypeId;
			// copy reference properties
	
			if (this.CustomerBranchIdSource != null)
			{
				// This clone ignores cycles; related objects are copied with their own plain clone
				// and no shared dictionary.
				_tmp.CustomerBranchIdSource = CustomerComment.MakeCopyOf(this.CustomerBranchIdSource) as CustomerBranch;
			}
	
			// copy reference properties
	
			if (this.CustomerEmployeeIdSource != null)
			{
				_tmp.CustomerEmployeeIdSource = CustomerComment.MakeCopyOf(this.CustomerEmployeeIdSource) as CustomerEmployee;
			}

			// Copies the entity state so a restored backup keeps the state it was taken with.
			_tmp.EntityState = this.EntityState;			
			return _tmp;
		} //end clone
		
		/// <summary>
		/// Clones and existing copy of the type passed
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns></returns>
		public object Clone(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			CustomerCommentEntityData _tmp = new CustomerCommentEntityData();

			
			_tmp.Id = this.Id;
			_tmp.CustomerId = this.CustomerId;
			_tmp.CustomerBranchId = this.CustomerBranchId;
			_tmp.Date = this.Date;
			_tmp.Comment = this.Comment;
			_tmp.CustomerEmployeeId = this.CustomerEmployeeId;
			_tmp.CustomerTypeId = this.CustomerTypeId;
			// copy reference properties
	
			if (this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
			{
				_tmp.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
			}
			else
			{
				_tmp.CustomerBranchIdSource = CustomerComment.MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as CustomerBranch;
			}
	
			// copy reference properties
	
			if (this.CustomerEmployeeIdSource != null && existingCopies.Contains(this.CustomerEmployeeIdSource))
			{
				_tmp.CustomerEmployeeIdSource = existingCopies[this.CustomerEmployeeIdSource] as CustomerEmployee;
			}
			else
			{
				_tmp.CustomerEmployeeIdSource = CustomerComment.MakeCopyOf(this.CustomerEmployeeIdSource, existingCopies) as CustomerEmployee;
			}

			_tmp.EntityState = this.EntityState;			
			return _tmp;
		} //end clone(hashtable)
		

		#endregion ICloneable members
		
		#region Object Members
		/// <summary>
		/// Gets or sets the entity state.
		/// </summary>
		/// <value>The entity state.</value>
		[Browsable(false), XmlIgnore]
		public EntityState EntityState
		{
			get 
			{
				return currentEntityState;
			}
			set 		
			{
				currentEntityState = value;
			}		
		}
		#endregion
		
		public CustomerCommentEntityData()
		{
		}
	}
	#endregion
	} // End Class
	#endregion
} // End Namespace
