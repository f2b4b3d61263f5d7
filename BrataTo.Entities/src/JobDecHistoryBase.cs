using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Text;
using System.Globalization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	///		The base class which provides the basic implementation of the <see cref="JobDecHistory"/> class.
	/// </summary>
	/// <remarks>
	///		You should not use this class directly; the <see cref="BrataTo.Entities.JobDecHistory"/> class inherits from it, 
	///		and you can use that class to accomplish whatever tasks you need.
	/// </remarks>
	/// <seealso cref="BrataTo.Entities.JobDecHistory"/>
	/// <seealso cref="BrataTo.Entities.JobDecHistoryBase"/>
	/// <seealso cref="BrataTo.Entities.JobDecHistoryColumn"/>
	[
	Serializable,
	DataObject(true),
	CLSCompliant(true),
	ToolboxItem(false)
	]
	public abstract class JobDecHistoryBase : EntityBase, IJobDecHistory, IEntityId<BrataTo.Entities.JobDecHistoryKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Private Members

		
		/// <summary>
		/// The parent list is not serialized. A deserialized row has no parent until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized] private TList<JobDecHistory> parentCollection;
		private string entityTrackingKey;
		private JobDecHistoryBase.JobDecHistoryEntityData entityData;

		/// <summary>
		/// This is the snapshot from the last AcceptChanges. It stays null until then, and the
		/// change-detection methods need it.
		/// </summary>
		private JobDecHistoryBase.JobDecHistoryEntityData _originalData;

		/// <summary>
		/// This is the BeginEdit snapshot. It is non-null only while inTxn is true.
		/// </summary>
		private JobDecHistoryBase.JobDecHistoryEntityData backupData;		
		private bool inTxn = false;
		private BrataTo.Entities.JobDecHistoryKey _entityId;

		#endregion

		#region Static Properties and Behaviors

		#region Column Name Constants
		
		///<summary>
		/// Column Name Id : 
		///</summary>
		public const string ColumnId = "Id";
		///<summary>
		/// Column Name JobDecId : 
		///</summary>
		public const string ColumnJobDecId = "JobDecId";
		///<summary>
		/// Column Name JobId : 
		///</summary>
		public const string ColumnJobId = "JobId";
		///<summary>
		/// Column Name HeaderId : 
		///</summary>
		public const string ColumnHeaderId = "HeaderId";
		///<summary>
		/// Column Name CustomerId : 
		///</summary>
		public const string ColumnCustomerId = "CustomerId";
		///<summary>
		/// Column Name CustomerBranchId : 
		///</summary>
		public const string ColumnCustomerBranchId = "CustomerBranchId";
		///<summary>
		/// Column Name DecId : 
		///</summary>
		public const string ColumnDecId = "DecId";
		///<summary>
		/// Column Name Description : 
		///</summary>
		public const string ColumnDescription = "Description";
		///<summary>
		/// Column Name DecTypeId : 
		///</summary>
		public const string ColumnDecTypeId = "DecTypeId";
		///<summary>
		/// Column Name DecPosId : 
		///</summary>
		public const string ColumnDecPosId = "DecPosId";
		///<summary>
		/// Column Name Quantity : 
		///</summary>
		public const string ColumnQuantity = "Quantity";
		///<summary>
		/// Column Name UnitPrice : 
		///</summary>
		public const string ColumnUnitPrice = "UnitPrice";
		///<summary>
		/// Column Name LineAmount : 
		///</summary>
		public const string ColumnLineAmount = "LineAmount";
		///<summary>
		/// Column Name TaxCodeId : 
		///</summary>
		public const string ColumnTaxCodeId = "TaxCodeId";
		///<summary>
		/// Column Name TaxRatep : 
		///</summary>
		public const string ColumnTaxRatep = "TaxRatep";
		///<summary>
		/// Column Name DecColourSchemaId : 
		///</summary>
		public const string ColumnDecColourSchemaId = "DecColourSchemaId";
		///<summary>
		/// Column Name DecFileId : 
		///</summary>
		public const string ColumnDecFileId = "DecFileId";
		///<summary>
		/// Column Name PricesIncludeTax : 
		///</summary>
		public const string ColumnPricesIncludeTax = "PricesIncludeTax";
		///<summary>
		/// Column Name UnitPriceIncTax : 
		///</summary>
		public const string ColumnUnitPriceIncTax = "UnitPriceIncTax";
		///<summary>
		/// Column Name UnitPriceExTax : 
		///</summary>
		public const string ColumnUnitPriceExTax = "UnitPriceExTax";
		///<summary>
		/// Column Name LineAmountIncTax : 
		///</summary>
		public const string ColumnLineAmountIncTax = "LineAmountIncTax";
		///<summary>
		/// Column Name LineAmountExTax : 
		///</summary>
		public const string ColumnLineAmountExTax = "LineAmountExTax";
		///<summary>
		/// Column Name JobType : 
		///</summary>
		public const string ColumnJobType = "JobType";
		///<summary>
		/// Column Name QtyInvoiced : 
		///</summary>
		public const string ColumnQtyInvoiced = "QtyInvoiced";
		///<summary>
		/// Column Name QtyComplete : 
		///</summary>
		public const string ColumnQtyComplete = "QtyComplete";
		///<summary>
		/// Column Name LineTaxAmount : 
		///</summary>
		public const string ColumnLineTaxAmount = "LineTaxAmount";
		///<summary>
		/// Column Name OutsourceUnitCost : 
		///</summary>
		public const string ColumnOutsourceUnitCost = "OutsourceUnitCost";
		///<summary>
		/// Column Name OutsourceVendorId : 
		///</summary>
		public const string ColumnOutsourceVendorId = "OutsourceVendorId";
		///<summary>
		/// Column Name OutsourceLineCost : 
		///</summary>
		public const string ColumnOutsourceLineCost = "OutsourceLineCost";
		///<summary>
		/// Column Name OutsourceFixedCost : 
		///</summary>
		public const string ColumnOutsourceFixedCost = "OutsourceFixedCost";
		///<summary>
		/// Column Name SimpleProcessingOnly : 
		///</summary>
		public const string ColumnSimpleProcessingOnly = "SimpleProcessingOnly";
		///<summary>
		/// Column Name Ts : 
		///</summary>
		public const string ColumnTs = "Ts";
		///<summary>
		/// Column Name Taxable : 
		///</summary>
		public const string ColumnTaxable = "Taxable";
		///<summary>
		/// Column Name SortOrder : 
		///</summary>
		public const string ColumnSortOrder = "SortOrder";
		///<summary>
		/// Column Name CustomerPo : 
		///</summary>
		public const string ColumnCustomerPo = "CustomerPo";
		///<summary>
		/// Column Name WebId : 
		///</summary>
		public const string ColumnWebId = "WebId";
		#endregion
		#endregion

		#region Events
		
		/// <summary>
		/// Occurs before a JobDecHistory property value changes
		/// </summary>
		[field: NonSerialized]
		public event JobDecHistoryEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after a JobDecHistory property value changes
		/// </summary>
		[field: NonSerialized]
		public event JobDecHistoryEventHandler ColumnChanged;
	
		#endregion	

		#region Constructors

		///<summary>
		/// Creates a new <see cref="JobDecHistoryBase"/> instance.
		///</summary>
		public JobDecHistoryBase()
		{
			// Each entity owns its data object. The state inside it starts as Added, so a new
			// instance counts as a new row.
			entityData = new JobDecHistoryEntityData();
			// A null backup means no edit transaction is open.
			backupData = null;
		}

		/// <summary>
		/// Creates a new <see cref="JobDecHistoryBase"/> instance.
		/// </summary>
		///<param name="_jobDecId"></param> 
		///<param name="_jobId"></param> 
		///<param name="_headerId"></param> 
		///<param name="_customerId"></param> 
		///<param name="_customerBranchId"></param> 
		///<param name="_decId"></param> 
		///<param name="_description"></param> 
		///<param name="_decTypeId"></param> 
		///<param name="_decPosId"></param> 
		///<param name="_quantity"></param> 
		///<param name="_unitPrice"></param> 
		///<param name="_lineAmount"></param> 
		///<param name="_taxCodeId"></param> 
		///<param name="_taxRatep"></param> 
		///<param name="_decColourSchemaId"></param> 
		///<param name="_decFileId"></param> 
		///<param name="_pricesIncludeTax"></param> 
		///<param name="_unitPriceIncTax"></param> 
		///<param name="_unitPriceExTax"></param> 
		///<param name="_lineAmountIncTax"></param> 
		///<param name="_lineAmountExTax"></param> 
		///<param name="_jobType"></param> 
		///<param name="_qtyInvoiced"></param> 
		///<param name="_qtyComplete"></param> 
		///<param name="_lineTaxAmount"></param> 
		///<param name="_outsourceUnitCost"></param> 
		///<param name="_outsourceVendorId"></param> 
		///<param name="_outsourceLineCost"></param> 
		///<param name="_outsourceFixedCost"></param> 
		///<param name="_simpleProcessingOnly"></param> 
		///<param name="_taxable"></param> 
		///<param name="_sortOrder"></param> 
		///<param name="_customerPo"></param> 
		///<param name="_webId"></param> 
		public JobDecHistoryBase(int _jobDecId, int _jobId, int _headerId, System.Nullable<int> _customerId, System.Nullable<int> _customerBranchId, System.Nullable<int> _decId, string _description, System.Nullable<int> _decTypeId, System.Nullable<int> _decPosId, decimal _quantity, decimal _unitPrice, decimal _lineAmount, System.Nullable<int> _taxCodeId, decimal _taxRatep, System.Nullable<int> _decColourSchemaId, System.Nullable<int> _decFileId, bool _pricesIncludeTax, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax, int _jobType, decimal _qtyInvoiced, decimal _qtyComplete, decimal _lineTaxAmount, decimal _outsourceUnitCost, System.Nullable<int> _outsourceVendorId, decimal _outsourceLineCost, decimal _outsourceFixedCost, bool _simpleProcessingOnly, bool _taxable, System.Nullable<int> _sortOrder, string _customerPo, System.Nullable<long> _webId)
		{
			entityData = new JobDecHistoryEntityData();
			backupData = null;
			
			// Values go through the public setters, so rounding and change events apply.
			// EntityState remains Added because only Unchanged is promoted.
			this.JobDecId = _jobDecId;
			this.JobId = _jobId;
			this.HeaderId = _headerId;
			this.CustomerId = _customerId;
			this.CustomerBranchId = _customerBranchId;
			this.DecId = _decId;
			this.Description = _description;
			this.DecTypeId = _decTypeId;
			this.DecPosId = _decPosId;
			this.Quantity = _quantity;
			this.UnitPrice = _unitPrice;
			this.LineAmount = _lineAmount;
			this.TaxCodeId = _taxCodeId;
			this.TaxRatep = _taxRatep;
			this.DecColourSchemaId = _decColourSchemaId;
			this.DecFileId = _decFileId;
			this.PricesIncludeTax = _pricesIncludeTax;
			this.UnitPriceIncTax = _unitPriceIncTax;
			this.UnitPriceExTax = _unitPriceExTax;
			this.LineAmountIncTax = _lineAmountIncTax;
			this.LineAmountExTax = _lineAmountExTax;
			this.JobType = _jobType;
			this.QtyInvoiced = _qtyInvoiced;
			this.QtyComplete = _qtyComplete;
			this.LineTaxAmount = _lineTaxAmount;
			this.OutsourceUnitCost = _outsourceUnitCost;
			this.OutsourceVendorId = _outsourceVendorId;
			this.OutsourceLineCost = _outsourceLineCost;
			this.OutsourceFixedCost = _outsourceFixedCost;
			this.SimpleProcessingOnly = _simpleProcessingOnly;
			this.Taxable = _taxable;
			this.SortOrder = _sortOrder;
			this.CustomerPo = _customerPo;
			this.WebId = _webId;
		}
		
		/// <summary>
		/// Create a new instance of the <see cref="JobDecHistoryBase"/> class.
		/// </summary>
		///<param name="_jobDecId"></param> 
		///<param name="_jobId"></param> 
		///<param name="_headerId"></param> 
		///<param name="_customerId"></param> 
		///<param name="_customerBranchId"></param> 
		///<param name="_decId"></param> 
		///<param name="_description"></param> 
		///<param name="_decTypeId"></param> 
		///<param name="_decPosId"></param> 
		///<param name="_quantity"></param> 
		///<param name="_unitPrice"></param> 
		///<param name="_lineAmount"></param> 
		///<param name="_taxCodeId"></param> 
		///<param name="_taxRatep"></param> 
		///<param name="_decColourSchemaId"></param> 
		///<param name="_decFileId"></param> 
		///<param name="_pricesIncludeTax"></param> 
		///<param name="_unitPriceIncTax"></param> 
		///<param name="_unitPriceExTax"></param> 
		///<param name="_lineAmountIncTax"></param> 
		///<param name="_lineAmountExTax"></param> 
		///<param name="_jobType"></param> 
		///<param name="_qtyInvoiced"></param> 
		///<param name="_qtyComplete"></param> 
		///<param name="_lineTaxAmount"></param> 
		///<param name="_outsourceUnitCost"></param> 
		///<param name="_outsourceVendorId"></param> 
		///<param name="_outsourceLineCost"></param> 
		///<param name="_outsourceFixedCost"></param> 
		///<param name="_simpleProcessingOnly"></param> 
		///<param name="_taxable"></param> 
		///<param name="_sortOrder"></param> 
		///<param name="_customerPo"></param> 
		///<param name="_webId"></param>
		public static JobDecHistory CreateJobDecHistory(int _jobDecId, int _jobId, int _headerId, System.Nullable<int> _customerId, System.Nullable<int> _customerBranchId, System.Nullable<int> _decId, string _description, System.Nullable<int> _decTypeId, System.Nullable<int> _decPosId, decimal _quantity, decimal _unitPrice, decimal _lineAmount, System.Nullable<int> _taxCodeId, decimal _taxRatep, System.Nullable<int> _decColourSchemaId, System.Nullable<int> _decFileId, bool _pricesIncludeTax, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax, int _jobType, decimal _qtyInvoiced, decimal _qtyComplete, decimal _lineTaxAmount, decimal _outsourceUnitCost, System.Nullable<int> _outsourceVendorId, decimal _outsourceLineCost, decimal _outsourceFixedCost, bool _simpleProcessingOnly, bool _taxable, System.Nullable<int> _sortOrder, string _customerPo, System.Nullable<long> _webId)
		{
			// The factory fills the same fields as the constructor except Id and Ts, which stay at
			// their defaults of 0 and null.
			JobDecHistory newJobDecHistory = new JobDecHistory();
			newJobDecHistory.JobDecId = _jobDecId;
			newJobDecHistory.JobId = _jobId;
			newJobDecHistory.HeaderId = _headerId;
			newJobDecHistory.CustomerId = _customerId;
			newJobDecHistory.CustomerBranchId = _customerBranchId;
			newJobDecHistory.DecId = _decId;
			newJobDecHistory.Description = _description;
			newJobDecHistory.DecTypeId = _decTypeId;
			newJobDecHistory.DecPosId = _decPosId;
			newJobDecHistory.Quantity = _quantity;
			newJobDecHistory.UnitPrice = _unitPrice;
			newJobDecHistory.LineAmount = _lineAmount;
			newJobDecHistory.TaxCodeId = _taxCodeId;
			newJobDecHistory.TaxRatep = _taxRatep;
			newJobDecHistory.DecColourSchemaId = _decColourSchemaId;
			newJobDecHistory.DecFileId = _decFileId;
			newJobDecHistory.PricesIncludeTax = _pricesIncludeTax;
			newJobDecHistory.UnitPriceIncTax = _unitPriceIncTax;
			newJobDecHistory.UnitPriceExTax = _unitPriceExTax;
			newJobDecHistory.LineAmountIncTax = _lineAmountIncTax;
			newJobDecHistory.LineAmountExTax = _lineAmountExTax;
			newJobDecHistory.JobType = _jobType;
			newJobDecHistory.QtyInvoiced = _qtyInvoiced;
			newJobDecHistory.QtyComplete = _qtyComplete;
			newJobDecHistory.LineTaxAmount = _lineTaxAmount;
			newJobDecHistory.OutsourceUnitCost = _outsourceUnitCost;
			newJobDecHistory.OutsourceVendorId = _outsourceVendorId;
			newJobDecHistory.OutsourceLineCost = _outsourceLineCost;
			newJobDecHistory.OutsourceFixedCost = _outsourceFixedCost;
			newJobDecHistory.SimpleProcessingOnly = _simpleProcessingOnly;
			newJobDecHistory.Taxable = _taxable;
			newJobDecHistory.SortOrder = _sortOrder;
			newJobDecHistory.CustomerPo = _customerPo;
			newJobDecHistory.WebId = _webId;
			return newJobDecHistory;
		}

		#endregion Constructors

		#region Properties
	
		#region Data Properties

		#region Id

		/// <summary>
		///		The data type of the column in the data source is <c>int</c>.
		/// </summary>
		/// <remarks>		
		/// 	The Id property is of type <see cref="System.Int32" />.<br/><br/> 		
		///		The default value for the Id property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Int32</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[System.ComponentModel.ReadOnly(false)]
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, true, false)]		
		public virtual System.Int32 Id
		{
			get { return entityData.Id; }
			set
			{
				try
				{
					// The current value is recorded as the last valid one only while this column
					// has no pending failure and the row passes without re-running validation. A
					// failed cell keeps the value from before the first bad entry.
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(JobDecHistory.ColumnId, entityData.Id);
					}
					
					// Every assignment, including a no-op, updates OriginalColumnValueAll and
					// raises the cell-changing notice before the equality check.
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.Id.ToString(), entityData.Id);
					// Assigning the same value still raises the cell-changed notice, so a grid
					// cell is refreshed even when no real change happens.
					if(entityData.Id == value)
					{
						CColumnChanged(JobDecHistoryColumn.Id.ToString(), value);
					}
					
					if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnId);
					}
					
                    // No state change, dirty flag or property events occur when the value is
                    // unchanged.
                    if (entityData.Id == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnId);
					this.OnColumnChanging(JobDecHistoryColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The key object is kept in step with Id, so lookups by EntityId see the new
					// value at once.
					EntityId.Id = value; 
					// Only Unchanged moves to Changed. Added and Deleted keep their state, so a
					// new row still inserts rather than updates.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					// The event order is: PropertyChanging, ColumnChanging with the old and new
					// values, the store, ColumnChanged, PropertyChanged, and then the cell notice.
					// Handlers on the changing events still see the old value in entityData.
					this.OnColumnChanged(JobDecHistoryColumn.Id, entityData.Id);

					this.OnPropertyChanged(JobDecHistory.ColumnId);	
					CColumnChanged(JobDecHistoryColumn.Id.ToString(), entityData.Id);
					// A successful store clears the failure flags for this cell, so a grid error
					// marker goes away once a good value is entered.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnId);
				}
				catch(Exception exc)
				{
					// On any exception, the cell is marked failed with the message before it is
					// rethrown. A binding grid can then show the error on this column.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnId, true);
					// Using "throw exc" restarts the stack trace at this setter.
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region JobDecId

		/// <summary>
		///		The data type of the column in the data source is <c>int</c>.
		/// </summary>
		/// <remarks>		
		/// 	The JobDecId property is of type <see cref="System.Int32" />.<br/><br/> 		
		///		The default value for the JobDecId property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Int32</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Int32 JobDecId
		{
			get { return entityData.JobDecId; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnJobDecId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobDecId;
						UpdateLastValidValueColumn(JobDecHistory.ColumnJobDecId, entityData.JobDecId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.JobDecId.ToString(), entityData.JobDecId);
					if(entityData.JobDecId == value)
					{
						CColumnChanged(JobDecHistoryColumn.JobDecId.ToString(), value);
					}
					
					if(entityData.JobDecId == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnJobDecId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnJobDecId);
					}
					
                    if (entityData.JobDecId == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnJobDecId);
					this.OnColumnChanging(JobDecHistoryColumn.JobDecId, entityData.JobDecId, value);
					// No key update happens here, because only Id feeds the entity key.
					entityData.JobDecId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.JobDecId, entityData.JobDecId);

					this.OnPropertyChanged(JobDecHistory.ColumnJobDecId);	
					CColumnChanged(JobDecHistoryColumn.JobDecId.ToString(), entityData.JobDecId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnJobDecId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnJobDecId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnJobDecId, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region JobId

		/// <summary>
		///		The data type of the column in the data source is <c>int</c>.
		/// </summary>
		/// <remarks>		
		/// 	The JobId property is of type <see cref="System.Int32" />.<br/><br/> 		
		///		The default value for the JobId property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Int32</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Int32 JobId
		{
			get { return entityData.JobId; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnJobId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobId;
						UpdateLastValidValueColumn(JobDecHistory.ColumnJobId, entityData.JobId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.JobId.ToString(), entityData.JobId);
					if(entityData.JobId == value)
					{
						CColumnChanged(JobDecHistoryColumn.JobId.ToString(), value);
					}
					
					if(entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnJobId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnJobId);
					}
					
                    if (entityData.JobId == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnJobId);
					this.OnColumnChanging(JobDecHistoryColumn.JobId, entityData.JobId, value);
					entityData.JobId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.JobId, entityData.JobId);

					this.OnPropertyChanged(JobDecHistory.ColumnJobId);	
					CColumnChanged(JobDecHistoryColumn.JobId.ToString(), entityData.JobId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnJobId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnJobId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnJobId, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region HeaderId

		/// <summary>
		///		The data type of the column in the data source is <c>int</c>.
		/// </summary>
		/// <remarks>		
		/// 	The HeaderId property is of type <see cref="System.Int32" />.<br/><br/> 		
		///		The default value for the HeaderId property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Int32</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Int32 HeaderId
		{
			get { return entityData.HeaderId; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnHeaderId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.HeaderId;
						UpdateLastValidValueColumn(JobDecHistory.ColumnHeaderId, entityData.HeaderId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.HeaderId.ToString(), entityData.HeaderId);
					if(entityData.HeaderId == value)
					{
						CColumnChanged(JobDecHistoryColumn.HeaderId.ToString(), value);
					}
					
					if(entityData.HeaderId == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnHeaderId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnHeaderId);
					}
					
                    if (entityData.HeaderId == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnHeaderId);
					this.OnColumnChanging(JobDecHistoryColumn.HeaderId, entityData.HeaderId, value);
					entityData.HeaderId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.HeaderId, entityData.HeaderId);

					this.OnPropertyChanged(JobDecHistory.ColumnHeaderId);	
					CColumnChanged(JobDecHistoryColumn.HeaderId.ToString(), entityData.HeaderId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnHeaderId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnHeaderId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnHeaderId, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region CustomerId

		/// <summary>
		///		The data type of the column in the data source is <c>int</c>.
		/// </summary>
		/// <remarks>		
		/// 	The CustomerId property is of type <see cref="System.Int32" />.<br/><br/> 		
		///		The default value for the CustomerId property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Int32</c> values.
		///<br/>
		///This property supports <c>null</c>. To check for <c>null</c> use 
		///the <see cref="System.Nullable&lt;System.Int32&gt;.HasValue"/> property or the special SqlChar.Null comparison.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> CustomerId
		{
			get { return entityData.CustomerId; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnCustomerId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustomerId;
						UpdateLastValidValueColumn(JobDecHistory.ColumnCustomerId, entityData.CustomerId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.CustomerId.ToString(), entityData.CustomerId);
					if(entityData.CustomerId == value)
					{
						CColumnChanged(JobDecHistoryColumn.CustomerId.ToString(), value);
					}
					
					if(entityData.CustomerId == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnCustomerId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnCustomerId);
					}
					
                    if (entityData.CustomerId == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnCustomerId);
					this.OnColumnChanging(JobDecHistoryColumn.CustomerId, entityData.CustomerId, value);
					entityData.CustomerId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.CustomerId, entityData.CustomerId);

					this.OnPropertyChanged(JobDecHistory.ColumnCustomerId);	
					CColumnChanged(JobDecHistoryColumn.CustomerId.ToString(), entityData.CustomerId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnCustomerId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnCustomerId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnCustomerId, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region CustomerBranchId

		/// <summary>
		///		The data type of the column in the data source is <c>int</c>.
		/// </summary>
		/// <remarks>		
		/// 	The CustomerBranchId property is of type <see cref="System.Int32" />.<br/><br/> 		
		///		The default value for the CustomerBranchId property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Int32</c> values.
		///<br/>
		///This property supports <c>null</c>. To check for <c>null</c> use 
		///the <see cref="System.Nullable&lt;System.Int32&gt;.HasValue"/> property or the special SqlChar.Null comparison.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> CustomerBranchId
		{
			get { return entityData.CustomerBranchId; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnCustomerBranchId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustomerBranchId;
						UpdateLastValidValueColumn(JobDecHistory.ColumnCustomerBranchId, entityData.CustomerBranchId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.CustomerBranchId.ToString(), entityData.CustomerBranchId);
					if(entityData.CustomerBranchId == value)
					{
						CColumnChanged(JobDecHistoryColumn.CustomerBranchId.ToString(), value);
					}
					
					if(entityData.CustomerBranchId == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnCustomerBranchId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnCustomerBranchId);
					}
					
                    if (entityData.CustomerBranchId == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnCustomerBranchId);
					this.OnColumnChanging(JobDecHistoryColumn.CustomerBranchId, entityData.CustomerBranchId, value);
					entityData.CustomerBranchId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.CustomerBranchId, entityData.CustomerBranchId);

					this.OnPropertyChanged(JobDecHistory.ColumnCustomerBranchId);	
					CColumnChanged(JobDecHistoryColumn.CustomerBranchId.ToString(), entityData.CustomerBranchId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnCustomerBranchId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnCustomerBranchId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnCustomerBranchId, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region DecId

		/// <summary>
		///		The data type of the column in the data source is <c>int</c>.
		/// </summary>
		/// <remarks>		
		/// 	The DecId property is of type <see cref="System.Int32" />.<br/><br/> 		
		///		The default value for the DecId property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Int32</c> values.
		///<br/>
		///This property supports <c>null</c>. To check for <c>null</c> use 
		///the <see cref="System.Nullable&lt;System.Int32&gt;.HasValue"/> property or the special SqlChar.Null comparison.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> DecId
		{
			get { return entityData.DecId; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnDecId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecId;
						UpdateLastValidValueColumn(JobDecHistory.ColumnDecId, entityData.DecId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.DecId.ToString(), entityData.DecId);
					if(entityData.DecId == value)
					{
						CColumnChanged(JobDecHistoryColumn.DecId.ToString(), value);
					}
					
					if(entityData.DecId == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnDecId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnDecId);
					}
					
                    if (entityData.DecId == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnDecId);
					this.OnColumnChanging(JobDecHistoryColumn.DecId, entityData.DecId, value);
					entityData.DecId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.DecId, entityData.DecId);

					this.OnPropertyChanged(JobDecHistory.ColumnDecId);	
					CColumnChanged(JobDecHistoryColumn.DecId.ToString(), entityData.DecId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnDecId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnDecId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnDecId, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region Description

		/// <summary>
		///		The data type of the column in the data source is <c>nvarchar</c>.
		/// </summary>
		/// <remarks>		
		/// 	The Description property is of type <see cref="System.String" />.<br/><br/> 		
		///		The default value for the Description property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.String</c> values.
		///<br/>
		///This property supports <c>null</c>. To check for <c>null</c> use 
		///Comparison method or the property itself.
		///<br/>
		///The maximum recommended length of the string that can be stored in this property
		///is <c>200</c>. An Exception will occur if you try to assign a value to this property
		///that has more than <c>200</c> characters.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 200)]		
		public virtual System.String Description
		{
			get { return entityData.Description; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnDescription) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(JobDecHistory.ColumnDescription, entityData.Description);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.Description.ToString(), entityData.Description);
					// String equality is by value, so assigning an equal string held in another
					// instance is a no-op. The 200-character limit is checked by a validation
					// rule, not here.
					if(entityData.Description == value)
					{
						CColumnChanged(JobDecHistoryColumn.Description.ToString(), value);
					}
					
					if(entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnDescription)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnDescription);
					}
					
                    if (entityData.Description == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnDescription);
					this.OnColumnChanging(JobDecHistoryColumn.Description, entityData.Description, value);
					entityData.Description = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.Description, entityData.Description);

					this.OnPropertyChanged(JobDecHistory.ColumnDescription);	
					CColumnChanged(JobDecHistoryColumn.Description.ToString(), entityData.Description);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnDescription);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnDescription;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnDescription, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region DecTypeId

		/// <summary>
		///		The data type of the column in the data source is <c>int</c>.
		/// </summary>
		/// <remarks>		
		/// 	The DecTypeId property is of type <see cref="System.Int32" />.<br/><br/> 		
		///		The default value for the DecTypeId property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Int32</c> values.
		///<br/>
		///This property supports <c>null</c>. To check for <c>null</c> use 
		///the <see cref="System.Nullable&lt;System.Int32&gt;.HasValue"/> property or the special SqlChar.Null comparison.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> DecTypeId
		{
			get { return entityData.DecTypeId; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnDecTypeId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecTypeId;
						UpdateLastValidValueColumn(JobDecHistory.ColumnDecTypeId, entityData.DecTypeId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.DecTypeId.ToString(), entityData.DecTypeId);
					if(entityData.DecTypeId == value)
					{
						CColumnChanged(JobDecHistoryColumn.DecTypeId.ToString(), value);
					}
					
					if(entityData.DecTypeId == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnDecTypeId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnDecTypeId);
					}
					
                    if (entityData.DecTypeId == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnDecTypeId);
					this.OnColumnChanging(JobDecHistoryColumn.DecTypeId, entityData.DecTypeId, value);
					entityData.DecTypeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.DecTypeId, entityData.DecTypeId);

					this.OnPropertyChanged(JobDecHistory.ColumnDecTypeId);	
					CColumnChanged(JobDecHistoryColumn.DecTypeId.ToString(), entityData.DecTypeId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnDecTypeId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnDecTypeId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnDecTypeId, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region DecPosId

		/// <summary>
		///		The data type of the column in the data source is <c>int</c>.
		/// </summary>
		/// <remarks>		
		/// 	The DecPosId property is of type <see cref="System.Int32" />.<br/><br/> 		
		///		The default value for the DecPosId property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Int32</c> values.
		///<br/>
		///This property supports <c>null</c>. To check for <c>null</c> use 
		///the <see cref="System.Nullable&lt;System.Int32&gt;.HasValue"/> property or the special SqlChar.Null comparison.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> DecPosId
		{
			get { return entityData.DecPosId; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnDecPosId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecPosId;
						UpdateLastValidValueColumn(JobDecHistory.ColumnDecPosId, entityData.DecPosId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.DecPosId.ToString(), entityData.DecPosId);
					if(entityData.DecPosId == value)
					{
						CColumnChanged(JobDecHistoryColumn.DecPosId.ToString(), value);
					}
					
					if(entityData.DecPosId == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnDecPosId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnDecPosId);
					}
					
                    if (entityData.DecPosId == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnDecPosId);
					this.OnColumnChanging(JobDecHistoryColumn.DecPosId, entityData.DecPosId, value);
					entityData.DecPosId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.DecPosId, entityData.DecPosId);

					this.OnPropertyChanged(JobDecHistory.ColumnDecPosId);	
					CColumnChanged(JobDecHistoryColumn.DecPosId.ToString(), entityData.DecPosId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnDecPosId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnDecPosId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnDecPosId, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region Quantity

		/// <summary>
		///		The data type of the column in the data source is <c>decimal</c>.
		/// </summary>
		/// <remarks>		
		/// 	The Quantity property is of type <see cref="System.Decimal" />.<br/><br/> 		
		///		The default value for the Quantity property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Decimal</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal Quantity
		{
			get { return entityData.Quantity; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnQuantity) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Quantity;
						UpdateLastValidValueColumn(JobDecHistory.ColumnQuantity, entityData.Quantity);
					}
					
					// Quantities are not rounded. Any decimal scale is stored as given.
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.Quantity.ToString(), entityData.Quantity);
					if(entityData.Quantity == value)
					{
						CColumnChanged(JobDecHistoryColumn.Quantity.ToString(), value);
					}
					
					if(entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnQuantity)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnQuantity);
					}
					
                    if (entityData.Quantity == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnQuantity);
					this.OnColumnChanging(JobDecHistoryColumn.Quantity, entityData.Quantity, value);
					entityData.Quantity = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.Quantity, entityData.Quantity);

					this.OnPropertyChanged(JobDecHistory.ColumnQuantity);	
					CColumnChanged(JobDecHistoryColumn.Quantity.ToString(), entityData.Quantity);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnQuantity);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnQuantity;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnQuantity, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region UnitPrice

		/// <summary>
		///		The data type of the column in the data source is <c>number</c>.
		/// </summary>
		/// <remarks>		
		/// 	The UnitPrice property is of type <see cref="System.Decimal" />.<br/><br/> 		
		///		The default value for the UnitPrice property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Decimal</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal UnitPrice
		{
			get { return entityData.UnitPrice; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnUnitPrice) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPrice;
						UpdateLastValidValueColumn(JobDecHistory.ColumnUnitPrice, entityData.UnitPrice);
					}
					
					// Prices are stored to at most four decimal places before comparison. For
					// example, 12.345678 becomes 12.3457, and setting 12.34571 on a row holding
					// 12.3457 counts as no change. Math.Round on decimal uses banker's rounding,
					// so 0.00005 rounds to 0.0000 and 0.00015 rounds to 0.0002.
					value = Math.Round(value, 4);
					
					// The rounded value, not the raw input, is what gets recorded and compared.
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.UnitPrice.ToString(), entityData.UnitPrice);
					if(entityData.UnitPrice == value)
					{
						CColumnChanged(JobDecHistoryColumn.UnitPrice.ToString(), value);
					}
					
					if(entityData.UnitPrice == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnUnitPrice)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnUnitPrice);
					}
					
                    if (entityData.UnitPrice == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnUnitPrice);
					this.OnColumnChanging(JobDecHistoryColumn.UnitPrice, entityData.UnitPrice, value);
					entityData.UnitPrice = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.UnitPrice, entityData.UnitPrice);

					this.OnPropertyChanged(JobDecHistory.ColumnUnitPrice);	
					CColumnChanged(JobDecHistoryColumn.UnitPrice.ToString(), entityData.UnitPrice);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnUnitPrice);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnUnitPrice;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnUnitPrice, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region LineAmount

		/// <summary>
		///		The data type of the column in the data source is <c>number</c>.
		/// </summary>
		/// <remarks>		
		/// 	The LineAmount property is of type <see cref="System.Decimal" />.<br/><br/> 		
		///		The default value for the LineAmount property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Decimal</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal LineAmount
		{
			get { return entityData.LineAmount; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnLineAmount) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineAmount;
						UpdateLastValidValueColumn(JobDecHistory.ColumnLineAmount, entityData.LineAmount);
					}
					
					// Amounts are rounded to four places like the unit prices. A line total set
					// from a longer product, such as 3 × 1.23456 = 3.70368, is stored as 3.7037.
					value = Math.Round(value, 4);
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.LineAmount.ToString(), entityData.LineAmount);
					if(entityData.LineAmount == value)
					{
						CColumnChanged(JobDecHistoryColumn.LineAmount.ToString(), value);
					}
					
					if(entityData.LineAmount == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnLineAmount)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnLineAmount);
					}
					
                    if (entityData.LineAmount == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnLineAmount);
					this.OnColumnChanging(JobDecHistoryColumn.LineAmount, entityData.LineAmount, value);
					entityData.LineAmount = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.LineAmount, entityData.LineAmount);

					this.OnPropertyChanged(JobDecHistory.ColumnLineAmount);	
					CColumnChanged(JobDecHistoryColumn.LineAmount.ToString(), entityData.LineAmount);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnLineAmount);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnLineAmount;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnLineAmount, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region TaxCodeId

		/// <summary>
		///		The data type of the column in the data source is <c>int</c>.
		/// </summary>
		/// <remarks>		
		/// 	The TaxCodeId property is of type <see cref="System.Int32" />.<br/><br/> 		
		///		The default value for the TaxCodeId property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Int32</c> values.
		///<br/>
		///This property supports <c>null</c>. To check for <c>null</c> use 
		///the <see cref="System.Nullable&lt;System.Int32&gt;.HasValue"/> property or the special SqlChar.Null comparison.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> TaxCodeId
		{
			get { return entityData.TaxCodeId; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnTaxCodeId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TaxCodeId;
						UpdateLastValidValueColumn(JobDecHistory.ColumnTaxCodeId, entityData.TaxCodeId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					if(entityData.TaxCodeId == value)
					{
						CColumnChanged(JobDecHistoryColumn.TaxCodeId.ToString(), value);
					}
					
					if(entityData.TaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnTaxCodeId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnTaxCodeId);
					}
					
                    if (entityData.TaxCodeId == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnTaxCodeId);
					this.OnColumnChanging(JobDecHistoryColumn.TaxCodeId, entityData.TaxCodeId, value);
					entityData.TaxCodeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.TaxCodeId, entityData.TaxCodeId);

					this.OnPropertyChanged(JobDecHistory.ColumnTaxCodeId);	
					CColumnChanged(JobDecHistoryColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnTaxCodeId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnTaxCodeId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnTaxCodeId, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region TaxRatep

		/// <summary>
		///		The data type of the column in the data source is <c>number</c>.
		/// </summary>
		/// <remarks>		
		/// 	The TaxRatep property is of type <see cref="System.Decimal" />.<br/><br/> 		
		///		The default value for the TaxRatep property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Decimal</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal TaxRatep
		{
			get { return entityData.TaxRatep; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnTaxRatep) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TaxRatep;
						UpdateLastValidValueColumn(JobDecHistory.ColumnTaxRatep, entityData.TaxRatep);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.TaxRatep.ToString(), entityData.TaxRatep);
					if(entityData.TaxRatep == value)
					{
						CColumnChanged(JobDecHistoryColumn.TaxRatep.ToString(), value);
					}
					
					if(entityData.TaxRatep == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnTaxRatep)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnTaxRatep);
					}
					
                    if (entityData.TaxRatep == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnTaxRatep);
					this.OnColumnChanging(JobDecHistoryColumn.TaxRatep, entityData.TaxRatep, value);
					entityData.TaxRatep = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.TaxRatep, entityData.TaxRatep);

					this.OnPropertyChanged(JobDecHistory.ColumnTaxRatep);	
					CColumnChanged(JobDecHistoryColumn.TaxRatep.ToString(), entityData.TaxRatep);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnTaxRatep);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnTaxRatep;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnTaxRatep, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region DecColourSchemaId

		/// <summary>
		///		The data type of the column in the data source is <c>int</c>.
		/// </summary>
		/// <remarks>		
		/// 	The DecColourSchemaId property is of type <see cref="System.Int32" />.<br/><br/> 		
		///		The default value for the DecColourSchemaId property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Int32</c> values.
		///<br/>
		///This property supports <c>null</c>. To check for <c>null</c> use 
		///the <see cref="System.Nullable&lt;System.Int32&gt;.HasValue"/> property or the special SqlChar.Null comparison.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> DecColourSchemaId
		{
			get { return entityData.DecColourSchemaId; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnDecColourSchemaId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecColourSchemaId;
						UpdateLastValidValueColumn(JobDecHistory.ColumnDecColourSchemaId, entityData.DecColourSchemaId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.DecColourSchemaId.ToString(), entityData.DecColourSchemaId);
					if(entityData.DecColourSchemaId == value)
					{
						CColumnChanged(JobDecHistoryColumn.DecColourSchemaId.ToString(), value);
					}
					
					if(entityData.DecColourSchemaId == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnDecColourSchemaId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnDecColourSchemaId);
					}
					
                    if (entityData.DecColourSchemaId == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnDecColourSchemaId);
					this.OnColumnChanging(JobDecHistoryColumn.DecColourSchemaId, entityData.DecColourSchemaId, value);
					entityData.DecColourSchemaId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.DecColourSchemaId, entityData.DecColourSchemaId);

					this.OnPropertyChanged(JobDecHistory.ColumnDecColourSchemaId);	
					CColumnChanged(JobDecHistoryColumn.DecColourSchemaId.ToString(), entityData.DecColourSchemaId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnDecColourSchemaId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnDecColourSchemaId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnDecColourSchemaId, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region DecFileId

		/// <summary>
		///		The data type of the column in the data source is <c>int</c>.
		/// </summary>
		/// <remarks>		
		/// 	The DecFileId property is of type <see cref="System.Int32" />.<br/><br/> 		
		///		The default value for the DecFileId property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Int32</c> values.
		///<br/>
		///This property supports <c>null</c>. To check for <c>null</c> use 
		///the <see cref="System.Nullable&lt;System.Int32&gt;.HasValue"/> property or the special SqlChar.Null comparison.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> DecFileId
		{
			get { return entityData.DecFileId; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnDecFileId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecFileId;
						UpdateLastValidValueColumn(JobDecHistory.ColumnDecFileId, entityData.DecFileId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.DecFileId.ToString(), entityData.DecFileId);
					if(entityData.DecFileId == value)
					{
						CColumnChanged(JobDecHistoryColumn.DecFileId.ToString(), value);
					}
					
					if(entityData.DecFileId == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnDecFileId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnDecFileId);
					}
					
                    if (entityData.DecFileId == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnDecFileId);
					this.OnColumnChanging(JobDecHistoryColumn.DecFileId, entityData.DecFileId, value);
					entityData.DecFileId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.DecFileId, entityData.DecFileId);

					this.OnPropertyChanged(JobDecHistory.ColumnDecFileId);	
					CColumnChanged(JobDecHistoryColumn.DecFileId.ToString(), entityData.DecFileId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnDecFileId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnDecFileId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnDecFileId, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region PricesIncludeTax

		/// <summary>
		///		The data type of the column in the data source is <c>bit</c>.
		/// </summary>
		/// <remarks>		
		/// 	The PricesIncludeTax property is of type <see cref="System.Boolean" />.<br/><br/> 		
		///		The default value for the PricesIncludeTax property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Boolean</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Boolean PricesIncludeTax
		{
			get { return entityData.PricesIncludeTax; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnPricesIncludeTax) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PricesIncludeTax;
						UpdateLastValidValueColumn(JobDecHistory.ColumnPricesIncludeTax, entityData.PricesIncludeTax);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.PricesIncludeTax.ToString(), entityData.PricesIncludeTax);
					if(entityData.PricesIncludeTax == value)
					{
						CColumnChanged(JobDecHistoryColumn.PricesIncludeTax.ToString(), value);
					}
					
					if(entityData.PricesIncludeTax == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnPricesIncludeTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnPricesIncludeTax);
					}
					
                    if (entityData.PricesIncludeTax == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnPricesIncludeTax);
					this.OnColumnChanging(JobDecHistoryColumn.PricesIncludeTax, entityData.PricesIncludeTax, value);
					entityData.PricesIncludeTax = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.PricesIncludeTax, entityData.PricesIncludeTax);

					this.OnPropertyChanged(JobDecHistory.ColumnPricesIncludeTax);	
					CColumnChanged(JobDecHistoryColumn.PricesIncludeTax.ToString(), entityData.PricesIncludeTax);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnPricesIncludeTax);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnPricesIncludeTax;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnPricesIncludeTax, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region UnitPriceIncTax

		/// <summary>
		///		The data type of the column in the data source is <c>number</c>.
		/// </summary>
		/// <remarks>		
		/// 	The UnitPriceIncTax property is of type <see cref="System.Decimal" />.<br/><br/> 		
		///		The default value for the UnitPriceIncTax property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Decimal</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal UnitPriceIncTax
		{
			get { return entityData.UnitPriceIncTax; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnUnitPriceIncTax) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceIncTax;
						UpdateLastValidValueColumn(JobDecHistory.ColumnUnitPriceIncTax, entityData.UnitPriceIncTax);
					}
					
					// This is rounded to four places like the other money columns, so
					// tax-inclusive and tax-exclusive prices share the same precision.
					value = Math.Round(value, 4);
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax);
					if(entityData.UnitPriceIncTax == value)
					{
						CColumnChanged(JobDecHistoryColumn.UnitPriceIncTax.ToString(), value);
					}
					
					if(entityData.UnitPriceIncTax == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnUnitPriceIncTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnUnitPriceIncTax);
					}
					
                    if (entityData.UnitPriceIncTax == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnUnitPriceIncTax);
					this.OnColumnChanging(JobDecHistoryColumn.UnitPriceIncTax, entityData.UnitPriceIncTax, value);
					entityData.UnitPriceIncTax = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.UnitPriceIncTax, entityData.UnitPriceIncTax);

					this.OnPropertyChanged(JobDecHistory.ColumnUnitPriceIncTax);	
					CColumnChanged(JobDecHistoryColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnUnitPriceIncTax);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnUnitPriceIncTax;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnUnitPriceIncTax, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region UnitPriceExTax

		/// <summary>
		///		The data type of the column in the data source is <c>number</c>.
		/// </summary>
		/// <remarks>		
		/// 	The UnitPriceExTax property is of type <see cref="System.Decimal" />.<br/><br/> 		
		///		The default value for the UnitPriceExTax property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Decimal</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal UnitPriceExTax
		{
			get { return entityData.UnitPriceExTax; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnUnitPriceExTax) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceExTax;
						UpdateLastValidValueColumn(JobDecHistory.ColumnUnitPriceExTax, entityData.UnitPriceExTax);
					}
					
					value = Math.Round(value, 4);
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.UnitPriceExTax.ToString(), entityData.UnitPriceExTax);
					if(entityData.UnitPriceExTax == value)
					{
						CColumnChanged(JobDecHistoryColumn.UnitPriceExTax.ToString(), value);
					}
					
					if(entityData.UnitPriceExTax == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnUnitPriceExTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnUnitPriceExTax);
					}
					
                    if (entityData.UnitPriceExTax == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnUnitPriceExTax);
					this.OnColumnChanging(JobDecHistoryColumn.UnitPriceExTax, entityData.UnitPriceExTax, value);
					entityData.UnitPriceExTax = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.UnitPriceExTax, entityData.UnitPriceExTax);

					this.OnPropertyChanged(JobDecHistory.ColumnUnitPriceExTax);	
					CColumnChanged(JobDecHistoryColumn.UnitPriceExTax.ToString(), entityData.UnitPriceExTax);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnUnitPriceExTax);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnUnitPriceExTax;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnUnitPriceExTax, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region LineAmountIncTax

		/// <summary>
		///		The data type of the column in the data source is <c>number</c>.
		/// </summary>
		/// <remarks>		
		/// 	The LineAmountIncTax property is of type <see cref="System.Decimal" />.<br/><br/> 		
		///		The default value for the LineAmountIncTax property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Decimal</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal LineAmountIncTax
		{
			get { return entityData.LineAmountIncTax; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnLineAmountIncTax) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineAmountIncTax;
						UpdateLastValidValueColumn(JobDecHistory.ColumnLineAmountIncTax, entityData.LineAmountIncTax);
					}
					
					value = Math.Round(value, 4);
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.LineAmountIncTax.ToString(), entityData.LineAmountIncTax);
					if(entityData.LineAmountIncTax == value)
					{
						CColumnChanged(JobDecHistoryColumn.LineAmountIncTax.ToString(), value);
					}
					
					if(entityData.LineAmountIncTax == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnLineAmountIncTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnLineAmountIncTax);
					}
					
                    if (entityData.LineAmountIncTax == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnLineAmountIncTax);
					this.OnColumnChanging(JobDecHistoryColumn.LineAmountIncTax, entityData.LineAmountIncTax, value);
					entityData.LineAmountIncTax = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.LineAmountIncTax, entityData.LineAmountIncTax);

					this.OnPropertyChanged(JobDecHistory.ColumnLineAmountIncTax);	
					CColumnChanged(JobDecHistoryColumn.LineAmountIncTax.ToString(), entityData.LineAmountIncTax);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnLineAmountIncTax);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnLineAmountIncTax;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnLineAmountIncTax, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region LineAmountExTax

		/// <summary>
		///		The data type of the column in the data source is <c>number</c>.
		/// </summary>
		/// <remarks>		
		/// 	The LineAmountExTax property is of type <see cref="System.Decimal" />.<br/><br/> 		
		///		The default value for the LineAmountExTax property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Decimal</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal LineAmountExTax
		{
			get { return entityData.LineAmountExTax; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnLineAmountExTax) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineAmountExTax;
						UpdateLastValidValueColumn(JobDecHistory.ColumnLineAmountExTax, entityData.LineAmountExTax);
					}
					
					value = Math.Round(value, 4);
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.LineAmountExTax.ToString(), entityData.LineAmountExTax);
					if(entityData.LineAmountExTax == value)
					{
						CColumnChanged(JobDecHistoryColumn.LineAmountExTax.ToString(), value);
					}
					
					if(entityData.LineAmountExTax == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnLineAmountExTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnLineAmountExTax);
					}
					
                    if (entityData.LineAmountExTax == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnLineAmountExTax);
					this.OnColumnChanging(JobDecHistoryColumn.LineAmountExTax, entityData.LineAmountExTax, value);
					entityData.LineAmountExTax = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.LineAmountExTax, entityData.LineAmountExTax);

					this.OnPropertyChanged(JobDecHistory.ColumnLineAmountExTax);	
					CColumnChanged(JobDecHistoryColumn.LineAmountExTax.ToString(), entityData.LineAmountExTax);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnLineAmountExTax);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnLineAmountExTax;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnLineAmountExTax, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region JobType

		/// <summary>
		///		The data type of the column in the data source is <c>int</c>.
		/// </summary>
		/// <remarks>		
		/// 	The JobType property is of type <see cref="System.Int32" />.<br/><br/> 		
		///		The default value for the JobType property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Int32</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Int32 JobType
		{
			get { return entityData.JobType; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnJobType) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobType;
						UpdateLastValidValueColumn(JobDecHistory.ColumnJobType, entityData.JobType);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.JobType.ToString(), entityData.JobType);
					if(entityData.JobType == value)
					{
						CColumnChanged(JobDecHistoryColumn.JobType.ToString(), value);
					}
					
					if(entityData.JobType == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnJobType)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnJobType);
					}
					
                    if (entityData.JobType == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnJobType);
					this.OnColumnChanging(JobDecHistoryColumn.JobType, entityData.JobType, value);
					entityData.JobType = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.JobType, entityData.JobType);

					this.OnPropertyChanged(JobDecHistory.ColumnJobType);	
					CColumnChanged(JobDecHistoryColumn.JobType.ToString(), entityData.JobType);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnJobType);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnJobType;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnJobType, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region QtyInvoiced

		/// <summary>
		///		The data type of the column in the data source is <c>decimal</c>.
		/// </summary>
		/// <remarks>		
		/// 	The QtyInvoiced property is of type <see cref="System.Decimal" />.<br/><br/> 		
		///		The default value for the QtyInvoiced property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Decimal</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal QtyInvoiced
		{
			get { return entityData.QtyInvoiced; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnQtyInvoiced) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.QtyInvoiced;
						UpdateLastValidValueColumn(JobDecHistory.ColumnQtyInvoiced, entityData.QtyInvoiced);
					}
					
					// This is not rounded. The invoiced quantity keeps the full precision of the
					// assigned value.
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.QtyInvoiced.ToString(), entityData.QtyInvoiced);
					if(entityData.QtyInvoiced == value)
					{
						CColumnChanged(JobDecHistoryColumn.QtyInvoiced.ToString(), value);
					}
					
					if(entityData.QtyInvoiced == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnQtyInvoiced)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnQtyInvoiced);
					}
					
                    if (entityData.QtyInvoiced == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnQtyInvoiced);
					this.OnColumnChanging(JobDecHistoryColumn.QtyInvoiced, entityData.QtyInvoiced, value);
					entityData.QtyInvoiced = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.QtyInvoiced, entityData.QtyInvoiced);

					this.OnPropertyChanged(JobDecHistory.ColumnQtyInvoiced);	
					CColumnChanged(JobDecHistoryColumn.QtyInvoiced.ToString(), entityData.QtyInvoiced);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnQtyInvoiced);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnQtyInvoiced;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnQtyInvoiced, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region QtyComplete

		/// <summary>
		///		The data type of the column in the data source is <c>decimal</c>.
		/// </summary>
		/// <remarks>		
		/// 	The QtyComplete property is of type <see cref="System.Decimal" />.<br/><br/> 		
		///		The default value for the QtyComplete property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Decimal</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal QtyComplete
		{
			get { return entityData.QtyComplete; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnQtyComplete) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.QtyComplete;
						UpdateLastValidValueColumn(JobDecHistory.ColumnQtyComplete, entityData.QtyComplete);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.QtyComplete.ToString(), entityData.QtyComplete);
					if(entityData.QtyComplete == value)
					{
						CColumnChanged(JobDecHistoryColumn.QtyComplete.ToString(), value);
					}
					
					if(entityData.QtyComplete == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnQtyComplete)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnQtyComplete);
					}
					
                    if (entityData.QtyComplete == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnQtyComplete);
					this.OnColumnChanging(JobDecHistoryColumn.QtyComplete, entityData.QtyComplete, value);
					entityData.QtyComplete = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.QtyComplete, entityData.QtyComplete);

					this.OnPropertyChanged(JobDecHistory.ColumnQtyComplete);	
					CColumnChanged(JobDecHistoryColumn.QtyComplete.ToString(), entityData.QtyComplete);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnQtyComplete);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnQtyComplete;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnQtyComplete, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region LineTaxAmount

		/// <summary>
		///		The data type of the column in the data source is <c>number</c>.
		/// </summary>
		/// <remarks>		
		/// 	The LineTaxAmount property is of type <see cref="System.Decimal" />.<br/><br/> 		
		///		The default value for the LineTaxAmount property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Decimal</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal LineTaxAmount
		{
			get { return entityData.LineTaxAmount; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnLineTaxAmount) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineTaxAmount;
						UpdateLastValidValueColumn(JobDecHistory.ColumnLineTaxAmount, entityData.LineTaxAmount);
					}
					
					// The tax amount is rounded to four places before storing.
					value = Math.Round(value, 4);
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount);
					if(entityData.LineTaxAmount == value)
					{
						CColumnChanged(JobDecHistoryColumn.LineTaxAmount.ToString(), value);
					}
					
					if(entityData.LineTaxAmount == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnLineTaxAmount)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnLineTaxAmount);
					}
					
                    if (entityData.LineTaxAmount == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnLineTaxAmount);
					this.OnColumnChanging(JobDecHistoryColumn.LineTaxAmount, entityData.LineTaxAmount, value);
					entityData.LineTaxAmount = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.LineTaxAmount, entityData.LineTaxAmount);

					this.OnPropertyChanged(JobDecHistory.ColumnLineTaxAmount);	
					CColumnChanged(JobDecHistoryColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnLineTaxAmount);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnLineTaxAmount;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnLineTaxAmount, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region OutsourceUnitCost

		/// <summary>
		///		The data type of the column in the data source is <c>number</c>.
		/// </summary>
		/// <remarks>		
		/// 	The OutsourceUnitCost property is of type <see cref="System.Decimal" />.<br/><br/> 		
		///		The default value for the OutsourceUnitCost property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Decimal</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal OutsourceUnitCost
		{
			get { return entityData.OutsourceUnitCost; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnOutsourceUnitCost) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.OutsourceUnitCost;
						UpdateLastValidValueColumn(JobDecHistory.ColumnOutsourceUnitCost, entityData.OutsourceUnitCost);
					}
					
					// Outsource costs keep four decimal places, the same as the sale prices.
					value = Math.Round(value, 4);
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.OutsourceUnitCost.ToString(), entityData.OutsourceUnitCost);
					if(entityData.OutsourceUnitCost == value)
					{
						CColumnChanged(JobDecHistoryColumn.OutsourceUnitCost.ToString(), value);
					}
					
					if(entityData.OutsourceUnitCost == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnOutsourceUnitCost)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnOutsourceUnitCost);
					}
					
                    if (entityData.OutsourceUnitCost == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnOutsourceUnitCost);
					this.OnColumnChanging(JobDecHistoryColumn.OutsourceUnitCost, entityData.OutsourceUnitCost, value);
					entityData.OutsourceUnitCost = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.OutsourceUnitCost, entityData.OutsourceUnitCost);

					this.OnPropertyChanged(JobDecHistory.ColumnOutsourceUnitCost);	
					CColumnChanged(JobDecHistoryColumn.OutsourceUnitCost.ToString(), entityData.OutsourceUnitCost);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnOutsourceUnitCost);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnOutsourceUnitCost;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnOutsourceUnitCost, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region OutsourceVendorId

		/// <summary>
		///		The data type of the column in the data source is <c>int</c>.
		/// </summary>
		/// <remarks>		
		/// 	The OutsourceVendorId property is of type <see cref="System.Int32" />.<br/><br/> 		
		///		The default value for the OutsourceVendorId property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Int32</c> values.
		///<br/>
		///This property supports <c>null</c>. To check for <c>null</c> use 
		///the <see cref="System.Nullable&lt;System.Int32&gt;.HasValue"/> property or the special SqlChar.Null comparison.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> OutsourceVendorId
		{
			get { return entityData.OutsourceVendorId; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnOutsourceVendorId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.OutsourceVendorId;
						UpdateLastValidValueColumn(JobDecHistory.ColumnOutsourceVendorId, entityData.OutsourceVendorId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.OutsourceVendorId.ToString(), entityData.OutsourceVendorId);
					if(entityData.OutsourceVendorId == value)
					{
						CColumnChanged(JobDecHistoryColumn.OutsourceVendorId.ToString(), value);
					}
					
					if(entityData.OutsourceVendorId == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnOutsourceVendorId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnOutsourceVendorId);
					}
					
                    if (entityData.OutsourceVendorId == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnOutsourceVendorId);
					this.OnColumnChanging(JobDecHistoryColumn.OutsourceVendorId, entityData.OutsourceVendorId, value);
					entityData.OutsourceVendorId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.OutsourceVendorId, entityData.OutsourceVendorId);

					this.OnPropertyChanged(JobDecHistory.ColumnOutsourceVendorId);	
					CColumnChanged(JobDecHistoryColumn.OutsourceVendorId.ToString(), entityData.OutsourceVendorId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnOutsourceVendorId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnOutsourceVendorId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnOutsourceVendorId, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region OutsourceLineCost

		/// <summary>
		///		The data type of the column in the data source is <c>money</c>.
		/// </summary>
		/// <remarks>		
		/// 	The OutsourceLineCost property is of type <see cref="System.Decimal" />.<br/><br/> 		
		///		The default value for the OutsourceLineCost property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Decimal</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal OutsourceLineCost
		{
			get { return entityData.OutsourceLineCost; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnOutsourceLineCost) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.OutsourceLineCost;
						UpdateLastValidValueColumn(JobDecHistory.ColumnOutsourceLineCost, entityData.OutsourceLineCost);
					}
					
					value = Math.Round(value, 4);
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.OutsourceLineCost.ToString(), entityData.OutsourceLineCost);
					if(entityData.OutsourceLineCost == value)
					{
						CColumnChanged(JobDecHistoryColumn.OutsourceLineCost.ToString(), value);
					}
					
					if(entityData.OutsourceLineCost == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnOutsourceLineCost)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnOutsourceLineCost);
					}
					
                    if (entityData.OutsourceLineCost == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnOutsourceLineCost);
					this.OnColumnChanging(JobDecHistoryColumn.OutsourceLineCost, entityData.OutsourceLineCost, value);
					entityData.OutsourceLineCost = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.OutsourceLineCost, entityData.OutsourceLineCost);

					this.OnPropertyChanged(JobDecHistory.ColumnOutsourceLineCost);	
					CColumnChanged(JobDecHistoryColumn.OutsourceLineCost.ToString(), entityData.OutsourceLineCost);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnOutsourceLineCost);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnOutsourceLineCost;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnOutsourceLineCost, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region OutsourceFixedCost

		/// <summary>
		///		The data type of the column in the data source is <c>numeric</c>.
		/// </summary>
		/// <remarks>		
		/// 	The OutsourceFixedCost property is of type <see cref="System.Decimal" />.<br/><br/> 		
		///		The default value for the OutsourceFixedCost property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Decimal</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal OutsourceFixedCost
		{
			get { return entityData.OutsourceFixedCost; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnOutsourceFixedCost) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.OutsourceFixedCost;
						UpdateLastValidValueColumn(JobDecHistory.ColumnOutsourceFixedCost, entityData.OutsourceFixedCost);
					}
					
					// This is rounded to four places like the other cost columns.
					value = Math.Round(value, 4);
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.OutsourceFixedCost.ToString(), entityData.OutsourceFixedCost);
					if(entityData.OutsourceFixedCost == value)
					{
						CColumnChanged(JobDecHistoryColumn.OutsourceFixedCost.ToString(), value);
					}
					
					if(entityData.OutsourceFixedCost == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnOutsourceFixedCost)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnOutsourceFixedCost);
					}
					
                    if (entityData.OutsourceFixedCost == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnOutsourceFixedCost);
					this.OnColumnChanging(JobDecHistoryColumn.OutsourceFixedCost, entityData.OutsourceFixedCost, value);
					entityData.OutsourceFixedCost = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.OutsourceFixedCost, entityData.OutsourceFixedCost);

					this.OnPropertyChanged(JobDecHistory.ColumnOutsourceFixedCost);	
					CColumnChanged(JobDecHistoryColumn.OutsourceFixedCost.ToString(), entityData.OutsourceFixedCost);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnOutsourceFixedCost);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnOutsourceFixedCost;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnOutsourceFixedCost, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region SimpleProcessingOnly

		/// <summary>
		///		The data type of the column in the data source is <c>bit</c>.
		/// </summary>
		/// <remarks>		
		/// 	The SimpleProcessingOnly property is of type <see cref="System.Boolean" />.<br/><br/> 		
		///		The default value for the SimpleProcessingOnly property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Boolean</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Boolean SimpleProcessingOnly
		{
			get { return entityData.SimpleProcessingOnly; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnSimpleProcessingOnly) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SimpleProcessingOnly;
						UpdateLastValidValueColumn(JobDecHistory.ColumnSimpleProcessingOnly, entityData.SimpleProcessingOnly);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.SimpleProcessingOnly.ToString(), entityData.SimpleProcessingOnly);
					if(entityData.SimpleProcessingOnly == value)
					{
						CColumnChanged(JobDecHistoryColumn.SimpleProcessingOnly.ToString(), value);
					}
					
					if(entityData.SimpleProcessingOnly == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnSimpleProcessingOnly)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnSimpleProcessingOnly);
					}
					
                    if (entityData.SimpleProcessingOnly == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnSimpleProcessingOnly);
					this.OnColumnChanging(JobDecHistoryColumn.SimpleProcessingOnly, entityData.SimpleProcessingOnly, value);
					entityData.SimpleProcessingOnly = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.SimpleProcessingOnly, entityData.SimpleProcessingOnly);

					this.OnPropertyChanged(JobDecHistory.ColumnSimpleProcessingOnly);	
					CColumnChanged(JobDecHistoryColumn.SimpleProcessingOnly.ToString(), entityData.SimpleProcessingOnly);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnSimpleProcessingOnly);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnSimpleProcessingOnly;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnSimpleProcessingOnly, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region Ts

		/// <summary>
		///		The data type of the column in the data source is <c>timestamp</c>.
		/// </summary>
		/// <remarks>		
		/// 	The Ts property is of type <see cref="System.Byte" /> array.<br/><br/> 		
		///		The default value for the Ts property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Byte[]</c> values.
		///<br/>
		///This property supports <c>null</c>. To check for <c>null</c> use 
		///Comparison method or the property itself.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		public virtual System.Byte[] Ts
		{
			get { return entityData.Ts; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnTs) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(JobDecHistory.ColumnTs, entityData.Ts);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.Ts.ToString(), entityData.Ts);
					// Byte arrays are compared by reference. A new array with the same bytes
					// counts as a change.
					if(entityData.Ts == value)
					{
						CColumnChanged(JobDecHistoryColumn.Ts.ToString(), value);
					}
					
					if(entityData.Ts == value && value == GetLastValidValueColumnValue(JobDecHistory.ColumnTs))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnTs);
					}
					
                    if (entityData.Ts == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnTs);
					this.OnColumnChanging(JobDecHistoryColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.Ts, entityData.Ts);

					this.OnPropertyChanged(JobDecHistory.ColumnTs);	
					CColumnChanged(JobDecHistoryColumn.Ts.ToString(), entityData.Ts);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnTs);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnTs;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnTs, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region Taxable

		/// <summary>
		///		The data type of the column in the data source is <c>bit</c>.
		/// </summary>
		/// <remarks>		
		/// 	The Taxable property is of type <see cref="System.Boolean" />.<br/><br/> 		
		///		The default value for the Taxable property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Boolean</c> values.
		///<br/>
		///This property does not support <c>null</c>.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual System.Boolean Taxable
		{
			get { return entityData.Taxable; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnTaxable) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Taxable;
						UpdateLastValidValueColumn(JobDecHistory.ColumnTaxable, entityData.Taxable);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.Taxable.ToString(), entityData.Taxable);
					if(entityData.Taxable == value)
					{
						CColumnChanged(JobDecHistoryColumn.Taxable.ToString(), value);
					}
					
					if(entityData.Taxable == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnTaxable)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnTaxable);
					}
					
                    if (entityData.Taxable == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnTaxable);
					this.OnColumnChanging(JobDecHistoryColumn.Taxable, entityData.Taxable, value);
					entityData.Taxable = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.Taxable, entityData.Taxable);

					this.OnPropertyChanged(JobDecHistory.ColumnTaxable);	
					CColumnChanged(JobDecHistoryColumn.Taxable.ToString(), entityData.Taxable);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnTaxable);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnTaxable;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnTaxable, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region SortOrder

		/// <summary>
		///		The data type of the column in the data source is <c>int</c>.
		/// </summary>
		/// <remarks>		
		/// 	The SortOrder property is of type <see cref="System.Int32" />.<br/><br/> 		
		///		The default value for the SortOrder property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Int32</c> values.
		///<br/>
		///This property supports <c>null</c>. To check for <c>null</c> use 
		///the <see cref="System.Nullable&lt;System.Int32&gt;.HasValue"/> property or the special SqlChar.Null comparison.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int32> SortOrder
		{
			get { return entityData.SortOrder; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnSortOrder) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SortOrder;
						UpdateLastValidValueColumn(JobDecHistory.ColumnSortOrder, entityData.SortOrder);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.SortOrder.ToString(), entityData.SortOrder);
					if(entityData.SortOrder == value)
					{
						CColumnChanged(JobDecHistoryColumn.SortOrder.ToString(), value);
					}
					
					if(entityData.SortOrder == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnSortOrder)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnSortOrder);
					}
					
                    if (entityData.SortOrder == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnSortOrder);
					this.OnColumnChanging(JobDecHistoryColumn.SortOrder, entityData.SortOrder, value);
					entityData.SortOrder = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.SortOrder, entityData.SortOrder);

					this.OnPropertyChanged(JobDecHistory.ColumnSortOrder);	
					CColumnChanged(JobDecHistoryColumn.SortOrder.ToString(), entityData.SortOrder);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnSortOrder);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnSortOrder;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnSortOrder, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region CustomerPo

		/// <summary>
		///		The data type of the column in the data source is <c>nvarchar</c>.
		/// </summary>
		/// <remarks>		
		/// 	The CustomerPo property is of type <see cref="System.String" />.<br/><br/> 		
		///		The default value for the CustomerPo property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.String</c> values.
		///<br/>
		///This property supports <c>null</c>. To check for <c>null</c> use 
		///Comparison method or the property itself.
		///<br/>
		///The maximum recommended length of the string that can be stored in this property
		///is <c>20</c>. An Exception will occur if you try to assign a value to this property
		///that has more than <c>20</c> characters.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]		
		public virtual System.String CustomerPo
		{
			get { return entityData.CustomerPo; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnCustomerPo) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustomerPo;
						UpdateLastValidValueColumn(JobDecHistory.ColumnCustomerPo, entityData.CustomerPo);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.CustomerPo.ToString(), entityData.CustomerPo);
					// The 20-character limit comes from the validation rule added in
					// AddValidationRules, not from this setter.
					if(entityData.CustomerPo == value)
					{
						CColumnChanged(JobDecHistoryColumn.CustomerPo.ToString(), value);
					}
					
					if(entityData.CustomerPo == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnCustomerPo)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnCustomerPo);
					}
					
                    if (entityData.CustomerPo == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnCustomerPo);
					this.OnColumnChanging(JobDecHistoryColumn.CustomerPo, entityData.CustomerPo, value);
					entityData.CustomerPo = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.CustomerPo, entityData.CustomerPo);

					this.OnPropertyChanged(JobDecHistory.ColumnCustomerPo);	
					CColumnChanged(JobDecHistoryColumn.CustomerPo.ToString(), entityData.CustomerPo);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnCustomerPo);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnCustomerPo;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnCustomerPo, true);
					throw exc;
				}
            }
		}
		
		#endregion
		
		#region WebId

		/// <summary>
		///		The data type of the column in the data source is <c>bigint</c>.
		/// </summary>
		/// <remarks>		
		/// 	The WebId property is of type <see cref="System.Int64" />.<br/><br/> 		
		///		The default value for the WebId property is <c>null</c>.
		/// </remarks>
		/// <value>This property can hold <c>System.Int64</c> values.
		///<br/>
		///This property supports <c>null</c>. To check for <c>null</c> use 
		///the <see cref="System.Nullable&lt;System.Int64&gt;.HasValue"/> property or the special SqlInt64.Null comparison.
		///</value>

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<System.Int64> WebId
		{
			get { return entityData.WebId; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(JobDecHistory.ColumnWebId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebId;
						UpdateLastValidValueColumn(JobDecHistory.ColumnWebId, entityData.WebId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(JobDecHistoryColumn.WebId.ToString(), entityData.WebId);
					if(entityData.WebId == value)
					{
						CColumnChanged(JobDecHistoryColumn.WebId.ToString(), value);
					}
					
					if(entityData.WebId == value && object.Equals(value, GetLastValidValueColumnValue(JobDecHistory.ColumnWebId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobDecHistory.ColumnWebId);
					}
					
                    if (entityData.WebId == value)
						return;
						
					this.OnPropertyChanging(JobDecHistory.ColumnWebId);
					this.OnColumnChanging(JobDecHistoryColumn.WebId, entityData.WebId, value);
					entityData.WebId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobDecHistoryColumn.WebId, entityData.WebId);

					this.OnPropertyChanged(JobDecHistory.ColumnWebId);	
					CColumnChanged(JobDecHistoryColumn.WebId.ToString(), entityData.WebId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobDecHistory.ColumnWebId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobDecHistory.ColumnWebId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(JobDecHistory.ColumnWebId, true);
					throw exc;
				}
            }
		}
		
		#endregion
		#endregion
		
		#region Source Foreign Key Properties

		#region CustomerIdSource
		/// <summary>
		/// This entity instance represent's the parent Customer entity. The relation is Foreign Key based.
		/// </summary>
		/// <remarks>
		/// The related Customer instance represents a row in the Customer table with a Primary Key that
		/// is referenced by the Foreign Key value for JobDecHistory.CustomerId
		/// </remarks>
		/// <value>
		/// Type: <see cref="BrataTo.Entities.Customer"/><br/><br/>
		/// This property supports <c>null</c>. To check for <c>null</c> use
		/// the <see cref="System.String.Length"/> property or the ValueIsNull() method of this class.
		/// </value>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual BrataTo.Entities.Customer CustomerIdSource {
            get
            {
                // The related entities pass straight through to the data object. They raise no
                // events, do not change EntityState, and are not synced with the matching id
                // column.
                return entityData.CustomerIdSource;
            }
            set
            {
                entityData.CustomerIdSource = value;
            }
		}
		#endregion
		#region CustomerBranchIdSource
		/// <summary>
		/// This entity instance represent's the parent CustomerBranch entity. The relation is Foreign Key based.
		/// </summary>
		/// <remarks>
		/// The related CustomerBranch instance represents a row in the CustomerBranch table with a Primary Key that
		/// is referenced by the Foreign Key value for JobDecHistory.CustomerBranchId
		/// </remarks>
		/// <value>
		/// Type: <see cref="BrataTo.Entities.CustomerBranch"/><br/><br/>
		/// This property supports <c>null</c>. To check for <c>null</c> use
		/// the <see cref="System.String.Length"/> property or the ValueIsNull() method of this class.
		/// </value>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual BrataTo.Entities.CustomerBranch CustomerBranchIdSource {
            get
            {
                return entityData.CustomerBranchIdSource;
            }
            set
            {
                entityData.CustomerBranchIdSource = value;
            }
		}
		#endregion
		#region DecColourSchemaIdSource
		/// <summary>
		/// This entity instance represent's the parent DecColourSchema entity. The relation is Foreign Key based.
		/// </summary>
		/// <remarks>
		/// The related DecColourSchema instance represents a row in the DecColourSchema table with a Primary Key that
		/// is referenced by the Foreign Key value for JobDecHistory.DecColourSchemaId
		/// </remarks>
		/// <value>
		/// Type: <see cref="BrataTo.Entities.DecColourSchema"/><br/><br/>
		/// This property supports <c>null</c>. To check for <c>null</c> use
		/// the <see cref="System.String.Length"/> property or the ValueIsNull() method of this class.
		/// </value>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual BrataTo.Entities.DecColourSchema DecColourSchemaIdSource {
            get
            {
                return entityData.DecColourSchemaIdSource;
            }
            set
            {
                entityData.DecColourSchemaIdSource = value;
            }
		}
		#endregion
		#region DecFileIdSource
		/// <summary>
		/// This entity instance represent's the parent DecFile entity. The relation is Foreign Key based.
		/// </summary>
		/// <remarks>
		/// The related DecFile instance represents a row in the DecFile table with a Primary Key that
		/// is referenced by the Foreign Key value for JobDecHistory.DecFileId
		/// </remarks>
		/// <value>
		/// Type: <see cref="BrataTo.Entities.DecFile"/><br/><br/>
		/// This property supports <c>null</c>. To check for <c>null</c> use
		/// the <see cref="System.String.Length"/> property or the ValueIsNull() method of this class.
		/// </value>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual BrataTo.Entities.DecFile DecFileIdSource {
            get
            {
                return entityData.DecFileIdSource;
            }
            set
            {
                entityData.DecFileIdSource = value;
            }
		}
		#endregion
		#region DecIdSource
		/// <summary>
		/// This entity instance represent's the parent Decoration entity. The relation is Foreign Key based.
		/// </summary>
		/// <remarks>
		/// The related Decoration instance represents a row in the Decoration table with a Primary Key that
		/// is referenced by the Foreign Key value for JobDecHistory.DecId
		/// </remarks>
		/// <value>
		/// Type: <see cref="BrataTo.Entities.Decoration"/><br/><br/>
		/// This property supports <c>null</c>. To check for <c>null</c> use
		/// the <see cref="System.String.Length"/> property or the ValueIsNull() method of this class.
		/// </value>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual BrataTo.Entities.Decoration DecIdSource {
            get
            {
                return entityData.DecIdSource;
            }
            set
            {
                entityData.DecIdSource = value;
            }
		}
		#endregion
		#region DecPosIdSource
		/// <summary>
		/// This entity instance represent's the parent DecPosition entity. The relation is Foreign Key based.
		/// </summary>
		/// <remarks>
		/// The related DecPosition instance represents a row in the DecPosition table with a Primary Key that
		/// is referenced by the Foreign Key value for JobDecHistory.DecPosId
		/// </remarks>
		/// <value>
		/// Type: <see cref="BrataTo.Entities.DecPosition"/><br/><br/>
		/// This property supports <c>null</c>. To check for <c>null</c> use
		/// the <see cref="System.String.Length"/> property or the ValueIsNull() method of this class.
		/// </value>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual BrataTo.Entities.DecPosition DecPosIdSource {
            get
            {
                return entityData.DecPosIdSource;
            }
            set
            {
                entityData.DecPosIdSource = value;
            }
		}
		#endregion
		#region DecTypeIdSource
		/// <summary>
		/// This entity instance represent's the parent DecType entity. The relation is Foreign Key based.
		/// </summary>
		/// <remarks>
		/// The related DecType instance represents a row in the DecType table with a Primary Key that
		/// is referenced by the Foreign Key value for JobDecHistory.DecTypeId
		/// </remarks>
		/// <value>
		/// Type: <see cref="BrataTo.Entities.DecType"/><br/><br/>
		/// This property supports <c>null</c>. To check for <c>null</c> use
		/// the <see cref="System.String.Length"/> property or the ValueIsNull() method of this class.
		/// </value>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual BrataTo.Entities.DecType DecTypeIdSource {
            get
            {
                return entityData.DecTypeIdSource;
            }
            set
            {
                entityData.DecTypeIdSource = value;
            }
		}
		#endregion
		#region HeaderIdSource
		/// <summary>
		/// This entity instance represent's the parent JobHistory entity. The relation is Foreign Key based.
		/// </summary>
		/// <remarks>
		/// The related JobHistory instance represents a row in the JobHistory table with a Primary Key that
		/// is referenced by the Foreign Key value for JobDecHistory.HeaderId
		/// </remarks>
		/// <value>
		/// Type: <see cref="BrataTo.Entities.JobHistory"/><br/><br/>
		/// This property does not support <c>null</c>. An Exception will occur if you try to set a
		/// <c>null</c> value to this property.
		/// </value>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual BrataTo.Entities.JobHistory HeaderIdSource {
            get
            {
                return entityData.HeaderIdSource;
            }
            set
            {
                entityData.HeaderIdSource = value;
            }
		}
		#endregion
		#region TaxCodeIdSource
		/// <summary>
		/// This entity instance represent's the parent TaxCode entity. The relation is Foreign Key based.
		/// </summary>
		/// <remarks>
		/// The related TaxCode instance represents a row in the TaxCode table with a Primary Key that
		/// is referenced by the Foreign Key value for JobDecHistory.TaxCodeId
		/// </remarks>
		/// <value>
		/// Type: <see cref="BrataTo.Entities.TaxCode"/><br/><br/>
		/// This property supports <c>null</c>. To check for <c>null</c> use
		/// the <see cref="System.String.Length"/> property or the ValueIsNull() method of this class.
		/// </value>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual BrataTo.Entities.TaxCode TaxCodeIdSource {
            get
            {
                return entityData.TaxCodeIdSource;
            }
            set
            {
                entityData.TaxCodeIdSource = value;
            }
		}
		#endregion
		#endregion

		#region Collections

		#region JobItemDecHistoryCollection
		/// <summary>
		/// Gets the underlying entity data object holding the child records.
		/// </summary>
		[Bindable(true)]
		public virtual TList<BrataTo.Entities.JobItemDecHistory> JobItemDecHistoryCollection
		{
			// The getter of the data object creates an empty list on first read, so this never
			// returns null.
			get { return entityData.JobItemDecHistoryCollection; }
			set { entityData.JobItemDecHistoryCollection = value; }
		}

        #endregion

		#region JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory
		/// <summary>
		/// Gets the underlying entity data object holding the child records.
		/// </summary>
		[Bindable(true)]
		public virtual TList<BrataTo.Entities.JobItemHistory> JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory
		{
			get { return entityData.JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory; }
			set { entityData.JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory = value; }
		}

        #endregion
		#endregion
		#endregion
		#region Validation

		/// <summary>
		/// Adds .NET validation rules to the EntityBase.ValidationRules collection.
		/// </summary>
		protected override void AddValidationRules()
		{
			
			// Only the two string columns get length rules, at 200 and 20 characters, matching the
			// field sizes declared on the properties.
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(JobDecHistory.ColumnDescription, "Description", 200));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(JobDecHistory.ColumnCustomerPo, "Customer Po", 20));
		}
		
		/// <summary>
		/// Returns the name of the database table that our entity maps to, for CRUD operations.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// This is the table name used for create, read, update and delete operations.
			get { return "JobDecHistory"; }
		}
		
		/// <summary>
		/// Returns The table column names for the entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// The names follow the stored column casing, such as "ID" and "TaxRateP", which
				// can differ from the property constants. Their order matches the property order.
				return new string[] { 
					"ID", 
					"JobDecID", 
					"JobID", 
					"HeaderID", 
					"CustomerID", 
					"CustomerBranchID", 
					"DecID", 
					JobDecHistory.ColumnDescription, 
					"DecTypeID", 
					"DecPosID", 
					JobDecHistory.ColumnQuantity, 
					JobDecHistory.ColumnUnitPrice, 
					JobDecHistory.ColumnLineAmount, 
					"TaxCodeID", 
					"TaxRateP", 
					"DecColourSchemaID", 
					"DecFileID", 
					JobDecHistory.ColumnPricesIncludeTax, 
					JobDecHistory.ColumnUnitPriceIncTax, 
					JobDecHistory.ColumnUnitPriceExTax, 
					JobDecHistory.ColumnLineAmountIncTax, 
					JobDecHistory.ColumnLineAmountExTax, 
					JobDecHistory.ColumnJobType, 
					JobDecHistory.ColumnQtyInvoiced, 
					JobDecHistory.ColumnQtyComplete, 
					JobDecHistory.ColumnLineTaxAmount, 
					JobDecHistory.ColumnOutsourceUnitCost, 
					JobDecHistory.ColumnOutsourceVendorId, 
					JobDecHistory.ColumnOutsourceLineCost, 
					JobDecHistory.ColumnOutsourceFixedCost, 
					JobDecHistory.ColumnSimpleProcessingOnly, 
					"TS", 
					JobDecHistory.ColumnTaxable, 
					JobDecHistory.ColumnSortOrder, 
					"CustomerPO", 
					JobDecHistory.ColumnWebId
				};
			}
		}
		#endregion		
		
		#region Custom Cancel New
		/// <summary>
		///	Occurs when the new entity is cancelling
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		///	Fires the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!this.SuppressEntityEvents) 
			{
				// Copying the handler to a local avoids a race with a listener removing itself. No
				// event fires while events are suppressed.
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null) 
					handler(this, System.EventArgs.Empty);
			}
		}


		#endregion

		#region IEditableObject interface

		void IEditableObject.BeginEdit()
		{
			if (!this.inTxn)
			{
				// BeginEdit snapshots the whole data object, not single fields, so CancelEdit can
				// restore every column at once. The inTxn guard makes nested BeginEdit calls from
				// a binding source keep the first snapshot rather than overwrite it with already
				// edited data.
				this.backupData = this.entityData.Clone() as JobDecHistoryBase.JobDecHistoryEntityData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Cancelling swaps the backup object in as the live data. Any column set since
				// BeginEdit is dropped, and so is the EntityState held inside the data object,
				// because the state lives in entityData.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				// A row added through the binding list and then cancelled is taken out of its
				// parent collection. Rows loaded from storage stay in the list with their old
				// values restored.
				if (this.bindingIsNew && this.parentCollection != null)
				{
					parentCollection.Remove(this as BrataTo.Entities.JobDecHistory);
				}
			}

		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;

				// EndEdit commits the edit. A dirty row that was added through binding becomes
				// Added. A dirty loaded row moves from Unchanged to Changed. Any other state, such
				// as Deleted, is left as it is.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}

				// bindingIsNew is cleared even when nothing changed. A second EndEdit therefore
				// never turns the row into Added.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region Entity Events
		/// <summary>
		/// Gets or sets the parent collection.
		/// </summary>
		/// <value>The parent collection.</value>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any object that is not a TList of JobDecHistory is stored as null.
			set { parentCollection = value as TList<JobDecHistory>; }
		}

		private void OnEntityChanged()
		{
			// Per-row change notices to the parent list are held back during an edit transaction
			// and while events are suppressed. Without this, a grid would refresh once for every
			// cell typed before EndEdit.
			if (!this.SuppressEntityEvents && !inTxn)
			{
				if (parentCollection != null)
				{
					parentCollection.EntityChanged(this as BrataTo.Entities.JobDecHistory);
				}
			}
		}
		#endregion

		#region ICloneable Members

		///<summary>
		///    Makes a copy of the current <see cref="BrataTo.Entities.JobDecHistory"/> instance.
		///</summary>
		protected virtual BrataTo.Entities.JobDecHistory Copy(IDictionary existingCopies)
		{
			// One dictionary is shared across the whole copy graph. It maps each source object to
			// its copy, so an entity reached twice through different relations is copied only
			// once.
			if (existingCopies == null)
				existingCopies = new Hashtable();

			BrataTo.Entities.JobDecHistory copy = new BrataTo.Entities.JobDecHistory();
			// The mapping is registered before any related entity is copied. A child that points
			// back to this row then finds this copy instead of starting an endless recursion.
			existingCopies.Add(this, copy);
			// Events are suppressed while the copy is filled. Assigning each property would
			// otherwise raise change events and mark the fresh copy as Changed.
			copy.SuppressEntityEvents = true;
			// Setting Id also updates the copy's EntityId key through the Id setter.
			copy.Id = this.Id;
			copy.JobDecId = this.JobDecId;
			copy.JobId = this.JobId;
			copy.HeaderId = this.HeaderId;
			copy.CustomerId = this.CustomerId;
			copy.CustomerBranchId = this.CustomerBranchId;
			copy.DecId = this.DecId;
			copy.Description = this.Description;
			copy.DecTypeId = this.DecTypeId;
			copy.DecPosId = this.DecPosId;
			copy.Quantity = this.Quantity;
			copy.UnitPrice = this.UnitPrice;
			copy.LineAmount = this.LineAmount;
			copy.TaxCodeId = this.TaxCodeId;
			copy.TaxRatep = this.TaxRatep;
			copy.DecColourSchemaId = this.DecColourSchemaId;
			copy.DecFileId = this.DecFileId;
			copy.PricesIncludeTax = this.PricesIncludeTax;
			copy.UnitPriceIncTax = this.UnitPriceIncTax;
			copy.UnitPriceExTax = this.UnitPriceExTax;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.JobType = this.JobType;
			copy.QtyInvoiced = this.QtyInvoiced;
			copy.QtyComplete = this.QtyComplete;
			copy.LineTaxAmount = this.LineTaxAmount;
			copy.OutsourceUnitCost = this.OutsourceUnitCost;
			copy.OutsourceVendorId = this.OutsourceVendorId;
			copy.OutsourceLineCost = this.OutsourceLineCost;
			copy.OutsourceFixedCost = this.OutsourceFixedCost;
			copy.SimpleProcessingOnly = this.SimpleProcessingOnly;
			copy.Ts = this.Ts;
			copy.Taxable = this.Taxable;
			copy.SortOrder = this.SortOrder;
			copy.CustomerPo = this.CustomerPo;
			copy.WebId = this.WebId;
			// A related entity that has already been copied is reused from the dictionary.
			// Otherwise it is copied through MakeCopyOf with the same dictionary, and a null
			// source stays null.
			if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
				copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as BrataTo.Entities.Customer;
			else
				copy.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as BrataTo.Entities.Customer;
			if (this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
				copy.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as BrataTo.Entities.CustomerBranch;
			else
				copy.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as BrataTo.Entities.CustomerBranch;
			if (this.DecColourSchemaIdSource != null && existingCopies.Contains(this.DecColourSchemaIdSource))
				copy.DecColourSchemaIdSource = existingCopies[this.DecColourSchemaIdSource] as BrataTo.Entities.DecColourSchema;
			else
				copy.DecColourSchemaIdSource = MakeCopyOf(this.DecColourSchemaIdSource, existingCopies) as BrataTo.Entities.DecColourSchema;
			if (this.DecFileIdSource != null && existingCopies.Contains(this.DecFileIdSource))
				copy.DecFileIdSource = existingCopies[this.DecFileIdSource] as BrataTo.Entities.DecFile;
			else
				copy.DecFileIdSource = MakeCopyOf(this.DecFileIdSource, existingCopies) as BrataTo.Entities.DecFile;
			if (this.DecIdSource != null && existingCopies.Contains(this.DecIdSource))
				copy.DecIdSource = existingCopies[this.DecIdSource] as BrataTo.Entities.Decoration;
			else
				copy.DecIdSource = MakeCopyOf(this.DecIdSource, existingCopies) as BrataTo.Entities.Decoration;
			if (this.DecPosIdSource != null && existingCopies.Contains(this.DecPosIdSource))
				copy.DecPosIdSource = existingCopies[this.DecPosIdSource] as BrataTo.Entities.DecPosition;
			else
				copy.DecPosIdSource = MakeCopyOf(this.DecPosIdSource, existingCopies) as BrataTo.Entities.DecPosition;
			if (this.DecTypeIdSource != null && existingCopies.Contains(this.DecTypeIdSource))
				copy.DecTypeIdSource = existingCopies[this.DecTypeIdSource] as BrataTo.Entities.DecType;
			else
				copy.DecTypeIdSource = MakeCopyOf(this.DecTypeIdSource, existingCopies) as BrataTo.Entities.DecType;
			if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
				copy.HeaderIdSource = existingCopies[this.HeaderIdSource] as BrataTo.Entities.JobHistory;
			else
				copy.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as BrataTo.Entities.JobHistory;
			if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
				copy.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as BrataTo.Entities.TaxCode;
			else
				copy.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as BrataTo.Entities.TaxCode;

			// The child collections are copied with the shared dictionary. Rows that refer back to
			// this entity then resolve to the copy.
			copy.JobItemDecHistoryCollection = (BrataTo.Entities.TList<BrataTo.Entities.JobItemDecHistory>)MakeCopyOf(this.JobItemDecHistoryCollection, existingCopies);
			copy.JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory = (BrataTo.Entities.TList<BrataTo.Entities.JobItemHistory>)MakeCopyOf(this.JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory, existingCopies);
			// The state is copied last. The property assignments above may have changed the copy's
			// state, and this restores the source's state.
			copy.EntityState = this.EntityState;
			// Events are turned back on only once the copy is complete, so listeners never see a
			// half-filled copy.
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		///    Makes a copy of the current <see cref="BrataTo.Entities.JobDecHistory"/> instance.
		/// </summary>
		public virtual BrataTo.Entities.JobDecHistory Copy()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// 	Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// 	A new object that is a copy of this instance.
		/// </returns>
		public object Clone()
		{
			return this.Copy(null);
		}

		///<summary>
		///    Makes a copy of the <see cref="BrataTo.Entities.JobDecHistory"/> instance using the specified <see cref="IDictionary"/> for tracking copied instances.
		///</summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		///<summary>
		///    Generic Clone method for convenience in cloning entities and their collections
		///</summary>
		///<param name="x"></param>
		public static object MakeCopyOf(object x)
		{
			// The copy here comes from ICloneable.Clone with no shared dictionary. Graphs with
			// cycles should use the overload that takes existingCopies.
			if (x == null)
				return null;

			if (x is ICloneable)
				return (x as ICloneable).Clone();

			// Null gives null. A non-null object that cannot be cloned throws rather than being
			// shared by reference.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		///<summary>
		///    Generic Clone method for convenience in cloning entities and their collections.
		///    Also supports passing an <see cref="IDictionary"/> for tracking copied instances.
		///</summary>
		///<param name="x"></param>
		///<param name="existingCopies"></param>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// ICloneableEx is tried before ICloneable so the tracking dictionary is passed on
			// wherever the type supports it.
			if (x == null)
				return null;
			else if (x is ICloneableEx)
				return (x as ICloneableEx).Clone(existingCopies);
			else if (x is ICloneable)
				return (x as ICloneable).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion

		#region DeepCopy methods
		///<summary>
		///	Deep copies the current entity object to a new entity instance.
		///</summary>
		public virtual BrataTo.Entities.JobDecHistory DeepCopy()
		{
			return EntityHelper.Clone<BrataTo.Entities.JobDecHistory>(this as BrataTo.Entities.JobDecHistory);
		}
		
		#endregion
		#region Data Properties

		#region Original Copy of the data properties

		#region GetOriginalEntity
		/// <summary>
		/// Returns a read-only JobDecHistory object that contains the original property values that were in effect for the last query, if any.
		/// </summary>
		public JobDecHistory GetOriginalEntity()
		{
			// With a loaded baseline, the result is built from those stored values through the
			// factory. Id, Ts and the related entities are not among the factory's arguments, so
			// the result does not carry them.
			if (_originalData != null)
			{
				// return the original entity
				return CreateJobDecHistory(
 						_originalData.JobDecId,
 						_originalData.JobId,
 						_originalData.HeaderId,
 						_originalData.CustomerId,
 						_originalData.CustomerBranchId,
 						_originalData.DecId,
 						_originalData.Description,
 						_originalData.DecTypeId,
 						_originalData.DecPosId,
 						_originalData.Quantity,
 						_originalData.UnitPrice,
 						_originalData.LineAmount,
 						_originalData.TaxCodeId,
 						_originalData.TaxRatep,
 						_originalData.DecColourSchemaId,
 						_originalData.DecFileId,
 						_originalData.PricesIncludeTax,
 						_originalData.UnitPriceIncTax,
 						_originalData.UnitPriceExTax,
 						_originalData.LineAmountIncTax,
 						_originalData.LineAmountExTax,
 						_originalData.JobType,
 						_originalData.QtyInvoiced,
 						_originalData.QtyComplete,
 						_originalData.LineTaxAmount,
 						_originalData.OutsourceUnitCost,
 						_originalData.OutsourceVendorId,
 						_originalData.OutsourceLineCost,
 						_originalData.OutsourceFixedCost,
 						_originalData.SimpleProcessingOnly,
 						_originalData.Taxable,
 						_originalData.SortOrder,
 						_originalData.CustomerPo,
 						_originalData.WebId
					);
			}

			// return a clone of this object
			return (JobDecHistory)Clone();
		}
		#endregion
		#region CancelChanges

		/// <summary>
		/// Cancel the changes made to this object. Revert data to Original data and Cancel pending edit operations.
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			// CancelChanges first ends any pending edit, then rebuilds the live data from the last
			// accepted snapshot. With no snapshot, it uses a fresh data object whose state is
			// Added and whose fields hold their defaults.
			entityData = null;
			if (_originalData != null)
				entityData = _originalData.Clone() as JobDecHistoryBase.JobDecHistoryEntityData;
			else
				entityData = new JobDecHistoryBase.JobDecHistoryEntityData();
		}
		#endregion
		
		#region AcceptChanges

		/// <summary>
		/// Resets the master copy of the data to be equal to the current data.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base class runs first, so its state reset happens before the new baseline is
			// cloned. The clone then carries the post-accept EntityState.
			base.AcceptChanges();
			_originalData = null;
			// The baseline is a separate copy of the current data. Changes after this call show up
			// as differences from it.
			_originalData = entityData.Clone() as JobDecHistoryBase.JobDecHistoryEntityData;
		}
		#endregion

		#region IsPropertyChanged methods

		/// <summary>
		/// Determines whether a specified <see cref="JobDecHistory"/> property has changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// <c>true</c> if property changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(JobDecHistoryColumn column)
		{
			switch (column)
			{
				case JobDecHistoryColumn.Id:
					// _originalData is only assigned in AcceptChanges. Calling this before the
					// first AcceptChanges dereferences a null reference.
					return !(entityData.Id == _originalData.Id);
				case JobDecHistoryColumn.JobDecId:
					return !(entityData.JobDecId == _originalData.JobDecId);
				case JobDecHistoryColumn.JobId:
					return !(entityData.JobId == _originalData.JobId);
				case JobDecHistoryColumn.HeaderId:
					return !(entityData.HeaderId == _originalData.HeaderId);
				case JobDecHistoryColumn.Description:
					return !(entityData.Description == _originalData.Description);
				case JobDecHistoryColumn.Quantity:
					return !(entityData.Quantity == _originalData.Quantity);
				case JobDecHistoryColumn.UnitPrice:
					return !(entityData.UnitPrice == _originalData.UnitPrice);
				case JobDecHistoryColumn.LineAmount:
					return !(entityData.LineAmount == _originalData.LineAmount);
				case JobDecHistoryColumn.TaxRatep:
					return !(entityData.TaxRatep == _originalData.TaxRatep);
				case JobDecHistoryColumn.PricesIncludeTax:
					return !(entityData.PricesIncludeTax == _originalData.PricesIncludeTax);
				case JobDecHistoryColumn.UnitPriceIncTax:
					return !(entityData.UnitPriceIncTax == _originalData.UnitPriceIncTax);
				case JobDecHistoryColumn.UnitPriceExTax:
					return !(entityData.UnitPriceExTax == _originalData.UnitPriceExTax);
				case JobDecHistoryColumn.LineAmountIncTax:
					return !(entityData.LineAmountIncTax == _originalData.LineAmountIncTax);
				case JobDecHistoryColumn.LineAmountExTax:
					return !(entityData.LineAmountExTax == _originalData.LineAmountExTax);
				case JobDecHistoryColumn.JobType:
					return !(entityData.JobType == _originalData.JobType);
				case JobDecHistoryColumn.QtyInvoiced:
					return !(entityData.QtyInvoiced == _originalData.QtyInvoiced);
				case JobDecHistoryColumn.QtyComplete:
					return !(entityData.QtyComplete == _originalData.QtyComplete);
				case JobDecHistoryColumn.LineTaxAmount:
					return !(entityData.LineTaxAmount == _originalData.LineTaxAmount);
				case JobDecHistoryColumn.OutsourceUnitCost:
					return !(entityData.OutsourceUnitCost == _originalData.OutsourceUnitCost);
				case JobDecHistoryColumn.OutsourceLineCost:
					return !(entityData.OutsourceLineCost == _originalData.OutsourceLineCost);
				case JobDecHistoryColumn.OutsourceFixedCost:
					return !(entityData.OutsourceFixedCost == _originalData.OutsourceFixedCost);
				case JobDecHistoryColumn.SimpleProcessingOnly:
					return !(entityData.SimpleProcessingOnly == _originalData.SimpleProcessingOnly);
				case JobDecHistoryColumn.Ts:
					return !(entityData.Ts == _originalData.Ts);
				case JobDecHistoryColumn.Taxable:
					return !(entityData.Taxable == _originalData.Taxable);
				case JobDecHistoryColumn.CustomerPo:
					return !(entityData.CustomerPo == _originalData.CustomerPo);

				// All Nullable Properties
					
				case JobDecHistoryColumn.CustomerId:
					return !(entityData.CustomerId == _originalData.CustomerId);
				case JobDecHistoryColumn.CustomerBranchId:
					return !(entityData.CustomerBranchId == _originalData.CustomerBranchId);
				case JobDecHistoryColumn.DecId:
					return !(entityData.DecId == _originalData.DecId);
				case JobDecHistoryColumn.DecTypeId:
					return !(entityData.DecTypeId == _originalData.DecTypeId);
				case JobDecHistoryColumn.DecPosId:
					return !(entityData.DecPosId == _originalData.DecPosId);
				case JobDecHistoryColumn.TaxCodeId:
					return !(entityData.TaxCodeId == _originalData.TaxCodeId);
				case JobDecHistoryColumn.DecColourSchemaId:
					return !(entityData.DecColourSchemaId == _originalData.DecColourSchemaId);
				case JobDecHistoryColumn.DecFileId:
					return !(entityData.DecFileId == _originalData.DecFileId);
				case JobDecHistoryColumn.OutsourceVendorId:
					return !(entityData.OutsourceVendorId == _originalData.OutsourceVendorId);
				case JobDecHistoryColumn.SortOrder:
					return !(entityData.SortOrder == _originalData.SortOrder);
				case JobDecHistoryColumn.WebId:
					return !(entityData.WebId == _originalData.WebId);
				// Any column without a case here, or an unmatched enum value, reports as
				// unchanged.
				default:
					return false;
			}
		}

		/// <summary>
		/// Determines whether a specified <see cref="JobDecHistory"/> property has changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>
		/// 	<c>true</c> if property changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is turned into the enum by EntityHelper. A name that matches no
			// JobDecHistoryColumn member depends on how that helper reacts.
			JobDecHistoryColumn column = EntityHelper.GetEnumValue<JobDecHistoryColumn>(columnName);
			return IsPropertyChanged(column);
		}

		/// <summary>
		/// Determines whether this instance has data changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance has data changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			bool hasChanged = false;
			// Every field is ORed in with no early exit, so the whole row is always compared. This
			// method also needs AcceptChanges to have run at least once, because _originalData
			// must be non-null.
			hasChanged |= entityData.Id != _originalData.Id;
			hasChanged |= entityData.JobDecId != _originalData.JobDecId;
			hasChanged |= entityData.JobId != _originalData.JobId;
			hasChanged |= entityData.HeaderId != _originalData.HeaderId;
			hasChanged |= entityData.Description != _originalData.Description;
			hasChanged |= entityData.Quantity != _originalData.Quantity;
			hasChanged |= entityData.UnitPrice != _originalData.UnitPrice;
			hasChanged |= entityData.LineAmount != _originalData.LineAmount;
			hasChanged |= entityData.TaxRatep != _originalData.TaxRatep;
			hasChanged |= entityData.PricesIncludeTax != _originalData.PricesIncludeTax;
			hasChanged |= entityData.UnitPriceIncTax != _originalData.UnitPriceIncTax;
			hasChanged |= entityData.UnitPriceExTax != _originalData.UnitPriceExTax;
			hasChanged |= entityData.LineAmountIncTax != _originalData.LineAmountIncTax;
			hasChanged |= entityData.LineAmountExTax != _originalData.LineAmountExTax;
			hasChanged |= entityData.JobType != _originalData.JobType;
			hasChanged |= entityData.QtyInvoiced != _originalData.QtyInvoiced;
			hasChanged |= entityData.QtyComplete != _originalData.QtyComplete;
			hasChanged |= entityData.LineTaxAmount != _originalData.LineTaxAmount;
			hasChanged |= entityData.OutsourceUnitCost != _originalData.OutsourceUnitCost;
			hasChanged |= entityData.OutsourceLineCost != _originalData.OutsourceLineCost;
			hasChanged |= entityData.OutsourceFixedCost != _originalData.OutsourceFixedCost;
			hasChanged |= entityData.SimpleProcessingOnly != _originalData.SimpleProcessingOnly;
			hasChanged |= entityData.Ts != _originalData.Ts;
			hasChanged |= entityData.Taxable != _originalData.Taxable;
			hasChanged |= entityData.CustomerPo != _originalData.CustomerPo;

			// All Nullable Properties
				
			hasChanged |= entityData.CustomerId != _originalData.CustomerId;
			hasChanged |= entityData.CustomerBranchId != _originalData.CustomerBranchId;
			hasChanged |= entityData.DecId != _originalData.DecId;
			hasChanged |= entityData.DecTypeId != _originalData.DecTypeId;
			hasChanged |= entityData.DecPosId != _originalData.DecPosId;
			hasChanged |= entityData.TaxCodeId != _originalData.TaxCodeId;
			hasChanged |= entityData.DecColourSchemaId != _originalData.DecColourSchemaId;
			hasChanged |= entityData.DecFileId != _originalData.DecFileId;
			hasChanged |= entityData.OutsourceVendorId != _originalData.OutsourceVendorId;
			hasChanged |= entityData.SortOrder != _originalData.SortOrder;
			// For the nullable columns, lifted != treats two nulls as equal and null against any
			// value as different.
			hasChanged |= entityData.WebId != _originalData.WebId; return hasChanged;
		}
		#endregion
		#endregion
		#endregion

		#region Comparison

		/// <summary>
		/// Returns a value indicating whether this instance is equal to the specified object.
		/// </summary>
		/// <param name="Object1">An object to compare to this instance.</param>
		/// <returns>
		/// true if Object1 is an instance of the current class and has the same value as this instance; otherwise, false.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull is treated like null, so a database null never equals an entity.
			if (Object1 == null || Object1 == DBNull.Value)
				return false;

			if (!(Object1 is JobDecHistoryBase))
				return false;

			// Equality compares values, not identity. Two rows with the same column values are
			// equal even if they are different objects, and related entities and collections are
			// ignored.
			return JobDecHistoryBase.ValueEquals(this, (JobDecHistoryBase) Object1);
		}
		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A hash code for the current Object.</returns>
		public override int GetHashCode()
		{
			// The hash XORs every column, including ones that can change. A row used as a
			// dictionary key or in a hash set moves buckets when it is edited.
			return 
				Id.GetHashCode() ^
				JobDecId.GetHashCode() ^
				JobId.GetHashCode() ^
				HeaderId.GetHashCode() ^
				(!CustomerId.HasValue ? string.Empty : CustomerId.ToString()).GetHashCode() ^
				(!CustomerBranchId.HasValue ? string.Empty : CustomerBranchId.ToString()).GetHashCode() ^
				(!DecId.HasValue ? string.Empty : DecId.ToString()).GetHashCode() ^
				(Description == null ? string.Empty : Description.ToString()).GetHashCode() ^
				(!DecTypeId.HasValue ? string.Empty : DecTypeId.ToString()).GetHashCode() ^
				(!DecPosId.HasValue ? string.Empty : DecPosId.ToString()).GetHashCode() ^
				Quantity.GetHashCode() ^
				UnitPrice.GetHashCode() ^
				LineAmount.GetHashCode() ^
				(!TaxCodeId.HasValue ? string.Empty : TaxCodeId.ToString()).GetHashCode() ^
				TaxRatep.GetHashCode() ^
				(!DecColourSchemaId.HasValue ? string.Empty : DecColourSchemaId.ToString()).GetHashCode() ^
				(!DecFileId.HasValue ? string.Empty : DecFileId.ToString()).GetHashCode() ^
				PricesIncludeTax.GetHashCode() ^
				UnitPriceIncTax.GetHashCode() ^
				UnitPriceExTax.GetHashCode() ^
				LineAmountIncTax.GetHashCode() ^
				LineAmountExTax.GetHashCode() ^
				JobType.GetHashCode() ^
				QtyInvoiced.GetHashCode() ^
				QtyComplete.GetHashCode() ^
				LineTaxAmount.GetHashCode() ^
				OutsourceUnitCost.GetHashCode() ^
				(!OutsourceVendorId.HasValue ? string.Empty : OutsourceVendorId.ToString()).GetHashCode() ^
				OutsourceLineCost.GetHashCode() ^
				OutsourceFixedCost.GetHashCode() ^
				SimpleProcessingOnly.GetHashCode() ^
				(Ts == null ? string.Empty : Ts.ToString()).GetHashCode() ^
				Taxable.GetHashCode() ^
				(!SortOrder.HasValue ? string.Empty : SortOrder.ToString()).GetHashCode() ^
				(CustomerPo == null ? string.Empty : CustomerPo.ToString()).GetHashCode() ^
				(!WebId.HasValue ? string.Empty : WebId.ToString()).GetHashCode();
		}

		///<summary>
		///    Determines if two <see cref="BrataTo.Entities.JobDecHistory"/> objects are value equal by
		///    comparing values of all fields.
		///</summary>
		///<param name="toObject">A <see cref="BrataTo.Entities.JobDecHistory"/> instance.</param>
		public virtual bool Equals(JobDecHistoryBase toObject)
		{
			if (toObject == null)
				return false;
			
			return JobDecHistoryBase.ValueEquals(this, toObject);
		}

		///<summary>
		///    Determines if two <see cref="BrataTo.Entities.JobDecHistory"/> objects are value equal by
		///    comparing values of all fields.
		///</summary>
		///<param name="Object1">A <see cref="BrataTo.Entities.JobDecHistory"/> instance.</param>
		///<param name="Object2">A <see cref="BrataTo.Entities.JobDecHistory"/> instance.</param>
		public static bool ValueEquals(JobDecHistoryBase Object1, JobDecHistoryBase Object2)
		{
			// Two nulls count as equal, while null against an instance counts as unequal.
			if (Object1 == null && Object2 == null)
				return true;

			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;

			bool valueEquals = true;

			valueEquals &= Object1.Id == Object2.Id;
			valueEquals &= Object1.JobDecId == Object2.JobDecId;
			valueEquals &= Object1.JobId == Object2.JobId;
			valueEquals &= Object1.HeaderId == Object2.HeaderId;
			// For nullable ids, both must be null or both must hold the same value. Null against 0
			// counts as different.
			valueEquals &= (Object1.CustomerId.HasValue && Object2.CustomerId.HasValue) ? Object1.CustomerId == Object2.CustomerId : (!Object1.CustomerId.HasValue && !Object2.CustomerId.HasValue);
			valueEquals &= (Object1.CustomerBranchId.HasValue && Object2.CustomerBranchId.HasValue) ? Object1.CustomerBranchId == Object2.CustomerBranchId : (!Object1.CustomerBranchId.HasValue && !Object2.CustomerBranchId.HasValue);
			valueEquals &= (Object1.DecId.HasValue && Object2.DecId.HasValue) ? Object1.DecId == Object2.DecId : (!Object1.DecId.HasValue && !Object2.DecId.HasValue);
			// Strings are compared only when both are set. If exactly one is null the rows differ,
			// and if both are null this column does not affect the result.
			if (Object1.Description != null && Object2.Description != null)
			{
				valueEquals &= Object1.Description == Object2.Description;
			}
			else if (Object1.Description != null ^ Object2.Description != null)
			{
				valueEquals = false;
			}
			valueEquals &= (Object1.DecTypeId.HasValue && Object2.DecTypeId.HasValue) ? Object1.DecTypeId == Object2.DecTypeId : (!Object1.DecTypeId.HasValue && !Object2.DecTypeId.HasValue);
			valueEquals &= (Object1.DecPosId.HasValue && Object2.DecPosId.HasValue) ? Object1.DecPosId == Object2.DecPosId : (!Object1.DecPosId.HasValue && !Object2.DecPosId.HasValue);
			valueEquals &= Object1.Quantity == Object2.Quantity;
			valueEquals &= Object1.UnitPrice == Object2.UnitPrice;
			valueEquals &= Object1.LineAmount == Object2.LineAmount;
			valueEquals &= (Object1.TaxCodeId.HasValue && Object2.TaxCodeId.HasValue) ? Object1.TaxCodeId == Object2.TaxCodeId : (!Object1.TaxCodeId.HasValue && !Object2.TaxCodeId.HasValue);
			valueEquals &= Object1.TaxRatep == Object2.TaxRatep;
			valueEquals &= (Object1.DecColourSchemaId.HasValue && Object2.DecColourSchemaId.HasValue) ? Object1.DecColourSchemaId == Object2.DecColourSchemaId : (!Object1.DecColourSchemaId.HasValue && !Object2.DecColourSchemaId.HasValue);
			valueEquals &= (Object1.DecFileId.HasValue && Object2.DecFileId.HasValue) ? Object1.DecFileId == Object2.DecFileId : (!Object1.DecFileId.HasValue && !Object2.DecFileId.HasValue);
			valueEquals &= Object1.PricesIncludeTax == Object2.PricesIncludeTax;
			valueEquals &= Object1.UnitPriceIncTax == Object2.UnitPriceIncTax;
			valueEquals &= Object1.UnitPriceExTax == Object2.UnitPriceExTax;
			valueEquals &= Object1.LineAmountIncTax == Object2.LineAmountIncTax;
			valueEquals &= Object1.LineAmountExTax == Object2.LineAmountExTax;
			valueEquals &= Object1.JobType == Object2.JobType;
			valueEquals &= Object1.QtyInvoiced == Object2.QtyInvoiced;
			valueEquals &= Object1.QtyComplete == Object2.QtyComplete;
			valueEquals &= Object1.LineTaxAmount == Object2.LineTaxAmount;
			valueEquals &= Object1.OutsourceUnitCost == Object2.OutsourceUnitCost;
			valueEquals &= (Object1.OutsourceVendorId.HasValue && Object2.OutsourceVendorId.HasValue) ? Object1.OutsourceVendorId == Object2.OutsourceVendorId : (!Object1.OutsourceVendorId.HasValue && !Object2.OutsourceVendorId.HasValue);
			valueEquals &= Object1.OutsourceLineCost == Object2.OutsourceLineCost;
			valueEquals &= Object1.OutsourceFixedCost == Object2.OutsourceFixedCost;
			valueEquals &= Object1.SimpleProcessingOnly == Object2.SimpleProcessingOnly;
			if (Object1.Ts != null && Object2.Ts != null)
			{
				valueEquals &= System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts);
			}
			else if (Object1.Ts != null ^ Object2.Ts != null)
			{
				valueEquals = false;
			}
			valueEquals &= Object1.Taxable == Object2.Taxable;
			valueEquals &= (Object1.SortOrder.HasValue && Object2.SortOrder.HasValue) ? Object1.SortOrder == Object2.SortOrder : (!Object1.SortOrder.HasValue && !Object2.SortOrder.HasValue);
			if (Object1.CustomerPo != null && Object2.CustomerPo != null)
			{
				valueEquals &= Object1.CustomerPo == Object2.CustomerPo;
			}
			else if (Object1.CustomerPo != null ^ Object2.CustomerPo != null)
			{
				valueEquals = false;
			}
			valueEquals &= (Object1.WebId.HasValue && Object2.WebId.HasValue) ? Object1.WebId == Object2.WebId : (!Object1.WebId.HasValue && !Object2.WebId.HasValue);
			return valueEquals;
		}
		#endregion

		#region ISite

		private System.ComponentModel.ISite _site;

		/// <summary>
		/// Gets or sets the container that the BrataTo.Entities.JobDecHistory implied by the BrataTo.Entities.JobDecHistoryBase.
		/// Site is considered a part of. Use the BrataTo.Entities.JobDecHistoryBase.Site to access services of 
		/// the container (usually, the Windows Forms designer at design time).
		/// </summary>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		#endregion
		
		#region IDisposable
		
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by BrataTo.Entities.JobDecHistory.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent reference is dropped before Disposed fires, so handlers can no longer
			// reach the list through this row.
			this.parentCollection = null;
			this.Dispose(true);
			// The finalizer is suppressed even though this class declares none. Derived types that
			// add one will not have it run after Dispose.
			GC.SuppressFinalize(this);
		}

	    /// <summary>
        /// Raises the Disposed event when called with <paramref name="disposing"/> set to <c>true</c>.
        /// </summary>
        /// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Copying the delegate to a local guards against a subscriber detaching between
				// the null check and the call.
				EventHandler handler = this.Disposed;
				if(handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion
		#region EntityId
		/// <summary>
		/// Gets or sets the entityId associated with this entity.
		/// </summary>
		[XmlIgnore]
		public virtual BrataTo.Entities.JobDecHistoryKey EntityId
		{
			// The key object is created lazily and bound to this entity. The Id setter reads it
			// too, so a key always exists once Id is set.
			get { return _entityId ?? (_entityId = new BrataTo.Entities.JobDecHistoryKey(this)); }
			set 
			{ 
				// An assigned key is re-bound to this entity so it reads its values from here.
				if (value != null) value.Entity = this; 
				_entityId = value; 
			}
		}
		#endregion
		#region Entity Tracking Members
		/// <summary>
		/// Gets the state of the Entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get {return entityData.EntityState;}
			set {entityData.EntityState = value;}
		}

		/// <summary>
		/// Gets or sets the entity tracking key.
		/// </summary>
		/// <value></value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			// The tracking key is built lazily from the Id at first read, e.g. Id 42 gives
			// "JobDecHistory|42". Later Id changes do not rebuild a key that was already made.
			get { return entityTrackingKey ?? (entityTrackingKey = new System.Text.StringBuilder("JobDecHistory").Append("|").Append(this.Id.ToString()).ToString()); }
			// A null assignment is ignored, so the cached key can be replaced but never cleared.
			set {if (value != null) entityTrackingKey = value; }
		}
		#endregion

		#region ToString Method
		/// <summary>
		/// Returns a <see cref="JobDecHistory"/> object as a formatted string.
		/// </summary>
		/// <returns>A <see cref="JobDecHistory"/> object as a formatted string.</returns>
		public override string ToString()
		{
			// Placeholder 36 is the line break, 37 the runtime type name and 38 the error line.
			// Each field goes on its own line, prefixed with "- ".
			return string.Format(CultureInfo.InvariantCulture, 
				"{37}" +
				"{36}" + "- Id: {0}" +
				"{36}" + "- JobDecId: {1}" +
				"{36}" + "- JobId: {2}" +
				"{36}" + "- HeaderId: {3}" +
				"{36}" + "- CustomerId: {4}" +
				"{36}" + "- CustomerBranchId: {5}" +
				"{36}" + "- DecId: {6}" +
				"{36}" + "- Description: {7}" +
				"{36}" + "- DecTypeId: {8}" +
				"{36}" + "- DecPosId: {9}" +
				"{36}" + "- Quantity: {10}" +
				"{36}" + "- UnitPrice: {11}" +
				"{36}" + "- LineAmount: {12}" +
				"{36}" + "- TaxCodeId: {13}" +
				"{36}" + "- TaxRatep: {14}" +
				"{36}" + "- DecColourSchemaId: {15}" +
				"{36}" + "- DecFileId: {16}" +
				"{36}" + "- PricesIncludeTax: {17}" +
				"{36}" + "- UnitPriceIncTax: {18}" +
				"{36}" + "- UnitPriceExTax: {19}" +
				"{36}" + "- LineAmountIncTax: {20}" +
				"{36}" + "- LineAmountExTax: {21}" +
				"{36}" + "- JobType: {22}" +
				"{36}" + "- QtyInvoiced: {23}" +
				"{36}" + "- QtyComplete: {24}" +
				"{36}" + "- LineTaxAmount: {25}" +
				"{36}" + "- OutsourceUnitCost: {26}" +
				"{36}" + "- OutsourceVendorId: {27}" +
				"{36}" + "- OutsourceLineCost: {28}" +
				"{36}" + "- OutsourceFixedCost: {29}" +
				"{36}" + "- SimpleProcessingOnly: {30}" +
				"{36}" + "- Ts: {31}" +
				"{36}" + "- Taxable: {32}" +
				"{36}" + "- SortOrder: {33}" +
				"{36}" + "- CustomerPo: {34}" +
				"{36}" + "- WebId: {35}" +
				"{36}{38}",
			    Id,
			    JobDecId,
			    JobId,
			    HeaderId,
			    (!CustomerId.HasValue ? String.Empty : CustomerId.ToString()),
			    (!CustomerBranchId.HasValue ? String.Empty : CustomerBranchId.ToString()),
			    (!DecId.HasValue ? String.Empty : DecId.ToString()),
			    (Description == null ? String.Empty : Description.ToString()),
			    (!DecTypeId.HasValue ? String.Empty : DecTypeId.ToString()),
			    (!DecPosId.HasValue ? String.Empty : DecPosId.ToString()),
			    Quantity,
			    UnitPrice,
			    LineAmount,
			    (!TaxCodeId.HasValue ? String.Empty : TaxCodeId.ToString()),
			    TaxRatep,
			    (!DecColourSchemaId.HasValue ? String.Empty : DecColourSchemaId.ToString()),
			    (!DecFileId.HasValue ? String.Empty : DecFileId.ToString()),
			    PricesIncludeTax,
			    UnitPriceIncTax,
			    UnitPriceExTax,
			    LineAmountIncTax,
			    LineAmountExTax,
			    JobType,
			    QtyInvoiced,
			    QtyComplete,
			    LineTaxAmount,
			    OutsourceUnitCost,
			    (!OutsourceVendorId.HasValue ? String.Empty : OutsourceVendorId.ToString()),
			    OutsourceLineCost,
			    OutsourceFixedCost,
			    SimpleProcessingOnly,
			    (Ts == null ? String.Empty : Ts.ToString()),
			    Taxable,
			    (!SortOrder.HasValue ? String.Empty : SortOrder.ToString()),
			    (CustomerPo == null ? String.Empty : CustomerPo.ToString()),
			    (!WebId.HasValue ? String.Empty : WebId.ToString()),
				Environment.NewLine,
				GetType(),
				(Error.Length == 0) ? String.Empty : string.Format("- Error: {0}\n", Error)
			);
		}
        #endregion
		#region OnChanged Events

		/// <summary>
		/// Raises the JobDecHistory.ColumnChanging event.
		/// </summary>
		/// <param name="column">Name of the column.</param>
		public virtual void OnColumnChanging(JobDecHistoryColumn column)
		{
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the JobDecHistory.ColumnChanged event.
		/// </summary>
		/// <param name="column">Name of the column.</param>
		public virtual void OnColumnChanged(JobDecHistoryColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		///	Raises the JobDecHistory.ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(JobDecHistoryColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		///	Raises the JobDecHistory.ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(JobDecHistoryColumn column, object value, object newValue)
		{
			// When the manager is set not to track changed entities, any tracked row other than a
			// new one is dropped from tracking on its first column change. This applies only when
			// IsEntityTracked is true.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);

			// The old value is kept in OriginalColumnValue before handlers run, so a handler can
			// read the value being replaced.
			OriginalColumnValue = value;
			if (!this.SuppressEntityEvents)
			{
				JobDecHistoryEventHandler handler = this.ColumnChanging;
				if(handler != null)
					handler(this, new JobDecHistoryEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		///	Raises the JobDecHistory.ColumnChanged event.
		/// </summary>
		public virtual void OnColumnChanged(JobDecHistoryColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				JobDecHistoryEventHandler handler = this.ColumnChanged;
				if(handler != null)
					handler(this, new JobDecHistoryEventArgs(column, value));
				// The parent list is told about the change only after the ColumnChanged handlers
				// have run. This step is skipped when events are suppressed.
				this.OnEntityChanged();
			}
		}
		#endregion		
		
		#region JobDecHistoryEntityData class
		/// <summary>
		/// This class holds all entity data.
		/// </summary>
		[
		Serializable,
		EditorBrowsableAttribute(EditorBrowsableState.Never),
		]
		protected internal class JobDecHistoryEntityData : ICloneable, ICloneableEx
		{
			#region Private Members
			
			public int Id;
			public int JobDecId;
			public int JobId;
			public int HeaderId;
			public System.Nullable<int> CustomerId;
			public System.Nullable<int> CustomerBranchId;
			public System.Nullable<int> DecId;
			public System.String Description;
			public System.Nullable<int> DecTypeId;
			public System.Nullable<int> DecPosId;
			/// <summary>
			/// Quantities and the tax rate start at explicit zero. The other decimals start at the
			/// language default of 0 as well.
			/// </summary>
			public System.Decimal Quantity = 0.0m;
			public System.Decimal UnitPrice;
			public System.Decimal LineAmount;
			public System.Nullable<int> TaxCodeId;
			public System.Decimal TaxRatep = 0.0m;
			public System.Nullable<int> DecColourSchemaId;
			public System.Nullable<int> DecFileId;
			public System.Boolean PricesIncludeTax;
			public System.Decimal UnitPriceIncTax;
			public System.Decimal UnitPriceExTax;
			public System.Decimal LineAmountIncTax;
			public System.Decimal LineAmountExTax;
			public int JobType;
			public System.Decimal QtyInvoiced = 0.0m;
			public System.Decimal QtyComplete = 0.0m;
			public System.Decimal LineTaxAmount;
			public System.Decimal OutsourceUnitCost;
			public System.Nullable<int> OutsourceVendorId;
			public System.Decimal OutsourceLineCost;
			public System.Decimal OutsourceFixedCost;
			public System.Boolean SimpleProcessingOnly;
			public System.Byte[] Ts;
			public System.Boolean Taxable;
			public System.Nullable<int> SortOrder;
			public System.String CustomerPo;
			public System.Nullable<long> WebId;
			
			#endregion Private Members
			
			#region Source Foreign Key Property

			/// <summary>
			/// Holds the <see cref="BrataTo.Entities.Customer"/> for the <see cref="JobDecHistory.CustomerId"/> property.
			/// </summary>
			private BrataTo.Entities.Customer _customerIdSource;
			/// <summary>
			/// Holds the <see cref="BrataTo.Entities.CustomerBranch"/> for the <see cref="JobDecHistory.CustomerBranchId"/> property.
			/// </summary>
			private BrataTo.Entities.CustomerBranch _customerBranchIdSource;
			/// <summary>
			/// Holds the <see cref="BrataTo.Entities.DecColourSchema"/> for the <see cref="JobDecHistory.DecColourSchemaId"/> property.
			/// </summary>
			private BrataTo.Entities.DecColourSchema _decColourSchemaIdSource;
			/// <summary>
			/// Holds the <see cref="BrataTo.Entities.DecFile"/> for the <see cref="JobDecHistory.DecFileId"/> property.
			/// </summary>
			private BrataTo.Entities.DecFile _decFileIdSource;
			/// <summary>
			/// Holds the <see cref="BrataTo.Entities.Decoration"/> for the <see cref="JobDecHistory.DecId"/> property.
			/// </summary>
			private BrataTo.Entities.Decoration _decIdSource;
			/// <summary>
			/// Holds the <see cref="BrataTo.Entities.DecPosition"/> for the <see cref="JobDecHistory.DecPosId"/> property.
			/// </summary>
			private BrataTo.Entities.DecPosition _decPosIdSource;
			/// <summary>
			/// Holds the <see cref="BrataTo.Entities.DecType"/> for the <see cref="JobDecHistory.DecTypeId"/> property.
			/// </summary>
			private BrataTo.Entities.DecType _decTypeIdSource;
			/// <summary>
			/// Holds the <see cref="BrataTo.Entities.JobHistory"/> for the <see cref="JobDecHistory.HeaderId"/> property.
			/// </summary>
			private BrataTo.Entities.JobHistory _headerIdSource;
			/// <summary>
			/// Holds the <see cref="BrataTo.Entities.TaxCode"/> for the <see cref="JobDecHistory.TaxCodeId"/> property.
			/// </summary>
			private BrataTo.Entities.TaxCode _taxCodeIdSource;
			#region CustomerIdSource
			/// <summary>
			/// This entity instance represent's the parent Customer entity. The relation is Foreign Key based.
			/// </summary>
			/// <remarks>
			/// The related Customer instance represents a row in the Customer table with a Primary Key that 
			/// is referenced by the Foreign Key value for JobDecHistory.CustomerId
			/// </remarks>
			/// <value>
			/// Type: <see cref="BrataTo.Entities.Customer"/><br/><br/>
			/// This property supports <c>null</c>. To check for <c>null</c> use 
			/// the <see cref="System.String.Length"/> property or the ValueIsNull() method of this class.
			/// </value>
			[XmlIgnore,
			Browsable(false)]
			public virtual BrataTo.Entities.Customer CustomerIdSource
			{
				get { return _customerIdSource; }
				set	{ _customerIdSource = value; }
			}
			#endregion

			#region CustomerBranchIdSource
			/// <summary>
			/// This entity instance represent's the parent CustomerBranch entity. The relation is Foreign Key based.
			/// </summary>
			/// <remarks>
			/// The related CustomerBranch instance represents a row in the CustomerBranch table with a Primary Key that 
			/// is referenced by the Foreign Key value for JobDecHistory.CustomerBranchId
			/// </remarks>
			/// <value>
			/// Type: <see cref="BrataTo.Entities.CustomerBranch"/><br/><br/>
			/// This property supports <c>null</c>. To check for <c>null</c> use 
			/// the <see cref="System.String.Length"/> property or the ValueIsNull() method of this class.
			/// </value>
			[XmlIgnore,
			Browsable(false)]
			public virtual BrataTo.Entities.CustomerBranch CustomerBranchIdSource
			{
				get { return _customerBranchIdSource; }
				set	{ _customerBranchIdSource = value; }
			}
			#endregion

			#region DecColourSchemaIdSource
			/// <summary>
			/// This entity instance represent's the parent DecColourSchema entity. The relation is Foreign Key based.
			/// </summary>
			/// <remarks>
			/// The related DecColourSchema instance represents a row in the DecColourSchema table with a Primary Key that 
			/// is referenced by the Foreign Key value for JobDecHistory.DecColourSchemaId
			/// </remarks>
			/// <value>
			/// Type: <see cref="BrataTo.Entities.DecColourSchema"/><br/><br/>
			/// This property supports <c>null</c>. To check for <c>null</c> use 
			/// the <see cref="System.String.Length"/> property or the ValueIsNull() method of this class.
			/// </value>
			[XmlIgnore,
			Browsable(false)]
			public virtual BrataTo.Entities.DecColourSchema DecColourSchemaIdSource
			{
				get { return _decColourSchemaIdSource; }
				set	{ _decColourSchemaIdSource = value; }
			}
			#endregion

			#region DecFileIdSource
			/// <summary>
			/// This entity instance represent's the parent DecFile entity. The relation is Foreign Key based.
			/// </summary>
			/// <remarks>
			/// The related DecFile instance represents a row in the DecFile table with a Primary Key that 
			/// is referenced by the Foreign Key value for JobDecHistory.DecFileId
			/// </remarks>
			/// <value>
			/// Type: <see cref="BrataTo.Entities.DecFile"/><br/><br/>
			/// This property supports <c>null</c>. To check for <c>null</c> use 
			/// the <see cref="System.String.Length"/> property or the ValueIsNull() method of this class.
			/// </value>
			[XmlIgnore,
			Browsable(false)]
			public virtual BrataTo.Entities.DecFile DecFileIdSource
			{
				get { return _decFileIdSource; }
				set	{ _decFileIdSource = value; }
			}
			#endregion

			#region DecIdSource
			/// <summary>
			/// This entity instance represent's the parent Decoration entity. The relation is Foreign Key based.
			/// </summary>
			/// <remarks>
			/// The related Decoration instance represents a row in the Decoration table with a Primary Key that 
			/// is referenced by the Foreign Key value for JobDecHistory.DecId
			/// </remarks>
			/// <value>
			/// Type: <see cref="BrataTo.Entities.Decoration"/><br/><br/>
			/// This property supports <c>null</c>. To check for <c>null</c> use 
			/// the <see cref="System.String.Length"/> property or the ValueIsNull() method of this class.
			/// </value>
			[XmlIgnore,
			Browsable(false)]
			public virtual BrataTo.Entities.Decoration DecIdSource
			{
				get { return _decIdSource; }
				set	{ _decIdSource = value; }
			}
			#endregion

			#region DecPosIdSource
			/// <summary>
			/// This entity instance represent's the parent DecPosition entity. The relation is Foreign Key based.
			/// </summary>
			/// <remarks>
			/// The related DecPosition instance represents a row in the DecPosition table with a Primary Key that 
			/// is referenced by the Foreign Key value for JobDecHistory.DecPosId
			/// </remarks>
			/// <value>
			/// Type: <see cref="BrataTo.Entities.DecPosition"/><br/><br/>
			/// This property supports <c>null</c>. To check for <c>null</c> use 
			/// the <see cref="System.String.Length"/> property or the ValueIsNull() method of this class.
			/// </value>
			[XmlIgnore,
			Browsable(false)]
			public virtual BrataTo.Entities.DecPosition DecPosIdSource
			{
				get { return _decPosIdSource; }
				set	{ _decPosIdSource = value; }
			}
			#endregion

			#region DecTypeIdSource
			/// <summary>
			/// This entity instance represent's the parent DecType entity. The relation is Foreign Key based.
			/// </summary>
			/// <remarks>
			/// The related DecType instance represents a row in the DecType table with a Primary Key that 
			/// is referenced by the Foreign Key value for JobDecHistory.DecTypeId
			/// </remarks>
			/// <value>
			/// Type: <see cref="BrataTo.Entities.DecType"/><br/><br/>
			/// This property supports <c>null</c>. To check for <c>null</c> use 
			/// the <see cref="System.String.Length"/> property or the ValueIsNull() method of this class.
			/// </value>
			[XmlIgnore,
			Browsable(false)]
			public virtual BrataTo.Entities.DecType DecTypeIdSource
			{
				get { return _decTypeIdSource; }
				set	{ _decTypeIdSource = value; }
			}
			#endregion

			#region HeaderIdSource
			/// <summary>
			/// This entity instance represent's the parent JobHistory entity. The relation is Foreign Key based.
			/// </summary>
			/// <remarks>
			/// The related JobHistory instance represents a row in the JobHistory table with a Primary Key that 
			/// is referenced by the Foreign Key value for JobDecHistory.HeaderId
			/// </remarks>
			/// <value>
			/// Type: <see cref="BrataTo.Entities.JobHistory"/><br/><br/>
			/// This property does not support <c>null</c>. An Exception will occur if you try to set a 
			/// <c>null</c> value to this property.
			/// </value>
			[XmlIgnore,
			Browsable(false)]
			public virtual BrataTo.Entities.JobHistory HeaderIdSource
			{
				get { return _headerIdSource; }
				set	{ _headerIdSource = value; }
			}
			#endregion

			#region TaxCodeIdSource
			/// <summary>
			/// This entity instance represent's the parent TaxCode entity. The relation is Foreign Key based.
			/// </summary>
			/// <remarks>
			/// The related TaxCode instance represents a row in the TaxCode table with a Primary Key that 
			/// is referenced by the Foreign Key value for JobDecHistory.TaxCodeId
			/// </remarks>
			/// <value>
			/// Type: <see cref="BrataTo.Entities.TaxCode"/><br/><br/>
			/// This property supports <c>null</c>. To check for <c>null</c> use 
			/// the <see cref="System.String.Length"/> property or the ValueIsNull() method of this class.
			/// </value>
			[XmlIgnore,
			Browsable(false)]
			public virtual BrataTo.Entities.TaxCode TaxCodeIdSource
			{
				get { return _taxCodeIdSource; }
				set	{ _taxCodeIdSource = value; }
			}
			#endregion
			#endregion
			
			#region Collection Properties
			private TList<BrataTo.Entities.JobItemDecHistory> _jobItemDecHistoryJobDecHistoryId;
			private TList<BrataTo.Entities.JobItemHistory> jobItemHistoryIdJobItemHistoryCollectionFromJobItemDecHistory;
			
			#region JobItemDecHistoryCollection
			/// <summary>
			/// Gets the underlying List of entity data object holding the child records.
			/// </summary>
			public TList<BrataTo.Entities.JobItemDecHistory> JobItemDecHistoryCollection
			{
				get
				{
					// The child list is created on first read, so callers never see null. A plain
					// Clone copies it only if it has already been created.
					if (_jobItemDecHistoryJobDecHistoryId == null)
						_jobItemDecHistoryJobDecHistoryId = new TList<BrataTo.Entities.JobItemDecHistory>();
					return _jobItemDecHistoryJobDecHistoryId;
				}
				set { _jobItemDecHistoryJobDecHistoryId = value; }
			}
			#endregion
			
			#region JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory
			/// <summary>
			/// Gets the underlying List of entity data object holding the child records.
			/// </summary>
			public TList<BrataTo.Entities.JobItemHistory> JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory
			{
				get
				{
					if (jobItemHistoryIdJobItemHistoryCollectionFromJobItemDecHistory == null)
						jobItemHistoryIdJobItemHistoryCollectionFromJobItemDecHistory = new TList<BrataTo.Entities.JobItemHistory>();
					return jobItemHistoryIdJobItemHistoryCollectionFromJobItemDecHistory;
				}
				set { jobItemHistoryIdJobItemHistoryCollectionFromJobItemDecHistory = value; }
			}
			#endregion
			#endregion
			#region ICloneable Members

			/// <summary>
			/// 	Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>
			/// 	A new object that is a copy of this instance.
			/// </returns>
			public object Clone()
			{
				JobDecHistoryEntityData clone = new JobDecHistoryEntityData();
				clone.Id=this.Id;
				clone.JobDecId=this.JobDecId;
				clone.JobId=this.JobId;
				clone.HeaderId=this.HeaderId;
				clone.CustomerId=this.CustomerId;
				clone.CustomerBranchId=this.CustomerBranchId;
				clone.DecId=this.DecId;
				clone.Description=this.Description;
				clone.DecTypeId=this.DecTypeId;
				clone.DecPosId=this.DecPosId;
				clone.Quantity=this.Quantity;
				clone.UnitPrice=this.UnitPrice;
				clone.LineAmount=this.LineAmount;
				clone.TaxCodeId=this.TaxCodeId;
				clone.TaxRatep=this.TaxRatep;
				clone.DecColourSchemaId=this.DecColourSchemaId;
				clone.DecFileId=this.DecFileId;
				clone.PricesIncludeTax=this.PricesIncludeTax;
				clone.UnitPriceIncTax=this.UnitPriceIncTax;
				clone.UnitPriceExTax=this.UnitPriceExTax;
				clone.LineAmountIncTax=this.LineAmountIncTax;
				clone.LineAmountExTax=this.LineAmountExTax;
				clone.JobType=this.JobType;
				clone.QtyInvoiced=this.QtyInvoiced;
				clone.QtyComplete=this.QtyComplete;
				clone.LineTaxAmount=this.LineTaxAmount;
				clone.OutsourceUnitCost=this.OutsourceUnitCost;
				clone.OutsourceVendorId=this.OutsourceVendorId;
				clone.OutsourceLineCost=this.OutsourceLineCost;
				clone.OutsourceFixedCost=this.OutsourceFixedCost;
				clone.SimpleProcessingOnly=this.SimpleProcessingOnly;
				clone.Ts=this.Ts;
				clone.Taxable=this.Taxable;
				clone.SortOrder=this.SortOrder;
				clone.CustomerPo=this.CustomerPo;
				clone.WebId=this.WebId;
				// The plain Clone copies each related entity without a tracking dictionary. Shared
				// or cyclic references are copied separately each time they are met.
				if(this.CustomerIdSource != null)
					clone.CustomerIdSource = MakeCopyOf(this.CustomerIdSource) as BrataTo.Entities.Customer;

				if(this.CustomerBranchIdSource != null)
					clone.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource) as BrataTo.Entities.CustomerBranch;

				if(this.DecColourSchemaIdSource != null)
					clone.DecColourSchemaIdSource = MakeCopyOf(this.DecColourSchemaIdSource) as BrataTo.Entities.DecColourSchema;

				if(this.DecFileIdSource != null)
					clone.DecFileIdSource = MakeCopyOf(this.DecFileIdSource) as BrataTo.Entities.DecFile;

				if(this.DecIdSource != null)
					clone.DecIdSource = MakeCopyOf(this.DecIdSource) as BrataTo.Entities.Decoration;

				if(this.DecPosIdSource != null)
					clone.DecPosIdSource = MakeCopyOf(this.DecPosIdSource) as BrataTo.Entities.DecPosition;

				if(this.DecTypeIdSource != null)
					clone.DecTypeIdSource = MakeCopyOf(this.DecTypeIdSource) as BrataTo.Entities.DecType;

				if(this.HeaderIdSource != null)
					clone.HeaderIdSource = MakeCopyOf(this.HeaderIdSource) as BrataTo.Entities.JobHistory;

				if(this.TaxCodeIdSource != null)
					clone.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource) as BrataTo.Entities.TaxCode;

				// This tests the backing field, not the property, so reading the property does not
				// create an empty list just to copy it.
				if(this._jobItemDecHistoryJobDecHistoryId != null)
					clone.JobItemDecHistoryCollection = (BrataTo.Entities.TList<BrataTo.Entities.JobItemDecHistory>)MakeCopyOf(this.JobItemDecHistoryCollection);
				if(this.jobItemHistoryIdJobItemHistoryCollectionFromJobItemDecHistory != null)
					clone.JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory = (BrataTo.Entities.TList<BrataTo.Entities.JobItemHistory>)MakeCopyOf(this.JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory);

				// The clone takes over the source's state. A snapshot taken in BeginEdit or
				// AcceptChanges therefore restores the state as well.
				clone.EntityState = this.EntityState;
				return clone;
			}

			/// <summary>
			/// 	Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>
			/// 	A new object that is a copy of this instance.
			/// </returns>
			public object Clone(IDictionary existingCopies)
			{
				// This overload shares one dictionary across the graph, so related entities
				// already copied elsewhere are reused.
				if (existingCopies == null)
					existingCopies = new Hashtable();
				JobDecHistoryEntityData clone = new JobDecHistoryEntityData();
				clone.Id=this.Id;
				clone.JobDecId=this.JobDecId;
				clone.JobId=this.JobId;
				clone.HeaderId=this.HeaderId;
				clone.CustomerId=this.CustomerId;
				clone.CustomerBranchId=this.CustomerBranchId;
				clone.DecId=this.DecId;
				clone.Description=this.Description;
				clone.DecTypeId=this.DecTypeId;
				clone.DecPosId=this.DecPosId;
				clone.Quantity=this.Quantity;
				clone.UnitPrice=this.UnitPrice;
				clone.LineAmount=this.LineAmount;
				clone.TaxCodeId=this.TaxCodeId;
				clone.TaxRatep=this.TaxRatep;
				clone.DecColourSchemaId=this.DecColourSchemaId;
				clone.DecFileId=this.DecFileId;
				clone.PricesIncludeTax=this.PricesIncludeTax;
				clone.UnitPriceIncTax=this.UnitPriceIncTax;
				clone.UnitPriceExTax=this.UnitPriceExTax;
				clone.LineAmountIncTax=this.LineAmountIncTax;
				clone.LineAmountExTax=this.LineAmountExTax;
				clone.JobType=this.JobType;
				clone.QtyInvoiced=this.QtyInvoiced;
				clone.QtyComplete=this.QtyComplete;
				clone.LineTaxAmount=this.LineTaxAmount;
				clone.OutsourceUnitCost=this.OutsourceUnitCost;
				clone.OutsourceVendorId=this.OutsourceVendorId;
				clone.OutsourceLineCost=this.OutsourceLineCost;
				clone.OutsourceFixedCost=this.OutsourceFixedCost;
				clone.SimpleProcessingOnly=this.SimpleProcessingOnly;
				clone.Ts=this.Ts;
				clone.Taxable=this.Taxable;
				clone.SortOrder=this.SortOrder;
				clone.CustomerPo=this.CustomerPo;
				clone.WebId=this.WebId;
				if(this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
					clone.CustomerIdSource = existingCopies[this.CustomerIdSource] as BrataTo.Entities.Customer;
				else
					clone.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as BrataTo.Entities.Customer;

				if(this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
					clone.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as BrataTo.Entities.CustomerBranch;
				else
					clone.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as BrataTo.Entities.CustomerBranch;

				if(this.DecColourSchemaIdSource != null && existingCopies.Contains(this.DecColourSchemaIdSource))
					clone.DecColourSchemaIdSource = existingCopies[this.DecColourSchemaIdSource] as BrataTo.Entities.DecColourSchema;
				else
					clone.DecColourSchemaIdSource = MakeCopyOf(this.DecColourSchemaIdSource, existingCopies) as BrataTo.Entities.DecColourSchema;

				if(this.DecFileIdSource != null && existingCopies.Contains(this.DecFileIdSource))
					clone.DecFileIdSource = existingCopies[this.DecFileIdSource] as BrataTo.Entities.DecFile;
				else
					clone.DecFileIdSource = MakeCopyOf(this.DecFileIdSource, existingCopies) as BrataTo.Entities.DecFile;

				if(this.DecIdSource != null && existingCopies.Contains(this.DecIdSource))
					clone.DecIdSource = existingCopies[this.DecIdSource] as BrataTo.Entities.Decoration;
				else
					clone.DecIdSource = MakeCopyOf(this.DecIdSource, existingCopies) as BrataTo.Entities.Decoration;

				if(this.DecPosIdSource != null && existingCopies.Contains(this.DecPosIdSource))
					clone.DecPosIdSource = existingCopies[this.DecPosIdSource] as BrataTo.Entities.DecPosition;
				else
					clone.DecPosIdSource = MakeCopyOf(this.DecPosIdSource, existingCopies) as BrataTo.Entities.DecPosition;

				if(this.DecTypeIdSource != null && existingCopies.Contains(this.DecTypeIdSource))
					clone.DecTypeIdSource = existingCopies[this.DecTypeIdSource] as BrataTo.Entities.DecType;
				else
					clone.DecTypeIdSource = MakeCopyOf(this.DecTypeIdSource, existingCopies) as BrataTo.Entities.DecType;

				if(this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
					clone.HeaderIdSource = existingCopies[this.HeaderIdSource] as BrataTo.Entities.JobHistory;
				else
					clone.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as BrataTo.Entities.JobHistory;

				if(this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
					clone.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as BrataTo.Entities.TaxCode;
				else
					clone.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as BrataTo.Entities.TaxCode;

				// The property getters are used here, so missing lists are created empty and then
				// copied.
				clone.JobItemDecHistoryCollection = (BrataTo.Entities.TList<BrataTo.Entities.JobItemDecHistory>)MakeCopyOf(this.JobItemDecHistoryCollection, existingCopies);
				clone.JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory = (BrataTo.Entities.TList<BrataTo.Entities.JobItemHistory>)MakeCopyOf(this.JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory, existingCopies);

				clone.EntityState = this.EntityState;
				return clone;
			}
			#endregion
			
			/// <summary>
			/// Gets or sets the entity state.
			/// </summary>
			/// <value>The state of the entity.</value>		
			[
			Browsable(false),
			XmlIgnore
			]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			
			/// <summary>
			/// New data objects start as Added. A fresh entity or a CancelChanges with no baseline
			/// is treated as an insert.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
		}
		#endregion // JobDecHistoryEntityData class

		#region DelegateMethod
		/// <summary>
		/// Represents the method that will handle the <see cref="CancelAddNew" /> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion

	}
}
