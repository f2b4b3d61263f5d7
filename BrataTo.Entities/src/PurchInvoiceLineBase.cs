/*
 * Holds the abstract base for one purchase-invoice line, with its twenty column values, related
 * source entities and entity state kept in one nested data object. Snapshots, edit backups and
 * restores clone or swap that object instead of copying fields one at a time. Each column setter
 * runs the same pipeline, and anything that throws marks the column as a failed cell.
 * BeginEdit/CancelEdit/EndEdit keep a backup for a binding edit. AcceptChanges and CancelChanges
 * keep and restore the snapshot that the change checks read. Copy shares one dictionary so each
 * related entity is copied once, and equality and hashing use column values, not identity.
 */
namespace BrataTo.Entities 
{
	#region Using Directives
	using System;
	using System.Data;
	using System.Globalization;
	using System.Text;
	
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	
	using BrataTo.Entities;
	using BrataTo.Entities.Validation;
	#endregion Using Directives
	
	/// <summary>
	/// The base class for <see cref="PurchInvoiceLine"/> that
	/// represents a record in the PurchInvoiceLine table.
	/// This type is MustInherit.
	/// </summary>
	/// <remarks>
	/// This is a direct implementation of the <see cref="EntityBase"/> class
	/// which implements the <see cref="BrataTo.Entities.IPurchInvoiceLine"/> interface.
	/// </remarks>
	[CLSCompliant(true), ToolboxItem(false), DataObject,
	Serializable]
	public abstract class PurchInvoiceLineBase : EntityBase, 
			IPurchInvoiceLine, 
			IEntityId<PurchInvoiceLineKey>,
			IEntity,
			System.ICloneable,
			ICloneableEx,
			IEditableObject,
			IComponent,
			IDisposable,
			INotifyPropertyChanged
	{
		#region Private Instance Fields
		/// <summary>
		/// Live column values, related source entities and the entity state. Every property reads
		/// and writes this one object. CancelEdit and CancelChanges replace it wholesale, and
		/// BeginEdit, AcceptChanges and Copy clone or read it, so reverting never needs
		/// field-by-field code.
		/// </summary>
		private PurchInvoiceLineEntityData entityData;
		
		/// <summary>
		/// Snapshot of entityData taken by AcceptChanges. It stays null until AcceptChanges first
		/// runs. IsPropertyChanged and HasDataChanged dereference it directly, so they need
		/// AcceptChanges to have run. CancelChanges and GetOriginalEntity branch on it being null.
		/// </summary>
		private PurchInvoiceLineEntityData _originalData;
		/// <summary>
		/// Clone taken by BeginEdit. It is non-null only while inTxn is true; CancelEdit swaps it
		/// back in and EndEdit drops it.
		/// </summary>
		private PurchInvoiceLineEntityData backupData;
		
		/// <summary>
		/// Tracking key cached on the first read of EntityTrackingKey from the Id at that moment.
		/// It is not rebuilt when Id changes later. OnColumnChanging reads this field directly, so
		/// it is null there if the property has never been read.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Owning list, excluded from serialization, so a deserialized line has no parent until
		/// ParentCollection is set again. It is told about column changes and removes a binding-new
		/// line whose edit is cancelled.
		/// </summary>
		[NonSerialized]
		private TList<PurchInvoiceLine> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. A second BeginEdit while it is set
		/// keeps the first backup, so CancelEdit reverts to the state before the outermost edit.
		/// OnEntityChanged stays silent while it is set.
		/// </summary>
		private bool inTxn = false;
		#endregion Private Instance Fields

		#region Column Names
		/// <summary>
		/// Column-name constants use the property spellings (Id, HeaderId, TaxRatep), not the
		/// database spellings in TableColumns (ID, HeaderID, TaxRateP). Setters pass them as keys
		/// to the per-column last-valid and failed-cell bookkeeping, and AddValidationRules names
		/// the same columns by literal strings.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnHeaderId = "HeaderId";
		public const string ColumnTs = "Ts";
		public const string ColumnItemId = "ItemId";
		public const string ColumnQtyInvoiced = "QtyInvoiced";
		public const string ColumnSizeId = "SizeId";
		public const string ColumnColourId = "ColourId";
		/// <summary>
		/// The cost columns UnitCost, LineCost, UnitCostIncTax, LineCostIncTax, LineCostExTax and
		/// UnitCostExTax are the ones whose setters round to four decimal places. QtyInvoiced and
		/// TaxRatep are stored unrounded.
		/// </summary>
		public const string ColumnUnitCost = "UnitCost";
		public const string ColumnLineCost = "LineCost";
		public const string ColumnComments = "Comments";
		public const string ColumnNonStockItem = "NonStockItem";
		public const string ColumnTaxCodeId = "TaxCodeId";
		public const string ColumnTaxRatep = "TaxRatep";
		public const string ColumnUnitCostIncTax = "UnitCostIncTax";
		public const string ColumnLineCostIncTax = "LineCostIncTax";
		public const string ColumnDescription = "Description";
		public const string ColumnPurchaseLineId = "PurchaseLineId";
		public const string ColumnLineCostExTax = "LineCostExTax";
		public const string ColumnUnitCostExTax = "UnitCostExTax";
		public const string ColumnAmountsIncludeTax = "AmountsIncludeTax";
		#endregion Column Names

		#region Constructors 
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchInvoiceLineBase"></see> class.
		/// </summary>
		public PurchInvoiceLineBase()
		{
			// Fresh data has numeric zeros, null references and nullables, false flags and
			// EntityState Added. A new line therefore counts as an insert, and the column setters
			// never change Added.
			this.entityData = new PurchInvoiceLineEntityData();
			this.backupData = null;
		}


		/// <summary>
		/// Initializes a new instance of the <see cref="PurchInvoiceLineBase"/> class.
		/// </summary>
		/// <param name="_headerId">The _header id.</param>
		/// <param name="_itemId">The _item id.</param>
		/// <param name="_qtyInvoiced">The _qty invoiced.</param>
		/// <param name="_sizeId">The _size id.</param>
		/// <param name="_colourId">The _colour id.</param>
		/// <param name="_unitCost">The _unit cost.</param>
		/// <param name="_lineCost">The _line cost.</param>
		/// <param name="_comments">The _comments.</param>
		/// <param name="_nonStockItem">if set to <c>true</c> [_non stock item].</param>
		/// <param name="_taxCodeId">The _tax code id.</param>
		/// <param name="_taxRatep">The _tax ratep.</param>
		/// <param name="_unitCostIncTax">The _unit cost inc tax.</param>
		/// <param name="_lineCostIncTax">The _line cost inc tax.</param>
		/// <param name="_description">The _description.</param>
		/// <param name="_purchaseLineId">The _purchase line id.</param>
		/// <param name="_lineCostExTax">The _line cost ex tax.</param>
		/// <param name="_unitCostExTax">The _unit cost ex tax.</param>
		/// <param name="_amountsIncludeTax">if set to <c>true</c> [_amounts include tax].</param>
		public PurchInvoiceLineBase(System.Int64 _headerId, System.Nullable<System.Int32> _itemId, System.Decimal _qtyInvoiced, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Int32> _colourId, System.Decimal _unitCost, System.Decimal _lineCost, System.String _comments, System.Boolean _nonStockItem, System.Nullable<System.Int32> _taxCodeId, System.Decimal _taxRatep, System.Decimal _unitCostIncTax, System.Decimal _lineCostIncTax, System.String _description, System.Nullable<System.Int32> _purchaseLineId, System.Decimal _lineCostExTax, System.Decimal _unitCostExTax, System.Boolean _amountsIncludeTax) : this()
		{
			// Assigns through the property setters, not the data fields. Cost values are therefore
			// rounded to four places and every change hook runs. Because the state starts as Added
			// it stays Added. Id and Ts are not parameters and keep 0 and null.
			this.HeaderId = _headerId;
			this.ItemId = _itemId;
			this.QtyInvoiced = _qtyInvoiced;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			this.UnitCost = _unitCost;
			this.LineCost = _lineCost;
			this.Comments = _comments;
			this.NonStockItem = _nonStockItem;
			this.TaxCodeId = _taxCodeId;
			this.TaxRatep = _taxRatep;
			this.UnitCostIncTax = _unitCostIncTax;
			this.LineCostIncTax = _lineCostIncTax;
			this.Description = _description;
			this.PurchaseLineId = _purchaseLineId;
			this.LineCostExTax = _lineCostExTax;
			this.UnitCostExTax = _unitCostExTax;
			this.AmountsIncludeTax = _amountsIncludeTax;
		}
		
		/// <summary>
		/// Creates a new <see cref="PurchInvoiceLine"/> instance.
		/// </summary>
		/// <param name="_headerId">Value for HeaderId in the new instance.</param>
		/// <param name="_itemId">Value for ItemId in the new instance.</param>
		/// <param name="_qtyInvoiced">Value for QtyInvoiced in the new instance.</param>
		/// <param name="_sizeId">Value for SizeId in the new instance.</param>
		/// <param name="_colourId">Value for ColourId in the new instance.</param>
		/// <param name="_unitCost">Value for UnitCost in the new instance.</param>
		/// <param name="_lineCost">Value for LineCost in the new instance.</param>
		/// <param name="_comments">Value for Comments in the new instance.</param>
		/// <param name="_nonStockItem">Value for NonStockItem in the new instance.</param>
		/// <param name="_taxCodeId">Value for TaxCodeId in the new instance.</param>
		/// <param name="_taxRatep">Value for TaxRatep in the new instance.</param>
		/// <param name="_unitCostIncTax">Value for UnitCostIncTax in the new instance.</param>
		/// <param name="_lineCostIncTax">Value for LineCostIncTax in the new instance.</param>
		/// <param name="_description">Value for Description in the new instance.</param>
		/// <param name="_purchaseLineId">Value for PurchaseLineId in the new instance.</param>
		/// <param name="_lineCostExTax">Value for LineCostExTax in the new instance.</param>
		/// <param name="_unitCostExTax">Value for UnitCostExTax in the new instance.</param>
		/// <param name="_amountsIncludeTax">Value for AmountsIncludeTax in the new instance.</param>
		/// <returns>A new <see cref="PurchInvoiceLine"/> instance.</returns>
		public static PurchInvoiceLine CreatePurchInvoiceLine(System.Int64 _headerId, System.Nullable<System.Int32> _itemId, System.Decimal _qtyInvoiced, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Int32> _colourId, System.Decimal _unitCost, System.Decimal _lineCost, System.String _comments, System.Boolean _nonStockItem, System.Nullable<System.Int32> _taxCodeId, System.Decimal _taxRatep, System.Decimal _unitCostIncTax, System.Decimal _lineCostIncTax, System.String _description, System.Nullable<System.Int32> _purchaseLineId, System.Decimal _lineCostExTax, System.Decimal _unitCostExTax, System.Boolean _amountsIncludeTax)
		{
			// Builds the concrete type and fills it through the setters as the constructor does,
			// so rounding and hooks apply. Id and Ts keep 0 and null, and the state stays Added.
			// GetOriginalEntity uses this to rebuild an entity from the snapshot.
			PurchInvoiceLine newInstance = new PurchInvoiceLine();
			newInstance.HeaderId = _headerId;
			newInstance.ItemId = _itemId;
			newInstance.QtyInvoiced = _qtyInvoiced;
			newInstance.SizeId = _sizeId;
			newInstance.ColourId = _colourId;
			newInstance.UnitCost = _unitCost;
			newInstance.LineCost = _lineCost;
			newInstance.Comments = _comments;
			newInstance.NonStockItem = _nonStockItem;
			newInstance.TaxCodeId = _taxCodeId;
			newInstance.TaxRatep = _taxRatep;
			newInstance.UnitCostIncTax = _unitCostIncTax;
			newInstance.LineCostIncTax = _lineCostIncTax;
			newInstance.Description = _description;
			newInstance.PurchaseLineId = _purchaseLineId;
			newInstance.LineCostExTax = _lineCostExTax;
			newInstance.UnitCostExTax = _unitCostExTax;
			newInstance.AmountsIncludeTax = _amountsIncludeTax;
			return newInstance;
		}
		
		#endregion Constructors
		
		#region Events
		
		/// <summary>
		/// Occurs before ANY property value is changed.
		/// </summary>
		[field:NonSerialized]
		public event PurchInvoiceLineEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after ANY property value is changed.
		/// </summary>
		[field:NonSerialized]
		public event PurchInvoiceLineEventHandler ColumnChanged;
		#endregion 
		
		#region Properties
		
		/// <summary>
		/// 	<para> Database Column Name: <c>ID</c></para>
		/// 	<para> Database Data Type: <c>bigint</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[ReadOnly(false),
 		System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
			// Reads straight from entityData. After CancelEdit or CancelChanges swaps that object,
			// the getter returns the restored value with no event.
			get
			{
				return this.entityData.Id;
			}
		
			set
			{
				// Each column setter shares this shape. The try covers the bookkeeping, the hooks,
				// the event handlers and the store. Any exception is caught below, recorded as the
				// last failed cell for this column and rethrown to the caller.
				try
				{
					// Records the value currently stored as the column's last valid value. This
					// happens only when LastCellUpdateFailedValue reports nothing for this column
					// and IsValidWithoutRunningValidation is true, and before the new value is
					// compared.
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Id;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnId, this.entityData.Id);
					}
		
					// OriginalColumnValueAll and CColumnChanging get the incoming and current
					// values before any equality test, so they run even when the assignment turns
					// out to be a no-op.
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.Id.ToString(), this.entityData.Id);
		
