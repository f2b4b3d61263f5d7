/*
 * Holds one purchase-invoice design line as an editable, change-tracked entity whose column values
 * all live in a nested data object that every property reads and writes. Each column setter runs a
 * fixed sequence: record the last valid value, compare, raise changing notifications, store,
 * promote Unchanged to Changed, raise changed notifications. If any step throws, the setter
 * records a per-column failure. Three copies of the data object share the work: the live one, a
 * backup taken by IEditableObject.BeginEdit and restored by CancelEdit, and a snapshot taken by
 * AcceptChanges. IsPropertyChanged, HasDataChanged, GetOriginalEntity and CancelChanges compare
 * against or restore that snapshot, while Copy and the Clone overloads duplicate values and
 * related source objects through a shared dictionary.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Globalization;
using System.Data.Common;
using BrataTo.Entities.Validation;
namespace BrataTo.Entities
{		
	#region PurchInvoiceDesignLineBase		

	///	<summary>
	/// This class is the base class for the PurchInvoiceDesignLine class.
	///	</summary>
	[Serializable()]
	[System.ComponentModel.DataObject()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class PurchInvoiceDesignLineBase : EntityBase, IPurchInvoiceDesignLine, IEntityId<PurchInvoiceDesignLineKey>, System.ICloneable, ICloneableEx, IEditableObject, System.ComponentModel.IComponent, INotifyPropertyChanged
	{	
		#region Variable Declarations
		/// <summary>
		/// Live column values plus the entity state. Every column getter and setter goes through
		/// this object. Because EntityState is stored inside it, CancelEdit and CancelChanges,
		/// which replace the whole object, also replace the state.
		/// </summary>
		private PurchInvoiceDesignLineEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges, and null until AcceptChanges has run. IsPropertyChanged
		/// and HasDataChanged dereference it without a null test, so they need a prior
		/// AcceptChanges. GetOriginalEntity and CancelChanges test for null and fall back to the
		/// current line or to empty data.
		/// </summary>
		private PurchInvoiceDesignLineEntityData _originalData;
		
		/// <summary>
		/// Clone of entityData taken when an IEditableObject edit begins and swapped back in by
		/// CancelEdit. It is null outside an edit and is cleared by both EndEdit and CancelEdit.
		/// </summary>
		private PurchInvoiceDesignLineEntityData backupData;
		/// <summary>
		/// Tracking key cached on first read of EntityTrackingKey. OnColumnChanging passes this
		/// field, not the property, so the value it passes is null if the property has never been
		/// read or assigned.
		/// </summary>
		private String entityTrackingKey;
		
		/// <summary>
		/// Collection that owns this line, assigned through ParentCollection. It is not serialized,
		/// so a deserialized line starts without a parent and sends no collection notifications.
		/// CancelEdit removes a binding-created line from it, and OnEntityChanged reports edits to
		/// it.
		/// </summary>
		[NonSerialized]		private TList<PurchInvoiceDesignLine> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It makes a second BeginEdit a no-op,
		/// so the first backup is kept, and it stops OnEntityChanged from notifying the collection
		/// while an edit is open.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// Property names passed to PropertyChanging and PropertyChanged and used as keys for the
		/// per-column last-valid and failure bookkeeping. They use mixed case (Id, TaxRatep), while
		/// TableColumns spells the database names (ID, TaxRateP), so the two lists are not
		/// interchangeable.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnHeaderId = "HeaderId";
		public const string ColumnDesignPosId = "DesignPosId";
		public const string ColumnDesignId = "DesignId";
		public const string ColumnDescription = "Description";
		public const string ColumnDesignTypeId = "DesignTypeId";
		public const string ColumnUnitCost = "UnitCost";
		public const string ColumnLineCost = "LineCost";
		public const string ColumnComments = "Comments";
		public const string ColumnTaxCodeId = "TaxCodeId";
		public const string ColumnTaxRatep = "TaxRatep";
		public const string ColumnUnitCostIncTax = "UnitCostIncTax";
		public const string ColumnLineCostIncTax = "LineCostIncTax";
		public const string ColumnTs = "Ts";
		public const string ColumnQtyInvoiced = "QtyInvoiced";
		public const string ColumnDesignFileId = "DesignFileId";
		public const string ColumnDesignColourSchemaId = "DesignColourSchemaId";
		public const string ColumnPurchaseLineId = "PurchaseLineId";
		public const string ColumnUnitCostExTax = "UnitCostExTax";
		public const string ColumnLineCostExTax = "LineCostExTax";
		public const string ColumnAmountsIncludeTax = "AmountsIncludeTax";
		public const string ColumnJobDecId = "JobDecId";
		public const string ColumnJobId = "JobId";

		/// <summary>
		/// Key object created on first read of EntityId. The Id setter writes the new Id into it so
		/// the key follows the column.
		/// </summary>
		private PurchInvoiceDesignLineKey _entityId;
		#endregion
		#region Helper internal class
		
		/// <summary>
		/// Plain value holder behind the entity: public fields for the columns, properties for the
		/// loaded related objects, and the entity state. Because the whole row is one object,
		/// BeginEdit, CancelEdit, AcceptChanges and CancelChanges can save or restore everything by
		/// cloning or swapping a single reference.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PurchInvoiceDesignLineEntityData : ICloneable, ICloneableEx
		{
			public PurchInvoiceDesignLineEntityData()
			{
			}
			
			/// <summary>
			/// Field defaults: numeric columns start at 0, nullable ids and strings start at null,
			/// AmountsIncludeTax starts at false and the state starts at Added, so freshly
			/// constructed data counts as a new row.
			/// </summary>
			public long Id = (long)0;
			/// <summary>
			/// Related objects loaded for the foreign-key columns, kept out of XML serialization
			/// and hidden from property grids. They are stored separately from the id fields, and
			/// assigning one never changes the other.
			/// </summary>
			[XmlIgnore()][Browsable(false)]			
			public virtual DecColourSchema DesignColourSchemaIdSource
			{
				get { return _designColourSchemaIdSource; }
				set { _designColourSchemaIdSource = value; }
			}
			
			private DecColourSchema _designColourSchemaIdSource;
			[XmlIgnore()][Browsable(false)]			
			public virtual DecFile DesignFileIdSource
			{
				get { return _designFileIdSource; }
				set { _designFileIdSource = value; }
			}
			
			private DecFile _designFileIdSource;
			[XmlIgnore()][Browsable(false)]			
			public virtual Decoration DesignIdSource
			{
				get { return _designIdSource; }
				set { _designIdSource = value; }
			}
			
			private Decoration _designIdSource;
			[XmlIgnore()][Browsable(false)]			
			public virtual DecPosition DesignPosIdSource
			{
				get { return _designPosIdSource; }
				set { _designPosIdSource = value; }
			}
			
			private DecPosition _designPosIdSource;
			[XmlIgnore()][Browsable(false)]			
			public virtual DecType DesignTypeIdSource
			{
				get { return _designTypeIdSource; }
				set { _designTypeIdSource = value; }
			}
			
			private DecType _designTypeIdSource;
			[XmlIgnore()][Browsable(false)]			
			public virtual PurchInvoiceHeader HeaderIdSource
			{
				get { return _headerIdSource; }
				set { _headerIdSource = value; }
			}
			
			private PurchInvoiceHeader _headerIdSource;
			[XmlIgnore()][Browsable(false)]			
			public virtual TaxCode TaxCodeIdSource
			{
				get { return _taxCodeIdSource; }
				set { _taxCodeIdSource = value; }
			}
			
			private TaxCode _taxCodeIdSource;
			
			#region ICloneable Members
			/// <summary>
			/// Copies each column field across one to one. Ts is an array, so the clone holds the
			/// same byte array instance rather than new bytes. Each non-null source object is
			/// duplicated through MakeCopyOf, which throws NotSupportedException for an object that
			/// does not implement ICloneable. EntityState is copied too, so swapping this clone
			/// back in restores the state as well as the values.
			/// </summary>
			public object Clone()
			{
				PurchInvoiceDesignLineBase.PurchInvoiceDesignLineEntityData _tmp = new PurchInvoiceDesignLineBase.PurchInvoiceDesignLineEntityData();
				_tmp.Id = this.Id;
				_tmp.HeaderId = this.HeaderId;
				_tmp.DesignPosId = this.DesignPosId;
				_tmp.DesignId = this.DesignId;
				_tmp.Description = this.Description;
				_tmp.DesignTypeId = this.DesignTypeId;
				_tmp.UnitCost = this.UnitCost;
				_tmp.LineCost = this.LineCost;
				_tmp.Comments = this.Comments;
				_tmp.TaxCodeId = this.TaxCodeId;
				_tmp.TaxRatep = this.TaxRatep;
				_tmp.UnitCostIncTax = this.UnitCostIncTax;
				_tmp.LineCostIncTax = this.LineCostIncTax;
				_tmp.Ts = this.Ts;
				_tmp.QtyInvoiced = this.QtyInvoiced;
				_tmp.DesignFileId = this.DesignFileId;
				_tmp.DesignColourSchemaId = this.DesignColourSchemaId;
				_tmp.PurchaseLineId = this.PurchaseLineId;
				_tmp.UnitCostExTax = this.UnitCostExTax;
				_tmp.LineCostExTax = this.LineCostExTax;
				_tmp.AmountsIncludeTax = this.AmountsIncludeTax;
				_tmp.JobDecId = this.JobDecId;
				_tmp.JobId = this.JobId;

				// A null source object is skipped, so it stays null in the clone; a present one is
				// replaced by a copy rather than shared.
				if (this.DesignColourSchemaIdSource != null)
					_tmp.DesignColourSchemaIdSource = MakeCopyOf(this.DesignColourSchemaIdSource) as DecColourSchema;
				if (this.DesignFileIdSource != null)
					_tmp.DesignFileIdSource = MakeCopyOf(this.DesignFileIdSource) as DecFile;
				if (this.DesignIdSource != null)
					_tmp.DesignIdSource = MakeCopyOf(this.DesignIdSource) as Decoration;
				if (this.DesignPosIdSource != null)
					_tmp.DesignPosIdSource = MakeCopyOf(this.DesignPosIdSource) as DecPosition;
				if (this.DesignTypeIdSource != null)
					_tmp.DesignTypeIdSource = MakeCopyOf(this.DesignTypeIdSource) as DecType;
				if (this.HeaderIdSource != null)
					_tmp.HeaderIdSource = MakeCopyOf(this.HeaderIdSource) as PurchInvoiceHeader;
				if (this.TaxCodeIdSource != null)
					_tmp.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource) as TaxCode;
				_tmp.EntityState = this.EntityState;

				return _tmp;
			}
			
			/// <summary>
			/// Works like the parameterless Clone, but passes a dictionary of already-made copies
			/// through to the source objects. Two references to one object then end up pointing to
			/// one copy, and a chain that leads back to an object already copied stops there. A
			/// null dictionary is replaced by a new Hashtable. This data object does not add itself
			/// to the dictionary.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				PurchInvoiceDesignLineBase.PurchInvoiceDesignLineEntityData _tmp = new PurchInvoiceDesignLineBase.PurchInvoiceDesignLineEntityData();
				_tmp.Id = this.Id;
				_tmp.HeaderId = this.HeaderId;
				_tmp.DesignPosId = this.DesignPosId;
				_tmp.DesignId = this.DesignId;
				_tmp.Description = this.Description;
				_tmp.DesignTypeId = this.DesignTypeId;
				_tmp.UnitCost = this.UnitCost;
				_tmp.LineCost = this.LineCost;
				_tmp.Comments = this.Comments;
				_tmp.TaxCodeId = this.TaxCodeId;
				_tmp.TaxRatep = this.TaxRatep;
				_tmp.UnitCostIncTax = this.UnitCostIncTax;
				_tmp.LineCostIncTax = this.LineCostIncTax;
				_tmp.Ts = this.Ts;
				_tmp.QtyInvoiced = this.QtyInvoiced;
				_tmp.DesignFileId = this.DesignFileId;
				_tmp.DesignColourSchemaId = this.DesignColourSchemaId;
				_tmp.PurchaseLineId = this.PurchaseLineId;
				_tmp.UnitCostExTax = this.UnitCostExTax;
				_tmp.LineCostExTax = this.LineCostExTax;
				_tmp.AmountsIncludeTax = this.AmountsIncludeTax;
				_tmp.JobDecId = this.JobDecId;
				_tmp.JobId = this.JobId;

				if (this.DesignColourSchemaIdSource != null)
				{
					// If this source object was already copied during the same operation, the
					// existing copy is reused. Otherwise it is copied with the dictionary passed
					// along, so objects it refers to can be matched in turn.
					if (existingCopies.Contains(this.DesignColourSchemaIdSource))
						_tmp.DesignColourSchemaIdSource = existingCopies[this.DesignColourSchemaIdSource] as DecColourSchema;
					else
						_tmp.DesignColourSchemaIdSource = MakeCopyOf(this.DesignColourSchemaIdSource, existingCopies) as DecColourSchema;
				}
				if (this.DesignFileIdSource != null)
				{
					if (existingCopies.Contains(this.DesignFileIdSource))
						_tmp.DesignFileIdSource = existingCopies[this.DesignFileIdSource] as DecFile;
					else
						_tmp.DesignFileIdSource = MakeCopyOf(this.DesignFileIdSource, existingCopies) as DecFile;
				}
				if (this.DesignIdSource != null)
				{
					if (existingCopies.Contains(this.DesignIdSource))
						_tmp.DesignIdSource = existingCopies[this.DesignIdSource] as Decoration;
					else
						_tmp.DesignIdSource = MakeCopyOf(this.DesignIdSource, existingCopies) as Decoration;
				}
				if (this.DesignPosIdSource != null)
				{
					if (existingCopies.Contains(this.DesignPosIdSource))
						_tmp.DesignPosIdSource = existingCopies[this.DesignPosIdSource] as DecPosition;
					else
						_tmp.DesignPosIdSource = MakeCopyOf(this.DesignPosIdSource, existingCopies) as DecPosition;
				}
				if (this.DesignTypeIdSource != null)
				{
					if (existingCopies.Contains(this.DesignTypeIdSource))
						_tmp.DesignTypeIdSource = existingCopies[this.DesignTypeIdSource] as DecType;
					else
						_tmp.DesignTypeIdSource = MakeCopyOf(this.DesignTypeIdSource, existingCopies) as DecType;
				}
				if (this.HeaderIdSource != null)
				{
					if (existingCopies.Contains(this.HeaderIdSource))
						_tmp.HeaderIdSource = existingCopies[this.HeaderIdSource] as PurchInvoiceHeader;
					else
						_tmp.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as PurchInvoiceHeader;
				}
				if (this.TaxCodeIdSource != null)
				{
					if (existingCopies.Contains(this.TaxCodeIdSource))
						_tmp.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
					else
						_tmp.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			
			[XmlIgnore, Browsable(false)]
			public EntityState EntityState { get { return currentEntityState; } set { currentEntityState = value; } }
			/// <summary>
			/// New data starts as Added. The setters and EndEdit only move Unchanged to Changed, so
			/// this default stays until the state is set explicitly.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			public long HeaderId = (long)0;
			/// <summary>
			/// Nullable ints back the optional reference columns. Null means no reference, and
			/// every comparison in this class (setter, IsPropertyChanged, HasDataChanged,
			/// ValueEquals) treats null as different from 0.
			/// </summary>
			public System.Nullable<int> DesignPosId  = null;
			public System.Nullable<int> DesignId  = null;
			public string Description;
			public System.Nullable<int> DesignTypeId  = null;
			public decimal UnitCost = (decimal)0;
			public decimal LineCost = (decimal)0;
			public string Comments;
			public System.Nullable<int> TaxCodeId  = null;
			public decimal TaxRatep = 0.0m;
			public decimal UnitCostIncTax = (decimal)0;
			public decimal LineCostIncTax = (decimal)0;
			/// <summary>
			/// The only array column. The setter, IsPropertyChanged and HasDataChanged compare it
			/// by reference, while ValueEquals compares its bytes.
			/// </summary>
			public byte[] Ts = null;
			public decimal QtyInvoiced = 0.0m;
			public System.Nullable<int> DesignFileId  = null;
			public System.Nullable<int> DesignColourSchemaId  = null;
			public System.Nullable<int> PurchaseLineId  = null;
			public decimal UnitCostExTax = (decimal)0;
			public decimal LineCostExTax = (decimal)0;
			public bool AmountsIncludeTax = false;
			public System.Nullable<int> JobDecId  = null;
			public System.Nullable<int> JobId  = null;
		}
		#endregion
		
		/// <summary>
		/// Starts with empty data in the Added state and no edit backup. The original snapshot
		/// stays null until AcceptChanges.
		/// </summary>
		public PurchInvoiceDesignLineBase()
		{
			this.entityData = new PurchInvoiceDesignLineEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Assigns each argument through the public setters, so cost rounding, change notifications
		/// and per-column bookkeeping all run during construction. The state stays Added because
		/// the setters only promote Unchanged. Id and Ts are not parameters, so they remain 0 and
		/// null.
		/// </summary>
		public PurchInvoiceDesignLineBase(long _headerId, System.Nullable<int> _designPosId, System.Nullable<int> _designId, string _description, System.Nullable<int> _designTypeId, decimal _unitCost, decimal _lineCost, string _comments, System.Nullable<int> _taxCodeId, decimal _taxRatep, decimal _unitCostIncTax, decimal _lineCostIncTax, decimal _qtyInvoiced, System.Nullable<int> _designFileId, System.Nullable<int> _designColourSchemaId, System.Nullable<int> _purchaseLineId, decimal _unitCostExTax, decimal _lineCostExTax, bool _amountsIncludeTax, System.Nullable<int> _jobDecId, System.Nullable<int> _jobId)
		{
			this.entityData = new PurchInvoiceDesignLineEntityData();
			this.backupData = null;

			this.HeaderId = _headerId;
			this.DesignPosId = _designPosId;
			this.DesignId = _designId;
			this.Description = _description;
			this.DesignTypeId = _designTypeId;
			this.UnitCost = _unitCost;
			this.LineCost = _lineCost;
			this.Comments = _comments;
			this.TaxCodeId = _taxCodeId;
			this.TaxRatep = _taxRatep;
			this.UnitCostIncTax = _unitCostIncTax;
			this.LineCostIncTax = _lineCostIncTax;
			this.QtyInvoiced = _qtyInvoiced;
			this.DesignFileId = _designFileId;
			this.DesignColourSchemaId = _designColourSchemaId;
			this.PurchaseLineId = _purchaseLineId;
			this.UnitCostExTax = _unitCostExTax;
			this.LineCostExTax = _lineCostExTax;
			this.AmountsIncludeTax = _amountsIncludeTax;
			this.JobDecId = _jobDecId;
			this.JobId = _jobId;
		}

		/// <summary>
		/// Builds the derived PurchInvoiceDesignLine with its parameterless constructor, then sets
		/// each column through the setters. It gets the same rounding and the same omission of Id
		/// and Ts as the constructor above. GetOriginalEntity uses it to rebuild a line from the
		/// snapshot.
		/// </summary>
		public static PurchInvoiceDesignLine CreatePurchInvoiceDesignLine(long _headerId, System.Nullable<int> _designPosId, System.Nullable<int> _designId, string _description, System.Nullable<int> _designTypeId, decimal _unitCost, decimal _lineCost, string _comments, System.Nullable<int> _taxCodeId, decimal _taxRatep, decimal _unitCostIncTax, decimal _lineCostIncTax, decimal _qtyInvoiced, System.Nullable<int> _designFileId, System.Nullable<int> _designColourSchemaId, System.Nullable<int> _purchaseLineId, decimal _unitCostExTax, decimal _lineCostExTax, bool _amountsIncludeTax, System.Nullable<int> _jobDecId, System.Nullable<int> _jobId)
		{
			PurchInvoiceDesignLine newInstance = new PurchInvoiceDesignLine();
			newInstance.HeaderId = _headerId;
			newInstance.DesignPosId = _designPosId;
			newInstance.DesignId = _designId;
			newInstance.Description = _description;
			newInstance.DesignTypeId = _designTypeId;
			newInstance.UnitCost = _unitCost;
			newInstance.LineCost = _lineCost;
			newInstance.Comments = _comments;
			newInstance.TaxCodeId = _taxCodeId;
			newInstance.TaxRatep = _taxRatep;
			newInstance.UnitCostIncTax = _unitCostIncTax;
			newInstance.LineCostIncTax = _lineCostIncTax;
			newInstance.QtyInvoiced = _qtyInvoiced;
			newInstance.DesignFileId = _designFileId;
			newInstance.DesignColourSchemaId = _designColourSchemaId;
			newInstance.PurchaseLineId = _purchaseLineId;
			newInstance.UnitCostExTax = _unitCostExTax;
			newInstance.LineCostExTax = _lineCostExTax;
			newInstance.AmountsIncludeTax = _amountsIncludeTax;
			newInstance.JobDecId = _jobDecId;
			newInstance.JobId = _jobId;
			return newInstance;
		}
		
		#region Source Properties

		/// <summary>
		/// Primary-key column, marked as key and identity by DataObjectField. Its setter follows
		/// the sequence shared by every column setter below and is the only one that also updates
		/// EntityId.
		/// </summary>
		[Description("")]
		[ReadOnly(false)]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]		
		public virtual long Id
		{
			get
			{
				return entityData.Id;
			}
			
			set
			{
				try
				{
				// When this column has no recorded failure and IsValidWithoutRunningValidation is
				// true, the currently stored value is saved as LastValidValue and per column. This
				// happens before the comparison, so the saved value is always the old one, never
				// the incoming value.
				if (!this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.Id; this.UpdateLastValidValueColumn(ColumnId, entityData.Id); }
				// OriginalColumnValueAll takes the incoming value on every call, including calls
				// that turn out to change nothing.
				this.OriginalColumnValueAll = value;
					// CColumnChanging is called with the old value before the equality test, so it
					// runs even for a set that changes nothing.
					CColumnChanging(PurchInvoiceDesignLineColumn.Id.ToString(), entityData.Id);
					// For an unchanged value CColumnChanged is still called, so the CColumn pair
					// fires on a no-op set while the On... notifications below do not.
					if (entityData.Id == value) CColumnChanged(PurchInvoiceDesignLineColumn.Id.ToString(), value);
					// If the value is unchanged and also equals the recorded last valid value, the
					// failure flags for this column are cleared. Example: last valid Id 5, a set
					// to 7 fails inside a handler after storing 7, then setting 5 changes the
					// value and ends in the success clear-down; setting 7 again clears the flags
					// here only if 7 was recorded as valid.
					if (entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnId);}
					// Early exit for an unchanged value: no property or column notifications, no
					// state change and no collection notification.
					if (entityData.Id == value) return;

					// Both changing notifications run before the store. OnColumnChanging gets the
					// old and the new value, and it may drop the entity from tracking.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PurchInvoiceDesignLineColumn.Id, entityData.Id, value);
					// Stores the value and then writes it into the key object. Reading EntityId
					// creates the key on first use, so the key always reflects the current Id
					// after this point.
					entityData.Id = value;
					EntityId.Id = value;
					// Only Unchanged is promoted to Changed. Added and any other state are left as
					// they are, so a new line keeps Added however many columns are set.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// Changed notifications run after the store and carry the new value.
					// OnColumnChanged also reports the change to the parent collection unless an
					// edit is open.
					OnColumnChanged(PurchInvoiceDesignLineColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);

					// On a real change CColumnChanged runs here with the stored value; on a no-op
					// it ran earlier with the incoming value instead.
					CColumnChanged(PurchInvoiceDesignLineColumn.Id.ToString(), entityData.Id);
				// Reaching the end without an exception clears the entity-wide failure flags and
				// this column's failure record.
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex)
				{
				// An exception from any step, including a notification handler, marks this column
				// as failed with the message and then rethrows. If the throw came after the store,
				// the new value stays stored and the state may already be Changed.
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnId; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnId, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Required link to the invoice header. Its setter follows the Id sequence except that no
		/// key object is updated. Setting HeaderId does not change HeaderIdSource, and setting
		/// HeaderIdSource does not change HeaderId.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual long HeaderId
		{
			get
			{
				return entityData.HeaderId;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnHeaderId) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.HeaderId; this.UpdateLastValidValueColumn(ColumnHeaderId, entityData.HeaderId); }
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.HeaderId.ToString(), entityData.HeaderId);
					if (entityData.HeaderId == value) CColumnChanged(PurchInvoiceDesignLineColumn.HeaderId.ToString(), value);
					if (entityData.HeaderId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnHeaderId)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnHeaderId);}
					if (entityData.HeaderId == value) return;

					OnPropertyChanging(ColumnHeaderId);
					OnColumnChanging(PurchInvoiceDesignLineColumn.HeaderId, entityData.HeaderId, value);
					entityData.HeaderId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.HeaderId, entityData.HeaderId);
					OnPropertyChanged(ColumnHeaderId);

					CColumnChanged(PurchInvoiceDesignLineColumn.HeaderId.ToString(), entityData.HeaderId);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnHeaderId);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnHeaderId; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnHeaderId, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Optional position reference. The == tests use lifted nullable comparison: stored null
		/// against null is equal and returns early, while stored null against 0 is a change, so
		/// events fire and an Unchanged line becomes Changed.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<int> DesignPosId
		{
			get
			{
				return entityData.DesignPosId;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnDesignPosId) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.DesignPosId; this.UpdateLastValidValueColumn(ColumnDesignPosId, entityData.DesignPosId); }
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.DesignPosId.ToString(), entityData.DesignPosId);
					if (entityData.DesignPosId == value) CColumnChanged(PurchInvoiceDesignLineColumn.DesignPosId.ToString(), value);
					if (entityData.DesignPosId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDesignPosId)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnDesignPosId);}
					if (entityData.DesignPosId == value) return;

					OnPropertyChanging(ColumnDesignPosId);
					OnColumnChanging(PurchInvoiceDesignLineColumn.DesignPosId, entityData.DesignPosId, value);
					entityData.DesignPosId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.DesignPosId, entityData.DesignPosId);
					OnPropertyChanged(ColumnDesignPosId);

					CColumnChanged(PurchInvoiceDesignLineColumn.DesignPosId.ToString(), entityData.DesignPosId);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnDesignPosId);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnDesignPosId; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnDesignPosId, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Optional design reference with the same null-versus-0 behaviour as DesignPosId. Only the
		/// id is stored here; DesignIdSource is a separate property and is not refreshed.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<int> DesignId
		{
			get
			{
				return entityData.DesignId;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnDesignId) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.DesignId; this.UpdateLastValidValueColumn(ColumnDesignId, entityData.DesignId); }
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.DesignId.ToString(), entityData.DesignId);
					if (entityData.DesignId == value) CColumnChanged(PurchInvoiceDesignLineColumn.DesignId.ToString(), value);
					if (entityData.DesignId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDesignId)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnDesignId);}
					if (entityData.DesignId == value) return;

					OnPropertyChanging(ColumnDesignId);
					OnColumnChanging(PurchInvoiceDesignLineColumn.DesignId, entityData.DesignId, value);
					entityData.DesignId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.DesignId, entityData.DesignId);
					OnPropertyChanged(ColumnDesignId);

					CColumnChanged(PurchInvoiceDesignLineColumn.DesignId.ToString(), entityData.DesignId);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnDesignId);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnDesignId; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnDesignId, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Text column limited to 200 characters by DataObjectField and by the validation rule; the
		/// setter itself stores longer text as given. String == compares contents, so assigning an
		/// equal string from another instance takes the early exit.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]		
		public virtual string Description
		{
			get
			{
				return entityData.Description;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnDescription) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.Description; this.UpdateLastValidValueColumn(ColumnDescription, entityData.Description); }
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.Description.ToString(), entityData.Description);
					if (entityData.Description == value) CColumnChanged(PurchInvoiceDesignLineColumn.Description.ToString(), value);
					if (entityData.Description == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDescription)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnDescription);}
					if (entityData.Description == value) return;

					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(PurchInvoiceDesignLineColumn.Description, entityData.Description, value);
					entityData.Description = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);

					CColumnChanged(PurchInvoiceDesignLineColumn.Description.ToString(), entityData.Description);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnDescription; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnDescription, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Optional design-type reference with the lifted-null comparison rules of the other
		/// nullable ids. DesignTypeIdSource is not updated by it.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<int> DesignTypeId
		{
			get
			{
				return entityData.DesignTypeId;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnDesignTypeId) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.DesignTypeId; this.UpdateLastValidValueColumn(ColumnDesignTypeId, entityData.DesignTypeId); }
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.DesignTypeId.ToString(), entityData.DesignTypeId);
					if (entityData.DesignTypeId == value) CColumnChanged(PurchInvoiceDesignLineColumn.DesignTypeId.ToString(), value);
					if (entityData.DesignTypeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDesignTypeId)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnDesignTypeId);}
					if (entityData.DesignTypeId == value) return;

					OnPropertyChanging(ColumnDesignTypeId);
					OnColumnChanging(PurchInvoiceDesignLineColumn.DesignTypeId, entityData.DesignTypeId, value);
					entityData.DesignTypeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.DesignTypeId, entityData.DesignTypeId);
					OnPropertyChanged(ColumnDesignTypeId);

					CColumnChanged(PurchInvoiceDesignLineColumn.DesignTypeId.ToString(), entityData.DesignTypeId);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnDesignTypeId);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnDesignTypeId; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnDesignTypeId, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Cost per unit. It is rounded to four decimal places before any comparison or store.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual decimal UnitCost
		{
			get
			{
				return entityData.UnitCost;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnUnitCost) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.UnitCost; this.UpdateLastValidValueColumn(ColumnUnitCost, entityData.UnitCost); }
				// Math.Round(decimal, 4) rounds a midpoint to the even digit: 1.23455 becomes
				// 1.2346 and 1.23445 becomes 1.2344. Because the rounded value is compared,
				// setting 2.00003 over a stored 2.0000 is a no-op and raises no changed
				// notifications.
				value = Math.Round(value,4);
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.UnitCost.ToString(), entityData.UnitCost);
					if (entityData.UnitCost == value) CColumnChanged(PurchInvoiceDesignLineColumn.UnitCost.ToString(), value);
					if (entityData.UnitCost == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitCost)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnUnitCost);}
					if (entityData.UnitCost == value) return;

					OnPropertyChanging(ColumnUnitCost);
					OnColumnChanging(PurchInvoiceDesignLineColumn.UnitCost, entityData.UnitCost, value);
					entityData.UnitCost = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.UnitCost, entityData.UnitCost);
					OnPropertyChanged(ColumnUnitCost);

					CColumnChanged(PurchInvoiceDesignLineColumn.UnitCost.ToString(), entityData.UnitCost);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnUnitCost);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnUnitCost; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnUnitCost, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Line total, rounded like UnitCost. The setter does not derive it from UnitCost and
		/// QtyInvoiced; each amount is stored exactly as supplied after rounding, so the caller
		/// keeps the amounts consistent with each other.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual decimal LineCost
		{
			get
			{
				return entityData.LineCost;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnLineCost) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.LineCost; this.UpdateLastValidValueColumn(ColumnLineCost, entityData.LineCost); }
				// Rounds first, so OriginalColumnValueAll, the comparison and the store all see
				// the four-place value: 10.123456 is stored as 10.1235.
				value = Math.Round(value,4);
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.LineCost.ToString(), entityData.LineCost);
					if (entityData.LineCost == value) CColumnChanged(PurchInvoiceDesignLineColumn.LineCost.ToString(), value);
					if (entityData.LineCost == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineCost)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnLineCost);}
					if (entityData.LineCost == value) return;

					OnPropertyChanging(ColumnLineCost);
					OnColumnChanging(PurchInvoiceDesignLineColumn.LineCost, entityData.LineCost, value);
					entityData.LineCost = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.LineCost, entityData.LineCost);
					OnPropertyChanged(ColumnLineCost);

					CColumnChanged(PurchInvoiceDesignLineColumn.LineCost.ToString(), entityData.LineCost);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnLineCost);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnLineCost; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnLineCost, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Free-text column limited to 50 characters by DataObjectField and the validation rule.
		/// The setter does not truncate or reject longer text.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]		
		public virtual string Comments
		{
			get
			{
				return entityData.Comments;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnComments) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.Comments; this.UpdateLastValidValueColumn(ColumnComments, entityData.Comments); }
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.Comments.ToString(), entityData.Comments);
					if (entityData.Comments == value) CColumnChanged(PurchInvoiceDesignLineColumn.Comments.ToString(), value);
					if (entityData.Comments == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnComments)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnComments);}
					if (entityData.Comments == value) return;

					OnPropertyChanging(ColumnComments);
					OnColumnChanging(PurchInvoiceDesignLineColumn.Comments, entityData.Comments, value);
					entityData.Comments = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.Comments, entityData.Comments);
					OnPropertyChanged(ColumnComments);

					CColumnChanged(PurchInvoiceDesignLineColumn.Comments.ToString(), entityData.Comments);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnComments);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnComments; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnComments, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Optional tax-code reference. Changing it does not recalculate TaxRatep or any amount,
		/// and it does not change TaxCodeIdSource.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<int> TaxCodeId
		{
			get
			{
				return entityData.TaxCodeId;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnTaxCodeId) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.TaxCodeId; this.UpdateLastValidValueColumn(ColumnTaxCodeId, entityData.TaxCodeId); }
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					if (entityData.TaxCodeId == value) CColumnChanged(PurchInvoiceDesignLineColumn.TaxCodeId.ToString(), value);
					if (entityData.TaxCodeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTaxCodeId)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnTaxCodeId);}
					if (entityData.TaxCodeId == value) return;

					OnPropertyChanging(ColumnTaxCodeId);
					OnColumnChanging(PurchInvoiceDesignLineColumn.TaxCodeId, entityData.TaxCodeId, value);
					entityData.TaxCodeId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.TaxCodeId, entityData.TaxCodeId);
					OnPropertyChanged(ColumnTaxCodeId);

					CColumnChanged(PurchInvoiceDesignLineColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnTaxCodeId; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Tax rate stored without rounding, unlike the cost columns, so it keeps whatever scale
		/// the caller passes (for example 17.5m stays 17.5m). Its default is 0.0m.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual decimal TaxRatep
		{
			get
			{
				return entityData.TaxRatep;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnTaxRatep) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.TaxRatep; this.UpdateLastValidValueColumn(ColumnTaxRatep, entityData.TaxRatep); }
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.TaxRatep.ToString(), entityData.TaxRatep);
					if (entityData.TaxRatep == value) CColumnChanged(PurchInvoiceDesignLineColumn.TaxRatep.ToString(), value);
					if (entityData.TaxRatep == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTaxRatep)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnTaxRatep);}
					if (entityData.TaxRatep == value) return;

					OnPropertyChanging(ColumnTaxRatep);
					OnColumnChanging(PurchInvoiceDesignLineColumn.TaxRatep, entityData.TaxRatep, value);
					entityData.TaxRatep = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.TaxRatep, entityData.TaxRatep);
					OnPropertyChanged(ColumnTaxRatep);

					CColumnChanged(PurchInvoiceDesignLineColumn.TaxRatep.ToString(), entityData.TaxRatep);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnTaxRatep);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnTaxRatep; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnTaxRatep, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Tax-inclusive unit cost, rounded to four places like the other amounts. It is set
		/// independently of UnitCostExTax and TaxRatep.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual decimal UnitCostIncTax
		{
			get
			{
				return entityData.UnitCostIncTax;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnUnitCostIncTax) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.UnitCostIncTax; this.UpdateLastValidValueColumn(ColumnUnitCostIncTax, entityData.UnitCostIncTax); }
				// Rounding happens before the last-valid comparison as well, so the value checked
				// against the recorded last valid value is the rounded one.
				value = Math.Round(value,4);
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.UnitCostIncTax.ToString(), entityData.UnitCostIncTax);
					if (entityData.UnitCostIncTax == value) CColumnChanged(PurchInvoiceDesignLineColumn.UnitCostIncTax.ToString(), value);
					if (entityData.UnitCostIncTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitCostIncTax)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnUnitCostIncTax);}
					if (entityData.UnitCostIncTax == value) return;

					OnPropertyChanging(ColumnUnitCostIncTax);
					OnColumnChanging(PurchInvoiceDesignLineColumn.UnitCostIncTax, entityData.UnitCostIncTax, value);
					entityData.UnitCostIncTax = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.UnitCostIncTax, entityData.UnitCostIncTax);
					OnPropertyChanged(ColumnUnitCostIncTax);

					CColumnChanged(PurchInvoiceDesignLineColumn.UnitCostIncTax.ToString(), entityData.UnitCostIncTax);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnUnitCostIncTax);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnUnitCostIncTax; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnUnitCostIncTax, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Tax-inclusive line total, rounded to four places and stored independently of the other
		/// totals.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual decimal LineCostIncTax
		{
			get
			{
				return entityData.LineCostIncTax;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnLineCostIncTax) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.LineCostIncTax; this.UpdateLastValidValueColumn(ColumnLineCostIncTax, entityData.LineCostIncTax); }
				value = Math.Round(value,4);
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.LineCostIncTax.ToString(), entityData.LineCostIncTax);
					if (entityData.LineCostIncTax == value) CColumnChanged(PurchInvoiceDesignLineColumn.LineCostIncTax.ToString(), value);
					if (entityData.LineCostIncTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineCostIncTax)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnLineCostIncTax);}
					if (entityData.LineCostIncTax == value) return;

					OnPropertyChanging(ColumnLineCostIncTax);
					OnColumnChanging(PurchInvoiceDesignLineColumn.LineCostIncTax, entityData.LineCostIncTax, value);
					entityData.LineCostIncTax = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.LineCostIncTax, entityData.LineCostIncTax);
					OnPropertyChanged(ColumnLineCostIncTax);

					CColumnChanged(PurchInvoiceDesignLineColumn.LineCostIncTax.ToString(), entityData.LineCostIncTax);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnLineCostIncTax);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnLineCostIncTax; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnLineCostIncTax, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Byte array column. Every comparison in this setter uses == on byte[], which compares
		/// references. A new array with identical bytes counts as a change and raises events, while
		/// reassigning the same array instance takes the early exit. The last-valid check here also
		/// uses == rather than object.Equals.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnTs) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.Ts; this.UpdateLastValidValueColumn(ColumnTs, entityData.Ts); }
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.Ts.ToString(), entityData.Ts);
					if (entityData.Ts == value) CColumnChanged(PurchInvoiceDesignLineColumn.Ts.ToString(), value);
					if (entityData.Ts == value && value == this.GetLastValidValueColumnValue(ColumnTs))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnTs);}
					if (entityData.Ts == value) return;

					OnPropertyChanging(ColumnTs);
					OnColumnChanging(PurchInvoiceDesignLineColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);

					CColumnChanged(PurchInvoiceDesignLineColumn.Ts.ToString(), entityData.Ts);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnTs; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnTs, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Invoiced quantity, stored as given without rounding; its default is 0.0m. No cost column
		/// is recalculated when it changes.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual decimal QtyInvoiced
		{
			get
			{
				return entityData.QtyInvoiced;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnQtyInvoiced) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.QtyInvoiced; this.UpdateLastValidValueColumn(ColumnQtyInvoiced, entityData.QtyInvoiced); }
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.QtyInvoiced.ToString(), entityData.QtyInvoiced);
					if (entityData.QtyInvoiced == value) CColumnChanged(PurchInvoiceDesignLineColumn.QtyInvoiced.ToString(), value);
					if (entityData.QtyInvoiced == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnQtyInvoiced)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnQtyInvoiced);}
					if (entityData.QtyInvoiced == value) return;

					OnPropertyChanging(ColumnQtyInvoiced);
					OnColumnChanging(PurchInvoiceDesignLineColumn.QtyInvoiced, entityData.QtyInvoiced, value);
					entityData.QtyInvoiced = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.QtyInvoiced, entityData.QtyInvoiced);
					OnPropertyChanged(ColumnQtyInvoiced);

					CColumnChanged(PurchInvoiceDesignLineColumn.QtyInvoiced.ToString(), entityData.QtyInvoiced);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnQtyInvoiced);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnQtyInvoiced; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnQtyInvoiced, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Optional design-file reference. The lifted nullable comparison treats null and 0 as
		/// different values.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<int> DesignFileId
		{
			get
			{
				return entityData.DesignFileId;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnDesignFileId) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.DesignFileId; this.UpdateLastValidValueColumn(ColumnDesignFileId, entityData.DesignFileId); }
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.DesignFileId.ToString(), entityData.DesignFileId);
					if (entityData.DesignFileId == value) CColumnChanged(PurchInvoiceDesignLineColumn.DesignFileId.ToString(), value);
					if (entityData.DesignFileId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDesignFileId)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnDesignFileId);}
					if (entityData.DesignFileId == value) return;

					OnPropertyChanging(ColumnDesignFileId);
					OnColumnChanging(PurchInvoiceDesignLineColumn.DesignFileId, entityData.DesignFileId, value);
					entityData.DesignFileId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.DesignFileId, entityData.DesignFileId);
					OnPropertyChanged(ColumnDesignFileId);

					CColumnChanged(PurchInvoiceDesignLineColumn.DesignFileId.ToString(), entityData.DesignFileId);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnDesignFileId);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnDesignFileId; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnDesignFileId, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Optional colour-schema reference. DesignColourSchemaIdSource is held separately and not
		/// refreshed by this setter.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<int> DesignColourSchemaId
		{
			get
			{
				return entityData.DesignColourSchemaId;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnDesignColourSchemaId) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.DesignColourSchemaId; this.UpdateLastValidValueColumn(ColumnDesignColourSchemaId, entityData.DesignColourSchemaId); }
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.DesignColourSchemaId.ToString(), entityData.DesignColourSchemaId);
					if (entityData.DesignColourSchemaId == value) CColumnChanged(PurchInvoiceDesignLineColumn.DesignColourSchemaId.ToString(), value);
					if (entityData.DesignColourSchemaId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDesignColourSchemaId)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnDesignColourSchemaId);}
					if (entityData.DesignColourSchemaId == value) return;

					OnPropertyChanging(ColumnDesignColourSchemaId);
					OnColumnChanging(PurchInvoiceDesignLineColumn.DesignColourSchemaId, entityData.DesignColourSchemaId, value);
					entityData.DesignColourSchemaId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.DesignColourSchemaId, entityData.DesignColourSchemaId);
					OnPropertyChanged(ColumnDesignColourSchemaId);

					CColumnChanged(PurchInvoiceDesignLineColumn.DesignColourSchemaId.ToString(), entityData.DesignColourSchemaId);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnDesignColourSchemaId);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnDesignColourSchemaId; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnDesignColourSchemaId, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Optional link to a purchase line, following the standard nullable sequence.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<int> PurchaseLineId
		{
			get
			{
				return entityData.PurchaseLineId;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnPurchaseLineId) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.PurchaseLineId; this.UpdateLastValidValueColumn(ColumnPurchaseLineId, entityData.PurchaseLineId); }
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.PurchaseLineId.ToString(), entityData.PurchaseLineId);
					if (entityData.PurchaseLineId == value) CColumnChanged(PurchInvoiceDesignLineColumn.PurchaseLineId.ToString(), value);
					if (entityData.PurchaseLineId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPurchaseLineId)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnPurchaseLineId);}
					if (entityData.PurchaseLineId == value) return;

					OnPropertyChanging(ColumnPurchaseLineId);
					OnColumnChanging(PurchInvoiceDesignLineColumn.PurchaseLineId, entityData.PurchaseLineId, value);
					entityData.PurchaseLineId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.PurchaseLineId, entityData.PurchaseLineId);
					OnPropertyChanged(ColumnPurchaseLineId);

					CColumnChanged(PurchInvoiceDesignLineColumn.PurchaseLineId.ToString(), entityData.PurchaseLineId);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnPurchaseLineId);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnPurchaseLineId; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnPurchaseLineId, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Tax-exclusive unit cost, rounded to four decimal places before comparison, so 3.99995
		/// becomes 4.0000 (midpoint, 9 is odd so it rounds up to even).
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual decimal UnitCostExTax
		{
			get
			{
				return entityData.UnitCostExTax;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnUnitCostExTax) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.UnitCostExTax; this.UpdateLastValidValueColumn(ColumnUnitCostExTax, entityData.UnitCostExTax); }
				value = Math.Round(value,4);
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.UnitCostExTax.ToString(), entityData.UnitCostExTax);
					if (entityData.UnitCostExTax == value) CColumnChanged(PurchInvoiceDesignLineColumn.UnitCostExTax.ToString(), value);
					if (entityData.UnitCostExTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitCostExTax)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnUnitCostExTax);}
					if (entityData.UnitCostExTax == value) return;

					OnPropertyChanging(ColumnUnitCostExTax);
					OnColumnChanging(PurchInvoiceDesignLineColumn.UnitCostExTax, entityData.UnitCostExTax, value);
					entityData.UnitCostExTax = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.UnitCostExTax, entityData.UnitCostExTax);
					OnPropertyChanged(ColumnUnitCostExTax);

					CColumnChanged(PurchInvoiceDesignLineColumn.UnitCostExTax.ToString(), entityData.UnitCostExTax);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnUnitCostExTax);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnUnitCostExTax; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnUnitCostExTax, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Tax-exclusive line total, rounded to four places and stored independently.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual decimal LineCostExTax
		{
			get
			{
				return entityData.LineCostExTax;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnLineCostExTax) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.LineCostExTax; this.UpdateLastValidValueColumn(ColumnLineCostExTax, entityData.LineCostExTax); }
				value = Math.Round(value,4);
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.LineCostExTax.ToString(), entityData.LineCostExTax);
					if (entityData.LineCostExTax == value) CColumnChanged(PurchInvoiceDesignLineColumn.LineCostExTax.ToString(), value);
					if (entityData.LineCostExTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineCostExTax)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnLineCostExTax);}
					if (entityData.LineCostExTax == value) return;

					OnPropertyChanging(ColumnLineCostExTax);
					OnColumnChanging(PurchInvoiceDesignLineColumn.LineCostExTax, entityData.LineCostExTax, value);
					entityData.LineCostExTax = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.LineCostExTax, entityData.LineCostExTax);
					OnPropertyChanged(ColumnLineCostExTax);

					CColumnChanged(PurchInvoiceDesignLineColumn.LineCostExTax.ToString(), entityData.LineCostExTax);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnLineCostExTax);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnLineCostExTax; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnLineCostExTax, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Flag stored as given. Flipping it does not recompute the IncTax or ExTax amounts; those
		/// columns are set separately.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual bool AmountsIncludeTax
		{
			get
			{
				return entityData.AmountsIncludeTax;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnAmountsIncludeTax) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.AmountsIncludeTax; this.UpdateLastValidValueColumn(ColumnAmountsIncludeTax, entityData.AmountsIncludeTax); }
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);
					if (entityData.AmountsIncludeTax == value) CColumnChanged(PurchInvoiceDesignLineColumn.AmountsIncludeTax.ToString(), value);
					if (entityData.AmountsIncludeTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnAmountsIncludeTax)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);}
					if (entityData.AmountsIncludeTax == value) return;

					OnPropertyChanging(ColumnAmountsIncludeTax);
					OnColumnChanging(PurchInvoiceDesignLineColumn.AmountsIncludeTax, entityData.AmountsIncludeTax, value);
					entityData.AmountsIncludeTax = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.AmountsIncludeTax, entityData.AmountsIncludeTax);
					OnPropertyChanged(ColumnAmountsIncludeTax);

					CColumnChanged(PurchInvoiceDesignLineColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnAmountsIncludeTax; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnAmountsIncludeTax, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Optional reference, following the standard nullable sequence.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<int> JobDecId
		{
			get
			{
				return entityData.JobDecId;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnJobDecId) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.JobDecId; this.UpdateLastValidValueColumn(ColumnJobDecId, entityData.JobDecId); }
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.JobDecId.ToString(), entityData.JobDecId);
					if (entityData.JobDecId == value) CColumnChanged(PurchInvoiceDesignLineColumn.JobDecId.ToString(), value);
					if (entityData.JobDecId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnJobDecId)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnJobDecId);}
					if (entityData.JobDecId == value) return;

					OnPropertyChanging(ColumnJobDecId);
					OnColumnChanging(PurchInvoiceDesignLineColumn.JobDecId, entityData.JobDecId, value);
					entityData.JobDecId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.JobDecId, entityData.JobDecId);
					OnPropertyChanged(ColumnJobDecId);

					CColumnChanged(PurchInvoiceDesignLineColumn.JobDecId.ToString(), entityData.JobDecId);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnJobDecId);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnJobDecId; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnJobDecId, true);

					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Optional job reference, following the standard nullable sequence.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Nullable<int> JobId
		{
			get
			{
				return entityData.JobId;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ColumnJobId) && this.IsValidWithoutRunningValidation) { this.LastValidValue = entityData.JobId; this.UpdateLastValidValueColumn(ColumnJobId, entityData.JobId); }
				this.OriginalColumnValueAll = value;
					CColumnChanging(PurchInvoiceDesignLineColumn.JobId.ToString(), entityData.JobId);
					if (entityData.JobId == value) CColumnChanged(PurchInvoiceDesignLineColumn.JobId.ToString(), value);
					if (entityData.JobId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnJobId)))
					{ this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnJobId);}
					if (entityData.JobId == value) return;

					OnPropertyChanging(ColumnJobId);
					OnColumnChanging(PurchInvoiceDesignLineColumn.JobId, entityData.JobId, value);
					entityData.JobId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PurchInvoiceDesignLineColumn.JobId, entityData.JobId);
					OnPropertyChanged(ColumnJobId);

					CColumnChanged(PurchInvoiceDesignLineColumn.JobId.ToString(), entityData.JobId);
				this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; this.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnJobId);
				}
				catch (Exception ex)
				{
				this.LastCellUpdateFailed = true; LastCellUpdateFailedName = ColumnJobId; this.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnJobId, true);

					throw ex;
				}
			}
		}

		/// <summary>
		/// Loaded related object for DesignColourSchemaId. Unlike the column setters, these source
		/// setters write straight into entityData: no notifications, no failure bookkeeping, no
		/// state change, and the matching id column is left untouched.
		/// </summary>
		[XmlIgnore()]
		[Bindable(BindableSupport.Yes)]
		[Browsable(false)]		
		public virtual DecColourSchema DesignColourSchemaIdSource
		{
			get
			{
				return entityData.DesignColourSchemaIdSource;
			}
			set
			{
				entityData.DesignColourSchemaIdSource = value;
				
			}
		}

		/// <summary>
		/// Loaded related file object; assigning it does not set DesignFileId or mark the line
		/// changed.
		/// </summary>
		[XmlIgnore()]
		[Bindable(BindableSupport.Yes)]
		[Browsable(false)]		
		public virtual DecFile DesignFileIdSource
		{
			get
			{
				return entityData.DesignFileIdSource;
			}
			set
			{
				entityData.DesignFileIdSource = value;
				
			}
		}

		/// <summary>
		/// Loaded design object; independent of DesignId in both directions.
		/// </summary>
		[XmlIgnore()]
		[Bindable(BindableSupport.Yes)]
		[Browsable(false)]		
		public virtual Decoration DesignIdSource
		{
			get
			{
				return entityData.DesignIdSource;
			}
			set
			{
				entityData.DesignIdSource = value;
				
			}
		}

		/// <summary>
		/// Loaded position object; independent of DesignPosId.
		/// </summary>
		[XmlIgnore()]
		[Bindable(BindableSupport.Yes)]
		[Browsable(false)]		
		public virtual DecPosition DesignPosIdSource
		{
			get
			{
				return entityData.DesignPosIdSource;
			}
			set
			{
				entityData.DesignPosIdSource = value;
				
			}
		}

		/// <summary>
		/// Loaded design-type object; independent of DesignTypeId.
		/// </summary>
		[XmlIgnore()]
		[Bindable(BindableSupport.Yes)]
		[Browsable(false)]		
		public virtual DecType DesignTypeIdSource
		{
			get
			{
				return entityData.DesignTypeIdSource;
			}
			set
			{
				entityData.DesignTypeIdSource = value;
				
			}
		}

		/// <summary>
		/// Loaded invoice header; assigning it neither changes HeaderId nor raises events.
		/// </summary>
		[XmlIgnore()]
		[Bindable(BindableSupport.Yes)]
		[Browsable(false)]		
		public virtual PurchInvoiceHeader HeaderIdSource
		{
			get
			{
				return entityData.HeaderIdSource;
			}
			set
			{
				entityData.HeaderIdSource = value;
				
			}
		}

		/// <summary>
		/// Loaded tax code; independent of TaxCodeId and of TaxRatep.
		/// </summary>
		[XmlIgnore()]
		[Bindable(BindableSupport.Yes)]
		[Browsable(false)]		
		public virtual TaxCode TaxCodeIdSource
		{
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

		#region Validation
		/// <summary>
		/// Registers max-length rules that match the column sizes: Description 200 and Comments 50.
		/// The setters do not apply these limits themselves.
		/// </summary>
		protected override void AddValidationRules()
		{
		// String Max Length
		ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Description", "Description", 200));
		// String Max Length
		ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Comments", "Comments", 50));
		}
		#endregion


		/// <summary>
		/// 	<para>Gets the name of the database table that this class represents.</para>				
		/// </summary>
		/// <value>The name of the database table that this class represents.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName 
		{
			// Database table name reported to the base class, spelled the same as the entity.
			get { return "PurchInvoiceDesignLine"; }
		}

		/// <summary>
		/// 	<para>Gets the columns of database table.</para>				
		/// </summary>
		/// <value>The columns of database table.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Database column names in the same order as the Column constants, 23 entries
				// including ID and TS, with the database spelling (upper-case ID, TaxRateP).
				return new string[] { "ID",
					"HeaderID",
					"DesignPosID",
					"DesignID",
					"Description",
					"DesignTypeID",
					"UnitCost",
					"LineCost",
					"Comments",
					"TaxCodeID",
					"TaxRateP",
					"UnitCostIncTax",
					"LineCostIncTax",
					"TS",
					"QtyInvoiced",
					"DesignFileID",
					"DesignColourSchemaID",
					"PurchaseLineID",
					"UnitCostExTax",
					"LineCostExTax",
					"AmountsIncludeTax",
					"JobDecID",
					"JobID"
				 };
			}
		}
		
		#region IEditableObject Members
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises CancelAddNew unless entity events are suppressed. The handler is read into a
		/// local first, so a subscriber removed between the null test and the call cannot cause a
		/// NullReferenceException.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Takes a backup only on the first BeginEdit. A nested BeginEdit keeps the earlier backup,
		/// so CancelEdit returns to the values before the outermost edit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = entityData.Clone() as PurchInvoiceDesignLineEntityData;
				this.inTxn = true;
			}
		}

		/// <summary>
		/// Swaps the backup back in, which restores the EntityState stored inside it as well as the
		/// values. If binding created the line (bindingIsNew), it is also removed from its parent
		/// collection. Outside an edit this does nothing.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
						parentCollection.Remove((PurchInvoiceDesignLine)this);
				}
			}
		}

		/// <summary>
		/// Discards the backup and settles the state when IsDirty: a binding-created line becomes
		/// Added, an Unchanged line becomes Changed, and any other state is kept. bindingIsNew is
		/// cleared in every case, so a later CancelEdit no longer removes the line.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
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
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Accepts only a TList<PurchInvoiceDesignLine>; the as cast stores null for any other
			// object.
			set { this.parentCollection = value as TList<PurchInvoiceDesignLine>; }
		}
		
		/// <summary>
		/// Reports this line to its parent collection after a column change. This is skipped when
		/// events are suppressed, an edit is open, or there is no parent.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				parentCollection.EntityChanged(this as PurchInvoiceDesignLine);
			}
		}

		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// Creates a new derived line and registers it in existingCopies before copying anything,
		/// so a source object that refers back to this line finds the copy instead of recursing.
		/// Hashtable.Add throws ArgumentException if this line is already a key.
		/// </summary>
		protected virtual PurchInvoiceDesignLine Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			PurchInvoiceDesignLine copy = new PurchInvoiceDesignLine();
			existingCopies.Add(this, copy);
				// Events are suppressed while the setters fill the copy; rounding and bookkeeping
				// still run. The copy starts Added, so the setters leave its state alone until it
				// is overwritten at the end.
				copy.SuppressEntityEvents = true;
				copy.Id = this.Id;
				copy.HeaderId = this.HeaderId;
				copy.DesignPosId = this.DesignPosId;
				copy.DesignId = this.DesignId;
				copy.Description = this.Description;
				copy.DesignTypeId = this.DesignTypeId;
				copy.UnitCost = this.UnitCost;
				copy.LineCost = this.LineCost;
				copy.Comments = this.Comments;
				copy.TaxCodeId = this.TaxCodeId;
				copy.TaxRatep = this.TaxRatep;
				copy.UnitCostIncTax = this.UnitCostIncTax;
				copy.LineCostIncTax = this.LineCostIncTax;
				copy.Ts = this.Ts;
				copy.QtyInvoiced = this.QtyInvoiced;
				copy.DesignFileId = this.DesignFileId;
				copy.DesignColourSchemaId = this.DesignColourSchemaId;
				copy.PurchaseLineId = this.PurchaseLineId;
				copy.UnitCostExTax = this.UnitCostExTax;
				copy.LineCostExTax = this.LineCostExTax;
				copy.AmountsIncludeTax = this.AmountsIncludeTax;
				copy.JobDecId = this.JobDecId;
				copy.JobId = this.JobId;
				// Each source object is shared with an existing copy from the dictionary when one
				// exists, otherwise copied with the dictionary passed on; null sources stay null.
				if (this.DesignColourSchemaIdSource != null)
				{
					if (existingCopies.Contains(this.DesignColourSchemaIdSource))
						copy.DesignColourSchemaIdSource = existingCopies[this.DesignColourSchemaIdSource] as DecColourSchema;
					else
						copy.DesignColourSchemaIdSource = MakeCopyOf(this.DesignColourSchemaIdSource, existingCopies) as DecColourSchema;
				}
				if (this.DesignFileIdSource != null)
				{
					if (existingCopies.Contains(this.DesignFileIdSource))
						copy.DesignFileIdSource = existingCopies[this.DesignFileIdSource] as DecFile;
					else
						copy.DesignFileIdSource = MakeCopyOf(this.DesignFileIdSource, existingCopies) as DecFile;
				}
				if (this.DesignIdSource != null)
				{
					if (existingCopies.Contains(this.DesignIdSource))
						copy.DesignIdSource = existingCopies[this.DesignIdSource] as Decoration;
					else
						copy.DesignIdSource = MakeCopyOf(this.DesignIdSource, existingCopies) as Decoration;
				}
				if (this.DesignPosIdSource != null)
				{
					if (existingCopies.Contains(this.DesignPosIdSource))
						copy.DesignPosIdSource = existingCopies[this.DesignPosIdSource] as DecPosition;
					else
						copy.DesignPosIdSource = MakeCopyOf(this.DesignPosIdSource, existingCopies) as DecPosition;
				}
				if (this.DesignTypeIdSource != null)
				{
					if (existingCopies.Contains(this.DesignTypeIdSource))
						copy.DesignTypeIdSource = existingCopies[this.DesignTypeIdSource] as DecType;
					else
						copy.DesignTypeIdSource = MakeCopyOf(this.DesignTypeIdSource, existingCopies) as DecType;
				}
				if (this.HeaderIdSource != null)
				{
					if (existingCopies.Contains(this.HeaderIdSource))
						copy.HeaderIdSource = existingCopies[this.HeaderIdSource] as PurchInvoiceHeader;
					else
						copy.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as PurchInvoiceHeader;
				}
				if (this.TaxCodeIdSource != null)
				{
					if (existingCopies.Contains(this.TaxCodeIdSource))
						copy.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
					else
						copy.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
				}
				// The original's state is copied last, after all setters have run, and events are
				// re-enabled only once the copy is complete.
				copy.EntityState = this.EntityState;
				copy.SuppressEntityEvents = false;
			return copy;
		}


		/// <summary>
		/// Copies with a fresh dictionary, so the shared-reference matching covers only objects
		/// reached from this line.
		/// </summary>
		public virtual PurchInvoiceDesignLine Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// ICloneable entry point, the same as Copy().
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Lets an outer copy operation pass its dictionary, so this line and its sources reuse
		/// copies already made.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns null for null, uses ICloneable.Clone when available, and throws
		/// NotSupportedException otherwise.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;

			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Prefers ICloneableEx so the dictionary reaches nested copies. It falls back to plain
		/// ICloneable.Clone, which ignores the dictionary, and throws NotSupportedException when
		/// neither interface is implemented.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;

			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);

			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Delegates to EntityHelper.Clone instead of the member-by-member Copy.
		/// </summary>
		public virtual PurchInvoiceDesignLine DeepCopy()
		{
			return EntityHelper.Clone<PurchInvoiceDesignLine>(this as PurchInvoiceDesignLine);
		}
		
		#endregion
		


		///	<summary>
		///	Cancels any pending changes that were not yet committed.
		///	</summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			
			// restore the entity data to original values
			this.entityData = null;
			// Runs after CancelEdit has discarded any open edit. It replaces the data with a clone
			// of the AcceptChanges snapshot, losing edits since the last accept and restoring the
			// snapshot's state. The clone keeps later edits from changing the snapshot. Without a
			// snapshot the line is reset to empty data in the Added state.
			if (_originalData != null)
				this.entityData = _originalData.Clone() as PurchInvoiceDesignLineEntityData;
			else
				this.entityData = new PurchInvoiceDesignLineEntityData();
		}

		/// <summary>
		/// Call this method to accept changes made to the object.
		/// </summary>
		public override void AcceptChanges()
		{
			// Base processing runs first; then the current data is cloned as the new baseline, so
			// later edits do not alter it. The clone shares the Ts array and copies the source
			// objects.
			base.AcceptChanges();
			
			if (_originalData != null)
				_originalData = null;
			_originalData = this.entityData.Clone() as PurchInvoiceDesignLineEntityData;
		}

		
		#region HasDataChanged Method
		/// <summary>
		/// Compares one column of the live data with the AcceptChanges snapshot, which must already
		/// exist. Nullable ids compare value and HasValue: null against 0 gives 0 on both sides
		/// from GetValueOrDefault but differing HasValue, so it counts as changed. An enum value
		/// with no case returns false.
		/// </summary>
		public bool IsPropertyChanged(PurchInvoiceDesignLineColumn column)
		{
			bool propertyChanged = false;
			switch (column)
			{
				case PurchInvoiceDesignLineColumn.Id:
					propertyChanged = !(entityData.Id == _originalData.Id);
					break;
				case PurchInvoiceDesignLineColumn.HeaderId:
					propertyChanged = !(entityData.HeaderId == _originalData.HeaderId);
					break;
				case PurchInvoiceDesignLineColumn.DesignPosId:
					propertyChanged = !(entityData.DesignPosId.GetValueOrDefault() == _originalData.DesignPosId.GetValueOrDefault() && entityData.DesignPosId.HasValue == _originalData.DesignPosId.HasValue);
					break;
				case PurchInvoiceDesignLineColumn.DesignId:
					propertyChanged = !(entityData.DesignId.GetValueOrDefault() == _originalData.DesignId.GetValueOrDefault() && entityData.DesignId.HasValue == _originalData.DesignId.HasValue);
					break;
				case PurchInvoiceDesignLineColumn.Description:
					propertyChanged = !(entityData.Description == _originalData.Description);
					break;
				case PurchInvoiceDesignLineColumn.DesignTypeId:
					propertyChanged = !(entityData.DesignTypeId.GetValueOrDefault() == _originalData.DesignTypeId.GetValueOrDefault() && entityData.DesignTypeId.HasValue == _originalData.DesignTypeId.HasValue);
					break;
				case PurchInvoiceDesignLineColumn.UnitCost:
					propertyChanged = !(entityData.UnitCost == _originalData.UnitCost);
					break;
				case PurchInvoiceDesignLineColumn.LineCost:
					propertyChanged = !(entityData.LineCost == _originalData.LineCost);
					break;
				case PurchInvoiceDesignLineColumn.Comments:
					propertyChanged = !(entityData.Comments == _originalData.Comments);
					break;
				case PurchInvoiceDesignLineColumn.TaxCodeId:
					propertyChanged = !(entityData.TaxCodeId.GetValueOrDefault() == _originalData.TaxCodeId.GetValueOrDefault() && entityData.TaxCodeId.HasValue == _originalData.TaxCodeId.HasValue);
					break;
				case PurchInvoiceDesignLineColumn.TaxRatep:
					propertyChanged = !(entityData.TaxRatep == _originalData.TaxRatep);
					break;
				case PurchInvoiceDesignLineColumn.UnitCostIncTax:
					propertyChanged = !(entityData.UnitCostIncTax == _originalData.UnitCostIncTax);
					break;
				case PurchInvoiceDesignLineColumn.LineCostIncTax:
					propertyChanged = !(entityData.LineCostIncTax == _originalData.LineCostIncTax);
					break;
				// Reference comparison: a new array with the same bytes reports a change.
				case PurchInvoiceDesignLineColumn.Ts:
					propertyChanged = !(entityData.Ts == _originalData.Ts);
					break;
				case PurchInvoiceDesignLineColumn.QtyInvoiced:
					propertyChanged = !(entityData.QtyInvoiced == _originalData.QtyInvoiced);
					break;
				case PurchInvoiceDesignLineColumn.DesignFileId:
					propertyChanged = !(entityData.DesignFileId.GetValueOrDefault() == _originalData.DesignFileId.GetValueOrDefault() && entityData.DesignFileId.HasValue == _originalData.DesignFileId.HasValue);
					break;
				case PurchInvoiceDesignLineColumn.DesignColourSchemaId:
					propertyChanged = !(entityData.DesignColourSchemaId.GetValueOrDefault() == _originalData.DesignColourSchemaId.GetValueOrDefault() && entityData.DesignColourSchemaId.HasValue == _originalData.DesignColourSchemaId.HasValue);
					break;
				case PurchInvoiceDesignLineColumn.PurchaseLineId:
					propertyChanged = !(entityData.PurchaseLineId.GetValueOrDefault() == _originalData.PurchaseLineId.GetValueOrDefault() && entityData.PurchaseLineId.HasValue == _originalData.PurchaseLineId.HasValue);
					break;
				case PurchInvoiceDesignLineColumn.UnitCostExTax:
					propertyChanged = !(entityData.UnitCostExTax == _originalData.UnitCostExTax);
					break;
				case PurchInvoiceDesignLineColumn.LineCostExTax:
					propertyChanged = !(entityData.LineCostExTax == _originalData.LineCostExTax);
					break;
				case PurchInvoiceDesignLineColumn.AmountsIncludeTax:
					propertyChanged = !(entityData.AmountsIncludeTax == _originalData.AmountsIncludeTax);
					break;
				case PurchInvoiceDesignLineColumn.JobDecId:
					propertyChanged = !(entityData.JobDecId.GetValueOrDefault() == _originalData.JobDecId.GetValueOrDefault() && entityData.JobDecId.HasValue == _originalData.JobDecId.HasValue);
					break;
				case PurchInvoiceDesignLineColumn.JobId:
					propertyChanged = !(entityData.JobId.GetValueOrDefault() == _originalData.JobId.GetValueOrDefault() && entityData.JobId.HasValue == _originalData.JobId.HasValue);
					break;
				default:
					break;
			}
			return propertyChanged;
		}
		/// <summary>
		/// Converts the name to the column enum through EntityHelper and uses the enum overload.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			PurchInvoiceDesignLineColumn column = EntityHelper.GetEnumValue<PurchInvoiceDesignLineColumn>(columnName);
			return IsPropertyChanged(column);
		}

		/// <summary>
		/// Uses the same per-column tests as IsPropertyChanged joined with &amp;&amp;, so it
		/// returns true if any column differs from the snapshot and needs the snapshot to exist.
		/// Source objects and EntityState are not compared, and Ts is compared by reference.
		/// </summary>
		public bool HasDataChanged()
		{
			if (!(entityData.Id == _originalData.Id &&
				entityData.HeaderId == _originalData.HeaderId &&
				entityData.DesignPosId.GetValueOrDefault() == _originalData.DesignPosId.GetValueOrDefault() && entityData.DesignPosId.HasValue == _originalData.DesignPosId.HasValue &&
				entityData.DesignId.GetValueOrDefault() == _originalData.DesignId.GetValueOrDefault() && entityData.DesignId.HasValue == _originalData.DesignId.HasValue &&
				entityData.Description == _originalData.Description &&
				entityData.DesignTypeId.GetValueOrDefault() == _originalData.DesignTypeId.GetValueOrDefault() && entityData.DesignTypeId.HasValue == _originalData.DesignTypeId.HasValue &&
				entityData.UnitCost == _originalData.UnitCost &&
				entityData.LineCost == _originalData.LineCost &&
				entityData.Comments == _originalData.Comments &&
				entityData.TaxCodeId.GetValueOrDefault() == _originalData.TaxCodeId.GetValueOrDefault() && entityData.TaxCodeId.HasValue == _originalData.TaxCodeId.HasValue &&
				entityData.TaxRatep == _originalData.TaxRatep &&
				entityData.UnitCostIncTax == _originalData.UnitCostIncTax &&
				entityData.LineCostIncTax == _originalData.LineCostIncTax &&
					entityData.Ts == _originalData.Ts &&
				entityData.QtyInvoiced == _originalData.QtyInvoiced &&
				entityData.DesignFileId.GetValueOrDefault() == _originalData.DesignFileId.GetValueOrDefault() && entityData.DesignFileId.HasValue == _originalData.DesignFileId.HasValue &&
				entityData.DesignColourSchemaId.GetValueOrDefault() == _originalData.DesignColourSchemaId.GetValueOrDefault() && entityData.DesignColourSchemaId.HasValue == _originalData.DesignColourSchemaId.HasValue &&
				entityData.PurchaseLineId.GetValueOrDefault() == _originalData.PurchaseLineId.GetValueOrDefault() && entityData.PurchaseLineId.HasValue == _originalData.PurchaseLineId.HasValue &&
				entityData.UnitCostExTax == _originalData.UnitCostExTax &&
				entityData.LineCostExTax == _originalData.LineCostExTax &&
				entityData.AmountsIncludeTax == _originalData.AmountsIncludeTax &&
				entityData.JobDecId.GetValueOrDefault() == _originalData.JobDecId.GetValueOrDefault() && entityData.JobDecId.HasValue == _originalData.JobDecId.HasValue &&
				entityData.JobId.GetValueOrDefault() == _originalData.JobId.GetValueOrDefault() && entityData.JobId.HasValue == _originalData.JobId.HasValue))
			{
				return true;
			}			return false;
		}
		#endregion HasDataChanged Method

		

		#region GetOriginalEntity
		/// <summary>
		/// With a snapshot, builds a new line from it through the factory. The factory takes
		/// neither Id nor Ts, so the result has Id 0, null Ts and no source objects. Without a
		/// snapshot, it returns a Copy of the current line, which does include Id, Ts and sources.
		/// </summary>
		public PurchInvoiceDesignLine GetOriginalEntity()
		{
			if(_originalData != null)
				return CreatePurchInvoiceDesignLine(
					_originalData.HeaderId, 
					_originalData.DesignPosId, 
					_originalData.DesignId, 
					_originalData.Description, 
					_originalData.DesignTypeId, 
					_originalData.UnitCost, 
					_originalData.LineCost, 
					_originalData.Comments, 
					_originalData.TaxCodeId, 
					_originalData.TaxRatep, 
					_originalData.UnitCostIncTax, 
					_originalData.LineCostIncTax, 
					_originalData.QtyInvoiced, 
					_originalData.DesignFileId, 
					_originalData.DesignColourSchemaId, 
					_originalData.PurchaseLineId, 
					_originalData.UnitCostExTax, 
					_originalData.LineCostExTax, 
					_originalData.AmountsIncludeTax, 
					_originalData.JobDecId, 
					_originalData.JobId);
	
			return (PurchInvoiceDesignLine) this.Clone();
		}
		#endregion
		#region Equals Methods
		/// <summary>
		/// Value equality over all 23 columns, not identity. Null, DBNull and objects of other
		/// types are unequal. Source objects and EntityState are ignored.
		/// </summary>
		public override bool Equals(object Object1)
		{
			return Object1 != null 
				&& Object1 != System.DBNull.Value
				&& Object1 is PurchInvoiceDesignLineBase
				&& ValueEquals(this, (PurchInvoiceDesignLineBase)Object1);
		}

		/// <summary>
		/// XORs the hash of every column. Null nullable or string columns hash as the empty string,
		/// so DesignPosId null and Description null contribute the same value. For Ts, ToString on
		/// a byte array yields the type name, so only its nullness contributes. Equal columns can
		/// cancel: Id 5 and HeaderId 5 both hash to 5, and 5 ^ 5 = 0.
		/// </summary>
		public override int GetHashCode()
		{
			return Id.GetHashCode() ^ HeaderId.GetHashCode() ^ (!DesignPosId.HasValue ? String.Empty : DesignPosId.ToString()).GetHashCode() ^ (!DesignId.HasValue ? String.Empty : DesignId.ToString()).GetHashCode() ^ (Description == null ? String.Empty : Description.ToString()).GetHashCode() ^ (!DesignTypeId.HasValue ? String.Empty : DesignTypeId.ToString()).GetHashCode() ^ UnitCost.GetHashCode() ^ LineCost.GetHashCode() ^ (Comments == null ? String.Empty : Comments.ToString()).GetHashCode() ^ (!TaxCodeId.HasValue ? String.Empty : TaxCodeId.ToString()).GetHashCode() ^ TaxRatep.GetHashCode() ^ UnitCostIncTax.GetHashCode() ^ LineCostIncTax.GetHashCode() ^ (Ts == null ? String.Empty : Ts.ToString()).GetHashCode() ^ QtyInvoiced.GetHashCode() ^ (!DesignFileId.HasValue ? String.Empty : DesignFileId.ToString()).GetHashCode() ^ (!DesignColourSchemaId.HasValue ? String.Empty : DesignColourSchemaId.ToString()).GetHashCode() ^ (!PurchaseLineId.HasValue ? String.Empty : PurchaseLineId.ToString()).GetHashCode() ^ UnitCostExTax.GetHashCode() ^ LineCostExTax.GetHashCode() ^ AmountsIncludeTax.GetHashCode() ^ (!JobDecId.HasValue ? String.Empty : JobDecId.ToString()).GetHashCode() ^ (!JobId.HasValue ? String.Empty : JobId.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Typed overload: null gives false, anything else goes to ValueEquals.
		/// </summary>
		public virtual bool Equals(PurchInvoiceDesignLineBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this,  toObject);
		}
		
		/// <summary>
		/// Compares all values are the same in the supplied objects.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool ValueEquals(PurchInvoiceDesignLineBase Object1, PurchInvoiceDesignLineBase Object2) 
		{
			// Two nulls are equal and exactly one null is unequal. After that every column is
			// checked without short-circuiting, and any difference clears the single result flag.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			bool equal = true;
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if (Object1.HeaderId != Object2.HeaderId)
			{
				equal = false;
			}
            // Nullable columns: both set compares values, exactly one null is unequal, both null
            // is equal. Inside the first branch both HasValue tests are always true, so only the
            // values decide.
            if (Object1.DesignPosId != null && Object2.DesignPosId != null)
            {
                if (!(Object1.DesignPosId.GetValueOrDefault() == Object2.DesignPosId.GetValueOrDefault() && Object1.DesignPosId.HasValue == Object2.DesignPosId.HasValue))
                {
                    equal = false;
                }
            }
            else if (Object1.DesignPosId == null ^ Object2.DesignPosId == null)
            {
                equal = false;
            }
            if (Object1.DesignId != null && Object2.DesignId != null)
            {
                if (!(Object1.DesignId.GetValueOrDefault() == Object2.DesignId.GetValueOrDefault() && Object1.DesignId.HasValue == Object2.DesignId.HasValue))
                {
                    equal = false;
                }
            }
            else if (Object1.DesignId == null ^ Object2.DesignId == null)
            {
                equal = false;
            }
            // String columns use == for ordinal content comparison once both are non-null; case
            // differences count as unequal.
            if (Object1.Description != null && Object2.Description != null)
            {
                if (Object1.Description != Object2.Description)
                {
                    equal = false;
                }
            }
            else if (Object1.Description == null ^ Object2.Description == null)
            {
                equal = false;
            }
            if (Object1.DesignTypeId != null && Object2.DesignTypeId != null)
            {
                if (!(Object1.DesignTypeId.GetValueOrDefault() == Object2.DesignTypeId.GetValueOrDefault() && Object1.DesignTypeId.HasValue == Object2.DesignTypeId.HasValue))
                {
                    equal = false;
                }
            }
            else if (Object1.DesignTypeId == null ^ Object2.DesignTypeId == null)
            {
                equal = false;
            }
			if (Object1.UnitCost != Object2.UnitCost)
			{
				equal = false;
			}
			if (Object1.LineCost != Object2.LineCost)
			{
				equal = false;
			}
            if (Object1.Comments != null && Object2.Comments != null)
            {
                if (Object1.Comments != Object2.Comments)
                {
                    equal = false;
                }
            }
            else if (Object1.Comments == null ^ Object2.Comments == null)
            {
                equal = false;
            }
            if (Object1.TaxCodeId != null && Object2.TaxCodeId != null)
            {
                if (!(Object1.TaxCodeId.GetValueOrDefault() == Object2.TaxCodeId.GetValueOrDefault() && Object1.TaxCodeId.HasValue == Object2.TaxCodeId.HasValue))
                {
                    equal = false;
                }
            }
            else if (Object1.TaxCodeId == null ^ Object2.TaxCodeId == null)
            {
                equal = false;
            }
			if (Object1.TaxRatep != Object2.TaxRatep)
			{
				equal = false;
			}
			if (Object1.UnitCostIncTax != Object2.UnitCostIncTax)
			{
				equal = false;
			}
			if (Object1.LineCostIncTax != Object2.LineCostIncTax)
			{
				equal = false;
			}
            // Ts is compared element by element through StructuralEqualityComparer, so two
            // different arrays with the same bytes are equal here, unlike in the setter and
            // HasDataChanged.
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
			if (Object1.QtyInvoiced != Object2.QtyInvoiced)
			{
				equal = false;
			}
            if (Object1.DesignFileId != null && Object2.DesignFileId != null)
            {
                if (!(Object1.DesignFileId.GetValueOrDefault() == Object2.DesignFileId.GetValueOrDefault() && Object1.DesignFileId.HasValue == Object2.DesignFileId.HasValue))
                {
                    equal = false;
                }
            }
            else if (Object1.DesignFileId == null ^ Object2.DesignFileId == null)
            {
                equal = false;
            }
            if (Object1.DesignColourSchemaId != null && Object2.DesignColourSchemaId != null)
            {
                if (!(Object1.DesignColourSchemaId.GetValueOrDefault() == Object2.DesignColourSchemaId.GetValueOrDefault() && Object1.DesignColourSchemaId.HasValue == Object2.DesignColourSchemaId.HasValue))
                {
                    equal = false;
                }
            }
            else if (Object1.DesignColourSchemaId == null ^ Object2.DesignColourSchemaId == null)
            {
                equal = false;
            }
            if (Object1.PurchaseLineId != null && Object2.PurchaseLineId != null)
            {
                if (!(Object1.PurchaseLineId.GetValueOrDefault() == Object2.PurchaseLineId.GetValueOrDefault() && Object1.PurchaseLineId.HasValue == Object2.PurchaseLineId.HasValue))
                {
                    equal = false;
                }
            }
            else if (Object1.PurchaseLineId == null ^ Object2.PurchaseLineId == null)
            {
                equal = false;
            }
			if (Object1.UnitCostExTax != Object2.UnitCostExTax)
			{
				equal = false;
			}
			if (Object1.LineCostExTax != Object2.LineCostExTax)
			{
				equal = false;
			}
			if (Object1.AmountsIncludeTax != Object2.AmountsIncludeTax)
			{
				equal = false;
			}
            if (Object1.JobDecId != null && Object2.JobDecId != null)
            {
                if (!(Object1.JobDecId.GetValueOrDefault() == Object2.JobDecId.GetValueOrDefault() && Object1.JobDecId.HasValue == Object2.JobDecId.HasValue))
                {
                    equal = false;
                }
            }
            else if (Object1.JobDecId == null ^ Object2.JobDecId == null)
            {
                equal = false;
            }
            if (Object1.JobId != null && Object2.JobId != null)
            {
                if (!(Object1.JobId.GetValueOrDefault() == Object2.JobId.GetValueOrDefault() && Object1.JobId.HasValue == Object2.JobId.HasValue))
                {
                    equal = false;
                }
            }
            else if (Object1.JobId == null ^ Object2.JobId == null)
            {
                equal = false;
            }
			
			// True only if no column test cleared the flag.
			return equal;
		}
		
		#endregion
		
		#region Source Based Properties
		/// <summary>
		/// Site member of IComponent, kept out of XML and SOAP serialization.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public System.ComponentModel.ISite Site { get; set; }
		#endregion
		#region IDisposable Implementations
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Detaches from the parent collection before raising Disposed, then tells the garbage
		/// collector no finalizer call is needed.
		/// </summary>
		public virtual void Dispose()
		{
		    parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Raises Disposed only on the disposing path, that is, when called from Dispose().
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region Entity Tracking
		/// <summary>
		/// Returns the <see cref="BrataTo.Entities.PurchInvoiceDesignLineKey"/> key.
		/// </summary>
		[XmlIgnore]
		public virtual PurchInvoiceDesignLineKey EntityId
		{
			// Creates the key on first read with a reference to this line, so the Id setter can
			// always write into it.
			get
			{
				if (_entityId == null)
				{
					_entityId = new PurchInvoiceDesignLineKey(this);
				}
				return _entityId;
			}
			// Points a supplied key back at this line before storing it; null is stored as given
			// and the next read creates a new key.
			set
			{
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}


		/// <summary>
		/// 	<para>Gets or sets the state of this entity instance.</para>
		/// </summary>
		/// <value>The state of this entity instance.</value>
		[Browsable(false)]
			[XmlIgnore]
		public override EntityState EntityState
		{
			// The state lives in entityData, so it moves with that object whenever an edit backup
			// or the original snapshot is swapped in.
			get
			{ 
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}

		/// <summary>
		/// 	<para>Gets or sets the key used to track changes made to this entity instance.</para>
		/// </summary>				
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			// Built once from the Id at first read and cached: Id 42 gives
			// "PurchInvoiceDesignLine|42". Changing Id later does not change the key, and a new
			// line read before its Id is set yields "PurchInvoiceDesignLine|0".
			get
			{
				if(entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("PurchInvoiceDesignLine")
						.Append("|").Append( Id.ToString() ).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the cached key is never cleared through the
				// property.
				if(value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion Entity Tracking
		
		#region ToString Method
		/// <summary>
		/// 	<para>Returns a string that represents the current object.</para>
		/// </summary>
		/// <returns>A string that represents the current entity.</returns>
		public override string ToString()
		{
			// Placeholders 0 to 22 are the columns in TableColumns order; 23 is the newline, 24
			// the runtime type name and 25 an error line when Error is non-empty. Null nullable
			// and string columns print as empty. Invariant culture prints 1.5m as "1.5", and Ts
			// prints as its array type name.
			return string.Format(CultureInfo.InvariantCulture, "{24}{23}- Id: {0}{23}- HeaderId: {1}{23}- DesignPosId: {2}{23}- DesignId: {3}{23}- Description: {4}{23}- DesignTypeId: {5}{23}- UnitCost: {6}{23}- LineCost: {7}{23}- Comments: {8}{23}- TaxCodeId: {9}{23}- TaxRatep: {10}{23}- UnitCostIncTax: {11}{23}- LineCostIncTax: {12}{23}- Ts: {13}{23}- QtyInvoiced: {14}{23}- DesignFileId: {15}{23}- DesignColourSchemaId: {16}{23}- PurchaseLineId: {17}{23}- UnitCostExTax: {18}{23}- LineCostExTax: {19}{23}- AmountsIncludeTax: {20}{23}- JobDecId: {21}{23}- JobId: {22}{23}{25}", 				Id, 				HeaderId, 				DesignPosId==null?string.Empty:DesignPosId.ToString(), 				DesignId==null?string.Empty:DesignId.ToString(), 				Description==null?string.Empty:Description.ToString(), 				DesignTypeId==null?string.Empty:DesignTypeId.ToString(), 				UnitCost, 				LineCost, 				Comments==null?string.Empty:Comments.ToString(), 				TaxCodeId==null?string.Empty:TaxCodeId.ToString(), 				TaxRatep, 				UnitCostIncTax, 				LineCostIncTax, 				Ts==null?string.Empty:Ts.ToString(), 				QtyInvoiced, 				DesignFileId==null?string.Empty:DesignFileId.ToString(), 				DesignColourSchemaId==null?string.Empty:DesignColourSchemaId.ToString(), 				PurchaseLineId==null?string.Empty:PurchaseLineId.ToString(), 				UnitCostExTax, 				LineCostExTax, 				AmountsIncludeTax, 				JobDecId==null?string.Empty:JobDecId.ToString(), 				JobId==null?string.Empty:JobId.ToString(),
				System.Environment.NewLine,
				GetType(),
				Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error));
		}
		#endregion
		
		#region EntityEventHandler
		/// <summary>
		/// Column-level events raised by the On... methods below; not serialized, so deserialized
		/// lines start with no subscribers.
		/// </summary>
		[field: NonSerialized]
		public event PurchInvoiceDesignLineEventHandler ColumnChanging;
		[field: NonSerialized]
		public event PurchInvoiceDesignLineEventHandler ColumnChanged;

		/// <summary>
		///		<para>Called when a column on the object is changing.</para>
		/// </summary>
		public virtual void OnColumnChanging(PurchInvoiceDesignLineColumn column)
		{
			// Shorter overloads pass null for the values they lack, ending in the three-argument
			// OnColumnChanging.
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		///		<para>Called when a column on the object changed.</para>
		/// </summary>
		public virtual void OnColumnChanged(PurchInvoiceDesignLineColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		///		<para>Called when a column on the object is changing.</para>
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		/// <param name="value">The value of the column.</param>
		public virtual void OnColumnChanging(PurchInvoiceDesignLineColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		
		/// <summary>
		///		<para>Called when a column on the object is changing.</para>
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		/// <param name="value">The value of the column.</param>
		/// <param name="newValue">The new value of the column.</param>
		public virtual void OnColumnChanging(PurchInvoiceDesignLineColumn column, object value, object newValue)
		{
			// When the line is tracked, not Added, and EntityManager.TrackChangedEntities is off,
			// the first change stops tracking under the cached key. OriginalColumnValue then takes
			// the old value passed by the setter, even when events are suppressed.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			this.OriginalColumnValue = value;
			
			if (!this.SuppressEntityEvents)
			{
				// The handler is copied to a local before the null test, so a concurrent
				// unsubscribe cannot cause a NullReferenceException between the test and the call.
				PurchInvoiceDesignLineEventHandler handler = this.ColumnChanging; 
				if(handler!=null) 
					handler(this, new PurchInvoiceDesignLineEventArgs(column, value, newValue)); 
			}
		}
		
		/// <summary>
		///		<para>Called when a column on the object changed.</para>
		/// </summary>
		/// <param name="column">The column that changed.</param>
		/// <param name="value">The value of the column.</param>
		public virtual void OnColumnChanged(PurchInvoiceDesignLineColumn column, object value)
		{
			// Raises ColumnChanged and then reports to the parent collection. With events
			// suppressed neither happens, so Copy fills a new line without notifying anyone.
			if (!this.SuppressEntityEvents)
			{
				PurchInvoiceDesignLineEventHandler handler = this.ColumnChanged; 
				if(handler!=null) 
					handler(this, new PurchInvoiceDesignLineEventArgs(column, value)); 

				OnEntityChanged();
			}
		}
		#endregion
		
	}
	
	#endregion PurchInvoiceDesignLineBase
}
