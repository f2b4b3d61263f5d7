/*
 * Holds one job item history record's column values in a private data object and wraps each value
 * in a property whose setter runs a fixed sequence: remember the last valid value, call
 * CColumnChanging, and return early when the value is unchanged. Otherwise it raises the changing
 * notifications, writes the value, moves EntityState from Unchanged to Changed, raises the changed
 * notifications and clears the failure flags. Any exception in that sequence marks the column as
 * failed and is rethrown. The static factory and the full constructor both fill an instance
 * through these setters, so construction raises the same notifications as later edits.
 */
#region Using Statements

using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

	
namespace BrataTo.Entities
{	
	/// <summary>
	/// This class is the base class for any <see cref="JobItemHistory"/> entity; its property setters call
	/// the <c>EntityBase.OnPropertyChanged</c> method when a value is updated successfully.
	/// </summary>
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	[Serializable()]
	[DataObject()]
	public abstract partial class JobItemHistoryBase : BrataTo.Entities.EntityBase, BrataTo.Entities.IJobItemHistory, IEntityId<JobItemHistoryKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Current column values. Every getter reads from here, and every setter writes here only
		/// after its changing notifications have run, so a listener that throws leaves the old
		/// value in place.
		/// </summary>
		JobItemHistoryBase.JobItemHistoryEntityData entityData = new JobItemHistoryBase.JobItemHistoryEntityData();
		/// <summary>
		/// Starts null, so no snapshot of original column values exists until something assigns
		/// one.
		/// </summary>
		JobItemHistoryBase.JobItemHistoryEntityData _originalData = null;
		JobItemHistoryBase.JobItemHistoryEntityData backupData = null;
		private string entityTrackingKey;
		/// <summary>
		/// Marked NonSerialized, so a serialized copy of the entity carries no link to its owning
		/// list, and a deserialized instance starts with this reference null.
		/// </summary>
		[NonSerialized] private TList<JobItemHistory> parentCollection;

		private bool inTxn = false;

		#endregion

		#region Static Method to Create Object
		
