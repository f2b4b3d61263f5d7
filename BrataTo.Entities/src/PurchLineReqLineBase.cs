using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Globalization;
using System.Security.Permissions;
using System.Linq.Expressions;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{	
	///<summary>
	/// An object representation of the 'PurchLineReqLine' table. [No description found]<br/>
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class PurchLineReqLineBase : EntityBase, IPurchLineReqLine, IEntityId<PurchLineReqLineKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
	#region Variable Declarations
		private PurchLineReqLineBase.PurchLineReqLineEntityData entityData = null;
		private PurchLineReqLineBase.PurchLineReqLineEntityData _originalData = null;		
		private PurchLineReqLineBase.PurchLineReqLineEntityData backupData = null;
		private string entityTrackingKey;
		[NonSerialized]
		private TList<PurchLineReqLine> parentCollection;
		private bool inTxn = false;
	#endregion 

	#region Column Names

		/// <summary>Name of the Id column.</summary>
		public const string ColumnId = "Id";
		/// <summary>Name of the PurchaseLineId column.</summary>
		public const string ColumnPurchaseLineId = "PurchaseLineId";
		/// <summary>Name of the Quantity column.</summary>
		public const string ColumnQuantity = "Quantity";
		/// <summary>Name of the JobId column.</summary>
		public const string ColumnJobId = "JobId";
		/// <summary>Name of the JobNumber column.</summary>
		public const string ColumnJobNumber = "JobNumber";
		/// <summary>Name of the ReqTypeId column.</summary>
		public const string ColumnReqTypeId = "ReqTypeId";
		/// <summary>Name of the JobCustomerId column.</summary>
		public const string ColumnJobCustomerId = "JobCustomerId";
		/// <summary>Name of the JobCustomerName column.</summary>
		public const string ColumnJobCustomerName = "JobCustomerName";
		/// <summary>Name of the JobCustomerBranchId column.</summary>
		public const string ColumnJobCustomerBranchId = "JobCustomerBranchId";
		/// <summary>Name of the JobCustomerBranchName column.</summary>
		public const string ColumnJobCustomerBranchName = "JobCustomerBranchName";

	#endregion Column Names
		
	#region Factory Construction

		///<summary>
		/// Creates a new <see cref="PurchLineReqLineBase"/> instance.
		///</summary>
		public PurchLineReqLineBase()
		{
			this.entityData = new PurchLineReqLineBase.PurchLineReqLineEntityData();
			this.backupData = null;
		}
		
		///<summary>
		/// Creates a new <see cref="PurchLineReqLineBase"/> instance.
		///</summary>
		///<param name="_purchaseLineId"></param>
		///<param name="_quantity"></param>
		///<param name="_jobId"></param>
		///<param name="_jobNumber"></param>
		///<param name="_reqTypeId"></param>
		///<param name="_jobCustomerId"></param>
		///<param name="_jobCustomerName"></param>
		///<param name="_jobCustomerBranchId"></param>
		///<param name="_jobCustomerBranchName"></param>
		public PurchLineReqLineBase(System.Int32 _purchaseLineId, System.Decimal _quantity, System.Int32? _jobId, System.Int32? _jobNumber, System.Byte _reqTypeId, System.Int32? _jobCustomerId, System.String _jobCustomerName, System.Int32? _jobCustomerBranchId, System.String _jobCustomerBranchName)
		{
			this.entityData = new PurchLineReqLineBase.PurchLineReqLineEntityData();
			this.backupData = null;
			this.PurchaseLineId = _purchaseLineId;
			this.Quantity = _quantity;
			this.JobId = _jobId;
			this.JobNumber = _jobNumber;
			this.ReqTypeId = _reqTypeId;
			this.JobCustomerId = _jobCustomerId;
			this.JobCustomerName = _jobCustomerName;
			this.JobCustomerBranchId = _jobCustomerBranchId;
			this.JobCustomerBranchName = _jobCustomerBranchName;
		}

		public static PurchLineReqLine CreatePurchLineReqLine(System.Int32 _purchaseLineId, System.Decimal _quantity, System.Int32? _jobId, System.Int32? _jobNumber, System.Byte _reqTypeId, System.Int32? _jobCustomerId, System.String _jobCustomerName, System.Int32? _jobCustomerBranchId, System.String _jobCustomerBranchName)
		{
			PurchLineReqLine newPurchLineReqLine = new PurchLineReqLine();
			newPurchLineReqLine.PurchaseLineId = _purchaseLineId;
			newPurchLineReqLine.Quantity = _quantity;
			newPurchLineReqLine.JobId = _jobId;
			newPurchLineReqLine.JobNumber = _jobNumber;
			newPurchLineReqLine.ReqTypeId = _reqTypeId;
			newPurchLineReqLine.JobCustomerId = _jobCustomerId;
			newPurchLineReqLine.JobCustomerName = _jobCustomerName;
			newPurchLineReqLine.JobCustomerBranchId = _jobCustomerBranchId;
			newPurchLineReqLine.JobCustomerBranchName = _jobCustomerBranchName;
			return newPurchLineReqLine;
		}

		#endregion Factory Construction
		
	#region Standard Properties

		///<summary>
		/// [No description found]
		///<br/>
		/// 
		///</summary>
		[ReadOnly(false), Description(""), Bindable(BindableSupport.Yes)]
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
					// The current value is kept as the last valid value only when this column's
					// previous set did not fail and the entity is valid. That way a failed or
					// invalid edit never overwrites the fallback value.
					if (!this.LastCellUpdateFailedValue(Entities.PurchLineReqLine.ColumnId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(PurchLineReqLine.ColumnId, entityData.Id);
					}
					// OriginalColumnValueAll and the CColumnChanging notification are updated
					// before the equality test, so they run even when the value does not change.
					OriginalColumnValueAll = value; 
					CColumnChanging(PurchLineReqLineColumn.Id.ToString(), entityData.Id);
					
					// A CColumnChanged notification is sent even when the value is unchanged, so
					// listeners that follow entity state still see the assignment.
					if( entityData.Id == value )
					{
						//The new value is the same as the current value, but call the changed event
						//anyway to allow those listening to follow changes in entity state.
						CColumnChanged(PurchLineReqLineColumn.Id.ToString(), value);
					}
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(PurchLineReqLine.ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnId);
					}
					// An unchanged value returns early. It raises no OnPropertyChanging or
					// OnColumnChanging event and leaves EntityState as it is.
					if (entityData.Id == value)
					{
						return;
					}
					OnPropertyChanging(PurchLineReqLine.ColumnId);
					OnColumnChanging(PurchLineReqLineColumn.Id, entityData.Id, value);
					//Do the update here
					entityData.Id = value;
					// The key object caches the Id, so it is updated together with entityData.
					// Without this, EntityId would keep the old key.
					this.EntityId.Id = value;
					// Only Unchanged moves to Changed. Added and Deleted states are left alone, so
					// a new row is still inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}	
					// The changed notifications come after the store and after the state update,
					// so handlers read the new value and the new state.
					OnColumnChanged(PurchLineReqLineColumn.Id, entityData.Id);
					OnPropertyChanged(PurchLineReqLine.ColumnId);
					CColumnChanged(PurchLineReqLineColumn.Id.ToString(), entityData.Id);	
					// A successful assignment clears any failure recorded earlier for this column.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnId);
				}
				catch (Exception ex)
				{
					// The failure is recorded and the exception is rethrown. Data binding can show
					// LastCellUpdateError while the caller still sees the exception. entityData is
					// left unchanged if the failure happened before line 163.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchLineReqLine.ColumnId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PurchLineReqLine.ColumnId, true);
					throw;
				}
		    }
	    }
		///<summary>
		/// [No description found]
		///<br/>
		/// 
		///</summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 PurchaseLineId
		{
			get
			{
				return entityData.PurchaseLineId;
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(Entities.PurchLineReqLine.ColumnPurchaseLineId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PurchaseLineId;
						UpdateLastValidValueColumn(PurchLineReqLine.ColumnPurchaseLineId, entityData.PurchaseLineId);
					}
					// Same sequence as the Id setter, except that no key is updated. The same
					// holds for the setters below.
					OriginalColumnValueAll = value; 
					CColumnChanging(PurchLineReqLineColumn.PurchaseLineId.ToString(), entityData.PurchaseLineId);
					
					if( entityData.PurchaseLineId == value )
					{
						//The new value is the same as the current value, but call the changed event
						//anyway to allow those listening to follow changes in entity state.
						CColumnChanged(PurchLineReqLineColumn.PurchaseLineId.ToString(), value);
					}
					if (entityData.PurchaseLineId == value && object.Equals(value, GetLastValidValueColumnValue(PurchLineReqLine.ColumnPurchaseLineId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnPurchaseLineId);
					}
					if (entityData.PurchaseLineId == value)
					{
						return;
					}
					OnPropertyChanging(PurchLineReqLine.ColumnPurchaseLineId);
					OnColumnChanging(PurchLineReqLineColumn.PurchaseLineId, entityData.PurchaseLineId, value);
					//Do the update here
					entityData.PurchaseLineId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}	
					OnColumnChanged(PurchLineReqLineColumn.PurchaseLineId, entityData.PurchaseLineId);
					OnPropertyChanged(PurchLineReqLine.ColumnPurchaseLineId);
					CColumnChanged(PurchLineReqLineColumn.PurchaseLineId.ToString(), entityData.PurchaseLineId);	
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnPurchaseLineId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchLineReqLine.ColumnPurchaseLineId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PurchLineReqLine.ColumnPurchaseLineId, true);
					throw;
				}
		    }
	    }
		///<summary>
		/// [No description found]
		///<br/>
		/// 
		///</summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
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
					if (!this.LastCellUpdateFailedValue(Entities.PurchLineReqLine.ColumnQuantity) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Quantity;
						UpdateLastValidValueColumn(PurchLineReqLine.ColumnQuantity, entityData.Quantity);
					}
					OriginalColumnValueAll = value; 
					CColumnChanging(PurchLineReqLineColumn.Quantity.ToString(), entityData.Quantity);
					
					if( entityData.Quantity == value )
					{
						//The new value is the same as the current value, but call the changed event
						//anyway to allow those listening to follow changes in entity state.
						CColumnChanged(PurchLineReqLineColumn.Quantity.ToString(), value);
					}
					if (entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(PurchLineReqLine.ColumnQuantity)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnQuantity);
					}
					if (entityData.Quantity == value)
					{
						return;
					}
					OnPropertyChanging(PurchLineReqLine.ColumnQuantity);
					OnColumnChanging(PurchLineReqLineColumn.Quantity, entityData.Quantity, value);
					//Do the update here
					entityData.Quantity = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}	
					OnColumnChanged(PurchLineReqLineColumn.Quantity, entityData.Quantity);
					OnPropertyChanged(PurchLineReqLine.ColumnQuantity);
					CColumnChanged(PurchLineReqLineColumn.Quantity.ToString(), entityData.Quantity);	
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnQuantity);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchLineReqLine.ColumnQuantity;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PurchLineReqLine.ColumnQuantity, true);
					throw;
				}
		    }
	    }
		///<summary>
		/// [No description found]
		///<br/>
		/// 
		///</summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? JobId
		{
			get
			{
				return entityData.JobId;
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(Entities.PurchLineReqLine.ColumnJobId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.JobId;
						UpdateLastValidValueColumn(PurchLineReqLine.ColumnJobId, entityData.JobId);
					}
					OriginalColumnValueAll = value; 
					CColumnChanging(PurchLineReqLineColumn.JobId.ToString(), entityData.JobId);
					
					if( entityData.JobId == value )
					{
						//The new value is the same as the current value, but call the changed event
						//anyway to allow those listening to follow changes in entity state.
						CColumnChanged(PurchLineReqLineColumn.JobId.ToString(), value);
					}
					if (entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(PurchLineReqLine.ColumnJobId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnJobId);
					}
					if (entityData.JobId == value)
					{
						return;
					}
					OnPropertyChanging(PurchLineReqLine.ColumnJobId);
					OnColumnChanging(PurchLineReqLineColumn.JobId, entityData.JobId, value);
					//Do the update here
					entityData.JobId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}	
					OnColumnChanged(PurchLineReqLineColumn.JobId, entityData.JobId);
					OnPropertyChanged(PurchLineReqLine.ColumnJobId);
					CColumnChanged(PurchLineReqLineColumn.JobId.ToString(), entityData.JobId);	
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnJobId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchLineReqLine.ColumnJobId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PurchLineReqLine.ColumnJobId, true);
					throw;
				}
		    }
	    }
		///<summary>
		/// [No description found]
		///<br/>
		/// 
		///</summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? JobNumber
		{
			get
			{
				return entityData.JobNumber;
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(Entities.PurchLineReqLine.ColumnJobNumber) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.JobNumber;
						UpdateLastValidValueColumn(PurchLineReqLine.ColumnJobNumber, entityData.JobNumber);
					}
					OriginalColumnValueAll = value; 
					CColumnChanging(PurchLineReqLineColumn.JobNumber.ToString(), entityData.JobNumber);
					
					if( entityData.JobNumber == value )
					{
						//The new value is the same as the current value, but call the changed event
						//anyway to allow those listening to follow changes in entity state.
						CColumnChanged(PurchLineReqLineColumn.JobNumber.ToString(), value);
					}
					if (entityData.JobNumber == value && object.Equals(value, GetLastValidValueColumnValue(PurchLineReqLine.ColumnJobNumber)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnJobNumber);
					}
					if (entityData.JobNumber == value)
					{
						return;
					}
					OnPropertyChanging(PurchLineReqLine.ColumnJobNumber);
					OnColumnChanging(PurchLineReqLineColumn.JobNumber, entityData.JobNumber, value);
					//Do the update here
					entityData.JobNumber = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}	
					OnColumnChanged(PurchLineReqLineColumn.JobNumber, entityData.JobNumber);
					OnPropertyChanged(PurchLineReqLine.ColumnJobNumber);
					CColumnChanged(PurchLineReqLineColumn.JobNumber.ToString(), entityData.JobNumber);	
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnJobNumber);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchLineReqLine.ColumnJobNumber;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PurchLineReqLine.ColumnJobNumber, true);
					throw;
				}
		    }
	    }
		///<summary>
		/// [No description found]
		///<br/>
		/// 
		///</summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte ReqTypeId
		{
			get
			{
				return entityData.ReqTypeId;
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(Entities.PurchLineReqLine.ColumnReqTypeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ReqTypeId;
						UpdateLastValidValueColumn(PurchLineReqLine.ColumnReqTypeId, entityData.ReqTypeId);
					}
					OriginalColumnValueAll = value; 
					CColumnChanging(PurchLineReqLineColumn.ReqTypeId.ToString(), entityData.ReqTypeId);
					
					if( entityData.ReqTypeId == value )
					{
						//The new value is the same as the current value, but call the changed event
						//anyway to allow those listening to follow changes in entity state.
						CColumnChanged(PurchLineReqLineColumn.ReqTypeId.ToString(), value);
					}
					if (entityData.ReqTypeId == value && object.Equals(value, GetLastValidValueColumnValue(PurchLineReqLine.ColumnReqTypeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnReqTypeId);
					}
					if (entityData.ReqTypeId == value)
					{
						return;
					}
					OnPropertyChanging(PurchLineReqLine.ColumnReqTypeId);
					OnColumnChanging(PurchLineReqLineColumn.ReqTypeId, entityData.ReqTypeId, value);
					//Do the update here
					entityData.ReqTypeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}	
					OnColumnChanged(PurchLineReqLineColumn.ReqTypeId, entityData.ReqTypeId);
					OnPropertyChanged(PurchLineReqLine.ColumnReqTypeId);
					CColumnChanged(PurchLineReqLineColumn.ReqTypeId.ToString(), entityData.ReqTypeId);	
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnReqTypeId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchLineReqLine.ColumnReqTypeId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PurchLineReqLine.ColumnReqTypeId, true);
					throw;
				}
		    }
	    }
		///<summary>
		/// [No description found]
		///<br/>
		/// 
		///</summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? JobCustomerId
		{
			get
			{
				return entityData.JobCustomerId;
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(Entities.PurchLineReqLine.ColumnJobCustomerId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.JobCustomerId;
						UpdateLastValidValueColumn(PurchLineReqLine.ColumnJobCustomerId, entityData.JobCustomerId);
					}
					OriginalColumnValueAll = value; 
					CColumnChanging(PurchLineReqLineColumn.JobCustomerId.ToString(), entityData.JobCustomerId);
					
					if( entityData.JobCustomerId == value )
					{
						//The new value is the same as the current value, but call the changed event
						//anyway to allow those listening to follow changes in entity state.
						CColumnChanged(PurchLineReqLineColumn.JobCustomerId.ToString(), value);
					}
					if (entityData.JobCustomerId == value && object.Equals(value, GetLastValidValueColumnValue(PurchLineReqLine.ColumnJobCustomerId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnJobCustomerId);
					}
					if (entityData.JobCustomerId == value)
					{
						return;
					}
					OnPropertyChanging(PurchLineReqLine.ColumnJobCustomerId);
					OnColumnChanging(PurchLineReqLineColumn.JobCustomerId, entityData.JobCustomerId, value);
					//Do the update here
					entityData.JobCustomerId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}	
					OnColumnChanged(PurchLineReqLineColumn.JobCustomerId, entityData.JobCustomerId);
					OnPropertyChanged(PurchLineReqLine.ColumnJobCustomerId);
					CColumnChanged(PurchLineReqLineColumn.JobCustomerId.ToString(), entityData.JobCustomerId);	
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnJobCustomerId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchLineReqLine.ColumnJobCustomerId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PurchLineReqLine.ColumnJobCustomerId, true);
					throw;
				}
		    }
	    }
		///<summary>
		/// [No description found]
		///<br/>
		/// 
		///</summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String JobCustomerName
		{
			get
			{
				return entityData.JobCustomerName;
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(Entities.PurchLineReqLine.ColumnJobCustomerName) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.JobCustomerName;
						UpdateLastValidValueColumn(PurchLineReqLine.ColumnJobCustomerName, entityData.JobCustomerName);
					}
					OriginalColumnValueAll = value; 
					CColumnChanging(PurchLineReqLineColumn.JobCustomerName.ToString(), entityData.JobCustomerName);
					
					// String equality here compares by value, so assigning an equal string with a
					// different reference counts as no change.
					if( entityData.JobCustomerName == value )
					{
						//The new value is the same as the current value, but call the changed event
						//anyway to allow those listening to follow changes in entity state.
						CColumnChanged(PurchLineReqLineColumn.JobCustomerName.ToString(), value);
					}
					if (entityData.JobCustomerName == value && object.Equals(value, GetLastValidValueColumnValue(PurchLineReqLine.ColumnJobCustomerName)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnJobCustomerName);
					}
					if (entityData.JobCustomerName == value)
					{
						return;
					}
					OnPropertyChanging(PurchLineReqLine.ColumnJobCustomerName);
					OnColumnChanging(PurchLineReqLineColumn.JobCustomerName, entityData.JobCustomerName, value);
					//Do the update here
					entityData.JobCustomerName = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}	
					OnColumnChanged(PurchLineReqLineColumn.JobCustomerName, entityData.JobCustomerName);
					OnPropertyChanged(PurchLineReqLine.ColumnJobCustomerName);
					CColumnChanged(PurchLineReqLineColumn.JobCustomerName.ToString(), entityData.JobCustomerName);	
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnJobCustomerName);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchLineReqLine.ColumnJobCustomerName;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PurchLineReqLine.ColumnJobCustomerName, true);
					throw;
				}
		    }
	    }
		///<summary>
		/// [No description found]
		///<br/>
		/// 
		///</summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? JobCustomerBranchId
		{
			get
			{
				return entityData.JobCustomerBranchId;
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(Entities.PurchLineReqLine.ColumnJobCustomerBranchId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.JobCustomerBranchId;
						UpdateLastValidValueColumn(PurchLineReqLine.ColumnJobCustomerBranchId, entityData.JobCustomerBranchId);
					}
					OriginalColumnValueAll = value; 
					CColumnChanging(PurchLineReqLineColumn.JobCustomerBranchId.ToString(), entityData.JobCustomerBranchId);
					
					if( entityData.JobCustomerBranchId == value )
					{
						//The new value is the same as the current value, but call the changed event
						//anyway to allow those listening to follow changes in entity state.
						CColumnChanged(PurchLineReqLineColumn.JobCustomerBranchId.ToString(), value);
					}
					if (entityData.JobCustomerBranchId == value && object.Equals(value, GetLastValidValueColumnValue(PurchLineReqLine.ColumnJobCustomerBranchId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnJobCustomerBranchId);
					}
					if (entityData.JobCustomerBranchId == value)
					{
						return;
					}
					OnPropertyChanging(PurchLineReqLine.ColumnJobCustomerBranchId);
					OnColumnChanging(PurchLineReqLineColumn.JobCustomerBranchId, entityData.JobCustomerBranchId, value);
					//Do the update here
					entityData.JobCustomerBranchId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}	
					OnColumnChanged(PurchLineReqLineColumn.JobCustomerBranchId, entityData.JobCustomerBranchId);
					OnPropertyChanged(PurchLineReqLine.ColumnJobCustomerBranchId);
					CColumnChanged(PurchLineReqLineColumn.JobCustomerBranchId.ToString(), entityData.JobCustomerBranchId);	
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnJobCustomerBranchId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchLineReqLine.ColumnJobCustomerBranchId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PurchLineReqLine.ColumnJobCustomerBranchId, true);
					throw;
				}
		    }
	    }
		///<summary>
		/// [No description found]
		///<br/>
		/// 
		///</summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String JobCustomerBranchName
		{
			get
			{
				return entityData.JobCustomerBranchName;
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(Entities.PurchLineReqLine.ColumnJobCustomerBranchName) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.JobCustomerBranchName;
						UpdateLastValidValueColumn(PurchLineReqLine.ColumnJobCustomerBranchName, entityData.JobCustomerBranchName);
					}
					OriginalColumnValueAll = value; 
					CColumnChanging(PurchLineReqLineColumn.JobCustomerBranchName.ToString(), entityData.JobCustomerBranchName);
					
					if( entityData.JobCustomerBranchName == value )
					{
						//The new value is the same as the current value, but call the changed event
						//anyway to allow those listening to follow changes in entity state.
						CColumnChanged(PurchLineReqLineColumn.JobCustomerBranchName.ToString(), value);
					}
					if (entityData.JobCustomerBranchName == value && object.Equals(value, GetLastValidValueColumnValue(PurchLineReqLine.ColumnJobCustomerBranchName)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnJobCustomerBranchName);
					}
					if (entityData.JobCustomerBranchName == value)
					{
						return;
					}
					OnPropertyChanging(PurchLineReqLine.ColumnJobCustomerBranchName);
					OnColumnChanging(PurchLineReqLineColumn.JobCustomerBranchName, entityData.JobCustomerBranchName, value);
					//Do the update here
					entityData.JobCustomerBranchName = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}	
					OnColumnChanged(PurchLineReqLineColumn.JobCustomerBranchName, entityData.JobCustomerBranchName);
					OnPropertyChanged(PurchLineReqLine.ColumnJobCustomerBranchName);
					CColumnChanged(PurchLineReqLineColumn.JobCustomerBranchName.ToString(), entityData.JobCustomerBranchName);	
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(PurchLineReqLine.ColumnJobCustomerBranchName);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchLineReqLine.ColumnJobCustomerBranchName;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PurchLineReqLine.ColumnJobCustomerBranchName, true);
					throw;
				}
		    }
	    }
		///<summary>
		/// An entity object representing a record by its foreign key
		///<br/>
		/// 
		///</summary>
		[XmlIgnore]
		[Bindable(BindableSupport.Yes), Browsable(false)]
		public virtual BrataTo.Entities.PurchaseLine PurchaseLineIdSource
		{
			get
			{
				return entityData.PurchaseLineIdSource;
			}
			
			set
			{
				entityData.PurchaseLineIdSource = value;
			}
		}
		
		#region Custom Properties for Storing Row Error and State
		

		#endregion Custom Properties for Storing Row Error and State
		#region Source Foreign Key Property
		
		#endregion Source Foreign Key Property
				
		#endregion Standard Properties
		
		#region Validation

		protected override void AddValidationRules()
		{
			// Both name columns are limited to 100 characters, matching the length given in their
			// DataObjectField attributes. Null strings are checked by CommonRules.StringMaxLength.
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(PurchLineReqLine.ColumnJobCustomerName, "Job Customer Name", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(PurchLineReqLine.ColumnJobCustomerBranchName, "Job Customer Branch Name", 100));
		}

		#endregion Validation		
		
	#region Table Meta Data
	
        [Browsable(false), XmlIgnore]
        public override string TableName
        {
            get { return "PurchLineReqLine"; }
        }

        [Browsable(false), XmlIgnore]
        public override string[] TableColumns
        {
			// Some entries are literal database column names ending in "ID", while others reuse
			// constants that end in "Id". Because the spelling of each entry differs, they cannot
			// all be swapped for the Column* constants without changing the names.
			get { return new string[] {"ID","PurchaseLineID", PurchLineReqLine.ColumnQuantity, "JobID", PurchLineReqLine.ColumnJobNumber, "ReqTypeID", "JobCustomerID", PurchLineReqLine.ColumnJobCustomerName, "JobCustomerBranchID", PurchLineReqLine.ColumnJobCustomerBranchName}; }
        }

	#endregion TableMeta
	
	#region Reflection Information
		
	#endregion
	
	#region EntityEvents

		///<summary>
		/// Occurs when a column value is about to change.
		///</summary>
		[field : NonSerialized]
		public event PurchLineReqLineEventHandler ColumnChanging;

		///<summary>
		/// Occurs after a column value has changed.
		///</summary>
		[field : NonSerialized]
		public event PurchLineReqLineEventHandler ColumnChanged;
	
		///<summary>
		/// Occurs when the Entity is removed from the collection.
		///</summary>
		[field : NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		///<summary>
		/// Called when the AddNew transaction is cancelled to remove the entity from it's collection. 
		///</summary>
		public void OnCancelAddNew()
		{
			// When events are suppressed, the entity is not removed from its collection.
			if (SuppressEntityEvents)
				return;
				
			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
				handler(this, EventArgs.Empty);
		}

		///<summary>
		/// Handler for the <see cref="CancelAddNew"/> event.
		///</summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		#endregion
		
		#region IEditableObject Members
		/// 
		///<summary>
		/// Begins an edit on an object.
		///</summary>
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls keep the first snapshot. Only the outermost edit sets the
			// restore point.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as PurchLineReqLineEntityData;
				inTxn = true;
			}
		}

		/// 
		///<summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		///</summary> 
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot taken in BeginEdit is restored without raising property-change
				// events.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row that data binding added through AddNew and then cancelled is removed from
				// its collection.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((Entities.PurchLineReqLine)this);
				}
			}
		}

        /// 
		///<summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		///</summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				
				// if the record is dirty, update its state
				if (this.IsDirty)
				{	
					// An AddNew row that was edited becomes Added and raises the state change. A
					// clean AddNew row keeps its state.
					if (this.bindingIsNew)
					{
						// this is a fix to bubble up a new entity to the 
						// EntityStateChanged event
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// bindingIsNew is cleared even when the row is not dirty, so a later CancelEdit
				// will not remove a committed row.
				this.bindingIsNew = false;
				inTxn = false;
			}
			  
		}

		///<summary>
		/// Returns the <see cref="TList"/> child class which is the container of this instance of the Entity.
		/// If this instance was created but not yet added to a <see cref="TList"/>, this property returns a null reference (<c>Nothing</c> in Visual Basic).
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// Any object that is not a TList<PurchLineReqLine> sets the parent to null.
				parentCollection = value as TList<PurchLineReqLine>;
			}
		}
		#endregion
		
		#region Entity Events Management
		
		/// <summary>
		/// Handle's Entity's event when an item is changed for Bubble-Up Events
		/// </summary>
		private void OnEntityChanged()
		{
			// No bubbling happens during an edit transaction, so the collection hears about
			// changes only after EndEdit.
			if (SuppressEntityEvents || inTxn)
				return;
				
			if (parentCollection != null)
			{
				parentCollection.EntityChanged(this as PurchLineReqLine);
			}
		}
		#endregion
				
	#region Copy Methods
		/// <summary>
		/// Creates a new <see cref="PurchLineReqLine"/> that is a one level deep shallow copy.
		/// </summary>
		/// <remarks>This <see cref="PurchLineReqLine"/> should override this method if a different copy implemenation is needed.</remarks>
		/// <returns>A new <see cref="PurchLineReqLine"/> with the values of this <see cref="PurchLineReqLine"/>.</returns>
		protected virtual PurchLineReqLine Copy(IDictionary existingCopies)
		{			
			if (existingCopies == null)
				existingCopies = new Hashtable();
				
			PurchLineReqLine _copy = new BrataTo.Entities.PurchLineReqLine();
			// The instance is registered before any field is copied, so a cycle that leads back to
			// this entity reuses _copy instead of recursing without end.
			existingCopies.Add(this, _copy);
			// Events are suppressed while the copy is filled in, so the property setters raise no
			// ColumnChanging or ColumnChanged events and do not bubble to a parent collection.
			// They are turned back on at 1044.
			_copy.SuppressEntityEvents = true;
			// shallow copy is needed to prevent an stack overflow
			_copy.Id = this.Id;
			_copy.PurchaseLineId = this.PurchaseLineId;
			_copy.Quantity = this.Quantity;
			_copy.JobId = this.JobId;
			_copy.JobNumber = this.JobNumber;
			_copy.ReqTypeId = this.ReqTypeId;
			_copy.JobCustomerId = this.JobCustomerId;
			_copy.JobCustomerName = this.JobCustomerName;
			_copy.JobCustomerBranchId = this.JobCustomerBranchId;
			_copy.JobCustomerBranchName = this.JobCustomerBranchName;
			// A PurchaseLineIdSource already copied in this pass is reused, so several entities
			// that share one parent still share one copy.
			if (this.PurchaseLineIdSource != null && existingCopies.Contains(this.PurchaseLineIdSource))
			{
				_copy.PurchaseLineIdSource = existingCopies[this.PurchaseLineIdSource] as PurchaseLine;
			}
			else
			{
				// MakeCopyOf returns null for a null source. It throws NotSupportedException when
				// the source implements neither ICloneableEx nor ICloneable.
				_copy.PurchaseLineIdSource = MakeCopyOf(this.PurchaseLineIdSource, existingCopies) as PurchaseLine;
			}
			// EntityState is set last because each setter above can move the copy from Unchanged
			// to Changed. Assigning it here makes the copy's state match the source exactly.
			_copy.EntityState = this.EntityState;
			_copy.SuppressEntityEvents = false;
			return _copy;
		}
		
		/// <summary>
		/// Returns a One level deep Copy of this instance.
		/// </summary>
		/// <returns>A one Level shallow copy of this entity.</returns>
		public virtual PurchLineReqLine Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a deep copy of this instance and <b>all</b> of the objects it references.
		/// </summary>
		/// <remarks>Use this method with caution, as it could force a lot of objects to be loaded.</remarks>
		/// <returns>A deep copy of this <see cref="PurchLineReqLine"/> instance.</returns>
		/// <seealso href="http://msdn2.microsoft.com/en-us/library/system.icloneable.aspx">ICloneable Interface</seealso>
		public object Clone()
		{
			return this.Copy(null);
		}
	
		/// <summary>
		/// Clones this instance and uses the IDictionary to keep track of existing copied entities.
		/// </summary>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns></returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Returns a deep copy of any <see cref="ICloneable"/> object.
		/// </summary>
		/// <remarks>Use this method with caution, as it could force a lot of objects to be loaded.</remarks>
		/// <param name="value">A <see cref="ICloneable"/> instance to clone.</param>
		/// <returns>A deep copy of any ICloneable object.</returns>
		public static object MakeCopyOf(object value)
		{
			if (value == null)
				return null;
				
			if (value is ICloneable)
				return (value as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns a deep copy of any <see cref="ICloneableEx"/> object and uses the IDictionary to keep track of existing copied entities.
		/// </summary>
		/// <remarks>Use this method with caution, as it could force a lot of objects to be loaded.</remarks>
		/// <param name="value">A <see cref="ICloneable"/> instance to clone.</param>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns>A deep copy of any ICloneable object.</returns>
		public static object MakeCopyOf(object value, IDictionary existingCopies)
		{
			if (value == null)
				return null;
				
			if (value is ICloneableEx)
				return (value as ICloneableEx).Clone(existingCopies);
			else if (value is ICloneable)
				return (value as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Deep copy of this PurchLineReqLine object plus all the objects which reference it.
		/// </summary>
		public virtual PurchLineReqLine DeepCopy()
		{
			//Perform a deep copy using the serialization helper class.
			PurchLineReqLine clone = EntityHelper.Clone<PurchLineReqLine>(this as PurchLineReqLine);
			return clone;
		}

		#endregion Copy Methods

	#region Data Properties

		/// <summary>
		/// Cancels the changes made to this object since it was last loaded or since AcceptChanges was called.
		/// </summary>
		public override void CancelChanges() 
		{
			((IEditableObject)this).CancelEdit();
			// The current edit is cancelled first, then the data is replaced by a clone of the
			// original. With no accepted original, the data resets to defaults, whose state is
			// Added.
			this.entityData = null;

			// restore original data
			if (this._originalData != null)
			{
				// A clone is used so later edits do not change the saved original.
				this.entityData = this._originalData.Clone() as PurchLineReqLineEntityData;
			}
			else
			{
				this.entityData = new PurchLineReqLineEntityData();
			}
		}
		
		/// <summary>
		/// Accepts the current state of this object and resets the object's state to unchanged.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			this._originalData = null;
			
			// make copy of entity data
			this._originalData = this.entityData.Clone() as PurchLineReqLineEntityData;
		}
		
		/// <summary>
		/// Determines if the column has changed.
		/// </summary>
		public bool IsPropertyChanged(PurchLineReqLineColumn column)
		{
			switch (column)
			{
				case PurchLineReqLineColumn.Id:
					// _originalData is null until AcceptChanges has been called, so this method
					// throws NullReferenceException before then. The same applies to
					// HasDataChanged.
					return !(entityData.Id == this._originalData.Id);
				case PurchLineReqLineColumn.PurchaseLineId:
					return !(entityData.PurchaseLineId == this._originalData.PurchaseLineId);
				case PurchLineReqLineColumn.Quantity:
					return entityData.Quantity != this._originalData.Quantity;
				case PurchLineReqLineColumn.JobId:
					return !Nullable.Equals(entityData.JobId, this._originalData.JobId);
				case PurchLineReqLineColumn.JobNumber:
					return !Nullable.Equals(entityData.JobNumber, this._originalData.JobNumber);
				case PurchLineReqLineColumn.ReqTypeId:
					return !(entityData.ReqTypeId == this._originalData.ReqTypeId);
				case PurchLineReqLineColumn.JobCustomerId:
					return !Nullable.Equals(entityData.JobCustomerId, this._originalData.JobCustomerId);
				case PurchLineReqLineColumn.JobCustomerName:
					return entityData.JobCustomerName != this._originalData.JobCustomerName;
				case PurchLineReqLineColumn.JobCustomerBranchId:
					return !Nullable.Equals(entityData.JobCustomerBranchId, this._originalData.JobCustomerBranchId);
				case PurchLineReqLineColumn.JobCustomerBranchName:
					return entityData.JobCustomerBranchName != this._originalData.JobCustomerBranchName;
				default:
					return false;
			}
		}
		// Property Properties (via a string value)
		
		/// <summary>
		/// Determines if the column has changed.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name must match a PurchLineReqLineColumn member, as resolved by
			// EntityHelper.GetEnumValue.
			PurchLineReqLineColumn column = EntityHelper.GetEnumValue<PurchLineReqLineColumn>(columnName);
			return IsPropertyChanged(column);
		}

		/// <summary>
		/// Determines if any property has changed from the original.
		/// </summary>
		public bool HasDataChanged()
		{
			return
			(entityData.Id != this._originalData.Id || entityData.PurchaseLineId != this._originalData.PurchaseLineId || entityData.Quantity != this._originalData.Quantity || !Nullable.Equals(entityData.JobId, this._originalData.JobId) || !Nullable.Equals(entityData.JobNumber, this._originalData.JobNumber) || entityData.ReqTypeId != this._originalData.ReqTypeId || !Nullable.Equals(entityData.JobCustomerId, this._originalData.JobCustomerId) || entityData.JobCustomerName != this._originalData.JobCustomerName || !Nullable.Equals(entityData.JobCustomerBranchId, this._originalData.JobCustomerBranchId) || entityData.JobCustomerBranchName != this._originalData.JobCustomerBranchName);
		}
 
		/// <summary>
        /// Gets the original entity data.
        /// </summary>
        /// <returns>A PurchLineReqLine object.</returns>
        public PurchLineReqLine GetOriginalEntity()
        {
			if (this._originalData != null)
			{
				// The rebuilt entity has no Id, since the factory takes no Id. Its Id stays at the
				// default, 0.
				return PurchLineReqLine.CreatePurchLineReqLine(this._originalData.PurchaseLineId, this._originalData.Quantity, this._originalData.JobId, this._originalData.JobNumber, this._originalData.ReqTypeId, this._originalData.JobCustomerId, this._originalData.JobCustomerName, this._originalData.JobCustomerBranchId, this._originalData.JobCustomerBranchName);
			}
			else
			{
				// Without an accepted original, the current values are returned as a copy.
				return (PurchLineReqLine)this.Clone();
			}		
        }
        #endregion
		#region Comparison Methods

		/// <summary>
		/// Determines whether the specified PurchLineReqLine is equal to the current instance.
		/// </summary>
		/// <remarks>Passing a null to this method will return false.</remarks>
		/// <param name="Object1">The BrataTo.Entities.PurchLineReqLine to compare with this instance.</param>
		/// <returns>True if this instance is the same as the obj parameter, otherwise False.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull is treated like null, so grid cells holding DBNull never equal an entity.
			if (Object1 == null || Object1 == DBNull.Value) return false;
			if (!(Object1 is PurchLineReqLineBase)) return false;
			
			return ValueEquals(this, (PurchLineReqLineBase)Object1);
		}
	
		/// <summary>
        /// Returns the hash code for this PurchLineReqLine.
        /// </summary>
		public override int GetHashCode()
		{
			// XOR of per-field hashes. Nullable ints and null strings hash as the empty string, so
			// null and missing values hash the same. Equal entities under ValueEquals get equal
			// hashes, because both compare the same ten fields. Every field is mutable, so an
			// entity whose values change after it was put in a Hashtable or Dictionary can no
			// longer be found under its old hash.
			return 
				this.Id.GetHashCode() ^
				this.PurchaseLineId.GetHashCode() ^
				this.Quantity.GetHashCode() ^
				(this.JobId.HasValue ? this.JobId.ToString() : string.Empty).GetHashCode() ^
				(this.JobNumber.HasValue ? this.JobNumber.ToString() : string.Empty).GetHashCode() ^
				this.ReqTypeId.GetHashCode() ^
				(this.JobCustomerId.HasValue ? this.JobCustomerId.ToString() : string.Empty).GetHashCode() ^
				(this.JobCustomerName == null ? string.Empty : this.JobCustomerName.ToString()).GetHashCode() ^
				(this.JobCustomerBranchId.HasValue ? this.JobCustomerBranchId.ToString() : string.Empty).GetHashCode() ^
				(this.JobCustomerBranchName == null ? string.Empty : this.JobCustomerBranchName.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified PurchLineReqLineBase is equal to the current instance.
		/// </summary>
		/// <remarks>Passing a null to this method will return false.</remarks>
		/// <param name="toObject">The PurchLineReqLineBase to compare with this instance.</param>
		/// <returns>True if this instance is the same as the obj parameter, otherwise False.</returns>
		public virtual bool Equals(PurchLineReqLineBase toObject)
		{
			if (toObject == null)
				return false;
			
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values. 
		/// </summary>
		/// <remarks>Passing a null to this method will return false.</remarks>
		/// <param name="Object1">A PurchLineReqLine instance to compare</param>
		/// <param name="Object2">A PurchLineReqLine instance to compare with this instance.</param>
		/// <returns>True if this instance is the same as the obj parameter, otherwise False.</returns>
		public static bool ValueEquals(PurchLineReqLineBase Object1, PurchLineReqLineBase Object2)
		{	
			// Two nulls are equal and exactly one null is unequal. All fields are always checked,
			// and there is no early exit.
			if (Object1 == null && Object2 == null)
				return true;
			else if (Object1 == null ^ Object2 == null)
				return false;
			
			bool equal = true;
			if (Object1.Id != Object2.Id)
			{
				equal = false;	
			}

			if (Object1.PurchaseLineId != Object2.PurchaseLineId)
			{
				equal = false;	
			}

			if (Object1.Quantity != Object2.Quantity)
			{
				equal = false;	
			}

			// Both null counts as equal and exactly one null as unequal. The same pattern applies
			// to the nullable fields below.
			if ((Object1.JobId != null) && (Object2.JobId != null))
			{
				if (Object1.JobId != Object2.JobId)
				{
					equal = false;
				}
			}
			else if ((Object1.JobId == null) ^ (Object2.JobId == null))
			{
				equal = false;
			}

			if ((Object1.JobNumber != null) && (Object2.JobNumber != null))
			{
				if (Object1.JobNumber != Object2.JobNumber)
				{
					equal = false;
				}
			}
			else if ((Object1.JobNumber == null) ^ (Object2.JobNumber == null))
			{
				equal = false;
			}

			if (Object1.ReqTypeId != Object2.ReqTypeId)
			{
				equal = false;	
			}

			if ((Object1.JobCustomerId != null) && (Object2.JobCustomerId != null))
			{
				if (Object1.JobCustomerId != Object2.JobCustomerId)
				{
					equal = false;
				}
			}
			else if ((Object1.JobCustomerId == null) ^ (Object2.JobCustomerId == null))
			{
				equal = false;
			}

			if (Object1.JobCustomerName != null && Object2.JobCustomerName != null)
			{
				if (Object1.JobCustomerName != Object2.JobCustomerName)
				{
					equal = false;
				}
			}
			else if (Object1.JobCustomerName == null ^ Object2.JobCustomerName == null)
			{
				equal = false;
			}

			if ((Object1.JobCustomerBranchId != null) && (Object2.JobCustomerBranchId != null))
			{
				if (Object1.JobCustomerBranchId != Object2.JobCustomerBranchId)
				{
					equal = false;
				}
			}
			else if ((Object1.JobCustomerBranchId == null) ^ (Object2.JobCustomerBranchId == null))
			{
				equal = false;
			}

			if (Object1.JobCustomerBranchName != null && Object2.JobCustomerBranchName != null)
			{
				if (Object1.JobCustomerBranchName != Object2.JobCustomerBranchName)
				{
					equal = false;
				}
			}
			else if (Object1.JobCustomerBranchName == null ^ Object2.JobCustomerBranchName == null)
			{
				equal = false;
			}

			return equal;
		}

		#endregion
		
#region ISite Members
		
		ISite _site = null;
		
		/// <summary>
		/// Gets or sets the container associated with this instance.
		/// </summary>
		/// <value>The site.</value>
		[Browsable(false), XmlIgnore, SoapIgnore]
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
		
		#endregion
		
	#region IDisposable Members
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the System.ComponentModel.Component.Dispose method.
		/// </summary>
        [field : NonSerialized]
        public event EventHandler Disposed;
        
		/// <summary>
		/// Releases all resources used by this entity.
		/// </summary>
        public virtual void Dispose()
		{
			//Remove from Parent Collection
			this.parentCollection = null;
			
			// parentCollection is cleared before the Disposed event is raised.
			this.Dispose(true);
			GC.SuppressFinalize(this); 
		}
		
		/// <summary>
		/// Releases the associated Entity.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		
		#endregion
		#region IEntityKey Members

		/// <summary>
		/// Gets the <see cref="PurchLineReqLineKey"/> for this <see cref="PurchLineReqLine"/> instance.
		/// </summary>
		[XmlIgnore]
		public virtual PurchLineReqLineKey EntityId
        {
            get
            {
				// Created on first use and bound to this entity.
				if(_entityId == null)
				{
					_entityId = new PurchLineReqLineKey(this);
				}
				return _entityId;
			}
		
            set 
            {
				if(value != null)
				{
					// An assigned key is pointed back at this entity. A null value clears the key,
					// and the next get then builds a new one.
					value.Entity = this;
				}
				_entityId = value;
			}
        }
		private PurchLineReqLineKey _entityId;

		#endregion
		#region IBase Members
		
			/// <summary>
			/// Gets or sets the object's state.
			/// </summary>
			/// <value>
			/// A <see cref="BrataTo.Entities.EntityState"/> value.
			/// </value>
			[Browsable(false), XmlIgnore]
			public override EntityState EntityState 
			{
				get { return entityData.EntityState; }
				set { entityData.EntityState = value; }
			}
			
			/// <summary>
			/// Returns a key that identifies this entity for IEntityPersistance.Getby/Deepsave/DeleteFromPool.
			/// </summary>
			[XmlIgnore]
			public override string EntityTrackingKey 
			{ 
				 get 
				 { 
					if(entityTrackingKey == null)
					{
						// The key is cached on first read. A later change to Id does not update
						// it.
						entityTrackingKey = new StringBuilder("PurchLineReqLine").Append("|").Append(this.Id.ToString()).ToString();
					}
				 
					return entityTrackingKey ; 
				} 
				set 
				{
					// Setting null is ignored, so the cached key is kept.
					if( value != null ) 
					{
						entityTrackingKey = value;
					}
				}
			}		
		#endregion 
		#region ICloneable Members
    

		#endregion
		#region String Properties
		/// <summary>
		/// Returns a formatted string of this instance. 
		/// </summary>
		/// <returns>
		/// A formatted string of this instance. If a property is null it is represented as an empty string.
		/// </returns>
		public override string ToString()
		{
			// Placeholders {10}, {11} and {12} are the newline, the runtime type and an error
			// suffix, so the text starts with the type name and each field sits on its own line.
			// Null nullable values and null strings print as empty text. The error line is added
			// only when Error is non-empty, and it ends with "\n" rather than Environment.NewLine.
			// InvariantCulture keeps Quantity's decimal separator the same on every machine.
			return string.Format(CultureInfo.InvariantCulture, @"{11}{10}- Id: {0}{10}- PurchaseLineId: {1}{10}- Quantity: {2}{10}- JobId: {3}{10}- JobNumber: {4}{10}- ReqTypeId: {5}{10}- JobCustomerId: {6}{10}- JobCustomerName: {7}{10}- JobCustomerBranchId: {8}{10}- JobCustomerBranchName: {9}{10}{12}", 
				this.Id,
				this.PurchaseLineId,
				this.Quantity,
				this.JobId == null ? string.Empty : this.JobId.ToString(),
				this.JobNumber == null ? string.Empty : this.JobNumber.ToString(),
				this.ReqTypeId,
				this.JobCustomerId == null ? string.Empty : this.JobCustomerId.ToString(),
				this.JobCustomerName == null ? string.Empty : this.JobCustomerName.ToString(),
				this.JobCustomerBranchId == null ? string.Empty : this.JobCustomerBranchId.ToString(),
				this.JobCustomerBranchName == null ? string.Empty : this.JobCustomerBranchName.ToString(),
				System.Environment.NewLine, this.GetType(), Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error));
		}
		
		#endregion
	#region OnColumnChanging/OnColumnChanged Events
        /// <summary>
        /// Allow derived classes to override OnColumnChanging methods without subscribing to the event.
        /// </summary>
        /// <param name="column">The column being changed.</param>
		public virtual void OnColumnChanging(PurchLineReqLineColumn column)
		{
			this.OnColumnChanging(column, null);
		}

        /// <summary>
        /// Allow derived classes to override OnColumnChanged methods without subscribing to the event.
        /// </summary>
        /// <param name="column">The column being changed.</param>
        public virtual void OnColumnChanged(PurchLineReqLineColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
        /// <summary>
        /// Allow derived classes to override OnColumnChanging methods without subscribing to the event.
        /// </summary>
        /// <param name="column">The column being changed.</param>
        /// <param name="value">The value of the column being changed.</param>
        public virtual void OnColumnChanging( PurchLineReqLineColumn column, object value)
		{
        	OnColumnChanging(column, value, null);
		}

        /// <summary>
        /// Allow derived classes to override OnColumnChanging methods without subscribing to the event.
        /// </summary>
        /// <param name="column">The column being changed.</param>
        /// <param name="value">The value of the column being changed.</param>
        /// <param name="newValue">The value of the column being changed.</param>
        public virtual void OnColumnChanging( PurchLineReqLineColumn column, object value, object newValue)
		{
			// When changed entities are not tracked, editing a tracked entity that is not newly
			// Added removes it from the EntityManager. This runs even when events are suppressed.
			if (IsEntityTracked && 
				this.EntityState != EntityState.Added && 
				!EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
				
			//Call OnColumnChanging
			OriginalColumnValue = value;
			
			// Suppression stops only the event. OriginalColumnValue is still recorded above.
			if (SuppressEntityEvents)
				return;
				
			PurchLineReqLineEventHandler handler = ColumnChanging;
			if(handler != null)
				handler(this, new PurchLineReqLineEventArgs(column, value, newValue));
		}

        /// <summary>
        /// Allow derived classes to override OnColumnChanged methods without subscribing to the event.
        /// </summary>
        /// <param name="column">The column being changed.</param>
        /// <param name="value">The value of the column being changed.</param>
        public virtual void OnColumnChanged( PurchLineReqLineColumn column, object value)
		{
			//Call OnColumnChanged
			if (SuppressEntityEvents)
				return;
				
			PurchLineReqLineEventHandler handler = ColumnChanged;
			if(handler != null)
				handler(this, new PurchLineReqLineEventArgs(column, value));
			// Bubbling to the parent collection happens after the ColumnChanged handlers have run.
			OnEntityChanged();
		}
		#endregion
		#region Extended Properties
		#endregion
		
	#region Private Methods

	#endregion	
	#region PurchLineReqLineEntityData class
	
		/// <summary>
		/// This class is used privately to encapsulate all of the instance data used for this bizobject. 
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PurchLineReqLineEntityData : ICloneable, ICloneableEx
		{		
			/// <summary>
			/// Current edit state of this instance.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState { get { return currentEntityState; } set { currentEntityState = value; } }
			/// <summary>
			/// New data starts as Added, so a freshly constructed entity is inserted when it is
			/// saved.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			#region Data Properties
			/// <exclude></exclude> 
			public System.Int64 Id; 
			/// <exclude></exclude> 
			public System.Int32 PurchaseLineId; 
			/// <exclude></exclude> 
			public System.Decimal Quantity = 0.0m; 
			/// <exclude></exclude> 
			public System.Int32? JobId; 
			/// <exclude></exclude> 
			public System.Int32? JobNumber; 
			/// <exclude></exclude> 
			public System.Byte ReqTypeId; 
			/// <exclude></exclude> 
			public System.Int32? JobCustomerId; 
			/// <exclude></exclude> 
			public System.String JobCustomerName; 
			/// <exclude></exclude> 
			public System.Int32? JobCustomerBranchId; 
			/// <exclude></exclude> 
			public System.String JobCustomerBranchName; 
			#endregion
			#region Source Navigation Properties
			private BrataTo.Entities.PurchaseLine _purchaseLineIdSource;			
			///<summary>
			///Holds the Source PurchaseLine object.
			///</summary>
			[XmlIgnore,
			Browsable(false)]
			public virtual BrataTo.Entities.PurchaseLine PurchaseLineIdSource
			{
				get { return _purchaseLineIdSource; }
				set {  _purchaseLineIdSource = value; }
			}
			#endregion
			#region ICloneable Members
		
			/// 
			///<summary>
			/// Returns a deep copy of this object.
			///</summary>
			public object Clone()
			{
				PurchLineReqLineBase.PurchLineReqLineEntityData _tmp = new PurchLineReqLineBase.PurchLineReqLineEntityData();
				
				// properties
				_tmp.Id = this.Id;
				_tmp.PurchaseLineId = this.PurchaseLineId;
				_tmp.Quantity = this.Quantity;
				_tmp.JobId = this.JobId;
				_tmp.JobNumber = this.JobNumber;
				_tmp.ReqTypeId = this.ReqTypeId;
				_tmp.JobCustomerId = this.JobCustomerId;
				_tmp.JobCustomerName = this.JobCustomerName;
				_tmp.JobCustomerBranchId = this.JobCustomerBranchId;
				_tmp.JobCustomerBranchName = this.JobCustomerBranchName;

				// source navigation properties
				if(this.PurchaseLineIdSource != null)
					_tmp.PurchaseLineIdSource = PurchLineReqLineBase.MakeCopyOf(this.PurchaseLineIdSource) as BrataTo.Entities.PurchaseLine;

				//Source feilds
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			
            #endregion
            #region ICloneableEx Members

            /// 
            ///<summary>
            /// Uses the IDictionary to keep track of existing clones when performing a deep copy. 
            ///</summary>
            public object Clone(IDictionary existingCopies)
            {
                if (existingCopies == null)
                    existingCopies = new Hashtable();

                PurchLineReqLineBase.PurchLineReqLineEntityData _tmp = new PurchLineReqLineBase.PurchLineReqLineEntityData();

                // properties
                _tmp.Id = this.Id;
                _tmp.PurchaseLineId = this.PurchaseLineId;
                _tmp.Quantity = this.Quantity;
                _tmp.JobId = this.JobId;
                _tmp.JobNumber = this.JobNumber;
                _tmp.ReqTypeId = this.ReqTypeId;
                _tmp.JobCustomerId = this.JobCustomerId;
                _tmp.JobCustomerName = this.JobCustomerName;
                _tmp.JobCustomerBranchId = this.JobCustomerBranchId;
                _tmp.JobCustomerBranchName = this.JobCustomerBranchName;

                // source navigation properties
                if (this.PurchaseLineIdSource != null && existingCopies.Contains(this.PurchaseLineIdSource))
                {
                    _tmp.PurchaseLineIdSource = existingCopies[this.PurchaseLineIdSource] as PurchaseLine;
                }
                else
                {
                    _tmp.PurchaseLineIdSource = PurchLineReqLineBase.MakeCopyOf(this.PurchaseLineIdSource, existingCopies) as BrataTo.Entities.PurchaseLine;
                }

                //Source feilds
                _tmp.EntityState = this.EntityState;

                return _tmp;
            }
#endregion
		}
	#endregion //end PurchLineReqLineEntityData class
	}
		
	#region PurchLineReqLineEventHandler
	///<summary>
	///This class is used for creating Entity changing and changed events.
	///</summary> 
	public delegate void PurchLineReqLineEventHandler(object sender, PurchLineReqLineEventArgs e);
	#endregion //end PurchLineReqLineEventHandler
	
	#region PurchLineReqLineEventArgs
	///<summary>
	///This class is used for creating Entity changing and changed events arguments.
	///</summary> 
	public partial class PurchLineReqLineEventArgs : EventArgs
	{
		///<summary>
		///Creates a new instance of the PurchLineReqLineEventArgs class
		///</summary> 
		public PurchLineReqLineEventArgs(PurchLineReqLineColumn column)
		{
			this.column = column;
		}
		
		///<summary>
		///Creates a new instance of the PurchLineReqLineEventArgs class
		///</summary> 
		public PurchLineReqLineEventArgs(PurchLineReqLineColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		///<summary>
		///Creates a new instance of the PurchLineReqLineEventArgs class
		///</summary> 
		public PurchLineReqLineEventArgs(PurchLineReqLineColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		private PurchLineReqLineColumn column;
		/// <summary>
		/// Gets the column being changed.
		/// </summary>
		public PurchLineReqLineColumn Column
		{
			get
			{
				return this.column;
			}
		}
		
		private object value;
		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The value.</value>
		public object Value
		{
			get
			{
				return this.value;
			}
			set
			{
                this.value = value;
			}
		}
		
		private object newValue;
		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The value.</value>
		public object NewValue
		{
			get
			{
				return this.newValue;
			}
			set
			{
                this.newValue = value;
			}
		}
	}
	#endregion	
}
