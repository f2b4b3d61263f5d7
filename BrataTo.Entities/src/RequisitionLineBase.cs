#region Using Directives
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Schema;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
#endregion 

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a <see cref="RequisitionLine"/> object.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class RequisitionLineBase : EntityBase, IEntityId<RequisitionLineKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Hold the original data in an internal structure
		/// </summary>
		private RequisitionLineEntityData entityData;
		private RequisitionLineEntityData _originalData;

		private RequisitionLineEntityData backupData;

		private string entityTrackingKey;

		/// <summary>
		/// Holds a reference to the collection which owns this instance
		/// </summary>
		/// <remarks>
		/// This is a reference back to the collection which contains the object.  This is
		/// used for evented object models.  If the collection is null, no events will be 
		/// fired.  The reference is set by the collection when the item is added or removed.
		/// </remarks>
		[NonSerialized]
		private TList<RequisitionLine> parentCollection;

		private bool inTxn;

		private System.ComponentModel.ISite _site;

		private RequisitionLineKey _entityId;
		#endregion 
		
		#region Column Names
		
		/// <remarks/>
		public const string ColumnId = "Id";
		/// <remarks/>
		public const string ColumnRequsitionId = "RequsitionId";
		/// <remarks/>
		public const string ColumnItemId = "ItemId";
		/// <remarks/>
		public const string ColumnJobId = "JobId";
		/// <remarks/>
		public const string ColumnJobItemId = "JobItemId";
		/// <remarks/>
		public const string ColumnQuantity = "Quantity";
		/// <remarks/>
		public const string ColumnSizeId = "SizeId";
		/// <remarks/>
		public const string ColumnColourId = "ColourId";
		/// <remarks/>
		public const string ColumnVendorId = "VendorId";
		/// <remarks/>
		public const string ColumnUnitCost = "UnitCost";
		/// <remarks/>
		public const string ColumnLineCost = "LineCost";
		/// <remarks/>
		public const string ColumnDescription = "Description";
		/// <remarks/>
		public const string ColumnOrder = "Order";
		/// <remarks/>
		public const string ColumnUnitOfMeasureId = "UnitOfMeasureId";
		/// <remarks/>
		public const string ColumnBaseQty = "BaseQty";
		/// <remarks/>
		public const string ColumnBaseQtyPerUom = "BaseQtyPerUom";
		/// <remarks/>
		public const string ColumnInventoryRequestId = "InventoryRequestId";
		/// <remarks/>
		public const string ColumnCustomerId = "CustomerId";
		/// <remarks/>
		public const string ColumnCustomerBranchId = "CustomerBranchId";
		/// <remarks/>
		public const string ColumnBrandId = "BrandId";
		/// <remarks/>
		public const string ColumnType = "Type";
		/// <remarks/>
		public const string ColumnTs = "Ts";
		/// <remarks/>
		public const string ColumnJobRequiredDate = "JobRequiredDate";
		/// <remarks/>
		public const string ColumnJobReceivedDate = "JobReceivedDate";
		#endregion
			
		#region Construction

		/// <summary>
		/// Initializes a new instance of this class.
		/// </summary>
		public RequisitionLineBase()
		{
			// The data container starts in the Added state with every column at its default, so a
			// new entity is treated as an insert until it is loaded or accepted.
			entityData = new RequisitionLineEntityData();
			// No edit transaction is open, so there is no backup until BeginEdit runs.
			this.backupData = null;
			
		}
		
		/// <summary>
		/// Initializes a new instance of this class using the supplied parameters.
		/// </summary>
		/// <param name="_requsitionId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_jobId"></param>
		/// <param name="_jobItemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_vendorId"></param>
		/// <param name="_unitCost"></param>
		/// <param name="_lineCost"></param>
		/// <param name="_description"></param>
		/// <param name="_order"></param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="_baseQty"></param>
		/// <param name="_baseQtyPerUom"></param>
		/// <param name="_inventoryRequestId"></param>
		/// <param name="_customerId"></param>
		/// <param name="_customerBranchId"></param>
		/// <param name="_brandId"></param>
		/// <param name="_type"></param>
		/// <param name="_jobRequiredDate"></param>
		/// <param name="_jobReceivedDate"></param>
		public RequisitionLineBase(int _requsitionId, int _itemId, int? _jobId, int? _jobItemId, decimal _quantity, int? _sizeId, int? _colourId, int? _vendorId, decimal? _unitCost, decimal? _lineCost, string _description, bool _order, int? _unitOfMeasureId, decimal _baseQty, decimal _baseQtyPerUom, int? _inventoryRequestId, int? _customerId, int? _customerBranchId, int? _brandId, byte _type, DateTime? _jobRequiredDate, DateTime? _jobReceivedDate)
		{
			entityData = new RequisitionLineEntityData();
			backupData = null;
			
			// Values go through the property setters, so each one raises change events and gets
			// the setter's rounding. Id and Ts are not parameters and keep their defaults.
			this.RequsitionId = _requsitionId;
			this.ItemId = _itemId;
			this.JobId = _jobId;
			this.JobItemId = _jobItemId;
			this.Quantity = _quantity;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			this.VendorId = _vendorId;
			this.UnitCost = _unitCost;
			this.LineCost = _lineCost;
			this.Description = _description;
			this.Order = _order;
			this.UnitOfMeasureId = _unitOfMeasureId;
			this.BaseQty = _baseQty;
			this.BaseQtyPerUom = _baseQtyPerUom;
			this.InventoryRequestId = _inventoryRequestId;
			this.CustomerId = _customerId;
			this.CustomerBranchId = _customerBranchId;
			this.BrandId = _brandId;
			this.Type = _type;
			this.JobRequiredDate = _jobRequiredDate;
			this.JobReceivedDate = _jobReceivedDate;
		}
		
		/// <summary>
		/// Factory method which creates a new <see cref="RequisitionLine"/> object using the supplied parameters.
		/// </summary>
		/// <param name="_requsitionId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_jobId"></param>
		/// <param name="_jobItemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_vendorId"></param>
		/// <param name="_unitCost"></param>
		/// <param name="_lineCost"></param>
		/// <param name="_description"></param>
		/// <param name="_order"></param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="_baseQty"></param>
		/// <param name="_baseQtyPerUom"></param>
		/// <param name="_inventoryRequestId"></param>
		/// <param name="_customerId"></param>
		/// <param name="_customerBranchId"></param>
		/// <param name="_brandId"></param>
		/// <param name="_type"></param>
		/// <param name="_jobRequiredDate"></param>
		/// <param name="_jobReceivedDate"></param>
		public static RequisitionLine CreateRequisitionLine(int _requsitionId, int _itemId, int? _jobId, int? _jobItemId, decimal _quantity, int? _sizeId, int? _colourId, int? _vendorId, decimal? _unitCost, decimal? _lineCost, string _description, bool _order, int? _unitOfMeasureId, decimal _baseQty, decimal _baseQtyPerUom, int? _inventoryRequestId, int? _customerId, int? _customerBranchId, int? _brandId, byte _type, DateTime? _jobRequiredDate, DateTime? _jobReceivedDate)
		{
			// Same as the constructor: setters run in this order and the new entity starts in the
			// Added state with Id and Ts at their defaults.
			RequisitionLine newRequisitionLine = new RequisitionLine();
			
			newRequisitionLine.RequsitionId = _requsitionId ;
			newRequisitionLine.ItemId = _itemId ;
			newRequisitionLine.JobId = _jobId ;
			newRequisitionLine.JobItemId = _jobItemId ;
			newRequisitionLine.Quantity = _quantity ;
			newRequisitionLine.SizeId = _sizeId ;
			newRequisitionLine.ColourId = _colourId ;
			newRequisitionLine.VendorId = _vendorId ;
			newRequisitionLine.UnitCost = _unitCost ;
			newRequisitionLine.LineCost = _lineCost ;
			newRequisitionLine.Description = _description ;
			newRequisitionLine.Order = _order ;
			newRequisitionLine.UnitOfMeasureId = _unitOfMeasureId ;
			newRequisitionLine.BaseQty = _baseQty ;
			newRequisitionLine.BaseQtyPerUom = _baseQtyPerUom ;
			newRequisitionLine.InventoryRequestId = _inventoryRequestId ;
			newRequisitionLine.CustomerId = _customerId ;
			newRequisitionLine.CustomerBranchId = _customerBranchId ;
			newRequisitionLine.BrandId = _brandId ;
			newRequisitionLine.Type = _type ;
			newRequisitionLine.JobRequiredDate = _jobRequiredDate ;
			newRequisitionLine.JobReceivedDate = _jobReceivedDate ;
			return newRequisitionLine;
		}


		#endregion

		#region Public Properties

		/// <summary>
		///
		/// </summary>
		[ReadOnly(false), DataObjectField(true, true, false)]
		[BindableAttribute(BindableSupport.Yes)]
		[DescriptionAttribute("")]		public virtual System.Int64 Id
		{
			get
			{
				return entityData.Id; 
			}
			
			set
			{
				try
				{
					// The last valid value is remembered only while the entity is currently valid
					// and this column has not just failed. That way a run of bad inputs cannot
					// overwrite the last good value.
					if (!this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.Id;
					    this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					// CColumnChanging is called even when the value does not change, so the custom
					// callback sees every assignment attempt.
					CColumnChanging(RequisitionLineColumn.Id.ToString(), entityData.Id);
					if (entityData.Id == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.Id.ToString(), value);
					}
		
					if ((entityData.Id == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    this.ClearLastCellUpdateFailedValue(ColumnId);
					}
		
					// Reassigning the current value stops here: no change events are raised and
					// the entity state is untouched, so loading the same value twice does not mark
					// the row dirty.
					if ( entityData.Id == value )
						return;
		
					OnPropertyChanging( ColumnId);
					OnColumnChanging(RequisitionLineColumn.Id, entityData.Id, value);
					// The value is stored between the changing and changed events, so
					// ColumnChanging handlers still read the old value and ColumnChanged handlers
					// read the new one.
					entityData.Id = value;
					// The cached key object is kept in step with the new Id. The tracking key
					// string is not; once built it keeps the old Id.
					this.EntityId.Id = value;
					// Only Unchanged moves to Changed. An Added row stays Added, so editing a new
					// row still results in an insert.
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.Id, entityData.Id);
					OnPropertyChanged( ColumnId);
					CColumnChanged(RequisitionLineColumn.Id.ToString(), entityData.Id);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex)
				{
				    // On any failure the column is flagged as failed and the message kept for the
				    // UI, and then the exception is rethrown, so the caller still sees it and the
				    // stored value keeps what it held before the throw.
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnId;
			        this.LastCellUpdateError = ex.Message;
			        // Recording the failure makes the next assignment to this column skip saving a
			        // last valid value.
			        UpdateLastCellUpdateFailedList(ColumnId, true);
			        throw;
				}
			}
		} // Id

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, false)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual System.Int32 RequsitionId
		{
			get
			{
				return entityData.RequsitionId; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnRequsitionId) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.RequsitionId;
					    this.UpdateLastValidValueColumn(ColumnRequsitionId, entityData.RequsitionId);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.RequsitionId.ToString(), entityData.RequsitionId);
					if (entityData.RequsitionId == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.RequsitionId.ToString(), value);
					}
		
					if ((entityData.RequsitionId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnRequsitionId)))
					{
						LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    this.ClearLastCellUpdateFailedValue(ColumnRequsitionId);
					}
		
					if ( entityData.RequsitionId == value )
						return;
		
					OnPropertyChanging( ColumnRequsitionId);
					OnColumnChanging(RequisitionLineColumn.RequsitionId, entityData.RequsitionId, value);
					entityData.RequsitionId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.RequsitionId, entityData.RequsitionId);
					OnPropertyChanged( ColumnRequsitionId);
					CColumnChanged(RequisitionLineColumn.RequsitionId.ToString(), entityData.RequsitionId);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnRequsitionId);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnRequsitionId;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnRequsitionId, true);
			        throw;
				}
			}
		} // RequsitionId

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, false)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual System.Int32 ItemId
		{
			get
			{
				return entityData.ItemId; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnItemId) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.ItemId;
					    this.UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.ItemId.ToString(), entityData.ItemId);
					if (entityData.ItemId == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.ItemId.ToString(), value);
					}
		
					if ((entityData.ItemId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
					{
						LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    this.ClearLastCellUpdateFailedValue(ColumnItemId);
					}
		
					if ( entityData.ItemId == value )
						return;
		
					OnPropertyChanging( ColumnItemId);
					OnColumnChanging(RequisitionLineColumn.ItemId, entityData.ItemId, value);
					entityData.ItemId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.ItemId, entityData.ItemId);
					OnPropertyChanged( ColumnItemId);
					CColumnChanged(RequisitionLineColumn.ItemId.ToString(), entityData.ItemId);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnItemId);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnItemId;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnItemId, true);
			        throw;
				}
			}
		} // ItemId

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[BindableAttribute(BindableSupport.Yes)]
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
					if (!this.LastCellUpdateFailedValue(ColumnJobId) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.JobId;
					    this.UpdateLastValidValueColumn(ColumnJobId, entityData.JobId);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.JobId.ToString(), entityData.JobId);
					if (entityData.JobId == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.JobId.ToString(), value);
					}
		
		if ((entityData.JobId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnJobId)))
		{
			LastCellUpdateFailed = false;
		    LastCellUpdateFailedName = null;
		    LastCellUpdateError = null;
		    this.ClearLastCellUpdateFailedValue(ColumnJobId);
		}		
					if ( entityData.JobId == value )
						return;
		
					OnPropertyChanging( ColumnJobId);
					OnColumnChanging(RequisitionLineColumn.JobId, entityData.JobId, value);
					entityData.JobId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.JobId, entityData.JobId);
					OnPropertyChanged( ColumnJobId);
					CColumnChanged(RequisitionLineColumn.JobId.ToString(), entityData.JobId);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnJobId);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnJobId;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnJobId, true);
			        throw;
				}
			}
		} // JobId

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[BindableAttribute(BindableSupport.Yes)]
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
					if (!this.LastCellUpdateFailedValue(ColumnJobItemId) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.JobItemId;
					    this.UpdateLastValidValueColumn(ColumnJobItemId, entityData.JobItemId);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.JobItemId.ToString(), entityData.JobItemId);
					if (entityData.JobItemId == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.JobItemId.ToString(), value);
					}
		
		if ((entityData.JobItemId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnJobItemId)))
		{
			LastCellUpdateFailed = false;
		    LastCellUpdateFailedName = null;
		    LastCellUpdateError = null;
		    this.ClearLastCellUpdateFailedValue(ColumnJobItemId);
		}		
					if ( entityData.JobItemId == value )
						return;
		
					OnPropertyChanging( ColumnJobItemId);
					OnColumnChanging(RequisitionLineColumn.JobItemId, entityData.JobItemId, value);
					entityData.JobItemId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.JobItemId, entityData.JobItemId);
					OnPropertyChanged( ColumnJobItemId);
					CColumnChanged(RequisitionLineColumn.JobItemId.ToString(), entityData.JobItemId);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnJobItemId);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnJobItemId;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnJobItemId, true);
			        throw;
				}
			}
		} // JobItemId

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, false)]
		[BindableAttribute(BindableSupport.Yes)]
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
					if (!this.LastCellUpdateFailedValue(ColumnQuantity) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.Quantity;
					    this.UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.Quantity.ToString(), entityData.Quantity);
					if (entityData.Quantity == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.Quantity.ToString(), value);
					}
		
					if ((entityData.Quantity == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
					{
						LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    this.ClearLastCellUpdateFailedValue(ColumnQuantity);
					}
		
					if ( entityData.Quantity == value )
						return;
		
					OnPropertyChanging( ColumnQuantity);
					OnColumnChanging(RequisitionLineColumn.Quantity, entityData.Quantity, value);
					entityData.Quantity = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.Quantity, entityData.Quantity);
					OnPropertyChanged( ColumnQuantity);
					CColumnChanged(RequisitionLineColumn.Quantity.ToString(), entityData.Quantity);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnQuantity);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnQuantity;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnQuantity, true);
			        throw;
				}
			}
		} // Quantity

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> SizeId
		{
			get
			{
				return entityData.SizeId; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnSizeId) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.SizeId;
					    this.UpdateLastValidValueColumn(ColumnSizeId, entityData.SizeId);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.SizeId.ToString(), entityData.SizeId);
					if (entityData.SizeId == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.SizeId.ToString(), value);
					}
		
		if ((entityData.SizeId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnSizeId)))
		{
			LastCellUpdateFailed = false;
		    LastCellUpdateFailedName = null;
		    LastCellUpdateError = null;
		    this.ClearLastCellUpdateFailedValue(ColumnSizeId);
		}		
					if ( entityData.SizeId == value )
						return;
		
					OnPropertyChanging( ColumnSizeId);
					OnColumnChanging(RequisitionLineColumn.SizeId, entityData.SizeId, value);
					entityData.SizeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.SizeId, entityData.SizeId);
					OnPropertyChanged( ColumnSizeId);
					CColumnChanged(RequisitionLineColumn.SizeId.ToString(), entityData.SizeId);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnSizeId);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnSizeId;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnSizeId, true);
			        throw;
				}
			}
		} // SizeId

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> ColourId
		{
			get
			{
				return entityData.ColourId; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnColourId) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.ColourId;
					    this.UpdateLastValidValueColumn(ColumnColourId, entityData.ColourId);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.ColourId.ToString(), entityData.ColourId);
					if (entityData.ColourId == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.ColourId.ToString(), value);
					}
		
		if ((entityData.ColourId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnColourId)))
		{
			LastCellUpdateFailed = false;
		    LastCellUpdateFailedName = null;
		    LastCellUpdateError = null;
		    this.ClearLastCellUpdateFailedValue(ColumnColourId);
		}		
					if ( entityData.ColourId == value )
						return;
		
					OnPropertyChanging( ColumnColourId);
					OnColumnChanging(RequisitionLineColumn.ColourId, entityData.ColourId, value);
					entityData.ColourId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.ColourId, entityData.ColourId);
					OnPropertyChanged( ColumnColourId);
					CColumnChanged(RequisitionLineColumn.ColourId.ToString(), entityData.ColourId);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnColourId);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnColourId;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnColourId, true);
			        throw;
				}
			}
		} // ColourId

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> VendorId
		{
			get
			{
				return entityData.VendorId; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnVendorId) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.VendorId;
					    this.UpdateLastValidValueColumn(ColumnVendorId, entityData.VendorId);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.VendorId.ToString(), entityData.VendorId);
					if (entityData.VendorId == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.VendorId.ToString(), value);
					}
		
		if ((entityData.VendorId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnVendorId)))
		{
			LastCellUpdateFailed = false;
		    LastCellUpdateFailedName = null;
		    LastCellUpdateError = null;
		    this.ClearLastCellUpdateFailedValue(ColumnVendorId);
		}		
					if ( entityData.VendorId == value )
						return;
		
					OnPropertyChanging( ColumnVendorId);
					OnColumnChanging(RequisitionLineColumn.VendorId, entityData.VendorId, value);
					entityData.VendorId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.VendorId, entityData.VendorId);
					OnPropertyChanged( ColumnVendorId);
					CColumnChanged(RequisitionLineColumn.VendorId.ToString(), entityData.VendorId);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnVendorId);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnVendorId;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnVendorId, true);
			        throw;
				}
			}
		} // VendorId

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<System.Decimal> UnitCost
		{
			get
			{
				return entityData.UnitCost; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnUnitCost) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.UnitCost;
					    this.UpdateLastValidValueColumn(ColumnUnitCost, entityData.UnitCost);
					}
					
					// Costs are rounded to four decimal places before any comparison or storage.
					// Example: 12.34567 is stored as 12.3457. An assignment that rounds to the
					// stored value therefore counts as no change.
					if (value != null)
					    value =  Math.Round((decimal)value, 4);
					    
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.UnitCost.ToString(), entityData.UnitCost);
					if (entityData.UnitCost == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.UnitCost.ToString(), value);
					}
		
		if ((entityData.UnitCost == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCost)))
		{
			LastCellUpdateFailed = false;
		    LastCellUpdateFailedName = null;
		    LastCellUpdateError = null;
		    this.ClearLastCellUpdateFailedValue(ColumnUnitCost);
		}		
					if ( entityData.UnitCost == value )
						return;
		
					OnPropertyChanging( ColumnUnitCost);
					OnColumnChanging(RequisitionLineColumn.UnitCost, entityData.UnitCost, value);
					entityData.UnitCost = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.UnitCost, entityData.UnitCost);
					OnPropertyChanged( ColumnUnitCost);
					CColumnChanged(RequisitionLineColumn.UnitCost.ToString(), entityData.UnitCost);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnUnitCost);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnUnitCost;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnUnitCost, true);
			        throw;
				}
			}
		} // UnitCost

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<System.Decimal> LineCost
		{
			get
			{
				return entityData.LineCost; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnLineCost) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.LineCost;
					    this.UpdateLastValidValueColumn(ColumnLineCost, entityData.LineCost);
					}
					
					// Same four-place rounding as UnitCost, so LineCost comparisons and change
					// detection work on the rounded value.
					if (value != null)
					    value =  Math.Round((decimal)value, 4);
					    
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.LineCost.ToString(), entityData.LineCost);
					if (entityData.LineCost == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.LineCost.ToString(), value);
					}
		
		if ((entityData.LineCost == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnLineCost)))
		{
			LastCellUpdateFailed = false;
		    LastCellUpdateFailedName = null;
		    LastCellUpdateError = null;
		    this.ClearLastCellUpdateFailedValue(ColumnLineCost);
		}		
					if ( entityData.LineCost == value )
						return;
		
					OnPropertyChanging( ColumnLineCost);
					OnColumnChanging(RequisitionLineColumn.LineCost, entityData.LineCost, value);
					entityData.LineCost = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.LineCost, entityData.LineCost);
					OnPropertyChanged( ColumnLineCost);
					CColumnChanged(RequisitionLineColumn.LineCost.ToString(), entityData.LineCost);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnLineCost);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnLineCost;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnLineCost, true);
			        throw;
				}
			}
		} // LineCost

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 200)]
		[BindableAttribute(BindableSupport.Yes)]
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
					if (!this.LastCellUpdateFailedValue(ColumnDescription) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.Description;
					    this.UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.Description.ToString(), entityData.Description);
					// Strings compare by content here, so assigning an equal string instance is
					// not a change.
					if (entityData.Description == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.Description.ToString(), value);
					}
		
		if ((entityData.Description == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
		{
			LastCellUpdateFailed = false;
		    LastCellUpdateFailedName = null;
		    LastCellUpdateError = null;
		    this.ClearLastCellUpdateFailedValue(ColumnDescription);
		}		
					if ( entityData.Description == value )
						return;
		
					OnPropertyChanging( ColumnDescription);
					OnColumnChanging(RequisitionLineColumn.Description, entityData.Description, value);
					// Length is not checked in the setter; a value over 200 characters is stored
					// and reported later by the validation rule.
					entityData.Description = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.Description, entityData.Description);
					OnPropertyChanged( ColumnDescription);
					CColumnChanged(RequisitionLineColumn.Description.ToString(), entityData.Description);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnDescription;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnDescription, true);
			        throw;
				}
			}
		} // Description

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, false)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual System.Boolean Order
		{
			get
			{
				return entityData.Order; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnOrder) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.Order;
					    this.UpdateLastValidValueColumn(ColumnOrder, entityData.Order);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.Order.ToString(), entityData.Order);
					if (entityData.Order == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.Order.ToString(), value);
					}
		
					if ((entityData.Order == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnOrder)))
					{
						LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    this.ClearLastCellUpdateFailedValue(ColumnOrder);
					}
		
					if ( entityData.Order == value )
						return;
		
					OnPropertyChanging( ColumnOrder);
					OnColumnChanging(RequisitionLineColumn.Order, entityData.Order, value);
					entityData.Order = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.Order, entityData.Order);
					OnPropertyChanged( ColumnOrder);
					CColumnChanged(RequisitionLineColumn.Order.ToString(), entityData.Order);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnOrder);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnOrder;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnOrder, true);
			        throw;
				}
			}
		} // Order

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> UnitOfMeasureId
		{
			get
			{
				return entityData.UnitOfMeasureId; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnUnitOfMeasureId) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.UnitOfMeasureId;
					    this.UpdateLastValidValueColumn(ColumnUnitOfMeasureId, entityData.UnitOfMeasureId);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.UnitOfMeasureId.ToString(), entityData.UnitOfMeasureId);
					if (entityData.UnitOfMeasureId == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.UnitOfMeasureId.ToString(), value);
					}
		
		if ((entityData.UnitOfMeasureId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitOfMeasureId)))
		{
			LastCellUpdateFailed = false;
		    LastCellUpdateFailedName = null;
		    LastCellUpdateError = null;
		    this.ClearLastCellUpdateFailedValue(ColumnUnitOfMeasureId);
		}		
					if ( entityData.UnitOfMeasureId == value )
						return;
		
					OnPropertyChanging( ColumnUnitOfMeasureId);
					OnColumnChanging(RequisitionLineColumn.UnitOfMeasureId, entityData.UnitOfMeasureId, value);
					entityData.UnitOfMeasureId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.UnitOfMeasureId, entityData.UnitOfMeasureId);
					OnPropertyChanged( ColumnUnitOfMeasureId);
					CColumnChanged(RequisitionLineColumn.UnitOfMeasureId.ToString(), entityData.UnitOfMeasureId);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnUnitOfMeasureId);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnUnitOfMeasureId;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnUnitOfMeasureId, true);
			        throw;
				}
			}
		} // UnitOfMeasureId

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, false)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual System.Decimal BaseQty
		{
			get
			{
				return entityData.BaseQty; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnBaseQty) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.BaseQty;
					    this.UpdateLastValidValueColumn(ColumnBaseQty, entityData.BaseQty);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.BaseQty.ToString(), entityData.BaseQty);
					if (entityData.BaseQty == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.BaseQty.ToString(), value);
					}
		
					if ((entityData.BaseQty == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQty)))
					{
						LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    this.ClearLastCellUpdateFailedValue(ColumnBaseQty);
					}
		
					if ( entityData.BaseQty == value )
						return;
		
					OnPropertyChanging( ColumnBaseQty);
					OnColumnChanging(RequisitionLineColumn.BaseQty, entityData.BaseQty, value);
					entityData.BaseQty = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.BaseQty, entityData.BaseQty);
					OnPropertyChanged( ColumnBaseQty);
					CColumnChanged(RequisitionLineColumn.BaseQty.ToString(), entityData.BaseQty);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnBaseQty);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnBaseQty;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnBaseQty, true);
			        throw;
				}
			}
		} // BaseQty

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, false)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual System.Decimal BaseQtyPerUom
		{
			get
			{
				return entityData.BaseQtyPerUom; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnBaseQtyPerUom) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.BaseQtyPerUom;
					    this.UpdateLastValidValueColumn(ColumnBaseQtyPerUom, entityData.BaseQtyPerUom);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.BaseQtyPerUom.ToString(), entityData.BaseQtyPerUom);
					if (entityData.BaseQtyPerUom == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.BaseQtyPerUom.ToString(), value);
					}
		
					if ((entityData.BaseQtyPerUom == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQtyPerUom)))
					{
						LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    this.ClearLastCellUpdateFailedValue(ColumnBaseQtyPerUom);
					}
		
					if ( entityData.BaseQtyPerUom == value )
						return;
		
					OnPropertyChanging( ColumnBaseQtyPerUom);
					OnColumnChanging(RequisitionLineColumn.BaseQtyPerUom, entityData.BaseQtyPerUom, value);
					entityData.BaseQtyPerUom = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.BaseQtyPerUom, entityData.BaseQtyPerUom);
					OnPropertyChanged( ColumnBaseQtyPerUom);
					CColumnChanged(RequisitionLineColumn.BaseQtyPerUom.ToString(), entityData.BaseQtyPerUom);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnBaseQtyPerUom);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnBaseQtyPerUom;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnBaseQtyPerUom, true);
			        throw;
				}
			}
		} // BaseQtyPerUom

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> InventoryRequestId
		{
			get
			{
				return entityData.InventoryRequestId; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnInventoryRequestId) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.InventoryRequestId;
					    this.UpdateLastValidValueColumn(ColumnInventoryRequestId, entityData.InventoryRequestId);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.InventoryRequestId.ToString(), entityData.InventoryRequestId);
					if (entityData.InventoryRequestId == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.InventoryRequestId.ToString(), value);
					}
		
		if ((entityData.InventoryRequestId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnInventoryRequestId)))
		{
			LastCellUpdateFailed = false;
		    LastCellUpdateFailedName = null;
		    LastCellUpdateError = null;
		    this.ClearLastCellUpdateFailedValue(ColumnInventoryRequestId);
		}		
					if ( entityData.InventoryRequestId == value )
						return;
		
					OnPropertyChanging( ColumnInventoryRequestId);
					OnColumnChanging(RequisitionLineColumn.InventoryRequestId, entityData.InventoryRequestId, value);
					entityData.InventoryRequestId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.InventoryRequestId, entityData.InventoryRequestId);
					OnPropertyChanged( ColumnInventoryRequestId);
					CColumnChanged(RequisitionLineColumn.InventoryRequestId.ToString(), entityData.InventoryRequestId);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnInventoryRequestId);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnInventoryRequestId;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnInventoryRequestId, true);
			        throw;
				}
			}
		} // InventoryRequestId

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[BindableAttribute(BindableSupport.Yes)]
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
					if (!this.LastCellUpdateFailedValue(ColumnCustomerId) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.CustomerId;
					    this.UpdateLastValidValueColumn(ColumnCustomerId, entityData.CustomerId);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.CustomerId.ToString(), entityData.CustomerId);
					if (entityData.CustomerId == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.CustomerId.ToString(), value);
					}
		
		if ((entityData.CustomerId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerId)))
		{
			LastCellUpdateFailed = false;
		    LastCellUpdateFailedName = null;
		    LastCellUpdateError = null;
		    this.ClearLastCellUpdateFailedValue(ColumnCustomerId);
		}		
					if ( entityData.CustomerId == value )
						return;
		
					OnPropertyChanging( ColumnCustomerId);
					OnColumnChanging(RequisitionLineColumn.CustomerId, entityData.CustomerId, value);
					entityData.CustomerId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.CustomerId, entityData.CustomerId);
					OnPropertyChanged( ColumnCustomerId);
					CColumnChanged(RequisitionLineColumn.CustomerId.ToString(), entityData.CustomerId);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnCustomerId);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnCustomerId;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnCustomerId, true);
			        throw;
				}
			}
		} // CustomerId

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> CustomerBranchId
		{
			get
			{
				return entityData.CustomerBranchId; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnCustomerBranchId) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.CustomerBranchId;
					    this.UpdateLastValidValueColumn(ColumnCustomerBranchId, entityData.CustomerBranchId);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.CustomerBranchId.ToString(), entityData.CustomerBranchId);
					if (entityData.CustomerBranchId == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.CustomerBranchId.ToString(), value);
					}
		
		if ((entityData.CustomerBranchId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerBranchId)))
		{
			LastCellUpdateFailed = false;
		    LastCellUpdateFailedName = null;
		    LastCellUpdateError = null;
		    this.ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
		}		
					if ( entityData.CustomerBranchId == value )
						return;
		
					OnPropertyChanging( ColumnCustomerBranchId);
					OnColumnChanging(RequisitionLineColumn.CustomerBranchId, entityData.CustomerBranchId, value);
					entityData.CustomerBranchId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.CustomerBranchId, entityData.CustomerBranchId);
					OnPropertyChanged( ColumnCustomerBranchId);
					CColumnChanged(RequisitionLineColumn.CustomerBranchId.ToString(), entityData.CustomerBranchId);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnCustomerBranchId;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnCustomerBranchId, true);
			        throw;
				}
			}
		} // CustomerBranchId

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> BrandId
		{
			get
			{
				return entityData.BrandId; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnBrandId) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.BrandId;
					    this.UpdateLastValidValueColumn(ColumnBrandId, entityData.BrandId);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.BrandId.ToString(), entityData.BrandId);
					if (entityData.BrandId == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.BrandId.ToString(), value);
					}
		
		if ((entityData.BrandId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnBrandId)))
		{
			LastCellUpdateFailed = false;
		    LastCellUpdateFailedName = null;
		    LastCellUpdateError = null;
		    this.ClearLastCellUpdateFailedValue(ColumnBrandId);
		}		
					if ( entityData.BrandId == value )
						return;
		
					OnPropertyChanging( ColumnBrandId);
					OnColumnChanging(RequisitionLineColumn.BrandId, entityData.BrandId, value);
					entityData.BrandId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.BrandId, entityData.BrandId);
					OnPropertyChanged( ColumnBrandId);
					CColumnChanged(RequisitionLineColumn.BrandId.ToString(), entityData.BrandId);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnBrandId);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnBrandId;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnBrandId, true);
			        throw;
				}
			}
		} // BrandId

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, false)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual System.Byte Type
		{
			get
			{
				return entityData.Type; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnType) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.Type;
					    this.UpdateLastValidValueColumn(ColumnType, entityData.Type);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.Type.ToString(), entityData.Type);
					if (entityData.Type == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.Type.ToString(), value);
					}
		
					if ((entityData.Type == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnType)))
					{
						LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    this.ClearLastCellUpdateFailedValue(ColumnType);
					}
		
					if ( entityData.Type == value )
						return;
		
					OnPropertyChanging( ColumnType);
					OnColumnChanging(RequisitionLineColumn.Type, entityData.Type, value);
					entityData.Type = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.Type, entityData.Type);
					OnPropertyChanged( ColumnType);
					CColumnChanged(RequisitionLineColumn.Type.ToString(), entityData.Type);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnType);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnType;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnType, true);
			        throw;
				}
			}
		} // Type

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual System.Byte[] Ts
		{
			get
			{
				return entityData.Ts; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnTs) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.Ts;
					    this.UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.Ts.ToString(), entityData.Ts);
					// Byte arrays compare by reference here, so an array with the same bytes but a
					// different instance counts as a change and raises events.
					if (entityData.Ts == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.Ts.ToString(), value);
					}
		
		if ((entityData.Ts == value) && value == GetLastValidValueColumnValue(ColumnTs))
		{
			LastCellUpdateFailed = false;
		    LastCellUpdateFailedName = null;
		    LastCellUpdateError = null;
		    this.ClearLastCellUpdateFailedValue(ColumnTs);
		}		
					if ( entityData.Ts == value )
						return;
		
					OnPropertyChanging( ColumnTs);
					OnColumnChanging(RequisitionLineColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.Ts, entityData.Ts);
					OnPropertyChanged( ColumnTs);
					CColumnChanged(RequisitionLineColumn.Ts.ToString(), entityData.Ts);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnTs;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnTs, true);
			        throw;
				}
			}
		} // Ts

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> JobRequiredDate
		{
			get
			{
				return entityData.JobRequiredDate; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnJobRequiredDate) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.JobRequiredDate;
					    this.UpdateLastValidValueColumn(ColumnJobRequiredDate, entityData.JobRequiredDate);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.JobRequiredDate.ToString(), entityData.JobRequiredDate);
					if (entityData.JobRequiredDate == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.JobRequiredDate.ToString(), value);
					}
		
		if ((entityData.JobRequiredDate == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnJobRequiredDate)))
		{
			LastCellUpdateFailed = false;
		    LastCellUpdateFailedName = null;
		    LastCellUpdateError = null;
		    this.ClearLastCellUpdateFailedValue(ColumnJobRequiredDate);
		}		
					if ( entityData.JobRequiredDate == value )
						return;
		
					OnPropertyChanging( ColumnJobRequiredDate);
					OnColumnChanging(RequisitionLineColumn.JobRequiredDate, entityData.JobRequiredDate, value);
					entityData.JobRequiredDate = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.JobRequiredDate, entityData.JobRequiredDate);
					OnPropertyChanged( ColumnJobRequiredDate);
					CColumnChanged(RequisitionLineColumn.JobRequiredDate.ToString(), entityData.JobRequiredDate);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnJobRequiredDate);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnJobRequiredDate;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnJobRequiredDate, true);
			        throw;
				}
			}
		} // JobRequiredDate

		/// <summary>
		///
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> JobReceivedDate
		{
			get
			{
				return entityData.JobReceivedDate; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnJobReceivedDate) && this.IsValidWithoutRunningValidation)
					{
					    LastValidValue = entityData.JobReceivedDate;
					    this.UpdateLastValidValueColumn(ColumnJobReceivedDate, entityData.JobReceivedDate);
					}
					
					// This must occur after the getter check because OriginalValue is based on OriginalColumnValue which is set here!
					OriginalColumnValueAll = value;
						
					CColumnChanging(RequisitionLineColumn.JobReceivedDate.ToString(), entityData.JobReceivedDate);
					if (entityData.JobReceivedDate == value )
					{
					
						// just do a final column changed call back to the entity
						CColumnChanged(RequisitionLineColumn.JobReceivedDate.ToString(), value);
					}
		
		if ((entityData.JobReceivedDate == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnJobReceivedDate)))
		{
			LastCellUpdateFailed = false;
		    LastCellUpdateFailedName = null;
		    LastCellUpdateError = null;
		    this.ClearLastCellUpdateFailedValue(ColumnJobReceivedDate);
		}		
					if ( entityData.JobReceivedDate == value )
						return;
		
					OnPropertyChanging( ColumnJobReceivedDate);
					OnColumnChanging(RequisitionLineColumn.JobReceivedDate, entityData.JobReceivedDate, value);
					entityData.JobReceivedDate = value;
					if (this.EntityState == EntityState.Unchanged)
					{
					    this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(RequisitionLineColumn.JobReceivedDate, entityData.JobReceivedDate);
					OnPropertyChanged( ColumnJobReceivedDate);
					CColumnChanged(RequisitionLineColumn.JobReceivedDate.ToString(), entityData.JobReceivedDate);
		
					LastCellUpdateFailed = false;
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        this.ClearLastCellUpdateFailedValue(ColumnJobReceivedDate);
				}
				catch(Exception ex)
				{
				    LastCellUpdateFailed = true;
			        LastCellUpdateFailedName = ColumnJobReceivedDate;
			        this.LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnJobReceivedDate, true);
			        throw;
				}
			}
		} // JobReceivedDate

		/// <summary>
		/// This property references the Brand object instance that is related to this object through a related column
		/// </summary>
		[XmlIgnore, 
		Browsable(false), 
		BindableAttribute(BindableSupport.Yes)]
		public virtual Brand BrandIdSource
		{
			// Related objects live in the data container, so BeginEdit, CancelEdit and
			// CancelChanges snapshot and restore them along with the columns. Setting one raises
			// no change events and does not change the entity state.
			get { return entityData.BrandIdSource; }
			set { entityData.BrandIdSource = value; }
		}
		
		/// <summary>
		/// This property references the Colour object instance that is related to this object through a related column
		/// </summary>
		[XmlIgnore, 
		Browsable(false), 
		BindableAttribute(BindableSupport.Yes)]
		public virtual Colour ColourIdSource
		{
			get { return entityData.ColourIdSource; }
			set { entityData.ColourIdSource = value; }
		}
		
		/// <summary>
		/// This property references the Customer object instance that is related to this object through a related column
		/// </summary>
		[XmlIgnore, 
		Browsable(false), 
		BindableAttribute(BindableSupport.Yes)]
		public virtual Customer CustomerIdSource
		{
			get { return entityData.CustomerIdSource; }
			set { entityData.CustomerIdSource = value; }
		}
		
		/// <summary>
		/// This property references the CustomerBranch object instance that is related to this object through a related column
		/// </summary>
		[XmlIgnore, 
		Browsable(false), 
		BindableAttribute(BindableSupport.Yes)]
		public virtual CustomerBranch CustomerBranchIdSource
		{
			get { return entityData.CustomerBranchIdSource; }
			set { entityData.CustomerBranchIdSource = value; }
		}
		
		/// <summary>
		/// This property references the InventoryRequest object instance that is related to this object through a related column
		/// </summary>
		[XmlIgnore, 
		Browsable(false), 
		BindableAttribute(BindableSupport.Yes)]
		public virtual InventoryRequest InventoryRequestIdSource
		{
			get { return entityData.InventoryRequestIdSource; }
			set { entityData.InventoryRequestIdSource = value; }
		}
		
		/// <summary>
		/// This property references the Item object instance that is related to this object through a related column
		/// </summary>
		[XmlIgnore, 
		Browsable(false), 
		BindableAttribute(BindableSupport.Yes)]
		public virtual Item ItemIdSource
		{
			get { return entityData.ItemIdSource; }
			set { entityData.ItemIdSource = value; }
		}
		
		/// <summary>
		/// This property references the Job object instance that is related to this object through a related column
		/// </summary>
		[XmlIgnore, 
		Browsable(false), 
		BindableAttribute(BindableSupport.Yes)]
		public virtual Job JobIdSource
		{
			get { return entityData.JobIdSource; }
			set { entityData.JobIdSource = value; }
		}
		
		/// <summary>
		/// This property references the JobItem object instance that is related to this object through a related column
		/// </summary>
		[XmlIgnore, 
		Browsable(false), 
		BindableAttribute(BindableSupport.Yes)]
		public virtual JobItem JobItemIdSource
		{
			get { return entityData.JobItemIdSource; }
			set { entityData.JobItemIdSource = value; }
		}
		
		/// <summary>
		/// This property references the RequisitionHeader object instance that is related to this object through a related column
		/// </summary>
		[XmlIgnore, 
		Browsable(false), 
		BindableAttribute(BindableSupport.Yes)]
		public virtual RequisitionHeader RequsitionIdSource
		{
			get { return entityData.RequsitionIdSource; }
			set { entityData.RequsitionIdSource = value; }
		}
		
		/// <summary>
		/// This property references the Sizet object instance that is related to this object through a related column
		/// </summary>
		[XmlIgnore, 
		Browsable(false), 
		BindableAttribute(BindableSupport.Yes)]
		public virtual Sizet SizeIdSource
		{
			get { return entityData.SizeIdSource; }
			set { entityData.SizeIdSource = value; }
		}
		
		/// <summary>
		/// This property references the UnitOfMeasure object instance that is related to this object through a related column
		/// </summary>
		[XmlIgnore, 
		Browsable(false), 
		BindableAttribute(BindableSupport.Yes)]
		public virtual UnitOfMeasure UnitOfMeasureIdSource
		{
			get { return entityData.UnitOfMeasureIdSource; }
			set { entityData.UnitOfMeasureIdSource = value; }
		}
		
		/// <summary>
		/// This property references the Vendor object instance that is related to this object through a related column
		/// </summary>
		[XmlIgnore, 
		Browsable(false), 
		BindableAttribute(BindableSupport.Yes)]
		public virtual Vendor VendorIdSource
		{
			get { return entityData.VendorIdSource; }
			set { entityData.VendorIdSource = value; }
		}
	
		#region AddValidationRule(s)

		#endregion
		//Validation

		/// <summary>
		/// Add validation rules
		/// </summary>
		protected override void AddValidationRules()
		{		
			
			// Descriptions longer than 200 characters break a validation rule. This matches the
			// 200 length declared on the Description property; a null Description is not checked
			// for length.
			ValidationRules.AddRule(CommonRules.StringMaxLength,  
				new CommonRules.MaxLengthRuleArgs( 
				ColumnDescription, 
				ColumnDescription, 
				200) );					
		}
		#endregion

		#region Source Table Info

		/// <summary>
		/// Retrieves the table name in the data source.
		/// </summary>
		/// <value>The name of the table.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "RequisitionLine"; }
		}

		/// <summary>
		/// The column name array that comprise the entity's corresponding table in the data source.
		/// </summary>
		/// <value></value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns 
		{ 
			get 
			{
				// These are the column names in the data source, which differ in case from the
				// Column constants (for example "ID" against "Id"). Their order matches the
				// Id-first order used elsewhere in this class.
				return new string[] {
		"ID",
		"RequsitionID",
		"ItemID",
		"JobID",
		"JobItemID",
		"Quantity",
		"SizeID",
		"ColourID",
		"VendorID",
		"UnitCost",
		"LineCost",
		"Description",
		"Order",
		"UnitOfMeasureID",
		"BaseQty",
		"BaseQtyPerUom",
		"InventoryRequestID",
		"CustomerID",
		"CustomerBranchID",
		"BrandID",
		"Type",
		"TS",
		"JobRequiredDate",
		"JobReceivedDate"};			
			}
		}	

		#endregion
		
		#region Events

		/// <summary>
		/// Occurs when a column value of this <see cref="RequisitionLine"/> is about to change.		
		/// </summary>
		[field:NonSerialized]
		public event RequisitionLineEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a column value of this <see cref="RequisitionLine"/> has changed.		
		/// </summary>
		[field:NonSerialized]
		public event RequisitionLineEventHandler ColumnChanged;

		#endregion
				
		#region Abstraction AbstractionType.Table Method

				
		/// <summary>
		/// Event handler to test whether the add new item transaction was cancelled.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raised when the implementing class invokes OnCancelAddNew.
		/// </summary>
		public void OnCancelAddNew()
		{
		    // Respects the same suppression flag as the column events, so bulk operations raise no
		    // cancel notice.
		    if(!SuppressEntityEvents)
		    {
                
                // Copied to a local so the null check and the call see the same delegate.
                CancelAddNewEventHandler handler = CancelAddNew;
                if(handler != null)
        			handler(this, EventArgs.Empty); // Call to anyone who is listening
            }
		}

		#endregion
		
		#region IEditableObject Members

		/// <summary>
		/// Takes a snapshot of the current values when a bound control starts editing. The inTxn
		/// flag makes nested BeginEdit calls harmless: only the first call in a transaction
		/// captures the backup, so a second call cannot overwrite the snapshot with values that are
		/// already partly edited.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!this.inTxn)
			{	
				// The clone copies every column value and clones the related source objects, so
				// later setter calls on entityData do not change the backup.
				this.backupData = this.entityData.Clone() as RequisitionLineEntityData;; 
				this.inTxn = true;
			}
		}

		/// <summary>
		/// Restores the snapshot taken by BeginEdit and leaves the transaction. It does nothing
		/// when no edit is open, so repeated cancels are harmless.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
		    if(this.inTxn)
		    {
			    // The whole data container is swapped back in one step. No setter runs, so no
			    // ColumnChanging, ColumnChanged or PropertyChanged events fire for the restored
			    // values.
			    this.entityData = this.backupData;   
			    this.backupData = null;
			    this.inTxn = false;
			    // A row that was added through binding and then cancelled is taken out of its
			    // owning collection again. A stand-alone entity with no parent collection simply
			    // keeps the restored values.
			    if (this.bindingIsNew && this.parentCollection != null)
			    {
			        this.parentCollection.Remove((RequisitionLine)((object)this));
			    }
			}
		}

		/// <summary>
		/// Commits a binding edit. The backup is dropped whatever the outcome, and the entity state
		/// moves forward only when something actually changed.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
			    this.backupData = null;
				// With no dirty data the state is left as it was, so an edit session that touched
				// nothing does not mark the row for saving.
				if (this.IsDirty)
				{
				    // A row created through binding becomes Added rather than Changed, so it is
				    // inserted and not updated.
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
				// The new-row flag is cleared even when nothing was dirty, so a later CancelEdit
				// no longer removes this row from its collection.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		#endregion
		
		#region Parent Property Accessor

		/// <summary>
		/// This property provides access to the parent collection for cases where the 
		/// child business object class is used as a stand-alone object (not contained
		/// within a generic collection of type <see cref="TList{RequisitionLine}"/>.
		/// </summary>
		[XmlIgnore, 
		Browsable(false)]
		public override object ParentCollection
		{ 
			// Setting a parent that is not a TList of RequisitionLine leaves the link null, and
			// then no change notices are forwarded.
			get { return parentCollection; } 			
			set { parentCollection = value as TList<RequisitionLine>; }
		}

		/// <summary>
		/// Forwards a change notice to the owning collection. It stays silent while events are
		/// suppressed, while a BeginEdit transaction is open, or when no collection owns the
		/// entity; during an edit session the collection hears of changes only through the final
		/// commit.
		/// </summary>
		private void OnEntityChanged()
		{				
			// Checking inTxn here keeps a grid from being told about every keystroke of an edit
			// that may still be cancelled.
			if (this.SuppressEntityEvents ||	this.inTxn || this.parentCollection == null)
			{
				return;
			}
			//impliment an event to report to the parent collection
			
	        parentCollection.EntityChanged(this as RequisitionLine);
	      
		}
		#endregion
			
		#region Copy Methods
		
		/// <summary>
		/// Method called by DeepCopy() to copy a complete tree of objects.
		/// </summary>
		protected virtual RequisitionLine Copy(IDictionary existingCopies)
		{
			// A null map starts a fresh copy graph. Callers that pass a shared map get one copy
			// per source object across the whole graph.
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
		
			RequisitionLine copy = new RequisitionLine();
			// The copy is registered before any related object is copied. If a related entity
			// leads back to this line, that path then finds this copy in the map and does not
			// recurse without end.
			existingCopies.Add(this, copy);
			// Events are silenced while the copy is filled so the setters below raise no change
			// events and do not notify a parent collection.
			copy.SuppressEntityEvents = true;
			// Assigning Id through the setter also updates the copy's EntityId key object, which a
			// direct field copy would not.
			copy.Id = this.Id;
			copy.RequsitionId = this.RequsitionId;
			copy.ItemId = this.ItemId;
			copy.JobId = this.JobId;
			copy.JobItemId = this.JobItemId;
			copy.Quantity = this.Quantity;
			copy.SizeId = this.SizeId;
			copy.ColourId = this.ColourId;
			copy.VendorId = this.VendorId;
			copy.UnitCost = this.UnitCost;
			copy.LineCost = this.LineCost;
			copy.Description = this.Description;
			copy.Order = this.Order;
			copy.UnitOfMeasureId = this.UnitOfMeasureId;
			copy.BaseQty = this.BaseQty;
			copy.BaseQtyPerUom = this.BaseQtyPerUom;
			copy.InventoryRequestId = this.InventoryRequestId;
			copy.CustomerId = this.CustomerId;
			copy.CustomerBranchId = this.CustomerBranchId;
			copy.BrandId = this.BrandId;
			// Assigned last because every setter above can move an Unchanged copy to Changed.
			// Copying the state at the end makes the copy's state match the source's.
			copy.Type = this.Type;
			// Events are switched back on only after the state is final, so listeners attached
			// later see a complete copy.
			copy.Ts = this.Ts;
			copy.JobRequiredDate = this.JobRequiredDate;
			copy.JobReceivedDate = this.JobReceivedDate;
			// A related object that was already copied elsewhere in this graph is reused, so two
			// lines pointing at the same entity still share one copy.
			if (this.BrandIdSource != null && existingCopies.Contains(this.BrandIdSource))
			{
				copy.BrandIdSource = existingCopies[this.BrandIdSource] as Brand;
			}
			else
			{
				// MakeCopyOf returns null for a null source, so an unset relation stays unset on
				// the copy.
				copy.BrandIdSource = MakeCopyOf(this.BrandIdSource, existingCopies) as Brand;
			}
			if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
			{
				copy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
			}
			else
			{
				copy.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
			}
			if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
			{
				copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
			}
			else
			{
				copy.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
			}
			if (this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
			{
				copy.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
			}
			else
			{
				copy.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as CustomerBranch;
			}
			if (this.InventoryRequestIdSource != null && existingCopies.Contains(this.InventoryRequestIdSource))
			{
				copy.InventoryRequestIdSource = existingCopies[this.InventoryRequestIdSource] as InventoryRequest;
			}
			else
			{
				copy.InventoryRequestIdSource = MakeCopyOf(this.InventoryRequestIdSource, existingCopies) as InventoryRequest;
			}
			if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
			{
				copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
			}
			else
			{
				copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
			}
			if (this.JobIdSource != null && existingCopies.Contains(this.JobIdSource))
			{
				copy.JobIdSource = existingCopies[this.JobIdSource] as Job;
			}
			else
			{
				copy.JobIdSource = MakeCopyOf(this.JobIdSource, existingCopies) as Job;
			}
			if (this.JobItemIdSource != null && existingCopies.Contains(this.JobItemIdSource))
			{
				copy.JobItemIdSource = existingCopies[this.JobItemIdSource] as JobItem;
			}
			else
			{
				copy.JobItemIdSource = MakeCopyOf(this.JobItemIdSource, existingCopies) as JobItem;
			}
			if (this.RequsitionIdSource != null && existingCopies.Contains(this.RequsitionIdSource))
			{
				copy.RequsitionIdSource = existingCopies[this.RequsitionIdSource] as RequisitionHeader;
			}
			else
			{
				copy.RequsitionIdSource = MakeCopyOf(this.RequsitionIdSource, existingCopies) as RequisitionHeader;
			}
			if (this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
			{
				copy.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
			}
			else
			{
				copy.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
			}
			if (this.UnitOfMeasureIdSource != null && existingCopies.Contains(this.UnitOfMeasureIdSource))
			{
				copy.UnitOfMeasureIdSource = existingCopies[this.UnitOfMeasureIdSource] as UnitOfMeasure;
			}
			else
			{
				copy.UnitOfMeasureIdSource = MakeCopyOf(this.UnitOfMeasureIdSource, existingCopies) as UnitOfMeasure;
			}
			if (this.VendorIdSource != null && existingCopies.Contains(this.VendorIdSource))
			{
				copy.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
			}
			else
			{
				copy.VendorIdSource = MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
			}
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		///  Method called by Clone to create a copy of all value type fields.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public virtual RequisitionLine Copy()
		{
			// Starts a fresh graph. Related objects reached from here are copied too, not shared
			// with the source.
			return this.Copy(null);
		}


		/// <summary>
		/// Returns a shallow copy of this instance.
		/// </summary>
		/// <returns>A shallow copy of this object.</returns>
		public object Clone()
		{
			// Despite the summary, this goes through the same Copy path as DeepCopy-style copying:
			// related source objects are cloned, not shared.
			return this.Copy(null);
		}

		/// <summary>
		/// Returns a shallow copy of this instance.
		/// </summary>
		/// <returns>A shallow copy of this object.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Lets a caller copying a larger graph pass its own map, so objects already copied
			// there are reused rather than duplicated.
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Simple deep copy method.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null input gives a null result rather than an exception, which lets callers pass
			// unset relations straight through.
			if(x == null)
			{
				return null;
			}
			if(x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			// Any non-null object that cannot clone itself stops the whole copy with
			// NotSupportedException; no partial reference is shared in its place.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Simple deep copy method.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if(x == null)
			{
				return null;
			}
			// ICloneableEx is tried first so the shared map travels down into the related object
			// and cycles through it are cut.
			if(x is ICloneableEx)
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			// Plain ICloneable is the fallback. It starts its own copy graph, so an object shared
			// further down can be copied twice.
			if(x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Returns a deep copy of this instance.        
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public virtual RequisitionLine DeepCopy()
		{
			// Delegates to EntityHelper, which may use a different copy mechanism from Copy(); the
			// two are not guaranteed to give identical graphs.
			return EntityHelper.Clone<RequisitionLine>(this as RequisitionLine);
		}

		#endregion 

		#region Data Properties

		#endregion

		#region Public Methods
		
		/// <summary>
		/// Cancels any unsaved changes made to the entity. 
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// Throws the current data away; it is rebuilt from the last accepted snapshot below.
			entityData = null;
			// With no accepted snapshot (an entity never loaded or accepted) the data falls back
			// to a fresh container, so every column returns to its default: zero, false or null,
			// and the state returns to Added.
			if (_originalData != null)
			{
				// A clone is taken so further edits cannot reach the stored original, and
				// CancelChanges can be called again later with the same result.
				entityData = (RequisitionLineEntityData)_originalData.Clone();
			}
			else
			{
				entityData = new RequisitionLineEntityData();
			}
		}

		/// <summary>
		/// Marks the current values as the new baseline. After this, IsPropertyChanged and
		/// HasDataChanged compare against these values.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base class runs first so any state it resets is in place before the snapshot is
			// taken; the snapshot then records that state too.
			base.AcceptChanges();
			_originalData = null;
			// A clone, not a reference, so later setter calls on entityData do not alter the
			// baseline.
			_originalData = (RequisitionLineEntityData)entityData.Clone();
		}		

		/// <summary>
		/// IsPropertyChanged reflects if the property has been changed since the item was loaded to the underlying column.
		/// </summary>
		/// <param name="column">The <see cref="RequisitionLineColumn"/> to check for</param>
		/// <returns>True if the property has been changed since the item was loaded to the underlying column</returns>
		/// <remarks>
		/// When using CancelChanges() this can be used to refresh the UI if the property was originally changed.
		/// </remarks>
		public bool IsPropertyChanged(RequisitionLineColumn column)
		{
			// Compares the live value with the baseline from the last AcceptChanges. The result
			// says nothing about changes made and then reverted: if a value goes from 5 to 7 and
			// back to 5, this returns false.
			switch (column)
			{
				case RequisitionLineColumn.Id:
					return (entityData.Id != _originalData.Id);
				case RequisitionLineColumn.RequsitionId:
					return (entityData.RequsitionId != _originalData.RequsitionId);
				case RequisitionLineColumn.ItemId:
					return (entityData.ItemId != _originalData.ItemId);
				case RequisitionLineColumn.JobId:
					return (entityData.JobId != _originalData.JobId);
				case RequisitionLineColumn.JobItemId:
					return (entityData.JobItemId != _originalData.JobItemId);
				case RequisitionLineColumn.Quantity:
					return (entityData.Quantity != _originalData.Quantity);
				case RequisitionLineColumn.SizeId:
					return (entityData.SizeId != _originalData.SizeId);
				case RequisitionLineColumn.ColourId:
					return (entityData.ColourId != _originalData.ColourId);
				case RequisitionLineColumn.VendorId:
					return (entityData.VendorId != _originalData.VendorId);
				case RequisitionLineColumn.UnitCost:
					// Stored costs are already rounded to four places, so a value differing only
					// past the fourth decimal never counts as changed here.
					return (entityData.UnitCost != _originalData.UnitCost);
				case RequisitionLineColumn.LineCost:
					return (entityData.LineCost != _originalData.LineCost);
				case RequisitionLineColumn.Description:
					return (entityData.Description != _originalData.Description);
				case RequisitionLineColumn.Order:
					return (entityData.Order != _originalData.Order);
				case RequisitionLineColumn.UnitOfMeasureId:
					return (entityData.UnitOfMeasureId != _originalData.UnitOfMeasureId);
				case RequisitionLineColumn.BaseQty:
					return (entityData.BaseQty != _originalData.BaseQty);
				case RequisitionLineColumn.BaseQtyPerUom:
					return (entityData.BaseQtyPerUom != _originalData.BaseQtyPerUom);
				case RequisitionLineColumn.InventoryRequestId:
					return (entityData.InventoryRequestId != _originalData.InventoryRequestId);
				case RequisitionLineColumn.CustomerId:
					return (entityData.CustomerId != _originalData.CustomerId);
				case RequisitionLineColumn.CustomerBranchId:
					return (entityData.CustomerBranchId != _originalData.CustomerBranchId);
				case RequisitionLineColumn.BrandId:
					return (entityData.BrandId != _originalData.BrandId);
				case RequisitionLineColumn.Type:
					return (entityData.Type != _originalData.Type);
				case RequisitionLineColumn.Ts:
					return (entityData.Ts != _originalData.Ts);
				case RequisitionLineColumn.JobRequiredDate:
					return (entityData.JobRequiredDate != _originalData.JobRequiredDate);
				case RequisitionLineColumn.JobReceivedDate:
					return (entityData.JobReceivedDate != _originalData.JobReceivedDate);
 				// Columns outside this list are reported as unchanged rather than raising an
 				// error.
 				default: 
					return false;
			}
		}
		
		/// <summary>
		/// IsPropertyChanged reflects if the property has been changed since the item was loaded to the underlying column.
		/// </summary>
		/// <param name="columnName">The name of the column to check for</param>
		/// <returns>True if the property has been changed since the item was loaded to the underlying column</returns>
		/// <remarks>
		/// When using CancelChanges() this can be used to refresh the UI if the property was originally changed.
		/// </remarks>
		public override bool IsPropertyChanged(string columnName)
		{				
			// The column name is turned into the enum first, so the name must match a
			// RequisitionLineColumn member.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<RequisitionLineColumn>(columnName));
		}		
		
		/// <summary>
		/// Determines whether the specified <see cref="RequisitionLineBase"/> instance has changed data.
		/// </summary>
		/// <returns>
		///		<c>true</c> if the item has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// True as soon as any single column differs from the baseline. Nullable columns
			// compare as lifted values, so null and null are equal and null against a value is
			// different.
			if (entityData.Id != _originalData.Id || entityData.RequsitionId != _originalData.RequsitionId || entityData.ItemId != _originalData.ItemId || entityData.JobId != _originalData.JobId || entityData.JobItemId != _originalData.JobItemId || entityData.Quantity != _originalData.Quantity || entityData.SizeId != _originalData.SizeId || entityData.ColourId != _originalData.ColourId || entityData.VendorId != _originalData.VendorId || entityData.UnitCost != _originalData.UnitCost || entityData.LineCost != _originalData.LineCost || entityData.Description != _originalData.Description || entityData.Order != _originalData.Order || entityData.UnitOfMeasureId != _originalData.UnitOfMeasureId || entityData.BaseQty != _originalData.BaseQty || entityData.BaseQtyPerUom != _originalData.BaseQtyPerUom || entityData.InventoryRequestId != _originalData.InventoryRequestId || entityData.CustomerId != _originalData.CustomerId || entityData.CustomerBranchId != _originalData.CustomerBranchId || entityData.BrandId != _originalData.BrandId || entityData.Type != _originalData.Type || entityData.Ts != _originalData.Ts || entityData.JobRequiredDate != _originalData.JobRequiredDate || entityData.JobReceivedDate != _originalData.JobReceivedDate)
			{
				return true;
			}
			
			return false;
		}
		
		/// <summary>
		/// GetOriginalEntity returns a cloned copy of the entity without any pending changes.
		/// </summary>
		/// <returns>Cloned entity</returns>
		/// <remarks>
		/// When using CancelChanges() this can be used to refresh any bound UI information.
		/// </remarks>
		public RequisitionLine GetOriginalEntity()
		{			
			// Builds a new entity from the baseline values. Id and Ts are not factory parameters,
			// so the result carries the defaults for those two, and it goes through the setters so
			// its state is taken from those setter calls.
			if (_originalData != null)
			{
				return RequisitionLine.CreateRequisitionLine(_originalData.RequsitionId, _originalData.ItemId, _originalData.JobId, _originalData.JobItemId, _originalData.Quantity, _originalData.SizeId, _originalData.ColourId, _originalData.VendorId, _originalData.UnitCost, _originalData.LineCost, _originalData.Description, _originalData.Order, _originalData.UnitOfMeasureId, _originalData.BaseQty, _originalData.BaseQtyPerUom, _originalData.InventoryRequestId, _originalData.CustomerId, _originalData.CustomerBranchId, _originalData.BrandId, _originalData.Type, _originalData.JobRequiredDate, _originalData.JobReceivedDate);
			}
			
			// Without a baseline there is nothing older to rebuild from, so a copy of the current
			// values is returned instead.
			return (RequisitionLine)Clone();
		}
		
		/// <summary>
		/// Deep equality comparison method for this <see cref="RequisitionLine"/> instance.
		/// </summary>
		/// <param name="Object1"><see cref="RequisitionLine"/> to compare.</param>
		/// <returns>A <see cref="System.Boolean"/> indicating whether the values are equal.</returns>
		/// <remarks>This is a value based comparison and not a reference based comparison.</remarks>
		public override bool Equals(object Object1)
		{
			// Check for null and make sure we are dealing with a like object
			return Object1 != null  
				&& Object1 != System.DBNull.Value 
				&& Object1 is RequisitionLineBase 
				&& RequisitionLineBase.ValueEquals(this, (RequisitionLineBase)Object1);
		}

		/// <summary>
		/// Returns the hash code for this <see cref="RequisitionLine"/> instance.
		/// </summary>
		/// <returns>A <see cref="System.Int32"/> representing the hash code.</returns>
		/// <remarks>Many classes for which instances may be placed into hash tables will want to provide an implementation of GetHashCode that corresponds with their definition of equality for that class. This particular code helps make your class a "better citizen" when used in that context.</remarks>
		public override int GetHashCode()
		{
			
			// Combines every column with XOR so that entities equal under ValueEquals get equal
			// hash codes. Nullable columns other than the costs hash their text form, with an empty
			// string for null; the costs hash their numeric value so that scale does not matter. A
			// null JobId and one that formats as empty therefore hash the same.
			return	Id.GetHashCode()^
				RequsitionId.GetHashCode()^
				ItemId.GetHashCode()^
				(JobId.HasValue ? JobId.ToString() : string.Empty).GetHashCode()^
				(JobItemId.HasValue ? JobItemId.ToString() : string.Empty).GetHashCode()^
				Quantity.GetHashCode()^
				(SizeId.HasValue ? SizeId.ToString() : string.Empty).GetHashCode()^
				(ColourId.HasValue ? ColourId.ToString() : string.Empty).GetHashCode()^
				(VendorId.HasValue ? VendorId.ToString() : string.Empty).GetHashCode()^
				(UnitCost.HasValue ? UnitCost.Value.GetHashCode() : string.Empty.GetHashCode())^
				(LineCost.HasValue ? LineCost.Value.GetHashCode() : string.Empty.GetHashCode())^
				(Description == null ? string.Empty : Description.ToString()).GetHashCode()^
				Order.GetHashCode()^
				(UnitOfMeasureId.HasValue ? UnitOfMeasureId.ToString() : string.Empty).GetHashCode()^
				BaseQty.GetHashCode()^
				BaseQtyPerUom.GetHashCode()^
				(InventoryRequestId.HasValue ? InventoryRequestId.ToString() : string.Empty).GetHashCode()^
				(CustomerId.HasValue ? CustomerId.ToString() : string.Empty).GetHashCode()^
				(CustomerBranchId.HasValue ? CustomerBranchId.ToString() : string.Empty).GetHashCode()^
				(BrandId.HasValue ? BrandId.ToString() : string.Empty).GetHashCode()^
				Type.GetHashCode()^
				(Ts == null ? string.Empty : Ts.ToString()).GetHashCode()^
				(JobRequiredDate.HasValue ? JobRequiredDate.ToString() : string.Empty).GetHashCode()^
				(JobReceivedDate.HasValue ? JobReceivedDate.ToString() : string.Empty).GetHashCode();
		}

		/// <summary>
		/// Deep equality comparison method for this <see cref="RequisitionLine"/> instance.
		/// </summary>
		/// <param name="toObject"><see cref="RequisitionLine"/> to compare.</param>
		/// <returns>A <see cref="System.Boolean"/> indicating whether the values are equal.</returns>
		/// <remarks>This is a value based comparison and not a reference based comparison.</remarks>
		public virtual bool Equals(RequisitionLineBase toObject)
		{
			// A null argument is unequal here, unlike the static ValueEquals, which treats two
			// nulls as equal.
			if ( toObject == null ) 
			{
				return false;
			}
			return RequisitionLineBase.ValueEquals( this, toObject );
		}

		/// <summary>
		/// Deep equality comparison method for this <see cref="RequisitionLine"/> instance.
		/// </summary>
		/// <param name="Object1"><see cref="RequisitionLine"/> to compare.</param>
		/// <param name="Object2"><see cref="RequisitionLine"/> to compare.</param>
		/// <returns>A <see cref="System.Boolean"/> indicating whether the values are equal.</returns>
		/// <remarks>This is a value based comparison and not a reference based comparison.</remarks>
		public static bool ValueEquals(RequisitionLineBase Object1, RequisitionLineBase Object2)
		{
			// Check for null 
			if (Object1 == null && Object2 == null)
			{
				// Two null references count as equal, so the method can compare optional fields
				// without a null guard at the caller.
				return true;
			}
			
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}
			
			// Every column is checked, even after a mismatch is found; the result is the AND of
			// all column comparisons.
			bool equal = true;
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if (Object1.RequsitionId != Object2.RequsitionId)
			{
				equal = false;
			}
			if (Object1.ItemId != Object2.ItemId)
			{
				equal = false;
			}
			// Nullable columns use a three-way check: both set and different, only the second set,
			// or only the first set. Null against null counts as equal.
			if (Object1.JobId != null && Object2.JobId != null)
			{				
				if (Object1.JobId != Object2.JobId)
				{	
					equal = false;
				}
			}
			else if (Object1.JobId == null && Object2.JobId != null)
			{
				equal = false;
			}
			else if (Object1.JobId != null)
			{
				equal = false;
			}
			if (Object1.JobItemId != null && Object2.JobItemId != null)
			{				
				if (Object1.JobItemId != Object2.JobItemId)
				{	
					equal = false;
				}
			}
			else if (Object1.JobItemId == null && Object2.JobItemId != null)
			{
				equal = false;
			}
			else if (Object1.JobItemId != null)
			{
				equal = false;
			}
			if (Object1.Quantity != Object2.Quantity)
			{
				equal = false;
			}
			if (Object1.SizeId != null && Object2.SizeId != null)
			{				
				if (Object1.SizeId != Object2.SizeId)
				{	
					equal = false;
				}
			}
			else if (Object1.SizeId == null && Object2.SizeId != null)
			{
				equal = false;
			}
			else if (Object1.SizeId != null)
			{
				equal = false;
			}
			if (Object1.ColourId != null && Object2.ColourId != null)
			{				
				if (Object1.ColourId != Object2.ColourId)
				{	
					equal = false;
				}
			}
			else if (Object1.ColourId == null && Object2.ColourId != null)
			{
				equal = false;
			}
			else if (Object1.ColourId != null)
			{
				equal = false;
			}
			if (Object1.VendorId != null && Object2.VendorId != null)
			{				
				if (Object1.VendorId != Object2.VendorId)
				{	
					equal = false;
				}
			}
			else if (Object1.VendorId == null && Object2.VendorId != null)
			{
				equal = false;
			}
			else if (Object1.VendorId != null)
			{
				equal = false;
			}
			// Costs were rounded to four places on assignment, so 1.23456 and 1.23462 both store
			// as 1.2346 and compare equal here.
			if (Object1.UnitCost != null && Object2.UnitCost != null)
			{				
				if (Object1.UnitCost != Object2.UnitCost)
				{	
					equal = false;
				}
			}
			else if (Object1.UnitCost == null && Object2.UnitCost != null)
			{
				equal = false;
			}
			else if (Object1.UnitCost != null)
			{
				equal = false;
			}
			if (Object1.LineCost != null && Object2.LineCost != null)
			{				
				if (Object1.LineCost != Object2.LineCost)
				{	
					equal = false;
				}
			}
			else if (Object1.LineCost == null && Object2.LineCost != null)
			{
				equal = false;
			}
			else if (Object1.LineCost != null)
			{
				equal = false;
			}
			// A null Description against a set one is a mismatch, but null against an empty string
			// is also a mismatch; the two are not treated alike.
			if (Object1.Description != null && Object2.Description !=null)
			{				
				if (Object1.Description != Object2.Description)
				{	
					equal = false;
				}
			}
			else if (Object1.Description == null && Object2.Description != null)
			{
				equal = false;
			}
			else if (Object1.Description != null)
			{
				equal = false;
			}
			if (Object1.Order != Object2.Order)
			{
				equal = false;
			}
			if (Object1.UnitOfMeasureId != null && Object2.UnitOfMeasureId != null)
			{				
				if (Object1.UnitOfMeasureId != Object2.UnitOfMeasureId)
				{	
					equal = false;
				}
			}
			else if (Object1.UnitOfMeasureId == null && Object2.UnitOfMeasureId != null)
			{
				equal = false;
			}
			else if (Object1.UnitOfMeasureId != null)
			{
				equal = false;
			}
			if (Object1.BaseQty != Object2.BaseQty)
			{
				equal = false;
			}
			if (Object1.BaseQtyPerUom != Object2.BaseQtyPerUom)
			{
				equal = false;
			}
			if (Object1.InventoryRequestId != null && Object2.InventoryRequestId != null)
			{				
				if (Object1.InventoryRequestId != Object2.InventoryRequestId)
				{	
					equal = false;
				}
			}
			else if (Object1.InventoryRequestId == null && Object2.InventoryRequestId != null)
			{
				equal = false;
			}
			else if (Object1.InventoryRequestId != null)
			{
				equal = false;
			}
			if (Object1.CustomerId != null && Object2.CustomerId != null)
			{				
				if (Object1.CustomerId != Object2.CustomerId)
				{	
					equal = false;
				}
			}
			else if (Object1.CustomerId == null && Object2.CustomerId != null)
			{
				equal = false;
			}
			else if (Object1.CustomerId != null)
			{
				equal = false;
			}
			if (Object1.CustomerBranchId != null && Object2.CustomerBranchId != null)
			{				
				if (Object1.CustomerBranchId != Object2.CustomerBranchId)
				{	
					equal = false;
				}
			}
			else if (Object1.CustomerBranchId == null && Object2.CustomerBranchId != null)
			{
				equal = false;
			}
			else if (Object1.CustomerBranchId != null)
			{
				equal = false;
			}
			if (Object1.BrandId != null && Object2.BrandId != null)
			{				
				if (Object1.BrandId != Object2.BrandId)
				{	
					equal = false;
				}
			}
			else if (Object1.BrandId == null && Object2.BrandId != null)
			{
				equal = false;
			}
			else if (Object1.BrandId != null)
			{
				equal = false;
			}
			if (Object1.Type != Object2.Type)
			{
				equal = false;
			}
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}
			if (Object1.JobRequiredDate != null && Object2.JobRequiredDate !=null)
			{				
				if (Object1.JobRequiredDate != Object2.JobRequiredDate)
				{	
					equal = false;
				}
			}
			else if (Object1.JobRequiredDate == null && Object2.JobRequiredDate != null) 
			{
				equal = false;
			}
			else if (Object1.JobRequiredDate != null)
			{
				equal = false;
			}
			if (Object1.JobReceivedDate != null && Object2.JobReceivedDate !=null)
			{				
				if (Object1.JobReceivedDate != Object2.JobReceivedDate)
				{	
					equal = false;
				}
			}
			else if (Object1.JobReceivedDate == null && Object2.JobReceivedDate != null) 
			{
				equal = false;
			}
			else if (Object1.JobReceivedDate != null)
			{
				equal = false;
			}

			return equal;
		}

		#endregion 
	
		#region IComponent Members
		/// <summary>
		/// Gets or sets the site of the <see cref="RequisitionLine"/> object.
		/// </summary>
		/// <value></value>
		/// <remarks></remarks>
		[XmlIgnore, 
		SoapIgnore, 
		Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { this._site = value; }
		}
		
		[field:NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Disposes this object.
		/// </summary>
		/// <remarks></remarks>
		public virtual void Dispose()
		{
			// The parent link is dropped first so nothing raised during disposal is forwarded to a
			// collection that may be releasing this item.
			parentCollection = null;
			
			this.Dispose(true);
			// Suppressing finalization keeps the runtime from calling Dispose(false) later for an
			// object already cleaned up.
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// The Disposed event is raised only on an explicit Dispose, not from a finalizer path
			// where listeners may already be gone.
			if (disposing)
			{
				if(this.Disposed != null) // if we have any delegates for this event...
					this.Disposed(this, EventArgs.Empty);
			}
		}
		
		#endregion
		
		#region EntityId property
	
		/// <summary>
		/// Gets the EntityId.
		/// </summary>
		/// <value>The EntityId.</value>
		[XmlIgnore]
		public virtual RequisitionLineKey EntityId 
		{ 
			get 
		    {
				// The key is created lazily on first read and bound to this entity, so the Id
				// setter always has a key to update.
				if (this._entityId == null)
					this._entityId = new RequisitionLineKey(this);
				return _entityId; 
			} 
		    set
		    {
		        // Whenever a key is handed in, it is pointed back at this entity so key and entity
		        // stay linked; null clears the key and a later read makes a new one.
		        if (value != null)
		        {
                    value.Entity = this;
                }
		        this._entityId = value;
		    }
		}

		#endregion
		
		#region IEntity Interface
		/// <summary>
		/// Gets or set a value indicating the <see cref="EntityState"/> of this <see cref="RequisitionLine"/> object.
		/// </summary>
		/// <remarks>
		/// If the <see cref="RequisitionLine"/> record is modified then the EntityState is
		/// set to <see cref="EntityState.Changed"/> automatically.
		/// </remarks>
		[XmlIgnore, 
		Browsable(false)]
		public override Entities.EntityState EntityState
		{
			// The state lives inside the data container, so swapping the container in CancelEdit
			// or CancelChanges also restores or resets the state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		/// <summary>
		/// Gets a string value which represents the current <see cref="RequisitionLine"/> object.
		/// </summary>
		/// <value></value>
		/// <remarks>
		/// This value represents a live lookup of all the primary keys combined to allow for objects
		/// of the same type to be added to a <see cref="EntityManager"/> instance.
		/// </remarks>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{  
				// The key is built once from the Id at first read and then cached. Example: Id 42
				// gives "RequisitionLine|42". A later change to Id does not change a key that was
				// already built.
				if (this.entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("RequisitionLine")
					.Append("|").Append(this.Id.ToString())
					.ToString();
				}
				return this.entityTrackingKey;
			}
			set 
			{ 
				// A null assignment is ignored, so the cached key can be replaced but never
				// cleared this way.
				if (value != null)
					entityTrackingKey = value;
			}
		}

		#endregion

		#region ToString Override

		/// <summary>
		/// Converts this object to a string.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> representing the state of this <see cref="RequisitionLine"/>.
		/// </returns>
		/// <remarks>
		/// Useful for tracing and debugging.  The returned string
		/// makes use of newline characters.
		/// </remarks>
		public override string ToString()
		{
			// Argument 24 is the line break, 25 the runtime type name and 26 an optional error
			// line. Nulls print as empty text rather than as a placeholder word. Invariant culture
			// fixes the format of the frame, and the nullable costs and dates are formatted with the
			// invariant culture too.
			return	string.Format(CultureInfo.InvariantCulture, "{25}{24}- Id: {0}{24}- RequsitionId: {1}{24}- ItemId: {2}{24}- JobId: {3}{24}- JobItemId: {4}{24}- Quantity: {5}{24}- SizeId: {6}{24}- ColourId: {7}{24}- VendorId: {8}{24}- UnitCost: {9}{24}- LineCost: {10}{24}- Description: {11}{24}- Order: {12}{24}- UnitOfMeasureId: {13}{24}- BaseQty: {14}{24}- BaseQtyPerUom: {15}{24}- InventoryRequestId: {16}{24}- CustomerId: {17}{24}- CustomerBranchId: {18}{24}- BrandId: {19}{24}- Type: {20}{24}- Ts: {21}{24}- JobRequiredDate: {22}{24}- JobReceivedDate: {23}{24}{26}", 
				Id, 
				RequsitionId, 
				ItemId, 
				JobId == null ? string.Empty : JobId.ToString(), 
				JobItemId == null ? string.Empty : JobItemId.ToString(), 
				Quantity, 
				SizeId == null ? string.Empty : SizeId.ToString(), 
				ColourId == null ? string.Empty : ColourId.ToString(), 
				VendorId == null ? string.Empty : VendorId.ToString(), 
				UnitCost == null ? string.Empty : UnitCost.Value.ToString(CultureInfo.InvariantCulture), 
				LineCost == null ? string.Empty : LineCost.Value.ToString(CultureInfo.InvariantCulture), 
				Description == null ? string.Empty : Description.ToString(), 
				Order, 
				UnitOfMeasureId == null ? string.Empty : UnitOfMeasureId.ToString(), 
				BaseQty, 
				BaseQtyPerUom, 
				InventoryRequestId == null ? string.Empty : InventoryRequestId.ToString(), 
				CustomerId == null ? string.Empty : CustomerId.ToString(), 
				CustomerBranchId == null ? string.Empty : CustomerBranchId.ToString(), 
				BrandId == null ? string.Empty : BrandId.ToString(), 
				Type, 
				Ts == null ? string.Empty : Ts.ToString(), 
				JobRequiredDate == null ? string.Empty : JobRequiredDate.Value.ToString(CultureInfo.InvariantCulture), 
				JobReceivedDate == null ? string.Empty : JobReceivedDate.Value.ToString(CultureInfo.InvariantCulture), 
				Environment.NewLine,
				GetType(),
				(Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", Error));
		}

		#endregion

		#region OnColumnChanging|ed Methods

		/// <summary>
		/// Raises the ColumnChanging event for the specified column name and value.
		/// </summary>
		/// <param name="column">The <see cref="RequisitionLineColumn"/> for which the event will be raised.</param>
		public virtual void OnColumnChanging(RequisitionLineColumn column)
		{
		    this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanged event for the specified column name and value.
		/// </summary>
		/// <param name="column">The <see cref="RequisitionLineColumn"/> for which the event will be raised.</param>
		public virtual void OnColumnChanged(RequisitionLineColumn column)
		{
		    this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event for the specified column name and value.
		/// </summary>
		/// <param name="column">A value indicating the column that value.</param>
		/// <param name="value">The new value to assign to the column.</param>
		/// <remarks>Called internally if the value in a particular column is about to be changed.  Plugs into the ColumnChanging event of the base class.</remarks>
		public virtual void OnColumnChanging(RequisitionLineColumn column, object value)
		{
		    this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Runs before a column takes its new value. When the entity manager is told not to track
		/// changed entities, a tracked row that is not newly added is dropped from tracking at its
		/// first change.
		/// </summary>
		public virtual void OnColumnChanging(RequisitionLineColumn column, object value, object newValue)
		{
            // Added rows keep their tracking, so a new row is not lost from the manager before it
            // is saved.
            if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
                EntityManager.StopTracking(entityTrackingKey);
            
            // The old value is recorded even when events are suppressed, so original-value
            // bookkeeping is kept during copies too.
            this.OriginalColumnValue = value;

		    if(!SuppressEntityEvents)
		    {
		        // The delegate is read into a local first, so a handler that unsubscribes on
		        // another thread between the check and the call cannot make the call fail.
		        RequisitionLineEventHandler handler = ColumnChanging;
                if(handler != null)
                    handler(this, new RequisitionLineEventArgs(column, value, newValue));
            }
		}
		
		/// <summary>
		/// Raises the ColumnChanged event for the specified column name and value.
		/// </summary>
		/// <param name="column">A value indicating the column that value.</param>
		/// <param name="value">The new value of the column.</param>
		/// <remarks>Called internally if the value in a particular column has been changed.  Plugs into the ColumnChanged event of the base class.</remarks>
		public virtual void OnColumnChanged(RequisitionLineColumn column, object value)
		{
		    // With events suppressed, neither the event nor the parent-collection notice is
		    // raised.
		    if(!SuppressEntityEvents)
		    {
		        RequisitionLineEventHandler handler = ColumnChanged;
                if(handler != null)
                    handler(this, new RequisitionLineEventArgs(column, value));
                
                // Notify the base object
                OnEntityChanged();
            }
		}
		#endregion

		#region Entity Data Container
		/// <summary>
		/// Entity data container class.
		/// </summary>
		[Serializable, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected internal class RequisitionLineEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations

			/// <summary>
			/// Current state of an entity
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			#endregion
			
			#region Column Properties
			
			/// <remarks/>
			public System.Int64 Id;			
			/// <remarks/>
			public System.Int32 RequsitionId;			
			/// <remarks/>
			public System.Int32 ItemId;			
			/// <remarks/>
			public System.Nullable<System.Int32> JobId;			
			/// <remarks/>
			public System.Nullable<System.Int32> JobItemId;			
			/// <remarks/>
			public System.Decimal Quantity = 0.0M;			
			/// <remarks/>
			public System.Nullable<System.Int32> SizeId;			
			/// <remarks/>
			public System.Nullable<System.Int32> ColourId;			
			/// <remarks/>
			public System.Nullable<System.Int32> VendorId;			
			/// <remarks/>
			public System.Nullable<System.Decimal> UnitCost;			
			/// <remarks/>
			public System.Nullable<System.Decimal> LineCost;			
			/// <remarks/>
			public System.String Description;			
			/// <remarks/>
			public System.Boolean Order;			
			/// <remarks/>
			public System.Nullable<System.Int32> UnitOfMeasureId;			
			/// <remarks/>
			public System.Decimal BaseQty = 0.0M;			
			/// <remarks/>
			public System.Decimal BaseQtyPerUom = 0.0M;			
			/// <remarks/>
			public System.Nullable<System.Int32> InventoryRequestId;			
			/// <remarks/>
			public System.Nullable<System.Int32> CustomerId;			
			/// <remarks/>
			public System.Nullable<System.Int32> CustomerBranchId;			
			/// <remarks/>
			public System.Nullable<System.Int32> BrandId;			
			/// <remarks/>
			public System.Byte Type;			
			/// <remarks/>
			public System.Byte[] Ts;			
			/// <remarks/>
			public System.Nullable<System.DateTime> JobRequiredDate;			
			/// <remarks/>
			public System.Nullable<System.DateTime> JobReceivedDate;		
			#endregion

			#region Source Table Properties

			private Brand _brandIdSource;
			private Colour _colourIdSource;
			private Customer _customerIdSource;
			private CustomerBranch _customerBranchIdSource;
			private InventoryRequest _inventoryRequestIdSource;
			private Item _itemIdSource;
			private Job _jobIdSource;
			private JobItem _jobItemIdSource;
			private RequisitionHeader _requsitionIdSource;
			private Sizet _sizeIdSource;
			private UnitOfMeasure _unitOfMeasureIdSource;
			private Vendor _vendorIdSource;
			/// <summary>
			/// This property references the Brand object instance that is related to this object through a related column
			/// </summary>
			[XmlIgnore, 
			Browsable(false)]
			public virtual Brand BrandIdSource
			{
				get { return _brandIdSource; }
				set { _brandIdSource = value; }
			}
			
			/// <summary>
			/// This property references the Colour object instance that is related to this object through a related column
			/// </summary>
			[XmlIgnore, 
			Browsable(false)]
			public virtual Colour ColourIdSource
			{
				get { return _colourIdSource; }
				set { _colourIdSource = value; }
			}
			
			/// <summary>
			/// This property references the Customer object instance that is related to this object through a related column
			/// </summary>
			[XmlIgnore, 
			Browsable(false)]
			public virtual Customer CustomerIdSource
			{
				get { return _customerIdSource; }
				set { _customerIdSource = value; }
			}
			
			/// <summary>
			/// This property references the CustomerBranch object instance that is related to this object through a related column
			/// </summary>
			[XmlIgnore, 
			Browsable(false)]
			public virtual CustomerBranch CustomerBranchIdSource
			{
				get { return _customerBranchIdSource; }
				set { _customerBranchIdSource = value; }
			}
			
			/// <summary>
			/// This property references the InventoryRequest object instance that is related to this object through a related column
			/// </summary>
			[XmlIgnore, 
			Browsable(false)]
			public virtual InventoryRequest InventoryRequestIdSource
			{
				get { return _inventoryRequestIdSource; }
				set { _inventoryRequestIdSource = value; }
			}
			
			/// <summary>
			/// This property references the Item object instance that is related to this object through a related column
			/// </summary>
			[XmlIgnore, 
			Browsable(false)]
			public virtual Item ItemIdSource
			{
				get { return _itemIdSource; }
				set { _itemIdSource = value; }
			}
			
			/// <summary>
			/// This property references the Job object instance that is related to this object through a related column
			/// </summary>
			[XmlIgnore, 
			Browsable(false)]
			public virtual Job JobIdSource
			{
				get { return _jobIdSource; }
				set { _jobIdSource = value; }
			}
			
			/// <summary>
			/// This property references the JobItem object instance that is related to this object through a related column
			/// </summary>
			[XmlIgnore, 
			Browsable(false)]
			public virtual JobItem JobItemIdSource
			{
				get { return _jobItemIdSource; }
				set { _jobItemIdSource = value; }
			}
			
			/// <summary>
			/// This property references the RequisitionHeader object instance that is related to this object through a related column
			/// </summary>
			[XmlIgnore, 
			Browsable(false)]
			public virtual RequisitionHeader RequsitionIdSource
			{
				get { return _requsitionIdSource; }
				set { _requsitionIdSource = value; }
			}
			
			/// <summary>
			/// This property references the Sizet object instance that is related to this object through a related column
			/// </summary>
			[XmlIgnore, 
			Browsable(false)]
			public virtual Sizet SizeIdSource
			{
				get { return _sizeIdSource; }
				set { _sizeIdSource = value; }
			}
			
			/// <summary>
			/// This property references the UnitOfMeasure object instance that is related to this object through a related column
			/// </summary>
			[XmlIgnore, 
			Browsable(false)]
			public virtual UnitOfMeasure UnitOfMeasureIdSource
			{
				get { return _unitOfMeasureIdSource; }
				set { _unitOfMeasureIdSource = value; }
			}
			
			/// <summary>
			/// This property references the Vendor object instance that is related to this object through a related column
			/// </summary>
			[XmlIgnore, 
			Browsable(false)]
			public virtual Vendor VendorIdSource
			{
				get { return _vendorIdSource; }
				set { _vendorIdSource = value; }
			}

			#endregion
			
			#region Data Properties

			/// <summary>
			/// Gets or sets the <see cref="EntityState"/> for this <see cref="RequisitionLine"/> object.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}

			#endregion

			#region ICloneable Interface
			/// <summary>
			/// Copies every column and clones each related object on its own, with no shared map.
			/// Two relations that point at one object get two separate copies. The state is copied
			/// last, after all fields are set.
			/// </summary>
			public object Clone()
			{
				RequisitionLineEntityData clone = new RequisitionLineEntityData();
				clone.Id = this.Id;
				clone.RequsitionId = this.RequsitionId;
				clone.ItemId = this.ItemId;
				clone.JobId = this.JobId;
				clone.JobItemId = this.JobItemId;
				clone.Quantity = this.Quantity;
				clone.SizeId = this.SizeId;
				clone.ColourId = this.ColourId;
				clone.VendorId = this.VendorId;
				clone.UnitCost = this.UnitCost;
				clone.LineCost = this.LineCost;
				clone.Description = this.Description;
				clone.Order = this.Order;
				clone.UnitOfMeasureId = this.UnitOfMeasureId;
				clone.BaseQty = this.BaseQty;
				clone.BaseQtyPerUom = this.BaseQtyPerUom;
				clone.InventoryRequestId = this.InventoryRequestId;
				clone.CustomerId = this.CustomerId;
				clone.CustomerBranchId = this.CustomerBranchId;
				clone.BrandId = this.BrandId;
				clone.Type = this.Type;
				// The byte array is shared by reference, not copied; changing its contents in
				// place affects both containers.
				clone.Ts = this.Ts;
				clone.JobRequiredDate = this.JobRequiredDate;
				clone.JobReceivedDate = this.JobReceivedDate;
				if(this.BrandIdSource != null)
				{
					clone.BrandIdSource = RequisitionLineBase.MakeCopyOf(this.BrandIdSource) as Brand;
				}
				if(this.ColourIdSource != null)
				{
					clone.ColourIdSource = RequisitionLineBase.MakeCopyOf(this.ColourIdSource) as Colour;
				}
				if(this.CustomerIdSource != null)
				{
					clone.CustomerIdSource = RequisitionLineBase.MakeCopyOf(this.CustomerIdSource) as Customer;
				}
				if(this.CustomerBranchIdSource != null)
				{
					clone.CustomerBranchIdSource = RequisitionLineBase.MakeCopyOf(this.CustomerBranchIdSource) as CustomerBranch;
				}
				if(this.InventoryRequestIdSource != null)
				{
					clone.InventoryRequestIdSource = RequisitionLineBase.MakeCopyOf(this.InventoryRequestIdSource) as InventoryRequest;
				}
				if(this.ItemIdSource != null)
				{
					clone.ItemIdSource = RequisitionLineBase.MakeCopyOf(this.ItemIdSource) as Item;
				}
				if(this.JobIdSource != null)
				{
					clone.JobIdSource = RequisitionLineBase.MakeCopyOf(this.JobIdSource) as Job;
				}
				if(this.JobItemIdSource != null)
				{
					clone.JobItemIdSource = RequisitionLineBase.MakeCopyOf(this.JobItemIdSource) as JobItem;
				}
				if(this.RequsitionIdSource != null)
				{
					clone.RequsitionIdSource = RequisitionLineBase.MakeCopyOf(this.RequsitionIdSource) as RequisitionHeader;
				}
				if(this.SizeIdSource != null)
				{
					clone.SizeIdSource = RequisitionLineBase.MakeCopyOf(this.SizeIdSource) as Sizet;
				}
				if(this.UnitOfMeasureIdSource != null)
				{
					clone.UnitOfMeasureIdSource = RequisitionLineBase.MakeCopyOf(this.UnitOfMeasureIdSource) as UnitOfMeasure;
				}
				if(this.VendorIdSource != null)
				{
					clone.VendorIdSource = RequisitionLineBase.MakeCopyOf(this.VendorIdSource) as Vendor;
				}
				clone.EntityState = this.EntityState;
				return clone;
			}

			/// <summary>
			/// Same as Clone(), but related objects already copied in this graph are reused from
			/// the map and new ones are added to it.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// A null map is replaced by a fresh one, so callers need not create it.
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				RequisitionLineEntityData clone = new RequisitionLineEntityData();
				
				clone.Id = this.Id;
				clone.RequsitionId = this.RequsitionId;
				clone.ItemId = this.ItemId;
				clone.JobId = this.JobId;
				clone.JobItemId = this.JobItemId;
				clone.Quantity = this.Quantity;
				clone.SizeId = this.SizeId;
				clone.ColourId = this.ColourId;
				clone.VendorId = this.VendorId;
				clone.UnitCost = this.UnitCost;
				clone.LineCost = this.LineCost;
				clone.Description = this.Description;
				clone.Order = this.Order;
				clone.UnitOfMeasureId = this.UnitOfMeasureId;
				clone.BaseQty = this.BaseQty;
				clone.BaseQtyPerUom = this.BaseQtyPerUom;
				clone.InventoryRequestId = this.InventoryRequestId;
				clone.CustomerId = this.CustomerId;
				clone.CustomerBranchId = this.CustomerBranchId;
				clone.BrandId = this.BrandId;
				clone.Type = this.Type;
				clone.Ts = this.Ts;
				clone.JobRequiredDate = this.JobRequiredDate;
				clone.JobReceivedDate = this.JobReceivedDate;
				if(this.BrandIdSource != null && existingCopies.Contains(this.BrandIdSource))
				{
					clone.BrandIdSource = existingCopies[this.BrandIdSource] as Brand;
				}
				else
				{
					clone.BrandIdSource = RequisitionLineBase.MakeCopyOf(this.BrandIdSource, existingCopies) as Brand;
				}
				if(this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
				{
					clone.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				}
				else
				{
					clone.ColourIdSource = RequisitionLineBase.MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
				}
				if(this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
				{
					clone.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
				}
				else
				{
					clone.CustomerIdSource = RequisitionLineBase.MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
				}
				if(this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
				{
					clone.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
				}
				else
				{
					clone.CustomerBranchIdSource = RequisitionLineBase.MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as CustomerBranch;
				}
				if(this.InventoryRequestIdSource != null && existingCopies.Contains(this.InventoryRequestIdSource))
				{
					clone.InventoryRequestIdSource = existingCopies[this.InventoryRequestIdSource] as InventoryRequest;
				}
				else
				{
					clone.InventoryRequestIdSource = RequisitionLineBase.MakeCopyOf(this.InventoryRequestIdSource, existingCopies) as InventoryRequest;
				}
				if(this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
				{
					clone.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					clone.ItemIdSource = RequisitionLineBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
				if(this.JobIdSource != null && existingCopies.Contains(this.JobIdSource))
				{
					clone.JobIdSource = existingCopies[this.JobIdSource] as Job;
				}
				else
				{
					clone.JobIdSource = RequisitionLineBase.MakeCopyOf(this.JobIdSource, existingCopies) as Job;
				}
				if(this.JobItemIdSource != null && existingCopies.Contains(this.JobItemIdSource))
				{
					clone.JobItemIdSource = existingCopies[this.JobItemIdSource] as JobItem;
				}
				else
				{
					clone.JobItemIdSource = RequisitionLineBase.MakeCopyOf(this.JobItemIdSource, existingCopies) as JobItem;
				}
				if(this.RequsitionIdSource != null && existingCopies.Contains(this.RequsitionIdSource))
				{
					clone.RequsitionIdSource = existingCopies[this.RequsitionIdSource] as RequisitionHeader;
				}
				else
				{
					clone.RequsitionIdSource = RequisitionLineBase.MakeCopyOf(this.RequsitionIdSource, existingCopies) as RequisitionHeader;
				}
				if(this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
				{
					clone.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
				}
				else
				{
					clone.SizeIdSource = RequisitionLineBase.MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
				}
				if(this.UnitOfMeasureIdSource != null && existingCopies.Contains(this.UnitOfMeasureIdSource))
				{
					clone.UnitOfMeasureIdSource = existingCopies[this.UnitOfMeasureIdSource] as UnitOfMeasure;
				}
				else
				{
					clone.UnitOfMeasureIdSource = RequisitionLineBase.MakeCopyOf(this.UnitOfMeasureIdSource, existingCopies) as UnitOfMeasure;
				}
				if(this.VendorIdSource != null && existingCopies.Contains(this.VendorIdSource))
				{
					clone.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
				}
				else
				{
					clone.VendorIdSource = RequisitionLineBase.MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
				}
				// The state is copied verbatim, so a clone of an Added row is also Added.
				clone.EntityState = this.EntityState;
				return clone;
			}
			#endregion ICloneable Interface
		}
		#endregion

		/// <summary>
		/// Represents the method that handles the cancellation of an add-new operation.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
}