		/// <summary>
		/// Builds a JobItemHistory by assigning each argument through its public setter, so every
		/// assignment runs the full setter sequence rather than writing entityData directly. Id is
		/// not a parameter and is never assigned here, so the returned object keeps whatever Id a
		/// freshly created data object holds. Because setters return early on equal values, an
		/// argument that already matches the fresh value raises no property-changed notification.
		/// For example, if the fresh Quantity is 0m, passing 0m returns early, while passing 5m
		/// raises the notifications.
		/// </summary>
		public static JobItemHistory CreateJobItemHistory(int _jobItemId, int _jobId, int _headerId, int? _customerId, int? _customerBranchId, int? _itemId, decimal _quantity, int? _colourId, int? _sizeId, decimal _unitCost, decimal _unitPrice, decimal _taxRatep, decimal _lineDiscountPercent, decimal _lineAmount, int? _customerEmployeeId, int? _taxCodeId, decimal _lineTaxAmount, int? _unitOfMeasureId, decimal _baseQty, int _baseQtyPerUom, decimal _marginDiscountPercent, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax, int _jobType, bool _nonStockItem, decimal _baseQtyInvoiced, decimal _qtyInvoiced, decimal _baseQtyComplete, decimal _qtyComplete, bool _customerSuppliedItem, decimal _qtyAdjusted, decimal _baseQtyAdjusted, string _description, decimal _unitPriceDiscountedExTax, decimal _unitPriceDiscountedIncTax, decimal? _standardUnitPriceExTax, bool _taxable, int? _sortOrder, string _customerPo, Int64? _campaignIdPriceFrom, Int64? _campaignIdDiscountFrom, Int64? _webId)
		{
			// The concrete JobItemHistory type is created because this base is abstract; the
			// assignments below then overwrite whatever a fresh instance holds.
			JobItemHistory newJobItemHistory = new JobItemHistory();
			// Assignment order matters to listeners, because each setter fires its own
			// notifications as it runs. A handler watching one column may therefore see columns
			// assigned later still at their initial values.
			newJobItemHistory.JobItemId = _jobItemId;
			newJobItemHistory.JobId = _jobId;
			newJobItemHistory.HeaderId = _headerId;
			newJobItemHistory.CustomerId = _customerId;
			newJobItemHistory.CustomerBranchId = _customerBranchId;
			newJobItemHistory.ItemId = _itemId;
			newJobItemHistory.Quantity = _quantity;
			newJobItemHistory.ColourId = _colourId;
			newJobItemHistory.SizeId = _sizeId;
			newJobItemHistory.UnitCost = _unitCost;
			newJobItemHistory.UnitPrice = _unitPrice;
			newJobItemHistory.TaxRatep = _taxRatep;
			newJobItemHistory.LineDiscountPercent = _lineDiscountPercent;
			newJobItemHistory.LineAmount = _lineAmount;
			newJobItemHistory.CustomerEmployeeId = _customerEmployeeId;
			newJobItemHistory.TaxCodeId = _taxCodeId;
			newJobItemHistory.LineTaxAmount = _lineTaxAmount;
			newJobItemHistory.UnitOfMeasureId = _unitOfMeasureId;
			newJobItemHistory.BaseQty = _baseQty;
			newJobItemHistory.BaseQtyPerUom = _baseQtyPerUom;
			newJobItemHistory.MarginDiscountPercent = _marginDiscountPercent;
			newJobItemHistory.UnitPriceIncTax = _unitPriceIncTax;
			newJobItemHistory.UnitPriceExTax = _unitPriceExTax;
			newJobItemHistory.LineAmountIncTax = _lineAmountIncTax;
			newJobItemHistory.LineAmountExTax = _lineAmountExTax;
			newJobItemHistory.JobType = _jobType;
			newJobItemHistory.NonStockItem = _nonStockItem;
			newJobItemHistory.BaseQtyInvoiced = _baseQtyInvoiced;
			newJobItemHistory.QtyInvoiced = _qtyInvoiced;
			newJobItemHistory.BaseQtyComplete = _baseQtyComplete;
			newJobItemHistory.QtyComplete = _qtyComplete;
			newJobItemHistory.CustomerSuppliedItem = _customerSuppliedItem;
			newJobItemHistory.QtyAdjusted = _qtyAdjusted;
			newJobItemHistory.BaseQtyAdjusted = _baseQtyAdjusted;
			newJobItemHistory.Description = _description;
			newJobItemHistory.UnitPriceDiscountedExTax = _unitPriceDiscountedExTax;
			newJobItemHistory.UnitPriceDiscountedIncTax = _unitPriceDiscountedIncTax;
			newJobItemHistory.StandardUnitPriceExTax = _standardUnitPriceExTax;
			newJobItemHistory.Taxable = _taxable;
			newJobItemHistory.SortOrder = _sortOrder;
			newJobItemHistory.CustomerPo = _customerPo;
			newJobItemHistory.CampaignIdPriceFrom = _campaignIdPriceFrom;
			newJobItemHistory.CampaignIdDiscountFrom = _campaignIdDiscountFrom;
			newJobItemHistory.WebId = _webId;

			// The returned entity's EntityState is whatever the setters left: if it read Unchanged
			// when the first differing value arrived, it now reads Changed.
			return newJobItemHistory;
		}
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// Leaves entityData at its field-initialized state and the snapshot references null; no
		/// setter runs, so no notification fires.
		/// </summary>
		public JobItemHistoryBase()
		{
		}
		
