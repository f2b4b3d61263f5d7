/*
 * Holds one row of the PurchOrderHistoryDesignLine table as an editable, bindable entity. Its
 * column values live in a nested data object that can be cloned, snapshotted and swapped out
 * whole. Each column setter follows one sequence: remember the last valid value, run the
 * pre-change hooks and return early when nothing changed. Otherwise it stores the value, moves the
 * state from Unchanged to Changed and raises change events, and if any step throws it records the
 * failure and rethrows. The data object is kept in three copies: the live one, a backup taken by
 * BeginEdit for CancelEdit, and an original taken by AcceptChanges. IsPropertyChanged,
 * HasDataChanged, CancelChanges and GetOriginalEntity compare against or rebuild from that
 * original. Copy and Clone build new entities through the setters with events suppressed, and
 * share a dictionary so that a related entity reached twice is copied only once.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using System.Globalization;
using System.Drawing.Imaging;

using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	///		Encapsulates the 'PurchOrderHistoryDesignLine' table
	/// </summary>
	[Serializable()]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class PurchOrderHistoryDesignLineBase : BrataTo.Entities.EntityBase, BrataTo.Entities.IPurchOrderHistoryDesignLine, BrataTo.Entities.IEntityId<PurchOrderHistoryDesignLineKey>, BrataTo.Entities.IEntity, System.IComparable, System.ICloneable, BrataTo.Entities.ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Live column values and the entity state. Every property getter and setter reads and
		/// writes here, and CancelEdit and CancelChanges replace the whole object instead of
		/// resetting its fields one by one.
		/// </summary>
		private PurchOrderHistoryDesignLineBase.PurchOrderHistoryDesignLineEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges, which is the only method in this class that assigns it.
		/// It stays null until then, so IsPropertyChanged and HasDataChanged need AcceptChanges to
		/// have run. CancelChanges and GetOriginalEntity check for null before using it.
		/// </summary>
		private PurchOrderHistoryDesignLineBase.PurchOrderHistoryDesignLineEntityData _originalData;
		/// <summary>
		/// Clone made by the first BeginEdit of an edit session. CancelEdit swaps it back in as the
		/// live data, and EndEdit discards it.
		/// </summary>
		private PurchOrderHistoryDesignLineBase.PurchOrderHistoryDesignLineEntityData backupData;
		/// <summary>
		/// Cached tracking key, built on the first read of EntityTrackingKey from the Id at that
		/// moment and not rebuilt afterwards.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Excluded from serialization, so a deserialized entity has no parent collection until
		/// ParentCollection is set again. While it is null, CancelEdit removes nothing and
		/// OnEntityChanged notifies nobody.
		/// </summary>
		[NonSerialized]
		private TList<PurchOrderHistoryDesignLine> parentCollection;
		/// <summary>
		/// True between BeginEdit and either EndEdit or CancelEdit. It makes repeated BeginEdit
		/// calls keep the first backup, and it holds back parent-collection notifications for the
		/// length of the edit.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// Backing field for the IComponent Site property. Nothing else in this class reads it.
		/// </summary>
		private ISite _site;
		/// <summary>
		/// Key object created lazily by the EntityId getter. The Id setter copies each new Id into
		/// it, so key and column stay in step.
		/// </summary>
		private PurchOrderHistoryDesignLineKey _entityId;
		#endregion
		
		#region Construter
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchOrderHistoryDesignLineBase"/> class.
		/// </summary>
		public PurchOrderHistoryDesignLineBase()
		{
			// A fresh data object starts in EntityState.Added, with numeric fields at zero and
			// nullable fields null. A newly constructed entity therefore counts as added until
			// something else sets its state.
			entityData = new PurchOrderHistoryDesignLineBase.PurchOrderHistoryDesignLineEntityData();
			// No edit session is open yet. The first BeginEdit fills this in.
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchOrderHistoryDesignLineBase"/> class.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="_designPosId"></param>
		/// <param name="_designId"></param>
		/// <param name="_description"></param>
		/// <param name="_designTypeId"></param>
		/// <param name="_quantity"></param>
		/// <param name="_unitCost"></param>
		/// <param name="_lineCost"></param>
		/// <param name="_comments"></param>
		/// <param name="_taxCodeId"></param>
		/// <param name="_taxRatep"></param>
		/// <param name="_unitCostIncTax"></param>
		/// <param name="_lineCostIncTax"></param>
		/// <param name="_type"></param>
		/// <param name="_expectedReceiptDate"></param>
		/// <param name="_designFileId"></param>
		/// <param name="_designColourSchemaId"></param>
		/// <param name="_purchaseDesignLineId"></param>
		/// <param name="_jobId"></param>
		/// <param name="_jobDecId"></param>
		/// <param name="_amountsIncTax"></param>
		/// <param name="_lineCostExTax"></param>
		/// <param name="_unitCostExTax"></param>
		public PurchOrderHistoryDesignLineBase(System.Int32 _headerId, System.Int32? _designPosId, System.Int32? _designId, System.String _description, System.Int32? _designTypeId, System.Decimal _quantity, System.Decimal _unitCost, System.Decimal _lineCost, System.String _comments, System.Int32? _taxCodeId, System.Decimal _taxRatep, System.Decimal _unitCostIncTax, System.Decimal _lineCostIncTax, System.Int32 _type, System.DateTime? _expectedReceiptDate, System.Int32? _designFileId, System.Int32? _designColourSchemaId, System.Int64? _purchaseDesignLineId, System.Int32? _jobId, System.Int32? _jobDecId, System.Boolean _amountsIncTax, System.Decimal? _lineCostExTax, System.Decimal? _unitCostExTax)
		{
			// The data object must exist before any setter runs, because each setter reads
			// entityData before writing it.
			this.entityData = new PurchOrderHistoryDesignLineBase.PurchOrderHistoryDesignLineEntityData();
			this.backupData = null;

			// Values go through the public setters, so the cost fields are rounded to four places
			// and the hooks run, though no handlers can be attached yet. The state stays Added
			// because setters only move Unchanged to Changed. Id and Ts are not parameters and
			// keep their defaults of zero and null.
			this.HeaderId = _headerId;
			this.DesignPosId = _designPosId;
			this.DesignId = _designId;
			this.Description = _description;
			this.DesignTypeId = _designTypeId;
			this.Quantity = _quantity;
			this.UnitCost = _unitCost;
			this.LineCost = _lineCost;
			this.Comments = _comments;
			this.TaxCodeId = _taxCodeId;
			this.TaxRatep = _taxRatep;
			this.UnitCostIncTax = _unitCostIncTax;
			this.LineCostIncTax = _lineCostIncTax;
			this.Type = _type;
			this.ExpectedReceiptDate = _expectedReceiptDate;
			this.DesignFileId = _designFileId;
			this.DesignColourSchemaId = _designColourSchemaId;
			this.PurchaseDesignLineId = _purchaseDesignLineId;
			this.JobId = _jobId;
			this.JobDecId = _jobDecId;
			this.AmountsIncTax = _amountsIncTax;
			this.LineCostExTax = _lineCostExTax;
			this.UnitCostExTax = _unitCostExTax;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchOrderHistoryDesignLineBase"/> class.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="_designPosId"></param>
		/// <param name="_designId"></param>
		/// <param name="_description"></param>
		/// <param name="_designTypeId"></param>
		/// <param name="_quantity"></param>
		/// <param name="_unitCost"></param>
		/// <param name="_lineCost"></param>
		/// <param name="_comments"></param>
		/// <param name="_taxCodeId"></param>
		/// <param name="_taxRatep"></param>
		/// <param name="_unitCostIncTax"></param>
		/// <param name="_lineCostIncTax"></param>
		/// <param name="_type"></param>
		/// <param name="_expectedReceiptDate"></param>
		/// <param name="_designFileId"></param>
		/// <param name="_designColourSchemaId"></param>
		/// <param name="_purchaseDesignLineId"></param>
		/// <param name="_jobId"></param>
		/// <param name="_jobDecId"></param>
		/// <param name="_amountsIncTax"></param>
		/// <param name="_lineCostExTax"></param>
		/// <param name="_unitCostExTax"></param>
		public static PurchOrderHistoryDesignLine CreatePurchOrderHistoryDesignLine(System.Int32 _headerId, System.Int32? _designPosId, System.Int32? _designId, System.String _description, System.Int32? _designTypeId, System.Decimal _quantity, System.Decimal _unitCost, System.Decimal _lineCost, System.String _comments, System.Int32? _taxCodeId, System.Decimal _taxRatep, System.Decimal _unitCostIncTax, System.Decimal _lineCostIncTax, System.Int32 _type, System.DateTime? _expectedReceiptDate, System.Int32? _designFileId, System.Int32? _designColourSchemaId, System.Int64? _purchaseDesignLineId, System.Int32? _jobId, System.Int32? _jobDecId, System.Boolean _amountsIncTax, System.Decimal? _lineCostExTax, System.Decimal? _unitCostExTax)
		{
			// Builds the derived entity type with its parameterless constructor and then assigns
			// each value through the setters. The result matches the parameterized constructor:
			// state Added, cost fields rounded to four places, Id left at zero and Ts left null.
			PurchOrderHistoryDesignLine newPurchOrderHistoryDesignLine = new PurchOrderHistoryDesignLine();
			newPurchOrderHistoryDesignLine.HeaderId = _headerId;
			newPurchOrderHistoryDesignLine.DesignPosId = _designPosId;
			newPurchOrderHistoryDesignLine.DesignId = _designId;
			newPurchOrderHistoryDesignLine.Description = _description;
			newPurchOrderHistoryDesignLine.DesignTypeId = _designTypeId;
			newPurchOrderHistoryDesignLine.Quantity = _quantity;
			newPurchOrderHistoryDesignLine.UnitCost = _unitCost;
			newPurchOrderHistoryDesignLine.LineCost = _lineCost;
			newPurchOrderHistoryDesignLine.Comments = _comments;
			newPurchOrderHistoryDesignLine.TaxCodeId = _taxCodeId;
			newPurchOrderHistoryDesignLine.TaxRatep = _taxRatep;
			newPurchOrderHistoryDesignLine.UnitCostIncTax = _unitCostIncTax;
			newPurchOrderHistoryDesignLine.LineCostIncTax = _lineCostIncTax;
			newPurchOrderHistoryDesignLine.Type = _type;
			newPurchOrderHistoryDesignLine.ExpectedReceiptDate = _expectedReceiptDate;
			newPurchOrderHistoryDesignLine.DesignFileId = _designFileId;
			newPurchOrderHistoryDesignLine.DesignColourSchemaId = _designColourSchemaId;
			newPurchOrderHistoryDesignLine.PurchaseDesignLineId = _purchaseDesignLineId;
			newPurchOrderHistoryDesignLine.JobId = _jobId;
			newPurchOrderHistoryDesignLine.JobDecId = _jobDecId;
			newPurchOrderHistoryDesignLine.AmountsIncTax = _amountsIncTax;
			newPurchOrderHistoryDesignLine.LineCostExTax = _lineCostExTax;
			newPurchOrderHistoryDesignLine.UnitCostExTax = _unitCostExTax;
			// No related entity is set on the result, so every Source property starts null even
			// when the matching id is given.
			return newPurchOrderHistoryDesignLine;
		}
		
		#endregion
	
		#region Events Handling
		/// <summary>
        /// Occurs when a Column Value is Changing.
        /// </summary>
        [field:NonSerialized]
        public event PurchOrderHistoryDesignLineEventHandler ColumnChanging;
        /// <summary>
        /// Occurs when a Column Value has Changed.
        /// </summary>
        [field:NonSerialized]
        public event PurchOrderHistoryDesignLineEventHandler ColumnChanged;
		#endregion

		#region Helper Colunm Names
		/// <summary>
		/// Property names used as keys for per-column tracking and for property-change
		/// notifications. Several differ in case from the database names in TableColumns: ColumnId
		/// is Id while the table column is ID, and ColumnTaxRatep is TaxRatep while the table
		/// column is TaxRateP.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnHeaderId = "HeaderId";
		public const string ColumnDesignPosId = "DesignPosId";
		public const string ColumnDesignId = "DesignId";
		public const string ColumnDescription = "Description";
		public const string ColumnDesignTypeId = "DesignTypeId";
		public const string ColumnQuantity = "Quantity";
		public const string ColumnUnitCost = "UnitCost";
		public const string ColumnLineCost = "LineCost";
		public const string ColumnComments = "Comments";
		public const string ColumnTaxCodeId = "TaxCodeId";
		public const string ColumnTaxRatep = "TaxRatep";
		public const string ColumnUnitCostIncTax = "UnitCostIncTax";
		public const string ColumnLineCostIncTax = "LineCostIncTax";
		public const string ColumnType = "Type";
		public const string ColumnTs = "Ts";
		public const string ColumnExpectedReceiptDate = "ExpectedReceiptDate";
		public const string ColumnDesignFileId = "DesignFileId";
		public const string ColumnDesignColourSchemaId = "DesignColourSchemaId";
		public const string ColumnPurchaseDesignLineId = "PurchaseDesignLineId";
		public const string ColumnJobId = "JobId";
		public const string ColumnJobDecId = "JobDecId";
		public const string ColumnAmountsIncTax = "AmountsIncTax";
		public const string ColumnLineCostExTax = "LineCostExTax";
		public const string ColumnUnitCostExTax = "UnitCostExTax";
		#endregion	
	
		#region Perperties

		#region Id
		/// <summary>
		/// 	Gets or sets the Id property.
		/// </summary>
		[ReadOnly(false)]  
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
			get { return entityData.Id; }
			set
			{
				// Everything below runs inside the try. An exception from a handler, a base-class
				// hook or the assignment itself is therefore recorded against this column before
				// it is rethrown.
				try
				{
					// The stored value is remembered as the last valid one only when this column
					// has no recorded failed update and the entity's current validation result
					// holds. After a failed update the earlier remembered value is kept instead of
					// being overwritten.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// Records the incoming value before any comparison, so it is set even when the
					// call turns out to be a no-op.
					this.OriginalColumnValueAll = value;
					// This hook receives the current stored value, not the new one.
					CColumnChanging(PurchOrderHistoryDesignLineColumn.Id.ToString(), entityData.Id);
					// An unchanged value still raises CColumnChanged with that same value.
					// Listeners of this hook see every assignment, including repeats that the
					// later events skip.
					if (entityData.Id == value)
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.Id.ToString(), value);
					}
					// Assigning again the value that was last valid clears the failure flags.
					// Example: the last valid Id is 5 and setting 7 threw in a ColumnChanging
					// handler, so 5 is still stored. Setting 5 then matches both the stored and
					// the remembered value, and LastCellUpdateFailed is reset.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnId);
                    }
					
					// A no-op assignment stops here. It never raises PropertyChanging,
					// ColumnChanging or ColumnChanged, and never marks the entity as changed.
					if (entityData.Id == value) return; 
                    // The change hooks run before the store. A ColumnChanging handler that throws
                    // leaves the old value in place and lands in the catch block.
                    OnPropertyChanging(ColumnId);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// Keeps the key in step with the new Id. Reading EntityId here creates the key
					// if none existed yet. Only this setter writes the key's Id.
					EntityId.Id = value;
					// Only an Unchanged entity becomes Changed; every other state is left alone. A
					// new entity therefore stays Added however many columns are set.
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					// Receives the value as stored after the write. OnColumnChanged also notifies
					// the parent collection unless events are suppressed or an edit session is
					// open.
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.Id.ToString(), entityData.Id);
					// A successful change clears any failure that an earlier attempt recorded for
					// this column.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
                }
                catch (System.Exception ex)
                {
					// Records the failure on the entity and in the per-column failure list under
					// ColumnId. The guard at the top of this setter asks LastCellUpdateFailedValue
					// about the same name.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
                    // If the exception came from a handler after the write, the new value is
                    // already stored and the state already updated, yet the column is still marked
                    // failed. If it came before the write, the old value remains.
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region HeaderId
		/// <summary>
		/// 	Gets or sets the HeaderId property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 HeaderId
		{
			get { return entityData.HeaderId; }
			set
			{
				try
				{
					// Same sequence as Id. The stored HeaderId is remembered as last valid only
					// when this column has no recorded failure and the entity's current validation
					// result holds.
					if (!LastCellUpdateFailedValue(ColumnHeaderId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.HeaderId;
						UpdateLastValidValueColumn(ColumnHeaderId, entityData.HeaderId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.HeaderId.ToString(), entityData.HeaderId);
					// HeaderId is a non-nullable int, so equality is plain numeric and there is no
					// null case to handle.
					if (entityData.HeaderId == value)
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.HeaderId.ToString(), value);
					}
					if (entityData.HeaderId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnHeaderId)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnHeaderId);
                    }
					
					if (entityData.HeaderId == value) return; 
                    // From here on the value differs. Unlike Id there is no key object to update,
                    // and HeaderIdSource is not touched, so the related header entity can disagree
                    // with HeaderId until the caller sets it.
                    OnPropertyChanging(ColumnHeaderId);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.HeaderId, entityData.HeaderId, value);
					entityData.HeaderId = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.HeaderId, entityData.HeaderId);
					OnPropertyChanged(ColumnHeaderId);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.HeaderId.ToString(), entityData.HeaderId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnHeaderId);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnHeaderId;
					this.LastCellUpdateError = ex.Message;
					// The failure is filed under ColumnHeaderId, the same name the guard at the
					// top of this setter checks.
					UpdateLastCellUpdateFailedList(ColumnHeaderId, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region DesignPosId
		/// <summary>
		/// 	Gets or sets the DesignPosId property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? DesignPosId
		{
			get { return entityData.DesignPosId; }
			set
			{
				try
				{
					// Nullable column, so the remembered last valid value may itself be null.
					if (!LastCellUpdateFailedValue(ColumnDesignPosId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DesignPosId;
						UpdateLastValidValueColumn(ColumnDesignPosId, entityData.DesignPosId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.DesignPosId.ToString(), entityData.DesignPosId);
					// Lifted equality on int?: two nulls count as equal and null never equals a
					// number. Clearing an already-null value is a no-op, while setting 3 over null
					// is a change.
					if ((entityData.DesignPosId == value))
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.DesignPosId.ToString(), value);
					}
					if ((entityData.DesignPosId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnDesignPosId)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDesignPosId);
                    }
					
					if (entityData.DesignPosId == value) return; 
                    // Reached only for a real change, such as null to 3, 3 to null or 3 to 4.
                    // DesignPosIdSource is left as it was.
                    OnPropertyChanging(ColumnDesignPosId);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.DesignPosId, entityData.DesignPosId, value);
					// Storing null is accepted. The DataObjectField attribute on this property
					// marks the column as nullable.
					entityData.DesignPosId = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.DesignPosId, entityData.DesignPosId);
					OnPropertyChanged(ColumnDesignPosId);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.DesignPosId.ToString(), entityData.DesignPosId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDesignPosId);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignPosId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDesignPosId, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region DesignId
		/// <summary>
		/// 	Gets or sets the DesignId property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? DesignId
		{
			get { return entityData.DesignId; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDesignId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DesignId;
						UpdateLastValidValueColumn(ColumnDesignId, entityData.DesignId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.DesignId.ToString(), entityData.DesignId);
					// Two nulls count as equal here, so clearing an already-empty DesignId returns
					// early without any events.
					if ((entityData.DesignId == value))
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.DesignId.ToString(), value);
					}
					// object.Equals works on the boxed values, and a null int? boxes to null. A
					// column whose last valid value was null therefore clears its failure flags
					// when null is assigned while null is stored.
					if ((entityData.DesignId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnDesignId)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDesignId);
                    }
					
					if (entityData.DesignId == value) return; 
                    OnPropertyChanging(ColumnDesignId);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.DesignId, entityData.DesignId, value);
					// DesignIdSource is not updated with the id, so a loaded related entity keeps
					// pointing at the previous design until replaced.
					entityData.DesignId = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.DesignId, entityData.DesignId);
					OnPropertyChanged(ColumnDesignId);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.DesignId.ToString(), entityData.DesignId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDesignId);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDesignId, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region Description
		/// <summary>
		/// 	Gets or sets the Description property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]
		public virtual System.String Description
		{
			get { return entityData.Description; }
			set
			{
				try
				{
					// The remembered last valid value is the string reference currently stored,
					// which may be null.
					if (!LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.Description.ToString(), entityData.Description);
					// String equality compares contents, so assigning an equal string built
					// elsewhere is a no-op. Null and the empty string differ, so replacing null
					// with an empty string counts as a change.
					if (entityData.Description == value)
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.Description.ToString(), value);
					}
					if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDescription);
                    }
					
					if (entityData.Description == value) return; 
                    OnPropertyChanging(ColumnDescription);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.Description, entityData.Description, value);
					// No length check happens here. The 200-character limit is only the rule
					// registered in AddValidationRules, so an over-long value is stored and the
					// setter does not reject it.
					entityData.Description = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.Description.ToString(), entityData.Description);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region DesignTypeId
		/// <summary>
		/// 	Gets or sets the DesignTypeId property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? DesignTypeId
		{
			get { return entityData.DesignTypeId; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDesignTypeId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DesignTypeId;
						UpdateLastValidValueColumn(ColumnDesignTypeId, entityData.DesignTypeId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.DesignTypeId.ToString(), entityData.DesignTypeId);
					// Same lifted int? comparison as DesignPosId: null against null returns early,
					// and null against a number proceeds to the change path.
					if ((entityData.DesignTypeId == value))
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.DesignTypeId.ToString(), value);
					}
					if ((entityData.DesignTypeId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnDesignTypeId)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDesignTypeId);
                    }
					
					if (entityData.DesignTypeId == value) return; 
                    OnPropertyChanging(ColumnDesignTypeId);
					// Old and new values go to the ColumnChanging event together, so a handler can
					// see both before the store and throw to keep the old one.
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.DesignTypeId, entityData.DesignTypeId, value);
					entityData.DesignTypeId = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.DesignTypeId, entityData.DesignTypeId);
					OnPropertyChanged(ColumnDesignTypeId);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.DesignTypeId.ToString(), entityData.DesignTypeId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDesignTypeId);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignTypeId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDesignTypeId, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region Quantity
		/// <summary>
		/// 	Gets or sets the Quantity property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal Quantity
		{
			get { return entityData.Quantity; }
			set
			{
				try
				{
					// Quantity is a non-nullable decimal, so the remembered value is always a
					// number, zero for a new entity.
					if (!LastCellUpdateFailedValue(ColumnQuantity) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Quantity;
						UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.Quantity.ToString(), entityData.Quantity);
					// Decimal equality ignores scale, so assigning 2.0 over a stored 2 is a no-op.
					// Unlike the cost fields, Quantity is not rounded, so every decimal place the
					// caller passes is kept.
					if (entityData.Quantity == value)
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.Quantity.ToString(), value);
					}
					if (entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnQuantity);
                    }
					
					if (entityData.Quantity == value) return; 
                    OnPropertyChanging(ColumnQuantity);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.Quantity, entityData.Quantity, value);
					// Nothing in this class recalculates LineCost or the tax amounts when Quantity
					// changes. Dependent values have to be set by the caller.
					entityData.Quantity = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.Quantity, entityData.Quantity);
					OnPropertyChanged(ColumnQuantity);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.Quantity.ToString(), entityData.Quantity);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQuantity;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQuantity, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region UnitCost
		/// <summary>
		/// 	Gets or sets the UnitCost property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal UnitCost
		{
			get { return entityData.UnitCost; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnUnitCost) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.UnitCost;
						UpdateLastValidValueColumn(ColumnUnitCost, entityData.UnitCost);
					}
					// Rounds to four places before anything else reads the value. Decimal
					// Math.Round rounds midpoints to even by default, so 1.23455 becomes 1.2346
					// and 1.23445 becomes 1.2344.
					value = Math.Round(value, 4);
					// The rounded value, not the caller's, is recorded here and compared below.
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.UnitCost.ToString(), entityData.UnitCost);
					// Because the comparison happens after rounding, 2.00001 over a stored 2.0000
					// rounds to 2.0000 and returns early as unchanged.
					if (entityData.UnitCost == value)
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.UnitCost.ToString(), value);
					}
					if (entityData.UnitCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCost)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnUnitCost);
                    }
					
					if (entityData.UnitCost == value) return; 
                    OnPropertyChanging(ColumnUnitCost);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.UnitCost, entityData.UnitCost, value);
					// Only the rounded value is ever stored, so UnitCost never holds more than
					// four decimal places unless the data object is written directly.
					entityData.UnitCost = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.UnitCost, entityData.UnitCost);
					OnPropertyChanged(ColumnUnitCost);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.UnitCost.ToString(), entityData.UnitCost);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCost);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCost;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCost, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region LineCost
		/// <summary>
		/// 	Gets or sets the LineCost property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal LineCost
		{
			get { return entityData.LineCost; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnLineCost) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.LineCost;
						UpdateLastValidValueColumn(ColumnLineCost, entityData.LineCost);
					}
					// Same four-place rounding as UnitCost. Nothing in this class derives LineCost
					// from Quantity and UnitCost; the caller supplies it.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.LineCost.ToString(), entityData.LineCost);
					if (entityData.LineCost == value)
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.LineCost.ToString(), value);
					}
					if (entityData.LineCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineCost)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnLineCost);
                    }
					
					// A value that rounds to the stored one, such as 15.00004 over 15.0000, ends
					// here with no events.
					if (entityData.LineCost == value) return; 
                    OnPropertyChanging(ColumnLineCost);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.LineCost, entityData.LineCost, value);
					// Stores the rounded amount, so totals built by summing LineCost values work
					// only with four-place figures.
					entityData.LineCost = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.LineCost, entityData.LineCost);
					OnPropertyChanged(ColumnLineCost);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.LineCost.ToString(), entityData.LineCost);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineCost);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineCost;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineCost, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region Comments
		/// <summary>
		/// 	Gets or sets the Comments property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Comments
		{
			get { return entityData.Comments; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnComments) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Comments;
						UpdateLastValidValueColumn(ColumnComments, entityData.Comments);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.Comments.ToString(), entityData.Comments);
					// Contents comparison as in Description. Null and empty are different values,
					// so switching between them raises the change events.
					if (entityData.Comments == value)
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.Comments.ToString(), value);
					}
					if (entityData.Comments == value && object.Equals(value, GetLastValidValueColumnValue(ColumnComments)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnComments);
                    }
					
					if (entityData.Comments == value) return; 
                    OnPropertyChanging(ColumnComments);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.Comments, entityData.Comments, value);
					// The 50-character limit is applied only by the validation rule, not here, so
					// longer text is stored as given.
					entityData.Comments = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.Comments, entityData.Comments);
					OnPropertyChanged(ColumnComments);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.Comments.ToString(), entityData.Comments);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnComments);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnComments;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnComments, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region TaxCodeId
		/// <summary>
		/// 	Gets or sets the TaxCodeId property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? TaxCodeId
		{
			get { return entityData.TaxCodeId; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTaxCodeId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TaxCodeId;
						UpdateLastValidValueColumn(ColumnTaxCodeId, entityData.TaxCodeId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					// Lifted int? comparison: two nulls are equal, and a null against any tax code
					// id is a change.
					if ((entityData.TaxCodeId == value))
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.TaxCodeId.ToString(), value);
					}
					if ((entityData.TaxCodeId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxCodeId)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
                    }
					
					if (entityData.TaxCodeId == value) return; 
                    OnPropertyChanging(ColumnTaxCodeId);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.TaxCodeId, entityData.TaxCodeId, value);
					// TaxCodeIdSource and TaxRatep are not updated with the id. Changing the tax
					// code leaves the rate and the related entity as they were.
					entityData.TaxCodeId = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.TaxCodeId, entityData.TaxCodeId);
					OnPropertyChanged(ColumnTaxCodeId);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxCodeId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region TaxRatep
		/// <summary>
		/// 	Gets or sets the TaxRatep property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal TaxRatep
		{
			get { return entityData.TaxRatep; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTaxRatep) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TaxRatep;
						UpdateLastValidValueColumn(ColumnTaxRatep, entityData.TaxRatep);
					}
					// Not rounded, unlike the cost fields. The rate is stored with whatever scale
					// the caller passes, and decimal equality ignores scale, so 20 and 20.00
					// match.
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.TaxRatep.ToString(), entityData.TaxRatep);
					if (entityData.TaxRatep == value)
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.TaxRatep.ToString(), value);
					}
					if (entityData.TaxRatep == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxRatep)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnTaxRatep);
                    }
					
					if (entityData.TaxRatep == value) return; 
                    OnPropertyChanging(ColumnTaxRatep);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.TaxRatep, entityData.TaxRatep, value);
					// No tax amounts are recalculated when the rate changes. UnitCostIncTax and
					// LineCostIncTax keep their previous values.
					entityData.TaxRatep = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.TaxRatep, entityData.TaxRatep);
					OnPropertyChanged(ColumnTaxRatep);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.TaxRatep.ToString(), entityData.TaxRatep);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxRatep);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxRatep;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxRatep, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region UnitCostIncTax
		/// <summary>
		/// 	Gets or sets the UnitCostIncTax property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal UnitCostIncTax
		{
			get { return entityData.UnitCostIncTax; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnUnitCostIncTax) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.UnitCostIncTax;
						UpdateLastValidValueColumn(ColumnUnitCostIncTax, entityData.UnitCostIncTax);
					}
					// Rounded to four places like UnitCost, with midpoints going to the even
					// digit. The setter does not check it against UnitCost and TaxRatep.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.UnitCostIncTax.ToString(), entityData.UnitCostIncTax);
					if (entityData.UnitCostIncTax == value)
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.UnitCostIncTax.ToString(), value);
					}
					if (entityData.UnitCostIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCostIncTax)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnUnitCostIncTax);
                    }
					
					// The early return compares the rounded value, so only differences at four
					// places or more count as a change.
					if (entityData.UnitCostIncTax == value) return; 
                    OnPropertyChanging(ColumnUnitCostIncTax);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.UnitCostIncTax, entityData.UnitCostIncTax, value);
					entityData.UnitCostIncTax = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.UnitCostIncTax, entityData.UnitCostIncTax);
					OnPropertyChanged(ColumnUnitCostIncTax);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.UnitCostIncTax.ToString(), entityData.UnitCostIncTax);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCostIncTax);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCostIncTax;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCostIncTax, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region LineCostIncTax
		/// <summary>
		/// 	Gets or sets the LineCostIncTax property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal LineCostIncTax
		{
			get { return entityData.LineCostIncTax; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnLineCostIncTax) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.LineCostIncTax;
						UpdateLastValidValueColumn(ColumnLineCostIncTax, entityData.LineCostIncTax);
					}
					// Same four-place rounding. Example: 119.99995 has 9 in the fourth place,
					// which is odd, so the midpoint goes up to 120.0000.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.LineCostIncTax.ToString(), entityData.LineCostIncTax);
					if (entityData.LineCostIncTax == value)
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.LineCostIncTax.ToString(), value);
					}
					if (entityData.LineCostIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineCostIncTax)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnLineCostIncTax);
                    }
					
					if (entityData.LineCostIncTax == value) return; 
                    OnPropertyChanging(ColumnLineCostIncTax);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.LineCostIncTax, entityData.LineCostIncTax, value);
					// Stored independently of LineCost and TaxRatep. No consistency between them
					// is enforced in this class.
					entityData.LineCostIncTax = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.LineCostIncTax, entityData.LineCostIncTax);
					OnPropertyChanged(ColumnLineCostIncTax);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.LineCostIncTax.ToString(), entityData.LineCostIncTax);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineCostIncTax);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineCostIncTax;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineCostIncTax, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region Type
		/// <summary>
		/// 	Gets or sets the Type property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 Type
		{
			get { return entityData.Type; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnType) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Type;
						UpdateLastValidValueColumn(ColumnType, entityData.Type);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.Type.ToString(), entityData.Type);
					// Plain int comparison. Any integer is accepted, since there is no validation
					// rule for this column.
					if (entityData.Type == value)
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.Type.ToString(), value);
					}
					if (entityData.Type == value && object.Equals(value, GetLastValidValueColumnValue(ColumnType)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnType);
                    }
					
					if (entityData.Type == value) return; 
                    OnPropertyChanging(ColumnType);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.Type, entityData.Type, value);
					// Only the number is stored; this class gives its values no meaning.
					entityData.Type = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.Type, entityData.Type);
					OnPropertyChanged(ColumnType);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.Type.ToString(), entityData.Type);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnType);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnType;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnType, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region Ts
		/// <summary>
		/// 	Gets or sets the Ts property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			// The getter hands out the stored array itself, so changing its elements through that
			// reference alters the entity without running the setter.
			get { return entityData.Ts; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.Ts.ToString(), entityData.Ts);
					// For byte arrays == compares references. A different array holding the same
					// bytes counts as a change, while assigning the stored array itself is a
					// no-op.
					if (entityData.Ts == value)
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.Ts.ToString(), value);
					}
					// The check against the remembered last valid value is a reference comparison
					// as well, because == between a byte array and an object compares references.
					if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnTs);
                    }
					
					if (entityData.Ts == value) return; 
                    OnPropertyChanging(ColumnTs);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.Ts, entityData.Ts, value);
					// Stores the caller's array without copying it. Later edits to that array
					// through another reference show up here without any events.
					entityData.Ts = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.Ts.ToString(), entityData.Ts);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region ExpectedReceiptDate
		/// <summary>
		/// 	Gets or sets the ExpectedReceiptDate property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? ExpectedReceiptDate
		{
			get { return entityData.ExpectedReceiptDate; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnExpectedReceiptDate) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ExpectedReceiptDate;
						UpdateLastValidValueColumn(ColumnExpectedReceiptDate, entityData.ExpectedReceiptDate);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.ExpectedReceiptDate.ToString(), entityData.ExpectedReceiptDate);
					// Lifted DateTime? equality: nulls match each other, and DateTime == compares
					// ticks while ignoring Kind, so a local and a UTC value with equal ticks count
					// as the same.
					if ((entityData.ExpectedReceiptDate == value))
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.ExpectedReceiptDate.ToString(), value);
					}
					// A boxed null DateTime? is null, so a date that was last valid as null clears
					// its failure flags when null is assigned over null.
					if ((entityData.ExpectedReceiptDate == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnExpectedReceiptDate)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnExpectedReceiptDate);
                    }
					
					if (entityData.ExpectedReceiptDate == value) return; 
                    OnPropertyChanging(ColumnExpectedReceiptDate);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.ExpectedReceiptDate, entityData.ExpectedReceiptDate, value);
					// The date is stored exactly as given. No time-of-day truncation or conversion
					// happens here.
					entityData.ExpectedReceiptDate = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.ExpectedReceiptDate, entityData.ExpectedReceiptDate);
					OnPropertyChanged(ColumnExpectedReceiptDate);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.ExpectedReceiptDate.ToString(), entityData.ExpectedReceiptDate);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnExpectedReceiptDate);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnExpectedReceiptDate;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnExpectedReceiptDate, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region DesignFileId
		/// <summary>
		/// 	Gets or sets the DesignFileId property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? DesignFileId
		{
			get { return entityData.DesignFileId; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDesignFileId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DesignFileId;
						UpdateLastValidValueColumn(ColumnDesignFileId, entityData.DesignFileId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.DesignFileId.ToString(), entityData.DesignFileId);
					// Lifted int? comparison; a null value over a stored null returns early.
					if ((entityData.DesignFileId == value))
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.DesignFileId.ToString(), value);
					}
					if ((entityData.DesignFileId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnDesignFileId)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDesignFileId);
                    }
					
					if (entityData.DesignFileId == value) return; 
                    OnPropertyChanging(ColumnDesignFileId);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.DesignFileId, entityData.DesignFileId, value);
					// DesignFileIdSource is not synchronized with the id.
					entityData.DesignFileId = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.DesignFileId, entityData.DesignFileId);
					OnPropertyChanged(ColumnDesignFileId);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.DesignFileId.ToString(), entityData.DesignFileId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDesignFileId);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignFileId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDesignFileId, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region DesignColourSchemaId
		/// <summary>
		/// 	Gets or sets the DesignColourSchemaId property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? DesignColourSchemaId
		{
			get { return entityData.DesignColourSchemaId; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDesignColourSchemaId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DesignColourSchemaId;
						UpdateLastValidValueColumn(ColumnDesignColourSchemaId, entityData.DesignColourSchemaId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.DesignColourSchemaId.ToString(), entityData.DesignColourSchemaId);
					// Same nullable comparison. Setting null clears the id but leaves
					// DesignColourSchemaIdSource in place.
					if ((entityData.DesignColourSchemaId == value))
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.DesignColourSchemaId.ToString(), value);
					}
					if ((entityData.DesignColourSchemaId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnDesignColourSchemaId)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDesignColourSchemaId);
                    }
					
					if (entityData.DesignColourSchemaId == value) return; 
                    OnPropertyChanging(ColumnDesignColourSchemaId);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.DesignColourSchemaId, entityData.DesignColourSchemaId, value);
					// Stored without checking that the schema belongs to the current design; no
					// rule here ties it to DesignId.
					entityData.DesignColourSchemaId = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.DesignColourSchemaId, entityData.DesignColourSchemaId);
					OnPropertyChanged(ColumnDesignColourSchemaId);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.DesignColourSchemaId.ToString(), entityData.DesignColourSchemaId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDesignColourSchemaId);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignColourSchemaId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDesignColourSchemaId, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region PurchaseDesignLineId
		/// <summary>
		/// 	Gets or sets the PurchaseDesignLineId property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? PurchaseDesignLineId
		{
			get { return entityData.PurchaseDesignLineId; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnPurchaseDesignLineId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PurchaseDesignLineId;
						UpdateLastValidValueColumn(ColumnPurchaseDesignLineId, entityData.PurchaseDesignLineId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.PurchaseDesignLineId.ToString(), entityData.PurchaseDesignLineId);
					// long? comparison: two nulls are equal, and null against any number is a
					// change.
					if ((entityData.PurchaseDesignLineId == value))
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.PurchaseDesignLineId.ToString(), value);
					}
					if ((entityData.PurchaseDesignLineId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnPurchaseDesignLineId)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnPurchaseDesignLineId);
                    }
					
					if (entityData.PurchaseDesignLineId == value) return; 
                    OnPropertyChanging(ColumnPurchaseDesignLineId);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.PurchaseDesignLineId, entityData.PurchaseDesignLineId, value);
					// This column is a long while most other ids here are int, so values above the
					// int range are accepted.
					entityData.PurchaseDesignLineId = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.PurchaseDesignLineId, entityData.PurchaseDesignLineId);
					OnPropertyChanged(ColumnPurchaseDesignLineId);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.PurchaseDesignLineId.ToString(), entityData.PurchaseDesignLineId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPurchaseDesignLineId);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPurchaseDesignLineId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPurchaseDesignLineId, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region JobId
		/// <summary>
		/// 	Gets or sets the JobId property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? JobId
		{
			get { return entityData.JobId; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnJobId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.JobId;
						UpdateLastValidValueColumn(ColumnJobId, entityData.JobId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.JobId.ToString(), entityData.JobId);
					// Lifted comparison on int?; null against a job number proceeds to the change
					// path.
					if ((entityData.JobId == value))
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.JobId.ToString(), value);
					}
					if ((entityData.JobId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnJobId)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnJobId);
                    }
					
					if (entityData.JobId == value) return; 
                    OnPropertyChanging(ColumnJobId);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.JobId, entityData.JobId, value);
					// No cross-check with JobDecId happens when the job changes.
					entityData.JobId = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.JobId, entityData.JobId);
					OnPropertyChanged(ColumnJobId);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.JobId.ToString(), entityData.JobId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobId);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobId, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region JobDecId
		/// <summary>
		/// 	Gets or sets the JobDecId property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? JobDecId
		{
			get { return entityData.JobDecId; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnJobDecId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.JobDecId;
						UpdateLastValidValueColumn(ColumnJobDecId, entityData.JobDecId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.JobDecId.ToString(), entityData.JobDecId);
					// Same nullable comparison as JobId.
					if ((entityData.JobDecId == value))
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.JobDecId.ToString(), value);
					}
					if ((entityData.JobDecId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnJobDecId)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnJobDecId);
                    }
					
					if (entityData.JobDecId == value) return; 
                    OnPropertyChanging(ColumnJobDecId);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.JobDecId, entityData.JobDecId, value);
					// Stored independently of JobId.
					entityData.JobDecId = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.JobDecId, entityData.JobDecId);
					OnPropertyChanged(ColumnJobDecId);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.JobDecId.ToString(), entityData.JobDecId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobDecId);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobDecId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobDecId, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region AmountsIncTax
		/// <summary>
		/// 	Gets or sets the AmountsIncTax property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean AmountsIncTax
		{
			get { return entityData.AmountsIncTax; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnAmountsIncTax) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.AmountsIncTax;
						UpdateLastValidValueColumn(ColumnAmountsIncTax, entityData.AmountsIncTax);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.AmountsIncTax.ToString(), entityData.AmountsIncTax);
					// Bool comparison. The flag is stored as given, and nothing in this class
					// switches between the inc-tax and ex-tax amounts based on it.
					if (entityData.AmountsIncTax == value)
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.AmountsIncTax.ToString(), value);
					}
					if (entityData.AmountsIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAmountsIncTax)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnAmountsIncTax);
                    }
					
					if (entityData.AmountsIncTax == value) return; 
                    OnPropertyChanging(ColumnAmountsIncTax);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.AmountsIncTax, entityData.AmountsIncTax, value);
					// Changing the flag does not recompute any amounts. The inc-tax and ex-tax
					// fields keep their values.
					entityData.AmountsIncTax = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.AmountsIncTax, entityData.AmountsIncTax);
					OnPropertyChanged(ColumnAmountsIncTax);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.AmountsIncTax.ToString(), entityData.AmountsIncTax);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAmountsIncTax);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAmountsIncTax;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAmountsIncTax, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region LineCostExTax
		/// <summary>
		/// 	Gets or sets the LineCostExTax property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? LineCostExTax
		{
			get { return entityData.LineCostExTax; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnLineCostExTax) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.LineCostExTax;
						UpdateLastValidValueColumn(ColumnLineCostExTax, entityData.LineCostExTax);
					}
					// Null passes through unrounded. A value is rounded to four places like the
					// other costs: 10.00005 becomes 10.0000 and 10.00015 becomes 10.0002.
					if(value != null)
						value = Math.Round((decimal)value, 4);
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.LineCostExTax.ToString(), entityData.LineCostExTax);
					// Lifted decimal? comparison after rounding. Null over null is a no-op, and a
					// rounded value equal to the stored one also returns early.
					if ((entityData.LineCostExTax == value))
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.LineCostExTax.ToString(), value);
					}
					if ((entityData.LineCostExTax == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnLineCostExTax)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnLineCostExTax);
                    }
					
					if (entityData.LineCostExTax == value) return; 
                    OnPropertyChanging(ColumnLineCostExTax);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.LineCostExTax, entityData.LineCostExTax, value);
					// Stores null or the rounded amount. Nothing here derives it from
					// LineCostIncTax and TaxRatep.
					entityData.LineCostExTax = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.LineCostExTax, entityData.LineCostExTax);
					OnPropertyChanged(ColumnLineCostExTax);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.LineCostExTax.ToString(), entityData.LineCostExTax);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineCostExTax);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineCostExTax;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineCostExTax, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region UnitCostExTax
		/// <summary>
		/// 	Gets or sets the UnitCostExTax property.
		/// </summary>		
		[Description("")]			
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? UnitCostExTax
		{
			get { return entityData.UnitCostExTax; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnUnitCostExTax) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.UnitCostExTax;
						UpdateLastValidValueColumn(ColumnUnitCostExTax, entityData.UnitCostExTax);
					}
					// Same null-preserving four-place rounding as LineCostExTax.
					if(value != null)
						value = Math.Round((decimal)value, 4);
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchOrderHistoryDesignLineColumn.UnitCostExTax.ToString(), entityData.UnitCostExTax);
					// Comparison runs on the rounded value, so 3.00004 over a stored 3 is a no-op.
					if ((entityData.UnitCostExTax == value))
					{
						CColumnChanged(PurchOrderHistoryDesignLineColumn.UnitCostExTax.ToString(), value);
					}
					if ((entityData.UnitCostExTax == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCostExTax)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnUnitCostExTax);
                    }
					
					if (entityData.UnitCostExTax == value) return; 
                    OnPropertyChanging(ColumnUnitCostExTax);
					OnColumnChanging(PurchOrderHistoryDesignLineColumn.UnitCostExTax, entityData.UnitCostExTax, value);
					// Kept separately from UnitCost and UnitCostIncTax. No relation among the
					// three is enforced.
					entityData.UnitCostExTax = value;
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
					OnColumnChanged(PurchOrderHistoryDesignLineColumn.UnitCostExTax, entityData.UnitCostExTax);
					OnPropertyChanged(ColumnUnitCostExTax);
					CColumnChanged(PurchOrderHistoryDesignLineColumn.UnitCostExTax.ToString(), entityData.UnitCostExTax);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCostExTax);
                }
                catch (System.Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCostExTax;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCostExTax, true);
                    throw ex;
                }
			}
		}	
		#endregion	
		
		#region DesignColourSchemaIdSource
		/// <summary>
		/// Related entity held in the data object. Setting it raises no events and does not touch
		/// DesignColourSchemaId or the entity state, so keeping the two in agreement is up to the
		/// caller. XmlIgnore leaves it out of XML output.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]	
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.DecColourSchema DesignColourSchemaIdSource
		{
			get { return entityData.DesignColourSchemaIdSource; }
			set { entityData.DesignColourSchemaIdSource = value; }
		}
		#endregion
		
		#region DesignFileIdSource
		/// <summary>
		/// Plain pass-through to entityData, with no events or state change. BeginEdit and
		/// CancelEdit save and restore it together with the columns.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]	
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.DecFile DesignFileIdSource
		{
			get { return entityData.DesignFileIdSource; }
			set { entityData.DesignFileIdSource = value; }
		}
		#endregion
		
		#region DesignIdSource
		/// <summary>
		/// Pass-through with no change tracking. IsPropertyChanged, HasDataChanged and ValueEquals
		/// ignore it.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]	
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.Decoration DesignIdSource
		{
			get { return entityData.DesignIdSource; }
			set { entityData.DesignIdSource = value; }
		}
		#endregion
		
		#region DesignPosIdSource
		/// <summary>
		/// Pass-through. Because it lives in entityData, CancelChanges replaces it with the
		/// snapshot's copy, or with null when there is no snapshot.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]	
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.DecPosition DesignPosIdSource
		{
			get { return entityData.DesignPosIdSource; }
			set { entityData.DesignPosIdSource = value; }
		}
		#endregion
		
		#region DesignTypeIdSource
		/// <summary>
		/// Pass-through with no events. Copy and the data clones duplicate it through MakeCopyOf.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]	
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.DecType DesignTypeIdSource
		{
			get { return entityData.DesignTypeIdSource; }
			set { entityData.DesignTypeIdSource = value; }
		}
		#endregion
		
		#region HeaderIdSource
		/// <summary>
		/// Pass-through to the related header. It is not set from HeaderId or checked against it.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]	
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.PurchOrderHistoryHeader HeaderIdSource
		{
			get { return entityData.HeaderIdSource; }
			set { entityData.HeaderIdSource = value; }
		}
		#endregion
		
		#region TaxCodeIdSource
		/// <summary>
		/// Pass-through with no events. The tax rate stored on this line is not read from this
		/// entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]	
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TaxCode TaxCodeIdSource
		{
			get { return entityData.TaxCodeIdSource; }
			set { entityData.TaxCodeIdSource = value; }
		}
		#endregion
		
		#endregion
	
		#region Data Properties
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// Table name used by the base class; it matches the entity type name used in
			// EntityTrackingKey.
			get { return "PurchOrderHistoryDesignLine"; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
 				// 25 entries in table order using the database spelling, so ID-style names are
 				// upper-case here unlike the Column constants. Index 0 ID and index 15 TS are the
 				// two columns the constructors and the factory do not set.
 				string[] columns = new string[25];
				columns[0] = "ID";
				columns[1] = "HeaderID";
				columns[2] = "DesignPosID";
				columns[3] = "DesignID";
				columns[4] = ColumnDescription;
				columns[5] = "DesignTypeID";
				columns[6] = ColumnQuantity;
				columns[7] = ColumnUnitCost;
				columns[8] = ColumnLineCost;
				columns[9] = ColumnComments;
				columns[10] = "TaxCodeID";
				columns[11] = "TaxRateP";
				columns[12] = ColumnUnitCostIncTax;
				columns[13] = ColumnLineCostIncTax;
				columns[14] = ColumnType;
				columns[15] = "TS";
				columns[16] = ColumnExpectedReceiptDate;
				columns[17] = "DesignFileID";
				columns[18] = "DesignColourSchemaID";
				columns[19] = "PurchaseDesignLineID";
				columns[20] = "JobID";
				columns[21] = "JobDecID";
				columns[22] = ColumnAmountsIncTax;
				columns[23] = ColumnLineCostExTax;
				columns[24] = ColumnUnitCostExTax;
				return columns;
			}
		}			
		#endregion

		#region Validation
		/// <summary>
		/// Registers length limits only for the two string columns, matching the sizes in their
		/// DataObjectField attributes: 200 for Description and 50 for Comments. Numeric and date
		/// columns get no rules here.
		/// </summary>
		protected override void AddValidationRules()
        {
			// Both arguments name the same column: the property that is checked and the name under
			// which a broken rule is reported.
			this.ValidationRules.AddRule(
				CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 200));
			this.ValidationRules.AddRule(
				CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnComments, ColumnComments, 50));
		}		
		#endregion

		#region Cancel AddNew
		/// <summary>
		/// Signature for CancelAddNew subscribers. It carries only the sender and empty event
		/// arguments.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Subscribers are not serialized, so a deserialized entity starts with none.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises CancelAddNew unless entity events are suppressed. The handler is copied to a
		/// local first, so removing the last subscriber between the check and the call cannot cause
		/// a null invocation.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
					handler(this, System.EventArgs.Empty);
			}
		}
		#endregion

		#region IEditableObject Members
		/// <summary>
		/// Explicit IEditableObject implementation used by data binding. Only the first call of a
		/// session clones entityData; later calls before EndEdit or CancelEdit keep that backup, so
		/// a cancel returns to the state at the first BeginEdit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The clone also copies related entities through MakeCopyOf, so the backup holds
				// copies of them rather than the same objects.
				backupData = this.entityData.Clone() as PurchOrderHistoryDesignLineBase.PurchOrderHistoryDesignLineEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Outside an edit session this does nothing. Inside one it swaps the backup in as the live
		/// data, bringing back the old values, related entities and state without raising any
		/// change events.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// An entity added through binding and then cancelled is taken out of its parent
				// collection, if it has one. An existing entity is only reverted.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove(this as PurchOrderHistoryDesignLine);
				}
			}
		}

		/// <summary>
		/// Ends the session without checking validation. The only decision made here is which state
		/// a dirty entity gets.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if ( inTxn )
			{
				backupData = null;
				// A dirty entity gets a state: one created through binding becomes Added, and an
				// existing one moves from Unchanged to Changed. A clean entity keeps its state.
				if ( IsDirty )
				{
					if (bindingIsNew)
					{
						EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if (EntityState == EntityState.Unchanged)
							EntityState = EntityState.Changed;
					}
				}
				// Cleared even when the entity was not dirty, so a later CancelEdit no longer
				// removes it from the collection.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		/// <summary>
		/// Any object that is not a TList of this entity type is stored as null because of the as
		/// cast.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection 
		{
			get { return parentCollection; }
			set	{ parentCollection = value as TList<PurchOrderHistoryDesignLine>; }
		}
		
		/// <summary>
		/// Called from OnColumnChanged. It notifies the parent collection only when events are not
		/// suppressed, no edit session is open and a parent exists, so changes made between
		/// BeginEdit and EndEdit are not reported one by one.
		/// </summary>
		void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents && !this.inTxn && parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as PurchOrderHistoryDesignLine);
			}
		}
		#endregion
		
		#region ICloneable members
		/// <summary>
		/// 	Creates a new <see cref="PurchOrderHistoryDesignLine"/> instance copying the values from this object.
		/// </summary>
		/// <remarks>
		/// This is a shallow copy.
		/// </remarks>
        protected virtual PurchOrderHistoryDesignLine Copy(IDictionary existingCopies)
		{
			// A null dictionary starts a new copy graph. Passing one in lets related entities that
			// point back to this line reuse its copy instead of copying it again.
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
            // The copy starts as a fresh entity in state Added, with its own empty data object.
            PurchOrderHistoryDesignLine newCopy = new PurchOrderHistoryDesignLine();
			// Registered before any related entity is copied, so a cycle that leads back to this
			// object finds newCopy in the dictionary. Hashtable.Add throws if this object is
			// already a key.
			existingCopies.Add(this, newCopy);
			// Suppresses events while the setters run. The setters still round the cost fields and
			// update the last-valid bookkeeping on the copy.
			newCopy.SuppressEntityEvents = true;
			// Copying a non-zero Id also creates the copy's EntityId key through the Id setter.
			// With Id 0 the setter returns early and the key stays uncreated until first read.
			newCopy.Id = this.Id;
			newCopy.HeaderId = this.HeaderId;
			newCopy.DesignPosId = this.DesignPosId;
			newCopy.DesignId = this.DesignId;
			newCopy.Description = this.Description;
			newCopy.DesignTypeId = this.DesignTypeId;
			newCopy.Quantity = this.Quantity;
			newCopy.UnitCost = this.UnitCost;
			newCopy.LineCost = this.LineCost;
			newCopy.Comments = this.Comments;
			newCopy.TaxCodeId = this.TaxCodeId;
			newCopy.TaxRatep = this.TaxRatep;
			newCopy.UnitCostIncTax = this.UnitCostIncTax;
			newCopy.LineCostIncTax = this.LineCostIncTax;
			newCopy.Type = this.Type;
			// Ts is copied by reference, so both entities share one array.
			newCopy.Ts = this.Ts;
			newCopy.ExpectedReceiptDate = this.ExpectedReceiptDate;
			newCopy.DesignFileId = this.DesignFileId;
			newCopy.DesignColourSchemaId = this.DesignColourSchemaId;
			newCopy.PurchaseDesignLineId = this.PurchaseDesignLineId;
			newCopy.JobId = this.JobId;
			newCopy.JobDecId = this.JobDecId;
			newCopy.AmountsIncTax = this.AmountsIncTax;
			newCopy.LineCostExTax = this.LineCostExTax;
			newCopy.UnitCostExTax = this.UnitCostExTax;
			// Each related entity is reused from the dictionary if it was already copied in this
			// graph. Otherwise MakeCopyOf copies it, and since it returns null for a null source,
			// a missing relation stays missing.
			if (this.DesignColourSchemaIdSource != null && existingCopies.Contains(this.DesignColourSchemaIdSource))
				newCopy.DesignColourSchemaIdSource = existingCopies[this.DesignColourSchemaIdSource] as BrataTo.Entities.DecColourSchema;
			else
				newCopy.DesignColourSchemaIdSource = MakeCopyOf(this.DesignColourSchemaIdSource, existingCopies) as BrataTo.Entities.DecColourSchema;
			if (this.DesignFileIdSource != null && existingCopies.Contains(this.DesignFileIdSource))
				newCopy.DesignFileIdSource = existingCopies[this.DesignFileIdSource] as BrataTo.Entities.DecFile;
			else
				newCopy.DesignFileIdSource = MakeCopyOf(this.DesignFileIdSource, existingCopies) as BrataTo.Entities.DecFile;
			if (this.DesignIdSource != null && existingCopies.Contains(this.DesignIdSource))
				newCopy.DesignIdSource = existingCopies[this.DesignIdSource] as BrataTo.Entities.Decoration;
			else
				newCopy.DesignIdSource = MakeCopyOf(this.DesignIdSource, existingCopies) as BrataTo.Entities.Decoration;
			if (this.DesignPosIdSource != null && existingCopies.Contains(this.DesignPosIdSource))
				newCopy.DesignPosIdSource = existingCopies[this.DesignPosIdSource] as BrataTo.Entities.DecPosition;
			else
				newCopy.DesignPosIdSource = MakeCopyOf(this.DesignPosIdSource, existingCopies) as BrataTo.Entities.DecPosition;
			if (this.DesignTypeIdSource != null && existingCopies.Contains(this.DesignTypeIdSource))
				newCopy.DesignTypeIdSource = existingCopies[this.DesignTypeIdSource] as BrataTo.Entities.DecType;
			else
				newCopy.DesignTypeIdSource = MakeCopyOf(this.DesignTypeIdSource, existingCopies) as BrataTo.Entities.DecType;
			if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
				newCopy.HeaderIdSource = existingCopies[this.HeaderIdSource] as BrataTo.Entities.PurchOrderHistoryHeader;
			else
				newCopy.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as BrataTo.Entities.PurchOrderHistoryHeader;
			if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
				newCopy.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as BrataTo.Entities.TaxCode;
			else
				newCopy.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as BrataTo.Entities.TaxCode;
			// The state is copied last because the setters above cannot produce it: a fresh entity
			// starts as Added and they only change Unchanged to Changed.
			newCopy.EntityState = EntityState;
			// Events are re-enabled only after all values and the state are in place, so
			// subscribers never see a half-built copy.
			newCopy.SuppressEntityEvents = false;
			return newCopy;
		}

        /// <summary>
		/// 	Creates a new <see cref="PurchOrderHistoryDesignLine"/> instance copying the values from this object.
		/// </summary>
		/// <remarks>
		/// This is a shallow copy.
		/// </remarks>
		public virtual PurchOrderHistoryDesignLine Copy()
		{
			// Starts a fresh copy graph, so related entities are copied anew rather than shared
			// with other copies.
			return this.Copy(null);
		}

		/// <summary>
		/// 	Creates a new <see cref="PurchOrderHistoryDesignLine"/> object copying the values from this object.
		/// </summary>
		/// <remarks>
		/// This is a shallow copy.
		/// </remarks>
		public object Clone()
		{
			// Same result as Copy(), typed as object for ICloneable.
			return this.Copy(null);
		}
		
		/// <summary>
		/// 	Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="x">instance to be copied</param>
		/// <returns>a new object that is a copy of this instance</returns>
		/// <remarks>
		///  This is a shallow copy.
		/// </remarks>
		public static object MakeCopyOf(object x)
		{
			// Null in, null out. Anything else must implement ICloneable or the call throws
			// NotSupportedException. This overload passes no dictionary, so it cannot reuse copies
			// made elsewhere in the graph.
			if (x == null)
			{
				return null;
			}

			// Does the class have it's own Copy method?
			if (x is System.ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
            throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// 	Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="x">instance to be copied</param>
		/// <param name="existingCopies">a hashtable of any existing copies.</param>
		/// <returns>a new object that is a copy of this instance</returns>
		/// <remarks>
		///  This is a deep copy.
		/// </remarks>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}

			// ICloneableEx is tried first so the shared dictionary reaches the related entity's
			// own copy logic. Plain ICloneable is the fallback and loses the dictionary.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			if (x is System.ICloneable)
			{
				return ((ICloneable)x).Clone();
			}

            throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// 	Creates a new <see cref="PurchOrderHistoryDesignLine"/> object copying the values from this object.
		/// </summary>
		/// <remarks>
		///  This is a deep copy.
		/// </remarks>
		public object Clone(IDictionary existingCopies)
		{
			// ICloneableEx entry point used when another entity's copy reaches this line. A null
			// dictionary is replaced with a new one inside Copy.
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// 	Creates a new <see cref="PurchOrderHistoryDesignLine"/> object copying the values from this object.
		/// </summary>
		/// <remarks>
		/// This is a deep copy.
		/// </remarks>
        public virtual PurchOrderHistoryDesignLine DeepCopy()
		{
			// Delegates to EntityHelper.Clone rather than to Copy.
			return EntityHelper.Clone<PurchOrderHistoryDesignLine>(this as PurchOrderHistoryDesignLine);
		}
		#endregion

		#region Misc methods

		/// <summary>
		/// Ends any open edit session first, then replaces the live data. With a snapshot it
		/// becomes a clone of the AcceptChanges snapshot; without one it is a brand-new data object
		/// in state Added with default fields. No change events are raised.
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			this.entityData = null;
			// Clones the snapshot rather than reusing it, so later edits cannot alter the snapshot
			// and CancelChanges can be repeated.
			if (_originalData != null)
				this.entityData = this._originalData.Clone() as PurchOrderHistoryDesignLineBase.PurchOrderHistoryDesignLineEntityData;
			else
				this.entityData = new PurchOrderHistoryDesignLineBase.PurchOrderHistoryDesignLineEntityData();
		}

		/// <summary>
		/// The base call runs first, so the snapshot taken next includes whatever state it leaves.
		/// The snapshot is a clone, so later edits to the live data do not reach it.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			this._originalData = this.entityData.Clone() as PurchOrderHistoryDesignLineBase.PurchOrderHistoryDesignLineEntityData;
		}

		/// <summary>
		/// Compares one live field with the AcceptChanges snapshot and reads _originalData
		/// directly, so AcceptChanges must have run. Nullable fields use Nullable.Equals, where two
		/// nulls are equal. Enum values outside the listed columns return false.
		/// </summary>
		public bool IsPropertyChanged(PurchOrderHistoryDesignLineColumn column)
		{
			switch (column)
			{
				case PurchOrderHistoryDesignLineColumn.Id:
					return !(this.entityData.Id == _originalData.Id);
				case PurchOrderHistoryDesignLineColumn.HeaderId:
					return !(this.entityData.HeaderId == _originalData.HeaderId);
				case PurchOrderHistoryDesignLineColumn.DesignPosId:
					return !(Nullable.Equals(this.entityData.DesignPosId, _originalData.DesignPosId));
				case PurchOrderHistoryDesignLineColumn.DesignId:
					return !(Nullable.Equals(this.entityData.DesignId, _originalData.DesignId));
				case PurchOrderHistoryDesignLineColumn.Description:
					// String == compares contents, so a Description rebuilt with the same text is
					// not reported as changed.
					return !(this.entityData.Description == _originalData.Description);
				case PurchOrderHistoryDesignLineColumn.DesignTypeId:
					return !(Nullable.Equals(this.entityData.DesignTypeId, _originalData.DesignTypeId));
				case PurchOrderHistoryDesignLineColumn.Quantity:
					return !(this.entityData.Quantity == _originalData.Quantity);
				case PurchOrderHistoryDesignLineColumn.UnitCost:
					return !(this.entityData.UnitCost == _originalData.UnitCost);
				case PurchOrderHistoryDesignLineColumn.LineCost:
					return !(this.entityData.LineCost == _originalData.LineCost);
				case PurchOrderHistoryDesignLineColumn.Comments:
					return !(this.entityData.Comments == _originalData.Comments);
				case PurchOrderHistoryDesignLineColumn.TaxCodeId:
					return !(Nullable.Equals(this.entityData.TaxCodeId, _originalData.TaxCodeId));
				case PurchOrderHistoryDesignLineColumn.TaxRatep:
					return !(this.entityData.TaxRatep == _originalData.TaxRatep);
				case PurchOrderHistoryDesignLineColumn.UnitCostIncTax:
					return !(this.entityData.UnitCostIncTax == _originalData.UnitCostIncTax);
				case PurchOrderHistoryDesignLineColumn.LineCostIncTax:
					return !(this.entityData.LineCostIncTax == _originalData.LineCostIncTax);
				case PurchOrderHistoryDesignLineColumn.Type:
					return !(this.entityData.Type == _originalData.Type);
				case PurchOrderHistoryDesignLineColumn.Ts:
					// == on arrays compares references. Cloning the data copies the Ts reference,
					// so an untouched Ts compares equal, while a new array holding the same bytes
					// reports a change.
					return !(this.entityData.Ts == _originalData.Ts);
				case PurchOrderHistoryDesignLineColumn.ExpectedReceiptDate:
					return !(Nullable.Equals(this.entityData.ExpectedReceiptDate, _originalData.ExpectedReceiptDate));
				case PurchOrderHistoryDesignLineColumn.DesignFileId:
					return !(Nullable.Equals(this.entityData.DesignFileId, _originalData.DesignFileId));
				case PurchOrderHistoryDesignLineColumn.DesignColourSchemaId:
					return !(Nullable.Equals(this.entityData.DesignColourSchemaId, _originalData.DesignColourSchemaId));
				case PurchOrderHistoryDesignLineColumn.PurchaseDesignLineId:
					return !(Nullable.Equals(this.entityData.PurchaseDesignLineId, _originalData.PurchaseDesignLineId));
				case PurchOrderHistoryDesignLineColumn.JobId:
					return !(Nullable.Equals(this.entityData.JobId, _originalData.JobId));
				case PurchOrderHistoryDesignLineColumn.JobDecId:
					return !(Nullable.Equals(this.entityData.JobDecId, _originalData.JobDecId));
				case PurchOrderHistoryDesignLineColumn.AmountsIncTax:
					return !(this.entityData.AmountsIncTax == _originalData.AmountsIncTax);
				case PurchOrderHistoryDesignLineColumn.LineCostExTax:
					return !(Nullable.Equals(this.entityData.LineCostExTax, _originalData.LineCostExTax));
				case PurchOrderHistoryDesignLineColumn.UnitCostExTax:
					return !(Nullable.Equals(this.entityData.UnitCostExTax, _originalData.UnitCostExTax));
				default:
					return false;
			}
		}
		/// <summary>
		/// Parses the name into the column enum through EntityHelper.GetEnumValue and defers to the
		/// enum overload. What happens on an unknown name depends on that helper.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			PurchOrderHistoryDesignLineColumn column =  EntityHelper.GetEnumValue<PurchOrderHistoryDesignLineColumn>(columnName);
			return IsPropertyChanged(column);
		}

		/// <summary>
		/// True as soon as any field differs from the AcceptChanges snapshot, since || stops at the
		/// first difference. It uses the same comparisons and has the same need for _originalData
		/// as IsPropertyChanged.
		/// </summary>
		public bool HasDataChanged()
		{
			return !(this.entityData.Id == _originalData.Id)
				|| !(this.entityData.HeaderId == _originalData.HeaderId)
				|| !(Nullable.Equals(this.entityData.DesignPosId, _originalData.DesignPosId))
				|| !(Nullable.Equals(this.entityData.DesignId, _originalData.DesignId))
				|| !(this.entityData.Description == _originalData.Description)
				|| !(Nullable.Equals(this.entityData.DesignTypeId, _originalData.DesignTypeId))
				|| !(this.entityData.Quantity == _originalData.Quantity)
				|| !(this.entityData.UnitCost == _originalData.UnitCost)
				|| !(this.entityData.LineCost == _originalData.LineCost)
				|| !(this.entityData.Comments == _originalData.Comments)
				|| !(Nullable.Equals(this.entityData.TaxCodeId, _originalData.TaxCodeId))
				|| !(this.entityData.TaxRatep == _originalData.TaxRatep)
				|| !(this.entityData.UnitCostIncTax == _originalData.UnitCostIncTax)
				|| !(this.entityData.LineCostIncTax == _originalData.LineCostIncTax)
				|| !(this.entityData.Type == _originalData.Type)
				|| !(this.entityData.Ts == _originalData.Ts)
				|| !(Nullable.Equals(this.entityData.ExpectedReceiptDate, _originalData.ExpectedReceiptDate))
				|| !(Nullable.Equals(this.entityData.DesignFileId, _originalData.DesignFileId))
				|| !(Nullable.Equals(this.entityData.DesignColourSchemaId, _originalData.DesignColourSchemaId))
				|| !(Nullable.Equals(this.entityData.PurchaseDesignLineId, _originalData.PurchaseDesignLineId))
				|| !(Nullable.Equals(this.entityData.JobId, _originalData.JobId))
				|| !(Nullable.Equals(this.entityData.JobDecId, _originalData.JobDecId))
				|| !(this.entityData.AmountsIncTax == _originalData.AmountsIncTax)
				|| !(Nullable.Equals(this.entityData.LineCostExTax, _originalData.LineCostExTax))
				|| !(Nullable.Equals(this.entityData.UnitCostExTax, _originalData.UnitCostExTax));
		}	

		/// <summary>
		/// With a snapshot, it rebuilds an entity through the factory, which takes no Id or Ts, so
		/// the result has Id 0, Ts null, state Added and no related entities. Without a snapshot it
		/// returns a Clone of the current entity, keeping its Id, Ts, related entities and state.
		/// </summary>
		public PurchOrderHistoryDesignLine GetOriginalEntity()
		{
			return this._originalData != null ? PurchOrderHistoryDesignLine.CreatePurchOrderHistoryDesignLine(_originalData.HeaderId, _originalData.DesignPosId, _originalData.DesignId, _originalData.Description, _originalData.DesignTypeId, _originalData.Quantity, _originalData.UnitCost, _originalData.LineCost, _originalData.Comments, _originalData.TaxCodeId, _originalData.TaxRatep, _originalData.UnitCostIncTax, _originalData.LineCostIncTax, _originalData.Type, _originalData.ExpectedReceiptDate, _originalData.DesignFileId, _originalData.DesignColourSchemaId, _originalData.PurchaseDesignLineId, _originalData.JobId, _originalData.JobDecId, _originalData.AmountsIncTax, _originalData.LineCostExTax, _originalData.UnitCostExTax) : (PurchOrderHistoryDesignLine)this.Clone();
		}	

		/// <summary>
		/// Value equality over all 25 columns. Null, DBNull.Value and objects of other types are
		/// unequal. Related entities and state are not compared.
		/// </summary>
		public override bool Equals(object Object1)
		{
 			return Object1 != null
                 && Object1 != DBNull.Value
				 && Object1 is PurchOrderHistoryDesignLineBase
                && ValueEquals(this, (PurchOrderHistoryDesignLineBase) Object1);
 		}

		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. </returns>
		public override int GetHashCode()
		{
			// XORs the per-column hashes, and null nullables and strings contribute the empty
			// string's hash. Equal contributions cancel, so when DesignPosId and DesignId are both
			// null their two hashes cancel out. Ts goes through ToString, which for an array gives
			// its type name, so every non-null Ts contributes the same amount. The hash changes
			// whenever a column changes.
			return this.Id.GetHashCode()
				^ this.HeaderId.GetHashCode()
				^ (!this.DesignPosId.HasValue ? String.Empty : this.DesignPosId.ToString()).GetHashCode()
				^ (!this.DesignId.HasValue ? String.Empty : this.DesignId.ToString()).GetHashCode()
				^ (this.Description == null ? String.Empty : this.Description.ToString()).GetHashCode()
				^ (!this.DesignTypeId.HasValue ? String.Empty : this.DesignTypeId.ToString()).GetHashCode()
				^ this.Quantity.GetHashCode()
				^ this.UnitCost.GetHashCode()
				^ this.LineCost.GetHashCode()
				^ (this.Comments == null ? String.Empty : this.Comments.ToString()).GetHashCode()
				^ (!this.TaxCodeId.HasValue ? String.Empty : this.TaxCodeId.ToString()).GetHashCode()
				^ this.TaxRatep.GetHashCode()
				^ this.UnitCostIncTax.GetHashCode()
				^ this.LineCostIncTax.GetHashCode()
				^ this.Type.GetHashCode()
				^ (this.Ts == null ? String.Empty : this.Ts.ToString()).GetHashCode()
				^ (!this.ExpectedReceiptDate.HasValue ? String.Empty : this.ExpectedReceiptDate.ToString()).GetHashCode()
				^ (!this.DesignFileId.HasValue ? String.Empty : this.DesignFileId.ToString()).GetHashCode()
				^ (!this.DesignColourSchemaId.HasValue ? String.Empty : this.DesignColourSchemaId.ToString()).GetHashCode()
				^ (!this.PurchaseDesignLineId.HasValue ? String.Empty : this.PurchaseDesignLineId.ToString()).GetHashCode()
				^ (!this.JobId.HasValue ? String.Empty : this.JobId.ToString()).GetHashCode()
				^ (!this.JobDecId.HasValue ? String.Empty : this.JobDecId.ToString()).GetHashCode()
				^ this.AmountsIncTax.GetHashCode()
				^ (!this.LineCostExTax.HasValue ? String.Empty : this.LineCostExTax.ToString()).GetHashCode()
				^ (!this.UnitCostExTax.HasValue ? String.Empty : this.UnitCostExTax.ToString()).GetHashCode();
		}

		/// <summary>
		/// Null is unequal; otherwise this runs the same field-by-field comparison as
		/// Equals(object).
		/// </summary>
		public virtual bool Equals(PurchOrderHistoryDesignLineBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Two nulls are equal and exactly one null is unequal. Otherwise every column is checked
		/// and a single flag collects the result, so all comparisons run even after a difference is
		/// found. Decimal comparisons ignore scale, so 1.5 and 1.50 match.
		/// </summary>
		public static bool ValueEquals(PurchOrderHistoryDesignLineBase Object1, PurchOrderHistoryDesignLineBase Object2) 
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool Equal = true;
			if (Object1.Id != Object2.Id)
				Equal = false; 
			if (Object1.HeaderId != Object2.HeaderId)
				Equal = false; 
			// For nullables, null matches only null; otherwise lifted != compares the values.
			if (Object1.DesignPosId == null ? Object2.DesignPosId != null : Object1.DesignPosId != Object2.DesignPosId)
				Equal = false; 
			if (Object1.DesignId == null ? Object2.DesignId != null : Object1.DesignId != Object2.DesignId)
				Equal = false; 
			// Strings: when both are set their contents are compared, exactly one null is a
			// difference, and two nulls match.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					Equal = false; 
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				Equal = false;
			}
			if (Object1.DesignTypeId == null ? Object2.DesignTypeId != null : Object1.DesignTypeId != Object2.DesignTypeId)
				Equal = false; 
			if (Object1.Quantity != Object2.Quantity)
				Equal = false; 
			if (Object1.UnitCost != Object2.UnitCost)
				Equal = false; 
			if (Object1.LineCost != Object2.LineCost)
				Equal = false; 
			if (Object1.Comments != null && Object2.Comments != null)
			{
				if (Object1.Comments != Object2.Comments)
					Equal = false; 
			}
			else if (Object1.Comments == null ^ Object2.Comments == null)
			{
				Equal = false;
			}
			if (Object1.TaxCodeId == null ? Object2.TaxCodeId != null : Object1.TaxCodeId != Object2.TaxCodeId)
				Equal = false; 
			if (Object1.TaxRatep != Object2.TaxRatep)
				Equal = false; 
			if (Object1.UnitCostIncTax != Object2.UnitCostIncTax)
				Equal = false; 
			if (Object1.LineCostIncTax != Object2.LineCostIncTax)
				Equal = false; 
			if (Object1.Type != Object2.Type)
				Equal = false; 
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
					Equal = false; 
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				Equal = false;
			}
			if (Object1.ExpectedReceiptDate == null ? Object2.ExpectedReceiptDate != null : Object1.ExpectedReceiptDate != Object2.ExpectedReceiptDate)
				Equal = false; 
			if (Object1.DesignFileId == null ? Object2.DesignFileId != null : Object1.DesignFileId != Object2.DesignFileId)
				Equal = false; 
			if (Object1.DesignColourSchemaId == null ? Object2.DesignColourSchemaId != null : Object1.DesignColourSchemaId != Object2.DesignColourSchemaId)
				Equal = false; 
			if (Object1.PurchaseDesignLineId == null ? Object2.PurchaseDesignLineId != null : Object1.PurchaseDesignLineId != Object2.PurchaseDesignLineId)
				Equal = false; 
			if (Object1.JobId == null ? Object2.JobId != null : Object1.JobId != Object2.JobId)
				Equal = false; 
			if (Object1.JobDecId == null ? Object2.JobDecId != null : Object1.JobDecId != Object2.JobDecId)
				Equal = false; 
			if (Object1.AmountsIncTax != Object2.AmountsIncTax)
				Equal = false; 
			if (Object1.LineCostExTax == null ? Object2.LineCostExTax != null : Object1.LineCostExTax != Object2.LineCostExTax)
				Equal = false; 
			if (Object1.UnitCostExTax == null ? Object2.UnitCostExTax != null : Object1.UnitCostExTax != Object2.UnitCostExTax)
				Equal = false; 
			return Equal;
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>Comparison is not supported for this entity.</returns>
        public virtual int CompareTo(object obj)
		{
			// Always throws NotSupportedException, so sorting these entities with the default
			// comparer fails. Sorting needs an explicit comparer.
			throw (new NotSupportedException());
		}

		/// <summary>
		/// Stored and returned as is for IComponent. It is left out of XML and SOAP serialization.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]		
		public ISite Site{
			get {
				return this._site;
			}
			set {
				this._site = value;
			}
		}

		/// <summary>
		/// Subscribers are not serialized.
		/// </summary>
		[field:NonSerialized()]
		public event EventHandler Disposed;  

		/// <summary>
		/// Detaches from the parent collection, raises Disposed and suppresses finalization. No
		/// guard stops repeated calls, and Disposed is raised on each one.
		/// </summary>
		public virtual void Dispose() {
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Disposed is raised only on the path where disposing is true; the other path does
		/// nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			if (disposing) {
				if (this.Disposed != null)
					this.Disposed(this, System.EventArgs.Empty);
			}
		}
		
		#endregion
	
		#region Entity Members
		
        /// <summary>
        /// The getter creates the key from this entity on first use. The setter points a non-null
        /// key back at this entity before storing it; assigning null stores null, so the next read
        /// creates a new key.
        /// </summary>
        [XmlIgnore]
		public virtual PurchOrderHistoryDesignLineKey EntityId
		{
			get 
			{
				if(_entityId == null)
				{
					_entityId = new PurchOrderHistoryDesignLineKey(this);
				}
				return _entityId;
			}
			set 
			{
				if(value != null)
					value.Entity = this;
				
				_entityId = value; 
			}
		}

		/// <summary>
		/// Lives inside entityData, so replacing the data object in CancelEdit or CancelChanges
		/// also replaces the state.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>
		/// Built once from the type name and Id; Id 42 gives PurchOrderHistoryDesignLine|42. Later
		/// Id changes do not rebuild it, and assigning null is ignored so the cached key stays.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("PurchOrderHistoryDesignLine").Append("|").Append( this.Id.ToString()).ToString();
				return this.entityTrackingKey;
			}
			set { if (value != null) this.entityTrackingKey = value; }
		}		
		#endregion	

		#region ToString Method
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents this instance.
		/// </returns>
		public override string ToString()
		{
			// Placeholder 26 is the runtime type, 25 the newline after each line, and 27 an error
			// line that is empty when Error has no text. Null nullables and strings print as
			// empty. Dates and ex-tax amounts use the invariant culture, and Ts prints the array's
			// type name rather than its bytes.
			return string.Format(CultureInfo.InvariantCulture,
								"{26}{25}"+
								"- Id: {0}{25}"+
								"- HeaderId: {1}{25}"+
								"- DesignPosId: {2}{25}"+
								"- DesignId: {3}{25}"+
								"- Description: {4}{25}"+
								"- DesignTypeId: {5}{25}"+
								"- Quantity: {6}{25}"+
								"- UnitCost: {7}{25}"+
								"- LineCost: {8}{25}"+
								"- Comments: {9}{25}"+
								"- TaxCodeId: {10}{25}"+
								"- TaxRatep: {11}{25}"+
								"- UnitCostIncTax: {12}{25}"+
								"- LineCostIncTax: {13}{25}"+
								"- Type: {14}{25}"+
								"- Ts: {15}{25}"+
								"- ExpectedReceiptDate: {16}{25}"+
								"- DesignFileId: {17}{25}"+
								"- DesignColourSchemaId: {18}{25}"+
								"- PurchaseDesignLineId: {19}{25}"+
								"- JobId: {20}{25}"+
								"- JobDecId: {21}{25}"+
								"- AmountsIncTax: {22}{25}"+
								"- LineCostExTax: {23}{25}"+
								"- UnitCostExTax: {24}{25}" +
								"{27}",
								this.Id ,
								this.HeaderId ,
								!this.DesignPosId.HasValue ? String.Empty : this.DesignPosId.ToString() ,
								!this.DesignId.HasValue ? String.Empty : this.DesignId.ToString() ,
								this.Description == null ? String.Empty : this.Description.ToString() ,
								!this.DesignTypeId.HasValue ? String.Empty : this.DesignTypeId.ToString() ,
								this.Quantity ,
								this.UnitCost ,
								this.LineCost ,
								this.Comments == null ? String.Empty : this.Comments.ToString() ,
								!this.TaxCodeId.HasValue ? String.Empty : this.TaxCodeId.ToString() ,
								this.TaxRatep ,
								this.UnitCostIncTax ,
								this.LineCostIncTax ,
								this.Type ,
								this.Ts == null ? String.Empty : this.Ts.ToString() ,
								!this.ExpectedReceiptDate.HasValue ? String.Empty : this.ExpectedReceiptDate.Value.ToString(CultureInfo.InvariantCulture) ,
								!this.DesignFileId.HasValue ? String.Empty : this.DesignFileId.ToString() ,
								!this.DesignColourSchemaId.HasValue ? String.Empty : this.DesignColourSchemaId.ToString() ,
								!this.PurchaseDesignLineId.HasValue ? String.Empty : this.PurchaseDesignLineId.ToString() ,
								!this.JobId.HasValue ? String.Empty : this.JobId.ToString() ,
								!this.JobDecId.HasValue ? String.Empty : this.JobDecId.ToString() ,
								this.AmountsIncTax ,
								!this.LineCostExTax.HasValue ? String.Empty : this.LineCostExTax.Value.ToString(CultureInfo.InvariantCulture) ,
								!this.UnitCostExTax.HasValue ? String.Empty : this.UnitCostExTax.Value.ToString(CultureInfo.InvariantCulture) ,
								Environment.NewLine,
								this.GetType(),
								(this.Error.Length == 0) ? String.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion

		#region Column Events
		/// <summary>
		/// Shorthand that passes null as the value.
		/// </summary>
		public virtual void OnColumnChanging(PurchOrderHistoryDesignLineColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		/// <summary>
		/// Shorthand that passes null as the stored value.
		/// </summary>
		public virtual void OnColumnChanged(PurchOrderHistoryDesignLineColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Shorthand that passes null as the new value.
		/// </summary>
		public virtual void OnColumnChanging(PurchOrderHistoryDesignLineColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Called by each setter with the old and new values before the store. A tracked entity
		/// that is not Added is dropped from EntityManager tracking when TrackChangedEntities is
		/// off. OriginalColumnValue then takes the old value, and ColumnChanging fires unless
		/// events are suppressed.
		/// </summary>
		public virtual void OnColumnChanging(PurchOrderHistoryDesignLineColumn column, object value, object newValue)
		{
			if (this.IsEntityTracked
				&& this.EntityState != EntityState.Added
				&& !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);
			// Set even when events are suppressed, so the setter calls made by Copy still update
			// it.
			this.OriginalColumnValue = value;
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local before the null check, so unsubscribing between
				// check and call cannot cause a null invocation.
				PurchOrderHistoryDesignLineEventHandler handler = this.ColumnChanging;
				if(handler != null)
				    handler(this, new PurchOrderHistoryDesignLineEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Raises ColumnChanged with the stored value and then notifies the parent collection. With
		/// events suppressed neither happens.
		/// </summary>
		public virtual void OnColumnChanged(PurchOrderHistoryDesignLineColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				PurchOrderHistoryDesignLineEventHandler handler = this.ColumnChanged;
				if(handler != null)
				    handler(this, new PurchOrderHistoryDesignLineEventArgs(column, value));
				OnEntityChanged();
			}
		}
		#endregion
	
		#region PurchOrderHistoryDesignLineEntityData class
		/// <summary>
		/// 	Strongly-typed collection for the PurchOrderHistoryDesignLineEntityData class.
		/// </summary>
		[Serializable()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]	
		protected internal class PurchOrderHistoryDesignLineEntityData : System.ICloneable, ICloneableEx
		{
			#region Variable Declarations
			/// <summary>
			/// Public fields hold the raw column values. Writing them directly skips rounding,
			/// events and state changes, which is how the Clone methods copy them without side
			/// effects.
			/// </summary>
			public long Id;
			public int HeaderId;
			public int? DesignPosId;
			public int? DesignId;
			public string Description;
			public int? DesignTypeId;
			/// <summary>
			/// The explicit zero carries one decimal place, and decimal keeps its scale, so a new
			/// entity prints Quantity as 0.0 in ToString.
			/// </summary>
			public decimal Quantity = 0.0M;
			public decimal UnitCost;
			public decimal LineCost;
			public string Comments;
			public int? TaxCodeId;
			/// <summary>
			/// Same one-place zero as Quantity, so a new entity prints TaxRatep as 0.0.
			/// </summary>
			public decimal TaxRatep = 0.0M;
			public decimal UnitCostIncTax;
			public decimal LineCostIncTax;
			public int Type;
			/// <summary>
			/// Shared by reference between the live data and any clone or snapshot, since Clone
			/// copies the reference.
			/// </summary>
			public byte[] Ts;
			public DateTime? ExpectedReceiptDate;
			public int? DesignFileId;
			public int? DesignColourSchemaId;
			public long? PurchaseDesignLineId;
			public int? JobId;
			public int? JobDecId;
			public bool AmountsIncTax;
			public decimal? LineCostExTax;
			public decimal? UnitCostExTax;
	        /// <summary>
	        /// Related entities, reached through the DataSources properties below and copied by the
	        /// Clone methods.
	        /// </summary>
	        private DecColourSchema _designColourSchemaIdSource;
			private DecFile _designFileIdSource;
			private Decoration _designIdSource;
			private DecPosition _designPosIdSource;
			private DecType _designTypeIdSource;
			private PurchOrderHistoryHeader _headerIdSource;
			private TaxCode _taxCodeIdSource;
			#endregion
			
	        #region DataSources
	        /// <summary>
	        /// Accessors with no logic; the owning entity's Source properties forward to them.
	        /// </summary>
	        [XmlIgnore]
	        [Browsable(false)]
			public virtual DecColourSchema DesignColourSchemaIdSource
	        {
	            get { return _designColourSchemaIdSource; }
	            set { _designColourSchemaIdSource = value; }
	        }

			[XmlIgnore]
			[Browsable(false)]
			public virtual DecFile DesignFileIdSource
			{
				get { return _designFileIdSource; }
				set { _designFileIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual Decoration DesignIdSource
			{
				get { return _designIdSource; }
				set { _designIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual DecPosition DesignPosIdSource
			{
				get { return _designPosIdSource; }
				set { _designPosIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual DecType DesignTypeIdSource
			{
				get { return _designTypeIdSource; }
				set { _designTypeIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual PurchOrderHistoryHeader HeaderIdSource
			{
				get { return _headerIdSource; }
				set { _headerIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual TaxCode TaxCodeIdSource
			{
				get { return _taxCodeIdSource; }
				set { _taxCodeIdSource = value; }
			}
			#endregion

			#region ICloneable Members
			/// <summary>
			/// Copies every column field directly, so no rounding or events occur, and copies each
			/// non-null related entity through MakeCopyOf without a dictionary. BeginEdit,
			/// AcceptChanges and CancelChanges rely on this overload.
			/// </summary>
			public object Clone()
	        {
				PurchOrderHistoryDesignLineEntityData copy = new PurchOrderHistoryDesignLineEntityData();
				copy.Id = this.Id;
				copy.HeaderId = this.HeaderId;
				copy.DesignPosId = this.DesignPosId;
				copy.DesignId = this.DesignId;
				copy.Description = this.Description;
				copy.DesignTypeId = this.DesignTypeId;
				copy.Quantity = this.Quantity;
				copy.UnitCost = this.UnitCost;
				copy.LineCost = this.LineCost;
				copy.Comments = this.Comments;
				copy.TaxCodeId = this.TaxCodeId;
				copy.TaxRatep = this.TaxRatep;
				copy.UnitCostIncTax = this.UnitCostIncTax;
				copy.LineCostIncTax = this.LineCostIncTax;
				copy.Type = this.Type;
				copy.Ts = this.Ts;
				copy.ExpectedReceiptDate = this.ExpectedReceiptDate;
				copy.DesignFileId = this.DesignFileId;
				copy.DesignColourSchemaId = this.DesignColourSchemaId;
				copy.PurchaseDesignLineId = this.PurchaseDesignLineId;
				copy.JobId = this.JobId;
				copy.JobDecId = this.JobDecId;
				copy.AmountsIncTax = this.AmountsIncTax;
				copy.LineCostExTax = this.LineCostExTax;
				copy.UnitCostExTax = this.UnitCostExTax;
				// A related entity that does not implement ICloneable makes MakeCopyOf throw
				// NotSupportedException, so the whole clone fails.
				if (this.DesignColourSchemaIdSource != null)
					copy.DesignColourSchemaIdSource = PurchOrderHistoryDesignLineBase.MakeCopyOf(this.DesignColourSchemaIdSource) as BrataTo.Entities.DecColourSchema;
				if (this.DesignFileIdSource != null)
					copy.DesignFileIdSource = PurchOrderHistoryDesignLineBase.MakeCopyOf(this.DesignFileIdSource) as BrataTo.Entities.DecFile;
				if (this.DesignIdSource != null)
					copy.DesignIdSource = PurchOrderHistoryDesignLineBase.MakeCopyOf(this.DesignIdSource) as BrataTo.Entities.Decoration;
				if (this.DesignPosIdSource != null)
					copy.DesignPosIdSource = PurchOrderHistoryDesignLineBase.MakeCopyOf(this.DesignPosIdSource) as BrataTo.Entities.DecPosition;
				if (this.DesignTypeIdSource != null)
					copy.DesignTypeIdSource = PurchOrderHistoryDesignLineBase.MakeCopyOf(this.DesignTypeIdSource) as BrataTo.Entities.DecType;
				if (this.HeaderIdSource != null)
					copy.HeaderIdSource = PurchOrderHistoryDesignLineBase.MakeCopyOf(this.HeaderIdSource) as BrataTo.Entities.PurchOrderHistoryHeader;
				if (this.TaxCodeIdSource != null)
					copy.TaxCodeIdSource = PurchOrderHistoryDesignLineBase.MakeCopyOf(this.TaxCodeIdSource) as BrataTo.Entities.TaxCode;
				// The state is copied too, so a backup or snapshot restores it along with the
				// values.
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			/// <summary>
			/// Same field copy, but related entities go through the shared dictionary, so ones
			/// already copied in this graph are reused. Unlike the entity's Copy, this data object
			/// does not add itself to the dictionary.
			/// </summary>
			public object Clone(IDictionary existingCopies)
	        {
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				PurchOrderHistoryDesignLineEntityData copy = new PurchOrderHistoryDesignLineEntityData();
				copy.Id = this.Id;
				copy.HeaderId = this.HeaderId;
				copy.DesignPosId = this.DesignPosId;
				copy.DesignId = this.DesignId;
				copy.Description = this.Description;
				copy.DesignTypeId = this.DesignTypeId;
				copy.Quantity = this.Quantity;
				copy.UnitCost = this.UnitCost;
				copy.LineCost = this.LineCost;
				copy.Comments = this.Comments;
				copy.TaxCodeId = this.TaxCodeId;
				copy.TaxRatep = this.TaxRatep;
				copy.UnitCostIncTax = this.UnitCostIncTax;
				copy.LineCostIncTax = this.LineCostIncTax;
				copy.Type = this.Type;
				copy.Ts = this.Ts;
				copy.ExpectedReceiptDate = this.ExpectedReceiptDate;
				copy.DesignFileId = this.DesignFileId;
				copy.DesignColourSchemaId = this.DesignColourSchemaId;
				copy.PurchaseDesignLineId = this.PurchaseDesignLineId;
				copy.JobId = this.JobId;
				copy.JobDecId = this.JobDecId;
				copy.AmountsIncTax = this.AmountsIncTax;
				copy.LineCostExTax = this.LineCostExTax;
				copy.UnitCostExTax = this.UnitCostExTax;
				// A source already in the dictionary is reused; otherwise it is copied with the
				// dictionary passed along, and a null source stays null.
				if (this.DesignColourSchemaIdSource != null && existingCopies.Contains(this.DesignColourSchemaIdSource))
					copy.DesignColourSchemaIdSource = existingCopies[this.DesignColourSchemaIdSource] as BrataTo.Entities.DecColourSchema;
				else
					copy.DesignColourSchemaIdSource = PurchOrderHistoryDesignLineBase.MakeCopyOf(this.DesignColourSchemaIdSource, existingCopies) as BrataTo.Entities.DecColourSchema;
				if (this.DesignFileIdSource != null && existingCopies.Contains(this.DesignFileIdSource))
					copy.DesignFileIdSource = existingCopies[this.DesignFileIdSource] as BrataTo.Entities.DecFile;
				else
					copy.DesignFileIdSource = PurchOrderHistoryDesignLineBase.MakeCopyOf(this.DesignFileIdSource, existingCopies) as BrataTo.Entities.DecFile;
				if (this.DesignIdSource != null && existingCopies.Contains(this.DesignIdSource))
					copy.DesignIdSource = existingCopies[this.DesignIdSource] as BrataTo.Entities.Decoration;
				else
					copy.DesignIdSource = PurchOrderHistoryDesignLineBase.MakeCopyOf(this.DesignIdSource, existingCopies) as BrataTo.Entities.Decoration;
				if (this.DesignPosIdSource != null && existingCopies.Contains(this.DesignPosIdSource))
					copy.DesignPosIdSource = existingCopies[this.DesignPosIdSource] as BrataTo.Entities.DecPosition;
				else
					copy.DesignPosIdSource = PurchOrderHistoryDesignLineBase.MakeCopyOf(this.DesignPosIdSource, existingCopies) as BrataTo.Entities.DecPosition;
				if (this.DesignTypeIdSource != null && existingCopies.Contains(this.DesignTypeIdSource))
					copy.DesignTypeIdSource = existingCopies[this.DesignTypeIdSource] as BrataTo.Entities.DecType;
				else
					copy.DesignTypeIdSource = PurchOrderHistoryDesignLineBase.MakeCopyOf(this.DesignTypeIdSource, existingCopies) as BrataTo.Entities.DecType;
				if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
					copy.HeaderIdSource = existingCopies[this.HeaderIdSource] as BrataTo.Entities.PurchOrderHistoryHeader;
				else
					copy.HeaderIdSource = PurchOrderHistoryDesignLineBase.MakeCopyOf(this.HeaderIdSource, existingCopies) as BrataTo.Entities.PurchOrderHistoryHeader;
				if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
					copy.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as BrataTo.Entities.TaxCode;
				else
					copy.TaxCodeIdSource = PurchOrderHistoryDesignLineBase.MakeCopyOf(this.TaxCodeIdSource, existingCopies) as BrataTo.Entities.TaxCode;
				// Copied last, as in Clone(), so the copy carries the same state as the original
				// data.
				copy.EntityState = this.EntityState;
				return copy;
			}
			#endregion

			#region EntityState Property
			/// <summary>
			/// New data objects start as Added. Every fresh entity, and every CancelChanges without
			/// a snapshot, inherits this default.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// 	Defines the entity current state.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			
			#endregion
		}
		#endregion
	}
}