					// On an equal value CColumnChanged is called here because the early return
					// below skips its call at the end of the setter. On a real change it runs only
					// once, at the end.
					if (this.entityData.Id == value) CColumnChanged(PurchInvoiceLineColumn.Id.ToString(), value);
		
					// Setting the column to a value equal to both the stored value and the
					// recorded last valid value clears this column's failure flags, even though
					// nothing is stored or raised.
					if ((this.entityData.Id == value) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnId);
					}
		
					// A no-op assignment stops here, with no ColumnChanging, no store, no state
					// change and no ColumnChanged. Int64 uses plain equality: setting 42 over 42
					// returns, and setting 0 on a fresh line returns because the default is 0.
					if (this.entityData.Id == value)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnId);
		
					// Runs before the field is written, so ColumnChanging handlers still read the
					// old value through the getter. If a handler throws, the store never happens
					// and the catch below marks the column as failed.
					OnColumnChanging(PurchInvoiceLineColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					
					
					// Only the Id setter also pushes the value into the key object. Reading
					// EntityId creates the key on first use, so this line can construct one,
					// keeping the key in step with setter-driven Id changes.
					this.EntityId.Id = value;
					
					// Only Unchanged moves to Changed. Added stays Added and any other state is
					// kept, so a new line edited many times still saves as an insert.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					// Raised after the store and the state update, so ColumnChanged and
					// PropertyChanged handlers see the new value and the Changed state.
					// OnColumnChanged also notifies the parent list unless events are suppressed
					// or a binding edit is open.
					this.OnColumnChanged(PurchInvoiceLineColumn.Id, this.entityData.Id);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnId);
		
		
					// CColumnChanged gets the newly stored value on the change path, matching its
					// call with the equal value on the no-op path above.
					this.CColumnChanged(PurchInvoiceLineColumn.Id.ToString(), this.entityData.Id);
		
					// A completed write clears the failure flags for this column, so a column that
					// failed earlier counts as recovered once a later write of it goes through.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnId);
				}
				catch (Exception ex)
				{
					// The column is marked as failed even when the throw came from a ColumnChanged
					// or PropertyChanged handler after the store. In that case the new value is
					// already in entityData and the state may already be Changed.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnId;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnId, true);
					
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	<para> Database Column Name: <c>HeaderID</c></para>
		/// 	<para> Database Data Type: <c>bigint</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, false)]
		public virtual System.Int64 HeaderId
		{
			get
			{
				return this.entityData.HeaderId;
			}
		
			// Same pipeline as Id but without the key update. The related PurchInvoiceHeader in
			// HeaderIdSource is neither read nor changed when this id changes.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnHeaderId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.HeaderId;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnHeaderId, this.entityData.HeaderId);
					}
		
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.HeaderId.ToString(), this.entityData.HeaderId);
		
					if (this.entityData.HeaderId == value) CColumnChanged(PurchInvoiceLineColumn.HeaderId.ToString(), value);
		
					if ((this.entityData.HeaderId == value) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnHeaderId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnHeaderId);
					}
		
					// Plain Int64 equality. Because the data default is 0, assigning 0 to a fresh
					// line is a no-op that raises no events and leaves the state Added.
					if (this.entityData.HeaderId == value)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnHeaderId);
		
					OnColumnChanging(PurchInvoiceLineColumn.HeaderId, this.entityData.HeaderId, value);
					// Only the id is stored. HeaderIdSource keeps whatever header object it held,
					// so the id and the loaded object stay as they were set.
					this.entityData.HeaderId = value;
					
					
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PurchInvoiceLineColumn.HeaderId, this.entityData.HeaderId);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnHeaderId);
		
		
					this.CColumnChanged(PurchInvoiceLineColumn.HeaderId.ToString(), this.entityData.HeaderId);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnHeaderId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnHeaderId;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnHeaderId, true);
					
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	<para> Database Column Name: <c>TS</c></para>
		/// 	<para> Database Data Type: <c>timestamp</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get
			{
				return this.entityData.Ts;
			}
		
			// Ts is a byte array, and == on arrays compares references. Assigning the same array
			// instance is a no-op, while a different array with identical bytes goes through the
			// full change path and may move the state to Changed.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Ts;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnTs, this.entityData.Ts);
					}
		
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.Ts.ToString(), this.entityData.Ts);
		
					// Reference comparison again: the call with the equal value happens only when
					// the very same array instance is assigned.
					if (this.entityData.Ts == value) CColumnChanged(PurchInvoiceLineColumn.Ts.ToString(), value);
		
					if ((this.entityData.Ts == value) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnTs))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnTs);
					}
		
					if (this.entityData.Ts == value)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnTs);
		
					OnColumnChanging(PurchInvoiceLineColumn.Ts, this.entityData.Ts, value);
					// Stores the caller's array reference, not a copy. Later changes to that
					// array's bytes change Ts without any event or state change.
					this.entityData.Ts = value;
					
					
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PurchInvoiceLineColumn.Ts, this.entityData.Ts);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnTs);
		
		
					this.CColumnChanged(PurchInvoiceLineColumn.Ts.ToString(), this.entityData.Ts);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnTs);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnTs;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnTs, true);
					
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	<para> Database Column Name: <c>ItemID</c></para>
		/// 	<para> Database Data Type: <c>int</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> ItemId
		{
			get
			{
				return this.entityData.ItemId;
			}
		
			// Nullable int setter. Equality needs both GetValueOrDefault and HasValue, because
			// null and 0 share the default value 0.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnItemId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.ItemId;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnItemId, this.entityData.ItemId);
					}
		
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.ItemId.ToString(), this.entityData.ItemId);
		
					// Tracing the test: null to 0 gives 0 == 0 but HasValue false versus true, so
					// it counts as a change; 5 to 5 and null to null are equal. The same test
					// guards the no-op branches below.
					if (this.entityData.ItemId.GetValueOrDefault() == value.GetValueOrDefault() && this.entityData.ItemId.HasValue == value.HasValue) CColumnChanged(PurchInvoiceLineColumn.ItemId.ToString(), value);
		
					// object.Equals boxes the nullable, so a null ItemId matches a recorded null
					// last valid value and 5 matches a boxed 5.
					if ((this.entityData.ItemId.GetValueOrDefault() == value.GetValueOrDefault() && this.entityData.ItemId.HasValue == value.HasValue) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnItemId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnItemId);
					}
		
					if (this.entityData.ItemId.GetValueOrDefault() == value.GetValueOrDefault() && this.entityData.ItemId.HasValue == value.HasValue)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnItemId);
		
					OnColumnChanging(PurchInvoiceLineColumn.ItemId, this.entityData.ItemId, value);
					// Only the id is stored. ItemIdSource keeps its previous Item object, and
					// NonStockItem is not adjusted.
					this.entityData.ItemId = value;
					
					
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PurchInvoiceLineColumn.ItemId, this.entityData.ItemId);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnItemId);
		
		
					this.CColumnChanged(PurchInvoiceLineColumn.ItemId.ToString(), this.entityData.ItemId);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnItemId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnItemId;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnItemId, true);
					
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	<para> Database Column Name: <c>QtyInvoiced</c></para>
		/// 	<para> Database Data Type: <c>decimal</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, false)]
		public virtual System.Decimal QtyInvoiced
		{
			get
			{
				return this.entityData.QtyInvoiced;
			}
		
			// Decimal setter without rounding, unlike the cost columns, so a quantity such as
			// 1.23456 is stored with all five decimals.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnQtyInvoiced) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.QtyInvoiced;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnQtyInvoiced, this.entityData.QtyInvoiced);
					}
		
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.QtyInvoiced.ToString(), this.entityData.QtyInvoiced);
		
					if (this.entityData.QtyInvoiced == value) CColumnChanged(PurchInvoiceLineColumn.QtyInvoiced.ToString(), value);
		
					if ((this.entityData.QtyInvoiced == value) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnQtyInvoiced))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnQtyInvoiced);
					}
		
					// Decimal == compares the numeric value and ignores scale, so writing 2.00
					// over a stored 2.0 is a no-op and the stored value keeps its old scale.
					if (this.entityData.QtyInvoiced == value)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnQtyInvoiced);
		
					OnColumnChanging(PurchInvoiceLineColumn.QtyInvoiced, this.entityData.QtyInvoiced, value);
					// No cost column is recalculated from the new quantity. LineCost and its tax
					// variants keep their stored values until set separately.
					this.entityData.QtyInvoiced = value;
					
					
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PurchInvoiceLineColumn.QtyInvoiced, this.entityData.QtyInvoiced);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnQtyInvoiced);
		
		
					this.CColumnChanged(PurchInvoiceLineColumn.QtyInvoiced.ToString(), this.entityData.QtyInvoiced);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnQtyInvoiced);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnQtyInvoiced;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnQtyInvoiced, true);
					
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	<para> Database Column Name: <c>SizeID</c></para>
		/// 	<para> Database Data Type: <c>int</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> SizeId
		{
			get
			{
				return this.entityData.SizeId;
			}
		
			// Same nullable pipeline as ItemId: null and 0 are distinct values, and equal values
			// with equal HasValue return early.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnSizeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.SizeId;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnSizeId, this.entityData.SizeId);
					}
		
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.SizeId.ToString(), this.entityData.SizeId);
		
					// Null-versus-value comparison as for ItemId. For example, clearing SizeId
					// from 3 to null differs in HasValue and takes the change path.
					if (this.entityData.SizeId.GetValueOrDefault() == value.GetValueOrDefault() && this.entityData.SizeId.HasValue == value.HasValue) CColumnChanged(PurchInvoiceLineColumn.SizeId.ToString(), value);
		
					if ((this.entityData.SizeId.GetValueOrDefault() == value.GetValueOrDefault() && this.entityData.SizeId.HasValue == value.HasValue) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnSizeId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnSizeId);
					}
		
					if (this.entityData.SizeId.GetValueOrDefault() == value.GetValueOrDefault() && this.entityData.SizeId.HasValue == value.HasValue)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnSizeId);
		
					OnColumnChanging(PurchInvoiceLineColumn.SizeId, this.entityData.SizeId, value);
					// SizeIdSource is not touched, so a previously loaded size object stays
					// attached after the id changes.
					this.entityData.SizeId = value;
					
					
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PurchInvoiceLineColumn.SizeId, this.entityData.SizeId);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnSizeId);
		
		
					this.CColumnChanged(PurchInvoiceLineColumn.SizeId.ToString(), this.entityData.SizeId);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnSizeId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnSizeId;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnSizeId, true);
					
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	<para> Database Column Name: <c>ColourID</c></para>
		/// 	<para> Database Data Type: <c>int</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> ColourId
		{
			get
			{
				return this.entityData.ColourId;
			}
		
			// Same nullable pipeline as ItemId. ColourIdSource is left as it is when the id
			// changes.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnColourId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.ColourId;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnColourId, this.entityData.ColourId);
					}
		
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.ColourId.ToString(), this.entityData.ColourId);
		
					// Example: ColourId 0 assigned over a stored null counts as a change because
					// HasValue differs, even though both default to 0.
					if (this.entityData.ColourId.GetValueOrDefault() == value.GetValueOrDefault() && this.entityData.ColourId.HasValue == value.HasValue) CColumnChanged(PurchInvoiceLineColumn.ColourId.ToString(), value);
		
					if ((this.entityData.ColourId.GetValueOrDefault() == value.GetValueOrDefault() && this.entityData.ColourId.HasValue == value.HasValue) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnColourId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnColourId);
					}
		
					if (this.entityData.ColourId.GetValueOrDefault() == value.GetValueOrDefault() && this.entityData.ColourId.HasValue == value.HasValue)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnColourId);
		
					OnColumnChanging(PurchInvoiceLineColumn.ColourId, this.entityData.ColourId, value);
					// Stores only the id. Related-object properties go directly into entityData
					// through their own setters without this pipeline.
					this.entityData.ColourId = value;
					
					
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PurchInvoiceLineColumn.ColourId, this.entityData.ColourId);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnColourId);
		
		
					this.CColumnChanged(PurchInvoiceLineColumn.ColourId.ToString(), this.entityData.ColourId);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnColourId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnColourId;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnColourId, true);
					
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	<para> Database Column Name: <c>UnitCost</c></para>
		/// 	<para> Database Data Type: <c>decimal</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, false)]
		public virtual System.Decimal UnitCost
		{
			get
			{
				return this.entityData.UnitCost;
			}
		
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnUnitCost) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.UnitCost;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnUnitCost, this.entityData.UnitCost);
					}
		
					// Rounds to four places with Math.Round's default midpoint-to-even rule, after
					// the previous value is recorded and before anything else sees the new value.
					// For example, 1.23455 and 1.23465 both become 1.2346. The rounded value is
					// compared, stored and sent to every hook.
					value = System.Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.UnitCost.ToString(), this.entityData.UnitCost);
		
					if (this.entityData.UnitCost == value) CColumnChanged(PurchInvoiceLineColumn.UnitCost.ToString(), value);
		
					if ((this.entityData.UnitCost == value) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnUnitCost))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnUnitCost);
					}
		
					// Compared after rounding, so writing 10.00001 over a stored 10.0000 rounds to
					// 10.0000 and is a no-op with no event.
					if (this.entityData.UnitCost == value)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnUnitCost);
		
					OnColumnChanging(PurchInvoiceLineColumn.UnitCost, this.entityData.UnitCost, value);
					// Nothing here derives LineCost or the tax-inclusive or exclusive unit costs
					// from this value; each cost column is stored independently.
					this.entityData.UnitCost = value;
					
					
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PurchInvoiceLineColumn.UnitCost, this.entityData.UnitCost);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnUnitCost);
		
		
					this.CColumnChanged(PurchInvoiceLineColumn.UnitCost.ToString(), this.entityData.UnitCost);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnUnitCost);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnUnitCost;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnUnitCost, true);
					
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	<para> Database Column Name: <c>LineCost</c></para>
		/// 	<para> Database Data Type: <c>decimal</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, false)]
		public virtual System.Decimal LineCost
		{
			get
			{
				return this.entityData.LineCost;
			}
		
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnLineCost) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.LineCost;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnLineCost, this.entityData.LineCost);
					}
		
					// Same four-place midpoint-to-even rounding as UnitCost. Nothing here computes
					// LineCost from QtyInvoiced and UnitCost; the rounded value is stored as
					// given.
					value = System.Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.LineCost.ToString(), this.entityData.LineCost);
		
					if (this.entityData.LineCost == value) CColumnChanged(PurchInvoiceLineColumn.LineCost.ToString(), value);
		
					if ((this.entityData.LineCost == value) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnLineCost))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnLineCost);
					}
		
					// Post-rounding comparison: 3.14159 over a stored 3.1416 rounds to 3.1416 and
					// returns here.
					if (this.entityData.LineCost == value)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnLineCost);
		
					OnColumnChanging(PurchInvoiceLineColumn.LineCost, this.entityData.LineCost, value);
					this.entityData.LineCost = value;
					
					
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PurchInvoiceLineColumn.LineCost, this.entityData.LineCost);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnLineCost);
		
		
					this.CColumnChanged(PurchInvoiceLineColumn.LineCost.ToString(), this.entityData.LineCost);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnLineCost);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnLineCost;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnLineCost, true);
					
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	<para> Database Column Name: <c>Comments</c></para>
		/// 	<para> Database Data Type: <c>nvarchar</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, true, 50)]
		public virtual System.String Comments
		{
			get
			{
				return this.entityData.Comments;
			}
		
			// String setter. == on strings compares content ordinally, so an equal but separate
			// string is a no-op, while null and the empty string are different values and changing
			// between them takes the change path.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnComments) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Comments;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnComments, this.entityData.Comments);
					}
		
					// The setter itself does not check the 50-character limit. A longer string is
					// stored, and only the StringMaxLength rule added in AddValidationRules covers
					// it.
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.Comments.ToString(), this.entityData.Comments);
		
					if (this.entityData.Comments == value) CColumnChanged(PurchInvoiceLineColumn.Comments.ToString(), value);
		
					if ((this.entityData.Comments == value) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnComments))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnComments);
					}
		
					// Case matters: "abc" over "ABC" is a real change and raises the full event
					// sequence.
					if (this.entityData.Comments == value)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnComments);
		
					OnColumnChanging(PurchInvoiceLineColumn.Comments, this.entityData.Comments, value);
					this.entityData.Comments = value;
					
					
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PurchInvoiceLineColumn.Comments, this.entityData.Comments);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnComments);
		
		
					this.CColumnChanged(PurchInvoiceLineColumn.Comments.ToString(), this.entityData.Comments);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnComments);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnComments;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnComments, true);
					
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	<para> Database Column Name: <c>NonStockItem</c></para>
		/// 	<para> Database Data Type: <c>bit</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, false)]
		public virtual System.Boolean NonStockItem
		{
			get
			{
				return this.entityData.NonStockItem;
			}
		
			// Boolean setter. Only a flip between true and false reaches the change path.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnNonStockItem) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.NonStockItem;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnNonStockItem, this.entityData.NonStockItem);
					}
		
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.NonStockItem.ToString(), this.entityData.NonStockItem);
		
					if (this.entityData.NonStockItem == value) CColumnChanged(PurchInvoiceLineColumn.NonStockItem.ToString(), value);
		
					if ((this.entityData.NonStockItem == value) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnNonStockItem))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnNonStockItem);
					}
		
					if (this.entityData.NonStockItem == value)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnNonStockItem);
		
					OnColumnChanging(PurchInvoiceLineColumn.NonStockItem, this.entityData.NonStockItem, value);
					// No other column reacts to this flag here; ItemId and ItemIdSource keep their
					// values when NonStockItem changes.
					this.entityData.NonStockItem = value;
					
					
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PurchInvoiceLineColumn.NonStockItem, this.entityData.NonStockItem);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnNonStockItem);
		
		
					this.CColumnChanged(PurchInvoiceLineColumn.NonStockItem.ToString(), this.entityData.NonStockItem);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnNonStockItem);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnNonStockItem;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnNonStockItem, true);
					
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	<para> Database Column Name: <c>TaxCodeID</c></para>
		/// 	<para> Database Data Type: <c>int</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> TaxCodeId
		{
			get
			{
				return this.entityData.TaxCodeId;
			}
		
			// Same nullable pipeline as ItemId. TaxRatep is not updated, so a new tax code keeps
			// the stored rate until TaxRatep is set.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnTaxCodeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.TaxCodeId;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnTaxCodeId, this.entityData.TaxCodeId);
					}
		
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.TaxCodeId.ToString(), this.entityData.TaxCodeId);
		
					// Null and 0 differ through HasValue. Assigning TaxCodeId 0 to a fresh line
					// (null) is a change.
					if (this.entityData.TaxCodeId.GetValueOrDefault() == value.GetValueOrDefault() && this.entityData.TaxCodeId.HasValue == value.HasValue) CColumnChanged(PurchInvoiceLineColumn.TaxCodeId.ToString(), value);
		
					if ((this.entityData.TaxCodeId.GetValueOrDefault() == value.GetValueOrDefault() && this.entityData.TaxCodeId.HasValue == value.HasValue) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnTaxCodeId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnTaxCodeId);
					}
		
					if (this.entityData.TaxCodeId.GetValueOrDefault() == value.GetValueOrDefault() && this.entityData.TaxCodeId.HasValue == value.HasValue)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnTaxCodeId);
		
					OnColumnChanging(PurchInvoiceLineColumn.TaxCodeId, this.entityData.TaxCodeId, value);
					// TaxCodeIdSource keeps the previously loaded tax code object. It is only
					// replaced through its own property.
					this.entityData.TaxCodeId = value;
					
					
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PurchInvoiceLineColumn.TaxCodeId, this.entityData.TaxCodeId);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnTaxCodeId);
		
		
					this.CColumnChanged(PurchInvoiceLineColumn.TaxCodeId.ToString(), this.entityData.TaxCodeId);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnTaxCodeId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnTaxCodeId;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnTaxCodeId, true);
					
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	<para> Database Column Name: <c>TaxRateP</c></para>
		/// 	<para> Database Data Type: <c>decimal</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, false)]
		public virtual System.Decimal TaxRatep
		{
			get
			{
				return this.entityData.TaxRatep;
			}
		
			// Decimal without rounding, like QtyInvoiced. Changing the rate does not recalculate
			// any cost column.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnTaxRatep) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.TaxRatep;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnTaxRatep, this.entityData.TaxRatep);
					}
		
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.TaxRatep.ToString(), this.entityData.TaxRatep);
		
					if (this.entityData.TaxRatep == value) CColumnChanged(PurchInvoiceLineColumn.TaxRatep.ToString(), value);
		
					if ((this.entityData.TaxRatep == value) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnTaxRatep))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnTaxRatep);
					}
		
					// Scale-insensitive decimal equality: 20 and 20.00 are the same rate, so that
					// assignment is a no-op.
					if (this.entityData.TaxRatep == value)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnTaxRatep);
		
					OnColumnChanging(PurchInvoiceLineColumn.TaxRatep, this.entityData.TaxRatep, value);
					this.entityData.TaxRatep = value;
					
					
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PurchInvoiceLineColumn.TaxRatep, this.entityData.TaxRatep);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnTaxRatep);
		
		
					this.CColumnChanged(PurchInvoiceLineColumn.TaxRatep.ToString(), this.entityData.TaxRatep);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnTaxRatep);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnTaxRatep;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnTaxRatep, true);
					
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	<para> Database Column Name: <c>UnitCostIncTax</c></para>
		/// 	<para> Database Data Type: <c>decimal</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, false)]
		public virtual System.Decimal UnitCostIncTax
		{
			get
			{
				return this.entityData.UnitCostIncTax;
			}
		
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnUnitCostIncTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.UnitCostIncTax;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnUnitCostIncTax, this.entityData.UnitCostIncTax);
					}
		
					// Four-place rounding as for UnitCost. The inc-tax, ex-tax and plain cost
					// columns are independent fields, and no setter derives one from another, from
					// TaxRatep or from AmountsIncludeTax.
					value = System.Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.UnitCostIncTax.ToString(), this.entityData.UnitCostIncTax);
		
					if (this.entityData.UnitCostIncTax == value) CColumnChanged(PurchInvoiceLineColumn.UnitCostIncTax.ToString(), value);
		
					if ((this.entityData.UnitCostIncTax == value) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnUnitCostIncTax))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnUnitCostIncTax);
					}
		
					// Rounding first means 12.34565 becomes 12.3456 (midpoint, even last digit)
					// before this test, so it equals a stored 12.3456 and returns.
					if (this.entityData.UnitCostIncTax == value)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnUnitCostIncTax);
		
					OnColumnChanging(PurchInvoiceLineColumn.UnitCostIncTax, this.entityData.UnitCostIncTax, value);
					this.entityData.UnitCostIncTax = value;
					
					
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PurchInvoiceLineColumn.UnitCostIncTax, this.entityData.UnitCostIncTax);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnUnitCostIncTax);
		
		
					this.CColumnChanged(PurchInvoiceLineColumn.UnitCostIncTax.ToString(), this.entityData.UnitCostIncTax);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnUnitCostIncTax);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnUnitCostIncTax;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnUnitCostIncTax, true);
					
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	<para> Database Column Name: <c>LineCostIncTax</c></para>
		/// 	<para> Database Data Type: <c>decimal</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, false)]
		public virtual System.Decimal LineCostIncTax
		{
			get
			{
				return this.entityData.LineCostIncTax;
			}
		
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnLineCostIncTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.LineCostIncTax;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnLineCostIncTax, this.entityData.LineCostIncTax);
					}
		
					// Four-place rounding as for the other cost columns. The value is stored as
					// given and not checked against QtyInvoiced times UnitCostIncTax.
					value = System.Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.LineCostIncTax.ToString(), this.entityData.LineCostIncTax);
		
					if (this.entityData.LineCostIncTax == value) CColumnChanged(PurchInvoiceLineColumn.LineCostIncTax.ToString(), value);
		
					if ((this.entityData.LineCostIncTax == value) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnLineCostIncTax))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnLineCostIncTax);
					}
		
					// Returns without events when the rounded value equals the stored one, e.g.
					// 99.99999 rounds to 100.0000 and matches a stored 100.
					if (this.entityData.LineCostIncTax == value)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnLineCostIncTax);
		
					OnColumnChanging(PurchInvoiceLineColumn.LineCostIncTax, this.entityData.LineCostIncTax, value);
					this.entityData.LineCostIncTax = value;
					
					
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PurchInvoiceLineColumn.LineCostIncTax, this.entityData.LineCostIncTax);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnLineCostIncTax);
		
		
					this.CColumnChanged(PurchInvoiceLineColumn.LineCostIncTax.ToString(), this.entityData.LineCostIncTax);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnLineCostIncTax);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnLineCostIncTax;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnLineCostIncTax, true);
					
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	<para> Database Column Name: <c>Description</c></para>
		/// 	<para> Database Data Type: <c>nvarchar</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, true, 200)]
		public virtual System.String Description
		{
			get
			{
				return this.entityData.Description;
			}
		
			// String setter as for Comments. The 200-character limit is not checked here and comes
			// only from the validation rule.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnDescription) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Description;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnDescription, this.entityData.Description);
					}
		
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.Description.ToString(), this.entityData.Description);
		
					if (this.entityData.Description == value) CColumnChanged(PurchInvoiceLineColumn.Description.ToString(), value);
		
					if ((this.entityData.Description == value) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnDescription))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnDescription);
					}
		
					// Ordinal, case-sensitive content comparison; null and the empty string count
					// as different values.
					if (this.entityData.Description == value)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnDescription);
		
					OnColumnChanging(PurchInvoiceLineColumn.Description, this.entityData.Description, value);
					this.entityData.Description = value;
					
					
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PurchInvoiceLineColumn.Description, this.entityData.Description);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnDescription);
		
		
					this.CColumnChanged(PurchInvoiceLineColumn.Description.ToString(), this.entityData.Description);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnDescription);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnDescription;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnDescription, true);
					
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	<para> Database Column Name: <c>PurchaseLineID</c></para>
		/// 	<para> Database Data Type: <c>int</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> PurchaseLineId
		{
			get
			{
				return this.entityData.PurchaseLineId;
			}
		
			// Same nullable pipeline as ItemId: the id is stored with no lookup of the line it
			// points to.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnPurchaseLineId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.PurchaseLineId;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnPurchaseLineId, this.entityData.PurchaseLineId);
					}
		
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.PurchaseLineId.ToString(), this.entityData.PurchaseLineId);
		
					// Example: clearing PurchaseLineId from 17 to null differs in HasValue and
					// takes the change path; null to null is a no-op.
					if (this.entityData.PurchaseLineId.GetValueOrDefault() == value.GetValueOrDefault() && this.entityData.PurchaseLineId.HasValue == value.HasValue) CColumnChanged(PurchInvoiceLineColumn.PurchaseLineId.ToString(), value);
		
					if ((this.entityData.PurchaseLineId.GetValueOrDefault() == value.GetValueOrDefault() && this.entityData.PurchaseLineId.HasValue == value.HasValue) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnPurchaseLineId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnPurchaseLineId);
					}
		
					if (this.entityData.PurchaseLineId.GetValueOrDefault() == value.GetValueOrDefault() && this.entityData.PurchaseLineId.HasValue == value.HasValue)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnPurchaseLineId);
		
					OnColumnChanging(PurchInvoiceLineColumn.PurchaseLineId, this.entityData.PurchaseLineId, value);
					this.entityData.PurchaseLineId = value;
					
					
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PurchInvoiceLineColumn.PurchaseLineId, this.entityData.PurchaseLineId);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnPurchaseLineId);
		
		
					this.CColumnChanged(PurchInvoiceLineColumn.PurchaseLineId.ToString(), this.entityData.PurchaseLineId);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnPurchaseLineId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnPurchaseLineId;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnPurchaseLineId, true);
					
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	<para> Database Column Name: <c>LineCostExTax</c></para>
		/// 	<para> Database Data Type: <c>decimal</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, false)]
		public virtual System.Decimal LineCostExTax
		{
			get
			{
				return this.entityData.LineCostExTax;
			}
		
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnLineCostExTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.LineCostExTax;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnLineCostExTax, this.entityData.LineCostExTax);
					}
		
					// Four-place midpoint-to-even rounding, then compared, stored and raised as
					// the rounded value.
					value = System.Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.LineCostExTax.ToString(), this.entityData.LineCostExTax);
		
					if (this.entityData.LineCostExTax == value) CColumnChanged(PurchInvoiceLineColumn.LineCostExTax.ToString(), value);
		
					if ((this.entityData.LineCostExTax == value) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnLineCostExTax))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnLineCostExTax);
					}
		
					// After rounding, 0.00004 becomes 0.0000 and equals the default 0, so on a
					// fresh line it is a no-op.
					if (this.entityData.LineCostExTax == value)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnLineCostExTax);
		
					OnColumnChanging(PurchInvoiceLineColumn.LineCostExTax, this.entityData.LineCostExTax, value);
					this.entityData.LineCostExTax = value;
					
					
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PurchInvoiceLineColumn.LineCostExTax, this.entityData.LineCostExTax);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnLineCostExTax);
		
		
					this.CColumnChanged(PurchInvoiceLineColumn.LineCostExTax.ToString(), this.entityData.LineCostExTax);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnLineCostExTax);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnLineCostExTax;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnLineCostExTax, true);
					
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	<para> Database Column Name: <c>UnitCostExTax</c></para>
		/// 	<para> Database Data Type: <c>decimal</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, false)]
		public virtual System.Decimal UnitCostExTax
		{
			get
			{
				return this.entityData.UnitCostExTax;
			}
		
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnUnitCostExTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.UnitCostExTax;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnUnitCostExTax, this.entityData.UnitCostExTax);
					}
		
					// Four-place rounding as for UnitCost. This column is stored independently of
					// UnitCost and UnitCostIncTax.
					value = System.Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.UnitCostExTax.ToString(), this.entityData.UnitCostExTax);
		
					if (this.entityData.UnitCostExTax == value) CColumnChanged(PurchInvoiceLineColumn.UnitCostExTax.ToString(), value);
		
					if ((this.entityData.UnitCostExTax == value) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnUnitCostExTax))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnUnitCostExTax);
					}
		
					// Compared as rounded decimals, ignoring scale: 5.5 and 5.5000 are equal and
					// return here.
					if (this.entityData.UnitCostExTax == value)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnUnitCostExTax);
		
					OnColumnChanging(PurchInvoiceLineColumn.UnitCostExTax, this.entityData.UnitCostExTax, value);
					this.entityData.UnitCostExTax = value;
					
					
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PurchInvoiceLineColumn.UnitCostExTax, this.entityData.UnitCostExTax);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnUnitCostExTax);
		
		
					this.CColumnChanged(PurchInvoiceLineColumn.UnitCostExTax.ToString(), this.entityData.UnitCostExTax);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnUnitCostExTax);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnUnitCostExTax;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnUnitCostExTax, true);
					
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	<para> Database Column Name: <c>AmountsIncludeTax</c></para>
		/// 	<para> Database Data Type: <c>bit</c></para>
		/// 	<para> Access Modifier: <c>public</c></para>
		/// </summary>
		[System.ComponentModel.Description(""), 
		Bindable(BindableSupport.Yes), 
		DataObjectField(false, false, false)]
		public virtual System.Boolean AmountsIncludeTax
		{
			get
			{
				return this.entityData.AmountsIncludeTax;
			}
		
			// Boolean flag stored as given. Setting it does not convert or recalculate any cost
			// column.
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnAmountsIncludeTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.AmountsIncludeTax;
						UpdateLastValidValueColumn(PurchInvoiceLineBase.ColumnAmountsIncludeTax, this.entityData.AmountsIncludeTax);
					}
		
					this.OriginalColumnValueAll = value;
		
					CColumnChanging(PurchInvoiceLineColumn.AmountsIncludeTax.ToString(), this.entityData.AmountsIncludeTax);
		
					if (this.entityData.AmountsIncludeTax == value) CColumnChanged(PurchInvoiceLineColumn.AmountsIncludeTax.ToString(), value);
		
					if ((this.entityData.AmountsIncludeTax == value) && (object.Equals(value, GetLastValidValueColumnValue(PurchInvoiceLineBase.ColumnAmountsIncludeTax))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnAmountsIncludeTax);
					}
		
					// Only a change between true and false passes this point.
					if (this.entityData.AmountsIncludeTax == value)
					{
						return;
					}
		
					// If we exclude the below line then we still have a clean entity.
					this.OnPropertyChanging(PurchInvoiceLineBase.ColumnAmountsIncludeTax);
		
					OnColumnChanging(PurchInvoiceLineColumn.AmountsIncludeTax, this.entityData.AmountsIncludeTax, value);
					this.entityData.AmountsIncludeTax = value;
					
					
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					this.OnColumnChanged(PurchInvoiceLineColumn.AmountsIncludeTax, this.entityData.AmountsIncludeTax);
					this.OnPropertyChanged(PurchInvoiceLineBase.ColumnAmountsIncludeTax);
		
		
					this.CColumnChanged(PurchInvoiceLineColumn.AmountsIncludeTax.ToString(), this.entityData.AmountsIncludeTax);
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PurchInvoiceLineBase.ColumnAmountsIncludeTax);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PurchInvoiceLineBase.ColumnAmountsIncludeTax;
					this.LastCellUpdateError = ex.Message;
					
					this.UpdateLastCellUpdateFailedList(PurchInvoiceLineBase.ColumnAmountsIncludeTax, true);
					
					throw ex;
				}
			}
		}

		//ColourIdSource
		/// <summary>
		/// Gets or sets the ColourIdSource for this instance.
		/// </summary> 
		[Browsable(false), XmlIgnore,
		Bindable(BindableSupport.Yes)]  
		public virtual Colour ColourIdSource
		{
			get
			{
				return this.entityData.ColourIdSource;
			}
			// Writes the related Colour straight into entityData with no events, no state change
			// and no failure bookkeeping, and ColourId is left as it is. Because it lives in
			// entityData, edit backups and snapshots carry it.
			set
			{
				this.entityData.ColourIdSource = value;
			}
		}
		
		
		//ItemIdSource
		/// <summary>
		/// Gets or sets the ItemIdSource for this instance.
		/// </summary> 
		[Browsable(false), XmlIgnore,
		Bindable(BindableSupport.Yes)]  
		public virtual Item ItemIdSource
		{
			get
			{
				return this.entityData.ItemIdSource;
			}
			// Stores the Item directly in entityData with no change pipeline; ItemId is not read
			// or written.
			set
			{
				this.entityData.ItemIdSource = value;
			}
		}
		
		
		//HeaderIdSource
		/// <summary>
		/// Gets or sets the HeaderIdSource for this instance.
		/// </summary> 
		[Browsable(false), XmlIgnore,
		Bindable(BindableSupport.Yes)]  
		public virtual PurchInvoiceHeader HeaderIdSource
		{
			get
			{
				return this.entityData.HeaderIdSource;
			}
			// Stores the header object directly in entityData; HeaderId keeps its own value and no
			// event is raised.
			set
			{
				this.entityData.HeaderIdSource = value;
			}
		}
		
		
		//SizeIdSource
		/// <summary>
		/// Gets or sets the SizeIdSource for this instance.
		/// </summary> 
		[Browsable(false), XmlIgnore,
		Bindable(BindableSupport.Yes)]  
		public virtual Sizet SizeIdSource
		{
			get
			{
				return this.entityData.SizeIdSource;
			}
			// Stores the size object directly in entityData; SizeId is not synchronized and the
			// entity state is unchanged.
			set
			{
				this.entityData.SizeIdSource = value;
			}
		}
		
		
		//TaxCodeIdSource
		/// <summary>
		/// Gets or sets the TaxCodeIdSource for this instance.
		/// </summary> 
		[Browsable(false), XmlIgnore,
		Bindable(BindableSupport.Yes)]  
		public virtual TaxCode TaxCodeIdSource
		{
			get
			{
				return this.entityData.TaxCodeIdSource;
			}
			// Stores the tax code object directly in entityData; TaxCodeId and TaxRatep are not
			// touched.
			set
			{
				this.entityData.TaxCodeIdSource = value;
			}
		}
		#endregion Source Foreign Key Property

		#region Append Validation Rules

		/// <summary>
		/// Registers length rules matching the 50 and 200 lengths in the DataObjectField attributes
		/// of Comments and Description. These two rules are all this override adds.
		/// </summary>
		protected override void AddValidationRules()
		{
			base.ValidationRules.AddRule(
					CommonRules.StringMaxLength, 
					new CommonRules.MaxLengthRuleArgs("Comments", "Comments", 50));
			base.ValidationRules.AddRule(
					CommonRules.StringMaxLength, 
					new CommonRules.MaxLengthRuleArgs("Description", "Description", 200));
		}
		#endregion Append Validation Rules

		#region TableMetadata
		
		/// <summary>
		/// Represents the name of the DataSource that this class maps to.
		/// </summary>
		/// <value>The name of the table.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get
			{
				return "PurchInvoiceLine";
			}
		}

		/// <summary>
		/// Represents the Columns of the DataSource that this class maps to.
		/// </summary>
		/// <value>The columns.</value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Returns a new array on every call, in the same column order as the properties,
				// with database spellings such as ID and TaxRateP. A caller that modifies the
				// array does not affect later calls.
				return new string[] {"ID", "HeaderID", "TS", "ItemID", "QtyInvoiced", "SizeID", "ColourID", "UnitCost", "LineCost", "Comments", "NonStockItem", "TaxCodeID", "TaxRateP", "UnitCostIncTax", "LineCostIncTax", "Description", "PurchaseLineID", "LineCostExTax", "UnitCostExTax", "AmountsIncludeTax"};
			}
		}
		
		#endregion
		
		#region Clone Methods

		/// <summary>
		/// Represents the method that handles the <see cref="E:CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		/// <summary>
		/// Occurs when the user wants to reject add a new row in the <see cref="EntityCollection"/>.
		/// </summary>
		[field:NonSerialized]
		public event 
			CancelAddNewEventHandler CancelAddNew;
			
		/// <summary>
		/// Raises the <see cref="E:CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew ()
		{
			// Raises CancelAddNew only when events are not suppressed. Nothing in the shown code
			// calls this, so it fires only when outside code invokes it.
			if (!SuppressEntityEvents)
			{
				// Copies the delegate to a local before the null check, so a handler removed
				// between the check and the call cannot cause a null invocation.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}

		#endregion

		#region IEditableObject

		void IEditableObject.BeginEdit()
		{
			// Clones the whole data object, including EntityState and related sources, so
			// CancelEdit can restore everything in one swap. A nested BeginEdit is ignored and the
			// first backup is kept.
			if (!inTxn) 
			{
				this.backupData = this.entityData.Clone() as PurchInvoiceLineEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Swaps the backup in as the live data rather than copying fields back. This also
				// restores EntityState, and no change events are raised for the reverted values.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// A line added through binding and then cancelled is removed from its owning list.
				// This needs ParentCollection to be a TList of this type, since any other type
				// leaves the field null.
				if (bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove((PurchInvoiceLine)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// Drops the backup; the edits already live in entityData, so nothing has to be
				// copied back.
				this.backupData = null;
				
				// When dirty, a line created through binding becomes Added, and otherwise an
				// Unchanged line becomes Changed. A clean edit leaves the state as it is.
				if (IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				
				// Cleared even when nothing was dirty, so a later CancelEdit no longer removes the
				// line from its list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region IEntityPersistent Members
		[Browsable(false), XmlIgnore]
		public override object ParentCollection 
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// The as cast yields null for any other object, so assigning a different list type
				// clears the parent instead of throwing.
				this.parentCollection = value as TList<PurchInvoiceLine>;
			}
		}
		
		private void OnEntityChanged()
		{
			// Notifies the parent list after a column change, but not while events are suppressed
			// or a binding edit is open. The list therefore sees no intermediate values between
			// BeginEdit and EndEdit.
			if (!SuppressEntityEvents && !inTxn)
			{
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged((PurchInvoiceLine)(this));
				}
			}
		}
		#endregion

		#region ICloneable Members
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">A dictionary containing any copies of child/source objects already made in
		/// the current operation/object graph. (This will be null for the non-RecursiveDeepCopy method.)</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		protected virtual PurchInvoiceLine Copy(System.Collections.IDictionary existingCopies)
		{
			// A null dictionary starts a new copy operation. Callers copying a larger graph pass
			// their dictionary so shared related entities are copied once.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			PurchInvoiceLine newCopy = new PurchInvoiceLine();
			// Registers the copy before related entities are copied, so a cycle leading back to
			// this line resolves to newCopy instead of recursing. Hashtable.Add throws
			// ArgumentException if this line is already a key.
			existingCopies.Add(this, newCopy);
			// With events suppressed on the copy, the setters below raise no ColumnChanging or
			// ColumnChanged events and notify no parent list.
			newCopy.SuppressEntityEvents = true;

			// Values go through the setters, so cost columns are rounded again (a no-op for values
			// already rounded) and the Ts array reference is shared with the source line.
			newCopy.Id = this.Id;
			newCopy.HeaderId = this.HeaderId;
			newCopy.Ts = this.Ts;
			newCopy.ItemId = this.ItemId;
			newCopy.QtyInvoiced = this.QtyInvoiced;
			newCopy.SizeId = this.SizeId;
			newCopy.ColourId = this.ColourId;
			newCopy.UnitCost = this.UnitCost;
			newCopy.LineCost = this.LineCost;
			newCopy.Comments = this.Comments;
			newCopy.NonStockItem = this.NonStockItem;
			newCopy.TaxCodeId = this.TaxCodeId;
			newCopy.TaxRatep = this.TaxRatep;
			newCopy.UnitCostIncTax = this.UnitCostIncTax;
			newCopy.LineCostIncTax = this.LineCostIncTax;
			newCopy.Description = this.Description;
			newCopy.PurchaseLineId = this.PurchaseLineId;
			newCopy.LineCostExTax = this.LineCostExTax;
			newCopy.UnitCostExTax = this.UnitCostExTax;
			newCopy.AmountsIncludeTax = this.AmountsIncludeTax;
			// For each related entity, the code reuses a copy already made in this operation or
			// otherwise copies it through MakeCopyOf with the same dictionary. A null source takes
			// the else branch and stays null because MakeCopyOf returns null.
			if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
			{
				newCopy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
			}
			else
			{
				newCopy.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
			}
			if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
			{
				newCopy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
			}
			else
			{
				newCopy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
			}
			if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
			{
				newCopy.HeaderIdSource = existingCopies[this.HeaderIdSource] as PurchInvoiceHeader;
			}
			else
			{
				newCopy.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as PurchInvoiceHeader;
			}
			if (this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
			{
				newCopy.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
			}
			else
			{
				newCopy.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
			}
			if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
			{
				newCopy.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
			}
			else
			{
				newCopy.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
			}
			// Copied last, overriding the Added state the new instance starts with, so a copy of
			// an Unchanged line is Unchanged too.
			newCopy.EntityState = this.EntityState;
			// Events are switched back on only after all values are in place, just before the copy
			// is returned.
			newCopy.SuppressEntityEvents = false;
			return newCopy;
		}

		/// <summary>
		/// Creates a new <see cref="PurchInvoiceLine"/> instance that
		/// is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="PurchInvoiceLine"/> that is a copy of this instance.</returns>
		public virtual PurchInvoiceLine Copy()
		{
			// Starts a fresh copy operation with its own dictionary, as Clone() does.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">A dictionary containing any copies of objects already made in the current copy operation.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			// Delegate to the Copy method.
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Returns a copy of the object, cloning child items.
		/// If this is as PurchInvoiceLine is child of another type, the
		/// deep copy actually stops at that point.
		/// This limitation is avoided if you use the one-arg overload and specify
		/// RecursiveDeepCopy for the one argument.
		/// To avoid cloning of the Parent as well and termination at type PurchInvoiceLine,
		/// use the one-arg overload and specify RecursiveDeepCopy for the one argument.
		/// </summary>
		/// <returns>A copy of the object with its child items cloned.</returns>
		public object Clone()
		{
			// Delegate.
			return this.Copy(null);
		}
		#endregion ICloneable Members

		#region static MakeCopyOf
		/// <summary>
		/// Returns a new source object with the same state as the one passed,
		/// except for the cloning of child properties. Child entities may be
		/// complete or partial entities. Foreign key values will be copied, but
		///  the destination is not guaranteed to have referential integrity.
		/// </summary>
		/// <param name="x">The object to clone.</param>
		/// <returns>Returns a deep copy of the passed object.</returns>
		/// <exception cref="NotSupportedException">If the argument given cannot be cloned.</exception>
		public static object MakeCopyOf(object x)
		{
			// Uses plain ICloneable.Clone, so no dictionary is shared and a related entity reached
			// twice is copied twice. A non-null object that is not ICloneable throws
			// NotSupportedException.
			if (x == null)
				return null;
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <param name="x">The entity instance to clone.</param>
		/// <param name="existingCopies">A dictionary containing any copies of objects already made in the current copy operation.</param>
		/// <returns>Returns a deep copy of the passed object.</returns>
		/// <exception cref="NotSupportedException">If the argument given cannot be cloned.</exception>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			// Prefers ICloneableEx so the dictionary travels down the graph. Plain ICloneable
			// falls back to Clone(), which starts its own copy without the dictionary.
			if (x == null)
				return x;
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion static MakeCopyOf

		#region Deep Copy method
		/// <summary>
		/// This is a deep copy of the object that makes sure the new entity is not attached to any DataReader that may be in place (if possible).
		/// </summary>
		/// <returns>The cloned entity.</returns>
		public virtual PurchInvoiceLine DeepCopy()        
		{
			// Delegates to EntityHelper.Clone instead of Copy. The as cast yields null when the
			// instance is another subclass of this base rather than PurchInvoiceLine.
			return EntityHelper.Clone<PurchInvoiceLine>(this as PurchInvoiceLine);
		}

		#endregion Deep Copy method

		#region Data Properties

		/// <summary>
		/// <para>Cancels the changes made to the current instance.</para>
		/// <para>Reverts all changes made since the object was last commited.</para>
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// The CancelEdit call above first ends any open binding edit, restoring its backup and
			// possibly removing a new line from its list. The live data is then replaced
			// wholesale, so the values before AcceptChanges return without change events.
			entityData = null;
			if (_originalData != null)
			{
				// Clones rather than shares the snapshot so later edits cannot alter it. The
				// snapshot's EntityState comes back with it, and with no snapshot the fresh data
				// starts as Added.
				this.entityData = this._originalData.Clone() as PurchInvoiceLineEntityData;
			}
			else
			{
				this.entityData = new PurchInvoiceLineEntityData();
			}
		}

		public override void AcceptChanges()
		{
			// The base call runs first, so the snapshot copies entityData, including EntityState,
			// as the base leaves it.
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a separate object, but Ts shares its array with the live data, and
			// each related source is copied through MakeCopyOf.
			this._originalData = entityData.Clone() as PurchInvoiceLineEntityData;
		}

		/// <summary>
		/// <para>Determines if the specified column value has changed.</para>
		/// </summary>
		public bool IsPropertyChanged(PurchInvoiceLineColumn column)
		{
			// Compares live data with the AcceptChanges snapshot, so AcceptChanges must have run
			// first. Nullable columns use lifted != (null versus 5 is changed, null versus null is
			// not). Ts compares array references, decimals ignore scale, and an unlisted enum
			// value reports false.
			switch(column)
			{
				case PurchInvoiceLineColumn.Id:
					return this.entityData.Id != this._originalData.Id;
				case PurchInvoiceLineColumn.HeaderId:
					return this.entityData.HeaderId != this._originalData.HeaderId;
				case PurchInvoiceLineColumn.Ts:
					return this.entityData.Ts != this._originalData.Ts;
				case PurchInvoiceLineColumn.ItemId:
					return this.entityData.ItemId != this._originalData.ItemId;
				case PurchInvoiceLineColumn.QtyInvoiced:
					return this.entityData.QtyInvoiced != this._originalData.QtyInvoiced;
				case PurchInvoiceLineColumn.SizeId:
					return this.entityData.SizeId != this._originalData.SizeId;
				case PurchInvoiceLineColumn.ColourId:
					return this.entityData.ColourId != this._originalData.ColourId;
				case PurchInvoiceLineColumn.UnitCost:
					return this.entityData.UnitCost != this._originalData.UnitCost;
				case PurchInvoiceLineColumn.LineCost:
					return this.entityData.LineCost != this._originalData.LineCost;
				case PurchInvoiceLineColumn.Comments:
					return this.entityData.Comments != this._originalData.Comments;
				case PurchInvoiceLineColumn.NonStockItem:
					return this.entityData.NonStockItem != this._originalData.NonStockItem;
				case PurchInvoiceLineColumn.TaxCodeId:
					return this.entityData.TaxCodeId != this._originalData.TaxCodeId;
				case PurchInvoiceLineColumn.TaxRatep:
					return this.entityData.TaxRatep != this._originalData.TaxRatep;
				case PurchInvoiceLineColumn.UnitCostIncTax:
					return this.entityData.UnitCostIncTax != this._originalData.UnitCostIncTax;
				case PurchInvoiceLineColumn.LineCostIncTax:
					return this.entityData.LineCostIncTax != this._originalData.LineCostIncTax;
				case PurchInvoiceLineColumn.Description:
					return this.entityData.Description != this._originalData.Description;
				case PurchInvoiceLineColumn.PurchaseLineId:
					return this.entityData.PurchaseLineId != this._originalData.PurchaseLineId;
				case PurchInvoiceLineColumn.LineCostExTax:
					return this.entityData.LineCostExTax != this._originalData.LineCostExTax;
				case PurchInvoiceLineColumn.UnitCostExTax:
					return this.entityData.UnitCostExTax != this._originalData.UnitCostExTax;
				case PurchInvoiceLineColumn.AmountsIncludeTax:
					return this.entityData.AmountsIncludeTax != this._originalData.AmountsIncludeTax;
				default:
					return false;
			}
		}

		/// <summary>
		/// <para>Determines if the specified column value has changed.</para>
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// Maps the column name to the enum through EntityHelper.GetEnumValue, then uses the
			// switch above.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<PurchInvoiceLineColumn>(columnName));
		}

		/// <summary>
		/// <para>Determines if the object has changed.</para>
		/// </summary>
		public bool HasDataChanged()
		{
			// The inner expression is true when any column differs, and comparing it with false
			// then negating gives back that same result. For example, if only UnitCost differs (5
			// against 6), the inner value is true, == false gives false and the negation returns
			// true.
			return !((this.entityData.Id != this._originalData.Id ||
					this.entityData.HeaderId != this._originalData.HeaderId ||
					this.entityData.Ts != this._originalData.Ts ||
					this.entityData.ItemId != this._originalData.ItemId ||
					this.entityData.QtyInvoiced != this._originalData.QtyInvoiced ||
					this.entityData.SizeId != this._originalData.SizeId ||
					this.entityData.ColourId != this._originalData.ColourId ||
					this.entityData.UnitCost != this._originalData.UnitCost ||
					this.entityData.LineCost != this._originalData.LineCost ||
					this.entityData.Comments != this._originalData.Comments ||
					this.entityData.NonStockItem != this._originalData.NonStockItem ||
					this.entityData.TaxCodeId != this._originalData.TaxCodeId ||
					this.entityData.TaxRatep != this._originalData.TaxRatep ||
					this.entityData.UnitCostIncTax != this._originalData.UnitCostIncTax ||
					this.entityData.LineCostIncTax != this._originalData.LineCostIncTax ||
					this.entityData.Description != this._originalData.Description ||
					this.entityData.PurchaseLineId != this._originalData.PurchaseLineId ||
					this.entityData.LineCostExTax != this._originalData.LineCostExTax ||
					this.entityData.UnitCostExTax != this._originalData.UnitCostExTax ||
					this.entityData.AmountsIncludeTax != this._originalData.AmountsIncludeTax) == false);
		}

		/// <summary>
		/// <para>Gets the object's data in its original form as retrived from db.</para>
		/// </summary>
		public PurchInvoiceLine GetOriginalEntity()
		{
			// Rebuilds an entity from the snapshot through CreatePurchInvoiceLine, which takes no
			// Id or Ts, so the result has Id 0, Ts null and state Added. With no snapshot it
			// returns a copy of the current values and state instead.
			if (this._originalData != null)
			{
				return PurchInvoiceLine.CreatePurchInvoiceLine(this._originalData.HeaderId, this._originalData.ItemId, this._originalData.QtyInvoiced, this._originalData.SizeId, this._originalData.ColourId, this._originalData.UnitCost, this._originalData.LineCost, this._originalData.Comments, this._originalData.NonStockItem, this._originalData.TaxCodeId, this._originalData.TaxRatep, this._originalData.UnitCostIncTax, this._originalData.LineCostIncTax, this._originalData.Description, this._originalData.PurchaseLineId, this._originalData.LineCostExTax, this._originalData.UnitCostExTax, this._originalData.AmountsIncludeTax);
			}
			else
			{
				return this.Clone() as PurchInvoiceLine; 
			}
		}

		#endregion
		
		#region Object overloads

		/// <summary>
		/// Determines whether the specified <see cref="Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="Object"/> to compare with this instance.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// Equality uses all twenty column values, not identity or key alone, so two lines with
			// the same Id but different costs are unequal. null, DBNull and other types are never
			// equal.
			if (Object1 == null || Object1 == System.DBNull.Value || !(Object1 is PurchInvoiceLineBase))
			{
				return false;
			}
			return PurchInvoiceLineBase.ValueEquals(this, (PurchInvoiceLineBase)Object1);
		}
		
		/// <summary>
		/// <para>Serves as a hash function for a particular type. <see cref="M:System.Object.GetHashCode"></see> is suitable for use in hashing algorithms and data structures such as a hash table.</para>
		/// </summary>
		/// <returns>
		/// 	<para>A hash code for the current <see cref="T:System.Object"></see>.</para>
		/// </returns>
		public override int GetHashCode()
		{
			// XORs every column's hash. Null nullables and strings hash as the empty string, and a
			// non-null Ts hashes its ToString text, which is the array type name, so byte content
			// does not affect the hash. Equal columns cancel: Id 7 and HeaderId 7 give 7 ^ 7 = 0.
			// Because any column edit changes the hash, a line used as a hash key must not be
			// edited while stored.
			return (this.Id.GetHashCode() ^ 
					this.HeaderId.GetHashCode() ^ 
					(this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode() ^ 
					(this.ItemId == null ? string.Empty : this.ItemId.ToString()).GetHashCode() ^ 
					this.QtyInvoiced.GetHashCode() ^ 
					(this.SizeId == null ? string.Empty : this.SizeId.ToString()).GetHashCode() ^ 
					(this.ColourId == null ? string.Empty : this.ColourId.ToString()).GetHashCode() ^ 
					this.UnitCost.GetHashCode() ^ 
					this.LineCost.GetHashCode() ^ 
					(this.Comments == null ? string.Empty : this.Comments.ToString()).GetHashCode() ^ 
					this.NonStockItem.GetHashCode() ^ 
					(this.TaxCodeId == null ? string.Empty : this.TaxCodeId.ToString()).GetHashCode() ^ 
					this.TaxRatep.GetHashCode() ^ 
					this.UnitCostIncTax.GetHashCode() ^ 
					this.LineCostIncTax.GetHashCode() ^ 
					(this.Description == null ? string.Empty : this.Description.ToString()).GetHashCode() ^ 
					(this.PurchaseLineId == null ? string.Empty : this.PurchaseLineId.ToString()).GetHashCode() ^ 
					this.LineCostExTax.GetHashCode() ^ 
					this.UnitCostExTax.GetHashCode() ^ 
					this.AmountsIncludeTax.GetHashCode());
		}

		/// <summary>
		/// Determines whether the specified <see cref="PurchInvoiceLine"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="PurchInvoiceLine"/> to compare with this instance.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="PurchInvoiceLine"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(PurchInvoiceLineBase toObject)
		{
			// Typed overload: null is never equal, and otherwise it runs the same column-by-column
			// comparison as the object overload.
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// <para>Tests whether 2 <see cref="PurchInvoiceLineBase"/> object's property values are equal.</para>
		/// </summary>
		/// <param name="Object1"><see cref="PurchInvoiceLine"/> object 1.</param>
		/// <param name="Object2">The <see cref="PurchInvoiceLine"/> object to compare to.</param>
		/// <returns>
		/// <c>true</c> if the objects' property values are equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(PurchInvoiceLineBase Object1, PurchInvoiceLineBase Object2)
		{
		
			// Two nulls are equal and exactly one null is not. After that every column is checked
			// without stopping at the first mismatch, and the flag ends false if any column
			// differs.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
		
			bool equalsFlag = true;

			if (Object1.Id != Object2.Id)
			{
				equalsFlag = false;
			}

			if (Object1.HeaderId != Object2.HeaderId)
			{
				equalsFlag = false;
			}

			// For reference and nullable columns, both-null is equal, one-null is unequal, and
			// otherwise the values are compared (byte arrays by content).
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Compares the bytes element by element, so two separate arrays with the same
				// contents are equal here.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equalsFlag = false;
				}

			}
			else if ((Object1.Ts == null) ^ (Object2.Ts == null))
			{
				equalsFlag = false;
			}
	
			// Nullable columns: two values are compared numerically, exactly one null makes them
			// differ, and two nulls leave the flag unchanged.
			if (Object1.ItemId != null && Object2.ItemId != null)
			{
				if (Object1.ItemId != Object2.ItemId)
				{
					equalsFlag = false;
				}

			}
			else if ((Object1.ItemId == null) ^ (Object2.ItemId == null))
			{
				equalsFlag = false;
			}

			// Decimal comparison ignores scale, so quantities 1.5 and 1.50 are equal.
			if (Object1.QtyInvoiced != Object2.QtyInvoiced)
			{
				equalsFlag = false;
			}

			if (Object1.SizeId != null && Object2.SizeId != null)
			{
				if (Object1.SizeId != Object2.SizeId)
				{
					equalsFlag = false;
				}

			}
			else if ((Object1.SizeId == null) ^ (Object2.SizeId == null))
			{
				equalsFlag = false;
			}

			if (Object1.ColourId != null && Object2.ColourId != null)
			{
				if (Object1.ColourId != Object2.ColourId)
				{
					equalsFlag = false;
				}

			}
			else if ((Object1.ColourId == null) ^ (Object2.ColourId == null))
			{
				equalsFlag = false;
			}

			if (Object1.UnitCost != Object2.UnitCost)
			{
				equalsFlag = false;
			}

			if (Object1.LineCost != Object2.LineCost)
			{
				equalsFlag = false;
			}

			// String columns compare content with ==, which is ordinal and case-sensitive, so
			// "abc" and "ABC" differ and two nulls count as equal.
			if (Object1.Comments != null && Object2.Comments != null)
			{
				if (Object1.Comments != Object2.Comments)
				{
					equalsFlag = false;
				}

			}
			else if ((Object1.Comments == null) ^ (Object2.Comments == null))
			{
				equalsFlag = false;
			}

			if (Object1.NonStockItem != Object2.NonStockItem)
			{
				equalsFlag = false;
			}

			if (Object1.TaxCodeId != null && Object2.TaxCodeId != null)
			{
				if (Object1.TaxCodeId != Object2.TaxCodeId)
				{
					equalsFlag = false;
				}

			}
			else if ((Object1.TaxCodeId == null) ^ (Object2.TaxCodeId == null))
			{
				equalsFlag = false;
			}

			if (Object1.TaxRatep != Object2.TaxRatep)
			{
				equalsFlag = false;
			}

			if (Object1.UnitCostIncTax != Object2.UnitCostIncTax)
			{
				equalsFlag = false;
			}

			if (Object1.LineCostIncTax != Object2.LineCostIncTax)
			{
				equalsFlag = false;
			}

			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					equalsFlag = false;
				}

			}
			else if ((Object1.Description == null) ^ (Object2.Description == null))
			{
				equalsFlag = false;
			}

			if (Object1.PurchaseLineId != null && Object2.PurchaseLineId != null)
			{
				if (Object1.PurchaseLineId != Object2.PurchaseLineId)
				{
					equalsFlag = false;
				}

			}
			else if ((Object1.PurchaseLineId == null) ^ (Object2.PurchaseLineId == null))
			{
				equalsFlag = false;
			}

			if (Object1.LineCostExTax != Object2.LineCostExTax)
			{
				equalsFlag = false;
			}

			if (Object1.UnitCostExTax != Object2.UnitCostExTax)
			{
				equalsFlag = false;
			}

			if (Object1.AmountsIncludeTax != Object2.AmountsIncludeTax)
			{
				equalsFlag = false;
			}

			return equalsFlag;
		}
		#endregion

		#region IComponent Members

		private ISite _site;
		/// <summary>
		/// Gets or Sets the site.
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

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.Component.Dispose"></see> method.
		/// </summary>
		[field:NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary> 
		/// Return all resources when it is no longer needed.
		/// </summary>
		public virtual void Dispose()
		{
			// Detaches the owning list first, so the list receives no more change notices, then
			// raises Disposed. There is no flag, so each further call raises Disposed again.
			this.parentCollection = null;
			Dispose (true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the unmanaged resources used by the Component and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">If true, this method releases all resources held by any managed objects that this Component references.</param>
		/// <remarks>Dispose can be called multiple times by other objects. When overriding Dispose(Boolean), be careful not to reference objects that have been previously disposed of in an earlier call to Dispose.</remarks>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only for explicit disposal. No other resources are released here.
			if (disposing)
			{
				// call our Disposed delegate, since we have been explicitly disposed
				EventHandler disposeHandler = Disposed;
				if (disposeHandler != null)
				{
					disposeHandler(this, EventArgs.Empty);
				}
			}
		}
		#endregion 

		#region IEntityId Members
		private PurchInvoiceLineKey _entityId;
	
		/// <summary>
		/// Gets the unique identifier.
		/// </summary>
		/// <value>The unique identifier.</value>
		[XmlIgnore]
		public virtual PurchInvoiceLineKey EntityId
		{
			get
			{
				// Created around this entity on first read. The Id setter writes through this
				// property, so the key follows Id changes made through the setter.
				if (this._entityId == null)
				{
					this._entityId = new PurchInvoiceLineKey(this);
				}
				return this._entityId;
			}
			set
			{
				// An assigned key is pointed back at this entity before it is stored. Null is
				// stored as is, and the next read then creates a fresh key.
				if (value != null)
				{
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
		#endregion

		#region IChangeTracking Members
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				// State lives inside entityData, so swapping or cloning the data object in
				// CancelEdit, CancelChanges, AcceptChanges and Copy carries the state with it.
				return this.entityData.EntityState;
			}
			set
			{
				this.entityData.EntityState = value;
			}
		}
		
		
		[XmlIgnore]	
		public override string EntityTrackingKey
		{
			get
			{
				// Built once as type name, bar and Id, for example PurchInvoiceLine|42 for Id 42.
				// Later Id changes do not rebuild it.
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new StringBuilder("PurchInvoiceLine").Append("|").Append(Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored and keeps the cached key, so a key can be replaced
				// but not cleared.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion
		
		#region Convenience Methods
		/// <summary>
		/// Returns the String representation of this Entity.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Argument 20 is the line break, 21 the runtime type printed first, and 22 an error
			// line only when Error is non-empty. Nulls print as empty text and Ts prints its array
			// type name rather than bytes. The invariant culture makes UnitCost 2.5 print as 2.5
			// whatever the thread culture.
			return string.Format(CultureInfo.InvariantCulture, 
				"{21}" +
				"{20}- Id: {0}" +
				"{20}- HeaderId: {1}" +
				"{20}- Ts: {2}" +
				"{20}- ItemId: {3}" +
				"{20}- QtyInvoiced: {4}" +
				"{20}- SizeId: {5}" +
				"{20}- ColourId: {6}" +
				"{20}- UnitCost: {7}" +
				"{20}- LineCost: {8}" +
				"{20}- Comments: {9}" +
				"{20}- NonStockItem: {10}" +
				"{20}- TaxCodeId: {11}" +
				"{20}- TaxRatep: {12}" +
				"{20}- UnitCostIncTax: {13}" +
				"{20}- LineCostIncTax: {14}" +
				"{20}- Description: {15}" +
				"{20}- PurchaseLineId: {16}" +
				"{20}- LineCostExTax: {17}" +
				"{20}- UnitCostExTax: {18}" +
				"{20}- AmountsIncludeTax: {19}" +
				"{20}{22}",
				this.Id,
				this.HeaderId,
				this.Ts == null ? string.Empty : this.Ts.ToString(),
				this.ItemId == null ? string.Empty : this.ItemId.ToString(),
				this.QtyInvoiced,
				this.SizeId == null ? string.Empty : this.SizeId.ToString(),
				this.ColourId == null ? string.Empty : this.ColourId.ToString(),
				this.UnitCost,
				this.LineCost,
				this.Comments == null ? string.Empty : this.Comments.ToString(),
				this.NonStockItem,
				this.TaxCodeId == null ? string.Empty : this.TaxCodeId.ToString(),
				this.TaxRatep,
				this.UnitCostIncTax,
				this.LineCostIncTax,
				this.Description == null ? string.Empty : this.Description.ToString(),
				this.PurchaseLineId == null ? string.Empty : this.PurchaseLineId.ToString(),
				this.LineCostExTax,
				this.UnitCostExTax,
				this.AmountsIncludeTax,
				Environment.NewLine,
				GetType(),
				Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", Error));
		}
		#endregion Convenience Methods

		#region Events Handlers

		public virtual void OnColumnChanging(PurchInvoiceLineColumn column)
		{
			// These overloads pass null for the missing old or new value and end in the
			// three-argument OnColumnChanging or the two-argument OnColumnChanged.
			this.OnColumnChanging(column, null);
		}
		public virtual void OnColumnChanged(PurchInvoiceLineColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		
		public virtual void OnColumnChanging(PurchInvoiceLineColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		
		public virtual void OnColumnChanging(PurchInvoiceLineColumn column, object value, object newValue)
		{
			// When the entity manager is not tracking changed entities, a tracked entity that is
			// not Added is dropped from tracking on its first change, using the cached
			// tracking-key field.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}	
		
			// Stores the old value passed in before any handler runs, whether or not events are
			// suppressed.
			this.OriginalColumnValue = value;
		
			if (!SuppressEntityEvents)
			{
				// A ColumnChanging handler that throws stops the store, because the setter writes
				// the field only after this call; the setter's catch then records the failed cell
				// and rethrows.
				PurchInvoiceLineEventHandler handler = this.ColumnChanging;
				if (handler != null)
				{
					handler(this, new PurchInvoiceLineEventArgs(column, value, newValue));
				}
			}
		}
		
		
		public virtual void OnColumnChanged(PurchInvoiceLineColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				// ColumnChanged handlers get the new value. The parent list is notified after
				// them, under the same suppression check, and OnEntityChanged also skips it while
				// a binding edit is open.
				PurchInvoiceLineEventHandler handler = this.ColumnChanged;
				if (handler != null)
				{
					handler(this, new PurchInvoiceLineEventArgs(column, value));
				}
	
				this.OnEntityChanged();
			}
		}
		
		#endregion
	
		#region PurchInvoiceLineEntityData class
		
		/// <summary>
		/// Supports entity data for the PurchInvoiceLine type.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]	
		protected internal class PurchInvoiceLineEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Public fields hold the column values, with defaults for a new row: zeros, nulls and
			/// false. Only the related sources and EntityState go through properties.
			/// </summary>
			public System.Int64 Id = 0;
			public System.Int64 HeaderId = 0;
			public System.Byte[] Ts = null;
			public System.Nullable<System.Int32> ItemId = null;
			public System.Decimal QtyInvoiced = 0.0M;
			public System.Nullable<System.Int32> SizeId = null;
			public System.Nullable<System.Int32> ColourId = null;
			public System.Decimal UnitCost = 0;
			public System.Decimal LineCost = 0;
			public System.String Comments = null;
			public System.Boolean NonStockItem = false;
			public System.Nullable<System.Int32> TaxCodeId = null;
			public System.Decimal TaxRatep = 0.0M;
			public System.Decimal UnitCostIncTax = 0;
			public System.Decimal LineCostIncTax = 0;
			public System.String Description = null;
			public System.Nullable<System.Int32> PurchaseLineId = null;
			public System.Decimal LineCostExTax = 0;
			public System.Decimal UnitCostExTax = 0;
			public System.Boolean AmountsIncludeTax = false;
			
			
			#region Source Foreign Key Property
			
			/// <summary>
			/// Related entities held alongside the ids. Nothing keeps them in step with ColourId,
			/// ItemId, HeaderId, SizeId or TaxCodeId.
			/// </summary>
			private Colour _colourIdSource;
			private Item _itemIdSource;
			private PurchInvoiceHeader _headerIdSource;
			private Sizet _sizeIdSource;
			private TaxCode _taxCodeIdSource;
			
			#region Source Properties
			
			[Browsable(false), XmlIgnore]  
			public virtual Colour ColourIdSource
			{
				get
				{
					return this._colourIdSource;
				}
				set
				{
					this._colourIdSource = value;
				}
			}
			
			[Browsable(false), XmlIgnore]  
			public virtual Item ItemIdSource
			{
				get
				{
					return this._itemIdSource;
				}
				set
				{
					this._itemIdSource = value;
				}
			}
			
			[Browsable(false), XmlIgnore]  
			public virtual PurchInvoiceHeader HeaderIdSource
			{
				get
				{
					return this._headerIdSource;
				}
				set
				{
					this._headerIdSource = value;
				}
			}
			
			[Browsable(false), XmlIgnore]  
			public virtual Sizet SizeIdSource
			{
				get
				{
					return this._sizeIdSource;
				}
				set
				{
					this._sizeIdSource = value;
				}
			}
			
			[Browsable(false), XmlIgnore]  
			public virtual TaxCode TaxCodeIdSource
			{
				get
				{
					return this._taxCodeIdSource;
				}
				set
				{
					this._taxCodeIdSource = value;
				}
			}
			#endregion Source Properties

			#endregion Source Foreign Key Property
		
			#region ICloneable Members
			public object Clone()
			{
				// Field-by-field copy. Strings and the Ts array are shared references, and only
				// the array can be changed in place. Each non-null related entity is copied
				// independently through one-argument MakeCopyOf, with no shared dictionary.
				PurchInvoiceLineEntityData newInstance = new PurchInvoiceLineEntityData();

				//Primary Key field
				newInstance.Id = this.Id;
				newInstance.HeaderId = this.HeaderId;
				newInstance.Ts = this.Ts;
				newInstance.ItemId = this.ItemId;
				newInstance.QtyInvoiced = this.QtyInvoiced;
				newInstance.SizeId = this.SizeId;
				newInstance.ColourId = this.ColourId;
				newInstance.UnitCost = this.UnitCost;
				newInstance.LineCost = this.LineCost;
				newInstance.Comments = this.Comments;
				newInstance.NonStockItem = this.NonStockItem;
				newInstance.TaxCodeId = this.TaxCodeId;
				newInstance.TaxRatep = this.TaxRatep;
				newInstance.UnitCostIncTax = this.UnitCostIncTax;
				newInstance.LineCostIncTax = this.LineCostIncTax;
				newInstance.Description = this.Description;
				newInstance.PurchaseLineId = this.PurchaseLineId;
				newInstance.LineCostExTax = this.LineCostExTax;
				newInstance.UnitCostExTax = this.UnitCostExTax;
				newInstance.AmountsIncludeTax = this.AmountsIncludeTax;
				if (this.ColourIdSource != null)
				{
					newInstance.ColourIdSource = PurchInvoiceLineBase.MakeCopyOf(this.ColourIdSource) as Colour;
				}
				if (this.ItemIdSource != null)
				{
					newInstance.ItemIdSource = PurchInvoiceLineBase.MakeCopyOf(this.ItemIdSource) as Item;
				}
				if (this.HeaderIdSource != null)
				{
					newInstance.HeaderIdSource = PurchInvoiceLineBase.MakeCopyOf(this.HeaderIdSource) as PurchInvoiceHeader;
				}
				if (this.SizeIdSource != null)
				{
					newInstance.SizeIdSource = PurchInvoiceLineBase.MakeCopyOf(this.SizeIdSource) as Sizet;
				}
				if (this.TaxCodeIdSource != null)
				{
					newInstance.TaxCodeIdSource = PurchInvoiceLineBase.MakeCopyOf(this.TaxCodeIdSource) as TaxCode;
				}
				// State is copied too, so a restored backup or snapshot brings back the state it
				// had when taken.
				newInstance.EntityState = this.EntityState;
				return newInstance;
			}

			public object Clone(System.Collections.IDictionary existingCopies)
			{
				// Same copy, but with a dictionary so related entities already copied in this
				// operation are reused. Unlike the entity-level Copy, this data object is not
				// itself added to the dictionary.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				PurchInvoiceLineEntityData newInstance = new PurchInvoiceLineEntityData();

				//Primary Key field
				newInstance.Id = this.Id;
				newInstance.HeaderId = this.HeaderId;
				newInstance.Ts = this.Ts;
				newInstance.ItemId = this.ItemId;
				newInstance.QtyInvoiced = this.QtyInvoiced;
				newInstance.SizeId = this.SizeId;
				newInstance.ColourId = this.ColourId;
				newInstance.UnitCost = this.UnitCost;
				newInstance.LineCost = this.LineCost;
				newInstance.Comments = this.Comments;
				newInstance.NonStockItem = this.NonStockItem;
				newInstance.TaxCodeId = this.TaxCodeId;
				newInstance.TaxRatep = this.TaxRatep;
				newInstance.UnitCostIncTax = this.UnitCostIncTax;
				newInstance.LineCostIncTax = this.LineCostIncTax;
				newInstance.Description = this.Description;
				newInstance.PurchaseLineId = this.PurchaseLineId;
				newInstance.LineCostExTax = this.LineCostExTax;
				newInstance.UnitCostExTax = this.UnitCostExTax;
				newInstance.AmountsIncludeTax = this.AmountsIncludeTax;
				// Reuse an existing copy when present, otherwise copy with the shared dictionary;
				// a null source stays null because MakeCopyOf returns null.
				if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
				{
					newInstance.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				}
				else
				{
					newInstance.ColourIdSource = PurchInvoiceLineBase.MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
				}
				if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
				{
					newInstance.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					newInstance.ItemIdSource = PurchInvoiceLineBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
				if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
				{
					newInstance.HeaderIdSource = existingCopies[this.HeaderIdSource] as PurchInvoiceHeader;
				}
				else
				{
					newInstance.HeaderIdSource = PurchInvoiceLineBase.MakeCopyOf(this.HeaderIdSource, existingCopies) as PurchInvoiceHeader;
				}
				if (this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
				{
					newInstance.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
				}
				else
				{
					newInstance.SizeIdSource = PurchInvoiceLineBase.MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
				}
				if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
				{
					newInstance.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
				}
				else
				{
					newInstance.TaxCodeIdSource = PurchInvoiceLineBase.MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
				}
				newInstance.EntityState = this.EntityState;
				return newInstance;
			}
			#endregion ICloneable Members

			#region IChangeTracking Members
			/// <summary>
			/// New data objects start as Added, which is why a fresh entity, and CancelChanges with
			/// no snapshot, count as new rows.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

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
		
		} // End Class : PurchInvoiceLineEntityData
		
		#endregion PurchInvoiceLineEntityData class
	} // End Class
} // End Namespace