		/// <summary>
		/// Fills the instance the same way as CreateJobItemHistory, but on this object, and again
		/// leaves Id unassigned. The setters are virtual, so a derived class that overrides one has
		/// its override called here before that derived class's own constructor body has run.
		/// </summary>
		public JobItemHistoryBase(int _jobItemId, int _jobId, int _headerId, int? _customerId, int? _customerBranchId, int? _itemId, decimal _quantity, int? _colourId, int? _sizeId, decimal _unitCost, decimal _unitPrice, decimal _taxRatep, decimal _lineDiscountPercent, decimal _lineAmount, int? _customerEmployeeId, int? _taxCodeId, decimal _lineTaxAmount, int? _unitOfMeasureId, decimal _baseQty, int _baseQtyPerUom, decimal _marginDiscountPercent, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax, int _jobType, bool _nonStockItem, decimal _baseQtyInvoiced, decimal _qtyInvoiced, decimal _baseQtyComplete, decimal _qtyComplete, bool _customerSuppliedItem, decimal _qtyAdjusted, decimal _baseQtyAdjusted, string _description, decimal _unitPriceDiscountedExTax, decimal _unitPriceDiscountedIncTax, decimal? _standardUnitPriceExTax, bool _taxable, int? _sortOrder, string _customerPo, Int64? _campaignIdPriceFrom, Int64? _campaignIdDiscountFrom, Int64? _webId)
		{
			// Any assignment can throw. If one fails partway, earlier columns stay set, the
			// failing column is recorded by its catch block, and the exception escapes the
			// constructor, so no instance is returned.
			this.JobItemId = _jobItemId;
			this.JobId = _jobId;
			this.HeaderId = _headerId;
			this.CustomerId = _customerId;
			this.CustomerBranchId = _customerBranchId;
			this.ItemId = _itemId;
			this.Quantity = _quantity;
			this.ColourId = _colourId;
			this.SizeId = _sizeId;
			this.UnitCost = _unitCost;
			this.UnitPrice = _unitPrice;
			this.TaxRatep = _taxRatep;
			this.LineDiscountPercent = _lineDiscountPercent;
			this.LineAmount = _lineAmount;
			this.CustomerEmployeeId = _customerEmployeeId;
			this.TaxCodeId = _taxCodeId;
			this.LineTaxAmount = _lineTaxAmount;
			this.UnitOfMeasureId = _unitOfMeasureId;
			this.BaseQty = _baseQty;
			this.BaseQtyPerUom = _baseQtyPerUom;
			this.MarginDiscountPercent = _marginDiscountPercent;
			this.UnitPriceIncTax = _unitPriceIncTax;
			this.UnitPriceExTax = _unitPriceExTax;
			this.LineAmountIncTax = _lineAmountIncTax;
			this.LineAmountExTax = _lineAmountExTax;
			this.JobType = _jobType;
			this.NonStockItem = _nonStockItem;
			this.BaseQtyInvoiced = _baseQtyInvoiced;
			this.QtyInvoiced = _qtyInvoiced;
			this.BaseQtyComplete = _baseQtyComplete;
			this.QtyComplete = _qtyComplete;
			this.CustomerSuppliedItem = _customerSuppliedItem;
			this.QtyAdjusted = _qtyAdjusted;
			this.BaseQtyAdjusted = _baseQtyAdjusted;
			this.Description = _description;
			this.UnitPriceDiscountedExTax = _unitPriceDiscountedExTax;
			this.UnitPriceDiscountedIncTax = _unitPriceDiscountedIncTax;
			this.StandardUnitPriceExTax = _standardUnitPriceExTax;
			this.Taxable = _taxable;
			this.SortOrder = _sortOrder;
			this.CustomerPo = _customerPo;
			this.CampaignIdPriceFrom = _campaignIdPriceFrom;
			this.CampaignIdDiscountFrom = _campaignIdDiscountFrom;
			this.WebId = _webId;
		}

		#endregion
		
		#region Public Properties
		
		#region Primary Key(s)

