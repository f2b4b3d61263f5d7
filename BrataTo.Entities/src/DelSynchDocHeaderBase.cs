using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Security.Cryptography;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using System.Security.Permissions;


using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="DelSynchDocHeaderBase"/> implementation.
	/// It exists to aid maintainability by minimizing the number of changes needed by a developer when a table change is made.
	/// It also contains data/methods used by all DelSynchDocHeader implementations.
	///	Any developer wanting to change the behavior of the <see cref="DelSynchDocHeader"/> object should do so by editing
	/// the <see cref="DelSynchDocHeader"/> class and NOT this base class UNLESS it is absolutely necessary to change
	/// a core functionality of all DelSynchDocHeader objects.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class DelSynchDocHeaderBase : EntityBase, IDelSynchDocHeader, IEntityId<DelSynchDocHeaderKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		
		/// <summary>
		/// Internal variable which stores the data for this object
		/// </summary>
		private DelSynchDocHeaderEntityData entityData;
		
		/// <summary>
		/// Backup variable which stores a backup of the data for this object.
		/// This is used in conjunction with the transactional <see cref="IEditableObject"/> programming.
		/// </summary>
		private DelSynchDocHeaderBase.DelSynchDocHeaderEntityData backupData;
		
		/// <summary>
		/// Contains a backup of the original values of the objects data when it was fetched 
		/// from the database. This is used when re-fetching a given entity.
		/// <seealso cref="DelSynchDocHeaderProviderBase"/>
		/// </summary>
		private DelSynchDocHeaderBase.DelSynchDocHeaderEntityData _originalData;

		/// <summary>
		/// Tracking Key used by the <see cref="TransactionManager"/>
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary> 
		/// The reference to the parent collection that contains this item
		/// </summary>
		[NonSerialized]
		private TList<DelSynchDocHeader> parentCollection;

		/// <summary>
		/// This is true between BeginEdit and EndEdit or CancelEdit, and it guards against taking a
		/// second backup.
		/// </summary>
		private bool inTxn;
		#endregion

		#region Column Names

		/// <summary>
		/// Name of the Id column.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// Name of the TypeId column.
		/// </summary>
		public const string ColumnTypeId = "TypeId";
		/// <summary>
		/// Name of the CompanyId column.
		/// </summary>
		public const string ColumnCompanyId = "CompanyId";
		/// <summary>
		/// Name of the CustomerBranchId column.
		/// </summary>
		public const string ColumnCustomerBranchId = "CustomerBranchId";
		/// <summary>
		/// Name of the ExtDocNo column.
		/// </summary>
		public const string ColumnExtDocNo = "ExtDocNo";
		/// <summary>
		/// Name of the JobId column.
		/// </summary>
		public const string ColumnJobId = "JobId";
		/// <summary>
		/// Name of the PostingDate column.
		/// </summary>
		public const string ColumnPostingDate = "PostingDate";
		/// <summary>
		/// Name of the PostedDocId column.
		/// </summary>
		public const string ColumnPostedDocId = "PostedDocId";
		/// <summary>
		/// Name of the SynchDateTime column.
		/// </summary>
		public const string ColumnSynchDateTime = "SynchDateTime";
		/// <summary>
		/// Name of the ItemsNotReturned column.
		/// </summary>
		public const string ColumnItemsNotReturned = "ItemsNotReturned";

		#endregion
	
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DelSynchDocHeaderBase"/> instance.
		/// </summary>
		public DelSynchDocHeaderBase()
		{
			this.entityData = new DelSynchDocHeaderEntityData();
			backupData = null;		
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DelSynchDocHeaderBase"/> instance.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="_companyId"></param>
		/// <param name="_customerBranchId"></param>
		/// <param name="_extDocNo"></param>
		/// <param name="_jobId"></param>
		/// <param name="_postingDate"></param>
		/// <param name="_postedDocId"></param>
		/// <param name="_synchDateTime"></param>
		/// <param name="_itemsNotReturned"></param>
		public DelSynchDocHeaderBase(System.Byte _typeId, System.Int32? _companyId, System.Int32? _customerBranchId, System.String _extDocNo, System.Int32? _jobId, System.DateTime _postingDate, System.Int64? _postedDocId, System.DateTime? _synchDateTime, System.Boolean _itemsNotReturned)
		{
			// The data object must exist before the setters run, since each setter reads it.
			this.entityData = new DelSynchDocHeaderEntityData();
			backupData = null;
			this.TypeId = _typeId;
			this.CompanyId = _companyId;
			this.CustomerBranchId = _customerBranchId;
			this.ExtDocNo = _extDocNo;
			this.JobId = _jobId;
			this.PostingDate = _postingDate;
			this.PostedDocId = _postedDocId;
			this.SynchDateTime = _synchDateTime;
			this.ItemsNotReturned = _itemsNotReturned;
		}
		
		/// <summary>
		/// ONLY USE THIS FACTORY METHOD IF YOU ARE GOING TO CALL THE <see cref="EntityBase.Save"/>
		/// METHOD RIGHT AWAY.  IF YOU PLAN TO ADD THIS ENTITY TO A COLLECTION AND WANT IT SAVED
		/// DO NOT USE THIS FACTORY METHOD, USE the regular constructor since calls to the 
		/// collection's AddNew() method require an actual instance to work with and the EntityBase
		/// Factory methods will result in inserting a duplicate record in the database.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="_companyId"></param>
		/// <param name="_customerBranchId"></param>
		/// <param name="_extDocNo"></param>
		/// <param name="_jobId"></param>
		/// <param name="_postingDate"></param>
		/// <param name="_postedDocId"></param>
		/// <param name="_synchDateTime"></param>
		/// <param name="_itemsNotReturned"></param>
	    public static DelSynchDocHeader CreateDelSynchDocHeader(System.Byte _typeId, System.Int32? _companyId, System.Int32? _customerBranchId, System.String _extDocNo, System.Int32? _jobId, System.DateTime _postingDate, System.Int64? _postedDocId, System.DateTime? _synchDateTime, System.Boolean _itemsNotReturned)
		{
			// The setters keep the new entity's Added state, so saving it inserts a row.
			DelSynchDocHeader newDelSynchDocHeader = new DelSynchDocHeader();
			newDelSynchDocHeader.TypeId = _typeId;
			newDelSynchDocHeader.CompanyId = _companyId;
			newDelSynchDocHeader.CustomerBranchId = _customerBranchId;
			newDelSynchDocHeader.ExtDocNo = _extDocNo;
			newDelSynchDocHeader.JobId = _jobId;
			newDelSynchDocHeader.PostingDate = _postingDate;
			newDelSynchDocHeader.PostedDocId = _postedDocId;
			newDelSynchDocHeader.SynchDateTime = _synchDateTime;
			newDelSynchDocHeader.ItemsNotReturned = _itemsNotReturned;
			return newDelSynchDocHeader;
		}		
		
		#endregion Constructors
		
		#region Properties	
	
		#region Id
	
		/// <summary>
		/// 
		/// </summary>
		[Description("")]	
		[Bindable(BindableSupport.Yes)]
		[ReadOnly(false)]
		[DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
		 	get { return this.entityData.Id; }
			set
			{
				try
				{
					// The previous value is remembered as the last valid one only if no failure is
					// recorded for this column and the entity is valid without running validation.
					// After a failed set, the remembered value therefore stays the one from before
					// the failure.
					if(!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Id;
						UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					} 
		 			
					// The incoming value is recorded before it is compared, so it is captured even
					// when the assignment turns out to be a no-op.
					OriginalColumnValueAll = value;
					CColumnChanging(DelSynchDocHeaderColumn.Id.ToString(),this.entityData.Id);
					// An assignment of the current value still raises CColumnChanged, so listeners
					// see the column settle. It does not raise PropertyChanged and does not touch
					// EntityState.
					if (this.entityData.Id == value)
						CColumnChanged(DelSynchDocHeaderColumn.Id.ToString(),value);
					if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					} 
						
					// A no-op assignment stops here. The entity stays Unchanged and no change
					// events fire.
					if (this.entityData.Id == value)
						return;

					// Both changing notifications run before the store. OnColumnChanging receives
					// the old and new values, and it may stop change tracking for the entity.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(DelSynchDocHeaderColumn.Id, this.entityData.Id, value);			
					this.entityData.Id = value;
					// The key object is kept in step with the new Id. Only this setter updates
					// EntityId.
					EntityId.Id = value;
					// Only Unchanged is promoted to Changed. Added and Deleted are kept, so a new
					// record is still inserted and a deleted one is still removed.
					if(EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(DelSynchDocHeaderColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(DelSynchDocHeaderColumn.Id.ToString(),this.entityData.Id);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
 				catch(Exception ex)
				{
					// The failure is recorded against this column and the exception is rethrown.
					// The next set on this column skips the last-valid snapshot because a failure
					// is recorded.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}

			} 
		}

		#endregion

		#region TypeId
	
		/// <summary>
		/// 
		/// </summary>
		[Description("")]	
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte TypeId
		{
		 	get { return this.entityData.TypeId; }
			set
			{
				try
				{
					// TypeId follows the same sequence as Id, without the key update.
					if(!LastCellUpdateFailedValue(ColumnTypeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.TypeId;
						UpdateLastValidValueColumn(ColumnTypeId, this.entityData.TypeId);
					} 
		 			
					OriginalColumnValueAll = value;
					CColumnChanging(DelSynchDocHeaderColumn.TypeId.ToString(),this.entityData.TypeId);
					if (this.entityData.TypeId == value)
						CColumnChanged(DelSynchDocHeaderColumn.TypeId.ToString(),value);
					if (this.entityData.TypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTypeId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTypeId);
					} 
						
					if (this.entityData.TypeId == value)
						return;

					OnPropertyChanging(ColumnTypeId);
					OnColumnChanging(DelSynchDocHeaderColumn.TypeId, this.entityData.TypeId, value);			
					this.entityData.TypeId = value;
					if(EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(DelSynchDocHeaderColumn.TypeId, this.entityData.TypeId);
					OnPropertyChanged(ColumnTypeId);
					CColumnChanged(DelSynchDocHeaderColumn.TypeId.ToString(),this.entityData.TypeId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTypeId);
				}
 				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTypeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTypeId, true);
					throw ex;
				}

			} 
		}

		#endregion

		#region CompanyId
	
		/// <summary>
		/// 
		/// </summary>
		[Description("")]	
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? CompanyId
		{
		 	get { return this.entityData.CompanyId; }
			set
			{
				try
				{
					// CompanyId follows the same sequence as Id. Comparisons use lifted nullable
					// equality, so null equals null.
					if(!LastCellUpdateFailedValue(ColumnCompanyId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.CompanyId;
						UpdateLastValidValueColumn(ColumnCompanyId, this.entityData.CompanyId);
					} 
		 			
					OriginalColumnValueAll = value;
					CColumnChanging(DelSynchDocHeaderColumn.CompanyId.ToString(),this.entityData.CompanyId);
					if (this.entityData.CompanyId == value)
						CColumnChanged(DelSynchDocHeaderColumn.CompanyId.ToString(),value);
					if (this.entityData.CompanyId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCompanyId);
					} 
						
					if (this.entityData.CompanyId == value)
						return;

					OnPropertyChanging(ColumnCompanyId);
					OnColumnChanging(DelSynchDocHeaderColumn.CompanyId, this.entityData.CompanyId, value);			
					this.entityData.CompanyId = value;
					if(EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(DelSynchDocHeaderColumn.CompanyId, this.entityData.CompanyId);
					OnPropertyChanged(ColumnCompanyId);
					CColumnChanged(DelSynchDocHeaderColumn.CompanyId.ToString(),this.entityData.CompanyId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyId);
				}
 				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCompanyId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCompanyId, true);
					throw ex;
				}

			} 
		}

		#endregion

		#region CustomerBranchId
	
		/// <summary>
		/// 
		/// </summary>
		[Description("")]	
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? CustomerBranchId
		{
		 	get { return this.entityData.CustomerBranchId; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnCustomerBranchId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.CustomerBranchId;
						UpdateLastValidValueColumn(ColumnCustomerBranchId, this.entityData.CustomerBranchId);
					} 
		 			
					OriginalColumnValueAll = value;
					CColumnChanging(DelSynchDocHeaderColumn.CustomerBranchId.ToString(),this.entityData.CustomerBranchId);
					if (this.entityData.CustomerBranchId == value)
						CColumnChanged(DelSynchDocHeaderColumn.CustomerBranchId.ToString(),value);
					if (this.entityData.CustomerBranchId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerBranchId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
					} 
						
					if (this.entityData.CustomerBranchId == value)
						return;

					OnPropertyChanging(ColumnCustomerBranchId);
					OnColumnChanging(DelSynchDocHeaderColumn.CustomerBranchId, this.entityData.CustomerBranchId, value);			
					this.entityData.CustomerBranchId = value;
					if(EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(DelSynchDocHeaderColumn.CustomerBranchId, this.entityData.CustomerBranchId);
					OnPropertyChanged(ColumnCustomerBranchId);
					CColumnChanged(DelSynchDocHeaderColumn.CustomerBranchId.ToString(),this.entityData.CustomerBranchId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
				}
 				catch(Exception ex)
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

		#region ExtDocNo
	
		/// <summary>
		/// 
		/// </summary>
		[Description("")]	
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 20)]
		public virtual System.String ExtDocNo
		{
		 	// The setter does not check length. The 20-character limit is enforced by the rule
		 	// added in AddValidationRules.
		 	get { return this.entityData.ExtDocNo; }
			set
			{
				try
				{
					// ExtDocNo follows the same sequence as Id. String == compares content, so an
					// equal string is a no-op.
					if(!LastCellUpdateFailedValue(ColumnExtDocNo) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.ExtDocNo;
						UpdateLastValidValueColumn(ColumnExtDocNo, this.entityData.ExtDocNo);
					} 
		 			
					OriginalColumnValueAll = value;
					CColumnChanging(DelSynchDocHeaderColumn.ExtDocNo.ToString(),this.entityData.ExtDocNo);
					if (this.entityData.ExtDocNo == value)
						CColumnChanged(DelSynchDocHeaderColumn.ExtDocNo.ToString(),value);
					if (this.entityData.ExtDocNo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnExtDocNo)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnExtDocNo);
					} 
						
					if (this.entityData.ExtDocNo == value)
						return;

					OnPropertyChanging(ColumnExtDocNo);
					OnColumnChanging(DelSynchDocHeaderColumn.ExtDocNo, this.entityData.ExtDocNo, value);			
					this.entityData.ExtDocNo = value;
					if(EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(DelSynchDocHeaderColumn.ExtDocNo, this.entityData.ExtDocNo);
					OnPropertyChanged(ColumnExtDocNo);
					CColumnChanged(DelSynchDocHeaderColumn.ExtDocNo.ToString(),this.entityData.ExtDocNo);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnExtDocNo);
				}
 				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnExtDocNo;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnExtDocNo, true);
					throw ex;
				}

			} 
		}

		#endregion

		#region JobId
	
		/// <summary>
		/// 
		/// </summary>
		[Description("")]	
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? JobId
		{
		 	get { return this.entityData.JobId; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnJobId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.JobId;
						UpdateLastValidValueColumn(ColumnJobId, this.entityData.JobId);
					} 
		 			
					OriginalColumnValueAll = value;
					CColumnChanging(DelSynchDocHeaderColumn.JobId.ToString(),this.entityData.JobId);
					if (this.entityData.JobId == value)
						CColumnChanged(DelSynchDocHeaderColumn.JobId.ToString(),value);
					if (this.entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobId);
					} 
						
					if (this.entityData.JobId == value)
						return;

					OnPropertyChanging(ColumnJobId);
					OnColumnChanging(DelSynchDocHeaderColumn.JobId, this.entityData.JobId, value);			
					this.entityData.JobId = value;
					if(EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(DelSynchDocHeaderColumn.JobId, this.entityData.JobId);
					OnPropertyChanged(ColumnJobId);
					CColumnChanged(DelSynchDocHeaderColumn.JobId.ToString(),this.entityData.JobId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobId);
				}
 				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobId, true);
					throw ex;
				}

			} 
		}

		#endregion

		#region PostingDate
	
		/// <summary>
		/// 
		/// </summary>
		[Description("")]	
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.DateTime PostingDate
		{
		 	get { return this.entityData.PostingDate; }
			set
			{
				try
				{
					// PostingDate follows the same sequence as Id. A new entity starts with
					// DateTime.MinValue.
					if(!LastCellUpdateFailedValue(ColumnPostingDate) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.PostingDate;
						UpdateLastValidValueColumn(ColumnPostingDate, this.entityData.PostingDate);
					} 
		 			
					OriginalColumnValueAll = value;
					CColumnChanging(DelSynchDocHeaderColumn.PostingDate.ToString(), this.entityData.PostingDate);
					if (this.entityData.PostingDate == value)
						CColumnChanged(DelSynchDocHeaderColumn.PostingDate.ToString(), value);
					if (this.entityData.PostingDate == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnPostingDate)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPostingDate);
					} 
						
					if (this.entityData.PostingDate == value)
						return;

					OnPropertyChanging(ColumnPostingDate);
					OnColumnChanging(DelSynchDocHeaderColumn.PostingDate, this.entityData.PostingDate, value);			
					this.entityData.PostingDate = value;
					if(EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(DelSynchDocHeaderColumn.PostingDate, this.entityData.PostingDate);
					OnPropertyChanged(ColumnPostingDate);
					CColumnChanged(DelSynchDocHeaderColumn.PostingDate.ToString(), this.entityData.PostingDate);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPostingDate);
				}
 				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPostingDate;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPostingDate, true);
					throw ex;
				}

			} 
		}

		#endregion

		#region PostedDocId
	
		/// <summary>
		/// 
		/// </summary>
		[Description("")]	
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? PostedDocId
		{
		 	get { return this.entityData.PostedDocId; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnPostedDocId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.PostedDocId;
						UpdateLastValidValueColumn(ColumnPostedDocId, this.entityData.PostedDocId);
					} 
		 			
					OriginalColumnValueAll = value;
					CColumnChanging(DelSynchDocHeaderColumn.PostedDocId.ToString(),this.entityData.PostedDocId);
					if (this.entityData.PostedDocId == value)
						CColumnChanged(DelSynchDocHeaderColumn.PostedDocId.ToString(),value);
					if (this.entityData.PostedDocId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPostedDocId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPostedDocId);
					} 
						
					if (this.entityData.PostedDocId == value)
						return;

					OnPropertyChanging(ColumnPostedDocId);
					OnColumnChanging(DelSynchDocHeaderColumn.PostedDocId, this.entityData.PostedDocId, value);			
					this.entityData.PostedDocId = value;
					if(EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(DelSynchDocHeaderColumn.PostedDocId, this.entityData.PostedDocId);
					OnPropertyChanged(ColumnPostedDocId);
					CColumnChanged(DelSynchDocHeaderColumn.PostedDocId.ToString(),this.entityData.PostedDocId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPostedDocId);
				}
 				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPostedDocId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPostedDocId, true);
					throw ex;
				}

			} 
		}

		#endregion

		#region SynchDateTime
	
		/// <summary>
		/// 
		/// </summary>
		[Description("")]	
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? SynchDateTime
		{
		 	get { return this.entityData.SynchDateTime; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnSynchDateTime) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.SynchDateTime;
						UpdateLastValidValueColumn(ColumnSynchDateTime, this.entityData.SynchDateTime);
					} 
		 			
					OriginalColumnValueAll = value;
					CColumnChanging(DelSynchDocHeaderColumn.SynchDateTime.ToString(),this.entityData.SynchDateTime);
					if (this.entityData.SynchDateTime == value)
						CColumnChanged(DelSynchDocHeaderColumn.SynchDateTime.ToString(),value);
					if (this.entityData.SynchDateTime == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnSynchDateTime)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSynchDateTime);
					} 
						
					if (this.entityData.SynchDateTime == value)
						return;

					OnPropertyChanging(ColumnSynchDateTime);
					OnColumnChanging(DelSynchDocHeaderColumn.SynchDateTime, this.entityData.SynchDateTime, value);			
					this.entityData.SynchDateTime = value;
					if(EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(DelSynchDocHeaderColumn.SynchDateTime, this.entityData.SynchDateTime);
					OnPropertyChanged(ColumnSynchDateTime);
					CColumnChanged(DelSynchDocHeaderColumn.SynchDateTime.ToString(),this.entityData.SynchDateTime);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSynchDateTime);
				}
 				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSynchDateTime;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSynchDateTime, true);
					throw ex;
				}

			} 
		}

		#endregion

		#region ItemsNotReturned
	
		/// <summary>
		/// 
		/// </summary>
		[Description("")]	
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean ItemsNotReturned
		{
		 	get { return this.entityData.ItemsNotReturned; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnItemsNotReturned) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.ItemsNotReturned;
						UpdateLastValidValueColumn(ColumnItemsNotReturned, this.entityData.ItemsNotReturned);
					} 
		 			
					OriginalColumnValueAll = value;
					CColumnChanging(DelSynchDocHeaderColumn.ItemsNotReturned.ToString(),this.entityData.ItemsNotReturned);
					if (this.entityData.ItemsNotReturned == value)
						CColumnChanged(DelSynchDocHeaderColumn.ItemsNotReturned.ToString(),value);
					if (this.entityData.ItemsNotReturned == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemsNotReturned)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemsNotReturned);
					} 
						
					if (this.entityData.ItemsNotReturned == value)
						return;

					OnPropertyChanging(ColumnItemsNotReturned);
					OnColumnChanging(DelSynchDocHeaderColumn.ItemsNotReturned, this.entityData.ItemsNotReturned, value);			
					this.entityData.ItemsNotReturned = value;
					if(EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(DelSynchDocHeaderColumn.ItemsNotReturned, this.entityData.ItemsNotReturned);
					OnPropertyChanged(ColumnItemsNotReturned);
					CColumnChanged(DelSynchDocHeaderColumn.ItemsNotReturned.ToString(),this.entityData.ItemsNotReturned);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemsNotReturned);
				}
 				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemsNotReturned;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemsNotReturned, true);
					throw ex;
				}

			} 
		}

		#endregion
		
		#region Source Foreign Key Property


		/// <summary>
		/// 	Gets or sets the associated TList&lt;DelSynchDocDec&gt; class.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<DelSynchDocDec> DelSynchDocDecCollection
		{
			get
			{
				return this.entityData.DelSynchDocDecCollection;
			}
			set
			{
				this.entityData.DelSynchDocDecCollection = value;
			}
		}

		/// <summary>
		/// 	Gets or sets the associated TList&lt;DelSynchDocItem&gt; class.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<DelSynchDocItem> DelSynchDocItemCollection
		{
			get
			{
				return this.entityData.DelSynchDocItemCollection;
			}
			set
			{
				this.entityData.DelSynchDocItemCollection = value;
			}
		}


		#endregion Source Foreign Key Property

		#endregion

		protected override void AddValidationRules()
		{
			
			// ExtDocNo is limited to 20 characters. This matches the length given in its
			// DataObjectField attribute.
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
                new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnExtDocNo, "Ext Doc No", (int)20));
		}
		
		/// <summary>
		/// Returns the name of the corresponding database table.
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		public override string TableName { get { return "DelSynchDocHeader"; } }
		
		/// <summary>
		/// Returns an array containing the names of all of the columns that 
		/// make up the primary key of the corresponding database table.
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		public override string[] TableColumns { get { return new string[]{ColumnId, ColumnTypeId, ColumnCompanyId, ColumnCustomerBranchId, ColumnExtDocNo, ColumnJobId, ColumnPostingDate, ColumnPostedDocId, ColumnSynchDateTime, ColumnItemsNotReturned}; } }
		
		/// <summary>
		///		The event handler to bind to if you want to be alerted when the user calls the 
		///		CancelEdit or undoes changes method on a given <see cref="DelSynchDocHeaderBase"/> instance.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		///		Notifies any registered listeners that the CancelEdit or undoes changes method has been called on 
		///		a given <see cref="DelSynchDocHeaderBase"/> instance.
		/// </summary>
		public void OnCancelAddNew()
		{
			// While SuppressEntityEvents is set, no handler is called.
			if(!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if ( handler != null )
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#region Transactional (IEditableObject)

		#region IEditableObject Members

		/// <summary>
		/// Nested BeginEdit calls are ignored. The backup comes from the first call, so CancelEdit
		/// restores the state as it was at that point.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				this.backupData = entityData.Clone() as DelSynchDocHeaderEntityData;
				inTxn = true;
			}
		}
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// The whole data object is swapped back, including its collections and
				// EntityState, since Clone copies those too.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;

                // A row added through binding and then cancelled is also taken out of its list.
                if (bindingIsNew && parentCollection != null)
                {
                    parentCollection.Remove((DelSynchDocHeader)this);
                }
			}
		}
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				backupData = null;
				
				// A dirty row added through binding becomes Added. Otherwise only Unchanged moves
				// to Changed.
				if(this.IsDirty)
				{					
					if(bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if(EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// The binding-new flag is cleared even when nothing changed, so a later CancelEdit
				// will not remove the row.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent Collection Access

		/// <summary>
		/// Gets or Sets a reference to the TList&lt;T&gt; that contains this entity.
		/// This reference is used to support databinding of the 
		/// <see cref="ParentCollection"/> Property of the <see cref="DelSynchDocHeader"/> class.
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				parentCollection = value as TList<DelSynchDocHeader>;
			}
		}

		/// <summary>
		/// Notifies the parent collection (if there is one) that
		/// an entity belonging to that collection has been changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Inside an edit, the parent list is not told of changes until the edit completes.
			if(!this.SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as DelSynchDocHeader);
			} 
		}
		#endregion

		#endregion



		#region Copy Methods
		/// <summary>
		/// The existingCopies map ties each source to its copy, so shared or circular references
		/// reuse one copy. This entity is registered before its child lists are copied, so a child
		/// pointing back at this header finds the new copy. Add throws if this entity is already in
		/// the map.
		/// </summary>
		protected virtual DelSynchDocHeader Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
				
			DelSynchDocHeader newDelSynchDocHeader = new DelSynchDocHeader();		
			existingCopies.Add(this, newDelSynchDocHeader);
			
			// Events are suppressed so the setters neither notify listeners nor the parent list
			// while values are filled in.
			newDelSynchDocHeader.SuppressEntityEvents = true;
			
			newDelSynchDocHeader.Id = this.Id;
			newDelSynchDocHeader.TypeId = this.TypeId;
			newDelSynchDocHeader.CompanyId = this.CompanyId;
			newDelSynchDocHeader.CustomerBranchId = this.CustomerBranchId;
			newDelSynchDocHeader.ExtDocNo = this.ExtDocNo;
			newDelSynchDocHeader.JobId = this.JobId;
			newDelSynchDocHeader.PostingDate = this.PostingDate;
			newDelSynchDocHeader.PostedDocId = this.PostedDocId;
			newDelSynchDocHeader.SynchDateTime = this.SynchDateTime;
			newDelSynchDocHeader.ItemsNotReturned = this.ItemsNotReturned;
			// make copy of DelSynchDocDecCollection
			newDelSynchDocHeader.DelSynchDocDecCollection = (TList<DelSynchDocDec>) MakeCopyOf(DelSynchDocDecCollection, existingCopies);

			// make copy of DelSynchDocItemCollection
			newDelSynchDocHeader.DelSynchDocItemCollection = (TList<DelSynchDocItem>) MakeCopyOf(DelSynchDocItemCollection, existingCopies);

			// EntityState is copied last, so the copy ends in the source's state regardless of
			// what the setters did.
			newDelSynchDocHeader.EntityState = this.EntityState;
			newDelSynchDocHeader.SuppressEntityEvents = false;
			return newDelSynchDocHeader;
		}
		
		/// <summary>
		/// Copies current entity to a newDelSynchDocHeader DelSynchDocHeader instance.
		/// </summary>
		/// <returns></returns>
		public virtual DelSynchDocHeader Copy()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// Clone method, returns copy of current entity.
		/// </summary>
		/// <returns>A copy of the current entity with a different primary key value but same value for column values</returns>
		public object Clone()
		{
			// The copy keeps the same Id as the source, since Copy assigns Id.
			return Copy(null);
		}
		
		/// <summary>
		/// CloneEx method, uses a existingCopies IDictionary to track entity's and avoid problems 
		/// with infinite circular references.
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns></returns>
		public object Clone(IDictionary existingCopies)
		{
   			return Copy(existingCopies);
		}
	    	
		/// <summary>
		/// 
		/// </summary>
		/// <param name="x"></param>
		public static object MakeCopyOf(object x) 
		{
			if(x == null)
				return null;
			
			if(x is ICloneable)
				return ((ICloneable) x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
    	
		/// <summary>
		/// 
		/// </summary>
		/// <param name="x"></param>
		/// <param name="existingCopies"></param>
		public static object MakeCopyOf(object x, IDictionary existingCopies) 
		{
			if(x == null)
				return null;
			
			// ICloneableEx is preferred so the map of existing copies is passed down. Plain
			// ICloneable copies without it.
			if(x is ICloneableEx)
				return ((ICloneableEx) x).Clone(existingCopies);
			
			if(x is ICloneable)
				return ((ICloneable) x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Creates a new instance of the DelSynchDocHeader class and performs a DeepCopy.
		/// </summary>
		public virtual DelSynchDocHeader DeepCopy()
		{
			return EntityHelper.Clone<DelSynchDocHeader>(this as DelSynchDocHeader);
		}
		#endregion Copy Methods

		#region Entity Specific Data/Methods
		
		/// <summary>
		/// Cancels any changes made to the properties on this instance 
		/// by setting them back to their original values.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			
			// Without original data, the entity resets to default values with the Added state.
			this.entityData = null;
			if(_originalData != null)
			{
				this.entityData = _originalData.Clone() as DelSynchDocHeaderEntityData;
			}
			else
			{
				this.entityData = new DelSynchDocHeaderEntityData();
			}
		}
		
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		public override void AcceptChanges()
		{
			// The current data becomes the new baseline for IsPropertyChanged, HasDataChanged and
			// CancelChanges. Clone copies the child lists too.
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = entityData.Clone() as DelSynchDocHeaderEntityData;
		}

		/// <summary>
		/// Determines whether the specified property value has been changed or not.
		/// </summary>
		/// <param name="column">The DelSynchDocHeaderColumn to check for a changed value.</param>
		/// <returns>The value is true if the value of the column has been changed since the last load or the last 
		/// call to AcceptChanges; otherwise the value is false.
		/// </returns>
		public bool IsPropertyChanged(DelSynchDocHeaderColumn column)
		{
			// _originalData must be set, through AcceptChanges or a load, before this is called.
			// Nullable columns treat null and null as unchanged. An unknown column reports false.
			switch ( column )
			{
				case DelSynchDocHeaderColumn.Id:
					return this.entityData.Id != _originalData.Id;
				case DelSynchDocHeaderColumn.TypeId:
					return this.entityData.TypeId != _originalData.TypeId;
				case DelSynchDocHeaderColumn.CompanyId:
					return ((this.entityData.CompanyId == null)? _originalData.CompanyId!= null : !this.entityData.CompanyId.Equals(_originalData.CompanyId)) ;
				case DelSynchDocHeaderColumn.CustomerBranchId:
					return ((this.entityData.CustomerBranchId == null)? _originalData.CustomerBranchId!= null : !this.entityData.CustomerBranchId.Equals(_originalData.CustomerBranchId)) ;
				case DelSynchDocHeaderColumn.ExtDocNo:
					return this.entityData.ExtDocNo != _originalData.ExtDocNo;
				case DelSynchDocHeaderColumn.JobId:
					return ((this.entityData.JobId == null)? _originalData.JobId!= null : !this.entityData.JobId.Equals(_originalData.JobId)) ;
				case DelSynchDocHeaderColumn.PostingDate:
					return this.entityData.PostingDate != _originalData.PostingDate;
				case DelSynchDocHeaderColumn.PostedDocId:
					return ((this.entityData.PostedDocId == null)? _originalData.PostedDocId!= null : !this.entityData.PostedDocId.Equals(_originalData.PostedDocId)) ;
				case DelSynchDocHeaderColumn.SynchDateTime:
					return ((this.entityData.SynchDateTime == null)? _originalData.SynchDateTime!= null : !this.entityData.SynchDateTime.Equals(_originalData.SynchDateTime)) ;
				case DelSynchDocHeaderColumn.ItemsNotReturned:
					return this.entityData.ItemsNotReturned != _originalData.ItemsNotReturned;
				default:
					return false;
			}
		}

		/// <summary>
		/// Determines whether the specified property value has been changed or not.
		/// </summary>
		/// <param name="columnName">The CSharp Property Name to check for a changed value.</param>
		/// <returns>The value is true if the value of the column has been changed since the last load or the last 
		/// call to AcceptChanges; otherwise the value is false.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<DelSynchDocHeaderColumn>(columnName));
		}

		/// <summary>
		/// Determines whether all of the properties have changed since the last load or last 
		/// call to AcceptChanges.
		/// </summary>
		public bool HasDataChanged()
		{
			// The same comparison is made across every column. Any single difference returns true.
			return this.entityData.Id != _originalData.Id
			 || this.entityData.TypeId != _originalData.TypeId
			 || ((this.entityData.CompanyId == null)? _originalData.CompanyId!= null : !this.entityData.CompanyId.Equals(_originalData.CompanyId))
			 || ((this.entityData.CustomerBranchId == null)? _originalData.CustomerBranchId!= null : !this.entityData.CustomerBranchId.Equals(_originalData.CustomerBranchId))
			 || this.entityData.ExtDocNo != _originalData.ExtDocNo
			 || ((this.entityData.JobId == null)? _originalData.JobId!= null : !this.entityData.JobId.Equals(_originalData.JobId))
			 || this.entityData.PostingDate != _originalData.PostingDate
			 || ((this.entityData.PostedDocId == null)? _originalData.PostedDocId!= null : !this.entityData.PostedDocId.Equals(_originalData.PostedDocId))
			 || ((this.entityData.SynchDateTime == null)? _originalData.SynchDateTime!= null : !this.entityData.SynchDateTime.Equals(_originalData.SynchDateTime))
			 || this.entityData.ItemsNotReturned != _originalData.ItemsNotReturned;
		}
		
		/// <summary>
		/// Returns the entity representing the data in the database before any possible changes were made.
		/// </summary>
		public DelSynchDocHeader GetOriginalEntity()
		{	
			if (_originalData != null)
			{
				// Id is not passed to the factory, so the returned entity has Id 0 and the Added
				// state. Child lists are not carried over.
				return CreateDelSynchDocHeader( _originalData.TypeId, _originalData.CompanyId, _originalData.CustomerBranchId, _originalData.ExtDocNo, _originalData.JobId, _originalData.PostingDate, _originalData.PostedDocId, _originalData.SynchDateTime, _originalData.ItemsNotReturned);
			}
			else
			{
				// Without original data, a copy of the current values is returned, including Id
				// and state.
				return (DelSynchDocHeader)this.Clone();
			}
		}

		#region Public Static Methods

		public override bool Equals(object Object1) 
		{

			// DBNull and other types compare unequal. Only column values are compared, not child
			// lists or state.
			return (Object1 != null && Object1 != (object)DBNull.Value && Object1 is DelSynchDocHeaderBase && ValueEquals(this, (DelSynchDocHeaderBase) Object1));
		}
		
		public override int GetHashCode()
		{
			// The column hashes are XOR-ed. Nullable values hash through their string form, with
			// null hashing as the empty string. A null ExtDocNo and an empty one therefore hash
			// alike, while Equals still tells them apart. Changing a column changes the hash, so
			// an entity must not be mutated while it is a key in a hash set.
			return	this.Id.GetHashCode()^
			this.TypeId.GetHashCode()^
			((this.CompanyId==null)? string.Empty : this.CompanyId.ToString()).GetHashCode()^
			((this.CustomerBranchId==null)? string.Empty : this.CustomerBranchId.ToString()).GetHashCode()^
			((this.ExtDocNo==null)? string.Empty : this.ExtDocNo.ToString()).GetHashCode()^
			((this.JobId==null)? string.Empty : this.JobId.ToString()).GetHashCode()^
			this.PostingDate.GetHashCode()^
			((this.PostedDocId==null)? string.Empty : this.PostedDocId.ToString()).GetHashCode()^
			((this.SynchDateTime==null)? string.Empty : this.SynchDateTime.ToString()).GetHashCode()^
			this.ItemsNotReturned.GetHashCode();
		}
		
		
		public virtual bool Equals(DelSynchDocHeaderBase toObject)
		{
			if ( toObject == null )
			{
				return false;
			}
			return DelSynchDocHeaderBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares the values of the fields of the passed in object
		/// to this instance.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		public static bool ValueEquals(DelSynchDocHeaderBase Object1, DelSynchDocHeaderBase Object2)
		{
			if ( Object1 == null && Object2 == null )
			{
				return true;
			}
			else if ( Object1 == null ^ Object2 == null )
			{
				return false;
			}

			bool equal = true;
			if ( Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if ( Object1.TypeId != Object2.TypeId)
			{
				equal = false;
			}
			// Two nulls count as equal. Exactly one null counts as unequal.
			if(Object1.CompanyId!=null && Object2.CompanyId!=null)
			{
				if ( Object1.CompanyId != Object2.CompanyId)
				{
					equal = false;
				}
			}
			else if ( Object1.CompanyId == null ^ Object2.CompanyId == null)
			{
				equal = false;
			}
			
			if(Object1.CustomerBranchId!=null && Object2.CustomerBranchId!=null)
			{
				if ( Object1.CustomerBranchId != Object2.CustomerBranchId)
				{
					equal = false;
				}
			}
			else if ( Object1.CustomerBranchId == null ^ Object2.CustomerBranchId == null)
			{
				equal = false;
			}
			
			if(Object1.ExtDocNo!=null && Object2.ExtDocNo!=null)
			{
				if ( Object1.ExtDocNo != Object2.ExtDocNo)
				{
					equal = false;
				}
			}
			else if ( Object1.ExtDocNo == null ^ Object2.ExtDocNo == null)
			{
				equal = false;
			}
			
			if(Object1.JobId!=null && Object2.JobId!=null)
			{
				if ( Object1.JobId != Object2.JobId)
				{
					equal = false;
				}
			}
			else if ( Object1.JobId == null ^ Object2.JobId == null)
			{
				equal = false;
			}
			
			if ( Object1.PostingDate != Object2.PostingDate)
			{
				equal = false;
			}
			if(Object1.PostedDocId!=null && Object2.PostedDocId!=null)
			{
				if ( Object1.PostedDocId != Object2.PostedDocId)
				{
					equal = false;
				}
			}
			else if ( Object1.PostedDocId == null ^ Object2.PostedDocId == null)
			{
				equal = false;
			}
			
			if(Object1.SynchDateTime!=null && Object2.SynchDateTime!=null)
			{
				if ( Object1.SynchDateTime != Object2.SynchDateTime)
				{
					equal = false;
				}
			}
			else if ( Object1.SynchDateTime == null ^ Object2.SynchDateTime == null)
			{
				equal = false;
			}
			
			if ( Object1.ItemsNotReturned != Object2.ItemsNotReturned)
			{
				equal = false;
			}

			return equal;
		}
		#endregion Public Static Methods

		#endregion

		#region Component Designer generated code
		
		/// <summary>
		///   Used by the visual designer.
		/// </summary>
		private System.ComponentModel.ISite _site;

        /// <summary>
        /// Gets or sets the site for of the component used by the design-time environment.
        /// </summary>
        /// <value></value>
        /// <returns>An object implementing the <see cref="T:System.ComponentModel.ISite"></see> interface, which is typically provided by the design environment.</returns>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
	

		/// <summary> 
		///  The Dispose event handler.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary> 
		/// 	Performs the main cleanup for both
		///		code initiated and garbage collector initiated cleanup.
		/// </summary> 
		public virtual void Dispose() 
		{
			// The parent list reference is dropped before the Disposed event fires.
			this.parentCollection = null;
			Dispose(true); 
			// Take yourself off the Finalization queue 
			// to prevent finalization code for this object
			// from executing a second time.
			GC.SuppressFinalize(this); 
		} 

		/// <summary> 
		///		The main cleanup for both code initiated and garbage collector initiated cleanup.
		/// </summary> 
		/// <param name="disposing">Determines if we should cleanup managed and unmanaged resources
		/// or we should cleanup only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if ( disposing)
			{
				// If disposing equals true, dispose all managed 
				// and unmanaged resources. 
				// Dispose if we are within a Component.
				EventHandler handler = Disposed;
				if ( handler != null )
				{
					handler(this, EventArgs.Empty);
				}
			}			
		}
		#endregion
		#region EntityId Property
		[XmlIgnore]
		public virtual DelSynchDocHeaderKey EntityId
		{
			get
			{
				// The key is created lazily from this entity on first read.
				if (_entityId == null)
					_entityId = new DelSynchDocHeaderKey(this);
				return _entityId;
			}
			set
			{
				// An assigned key is pointed at this entity so both refer to each other.
				if (value != null)
					value.Entity = this;
				_entityId = value;
			}
		}
		private DelSynchDocHeaderKey _entityId;
		#endregion
		#region Entity State

		/// <summary>
		/// Gets or Sets the EntityState for this instance.
		/// <para>
		///	This can be one of the following values; <c>Changed</c>, <c>Deleted</c>, <c>Added</c>, or <c>Unchanged</c>.
		///	</para>
		/// </summary>
		/// <value>The Entity State for this instance.</value>
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState
		{
			get
			{
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}
		#endregion Entity State
		#region EntityTrackingKey
			
		/// <summary>
		/// 
		/// </summary>
        [XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if( entityTrackingKey == null )
				{
					// The key is built on first read, for example "DelSynchDocHeader|42" for Id
					// 42. It is cached, so a later Id change does not alter it unless a new key is
					// assigned.
					entityTrackingKey = new StringBuilder("DelSynchDocHeader")
					.Append("|").Append( Id.ToString() ).ToString();
				}
				
				return entityTrackingKey;
			}
			set
			{
				// Assigning null is ignored, so the cached key stays.
				if(value != null)
					entityTrackingKey = value;
			}
		}
		#endregion EntityTrackingKey			

		#region ToString method
		
		/// <summary>
		///		Returns a string that represents the current <see cref="DelSynchDocHeader"/>.
		/// </summary>
		public override string ToString()
		{
			// {10} is the newline, {11} the runtime type and {12} an error line that is present
			// only when Error is non-empty. Null nullable values print as empty.
			return string.Format(CultureInfo.InvariantCulture, "{11}{10}- Id: {0}{10}- TypeId: {1}{10}- CompanyId: {2}{10}- CustomerBranchId: {3}{10}- ExtDocNo: {4}{10}- JobId: {5}{10}- PostingDate: {6}{10}- PostedDocId: {7}{10}- SynchDateTime: {8}{10}- ItemsNotReturned: {9}{10}{12}", Id, TypeId, ((this.CompanyId==null)? string.Empty : this.CompanyId.ToString()), ((this.CustomerBranchId==null)? string.Empty : this.CustomerBranchId.ToString()), ((this.ExtDocNo==null)? string.Empty : this.ExtDocNo.ToString()), ((this.JobId==null)? string.Empty : this.JobId.ToString()), PostingDate, ((this.PostedDocId==null)? string.Empty : this.PostedDocId.ToString()), ((this.SynchDateTime==null)? string.Empty : this.SynchDateTime.Value.ToString(CultureInfo.InvariantCulture)), ItemsNotReturned, System.Environment.NewLine, this.GetType(), (Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error)));
		}
		#endregion ToString Method

		#region Events

		/// <summary>
		/// 	Fires when the user changes any property value of the entity
		/// </summary>
		[field: NonSerialized]
		public event DelSynchDocHeaderEventHandler ColumnChanging;

		/// <summary>
		/// 	Fires after any property value of the entity has been changed.
		/// </summary>
		[field: NonSerialized]		
		public event DelSynchDocHeaderEventHandler ColumnChanged;

		/// <summary>
		/// 	The OnColumnChanging event method called when the
		///		 <see cref="DelSynchDocHeader.Id"/> property value is going to change.
		/// </summary>
		public virtual void OnColumnChanging(DelSynchDocHeaderColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// 	The OnColumnChanged event method called when the
		///		 <see cref="DelSynchDocHeader.Id"/> property value is changed.
		/// </summary>
		public virtual void OnColumnChanged(DelSynchDocHeaderColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// 	The OnColumnChanging event method called when the property value is going to change.
		/// </summary>
		public virtual void OnColumnChanging(DelSynchDocHeaderColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// 	The OnColumnChanging event method called when the property value is going to change.
		/// </summary>
		public virtual void OnColumnChanging(DelSynchDocHeaderColumn column, object value, object newValue)
		{
			// For a tracked entity that is not Added, a change stops tracking when tracking of
			// changed entities is off. Changes made while Added, such as the database assigning
			// the identity, are ignored.
			if(this.IsEntityTracked
				&& this.EntityState != EntityState.Added // we must ignore changes that were made due to database identity requirement
				&& !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}

			// The old value is recorded even while events are suppressed.
			OriginalColumnValue = value;

			if(!this.SuppressEntityEvents)
			{
                DelSynchDocHeaderEventHandler handler = ColumnChanging;
				
				if(handler != null)
					handler(this, new DelSynchDocHeaderEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// 	The OnColumnChanged event method called when the property value is changed.
		/// </summary>
		public virtual void OnColumnChanged(DelSynchDocHeaderColumn column, object value)
		{
			if(!this.SuppressEntityEvents)
			{
                DelSynchDocHeaderEventHandler handler = ColumnChanged;
				
				if(handler != null)
					handler(this, new DelSynchDocHeaderEventArgs(column, value));

				// The parent list is notified only when events are not suppressed.
				OnEntityChanged();
			}
		}
	
		#endregion
		
		#region DelSynchDocHeaderEntityData	class
		
		/// <summary>
		/// This class holds all the underlying data for the <see cref="DelSynchDocHeader"/> class.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class DelSynchDocHeaderEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
	
			/// <summary>
			/// 
			/// </summary>
			public System.Int64 Id;	
			/// <summary>
			/// 
			/// </summary>
			public System.Byte TypeId;	
			/// <summary>
			/// 
			/// </summary>
			public System.Int32? CompanyId;	
			/// <summary>
			/// 
			/// </summary>
			public System.Int32? CustomerBranchId;	
			/// <summary>
			/// 
			/// </summary>
			public System.String ExtDocNo;	
			/// <summary>
			/// 
			/// </summary>
			public System.Int32? JobId;	
			/// <summary>
			/// 
			/// </summary>
			public System.DateTime PostingDate = DateTime.MinValue;	
			/// <summary>
			/// 
			/// </summary>
			public System.Int64? PostedDocId;	
			/// <summary>
			/// 
			/// </summary>
			public System.DateTime? SynchDateTime;	
			/// <summary>
			/// 
			/// </summary>
			public System.Boolean ItemsNotReturned;				

			#region EntityFactory Removal
			#region Private Variables
			private TList<DelSynchDocDec> _delSynchDocDecHeaderId;
			private TList<DelSynchDocItem> _delSynchDocItemHeaderId;			

			#endregion

            #region DelSynchDocDecCollection	- OneToMany
			/// <summary>
			/// Gets or sets the TList&lt;DelSynchDocDec&gt; class.
			/// </summary>
			public TList<DelSynchDocDec> DelSynchDocDecCollection
			{
				get
				{
					// The getter never returns null. It creates an empty list on first read, so
					// Copy and Clone(existingCopies) always produce lists.
					if( _delSynchDocDecHeaderId == null )
						_delSynchDocDecHeaderId = new TList<DelSynchDocDec>();
					return _delSynchDocDecHeaderId;
				}
				
				set{ _delSynchDocDecHeaderId = value;}
			}
			#endregion
			
			#region DelSynchDocItemCollection	- OneToMany
			/// <summary>
			/// Gets or sets the TList&lt;DelSynchDocItem&gt; class.
			/// </summary>
			public TList<DelSynchDocItem> DelSynchDocItemCollection
			{
				get
				{
					if( _delSynchDocItemHeaderId == null )
						_delSynchDocItemHeaderId = new TList<DelSynchDocItem>();
					return _delSynchDocItemHeaderId;
				}
				
				set{ _delSynchDocItemHeaderId = value;}
			}
			#endregion						
			#endregion		
			#region EntityState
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
			/// <summary>
			/// New data starts as Added, so a freshly constructed entity is inserted on save.
			/// </summary>
			private EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
			#endregion
			#region ICloneable and ICloneableEx Members

			/// <summary>
			/// Creates a clone of this instance.
			/// </summary>
			/// <returns>Returns a clone of this <see cref="DelSynchDocHeaderBase.DelSynchDocHeaderEntityData"/> instance.</returns>	
			public object Clone()
			{
				DelSynchDocHeaderBase.DelSynchDocHeaderEntityData _tmp = new DelSynchDocHeaderBase.DelSynchDocHeaderEntityData(); 
				_tmp.Id = this.Id;
				_tmp.TypeId = this.TypeId;
				_tmp.CompanyId = this.CompanyId;
				_tmp.CustomerBranchId = this.CustomerBranchId;
				_tmp.ExtDocNo = this.ExtDocNo;
				_tmp.JobId = this.JobId;
				_tmp.PostingDate = this.PostingDate;
				_tmp.PostedDocId = this.PostedDocId;
				_tmp.SynchDateTime = this.SynchDateTime;
				_tmp.ItemsNotReturned = this.ItemsNotReturned;

				// Deep copy
				if(_delSynchDocDecHeaderId != null)
					_tmp.DelSynchDocDecCollection = (TList<DelSynchDocDec>)DelSynchDocHeaderBase.MakeCopyOf(this.DelSynchDocDecCollection);
				if(_delSynchDocItemHeaderId != null)
					_tmp.DelSynchDocItemCollection = (TList<DelSynchDocItem>)DelSynchDocHeaderBase.MakeCopyOf(this.DelSynchDocItemCollection);



				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Creates a clone of this instance.
			/// </summary>
			/// <param name="existingCopies">Existing copies.</param>
			/// <returns>Returns a clone of this <see cref="DelSynchDocHeaderBase.DelSynchDocHeaderEntityData"/> instance.</returns>	
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
					existingCopies = new Hashtable();
					
				// The getters used here create empty child lists on the source when none exist
				// yet.
				return new DelSynchDocHeaderBase.DelSynchDocHeaderEntityData(){ 
						
						Id = 			this.Id,
						TypeId = 			this.TypeId,
						CompanyId = 			this.CompanyId,
						CustomerBranchId = 			this.CustomerBranchId,
						ExtDocNo = 			this.ExtDocNo,
						JobId = 			this.JobId,
						PostingDate = 			this.PostingDate,
						PostedDocId = 			this.PostedDocId,
						SynchDateTime = 			this.SynchDateTime,
						ItemsNotReturned = 			this.ItemsNotReturned,
	
						// Deep copy
						DelSynchDocDecCollection = (TList<DelSynchDocDec>) DelSynchDocHeaderBase.MakeCopyOf(this.DelSynchDocDecCollection, existingCopies),
						DelSynchDocItemCollection = (TList<DelSynchDocItem>) DelSynchDocHeaderBase.MakeCopyOf(this.DelSynchDocItemCollection, existingCopies),
						EntityState = this.EntityState
						};
			}
			#endregion
			#endregion
		}
		
		#endregion DelSynchDocHeaderEntityData		

		/// <summary>
		/// Handler for the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
}
