#region Using Directives

using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Text;
using System.Globalization;


using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a PurchRcptLineDisbursement object.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem (false)]
	public abstract partial class PurchRcptLineDisbursementBase 
		: EntityBase, IPurchRcptLineDisbursement, IEntityId<PurchRcptLineDisbursementKey>, IEntity, ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
        private PurchRcptLineDisbursementEntityData entityData;
		private PurchRcptLineDisbursementEntityData _originalData;
		private PurchRcptLineDisbursementEntityData backupData;
		
		private string entityTrackingKey;
		
		[NonSerialized]
		private TList<PurchRcptLineDisbursement> parentCollection;
		private bool inTxn = false;
		
		private PurchRcptLineDisbursementKey _entityId;
		
		#region Column Names
		
		public const string ColumnId = "Id";
		public const string ColumnHeaderId = "HeaderId";
		public const string ColumnLineId = "LineId";
		public const string ColumnQuantity = "Quantity";
		public const string ColumnJobId = "JobId";
		public const string ColumnJobItemId = "JobItemId";
		public const string ColumnJobNumber = "JobNumber";
		public const string ColumnCustomerId = "CustomerId";
		public const string ColumnBranchId = "BranchId";
		public const string ColumnEmployeeId = "EmployeeId";
		
		#endregion
		
		#region OnColumnChanging / Ed Events
		private ISite _site;
		[field:NonSerialized]
		public event PurchRcptLineDisbursementEventHandler ColumnChanging;
		[field:NonSerialized]
		public event PurchRcptLineDisbursementEventHandler ColumnChanged;
		
		#endregion
		#endregion
		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the <see cref="PurchRcptLineDisbursementBase"/> class.
		/// </summary>
		/// <remarks>
		/// Uses this constructor to initialize a PurchRcptLineDisbursement object.
		/// This constructor will automatically call the default constructor and initialize all the default values of the object's properties.
		/// </remarks>
		public PurchRcptLineDisbursementBase()
		{ 
            // No snapshot exists until BeginEdit. The data starts in the Added state with all
            // columns at their defaults.
            this.entityData = new PurchRcptLineDisbursementEntityData();
			this.backupData = null;
            
		}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="PurchRcptLineDisbursementBase"/> class.
		/// </summary>
		/// <param name="_headerId">Header Id.</param>
		/// <param name="_lineId">Line Id.</param>
		/// <param name="_quantity">Quantity.</param>
		/// <param name="_jobId">Job Id.</param>
		/// <param name="_jobItemId">Job Item Id.</param>
		/// <param name="_jobNumber">Job Number.</param>
		/// <param name="_customerId">Customer Id.</param>
		/// <param name="_branchId">Branch Id.</param>
		/// <param name="_employeeId">Employee Id.</param>
		/// <remarks>
		/// Uses this constructor to initialize a PurchRcptLineDisbursement object.
		/// This constructor will initialize the minimum required properties that cannot be null in the database.
		/// </remarks>
		public PurchRcptLineDisbursementBase(int _headerId, int _lineId, decimal _quantity, Nullable<int> _jobId, Nullable<int> _jobItemId, Nullable<int> _jobNumber, Nullable<int> _customerId, Nullable<int> _branchId, Nullable<int> _employeeId)
		{ 
            this.entityData = new PurchRcptLineDisbursementEntityData();
			this.backupData = null;

			// These sets run through the full setters, raising change events and recording cell
			// state for each column.
			this.HeaderId = _headerId;
			this.LineId = _lineId;
			this.Quantity = _quantity;
			this.JobId = _jobId;
			this.JobItemId = _jobItemId;
			this.JobNumber = _jobNumber;
			this.CustomerId = _customerId;
			this.BranchId = _branchId;
			this.EmployeeId = _employeeId;

        }

		/// <summary>
		/// Create a new instance of the <see cref="PurchRcptLineDisbursement"/> class.
		/// </summary>
		/// <param name="_headerId">Header Id.</param>
		/// <param name="_lineId">Line Id.</param>
		/// <param name="_quantity">Quantity.</param>
		/// <param name="_jobId">Job Id.</param>
		/// <param name="_jobItemId">Job Item Id.</param>
		/// <param name="_jobNumber">Job Number.</param>
		/// <param name="_customerId">Customer Id.</param>
		/// <param name="_branchId">Branch Id.</param>
		/// <param name="_employeeId">Employee Id.</param>
		public static PurchRcptLineDisbursement CreatePurchRcptLineDisbursement(int _headerId, int _lineId, decimal _quantity, Nullable<int> _jobId, Nullable<int> _jobItemId, Nullable<int> _jobNumber, Nullable<int> _customerId, Nullable<int> _branchId, Nullable<int> _employeeId)
		{
			// The derived type is built with its default constructor, then each column is set
			// through the property setters.
			PurchRcptLineDisbursement newPurchRcptLineDisbursement = new PurchRcptLineDisbursement();
			newPurchRcptLineDisbursement.HeaderId = _headerId;
			newPurchRcptLineDisbursement.LineId = _lineId;
			newPurchRcptLineDisbursement.Quantity = _quantity;
			newPurchRcptLineDisbursement.JobId = _jobId;
			newPurchRcptLineDisbursement.JobItemId = _jobItemId;
			newPurchRcptLineDisbursement.JobNumber = _jobNumber;
			newPurchRcptLineDisbursement.CustomerId = _customerId;
			newPurchRcptLineDisbursement.BranchId = _branchId;
			newPurchRcptLineDisbursement.EmployeeId = _employeeId;
			return newPurchRcptLineDisbursement;
		}
		#endregion Constructors
		
		#region Properties	
			
		
		#region Id
		/// <summary>
		/// Gets or sets the Id for this object.
		/// </summary>				
		/// <value>This property can not be null.</value>						
		[ReadOnly(false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField (true, true)]	
		public virtual System.Int32 Id
		{
			get
			{
				return entityData.Id;
			}
			set
			{
				try
				{
					// check for last cell update error
					if (!LastCellUpdateFailedValue(ColumnId))
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Id;
							UpdateLastValidValueColumn(ColumnId, entityData.Id);
						}
					// Set OriginalColumnValue
					OriginalColumnValueAll = value;
	                
					// The C-prefixed notifications fire on every call, even when the value is
					// unchanged. The OnColumn* events below fire only for real changes.
					CColumnChanging(PurchRcptLineDisbursementColumn.Id.ToString(), entityData.Id);
					
					// Setting an equal value still raises CColumnChanged, so grid listeners see
					// the commit even without a change.
					if (entityData.Id == value)
						CColumnChanged(PurchRcptLineDisbursementColumn.Id.ToString(), value);
						
					// check if value equals last valid value saved to column
					if (entityData.Id == value)
						if ( object.Equals(value, GetLastValidValueColumnValue(ColumnId)) )
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnId);
						}
						
					// Equal values stop here, so EntityState, ColumnChanged and PropertyChanged
					// are untouched by no-op sets.
					if (entityData.Id == value) return;
	                
					OnPropertyChanging(ColumnId);

					// Update
					OnColumnChanging(PurchRcptLineDisbursementColumn.Id, entityData.Id, value);
					entityData.Id = value;
					
					// The EntityId key is kept in step with the primary key. Only Id does this;
					// the other columns are not part of the key.
					EntityId.Id = value;
					
					// Added and Deleted states are preserved. Only Unchanged moves to Changed.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PurchRcptLineDisbursementColumn.Id, entityData.Id);
					
					OnPropertyChanged(ColumnId);
					
					CColumnChanged(PurchRcptLineDisbursementColumn.Id.ToString(), entityData.Id);
					
					// A successful set clears any earlier failure recorded for this column.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex)
				{
					// The failure is recorded for the grid before rethrowing. "throw ex" resets
					// the exception's stack trace to this setter.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}	
		#endregion		
		
		
		#region HeaderId
		/// <summary>
		/// Gets or sets the HeaderId for this object.
		/// </summary>				
		/// <value>This property can not be null.</value>						
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField (false, false)]	
		public virtual System.Int32 HeaderId
		{
			get
			{
				return entityData.HeaderId;
			}
			set
			{
				try
				{
					// check for last cell update error
					if (!LastCellUpdateFailedValue(ColumnHeaderId))
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.HeaderId;
							UpdateLastValidValueColumn(ColumnHeaderId, entityData.HeaderId);
						}
					// Set OriginalColumnValue
					OriginalColumnValueAll = value;
	                
					CColumnChanging(PurchRcptLineDisbursementColumn.HeaderId.ToString(), entityData.HeaderId);
					
					if (entityData.HeaderId == value)
						CColumnChanged(PurchRcptLineDisbursementColumn.HeaderId.ToString(), value);
						
					// check if value equals last valid value saved to column
					if (entityData.HeaderId == value)
						if ( object.Equals(value, GetLastValidValueColumnValue(ColumnHeaderId)) )
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnHeaderId);
						}
						
					if (entityData.HeaderId == value) return;
	                
					OnPropertyChanging(ColumnHeaderId);

					// Update
					OnColumnChanging(PurchRcptLineDisbursementColumn.HeaderId, entityData.HeaderId, value);
					entityData.HeaderId = value;
					
					
					// HeaderId is not part of EntityId, so only the state and the events change.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PurchRcptLineDisbursementColumn.HeaderId, entityData.HeaderId);
					
					OnPropertyChanged(ColumnHeaderId);
					
					CColumnChanged(PurchRcptLineDisbursementColumn.HeaderId.ToString(), entityData.HeaderId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnHeaderId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnHeaderId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnHeaderId, true);
					throw ex;
				}
			}
		}	
		#endregion		
		
		
		#region LineId
		/// <summary>
		/// Gets or sets the LineId for this object.
		/// </summary>				
		/// <value>This property can not be null.</value>						
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField (false, false)]	
		public virtual System.Int32 LineId
		{
			get
			{
				return entityData.LineId;
			}
			set
			{
				try
				{
					// check for last cell update error
					if (!LastCellUpdateFailedValue(ColumnLineId))
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.LineId;
							UpdateLastValidValueColumn(ColumnLineId, entityData.LineId);
						}
					// Set OriginalColumnValue
					OriginalColumnValueAll = value;
	                
					CColumnChanging(PurchRcptLineDisbursementColumn.LineId.ToString(), entityData.LineId);
					
					if (entityData.LineId == value)
						CColumnChanged(PurchRcptLineDisbursementColumn.LineId.ToString(), value);
						
					// check if value equals last valid value saved to column
					if (entityData.LineId == value)
						if ( object.Equals(value, GetLastValidValueColumnValue(ColumnLineId)) )
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnLineId);
						}
						
					if (entityData.LineId == value) return;
	                
					OnPropertyChanging(ColumnLineId);

					// Update
					OnColumnChanging(PurchRcptLineDisbursementColumn.LineId, entityData.LineId, value);
					entityData.LineId = value;
					
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PurchRcptLineDisbursementColumn.LineId, entityData.LineId);
					
					OnPropertyChanged(ColumnLineId);
					
					CColumnChanged(PurchRcptLineDisbursementColumn.LineId.ToString(), entityData.LineId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineId, true);
					throw ex;
				}
			}
		}	
		#endregion		
		
		
		#region Quantity
		/// <summary>
		/// Gets or sets the Quantity for this object.
		/// </summary>				
		/// <value>This property can not be null.</value>						
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField (false, false)]	
		public virtual System.Decimal Quantity
		{
			get
			{
				return entityData.Quantity;
			}
			set
			{
				try
				{
					// check for last cell update error
					if (!LastCellUpdateFailedValue(ColumnQuantity))
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Quantity;
							UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
						}
					// Set OriginalColumnValue
					OriginalColumnValueAll = value;
	                
					CColumnChanging(PurchRcptLineDisbursementColumn.Quantity.ToString(), entityData.Quantity);
					
					if (entityData.Quantity == value)
						CColumnChanged(PurchRcptLineDisbursementColumn.Quantity.ToString(), value);
						
					// check if value equals last valid value saved to column
					if (entityData.Quantity == value)
						if ( object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)) )
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnQuantity);
						}
						
					if (entityData.Quantity == value) return;
	                
					OnPropertyChanging(ColumnQuantity);

					// Update
					OnColumnChanging(PurchRcptLineDisbursementColumn.Quantity, entityData.Quantity, value);
					entityData.Quantity = value;
					
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PurchRcptLineDisbursementColumn.Quantity, entityData.Quantity);
					
					OnPropertyChanged(ColumnQuantity);
					
					CColumnChanged(PurchRcptLineDisbursementColumn.Quantity.ToString(), entityData.Quantity);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQuantity;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQuantity, true);
					throw ex;
				}
			}
		}	
		#endregion		
		
		
		#region JobId
		/// <summary>
		/// Gets or sets the JobId for this object.
		/// </summary>				
		/// <value>This property can be null.</value>						
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField (false, false, true)]	
		public virtual System.Nullable<System.Int32> JobId
		{
			get
			{
				return entityData.JobId;
			}
			set
			{
				try
				{
					// check for last cell update error
					if (!LastCellUpdateFailedValue(ColumnJobId))
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.JobId;
							UpdateLastValidValueColumn(ColumnJobId, entityData.JobId);
						}
					// Set OriginalColumnValue
					OriginalColumnValueAll = value;
	                
					CColumnChanging(PurchRcptLineDisbursementColumn.JobId.ToString(), entityData.JobId);
					
					// Nullable equality: null == null is true, and null never equals any value,
					// including 0.
					if (entityData.JobId == value)
						CColumnChanged(PurchRcptLineDisbursementColumn.JobId.ToString(), value);
						
					// check if value equals last valid value saved to column
					if (entityData.JobId == value)
						if ( object.Equals(value, GetLastValidValueColumnValue(ColumnJobId)) )
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnJobId);
						}
						
					if (entityData.JobId == value) return;
	                
					OnPropertyChanging(ColumnJobId);

					// Update
					OnColumnChanging(PurchRcptLineDisbursementColumn.JobId, entityData.JobId, value);
					entityData.JobId = value;
					
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PurchRcptLineDisbursementColumn.JobId, entityData.JobId);
					
					OnPropertyChanged(ColumnJobId);
					
					CColumnChanged(PurchRcptLineDisbursementColumn.JobId.ToString(), entityData.JobId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobId, true);
					throw ex;
				}
			}
		}	
		#endregion		
		
		
		#region JobItemId
		/// <summary>
		/// Gets or sets the JobItemId for this object.
		/// </summary>				
		/// <value>This property can be null.</value>						
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField (false, false, true)]	
		public virtual System.Nullable<System.Int32> JobItemId
		{
			get
			{
				return entityData.JobItemId;
			}
			set
			{
				try
				{
					// check for last cell update error
					if (!LastCellUpdateFailedValue(ColumnJobItemId))
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.JobItemId;
							UpdateLastValidValueColumn(ColumnJobItemId, entityData.JobItemId);
						}
					// Set OriginalColumnValue
					OriginalColumnValueAll = value;
	                
					CColumnChanging(PurchRcptLineDisbursementColumn.JobItemId.ToString(), entityData.JobItemId);
					
					if (entityData.JobItemId == value)
						CColumnChanged(PurchRcptLineDisbursementColumn.JobItemId.ToString(), value);
						
					// check if value equals last valid value saved to column
					if (entityData.JobItemId == value)
						if ( object.Equals(value, GetLastValidValueColumnValue(ColumnJobItemId)) )
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnJobItemId);
						}
						
					if (entityData.JobItemId == value) return;
	                
					OnPropertyChanging(ColumnJobItemId);

					// Update
					OnColumnChanging(PurchRcptLineDisbursementColumn.JobItemId, entityData.JobItemId, value);
					entityData.JobItemId = value;
					
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PurchRcptLineDisbursementColumn.JobItemId, entityData.JobItemId);
					
					OnPropertyChanged(ColumnJobItemId);
					
					CColumnChanged(PurchRcptLineDisbursementColumn.JobItemId.ToString(), entityData.JobItemId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobItemId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobItemId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobItemId, true);
					throw ex;
				}
			}
		}	
		#endregion		
		
		
		#region JobNumber
		/// <summary>
		/// Gets or sets the JobNumber for this object.
		/// </summary>				
		/// <value>This property can be null.</value>						
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField (false, false, true)]	
		public virtual System.Nullable<System.Int32> JobNumber
		{
			get
			{
				return entityData.JobNumber;
			}
			set
			{
				try
				{
					// check for last cell update error
					if (!LastCellUpdateFailedValue(ColumnJobNumber))
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.JobNumber;
							UpdateLastValidValueColumn(ColumnJobNumber, entityData.JobNumber);
						}
					// Set OriginalColumnValue
					OriginalColumnValueAll = value;
	                
					CColumnChanging(PurchRcptLineDisbursementColumn.JobNumber.ToString(), entityData.JobNumber);
					
					if (entityData.JobNumber == value)
						CColumnChanged(PurchRcptLineDisbursementColumn.JobNumber.ToString(), value);
						
					// check if value equals last valid value saved to column
					if (entityData.JobNumber == value)
						if ( object.Equals(value, GetLastValidValueColumnValue(ColumnJobNumber)) )
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnJobNumber);
						}
						
					if (entityData.JobNumber == value) return;
	                
					OnPropertyChanging(ColumnJobNumber);

					// Update
					OnColumnChanging(PurchRcptLineDisbursementColumn.JobNumber, entityData.JobNumber, value);
					entityData.JobNumber = value;
					
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PurchRcptLineDisbursementColumn.JobNumber, entityData.JobNumber);
					
					OnPropertyChanged(ColumnJobNumber);
					
					CColumnChanged(PurchRcptLineDisbursementColumn.JobNumber.ToString(), entityData.JobNumber);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobNumber);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobNumber;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobNumber, true);
					throw ex;
				}
			}
		}	
		#endregion		
		
		
		#region CustomerId
		/// <summary>
		/// Gets or sets the CustomerId for this object.
		/// </summary>				
		/// <value>This property can be null.</value>						
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField (false, false, true)]	
		public virtual System.Nullable<System.Int32> CustomerId
		{
			get
			{
				return entityData.CustomerId;
			}
			set
			{
				try
				{
					// check for last cell update error
					if (!LastCellUpdateFailedValue(ColumnCustomerId))
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.CustomerId;
							UpdateLastValidValueColumn(ColumnCustomerId, entityData.CustomerId);
						}
					// Set OriginalColumnValue
					OriginalColumnValueAll = value;
	                
					CColumnChanging(PurchRcptLineDisbursementColumn.CustomerId.ToString(), entityData.CustomerId);
					
					if (entityData.CustomerId == value)
						CColumnChanged(PurchRcptLineDisbursementColumn.CustomerId.ToString(), value);
						
					// check if value equals last valid value saved to column
					if (entityData.CustomerId == value)
						if ( object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerId)) )
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnCustomerId);
						}
						
					if (entityData.CustomerId == value) return;
	                
					OnPropertyChanging(ColumnCustomerId);

					// Update
					OnColumnChanging(PurchRcptLineDisbursementColumn.CustomerId, entityData.CustomerId, value);
					entityData.CustomerId = value;
					
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PurchRcptLineDisbursementColumn.CustomerId, entityData.CustomerId);
					
					OnPropertyChanged(ColumnCustomerId);
					
					CColumnChanged(PurchRcptLineDisbursementColumn.CustomerId.ToString(), entityData.CustomerId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerId, true);
					throw ex;
				}
			}
		}	
		#endregion		
		
		
		#region BranchId
		/// <summary>
		/// Gets or sets the BranchId for this object.
		/// </summary>				
		/// <value>This property can be null.</value>						
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField (false, false, true)]	
		public virtual System.Nullable<System.Int32> BranchId
		{
			get
			{
				return entityData.BranchId;
			}
			set
			{
				try
				{
					// check for last cell update error
					if (!LastCellUpdateFailedValue(ColumnBranchId))
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.BranchId;
							UpdateLastValidValueColumn(ColumnBranchId, entityData.BranchId);
						}
					// Set OriginalColumnValue
					OriginalColumnValueAll = value;
	                
					CColumnChanging(PurchRcptLineDisbursementColumn.BranchId.ToString(), entityData.BranchId);
					
					if (entityData.BranchId == value)
						CColumnChanged(PurchRcptLineDisbursementColumn.BranchId.ToString(), value);
						
					// check if value equals last valid value saved to column
					if (entityData.BranchId == value)
						if ( object.Equals(value, GetLastValidValueColumnValue(ColumnBranchId)) )
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnBranchId);
						}
						
					if (entityData.BranchId == value) return;
	                
					OnPropertyChanging(ColumnBranchId);

					// Update
					OnColumnChanging(PurchRcptLineDisbursementColumn.BranchId, entityData.BranchId, value);
					entityData.BranchId = value;
					
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PurchRcptLineDisbursementColumn.BranchId, entityData.BranchId);
					
					OnPropertyChanged(ColumnBranchId);
					
					CColumnChanged(PurchRcptLineDisbursementColumn.BranchId.ToString(), entityData.BranchId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBranchId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBranchId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBranchId, true);
					throw ex;
				}
			}
		}	
		#endregion		
		
		
		#region EmployeeId
		/// <summary>
		/// Gets or sets the EmployeeId for this object.
		/// </summary>				
		/// <value>This property can be null.</value>						
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField (false, false, true)]	
		public virtual System.Nullable<System.Int32> EmployeeId
		{
			get
			{
				return entityData.EmployeeId;
			}
			set
			{
				try
				{
					// check for last cell update error
					if (!LastCellUpdateFailedValue(ColumnEmployeeId))
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.EmployeeId;
							UpdateLastValidValueColumn(ColumnEmployeeId, entityData.EmployeeId);
						}
					// Set OriginalColumnValue
					OriginalColumnValueAll = value;
	                
					CColumnChanging(PurchRcptLineDisbursementColumn.EmployeeId.ToString(), entityData.EmployeeId);
					
					if (entityData.EmployeeId == value)
						CColumnChanged(PurchRcptLineDisbursementColumn.EmployeeId.ToString(), value);
						
					// check if value equals last valid value saved to column
					if (entityData.EmployeeId == value)
						if ( object.Equals(value, GetLastValidValueColumnValue(ColumnEmployeeId)) )
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnEmployeeId);
						}
						
					if (entityData.EmployeeId == value) return;
	                
					OnPropertyChanging(ColumnEmployeeId);

					// Update
					OnColumnChanging(PurchRcptLineDisbursementColumn.EmployeeId, entityData.EmployeeId, value);
					entityData.EmployeeId = value;
					
					
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PurchRcptLineDisbursementColumn.EmployeeId, entityData.EmployeeId);
					
					OnPropertyChanged(ColumnEmployeeId);
					
					CColumnChanged(PurchRcptLineDisbursementColumn.EmployeeId.ToString(), entityData.EmployeeId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnEmployeeId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnEmployeeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnEmployeeId, true);
					throw ex;
				}
			}
		}	
		#endregion		
		
			
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Customer CustomerIdSource
		{
			// The related objects are plain references stored in entityData. Setting one does not
			// change the matching Id column, mark the entity Changed or raise events.
			get { return entityData.CustomerIdSource; }
			set { entityData.CustomerIdSource = value;}
		}		
		
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual CustomerBranch BranchIdSource
		{
			get { return entityData.BranchIdSource; }
			set { entityData.BranchIdSource = value;}
		}		
		
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual CustomerEmployee EmployeeIdSource
		{
			get { return entityData.EmployeeIdSource; }
			set { entityData.EmployeeIdSource = value;}
		}		
		
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Job JobIdSource
		{
			get { return entityData.JobIdSource; }
			set { entityData.JobIdSource = value;}
		}		
		
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual JobItem JobItemIdSource
		{
			get { return entityData.JobItemIdSource; }
			set { entityData.JobItemIdSource = value;}
		}		
		
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual PurchReceiptHeader HeaderIdSource
		{
			get { return entityData.HeaderIdSource; }
			set { entityData.HeaderIdSource = value;}
		}		
		
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual PurchReceiptLine LineIdSource
		{
			get { return entityData.LineIdSource; }
			set { entityData.LineIdSource = value;}
		}		
			
		#endregion Properties
				
		
		/// <summary>
		///  Validate each field of the object.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		
		
		#region String convenience Properties
		
		/// <summary>
		/// Internal Property for the Table Name.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			// This is the storage table name. It must match the name used by the data provider.
			get	{ return "PurchRcptLineDisbursement"; }
		}
		#endregion		
		
		#region TableColumns
		/// <summary>
		/// Get the columns that this entity is mapped to.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// These are the database column names, in storage order. The casing ("ID") differs
				// from the Column* constants used for events and binding.
				return new string[]
				{
					"ID",
					"HeaderID",
					"LineID",
					"Quantity",
					"JobID",
					"JobItemID",
					"JobNumber",
					"CustomerID",
					"BranchID",
					"EmployeeID"
				};
			}
		}
		#endregion


		#region CancelAddNew


        [field:NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
        
        /// <summary>
        /// Call Event when the AddNewPurchRcptLineDisbursement is Cancelled
        /// </summary>
        public void OnCancelAddNew() 
        {
            // When events are suppressed, cancellation is not reported to listeners.
            if (SuppressEntityEvents)
            {
                return;
            }
            else
            {
                if (this.CancelAddNew!= null)
                    this.CancelAddNew(this, EventArgs.Empty);
            }               
        }
		#endregion	
		
		#region IEditableObject Members		
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so the snapshot always reflects the state before
			// the first BeginEdit. A second BeginEdit must not overwrite it with values that were
			// already edited.
			if (!inTxn)
			{
				// The snapshot clones the *IdSource objects as well as the scalar columns.
				// CancelEdit therefore restores copies of those objects, not the instances that
				// were in place before.
				this.backupData = entityData.Clone() as PurchRcptLineDisbursementEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The restored snapshot replaces entityData whole, including EntityState and the
				// *IdSource references captured at BeginEdit. No ColumnChanged or PropertyChanged
				// events are raised for the values being rolled back.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// A row the grid added but that was never committed is removed from its parent
				// list. This mirrors the binding contract for a cancelled new row.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove(this as PurchRcptLineDisbursement);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// IsDirty decides whether the row counts as added or changed. A new row committed
				// without any edit leaves bindingIsNew cleared and EntityState unchanged.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// added
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						// modified
						if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					}
				}
				// Cleared on every path, so a later CancelEdit never removes a row that has
				// already been committed.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region ICloneable
		
		/// <summary>
		/// Gets or sets the Parent IList object to which this object belongs.
		/// </summary>
		/// <value></value>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// A list of any other type is stored as null through the "as" cast, so the entity then
			// reports no parent.
			set { this.parentCollection = value as TList<PurchRcptLineDisbursement>; }
		}
		
		/// <summary>
		/// The parent list is notified only outside an edit transaction and when events are not
		/// suppressed. Property setters still call this during BeginEdit/EndEdit, but the list is
		/// not told.
		/// </summary>
		private void OnEntityChanged()
		{
			// we call EntityChanged method after all changes, if object is not in transaction and has parentCollection
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
				parentCollection.EntityChanged(this as PurchRcptLineDisbursement);
		}
		
		/// <summary>
		/// Copy this object and return a new, separate object.
		/// </summary>
		protected virtual PurchRcptLineDisbursement Copy(IDictionary existingCopies)
		{	
			if (existingCopies == null)
				existingCopies = new Hashtable();
												
			PurchRcptLineDisbursement newObject = new PurchRcptLineDisbursement();
			// The copy is registered before related objects are copied, so any related object that
			// points back to this instance reuses this copy instead of recursing forever.
			existingCopies.Add(this, newObject);
			
			// Events are suppressed while the copy is filled. Without this, each property set
			// below would raise ColumnChanging/ColumnChanged and notify any tracking.
			newObject.SuppressEntityEvents = true;

			newObject.Id = this.Id;
			newObject.HeaderId = this.HeaderId;
			newObject.LineId = this.LineId;
			newObject.Quantity = this.Quantity;
			newObject.JobId = this.JobId;
			newObject.JobItemId = this.JobItemId;
			newObject.JobNumber = this.JobNumber;
			newObject.CustomerId = this.CustomerId;
			newObject.BranchId = this.BranchId;
			newObject.EmployeeId = this.EmployeeId;
			// A related object that was already copied in this pass is reused, so shared
			// references stay shared in the copied graph. Otherwise a new copy is made and
			// recorded through the same dictionary.
			if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
				newObject.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
			else
				newObject.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
			if (this.BranchIdSource != null && existingCopies.Contains(this.BranchIdSource))
				newObject.BranchIdSource = existingCopies[this.BranchIdSource] as CustomerBranch;
			else
				newObject.BranchIdSource = MakeCopyOf(this.BranchIdSource, existingCopies) as CustomerBranch;
			if (this.EmployeeIdSource != null && existingCopies.Contains(this.EmployeeIdSource))
				newObject.EmployeeIdSource = existingCopies[this.EmployeeIdSource] as CustomerEmployee;
			else
				newObject.EmployeeIdSource = MakeCopyOf(this.EmployeeIdSource, existingCopies) as CustomerEmployee;
			if (this.JobIdSource != null && existingCopies.Contains(this.JobIdSource))
				newObject.JobIdSource = existingCopies[this.JobIdSource] as Job;
			else
				newObject.JobIdSource = MakeCopyOf(this.JobIdSource, existingCopies) as Job;
			if (this.JobItemIdSource != null && existingCopies.Contains(this.JobItemIdSource))
				newObject.JobItemIdSource = existingCopies[this.JobItemIdSource] as JobItem;
			else
				newObject.JobItemIdSource = MakeCopyOf(this.JobItemIdSource, existingCopies) as JobItem;
			if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
				newObject.HeaderIdSource = existingCopies[this.HeaderIdSource] as PurchReceiptHeader;
			else
				newObject.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as PurchReceiptHeader;
			if (this.LineIdSource != null && existingCopies.Contains(this.LineIdSource))
				newObject.LineIdSource = existingCopies[this.LineIdSource] as PurchReceiptLine;
			else
				newObject.LineIdSource = MakeCopyOf(this.LineIdSource, existingCopies) as PurchReceiptLine;
			// EntityState is copied last because the property setters above move Unchanged to
			// Changed. Setting it at the end keeps the source's state exactly.
			newObject.EntityState = this.EntityState;
			// Re-enabled only after all fields and the state are set. If any setter throws, the
			// copy is left with events suppressed.
			newObject.SuppressEntityEvents = false;
			return newObject;
		}

		/// <summary>
		/// Copy the current object and return a new, separate object.
		/// </summary>
		public virtual PurchRcptLineDisbursement Copy() 
		{
			return Copy(null);
		}

		#region Icloneable members
		/// <summary>
		/// Copy this object and return a new, separate object.
		/// </summary>
		public object Clone()
		{	
			return this.Copy(null);
		}

		/// <summary>
		/// Copy this object and return a new, separate object.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{	
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Makes a copy of the object if it implements IClonable, else return the original object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null passes through, so optional related objects copy as null.
			if (x == null)
			{
				return null;
			}
			
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
			{
				// Unlike the summary, this overload throws for non-cloneable objects instead of
				// returning the original.
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Makes a copy of the object if it implements IClonable, else return the original object.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			
			// ICloneableEx is tried first so the existingCopies map is passed down and cycles are
			// resolved. A plain ICloneable.Clone starts a fresh graph with no shared map.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if (x is ICloneable)
				return ((ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		#endregion cloneable members

		/// <summary>
		/// Copy the current object and return a new, separate object. Watch out for cyclical loops.
		/// </summary>
		public virtual PurchRcptLineDisbursement DeepCopy()
		{
			// DeepCopy goes through EntityHelper, not Copy. Cyclic references may recurse.
			return EntityHelper.Clone(this as PurchRcptLineDisbursement) as PurchRcptLineDisbursement;
		}
		#endregion ICloneable

		/// <summary>
		/// Cancel all changes to this object by sets the values back to the original values.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			entityData = null;
			// With no accepted snapshot, every column is reset to its default (0, 0.0m, null) and
			// EntityState returns to Added, the data class's initial state.
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as PurchRcptLineDisbursementEntityData;
			}
			else
			{
				entityData = new PurchRcptLineDisbursementEntityData();
			}
		}
		
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			// The snapshot is taken after base.AcceptChanges, so it records the state that the
			// base call leaves behind.
			_originalData = null;
			_originalData = entityData.Clone() as PurchRcptLineDisbursementEntityData;
		}
		
		/// <summary>
		/// Indicates whether the specified column has been modified since the last time 
		/// the changes were accepted.
		/// </summary>
		public bool IsPropertyChanged(PurchRcptLineDisbursementColumn column)
		{
			switch (column)
			{
				case PurchRcptLineDisbursementColumn.Id:
                    // _originalData is set only by AcceptChanges. Calling this before
                    // AcceptChanges dereferences null.
                    return entityData.Id != _originalData.Id;
				case PurchRcptLineDisbursementColumn.HeaderId:
                    return entityData.HeaderId != _originalData.HeaderId;
				case PurchRcptLineDisbursementColumn.LineId:
                    return entityData.LineId != _originalData.LineId;
                case PurchRcptLineDisbursementColumn.Quantity:
                    return entityData.Quantity != _originalData.Quantity;
			    case PurchRcptLineDisbursementColumn.JobId:
                    return entityData.JobId != _originalData.JobId;
			    case PurchRcptLineDisbursementColumn.JobItemId:
                    return entityData.JobItemId != _originalData.JobItemId;
			    case PurchRcptLineDisbursementColumn.JobNumber:
                    return entityData.JobNumber != _originalData.JobNumber;
			    case PurchRcptLineDisbursementColumn.CustomerId:
                    return entityData.CustomerId != _originalData.CustomerId;
			    case PurchRcptLineDisbursementColumn.BranchId:
                    return entityData.BranchId != _originalData.BranchId;
			    case PurchRcptLineDisbursementColumn.EmployeeId:
                    return entityData.EmployeeId != _originalData.EmployeeId;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Indicates whether the specified property has been modified since the last time 
		/// the object was synchronized with the datasource.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is mapped to the enum through EntityHelper. Names that are not enum
			// members depend on how GetEnumValue handles them.
			return IsPropertyChanged(EntityHelper.GetEnumValue<PurchRcptLineDisbursementColumn>(columnName));
		}
		
		/// <summary>
		/// Indicates whether any column has been modified since the last time 
		/// the changes were accepted.
		/// </summary>
		public bool HasDataChanged()
		{
			// Each column is checked in order and the method returns at the first difference. As
			// with IsPropertyChanged, it needs AcceptChanges to have run first.
			bool retVal = false;
			retVal = entityData.Id != _originalData.Id;
			if (retVal) return retVal;
			retVal = entityData.HeaderId != _originalData.HeaderId;
			if (retVal) return retVal;
			retVal = entityData.LineId != _originalData.LineId;
			if (retVal) return retVal;
			retVal = entityData.Quantity != _originalData.Quantity;
			if (retVal) return retVal;
			retVal = entityData.JobId != _originalData.JobId;
			if (retVal) return retVal;
			retVal = entityData.JobItemId != _originalData.JobItemId;
			if (retVal) return retVal;
			retVal = entityData.JobNumber != _originalData.JobNumber;
			if (retVal) return retVal;
			retVal = entityData.CustomerId != _originalData.CustomerId;
			if (retVal) return retVal;
			retVal = entityData.BranchId != _originalData.BranchId;
			if (retVal) return retVal;
			retVal = entityData.EmployeeId != _originalData.EmployeeId;
			if (retVal) return retVal;
			return false;
		}
		
		/// <summary>
		/// Returns an instance of the PurchRcptLineDisbursement class that represents
		/// the original values of the object.
		/// </summary>
		public PurchRcptLineDisbursement GetOriginalEntity()
		{
			
			if (_originalData != null)
			{
				// The factory does not take Id or EntityState, so the returned entity has Id 0 and
				// the default Added state, not the original key.
				return CreatePurchRcptLineDisbursement(_originalData.HeaderId, _originalData.LineId, _originalData.Quantity, _originalData.JobId, _originalData.JobItemId, _originalData.JobNumber, _originalData.CustomerId, _originalData.BranchId, _originalData.EmployeeId);
			}
			else
			{
				// With no snapshot, the current values are returned as a copy, including any edits
				// not yet accepted.
				return (PurchRcptLineDisbursement)this.Clone();
			}
		}
		
		/// <summary>
		/// Compares the current instance to the specified object.
		/// </summary>
		/// <param name="Object1">Compares current instance to this object.</param>
		/// <returns>
		///     <para>True if the current instance and the specified object both represents the same value. False otherwise.</para>
		///     <para>If the object specified is null, it will return false.</para>
		/// </returns>
		public override Boolean Equals(Object Object1)
		{
			// DBNull is rejected explicitly because grid and data-binding code can pass
			// DBNull.Value as a missing value. Any PurchRcptLineDisbursementBase subtype is
			// accepted, so two different derived types with the same column values compare equal.
			return Object1 != null && Object1 != System.DBNull.Value && Object1 is PurchRcptLineDisbursementBase && ValueEquals(this, (PurchRcptLineDisbursementBase)Object1);
		}
		
		/// <summary>
		/// Returns a hash code for the current instance.
		/// </summary>
		/// <returns>Returns a hash code for the current instance.</returns>
		public override int GetHashCode()
		{
			// Null nullable columns hash as the empty string, so a null JobId hashes like every
			// other null column. The hash covers every column, including Quantity, so it changes
			// whenever any column is edited. An instance used as a key in a hashed collection is
			// lost there after any edit.
			return Id.GetHashCode()^HeaderId.GetHashCode()^LineId.GetHashCode()^Quantity.GetHashCode()^((!JobId.HasValue) ? String.Empty:JobId.ToString()).GetHashCode()^((!JobItemId.HasValue) ? String.Empty:JobItemId.ToString()).GetHashCode()^((!JobNumber.HasValue) ? String.Empty:JobNumber.ToString()).GetHashCode()^((!CustomerId.HasValue) ? String.Empty:CustomerId.ToString()).GetHashCode()^((!BranchId.HasValue) ? String.Empty:BranchId.ToString()).GetHashCode()^((!EmployeeId.HasValue) ? String.Empty:EmployeeId.ToString()).GetHashCode();
		}

		/// <summary>
		/// Compares the current instance to the specified object.
		/// </summary>
		/// <param name="toObject">Compares current instance to this object.</param>
		/// <returns>
		///     <para>True if the current instance and the specified object both represents the same value. False otherwise.</para>
		///     <para>If the object specified is null, it will return false.</para>
		/// </returns>
		public virtual Boolean Equals(PurchRcptLineDisbursementBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return PurchRcptLineDisbursementBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified PurchRcptLineDisbursementBase instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first PurchRcptLineDisbursementBase to compare.</param>
		/// <param name="Object2">The second PurchRcptLineDisbursementBase to compare.</param>
		/// <returns>
		///     <para>True if Object1 and Object2 both represents the same value; otherwise, false.</para>
		///     <para>If Object1 and Object2 is null, it will return true.</para>
		/// </returns>
		public static bool ValueEquals(PurchRcptLineDisbursementBase Object1, PurchRcptLineDisbursementBase Object2)
		{
			if(Object1==null && Object2==null)
			{return true;}
			
			if((Object1==null && Object2!=null) || (Object1!=null && Object2==null))
			{return false;}
			
			// Every column is compared even after a mismatch is found. The result is the same as
			// returning early; only the cost differs.
			bool equalsFlag = true;
			if(Object1.Id != Object2.Id)
			{equalsFlag = false;}
			if(Object1.HeaderId != Object2.HeaderId)
			{equalsFlag = false;}
			if(Object1.LineId != Object2.LineId)
			{equalsFlag = false;}
			if(Object1.Quantity != Object2.Quantity)
			{equalsFlag = false;}
			// A null column matches only another null column. A value never matches a null, so a
			// null JobId never equals a JobId of 0.
			if(!Object1.JobId.HasValue || !Object2.JobId.HasValue)
			{
				if(Object1.JobId.HasValue!=Object2.JobId.HasValue)
			{equalsFlag = false; }
			}
			else if(Object1.JobId != Object2.JobId)
			{equalsFlag = false;}
			if(!Object1.JobItemId.HasValue || !Object2.JobItemId.HasValue)
			{
				if(Object1.JobItemId.HasValue!=Object2.JobItemId.HasValue)
			{equalsFlag = false; }
			}
			else if(Object1.JobItemId != Object2.JobItemId)
			{equalsFlag = false;}
			if(!Object1.JobNumber.HasValue || !Object2.JobNumber.HasValue)
			{
				if(Object1.JobNumber.HasValue!=Object2.JobNumber.HasValue)
			{equalsFlag = false; }
			}
			else if(Object1.JobNumber != Object2.JobNumber)
			{equalsFlag = false;}
			if(!Object1.CustomerId.HasValue || !Object2.CustomerId.HasValue)
			{
				if(Object1.CustomerId.HasValue!=Object2.CustomerId.HasValue)
			{equalsFlag = false; }
			}
			else if(Object1.CustomerId != Object2.CustomerId)
			{equalsFlag = false;}
			if(!Object1.BranchId.HasValue || !Object2.BranchId.HasValue)
			{
				if(Object1.BranchId.HasValue!=Object2.BranchId.HasValue)
			{equalsFlag = false; }
			}
			else if(Object1.BranchId != Object2.BranchId)
			{equalsFlag = false;}
			if(!Object1.EmployeeId.HasValue || !Object2.EmployeeId.HasValue)
			{
				if(Object1.EmployeeId.HasValue!=Object2.EmployeeId.HasValue)
			{equalsFlag = false; }
			}
			else if(Object1.EmployeeId != Object2.EmployeeId)
			{equalsFlag = false;}
			
			return equalsFlag;	
		}

		#region IComponent Members

		/// <summary>
		/// Gets or Sets the site.
		/// </summary>
		/// <value>Gets or Sets the site.</value>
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

		[field:NonSerialized]
        public event EventHandler Disposed;

		/// <summary>
		/// Calls an virtual Dispose method
		/// </summary>
		public virtual void Dispose()
		{
			// The parent list reference is dropped before Disposed is raised, so handlers can no
			// longer reach it through this entity.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// On Dispose
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{ 
				// The handler is copied to a local first so a concurrent unsubscribe cannot null
				// it between the check and the call.
				EventHandler handler = this.Disposed;

				if(handler != null)
				{ 
					handler(this, EventArgs.Empty);
				} 
			} 
		} 
		
		#endregion

		#region EntityId Property (EntityKeyBase)
		/// <summary>
		/// Gets or Sets the EntityId.
		/// </summary>
		/// <value>The EntityId property.</value>
		[XmlIgnore]
		public virtual PurchRcptLineDisbursementKey EntityId
		{
			get
			{
				// The key is created on first access and bound to this entity. The Id setter
				// writes through this property, so the key follows Id changes.
				if (_entityId == null)
					_entityId = new PurchRcptLineDisbursementKey(this);
				return _entityId;
			}
			set
			{
				// The assigned key is re-pointed at this entity. A key taken from another entity
				// stops referring to that entity.
				if(value!=null)
					value.Entity = this;
				_entityId = value;
			}
 		}
		#endregion	
		
		
		#region EntityState Property

		/// <summary>
		/// Flag to indicate Invalid Entity State.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set 
			{
				entityData.EntityState = value;
			}
		}
		#endregion
		
		#region EntityTrackingKey Property

		/// <summary>
		/// A Key to Uniquely Identify this Entity while being tracked by the EntityManager
		/// </summary>
		[XmlIgnore]		
		public override string EntityTrackingKey
		{
			get 
			{
				// The key is built once from the Id at first read, for example
				// "PurchRcptLineDisbursement|42". Changing Id afterwards does not update it.
				if (entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("PurchRcptLineDisbursement").Append("|").Append( Id.ToString()).ToString();
				return entityTrackingKey; 
			}
			set
			{
				// Null is ignored, so the key can never be reset to force a rebuild.
				if (value != null)
					entityTrackingKey = value;
			}
		}
		#endregion EntityTrackingKey Property
		
		#region ToString Method
		/// <summary>
		/// Creates and returns a string representation of the current PurchRcptLineDisbursement.
		/// </summary>
		/// <returns>string</returns>
		public override string ToString()
		{
			// Placeholder {10} is the newline, {11} the runtime type and {12} the error line. Null
			// columns print as empty text. The error line uses "\n" while the others use
			// Environment.NewLine.
			return string.Format(CultureInfo.InvariantCulture, "{11}{10}- Id: {0}{10}- HeaderId: {1}{10}- LineId: {2}{10}- Quantity: {3}{10}- JobId: {4}{10}- JobItemId: {5}{10}- JobNumber: {6}{10}- CustomerId: {7}{10}- BranchId: {8}{10}- EmployeeId: {9}{10}{12}", this.Id, this.HeaderId, this.LineId, this.Quantity, (!this.JobId.HasValue) ? String.Empty:this.JobId.ToString(), (!this.JobItemId.HasValue) ? String.Empty:this.JobItemId.ToString(), (!this.JobNumber.HasValue) ? String.Empty:this.JobNumber.ToString(), (!this.CustomerId.HasValue) ? String.Empty:this.CustomerId.ToString(), (!this.BranchId.HasValue) ? String.Empty:this.BranchId.ToString(), (!this.EmployeeId.HasValue) ? String.Empty:this.EmployeeId.ToString(), System.Environment.NewLine, this.GetType(), this.Error.Length == 0 ? String.Empty:
				string.Format("- Error: {0}\n", this.Error) );
		}
		#endregion ToString Method

		#region OnColumnChanged(s) Methods
		/// <summary>
		/// Occurs before a System.Windows.Forms.DataGridViewCell leaves edit mode (System.Windows.Forms.DataGridViewCell.EditMode
		///     property is equal to System.Windows.Forms.DataGridViewEditMode.EditOnEnter)
		///     or before the System.Windows.Forms.DataGridView commits changes to the current
		///     cell's value (System.Windows.Forms.DataGridViewCell.EditMode property is not
		///     equal to System.Windows.Forms.DataGridViewEditMode.EditOnEnter).
		/// This event is not fired unless this instance of the generated class is set to the Source object of a grid.
		/// </summary>
		/// <param name="column">The System.Windows.Forms.DataGridView cell's enum value for the column's Name property.</param>
		public virtual void OnColumnChanging(PurchRcptLineDisbursementColumn column)
		{
			// A null value is passed through as the old value, so OriginalColumnValue is set to
			// null.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Occurs after a System.Windows.Forms.DataGridViewCell value has changed.
		/// This event is not fired unless this instance of the generated class is set to the Source object of a grid.
		/// </summary>
		/// <param name="column">The System.Windows.Forms.DataGridView cell's enum value for the column's Name property.</param>
		public virtual void OnColumnChanged(PurchRcptLineDisbursementColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Occurs before a System.Windows.Forms.DataGridViewCell leaves edit mode (System.Windows.Forms.DataGridViewCell.EditMode
		///     property is equal to System.Windows.Forms.DataGridViewEditMode.EditOnEnter)
		///     or before the System.Windows.Forms.DataGridView commits changes to the current
		///     cell's value (System.Windows.Forms.DataGridViewCell.EditMode property is not
		///     equal to System.Windows.Forms.DataGridViewEditMode.EditOnEnter).
		/// This event is not fired unless this instance of the generated class is set to the Source object of a grid.
		/// </summary>
		/// <param name="column">The System.Windows.Forms.DataGridView cell's enum value for the column's Name property.</param>
		/// <param name="value">The System.Windows.Forms.DataGridView cell's value.</param>
		public virtual void OnColumnChanging(PurchRcptLineDisbursementColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Occurs before a System.Windows.Forms.DataGridViewCell leaves edit mode (System.Windows.Forms.DataGridViewCell.EditMode
		///     property is equal to System.Windows.Forms.DataGridViewEditMode.EditOnEnter)
		///     or before the System.Windows.Forms.DataGridView commits changes to the current
		///     cell's value (System.Windows.Forms.DataGridViewCell.EditMode property is not
		///     equal to System.Windows.Forms.DataGridViewEditMode.EditOnEnter).
		/// This event is not fired unless this instance of the generated class is set to the Source object of a grid.
		/// </summary>
		/// <param name="column">The System.Windows.Forms.DataGridView cell's enum value for the column's Name property.</param>
		/// <param name="value">The System.Windows.Forms.DataGridView cell's value.</param>
		/// <param name="newValue">The System.Windows.Forms.DataGridView cell's new value.</param>
		public virtual void OnColumnChanging(PurchRcptLineDisbursementColumn column, object value, object newValue)
		{
			// Once a tracked, non-added entity starts changing, it is dropped from EntityManager
			// tracking unless tracking of changed entities is enabled. This call uses the cached
			// entityTrackingKey field, not the property, so it may be null if the key was never
			// read.
			if (IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
				
			// OriginalColumnValue receives the old value here. The setters assign the new value to
			// OriginalColumnValueAll separately.
			OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{
				PurchRcptLineDisbursementEventHandler handler = ColumnChanging;
				if(handler != null)
					handler(this, new PurchRcptLineDisbursementEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Occurs after a System.Windows.Forms.DataGridViewCell value has changed.
		/// This event is not fired unless this instance of the generated class is set to the Source object of a grid.
		/// </summary>
		/// <param name="column">The System.Windows.Forms.DataGridView cell's enum value for the column's Name property.</param>
		/// <param name="value">The System.Windows.Forms.DataGridView cell's value.</param>
		public virtual void OnColumnChanged(PurchRcptLineDisbursementColumn column, object value)
		{
			// OnEntityChanged runs only here. A change made with events suppressed never reaches
			// the parent list.
			if (!SuppressEntityEvents)
			{
				PurchRcptLineDisbursementEventHandler handler = ColumnChanged;
				if(handler != null)
					handler(this, new PurchRcptLineDisbursementEventArgs(column, value));

				//we call EntityChanged method after all changes
				OnEntityChanged();
			}
		}
		#endregion OnColumnChanged Methods
		
		
		#region PurchRcptLineDisbursementEntityData class
		
		/// <summary>
		/// This class is used to store the data of a PurchRcptLineDisbursement object.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PurchRcptLineDisbursementEntityData : ICloneable, ICloneableEx
		{
			public int Id;
			public int HeaderId;
			public int LineId;
			/// <summary>
			/// Quantity defaults to zero. Decimal keeps its scale from whatever is assigned.
			/// </summary>
			public decimal Quantity = 0.0m;
			public Nullable<int> JobId;
			public Nullable<int> JobItemId;
			public Nullable<int> JobNumber;
			public Nullable<int> CustomerId;
			public Nullable<int> BranchId;
			public Nullable<int> EmployeeId;

			private Customer _customerIdSource;
			private CustomerBranch _branchIdSource;
			private CustomerEmployee _employeeIdSource;
			private Job _jobIdSource;
			private JobItem _jobItemIdSource;
			private PurchReceiptHeader _headerIdSource;
			private PurchReceiptLine _lineIdSource;

			[XmlIgnore()]
			[Browsable(false)]
			public virtual Customer CustomerIdSource
			{
				get
				{ 
					return _customerIdSource;
				}
				set
				{
					_customerIdSource = value;
				}
			}

			[XmlIgnore()]
			[Browsable(false)]
			public virtual CustomerBranch BranchIdSource
			{
				get
				{ 
					return _branchIdSource;
				}
				set
				{
					_branchIdSource = value;
				}
			}

			[XmlIgnore()]
			[Browsable(false)]
			public virtual CustomerEmployee EmployeeIdSource
			{
				get
				{ 
					return _employeeIdSource;
				}
				set
				{
					_employeeIdSource = value;
				}
			}

			[XmlIgnore()]
			[Browsable(false)]
			public virtual Job JobIdSource
			{
				get
				{ 
					return _jobIdSource;
				}
				set
				{
					_jobIdSource = value;
				}
			}

			[XmlIgnore()]
			[Browsable(false)]
			public virtual JobItem JobItemIdSource
			{
				get
				{ 
					return _jobItemIdSource;
				}
				set
				{
					_jobItemIdSource = value;
				}
			}

			[XmlIgnore()]
			[Browsable(false)]
			public virtual PurchReceiptHeader HeaderIdSource
			{
				get
				{ 
					return _headerIdSource;
				}
				set
				{
					_headerIdSource = value;
				}
			}

			[XmlIgnore()]
			[Browsable(false)]
			public virtual PurchReceiptLine LineIdSource
			{
				get
				{ 
					return _lineIdSource;
				}
				set
				{
					_lineIdSource = value;
				}
			}

			#region EntityState Property
			/// <summary>
			/// New data starts as Added, so a freshly constructed entity is treated as an insert
			/// until its state is set otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// Current EntityState.  This value is used to maintain entity state across deep clones.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
			#endregion

			/// <summary>
			/// This clones the object in its entirety.
			/// </summary>
			/// <returns>A cloned copy of the current object.</returns>
			public object Clone()
			{
				// This overload copies related objects with no shared map. A cyclic graph
				// reachable through the sources can recurse without end.
				PurchRcptLineDisbursementEntityData copy = new PurchRcptLineDisbursementEntityData();
				
				copy.Id = this.Id;
				copy.HeaderId = this.HeaderId;
				copy.LineId = this.LineId;
				copy.Quantity = this.Quantity;
				copy.JobId = this.JobId;
				copy.JobItemId = this.JobItemId;
				copy.JobNumber = this.JobNumber;
				copy.CustomerId = this.CustomerId;
				copy.BranchId = this.BranchId;
				copy.EmployeeId = this.EmployeeId;
				if (this.CustomerIdSource != null) copy.CustomerIdSource = MakeCopyOf(this.CustomerIdSource) as Customer;
				if (this.BranchIdSource != null) copy.BranchIdSource = MakeCopyOf(this.BranchIdSource) as CustomerBranch;
				if (this.EmployeeIdSource != null) copy.EmployeeIdSource = MakeCopyOf(this.EmployeeIdSource) as CustomerEmployee;
				if (this.JobIdSource != null) copy.JobIdSource = MakeCopyOf(this.JobIdSource) as Job;
				if (this.JobItemIdSource != null) copy.JobItemIdSource = MakeCopyOf(this.JobItemIdSource) as JobItem;
				if (this.HeaderIdSource != null) copy.HeaderIdSource = MakeCopyOf(this.HeaderIdSource) as PurchReceiptHeader;
				if (this.LineIdSource != null) copy.LineIdSource = MakeCopyOf(this.LineIdSource) as PurchReceiptLine;
				copy.EntityState = this.EntityState;
				return copy;
			}

			/// <summary>
			/// This clones the object in its entirety.
			/// </summary>
			/// <returns>A cloned copy of the current object.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// Unlike the base copy, this data copy is not registered in existingCopies, so
				// only the related objects are deduplicated.
				if (existingCopies == null)
					existingCopies = new Hashtable();
					
				PurchRcptLineDisbursementEntityData copy = new PurchRcptLineDisbursementEntityData();
				
				copy.Id = this.Id;
				copy.HeaderId = this.HeaderId;
				copy.LineId = this.LineId;
				copy.Quantity = this.Quantity;
				copy.JobId = this.JobId;
				copy.JobItemId = this.JobItemId;
				copy.JobNumber = this.JobNumber;
				copy.CustomerId = this.CustomerId;
				copy.BranchId = this.BranchId;
				copy.EmployeeId = this.EmployeeId;
				if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
					copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
				else
					copy.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
				if (this.BranchIdSource != null && existingCopies.Contains(this.BranchIdSource))
					copy.BranchIdSource = existingCopies[this.BranchIdSource] as CustomerBranch;
				else
					copy.BranchIdSource = MakeCopyOf(this.BranchIdSource, existingCopies) as CustomerBranch;
				if (this.EmployeeIdSource != null && existingCopies.Contains(this.EmployeeIdSource))
					copy.EmployeeIdSource = existingCopies[this.EmployeeIdSource] as CustomerEmployee;
				else
					copy.EmployeeIdSource = MakeCopyOf(this.EmployeeIdSource, existingCopies) as CustomerEmployee;
				if (this.JobIdSource != null && existingCopies.Contains(this.JobIdSource))
					copy.JobIdSource = existingCopies[this.JobIdSource] as Job;
				else
					copy.JobIdSource = MakeCopyOf(this.JobIdSource, existingCopies) as Job;
				if (this.JobItemIdSource != null && existingCopies.Contains(this.JobItemIdSource))
					copy.JobItemIdSource = existingCopies[this.JobItemIdSource] as JobItem;
				else
					copy.JobItemIdSource = MakeCopyOf(this.JobItemIdSource, existingCopies) as JobItem;
				if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
					copy.HeaderIdSource = existingCopies[this.HeaderIdSource] as PurchReceiptHeader;
				else
					copy.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as PurchReceiptHeader;
				if (this.LineIdSource != null && existingCopies.Contains(this.LineIdSource))
					copy.LineIdSource = existingCopies[this.LineIdSource] as PurchReceiptLine;
				else
					copy.LineIdSource = MakeCopyOf(this.LineIdSource, existingCopies) as PurchReceiptLine;
				copy.EntityState = this.EntityState;
				return copy;
			}
		}
		#endregion
	}
}