		/// <summary>
		///		  AbstractEntity attribute ordinal position 1.
		/// </summary>
		[DataObjectField(true, true, false)]
		[Description("")]
		[Bindable(true)]
		[ReadOnly(false)]
		public virtual int Id
		{
			// Reads entityData directly, with no validation or notification.
			get
			{
				return entityData.Id;
			}
			
			set
			{	
				try
				{
					// The current value is captured as this column's last valid value only when
					// the column's previous update did not fail and the entity is valid without
					// running validation. This keeps a failed edit from replacing the remembered
					// good value, because after a failed attempt the next call skips this capture.
					if (!this.LastCellUpdateFailedValue(JobItemHistoryBase.ColumnId) && this.IsValidWithoutRunningValidation)
					{
						// Every setter here writes its own column into this same LastValidValue
						// property, so after several edits it reflects the most recent capture;
						// the per-column copy is kept by the next call.
						this.LastValidValue = this.entityData.Id;
						
						this.UpdateLastValidValueColumn(JobItemHistoryBase.ColumnId, this.entityData.Id);
					}
					
					// Receives the incoming value, not the current one, on every call, including
					// calls that turn out to be no-ops below.
					this.OriginalColumnValueAll = value;
					// Called with the old value before any comparison, so CColumnChanging
					// listeners hear every assignment, even one that changes nothing.
					this.CColumnChanging(JobItemHistoryColumn.Id.ToString(), this.entityData.Id);
					
					// For an unchanged value, CColumnChanged is called here, so it still pairs
					// with CColumnChanging on the early-return path.
					if (this.entityData.Id == value)
					{
						this.CColumnChanged(JobItemHistoryColumn.Id.ToString(), value);
					}
					
					// Clears the failure flags when the incoming value matches both the stored
					// value and the remembered last valid value. Example: 7 is stored, and an
					// assignment of 9 throws inside OnColumnChanging, so 7 stays stored and was
					// remembered as last valid. Assigning 7 again reaches this branch and clears
					// the failure.
					if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(JobItemHistoryBase.ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobItemHistoryBase.ColumnId);
					}
					
					// Equal values stop here, so no PropertyChanging, column events or EntityState
					// change occur.
					if (this.entityData.Id == value) return;
					
					// Notifications go out before the write, while entityData still holds the old
					// value; an exception from either leaves the stored value untouched and lands
					// in the catch block.
					OnPropertyChanging(JobItemHistoryBase.ColumnId);
					
					this.OnColumnChanging(JobItemHistoryColumn.Id,this.entityData.Id, value);
					// The key object is updated right after the data so that EntityId.Id and Id
					// stay equal; none of the non-key setters in this class touch EntityId.
					this.entityData.Id = value;
					this.EntityId.Id = value;
					
					// Only Unchanged moves to Changed; any other state is left as it is, so
					// repeated edits do not keep resetting it.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					// Changed notifications carry the newly stored value; the failure flags are
					// then cleared because the assignment completed.
					this.OnColumnChanged(JobItemHistoryColumn.Id, this.entityData.Id);
					this.OnPropertyChanged(JobItemHistoryBase.ColumnId);
					this.CColumnChanged(JobItemHistoryColumn.Id.ToString(), this.entityData.Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobItemHistoryBase.ColumnId);
				}
				catch(Exception Ex)
				{
					// Any exception from any step, including listener code, marks this column as
					// failed and stores its message. Depending on where the exception was thrown,
					// the new value may already be in entityData, since the write happens partway
					// through the try block.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobItemHistoryBase.ColumnId;
					LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(JobItemHistoryBase.ColumnId, true);
					
					// Rethrown after the failure state is recorded, so callers see the error and
					// the flags already reflect it.
					throw Ex;
				}
			}
		}
		#endregion	
		
		#region Non Primary Key(s)
		
		/// <summary>
		///		  AbstractEntity attribute ordinal position 2.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual int JobItemId
		{
			// Plain read from entityData, like Id.
			get
			{
				return entityData.JobItemId;
			}
			
			set
			{	
				try
				{
					// Same capture rule as Id: skipped when this column's previous update failed
					// or when the entity is not currently valid.
					if (!this.LastCellUpdateFailedValue(JobItemHistoryBase.ColumnJobItemId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.JobItemId;
						
						this.UpdateLastValidValueColumn(JobItemHistoryBase.ColumnJobItemId, this.entityData.JobItemId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.JobItemId.ToString(), this.entityData.JobItemId);
					
					if (this.entityData.JobItemId == value)
					{
						this.CColumnChanged(JobItemHistoryColumn.JobItemId.ToString(), value);
					}
					
					if (this.entityData.JobItemId == value && object.Equals(value, GetLastValidValueColumnValue(JobItemHistoryBase.ColumnJobItemId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobItemHistoryBase.ColumnJobItemId);
					}
					
					// An equal value returns here, after only CColumnChanging and CColumnChanged
					// have been called above.
					if (this.entityData.JobItemId == value) return;
					
					OnPropertyChanging(JobItemHistoryBase.ColumnJobItemId);
					
					this.OnColumnChanging(JobItemHistoryColumn.JobItemId,this.entityData.JobItemId, value);
					// Unlike Id, only entityData changes here, so JobItemId can change without
					// altering EntityId.
					this.entityData.JobItemId = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobItemHistoryColumn.JobItemId, this.entityData.JobItemId);
					this.OnPropertyChanged(JobItemHistoryBase.ColumnJobItemId);
					this.CColumnChanged(JobItemHistoryColumn.JobItemId.ToString(), this.entityData.JobItemId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobItemHistoryBase.ColumnJobItemId);
				}
				catch(Exception Ex)
				{
					// Records JobItemId as the failed column. The capture at the top of this
					// setter is then skipped on later calls until a successful or matching
					// assignment clears the failure.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobItemHistoryBase.ColumnJobItemId;
					LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(JobItemHistoryBase.ColumnJobItemId, true);
					
					throw Ex;
				}
			}
		}
		/// <summary>
		///		  AbstractEntity attribute ordinal position 3.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual int JobId
		{
			get
			{
				return entityData.JobId;
			}
			
			set
			{	
				try
				{
					// The failure check is keyed by this column's name, so a failed JobItemId
					// update does not by itself stop JobId's last valid value from being captured;
					// the entity-wide validity check still applies.
					if (!this.LastCellUpdateFailedValue(JobItemHistoryBase.ColumnJobId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.JobId;
						
						this.UpdateLastValidValueColumn(JobItemHistoryBase.ColumnJobId, this.entityData.JobId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.JobId.ToString(), this.entityData.JobId);
					
					if (this.entityData.JobId == value)
					{
						this.CColumnChanged(JobItemHistoryColumn.JobId.ToString(), value);
					}
					
					if (this.entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(JobItemHistoryBase.ColumnJobId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobItemHistoryBase.ColumnJobId);
					}
					
					// Early return for an equal int value; nothing after this line runs.
					if (this.entityData.JobId == value) return;
					
					OnPropertyChanging(JobItemHistoryBase.ColumnJobId);
					
					this.OnColumnChanging(JobItemHistoryColumn.JobId,this.entityData.JobId, value);
					this.entityData.JobId = value;
					
					// The first real change to any column moves an Unchanged entity to Changed;
					// later column edits find it already Changed.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobItemHistoryColumn.JobId, this.entityData.JobId);
					this.OnPropertyChanged(JobItemHistoryBase.ColumnJobId);
					this.CColumnChanged(JobItemHistoryColumn.JobId.ToString(), this.entityData.JobId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobItemHistoryBase.ColumnJobId);
				}
				catch(Exception Ex)
				{
					// LastCellUpdateFailedName is overwritten with this column's name, replacing
					// whichever column was recorded before.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobItemHistoryBase.ColumnJobId;
					LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(JobItemHistoryBase.ColumnJobId, true);
					
					throw Ex;
				}
			}
		}
		/// <summary>
		///		  AbstractEntity attribute ordinal position 4.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual int HeaderId
		{
			get
			{
				return entityData.HeaderId;
			}
			
			set
			{	
				try
				{
					if (!this.LastCellUpdateFailedValue(JobItemHistoryBase.ColumnHeaderId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.HeaderId;
						
						this.UpdateLastValidValueColumn(JobItemHistoryBase.ColumnHeaderId, this.entityData.HeaderId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.HeaderId.ToString(), this.entityData.HeaderId);
					
					if (this.entityData.HeaderId == value)
					{
						this.CColumnChanged(JobItemHistoryColumn.HeaderId.ToString(), value);
					}
					
					// Worked case: with 12 stored and 12 remembered as last valid, assigning 12
					// clears any failure left on this column. With 12 stored but 10 remembered,
					// assigning 12 leaves the failure flags as they are and just returns below.
					if (this.entityData.HeaderId == value && object.Equals(value, GetLastValidValueColumnValue(JobItemHistoryBase.ColumnHeaderId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobItemHistoryBase.ColumnHeaderId);
					}
					
					if (this.entityData.HeaderId == value) return;
					
					OnPropertyChanging(JobItemHistoryBase.ColumnHeaderId);
					
					this.OnColumnChanging(JobItemHistoryColumn.HeaderId,this.entityData.HeaderId, value);
					this.entityData.HeaderId = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobItemHistoryColumn.HeaderId, this.entityData.HeaderId);
					// OnPropertyChanged runs before CColumnChanged, so property-changed listeners
					// see the new value first.
					this.OnPropertyChanged(JobItemHistoryBase.ColumnHeaderId);
					this.CColumnChanged(JobItemHistoryColumn.HeaderId.ToString(), this.entityData.HeaderId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobItemHistoryBase.ColumnHeaderId);
				}
				catch(Exception Ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobItemHistoryBase.ColumnHeaderId;
					LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(JobItemHistoryBase.ColumnHeaderId, true);
					
					throw Ex;
				}
			}
		}
		/// <summary>
		///		  AbstractEntity attribute ordinal position 5.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual int? CustomerId
		{
			get
			{
				// Returns null when no customer value is stored.
				return entityData.CustomerId;
			}
			
			set
			{	
				try
				{
					if (!this.LastCellUpdateFailedValue(JobItemHistoryBase.ColumnCustomerId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.CustomerId;
						
						this.UpdateLastValidValueColumn(JobItemHistoryBase.ColumnCustomerId, this.entityData.CustomerId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.CustomerId.ToString(), this.entityData.CustomerId);
					
					// Lifted int? equality applies here: null equals null, and null never equals a
					// number. Assigning null over null is therefore a no-op, while null over 5 or
					// 5 over null is a real change.
					if (this.entityData.CustomerId == value)
					{
						this.CColumnChanged(JobItemHistoryColumn.CustomerId.ToString(), value);
					}
					
					// object.Equals treats a null incoming value and a null remembered value as
					// equal, so the failure flags also clear for a repeated null.
					if (this.entityData.CustomerId == value && object.Equals(value, GetLastValidValueColumnValue(JobItemHistoryBase.ColumnCustomerId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobItemHistoryBase.ColumnCustomerId);
					}
					
					if (this.entityData.CustomerId == value) return;
					
					OnPropertyChanging(JobItemHistoryBase.ColumnCustomerId);
					
					this.OnColumnChanging(JobItemHistoryColumn.CustomerId,this.entityData.CustomerId, value);
					// Null is stored as it is; nothing here turns it into zero or another default.
					this.entityData.CustomerId = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobItemHistoryColumn.CustomerId, this.entityData.CustomerId);
					this.OnPropertyChanged(JobItemHistoryBase.ColumnCustomerId);
					this.CColumnChanged(JobItemHistoryColumn.CustomerId.ToString(), this.entityData.CustomerId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobItemHistoryBase.ColumnCustomerId);
				}
				catch(Exception Ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobItemHistoryBase.ColumnCustomerId;
					LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(JobItemHistoryBase.ColumnCustomerId, true);
					
					throw Ex;
				}
			}
		}
		/// <summary>
		///		  AbstractEntity attribute ordinal position 6.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual int? CustomerBranchId
		{
			get
			{
				return entityData.CustomerBranchId;
			}
			
			set
			{	
				try
				{
					// Captures the previous int? value, which may be null, as the last valid
					// value.
					if (!this.LastCellUpdateFailedValue(JobItemHistoryBase.ColumnCustomerBranchId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.CustomerBranchId;
						
						this.UpdateLastValidValueColumn(JobItemHistoryBase.ColumnCustomerBranchId, this.entityData.CustomerBranchId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.CustomerBranchId.ToString(), this.entityData.CustomerBranchId);
					
					if (this.entityData.CustomerBranchId == value)
					{
						this.CColumnChanged(JobItemHistoryColumn.CustomerBranchId.ToString(), value);
					}
					
					if (this.entityData.CustomerBranchId == value && object.Equals(value, GetLastValidValueColumnValue(JobItemHistoryBase.ColumnCustomerBranchId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobItemHistoryBase.ColumnCustomerBranchId);
					}
					
					// The same nullable comparison as in CustomerId decides the early return.
					if (this.entityData.CustomerBranchId == value) return;
					
					OnPropertyChanging(JobItemHistoryBase.ColumnCustomerBranchId);
					
					this.OnColumnChanging(JobItemHistoryColumn.CustomerBranchId,this.entityData.CustomerBranchId, value);
					this.entityData.CustomerBranchId = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobItemHistoryColumn.CustomerBranchId, this.entityData.CustomerBranchId);
					this.OnPropertyChanged(JobItemHistoryBase.ColumnCustomerBranchId);
					this.CColumnChanged(JobItemHistoryColumn.CustomerBranchId.ToString(), this.entityData.CustomerBranchId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobItemHistoryBase.ColumnCustomerBranchId);
				}
				catch(Exception Ex)
				{
					LastCellUpdateFailed = true;
					// Records CustomerBranchId as the failed column, with the exception message,
					// before rethrowing.
					LastCellUpdateFailedName = JobItemHistoryBase.ColumnCustomerBranchId;
					LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(JobItemHistoryBase.ColumnCustomerBranchId, true);
					
					throw Ex;
				}
			}
		}
		/// <summary>
		///		  AbstractEntity attribute ordinal position 7.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual int? ItemId
		{
			get
			{
				return entityData.ItemId;
			}
			
			set
			{	
				try
				{
					// Same capture rule as the other columns; a null item id is remembered like
					// any other value.
					if (!this.LastCellUpdateFailedValue(JobItemHistoryBase.ColumnItemId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.ItemId;
						
						this.UpdateLastValidValueColumn(JobItemHistoryBase.ColumnItemId, this.entityData.ItemId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.ItemId.ToString(), this.entityData.ItemId);
					
					if (this.entityData.ItemId == value)
					{
						this.CColumnChanged(JobItemHistoryColumn.ItemId.ToString(), value);
					}
					
					if (this.entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(JobItemHistoryBase.ColumnItemId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobItemHistoryBase.ColumnItemId);
					}
					
					if (this.entityData.ItemId == value) return;
					
					OnPropertyChanging(JobItemHistoryBase.ColumnItemId);
					
					this.OnColumnChanging(JobItemHistoryColumn.ItemId,this.entityData.ItemId, value);
					// Only the data object changes; ItemId has no link to the entity key here.
					this.entityData.ItemId = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobItemHistoryColumn.ItemId, this.entityData.ItemId);
					this.OnPropertyChanged(JobItemHistoryBase.ColumnItemId);
					this.CColumnChanged(JobItemHistoryColumn.ItemId.ToString(), this.entityData.ItemId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobItemHistoryBase.ColumnItemId);
				}
				catch(Exception Ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobItemHistoryBase.ColumnItemId;
					LastCellUpdateError = Ex.Message;
					UpdateLastCellUpdateFailedList(JobItemHistoryBase.ColumnItemId, true);
					
					throw Ex;
				}
			}
		}
		/// <summary>
		///		  AbstractEntity attribute ordinal position 8.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual decimal Quantity
		{
			get
			{
				// Plain read of the stored decimal.
				return entityData.Quantity;
			}
			
			set
			{	
				try
				{
					if (!this.LastCellUpdateFailedValue(JobItemHistoryBase.ColumnQuantity) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Quantity;
						
						this.UpdateLastValidValueColumn(JobItemHistoryBase.ColumnQuantity, this.entityData.Quantity);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(JobItemHistoryColumn.Quantity.ToString(), this.entityData.Quantity);
					
					// Decimal equality ignores scale, so 1.0m and 1.00m compare equal. Assigning
					// 1.00m over a stored 1.0m returns early, and the stored value keeps its scale
					// of 1.0m.
					if (this.entityData.Quantity == value)
					{
						this.CColumnChanged(JobItemHistoryColumn.Quantity.ToString(), value);
					}
					
					// object.Equals on boxed decimals also compares numerically, so a remembered
					// 2.50m matches an incoming 2.5m.
					if (this.entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(JobItemHistoryBase.ColumnQuantity)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(JobItemHistoryBase.ColumnQuantity);
					}
					
					if (this.entityData.Quantity == value) return;
					
					OnPropertyChanging(JobItemHistoryBase.ColumnQuantity);
					
					this.OnColumnChanging(JobItemHistoryColumn.Quantity,this.entityData.Quantity, value);
					// Any decimal is accepted: negative or zero quantities pass through unchecked
					// unless a listener above throws.
					this.entityData.Quantity = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(JobItemHistoryColumn.Quantity, this.entityData.Quantity);
					this.OnPropertyChanged(JobItemHistoryBase.ColumnQuantity);
					this.CColumnChanged(JobItemHistoryColumn.Quantity.ToString(), this.entityData.Quantity);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(JobItemHistoryBase.ColumnQuantity);
				}
				catch(Exception Ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = JobItemHistoryBase.ColumnQuantity;
					LastCellUpdateError = Ex.Message;
					// Marks Quantity as failed, so the next Quantity assignment skips capturing a
					// new last valid value and keeps the number from before the failure.
					UpdateLastCellUpdateFailedList(JobItemHistoryBase.ColumnQuantity, true);
					
					throw Ex;
				}
			}
		}
		#endregion
		#endregion
		
		#region Data Properties	

        #region Column Name Constants
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnId = "Id";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnJobItemId = "JobItemId";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnJobId = "JobId";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnHeaderId = "HeaderId";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnCustomerId = "CustomerId";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnCustomerBranchId = "CustomerBranchId";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnItemId = "ItemId";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnQuantity = "Quantity";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnColourId = "ColourId";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnSizeId = "SizeId";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnUnitCost = "UnitCost";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnUnitPrice = "UnitPrice";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnTaxRatep = "TaxRatep";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnLineDiscountPercent = "LineDiscountPercent";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnLineAmount = "LineAmount";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnCustomerEmployeeId = "CustomerEmployeeId";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnTaxCodeId = "TaxCodeId";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnLineTaxAmount = "LineTaxAmount";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnUnitOfMeasureId = "UnitOfMeasureId";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnBaseQty = "BaseQty";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnBaseQtyPerUom = "BaseQtyPerUom";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnMarginDiscountPercent = "MarginDiscountPercent";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnUnitPriceIncTax = "UnitPriceIncTax";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnUnitPriceExTax = "UnitPriceExTax";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnLineAmountIncTax = "LineAmountIncTax";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnLineAmountExTax = "LineAmountExTax";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnJobType = "JobType";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnNonStockItem = "NonStockItem";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnBaseQtyInvoiced = "BaseQtyInvoiced";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnQtyInvoiced = "QtyInvoiced";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnBaseQtyComplete = "BaseQtyComplete";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnQtyComplete = "QtyComplete";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnCustomerSuppliedItem = "CustomerSuppliedItem";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnQtyAdjusted = "QtyAdjusted";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnBaseQtyAdjusted = "BaseQtyAdjusted";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnDescription = "Description";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnUnitPriceDiscountedExTax = "UnitPriceDiscountedExTax";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnUnitPriceDiscountedIncTax = "UnitPriceDiscountedIncTax";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnStandardUnitPriceExTax = "StandardUnitPriceExTax";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnTaxable = "Taxable";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnSortOrder = "SortOrder";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnCustomerPo = "CustomerPo";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnCampaignIdPriceFrom = "CampaignIdPriceFrom";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnCampaignIdDiscountFrom = "CampaignIdDiscountFrom";
        
        /// <summary>
        ///	This Constant stores the Column Name
        /// </summary>
		public const string ColumnWebId = "WebId";
        
		#endregion
		#endregion

		#region Events

		/// <summary>
		/// The field: target puts NonSerialized on the backing delegate field, so subscribers are
		/// not serialized with the entity and a deserialized copy starts with none.
		/// </summary>
		[field:NonSerialized]
        public event JobItemHistoryEventHandler ColumnChanging;
 		/// <summary>
 		/// Same for ColumnChanged: handlers stay with the live instance only.
 		/// </summary>
 		[field:NonSerialized]
        public event JobItemHistoryEventHandler ColumnChanged;
		
		#endregion
	
		#region Methods
		
		/// <summary>
		/// Unlike parentCollection and the event fields, these two fields have no NonSerialized
		/// mark, so they are written out with the rest of the instance when it is serialized.
		/// </summary>
		private ISite _site;
		private JobItemHistoryKey _entityId;
		
		#endregion			
	}
}
