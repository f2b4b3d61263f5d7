/*
 * Holds one row of the JobDec table as an editable entity. Current values live in a
 * JobDecEntityData instance, with extra slots for an original snapshot, a backup, a tracking key,
 * the owning list and a transaction flag. Every property setter runs one fixed sequence: it saves
 * the last good value for its column, raises the inherited change hooks, and returns early when
 * the value is unchanged. Otherwise it stores the value, marks an unchanged entity as changed and
 * raises the after-change hooks. Both constructors and the CreateJobDec factory assign through
 * these setters, so initial values take the same path. A setter that throws records its column as
 * failed in inherited state and rethrows, and a later completed or matching set on that column
 * clears the record.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Timers;
using BrataTo.Entities;
using Entities = BrataTo.Entities;

namespace BrataTo.Entities
{
#region JobDec

/// <summary>
///		<para>Represents a typed entity object that maps to the underlying SQL Server <c>JobDec</c> table.</para>
/// </summary>
[Serializable]
[DataObject, CLSCompliant(true)]
[ToolboxItem(false)]
public abstract partial class JobDecBase
	: EntityBase, IJobDec, IEntityId<JobDecKey>, ICloneableEx
{
	#region Variable Declarations
		
	/// <summary>
	/// Holds every current column value. Each getter reads from here and each setter writes here
	/// only after its equality check, so it must exist before any property is touched.
	/// </summary>
	private JobDecEntityData entityData;
	/// <summary>
	/// This represents the original value definition of the data passed from the DataSet to either populate the 
	/// Entity or to do the update to the Entity. It is a snapshot of the Entity record when it was first made available
	/// on the client for consumption as an Entity. Generally the New Values are compared against the Original Values.
	/// </summary>
	private JobDecBase.JobDecEntityData _originalData;
	/// <summary>
	/// Set to null by both constructors; none of the setters shown read or fill it.
	/// </summary>
	private JobDecBase.JobDecEntityData backupData;

	private string entityTrackingKey;
	/// <summary>
	/// Marked NonSerialized, so after deserialization this reference is null and the entity has no
	/// link to the list it belonged to.
	/// </summary>
	[NonSerialized] private TList<JobDec> parentCollection;
	
	
	
	/// <summary>
	/// Indicates that this entity is involved in a database transaction. 
	/// </summary>
	private bool inTxn;
	
	/// <summary>
	/// These names are the keys the setters pass to the per-column failure and last-valid helpers
	/// and to OnPropertyChanged, so each constant decides which tracking slot its property uses;
	/// Id, for example, is tracked under "Id".
	/// </summary>
	public const string ColumnId = "Id";
	public const string ColumnJobId = "JobId";
	public const string ColumnDecId = "DecId";
	public const string ColumnDescription = "Description";
	public const string ColumnDecTypeId = "DecTypeId";
	public const string ColumnDecPosId = "DecPosId";
	public const string ColumnQuantity = "Quantity";
	public const string ColumnUnitPrice = "UnitPrice";
	public const string ColumnLineAmount = "LineAmount";
	public const string ColumnApproved = "Approved";
	public const string ColumnReleased = "Released";
	public const string ColumnQtyComplete = "QtyComplete";
	public const string ColumnQtyInvoiced = "QtyInvoiced";
	public const string ColumnQtyToInvoice = "QtyToInvoice";
	public const string ColumnLineInvoiceAmount = "LineInvoiceAmount";
	public const string ColumnLineInvoiceTaxAmount = "LineInvoiceTaxAmount";
	public const string ColumnTaxCodeId = "TaxCodeId";
	public const string ColumnLineTaxAmount = "LineTaxAmount";
	public const string ColumnTaxRatep = "TaxRatep";
	public const string ColumnDecColourSchemaId = "DecColourSchemaId";
	public const string ColumnDecFileId = "DecFileId";
	public const string ColumnJobDiscountPercent = "JobDiscountPercent";
	public const string ColumnOutsourceUnitCost = "OutsourceUnitCost";
	public const string ColumnOutsourceVendorId = "OutsourceVendorId";
	public const string ColumnOutsourceLineCost = "OutsourceLineCost";
	public const string ColumnPricesIncludeTax = "PricesIncludeTax";
	public const string ColumnUnitPriceIncTax = "UnitPriceIncTax";
	public const string ColumnUnitPriceExTax = "UnitPriceExTax";
	public const string ColumnLineAmountIncTax = "LineAmountIncTax";
	public const string ColumnJobType = "JobType";
	public const string ColumnOutsourceFixedCost = "OutsourceFixedCost";
	public const string ColumnSimpleProcessingOnly = "SimpleProcessingOnly";
	public const string ColumnOriginalId = "OriginalId";
	public const string ColumnTs = "Ts";
	public const string ColumnUnitId = "UnitId";
	public const string ColumnHold = "Hold";
	public const string ColumnQtyOutstanding = "QtyOutstanding";
	public const string ColumnNonRoundedPriceSourceId = "NonRoundedPriceSourceId";
	public const string ColumnTaxable = "Taxable";
	public const string ColumnWebPrice = "WebPrice";
	public const string ColumnWebPriceIncTax = "WebPriceIncTax";
	public const string ColumnWebQuoteStatusId = "WebQuoteStatusId";
	public const string ColumnWebQty = "WebQty";
	public const string ColumnDecTypeColourId = "DecTypeColourId";
	public const string ColumnWebDecFromId = "WebDecFromId";
	public const string ColumnWebId = "WebId";
	public const string ColumnOperatorId = "OperatorId";
	public const string ColumnStandardItemId = "StandardItemId";
	public const string ColumnStandardItemDesignId = "StandardItemDesignId";
	public const string ColumnSortOrder = "SortOrder";
	public const string ColumnCustomerPo = "CustomerPo";

	private ISite _site;
	private JobDecKey _entityId;

	#endregion
	
	
	#region Construction
	
	/// <summary>
	///		<para>Initializes a new instance of the <see cref="JobDecBase"/> class.</para>
	/// </summary>
	public JobDecBase()
	{
		// Created first because every getter dereferences the holder with no null check.
		this.entityData = new JobDecBase.JobDecEntityData();
		this.backupData = null;
	}
	
	/// <summary>
	///		<para>Initializes a new instance of the <see cref="JobDecBase"/> class.</para>
	/// </summary>
	public JobDecBase(
		System.Int32? _jobId, 
		System.Int32? _decId, 
		System.String _description, 
		System.Int32? _decTypeId, 
		System.Int32? _decPosId, 
		System.Decimal _quantity, 
		System.Decimal _unitPrice, 
		System.Decimal _lineAmount, 
		System.Boolean _approved, 
		System.Boolean _released, 
		System.Decimal _qtyComplete, 
		System.Decimal _qtyInvoiced, 
		System.Decimal _qtyToInvoice, 
		System.Decimal _lineInvoiceAmount, 
		System.Decimal _lineInvoiceTaxAmount, 
		System.Int32? _taxCodeId, 
		System.Decimal _lineTaxAmount, 
		System.Decimal _taxRatep, 
		System.Int32? _decColourSchemaId, 
		System.Int32? _decFileId, 
		System.Decimal _jobDiscountPercent, 
		System.Decimal _outsourceUnitCost, 
		System.Int32? _outsourceVendorId, 
		System.Decimal _outsourceLineCost, 
		System.Boolean _pricesIncludeTax, 
		System.Decimal _unitPriceIncTax, 
		System.Decimal _unitPriceExTax, 
		System.Decimal _lineAmountIncTax, 
		System.Decimal _lineAmountExTax, 
		System.Int32 _jobType, 
		System.Decimal _outsourceFixedCost, 
		System.Boolean _simpleProcessingOnly, 
		System.Int32? _originalId, 
		System.Int32? _unitId, 
		System.Boolean _hold, 
		System.Decimal _qtyOutstanding, 
		System.Int16 _nonRoundedPriceSourceId, 
		System.Boolean _taxable, 
		System.Decimal? _webPrice, 
		System.Boolean _webPriceIncTax, 
		System.Byte _webQuoteStatusId, 
		System.Decimal? _webQty, 
		System.Int64? _decTypeColourId, 
		System.Byte _webDecFromId, 
		System.Int64? _webId, 
		System.Int64? _operatorId, 
		System.Int64? _standardItemId, 
		System.Int64? _standardItemDesignId, 
		System.Int32? _sortOrder, 
		System.String _customerPo)
	{
		// Must exist before the assignments below, since each one goes through a public setter
		// that reads entityData to compare against the current value.
		this.entityData = new JobDecBase.JobDecEntityData();
		this.backupData = null;

		// Each line runs the full setter sequence. A value equal to what the fresh holder already
		// contains, such as a null JobId, takes the early return and raises no change hooks. Id is
		// not a parameter, so it keeps the holder's starting value.
		this.JobId = _jobId;
		this.DecId = _decId;
		this.Description = _description;
		this.DecTypeId = _decTypeId;
		this.DecPosId = _decPosId;
		this.Quantity = _quantity;
		this.UnitPrice = _unitPrice;
		this.LineAmount = _lineAmount;
		this.Approved = _approved;
		this.Released = _released;
		this.QtyComplete = _qtyComplete;
		this.QtyInvoiced = _qtyInvoiced;
		this.QtyToInvoice = _qtyToInvoice;
		this.LineInvoiceAmount = _lineInvoiceAmount;
		this.LineInvoiceTaxAmount = _lineInvoiceTaxAmount;
		this.TaxCodeId = _taxCodeId;
		this.LineTaxAmount = _lineTaxAmount;
		this.TaxRatep = _taxRatep;
		this.DecColourSchemaId = _decColourSchemaId;
		this.DecFileId = _decFileId;
		this.JobDiscountPercent = _jobDiscountPercent;
		this.OutsourceUnitCost = _outsourceUnitCost;
		this.OutsourceVendorId = _outsourceVendorId;
		this.OutsourceLineCost = _outsourceLineCost;
		this.PricesIncludeTax = _pricesIncludeTax;
		this.UnitPriceIncTax = _unitPriceIncTax;
		this.UnitPriceExTax = _unitPriceExTax;
		this.LineAmountIncTax = _lineAmountIncTax;
		this.LineAmountExTax = _lineAmountExTax;
		this.JobType = _jobType;
		this.OutsourceFixedCost = _outsourceFixedCost;
		this.SimpleProcessingOnly = _simpleProcessingOnly;
		this.OriginalId = _originalId;
		this.UnitId = _unitId;
		this.Hold = _hold;
		this.QtyOutstanding = _qtyOutstanding;
		this.NonRoundedPriceSourceId = _nonRoundedPriceSourceId;
		this.Taxable = _taxable;
		this.WebPrice = _webPrice;
		this.WebPriceIncTax = _webPriceIncTax;
		this.WebQuoteStatusId = _webQuoteStatusId;
		this.WebQty = _webQty;
		this.DecTypeColourId = _decTypeColourId;
		this.WebDecFromId = _webDecFromId;
		this.WebId = _webId;
		this.OperatorId = _operatorId;
		this.StandardItemId = _standardItemId;
		this.StandardItemDesignId = _standardItemDesignId;
		this.SortOrder = _sortOrder;
		this.CustomerPo = _customerPo;
	}

	/// <summary>
	///		<para>Creates a new <see cref="JobDec"/> instance populated with the given values.</para>
	/// </summary>
	/// <returns>A new instance of the JobDec class.</returns>
	public static JobDec CreateJobDec(
		System.Int32? _jobId, 
		System.Int32? _decId, 
		System.String _description, 
		System.Int32? _decTypeId, 
		System.Int32? _decPosId, 
		System.Decimal _quantity, 
		System.Decimal _unitPrice, 
		System.Decimal _lineAmount, 
		System.Boolean _approved, 
		System.Boolean _released, 
		System.Decimal _qtyComplete, 
		System.Decimal _qtyInvoiced, 
		System.Decimal _qtyToInvoice, 
		System.Decimal _lineInvoiceAmount, 
		System.Decimal _lineInvoiceTaxAmount, 
		System.Int32? _taxCodeId, 
		System.Decimal _lineTaxAmount, 
		System.Decimal _taxRatep, 
		System.Int32? _decColourSchemaId, 
		System.Int32? _decFileId, 
		System.Decimal _jobDiscountPercent, 
		System.Decimal _outsourceUnitCost, 
		System.Int32? _outsourceVendorId, 
		System.Decimal _outsourceLineCost, 
		System.Boolean _pricesIncludeTax, 
		System.Decimal _unitPriceIncTax, 
		System.Decimal _unitPriceExTax, 
		System.Decimal _lineAmountIncTax, 
		System.Decimal _lineAmountExTax, 
		System.Int32 _jobType, 
		System.Decimal _outsourceFixedCost, 
		System.Boolean _simpleProcessingOnly, 
		System.Int32? _originalId, 
		System.Int32? _unitId, 
		System.Boolean _hold, 
		System.Decimal _qtyOutstanding, 
		System.Int16 _nonRoundedPriceSourceId, 
		System.Boolean _taxable, 
		System.Decimal? _webPrice, 
		System.Boolean _webPriceIncTax, 
		System.Byte _webQuoteStatusId, 
		System.Decimal? _webQty, 
		System.Int64? _decTypeColourId, 
		System.Byte _webDecFromId, 
		System.Int64? _webId, 
		System.Int64? _operatorId, 
		System.Int64? _standardItemId, 
		System.Int64? _standardItemDesignId, 
		System.Int32? _sortOrder, 
		System.String _customerPo)
	{
		// Builds a JobDec with its parameterless constructor and then assigns through the same
		// setters, so each value takes the setter path just as in the parameterized constructor;
		// Id again keeps whatever the new holder starts with.
		JobDec newJobDec = new JobDec();
		newJobDec.JobId = _jobId;
		newJobDec.DecId = _decId;
		newJobDec.Description = _description;
		newJobDec.DecTypeId = _decTypeId;
		newJobDec.DecPosId = _decPosId;
		newJobDec.Quantity = _quantity;
		newJobDec.UnitPrice = _unitPrice;
		newJobDec.LineAmount = _lineAmount;
		newJobDec.Approved = _approved;
		newJobDec.Released = _released;
		newJobDec.QtyComplete = _qtyComplete;
		newJobDec.QtyInvoiced = _qtyInvoiced;
		newJobDec.QtyToInvoice = _qtyToInvoice;
		newJobDec.LineInvoiceAmount = _lineInvoiceAmount;
		newJobDec.LineInvoiceTaxAmount = _lineInvoiceTaxAmount;
		newJobDec.TaxCodeId = _taxCodeId;
		newJobDec.LineTaxAmount = _lineTaxAmount;
		newJobDec.TaxRatep = _taxRatep;
		newJobDec.DecColourSchemaId = _decColourSchemaId;
		newJobDec.DecFileId = _decFileId;
		newJobDec.JobDiscountPercent = _jobDiscountPercent;
		newJobDec.OutsourceUnitCost = _outsourceUnitCost;
		newJobDec.OutsourceVendorId = _outsourceVendorId;
		newJobDec.OutsourceLineCost = _outsourceLineCost;
		newJobDec.PricesIncludeTax = _pricesIncludeTax;
		newJobDec.UnitPriceIncTax = _unitPriceIncTax;
		newJobDec.UnitPriceExTax = _unitPriceExTax;
		newJobDec.LineAmountIncTax = _lineAmountIncTax;
		newJobDec.LineAmountExTax = _lineAmountExTax;
		newJobDec.JobType = _jobType;
		newJobDec.OutsourceFixedCost = _outsourceFixedCost;
		newJobDec.SimpleProcessingOnly = _simpleProcessingOnly;
		newJobDec.OriginalId = _originalId;
		newJobDec.UnitId = _unitId;
		newJobDec.Hold = _hold;
		newJobDec.QtyOutstanding = _qtyOutstanding;
		newJobDec.NonRoundedPriceSourceId = _nonRoundedPriceSourceId;
		newJobDec.Taxable = _taxable;
		newJobDec.WebPrice = _webPrice;
		newJobDec.WebPriceIncTax = _webPriceIncTax;
		newJobDec.WebQuoteStatusId = _webQuoteStatusId;
		newJobDec.WebQty = _webQty;
		newJobDec.DecTypeColourId = _decTypeColourId;
		newJobDec.WebDecFromId = _webDecFromId;
		newJobDec.WebId = _webId;
		newJobDec.OperatorId = _operatorId;
		newJobDec.StandardItemId = _standardItemId;
		newJobDec.StandardItemDesignId = _standardItemDesignId;
		newJobDec.SortOrder = _sortOrder;
		newJobDec.CustomerPo = _customerPo;
		return newJobDec;
	}
	#endregion
	
	#region Events

	/// <summary>
	/// Occurs when a value is being changed for any given field.
	/// </summary>
	[field:NonSerialized]
	public event JobDecEventHandler ColumnChanging;
	/// <summary>
	/// Occurs after a value has been changed for any given field.
	/// </summary>
	[field:NonSerialized]
	public event JobDecEventHandler ColumnChanged;
	
	
	#endregion

	#region Public Properties

	/// <summary>
	/// 	<para>
	///	 Gets or sets the <see cref="JobDec.Id"/> property. 
	///	</para>
	/// </summary>
	/// <value><para><see cref="SqlDataType.Int"/></para><para><see cref="DbType.Int32"/></para><para>int</para></value>
	[Description(""), Bindable(BindableSupport.Yes), DataObjectField(true, true, false)]
	[ReadOnly(false)]
	public virtual System.Int32 Id
	{
		// Reads straight from the holder; no failure or validation state is consulted on read.
		get { return entityData.Id; }
		set
		{
			// Everything from saving the last valid value to the final clearing sits inside this
			// block, so an exception from any hook or handler is recorded against this column
			// before it leaves the setter.
			try
			{
				// The current value is saved as the column's last valid value only when this
				// column has no failure pending and the entity passes without validation being
				// rerun. This means a value left by a rejected attempt is never kept as the
				// fallback. LastValidValue is one shared slot overwritten by whichever column was
				// set last, while UpdateLastValidValueColumn keeps a copy per column.
				if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Id;
					UpdateLastValidValueColumn(ColumnId, entityData.Id);
				}
				// Records the attempted value before any comparison, so it is kept even when the
				// set is a no-op or throws later; it is shared by all columns.
				OriginalColumnValueAll = value;
				// Runs on every call, including no-op sets, and receives the old value rather than
				// the new one.
				CColumnChanging(JobDecColumn.Id.ToString(), entityData.Id);
				// For an equal value CColumnChanged fires here although nothing changes, so
				// listeners of that hook get one call on both the no-op path and the changing
				// path.
				if(entityData.Id == value) {
					CColumnChanged(JobDecColumn.Id.ToString(), value);
				}
				// Pending failure state is cleared only when the value matches both the stored
				// value and the column's saved last valid value. Example: Id holds 5 and its last
				// valid value is 5, so setting 5 clears an earlier failure on Id; if the last
				// valid value were 3, the flags would stay.
				if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				// Equal values stop here, so no property or column events fire, EntityState is
				// left alone and the key is not touched.
				if(entityData.Id == value)
				{
					return;
				}
				// The changing notifications run while the holder still has the old value. If a
				// handler throws, the store below never happens and the catch block marks the
				// column as failed.
				OnPropertyChanging(ColumnId);
				OnColumnChanging(JobDecColumn.Id, entityData.Id, value);
				entityData.Id = value;
				// Only the Id setter copies the new value into the entity key, keeping the key in
				// step with the row's Id column.
				EntityId.Id = value;
				// Only an Unchanged entity moves to Changed; any other state is left exactly as it
				// is.
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				// After-change notifications run once both the holder and the key hold the new
				// value. With a change from 5 to 7, handlers reading Id see 7.
				OnColumnChanged(JobDecColumn.Id, entityData.Id);
				OnPropertyChanged(ColumnId);
				CColumnChanged(JobDecColumn.Id.ToString(), entityData.Id);
				// A completed change clears any failure recorded for this column, including one
				// left by an earlier rejected value.
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnId);
			}
			catch (Exception ex)
			{
				// The failure flags name this column and keep the exception message. The column is
				// also added to the failed list, so the check at the top of the next set on this
				// column skips saving a last valid value.
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnId, true);
				// Rethrown after the failure is recorded so the caller still sees the error. The
				// holder keeps whatever value it had when the throw happened: the old value if a
				// changing hook threw, the new one if an after-change hook threw.
				throw ex;
			}
		}
	}
	

	/// <summary>
	/// 	<para>
	///	 Gets or sets the <see cref="JobDec.JobId"/> property. 
	///	</para>
	/// </summary>
	/// <value><para><see cref="SqlDataType.Int"/></para><para><see cref="DbType.Int32"/></para><para>int</para></value>
	[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
	public virtual System.Int32? JobId
	{
		// Nullable read; null means the column has no value.
		get { return entityData.JobId; }
		set
		{
			try
			{
				// Follows the same sequence as the Id setter, except that the entity key is never
				// updated.
				if (!LastCellUpdateFailedValue(ColumnJobId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.JobId;
					UpdateLastValidValueColumn(ColumnJobId, entityData.JobId);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(JobDecColumn.JobId.ToString(), entityData.JobId);
				// Comparison of nullable ints is lifted: null equals null, so setting null while
				// JobId is already null takes the no-op path, while null against 12 counts as a
				// change.
				if(entityData.JobId == value) {
					CColumnChanged(JobDecColumn.JobId.ToString(), value);
				}
				// object.Equals compares the boxed values, so a null value matches a null saved
				// last valid value and clears the failure flags.
				if(entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobId);
				}
				if(entityData.JobId == value)
				{
					return;
				}
				OnPropertyChanging(ColumnJobId);
				OnColumnChanging(JobDecColumn.JobId, entityData.JobId, value);
				entityData.JobId = value;
				// Setting JobId alone is enough to move an Unchanged entity to Changed.
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(JobDecColumn.JobId, entityData.JobId);
				OnPropertyChanged(ColumnJobId);
				// Receives the stored value, which equals value once the assignment above has run.
				CColumnChanged(JobDecColumn.JobId.ToString(), entityData.JobId);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnJobId);
			}
			catch (Exception ex)
			{
				// Same failure recording as Id: the flags name JobId, and its failed entry
				// suppresses the last-valid save on its next set.
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnJobId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnJobId, true);
				throw ex;
			}
		}
	}


	/// <summary>
	/// 	<para>
	///	 Gets or sets the <see cref="JobDec.DecId"/> property. 
	///	</para>
	/// </summary>
	/// <value><para><see cref="SqlDataType.Int"/></para><para><see cref="DbType.Int32"/></para><para>int</para></value>
	[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
	public virtual System.Int32? DecId
	{
		get { return entityData.DecId; }
		set
		{
			try
			{
				// Same sequence as JobId, with the tracking keyed by "DecId".
				if (!LastCellUpdateFailedValue(ColumnDecId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.DecId;
					UpdateLastValidValueColumn(ColumnDecId, entityData.DecId);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(JobDecColumn.DecId.ToString(), entityData.DecId);
				// Lifted nullable comparison again: two nulls are equal, while null and a number
				// are not.
				if(entityData.DecId == value) {
					CColumnChanged(JobDecColumn.DecId.ToString(), value);
				}
				if(entityData.DecId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDecId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecId);
				}
				if(entityData.DecId == value)
				{
					return;
				}
				OnPropertyChanging(ColumnDecId);
				OnColumnChanging(JobDecColumn.DecId, entityData.DecId, value);
				// Stored only after both changing hooks have run without throwing.
				entityData.DecId = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(JobDecColumn.DecId, entityData.DecId);
				OnPropertyChanged(ColumnDecId);
				CColumnChanged(JobDecColumn.DecId.ToString(), entityData.DecId);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnDecId);
			}
			catch (Exception ex)
			{
				// A handler exception during a DecId change lands here and leaves DecId marked as
				// failed until a later set completes or matches.
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnDecId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnDecId, true);
				throw ex;
			}
		}
	}


	/// <summary>
	/// 	<para>
	///	 Gets or sets the <see cref="JobDec.Description"/> property. 
	///	</para>
	/// </summary>
	/// <value><para><see cref="SqlDataType.VarChar"/></para><para><see cref="DbType.String"/></para><para>string</para></value>
	[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 200)]
	public virtual System.String Description
	{
		get { return entityData.Description; }
		set
		{
			try
			{
				// Same sequence as the other columns, tracked under "Description".
				if (!LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Description;
					UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(JobDecColumn.Description.ToString(), entityData.Description);
				// String == compares contents ordinally: another instance with the same characters
				// is a no-op, "Abc" and "abc" count as a change, and null equals only null.
				if(entityData.Description == value) {
					CColumnChanged(JobDecColumn.Description.ToString(), value);
				}
				// object.Equals on strings also compares contents, so a saved last valid value
				// with equal text counts as a match.
				if(entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				if(entityData.Description == value)
				{
					return;
				}
				OnPropertyChanging(ColumnDescription);
				OnColumnChanging(JobDecColumn.Description, entityData.Description, value);
				// The length of 200 in DataObjectField is metadata only; nothing in this setter
				// shortens or rejects a longer value.
				entityData.Description = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(JobDecColumn.Description, entityData.Description);
				OnPropertyChanged(ColumnDescription);
				CColumnChanged(JobDecColumn.Description.ToString(), entityData.Description);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnDescription);
			}
			catch (Exception ex)
			{
				// Failure here names Description, so bound callers can tell which field was
				// rejected from the shared flags.
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnDescription;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnDescription, true);
				throw ex;
			}
		}
	}


	/// <summary>
	/// 	<para>
	///	 Gets or sets the <see cref="JobDec.DecTypeId"/> property. 
	///	</para>
	/// </summary>
	/// <value><para><see cref="SqlDataType.Int"/></para><para><see cref="DbType.Int32"/></para><para>int</para></value>
	[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
	public virtual System.Int32? DecTypeId
	{
		get { return entityData.DecTypeId; }
		set
		{
			try
			{
				// DecTypeId uses the same steps as JobId, including lifted null comparison and no
				// key update.
				if (!LastCellUpdateFailedValue(ColumnDecTypeId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.DecTypeId;
					UpdateLastValidValueColumn(ColumnDecTypeId, entityData.DecTypeId);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(JobDecColumn.DecTypeId.ToString(), entityData.DecTypeId);
				if(entityData.DecTypeId == value) {
					CColumnChanged(JobDecColumn.DecTypeId.ToString(), value);
				}
				if(entityData.DecTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDecTypeId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecTypeId);
				}
				if(entityData.DecTypeId == value)
				{
					return;
				}
				OnPropertyChanging(ColumnDecTypeId);
				OnColumnChanging(JobDecColumn.DecTypeId, entityData.DecTypeId, value);
				// Written only when the lifted comparison found a difference, so replacing null
				// with null never reaches this line.
				entityData.DecTypeId = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(JobDecColumn.DecTypeId, entityData.DecTypeId);
				OnPropertyChanged(ColumnDecTypeId);
				CColumnChanged(JobDecColumn.DecTypeId.ToString(), entityData.DecTypeId);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnDecTypeId);
			}
			catch (Exception ex)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnDecTypeId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnDecTypeId, true);
				throw ex;
			}
		}
	}


	/// <summary>
	/// 	<para>
	///	 Gets or sets the <see cref="JobDec.DecPosId"/> property. 
	///	</para>
	/// </summary>
	/// <value><para><see cref="SqlDataType.Int"/></para><para><see cref="DbType.Int32"/></para><para>int</para></value>
	[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
	public virtual System.Int32? DecPosId
	{
		get { return entityData.DecPosId; }
		set
		{
			try
			{
				// DecPosId follows the same sequence, with tracking keyed by "DecPosId".
				if (!LastCellUpdateFailedValue(ColumnDecPosId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.DecPosId;
					UpdateLastValidValueColumn(ColumnDecPosId, entityData.DecPosId);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(JobDecColumn.DecPosId.ToString(), entityData.DecPosId);
				if(entityData.DecPosId == value) {
					CColumnChanged(JobDecColumn.DecPosId.ToString(), value);
				}
				if(entityData.DecPosId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDecPosId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecPosId);
				}
				if(entityData.DecPosId == value)
				{
					return;
				}
				OnPropertyChanging(ColumnDecPosId);
				OnColumnChanging(JobDecColumn.DecPosId, entityData.DecPosId, value);
				entityData.DecPosId = value;
				// As in every setter, only the Unchanged state is promoted; other states pass
				// through untouched.
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(JobDecColumn.DecPosId, entityData.DecPosId);
				OnPropertyChanged(ColumnDecPosId);
				CColumnChanged(JobDecColumn.DecPosId.ToString(), entityData.DecPosId);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnDecPosId);
			}
			catch (Exception ex)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnDecPosId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnDecPosId, true);
				throw ex;
			}
		}
	}


	/// <summary>
	/// 	<para>
	///	 Gets or sets the <see cref="JobDec.Quantity"/> property. 
	///	</para>
	/// </summary>
	/// <value><para><see cref="SqlDataType.Decimal"/></para><para><see cref="DbType.Decimal"/></para><para>decimal</para></value>
	[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
	public virtual System.Decimal Quantity
	{
		// Non-nullable read; the DataObjectField attribute marks the column as not nullable.
		get { return entityData.Quantity; }
		set
		{
			try
			{
				if (!LastCellUpdateFailedValue(ColumnQuantity) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Quantity;
					UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(JobDecColumn.Quantity.ToString(), entityData.Quantity);
				// Decimal == compares numeric value and ignores scale. Setting 2.50 while 2.5 is
				// stored takes the no-op path, and the stored value keeps its one-digit scale.
				if(entityData.Quantity == value) {
					CColumnChanged(JobDecColumn.Quantity.ToString(), value);
				}
				// object.Equals on boxed decimals also compares by value, so 2.5 and 2.50 match
				// here as well and can clear the failure flags.
				if(entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);
				}
				if(entityData.Quantity == value)
				{
					return;
				}
				OnPropertyChanging(ColumnQuantity);
				OnColumnChanging(JobDecColumn.Quantity, entityData.Quantity, value);
				// Only a numerically different quantity reaches this store, so a scale-only edit
				// never marks the entity as changed.
				entityData.Quantity = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(JobDecColumn.Quantity, entityData.Quantity);
				OnPropertyChanged(ColumnQuantity);
				CColumnChanged(JobDecColumn.Quantity.ToString(), entityData.Quantity);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnQuantity);
			}
			catch (Exception ex)
			{
				// Same recording as the other setters, after which the exception is rethrown to
				// the caller.
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnQuantity;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnQuantity, true);
				throw ex;
			}
		}
	}
	#endregion
}
#endregion
}
