/*
 * Keeps one posted purchase return design line as an abstract entity whose twenty-two column
 * values and seven related-object references live in a nested data object, so edits, cancels and
 * snapshots can swap or clone the whole set at once. Each property setter runs one pipeline: round
 * the incoming value to four places for the seven cost and amount columns, save the last valid
 * value, raise changing events, write, move an Unchanged line to Changed, raise changed events,
 * then clear or set that column's failure flags. AcceptChanges stores a clone of the data, which
 * IsPropertyChanged, HasDataChanged, GetOriginalEntity and CancelChanges later compare against or
 * restore. The IEditableObject methods keep a second clone for the span of one binding edit.
 * Equality, hashing and cloning all work column by column. Copy threads a map of already copied
 * objects through the related references, so a shared reference is copied only once.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Text;
using BrataTo.Entities;
using BrataTo.Entities.Validation;


namespace BrataTo.Entities
{
	#region PostedPurchReturnDesignLineBase - Base Class for Entity : PostedPurchReturnDesignLine

	/// <summary>
	/// This class is the base class for the PostedPurchReturnDesignLine entity
	/// </summary>	
	[Serializable()]
	[DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class PostedPurchReturnDesignLineBase : EntityBase, IPostedPurchReturnDesignLine, IEntityId<PostedPurchReturnDesignLineKey>, IEntity, System.IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
	
		#region Variable Declarations
		///<summary>
		/// This variable stores the values for the PostedPurchReturnDesignLine type.
		///</summary>
        private PostedPurchReturnDesignLineEntityData entityData;
        /// <summary>
        /// Snapshot of the data taken by AcceptChanges, and null until AcceptChanges first runs.
        /// CancelChanges and GetOriginalEntity test it for null and fall back. IsPropertyChanged
        /// and HasDataChanged read its fields directly, so AcceptChanges has to run on this
        /// instance before either of them is called.
        /// </summary>
        private PostedPurchReturnDesignLineEntityData _originalData;
        /// <summary>
        /// Clone taken by BeginEdit and held only while inTxn is true. CancelEdit puts it back as
        /// the live data and EndEdit drops it, so outside an open edit it is null.
        /// </summary>
        private PostedPurchReturnDesignLineEntityData backupData;
		
		/// <summary>
		/// Cached text key that EntityTrackingKey builds on its first read. OnColumnChanging passes
		/// this field to EntityManager.StopTracking. It holds null until that getter or setter
		/// assigns it.
		/// </summary>
		private string entityTrackingKey; 
				
		/// <summary>
		/// This Variable holds a reference to the TList that this instance is part of
		/// </summary>
		[NonSerialized()]
		private TList<PostedPurchReturnDesignLine> parentCollection;
		
		/// <summary>
		/// This property gets/sets the parent list containing this entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override System.Object ParentCollection
		{
            // The override is typed as object, while the field keeps the typed list that
            // CancelEdit removes this line from and OnEntityChanged notifies.
            get{ return parentCollection; }
            // The as cast turns any value that is not a TList of this entity type into null.
            // Assigning some other kind of list therefore detaches the line, and both CancelEdit
            // and OnEntityChanged then skip the list.
            set{ parentCollection = value as TList<PostedPurchReturnDesignLine>; }
		}
		
		/// <summary>
		/// True from BeginEdit until EndEdit or CancelEdit. While it is set, a second BeginEdit
		/// keeps the first backup, and OnEntityChanged stays quiet, so the parent list is not
		/// notified during the edit.
		/// </summary>
		private bool inTxn;
		#endregion

		#region Column Names

		/// <summary>
		/// Each constant equals its property name. It is the key for the per-column last-valid and
		/// failed-update bookkeeping, the name passed to PropertyChanging and PropertyChanged, and
		/// the target of the validation rules. TableColumns spells several database columns
		/// differently, for example ID for Id.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnHeaderId = "HeaderId";
		public const string ColumnPurchaseLineId = "PurchaseLineId";
		public const string ColumnQuantity = "Quantity";
		public const string ColumnDesignPosId = "DesignPosId";
		public const string ColumnDesignId = "DesignId";
		public const string ColumnDescription = "Description";
		public const string ColumnDesignTypeId = "DesignTypeId";
		public const string ColumnUnitCostExTax = "UnitCostExTax";
		public const string ColumnUnitCost = "UnitCost";
		public const string ColumnLineCost = "LineCost";
		public const string ColumnComments = "Comments";
		public const string ColumnTaxCodeId = "TaxCodeId";
		public const string ColumnTaxRatep = "TaxRatep";
		public const string ColumnUnitCostIncTax = "UnitCostIncTax";
		public const string ColumnLineCostIncTax = "LineCostIncTax";
		public const string ColumnTs = "Ts";
		public const string ColumnDesignFileId = "DesignFileId";
		public const string ColumnDesignColourSchemaId = "DesignColourSchemaId";
		public const string ColumnLineCostExTax = "LineCostExTax";
		public const string ColumnAmountsIncludeTax = "AmountsIncludeTax";
		public const string ColumnLineTaxAmount = "LineTaxAmount";

		#endregion
		
		#region Construtors
		/// <summary>
		///  A default constructor is added
		/// </summary>
        public PostedPurchReturnDesignLineBase()
        {
            // The new data object starts in EntityState Added through its field initializer.
            // EntityState reads straight from that object, so a newly built line counts as added.
            this.entityData = new PostedPurchReturnDesignLineEntityData();
            // A null backup means no IEditableObject edit is open.
            this.backupData = null;
        }	
		#endregion
		
		#region Events
		/// <summary>
        ///  Occurs when the first parameter is changed in the second parameter.
		/// </summary>
        [field: NonSerialized]
        public event PostedPurchReturnDesignLineEventHandler ColumnChanging;
		
		/// <summary>
        ///  Occurs when the first parameter is changed in the second parameter.
		/// </summary>
        [field: NonSerialized]
        public event PostedPurchReturnDesignLineEventHandler ColumnChanged;
		#endregion
		
		#region Convenience Initialization Functions

        /// <summary>
        /// Sets twenty of the twenty-two columns and leaves Id and Ts at their defaults. Every
        /// value goes through its property setter, so the seven cost and amount values are rounded
        /// to four places. Because the state starts as Added, the setters never move it to Changed
        /// during construction.
        /// </summary>
        public PostedPurchReturnDesignLineBase(int _headerId, int? _purchaseLineId, decimal _quantity, int? _designPosId, int? _designId, string _description, int? _designTypeId, decimal _unitCostExTax, decimal _unitCost, decimal _lineCost, string _comments, int? _taxCodeId, decimal _taxRatep, decimal _unitCostIncTax, decimal _lineCostIncTax, int? _designFileId, int? _designColourSchemaId, decimal _lineCostExTax, bool _amountsIncludeTax, decimal _lineTaxAmount)
        {
            // The data object must exist before the first setter below, because every setter reads
            // entityData for its comparisons.
            this.entityData = new PostedPurchReturnDesignLineEntityData();
            this.backupData = null;
            // Setting HeaderId here does not fill HeaderIdSource; both construction paths leave
            // all the related objects null.
            this.HeaderId = _headerId;
            this.PurchaseLineId = _purchaseLineId;
            this.Quantity = _quantity;
            this.DesignPosId = _designPosId;
            this.DesignId = _designId;
            this.Description = _description;
            this.DesignTypeId = _designTypeId;
            this.UnitCostExTax = _unitCostExTax;
            this.UnitCost = _unitCost;
            this.LineCost = _lineCost;
            this.Comments = _comments;
            this.TaxCodeId = _taxCodeId;
            this.TaxRatep = _taxRatep;
            this.UnitCostIncTax = _unitCostIncTax;
            this.LineCostIncTax = _lineCostIncTax;
            this.DesignFileId = _designFileId;
            this.DesignColourSchemaId = _designColourSchemaId;
            this.LineCostExTax = _lineCostExTax;
            this.AmountsIncludeTax = _amountsIncludeTax;
            this.LineTaxAmount = _lineTaxAmount;
        }
		
        /// <summary>
        ///  Constructs a new instance of the <see cref="PostedPurchReturnDesignLineBase"/> class.
        /// </summary>
        public static PostedPurchReturnDesignLine CreatePostedPurchReturnDesignLine(int _headerId, int? _purchaseLineId, decimal _quantity, int? _designPosId, int? _designId, string _description, int? _designTypeId, decimal _unitCostExTax, decimal _unitCost, decimal _lineCost, string _comments, int? _taxCodeId, decimal _taxRatep, decimal _unitCostIncTax, decimal _lineCostIncTax, int? _designFileId, int? _designColourSchemaId, decimal _lineCostExTax, bool _amountsIncludeTax, decimal _lineTaxAmount)
        {
            // The base class is abstract, so the factory builds the concrete
            // PostedPurchReturnDesignLine. It fills the new line through the setters just as the
            // convenience constructor does, including the four-place rounding. GetOriginalEntity
            // uses this factory to rebuild a line from the snapshot.
            PostedPurchReturnDesignLine newInstance = new PostedPurchReturnDesignLine();
            newInstance.HeaderId = _headerId;
            newInstance.PurchaseLineId = _purchaseLineId;
            newInstance.Quantity = _quantity;
            newInstance.DesignPosId = _designPosId;
            newInstance.DesignId = _designId;
            newInstance.Description = _description;
            newInstance.DesignTypeId = _designTypeId;
            newInstance.UnitCostExTax = _unitCostExTax;
            newInstance.UnitCost = _unitCost;
            newInstance.LineCost = _lineCost;
            newInstance.Comments = _comments;
            newInstance.TaxCodeId = _taxCodeId;
            newInstance.TaxRatep = _taxRatep;
            newInstance.UnitCostIncTax = _unitCostIncTax;
            newInstance.LineCostIncTax = _lineCostIncTax;
            newInstance.DesignFileId = _designFileId;
            newInstance.DesignColourSchemaId = _designColourSchemaId;
            newInstance.LineCostExTax = _lineCostExTax;
            newInstance.AmountsIncludeTax = _amountsIncludeTax;
            newInstance.LineTaxAmount = _lineTaxAmount;
            return newInstance;
        }
		
		#endregion Factory Functions	
		
		#region Source Foreign Key Property

        /// <summary>
        /// Gets or sets the _designColourSchemaIdSource for the DesignColourSchemaId field.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual DecColourSchema DesignColourSchemaIdSource
        {
            // The related objects are kept inside entityData, so CancelEdit or CancelChanges swaps
            // them back together with the column values. Setting one does not change
            // DesignColourSchemaId and raises no event or state change.
            get{ return entityData.DesignColourSchemaIdSource; }
            set{ entityData.DesignColourSchemaIdSource = value; }
        }


        /// <summary>
        /// Gets or sets the _designFileIdSource for the DesignFileId field.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual DecFile DesignFileIdSource
        {
            // Copy and both Clone methods of the data class clone the DecFile held here. Only the
            // overloads that take a map reuse a copy already made.
            get{ return entityData.DesignFileIdSource; }
            set{ entityData.DesignFileIdSource = value; }
        }


        /// <summary>
        /// Gets or sets the _designIdSource for the DesignId field.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual Decoration DesignIdSource
        {
            // This is a plain pass-through: nothing keeps DesignIdSource and DesignId in
            // agreement. A caller that needs them to match has to set both.
            get{ return entityData.DesignIdSource; }
            set{ entityData.DesignIdSource = value; }
        }


        /// <summary>
        /// Gets or sets the _designPosIdSource for the DesignPosId field.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual DecPosition DesignPosIdSource
        {
            // Its attributes keep it out of XML serialization and hide it from property grids, but
            // it stays bindable.
            get{ return entityData.DesignPosIdSource; }
            set{ entityData.DesignPosIdSource = value; }
        }


        /// <summary>
        /// Gets or sets the _designTypeIdSource for the DesignTypeId field.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual DecType DesignTypeIdSource
        {
            // BeginEdit clones the related objects along with the columns. After a BeginEdit
            // followed by CancelEdit, this returns the copy made during the clone, not the object
            // that was set before the edit.
            get{ return entityData.DesignTypeIdSource; }
            set{ entityData.DesignTypeIdSource = value; }
        }


        /// <summary>
        /// Gets or sets the _headerIdSource for the HeaderId field.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual PostedPurchReturnHeader HeaderIdSource
        {
            // Any non-null related object here must implement ICloneable, or ICloneableEx when
            // Copy is used. Otherwise BeginEdit, AcceptChanges, CancelChanges and Copy throw
            // NotSupportedException from MakeCopyOf.
            get{ return entityData.HeaderIdSource; }
            set{ entityData.HeaderIdSource = value; }
        }


        /// <summary>
        /// Gets or sets the _taxCodeIdSource for the TaxCodeId field.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual TaxCode TaxCodeIdSource
        {
            // Setting the tax code object changes nothing in TaxCodeId, TaxRatep or any amount
            // column.
            get{ return entityData.TaxCodeIdSource; }
            set{ entityData.TaxCodeIdSource = value; }
        }

		#endregion

		#region Properties
		
		/// <summary>
		/// Gets or sets the Id property.		
		/// </summary>
		/// <value>long</value>
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual long Id
		{
            // Reads whichever data object is live; CancelEdit and CancelChanges replace that
            // object as a whole.
            get{ return entityData.Id; }

            set
            {
                try
                {
                    // The current value is saved as this column's last valid value only when the
                    // column carries no failed-update flag and IsValidWithoutRunningValidation is
                    // true. A value left behind by a failed set is therefore never saved as the
                    // one to fall back to.
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnId) && IsValidWithoutRunningValidation)
                    {
                        // LastValidValue is a single slot that every setter writes. The per-column
                        // call beside it keeps one entry per column name, and the revert check
                        // further down reads that entry back.
                        LastValidValue = entityData.Id;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnId, entityData.Id);
                    }
                    // OriginalColumnValueAll receives the incoming value before any comparison, so
                    // it is set even when the call changes nothing.
                    OriginalColumnValueAll = value;
                    // CColumnChanging is called on every set, changed or not, with the column name
                    // as text and the old value. The enum's ToString gives the member name, for
                    // example Id.
                    CColumnChanging(PostedPurchReturnDesignLineColumn.Id.ToString(), entityData.Id);
                    //Testing for the Effective new value
                    if (entityData.Id == value)
                    {
                        // When the value is unchanged, CColumnChanged still runs with that value.
                        // Each CColumnChanging call above is therefore paired with a
                        // CColumnChanged call on both paths.
                        CColumnChanged(PostedPurchReturnDesignLineColumn.Id.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnId)))
                    {
                        // Revert case: the incoming value equals both the stored value and the
                        // last valid value kept for this column. For example, a grid puts Id 7
                        // back after a change to 9 threw before the write; the column's failure
                        // flags are cleared although nothing is written.
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnId);
                    }
                    // Only a real change continues past this point. Setting 5 over a stored 5
                    // returns without PropertyChanging, ColumnChanging, a state change or
                    // ColumnChanged.
                    if (entityData.Id == value) return;

                    // PropertyChanging and OnColumnChanging run before the write, so handlers
                    // still see the old value in entityData. OnColumnChanging receives the old and
                    // new values, may stop entity tracking, and records the old value in
                    // OriginalColumnValue.
                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnId);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.Id, entityData.Id, value);
                    // After this write, the tracking key object takes the new Id as well, keeping
                    // EntityId in step; the cached EntityTrackingKey text is not rebuilt. Only an
                    // Unchanged line then moves to Changed, so Added and any other state stay as
                    // they are.
                    entityData.Id = value;
                    //Set the Entity Tracking Id Data
                    this.EntityId.Id = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    // ColumnChanged fires with the value now stored. OnColumnChanged then notifies
                    // the parent list unless events are suppressed or an edit is open.
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.Id, entityData.Id);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnId);
                    CColumnChanged(PostedPurchReturnDesignLineColumn.Id.ToString(), entityData.Id);
                    // A completed change clears the failure flag, the failed column name, the
                    // error text and this column's failed entry.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnId);
                }
                catch (Exception ex)
                {
                    // Any exception from the handlers or the bookkeeping above lands here. The
                    // column is flagged as failed with the exception message and entered in the
                    // failed list, so the next set of Id skips saving a last valid value. If the
                    // throw came after the write, the new value stays stored.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnId;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnId, true);
                    // The exception reaches the caller once the failure flags are set.
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the HeaderId property.		
		/// </summary>
		/// <value>int</value>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual int HeaderId
		{
            get{ return entityData.HeaderId; }

            set
            {
                try
                {
                    // Same pipeline as Id, except that no tracking key is updated; only the Id
                    // setter touches EntityId.
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnHeaderId) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.HeaderId;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnHeaderId, entityData.HeaderId);
                    }
                    OriginalColumnValueAll = value;
                    // HeaderId is a plain int, so the tests below are simple value comparisons:
                    // setting 3 over a stored 3 takes the early return.
                    CColumnChanging(PostedPurchReturnDesignLineColumn.HeaderId.ToString(), entityData.HeaderId);
                    //Testing for the Effective new value
                    if (entityData.HeaderId == value)
                    {
                        CColumnChanged(PostedPurchReturnDesignLineColumn.HeaderId.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if (entityData.HeaderId == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnHeaderId)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnHeaderId);
                    }
                    if (entityData.HeaderId == value) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnHeaderId);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.HeaderId, entityData.HeaderId, value);
                    // Writing the number leaves HeaderIdSource as it was, so a header object
                    // loaded earlier can disagree with HeaderId after this set.
                    entityData.HeaderId = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.HeaderId, entityData.HeaderId);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnHeaderId);
                    CColumnChanged(PostedPurchReturnDesignLineColumn.HeaderId.ToString(), entityData.HeaderId);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnHeaderId);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    // The failed name is the column constant, the same key that the failed list
                    // and the last-valid store use for this column.
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnHeaderId;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnHeaderId, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the PurchaseLineId property.
		/// Set to null to set the property to DBNull.
		/// </summary>
		/// <value>int?</value>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual int? PurchaseLineId
		{
            get{ return entityData.PurchaseLineId; }

            set
            {
                try
                {
                    // This is a nullable column, so the old value saved as last valid may be null.
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnPurchaseLineId) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.PurchaseLineId;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnPurchaseLineId, entityData.PurchaseLineId);
                    }
                    OriginalColumnValueAll = value;
                    this.CColumnChanging(PostedPurchReturnDesignLineColumn.PurchaseLineId.ToString(), entityData.PurchaseLineId);
                    //Testing for the Effective new value
                    if ((entityData.PurchaseLineId == value))
                    {
                        this.CColumnChanged(PostedPurchReturnDesignLineColumn.PurchaseLineId.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if ((entityData.PurchaseLineId == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnPurchaseLineId))))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnPurchaseLineId);
                    }
                    // int? uses lifted equality: null against null counts as equal and returns
                    // here, while null against 12 does not. Clearing the column and filling it
                    // both count as changes.
                    if ((entityData.PurchaseLineId == value)) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnPurchaseLineId);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.PurchaseLineId, entityData.PurchaseLineId, value);
                    // A null is stored as it is; nothing in the setter converts it.
                    entityData.PurchaseLineId = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.PurchaseLineId, entityData.PurchaseLineId);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnPurchaseLineId);
                    this.CColumnChanged(PostedPurchReturnDesignLineColumn.PurchaseLineId.ToString(), entityData.PurchaseLineId);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnPurchaseLineId);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnPurchaseLineId;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnPurchaseLineId, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the Quantity property.		
		/// </summary>
		/// <value>decimal</value>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual decimal Quantity
		{
            get{ return entityData.Quantity; }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnQuantity) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.Quantity;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnQuantity, entityData.Quantity);
                    }
                    // Quantity is not rounded, so every digit of the incoming decimal reaches the
                    // data object.
                    OriginalColumnValueAll = value;
                    CColumnChanging(PostedPurchReturnDesignLineColumn.Quantity.ToString(), entityData.Quantity);
                    //Testing for the Effective new value
                    if (entityData.Quantity == value)
                    {
                        CColumnChanged(PostedPurchReturnDesignLineColumn.Quantity.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if (entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnQuantity)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnQuantity);
                    }
                    // Decimal equality ignores scale. Setting 1.50m over a stored 1.5m returns
                    // here, and the stored 1.5m keeps its scale.
                    if (entityData.Quantity == value) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnQuantity);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.Quantity, entityData.Quantity, value);
                    // No other column is derived from Quantity here; LineCost and the tax amounts
                    // stay as they were until each is set.
                    entityData.Quantity = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.Quantity, entityData.Quantity);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnQuantity);
                    CColumnChanged(PostedPurchReturnDesignLineColumn.Quantity.ToString(), entityData.Quantity);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnQuantity);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnQuantity;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnQuantity, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the DesignPosId property.
		/// Set to null to set the property to DBNull.
		/// </summary>
		/// <value>int?</value>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual int? DesignPosId
		{
            get{ return entityData.DesignPosId; }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnDesignPosId) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.DesignPosId;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnDesignPosId, entityData.DesignPosId);
                    }
                    OriginalColumnValueAll = value;
                    this.CColumnChanging(PostedPurchReturnDesignLineColumn.DesignPosId.ToString(), entityData.DesignPosId);
                    //Testing for the Effective new value
                    if ((entityData.DesignPosId == value))
                    {
                        this.CColumnChanged(PostedPurchReturnDesignLineColumn.DesignPosId.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if ((entityData.DesignPosId == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnDesignPosId))))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnDesignPosId);
                    }
                    // With 4 stored, setting null fails the equality test and goes on. The
                    // changing and changed events then carry null as the new value.
                    if ((entityData.DesignPosId == value)) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnDesignPosId);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.DesignPosId, entityData.DesignPosId, value);
                    // DesignPosIdSource is left untouched by this write.
                    entityData.DesignPosId = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.DesignPosId, entityData.DesignPosId);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnDesignPosId);
                    this.CColumnChanged(PostedPurchReturnDesignLineColumn.DesignPosId.ToString(), entityData.DesignPosId);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnDesignPosId);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnDesignPosId;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnDesignPosId, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the DesignId property.
		/// Set to null to set the property to DBNull.
		/// </summary>
		/// <value>int?</value>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual int? DesignId
		{
            get{ return entityData.DesignId; }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnDesignId) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.DesignId;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnDesignId, entityData.DesignId);
                    }
                    OriginalColumnValueAll = value;
                    this.CColumnChanging(PostedPurchReturnDesignLineColumn.DesignId.ToString(), entityData.DesignId);
                    //Testing for the Effective new value
                    if ((entityData.DesignId == value))
                    {
                        // When both values are null, this unchanged path calls CColumnChanged with
                        // null.
                        this.CColumnChanged(PostedPurchReturnDesignLineColumn.DesignId.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if ((entityData.DesignId == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnDesignId))))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnDesignId);
                    }
                    if ((entityData.DesignId == value)) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnDesignId);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.DesignId, entityData.DesignId, value);
                    // DesignIdSource is not reloaded or cleared when the number changes.
                    entityData.DesignId = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.DesignId, entityData.DesignId);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnDesignId);
                    this.CColumnChanged(PostedPurchReturnDesignLineColumn.DesignId.ToString(), entityData.DesignId);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnDesignId);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnDesignId;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnDesignId, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the Description property.
		/// Set to null to set the property to DBNull.
		/// </summary>
		/// <value>nvarchar</value>
		[DataObjectField(false, false, true, 200)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual string Description
		{
            get{ return entityData.Description; }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnDescription) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.Description;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnDescription, entityData.Description);
                    }
                    OriginalColumnValueAll = value;
                    // The old text handed to CColumnChanging may be null, because Description is
                    // nullable.
                    CColumnChanging(PostedPurchReturnDesignLineColumn.Description.ToString(), entityData.Description);
                    //Testing for the Effective new value
                    if (entityData.Description == value)
                    {
                        CColumnChanged(PostedPurchReturnDesignLineColumn.Description.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnDescription)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnDescription);
                    }
                    // String == compares contents, so an equal text in a different string instance
                    // returns here. Null and an empty string differ, so one replacing the other
                    // counts as a change.
                    if (entityData.Description == value) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnDescription);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.Description, entityData.Description, value);
                    // The 200-character limit is not checked in the setter. Longer text is stored,
                    // and only the rule registered in AddValidationRules covers it.
                    entityData.Description = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.Description, entityData.Description);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnDescription);
                    CColumnChanged(PostedPurchReturnDesignLineColumn.Description.ToString(), entityData.Description);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnDescription);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnDescription;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnDescription, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the DesignTypeId property.
		/// Set to null to set the property to DBNull.
		/// </summary>
		/// <value>int?</value>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual int? DesignTypeId
		{
            get{ return entityData.DesignTypeId; }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnDesignTypeId) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.DesignTypeId;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnDesignTypeId, entityData.DesignTypeId);
                    }
                    OriginalColumnValueAll = value;
                    this.CColumnChanging(PostedPurchReturnDesignLineColumn.DesignTypeId.ToString(), entityData.DesignTypeId);
                    //Testing for the Effective new value
                    if ((entityData.DesignTypeId == value))
                    {
                        this.CColumnChanged(PostedPurchReturnDesignLineColumn.DesignTypeId.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if ((entityData.DesignTypeId == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnDesignTypeId))))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnDesignTypeId);
                    }
                    if ((entityData.DesignTypeId == value)) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnDesignTypeId);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.DesignTypeId, entityData.DesignTypeId, value);
                    // DesignTypeIdSource keeps whatever object it held before this write.
                    entityData.DesignTypeId = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.DesignTypeId, entityData.DesignTypeId);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnDesignTypeId);
                    this.CColumnChanged(PostedPurchReturnDesignLineColumn.DesignTypeId.ToString(), entityData.DesignTypeId);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnDesignTypeId);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnDesignTypeId;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnDesignTypeId, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the UnitCostExTax property.		
		/// </summary>
		/// <value>decimal</value>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual decimal UnitCostExTax
		{
            get{ return entityData.UnitCostExTax; }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnUnitCostExTax) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.UnitCostExTax;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnUnitCostExTax, entityData.UnitCostExTax);
                    }
                    // Math.Round on a decimal rounds half to even: 10.12345 becomes 10.1234 and
                    // 10.12355 becomes 10.1236. The rounded number replaces value for every later
                    // step.
                    value = Math.Round(value, 4);
                    OriginalColumnValueAll = value;
                    CColumnChanging(PostedPurchReturnDesignLineColumn.UnitCostExTax.ToString(), entityData.UnitCostExTax);
                    //Testing for the Effective new value
                    if (entityData.UnitCostExTax == value)
                    {
                        CColumnChanged(PostedPurchReturnDesignLineColumn.UnitCostExTax.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if (entityData.UnitCostExTax == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnUnitCostExTax)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnUnitCostExTax);
                    }
                    // The test uses the rounded number. With 3.1416 stored, setting 3.14159 rounds
                    // to 3.1416 and returns without a change.
                    if (entityData.UnitCostExTax == value) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnUnitCostExTax);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.UnitCostExTax, entityData.UnitCostExTax, value);
                    // Nothing here keeps UnitCostExTax, UnitCostIncTax and TaxRatep consistent;
                    // each is written on its own.
                    entityData.UnitCostExTax = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.UnitCostExTax, entityData.UnitCostExTax);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnUnitCostExTax);
                    CColumnChanged(PostedPurchReturnDesignLineColumn.UnitCostExTax.ToString(), entityData.UnitCostExTax);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnUnitCostExTax);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnUnitCostExTax;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnUnitCostExTax, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the UnitCost property.		
		/// </summary>
		/// <value>decimal</value>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual decimal UnitCost
		{
            get{ return entityData.UnitCost; }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnUnitCost) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.UnitCost;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnUnitCost, entityData.UnitCost);
                    }
                    // Because the parameter itself is overwritten, OriginalColumnValueAll, the new
                    // value passed to ColumnChanging and the stored value all carry the four-place
                    // number. For example, 7.123456 arrives as 7.1235.
                    value = Math.Round(value, 4);
                    OriginalColumnValueAll = value;
                    CColumnChanging(PostedPurchReturnDesignLineColumn.UnitCost.ToString(), entityData.UnitCost);
                    //Testing for the Effective new value
                    if (entityData.UnitCost == value)
                    {
                        CColumnChanged(PostedPurchReturnDesignLineColumn.UnitCost.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if (entityData.UnitCost == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnUnitCost)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnUnitCost);
                    }
                    if (entityData.UnitCost == value) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnUnitCost);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.UnitCost, entityData.UnitCost, value);
                    entityData.UnitCost = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.UnitCost, entityData.UnitCost);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnUnitCost);
                    CColumnChanged(PostedPurchReturnDesignLineColumn.UnitCost.ToString(), entityData.UnitCost);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnUnitCost);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnUnitCost;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnUnitCost, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the LineCost property.		
		/// </summary>
		/// <value>decimal</value>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual decimal LineCost
		{
            get{ return entityData.LineCost; }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnLineCost) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.LineCost;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnLineCost, entityData.LineCost);
                    }
                    // Rounding can hide a small difference: 2.00005 rounds half to even to 2.0000,
                    // which equals a stored 2, so the setter returns early.
                    value = Math.Round(value, 4);
                    OriginalColumnValueAll = value;
                    CColumnChanging(PostedPurchReturnDesignLineColumn.LineCost.ToString(), entityData.LineCost);
                    //Testing for the Effective new value
                    if (entityData.LineCost == value)
                    {
                        CColumnChanged(PostedPurchReturnDesignLineColumn.LineCost.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if (entityData.LineCost == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnLineCost)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnLineCost);
                    }
                    if (entityData.LineCost == value) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnLineCost);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.LineCost, entityData.LineCost, value);
                    // LineCost is stored as given, not computed from Quantity and UnitCost.
                    entityData.LineCost = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.LineCost, entityData.LineCost);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnLineCost);
                    CColumnChanged(PostedPurchReturnDesignLineColumn.LineCost.ToString(), entityData.LineCost);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnLineCost);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnLineCost;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnLineCost, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the Comments property.
		/// Set to null to set the property to DBNull.
		/// </summary>
		/// <value>nvarchar</value>
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual string Comments
		{
            get{ return entityData.Comments; }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnComments) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.Comments;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnComments, entityData.Comments);
                    }
                    // Comments is neither trimmed nor otherwise changed before the comparison.
                    OriginalColumnValueAll = value;
                    CColumnChanging(PostedPurchReturnDesignLineColumn.Comments.ToString(), entityData.Comments);
                    //Testing for the Effective new value
                    if (entityData.Comments == value)
                    {
                        CColumnChanged(PostedPurchReturnDesignLineColumn.Comments.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if (entityData.Comments == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnComments)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnComments);
                    }
                    // Setting null over a stored null returns here, while null over an empty
                    // string goes on through the change path.
                    if (entityData.Comments == value) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnComments);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.Comments, entityData.Comments, value);
                    // The 50-character limit is not enforced here. A 60-character text is stored
                    // as it is, and the StringMaxLength rule registered for Comments is what
                    // reports it.
                    entityData.Comments = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.Comments, entityData.Comments);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnComments);
                    CColumnChanged(PostedPurchReturnDesignLineColumn.Comments.ToString(), entityData.Comments);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnComments);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnComments;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnComments, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the TaxCodeId property.
		/// </summary>
		/// <value>int?</value>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual int? TaxCodeId
		{
            get{ return entityData.TaxCodeId; }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnTaxCodeId) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.TaxCodeId;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnTaxCodeId, entityData.TaxCodeId);
                    }
                    OriginalColumnValueAll = value;
                    this.CColumnChanging(PostedPurchReturnDesignLineColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
                    //Testing for the Effective new value
                    if ((entityData.TaxCodeId == value))
                    {
                        this.CColumnChanged(PostedPurchReturnDesignLineColumn.TaxCodeId.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if ((entityData.TaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnTaxCodeId))))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnTaxCodeId);
                    }
                    if ((entityData.TaxCodeId == value)) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnTaxCodeId);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.TaxCodeId, entityData.TaxCodeId, value);
                    // TaxRatep is not looked up or changed when the code changes; the two columns
                    // are set separately.
                    entityData.TaxCodeId = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.TaxCodeId, entityData.TaxCodeId);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnTaxCodeId);
                    this.CColumnChanged(PostedPurchReturnDesignLineColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnTaxCodeId);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnTaxCodeId;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnTaxCodeId, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the TaxRatep property.		
		/// </summary>
		/// <value>decimal</value>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual decimal TaxRatep
		{
            get{ return entityData.TaxRatep; }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnTaxRatep) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.TaxRatep;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnTaxRatep, entityData.TaxRatep);
                    }
                    // TaxRatep skips the four-place rounding, so a rate such as 12.345678 is
                    // stored with all its digits.
                    OriginalColumnValueAll = value;
                    CColumnChanging(PostedPurchReturnDesignLineColumn.TaxRatep.ToString(), entityData.TaxRatep);
                    //Testing for the Effective new value
                    if (entityData.TaxRatep == value)
                    {
                        CColumnChanged(PostedPurchReturnDesignLineColumn.TaxRatep.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if (entityData.TaxRatep == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnTaxRatep)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnTaxRatep);
                    }
                    // Decimal values compare by value, so setting 20.00m over a stored 20m returns
                    // here.
                    if (entityData.TaxRatep == value) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnTaxRatep);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.TaxRatep, entityData.TaxRatep, value);
                    entityData.TaxRatep = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.TaxRatep, entityData.TaxRatep);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnTaxRatep);
                    CColumnChanged(PostedPurchReturnDesignLineColumn.TaxRatep.ToString(), entityData.TaxRatep);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnTaxRatep);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnTaxRatep;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnTaxRatep, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the UnitCostIncTax property.		
		/// </summary>
		/// <value>decimal</value>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual decimal UnitCostIncTax
		{
            get{ return entityData.UnitCostIncTax; }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnUnitCostIncTax) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.UnitCostIncTax;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnUnitCostIncTax, entityData.UnitCostIncTax);
                    }
                    // Half to even at the fifth decimal: 5.00015 becomes 5.0002 because the kept
                    // digit 1 is odd and rounds up, and 5.00025 also becomes 5.0002 because 2 is
                    // even and stays.
                    value = Math.Round(value, 4);
                    OriginalColumnValueAll = value;
                    CColumnChanging(PostedPurchReturnDesignLineColumn.UnitCostIncTax.ToString(), entityData.UnitCostIncTax);
                    //Testing for the Effective new value
                    if (entityData.UnitCostIncTax == value)
                    {
                        CColumnChanged(PostedPurchReturnDesignLineColumn.UnitCostIncTax.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if (entityData.UnitCostIncTax == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnUnitCostIncTax)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnUnitCostIncTax);
                    }
                    if (entityData.UnitCostIncTax == value) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnUnitCostIncTax);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.UnitCostIncTax, entityData.UnitCostIncTax, value);
                    entityData.UnitCostIncTax = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.UnitCostIncTax, entityData.UnitCostIncTax);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnUnitCostIncTax);
                    CColumnChanged(PostedPurchReturnDesignLineColumn.UnitCostIncTax.ToString(), entityData.UnitCostIncTax);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnUnitCostIncTax);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnUnitCostIncTax;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnUnitCostIncTax, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the LineCostIncTax property.		
		/// </summary>
		/// <value>decimal</value>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual decimal LineCostIncTax
		{
            get{ return entityData.LineCostIncTax; }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnLineCostIncTax) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.LineCostIncTax;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnLineCostIncTax, entityData.LineCostIncTax);
                    }
                    // Negative values round by magnitude the same way: -1.23456 becomes -1.2346.
                    value = Math.Round(value, 4);
                    OriginalColumnValueAll = value;
                    CColumnChanging(PostedPurchReturnDesignLineColumn.LineCostIncTax.ToString(), entityData.LineCostIncTax);
                    //Testing for the Effective new value
                    if (entityData.LineCostIncTax == value)
                    {
                        CColumnChanged(PostedPurchReturnDesignLineColumn.LineCostIncTax.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if (entityData.LineCostIncTax == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnLineCostIncTax)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnLineCostIncTax);
                    }
                    if (entityData.LineCostIncTax == value) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnLineCostIncTax);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.LineCostIncTax, entityData.LineCostIncTax, value);
                    // LineCostIncTax is written alone; LineCostExTax and LineTaxAmount are not
                    // adjusted to match.
                    entityData.LineCostIncTax = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.LineCostIncTax, entityData.LineCostIncTax);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnLineCostIncTax);
                    CColumnChanged(PostedPurchReturnDesignLineColumn.LineCostIncTax.ToString(), entityData.LineCostIncTax);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnLineCostIncTax);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnLineCostIncTax;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnLineCostIncTax, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the Ts property.
		/// Set to null to set the property to DBNull.
		/// </summary>
		/// <value>varbinary</value>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual byte[] Ts
		{
            get{ return entityData.Ts; }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnTs) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.Ts;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnTs, entityData.Ts);
                    }
                    // Ts is neither rounded nor duplicated. The array reference passed in is the
                    // one stored and later handed to the events.
                    OriginalColumnValueAll = value;
                    CColumnChanging(PostedPurchReturnDesignLineColumn.Ts.ToString(), entityData.Ts);
                    //Testing for the Effective new value
                    if (entityData.Ts == value)
                    {
                        CColumnChanged(PostedPurchReturnDesignLineColumn.Ts.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if (entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnTs)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnTs);
                    }
                    // For arrays, == compares references. A new array holding the same bytes as
                    // the stored one goes on through the change path; only the very same array
                    // returns here.
                    if (entityData.Ts == value) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnTs);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.Ts, entityData.Ts, value);
                    // The data object holds the caller's array itself, so changing its bytes later
                    // changes this column without any setter or event running.
                    entityData.Ts = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.Ts, entityData.Ts);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnTs);
                    CColumnChanged(PostedPurchReturnDesignLineColumn.Ts.ToString(), entityData.Ts);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnTs);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnTs;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnTs, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the DesignFileId property.
		/// Set to null to set the property to DBNull.
		/// </summary>
		/// <value>int?</value>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual int? DesignFileId
		{
            get{ return entityData.DesignFileId; }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnDesignFileId) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.DesignFileId;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnDesignFileId, entityData.DesignFileId);
                    }
                    OriginalColumnValueAll = value;
                    this.CColumnChanging(PostedPurchReturnDesignLineColumn.DesignFileId.ToString(), entityData.DesignFileId);
                    //Testing for the Effective new value
                    if ((entityData.DesignFileId == value))
                    {
                        this.CColumnChanged(PostedPurchReturnDesignLineColumn.DesignFileId.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if ((entityData.DesignFileId == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnDesignFileId))))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnDesignFileId);
                    }
                    if ((entityData.DesignFileId == value)) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnDesignFileId);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.DesignFileId, entityData.DesignFileId, value);
                    // DesignFileIdSource is not touched by this write.
                    entityData.DesignFileId = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.DesignFileId, entityData.DesignFileId);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnDesignFileId);
                    this.CColumnChanged(PostedPurchReturnDesignLineColumn.DesignFileId.ToString(), entityData.DesignFileId);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnDesignFileId);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnDesignFileId;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnDesignFileId, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the DesignColourSchemaId property.
		/// Set to null to set the property to DBNull.
		/// </summary>
		/// <value>int?</value>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual int? DesignColourSchemaId
		{
            get{ return entityData.DesignColourSchemaId; }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnDesignColourSchemaId) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.DesignColourSchemaId;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnDesignColourSchemaId, entityData.DesignColourSchemaId);
                    }
                    OriginalColumnValueAll = value;
                    this.CColumnChanging(PostedPurchReturnDesignLineColumn.DesignColourSchemaId.ToString(), entityData.DesignColourSchemaId);
                    //Testing for the Effective new value
                    if ((entityData.DesignColourSchemaId == value))
                    {
                        this.CColumnChanged(PostedPurchReturnDesignLineColumn.DesignColourSchemaId.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if ((entityData.DesignColourSchemaId == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnDesignColourSchemaId))))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnDesignColourSchemaId);
                    }
                    if ((entityData.DesignColourSchemaId == value)) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnDesignColourSchemaId);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.DesignColourSchemaId, entityData.DesignColourSchemaId, value);
                    // DesignColourSchemaIdSource keeps its object when the number changes.
                    entityData.DesignColourSchemaId = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.DesignColourSchemaId, entityData.DesignColourSchemaId);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnDesignColourSchemaId);
                    this.CColumnChanged(PostedPurchReturnDesignLineColumn.DesignColourSchemaId.ToString(), entityData.DesignColourSchemaId);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnDesignColourSchemaId);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnDesignColourSchemaId;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnDesignColourSchemaId, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the LineCostExTax property.		
		/// </summary>
		/// <value>decimal</value>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual decimal LineCostExTax
		{
            get{ return entityData.LineCostExTax; }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnLineCostExTax) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.LineCostExTax;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnLineCostExTax, entityData.LineCostExTax);
                    }
                    // The old value saved above is the stored one; only the incoming value is
                    // rounded here. For example, 99.99999 becomes 100.0000.
                    value = Math.Round(value, 4);
                    OriginalColumnValueAll = value;
                    CColumnChanging(PostedPurchReturnDesignLineColumn.LineCostExTax.ToString(), entityData.LineCostExTax);
                    //Testing for the Effective new value
                    if (entityData.LineCostExTax == value)
                    {
                        CColumnChanged(PostedPurchReturnDesignLineColumn.LineCostExTax.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if (entityData.LineCostExTax == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnLineCostExTax)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnLineCostExTax);
                    }
                    if (entityData.LineCostExTax == value) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnLineCostExTax);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.LineCostExTax, entityData.LineCostExTax, value);
                    entityData.LineCostExTax = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.LineCostExTax, entityData.LineCostExTax);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnLineCostExTax);
                    CColumnChanged(PostedPurchReturnDesignLineColumn.LineCostExTax.ToString(), entityData.LineCostExTax);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnLineCostExTax);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnLineCostExTax;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnLineCostExTax, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the AmountsIncludeTax property.		
		/// </summary>
		/// <value>bool</value>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual bool AmountsIncludeTax
		{
            get{ return entityData.AmountsIncludeTax; }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnAmountsIncludeTax) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.AmountsIncludeTax;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnAmountsIncludeTax, entityData.AmountsIncludeTax);
                    }
                    // A bool passes the change test below only when it flips between true and
                    // false.
                    OriginalColumnValueAll = value;
                    CColumnChanging(PostedPurchReturnDesignLineColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);
                    //Testing for the Effective new value
                    if (entityData.AmountsIncludeTax == value)
                    {
                        CColumnChanged(PostedPurchReturnDesignLineColumn.AmountsIncludeTax.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if (entityData.AmountsIncludeTax == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnAmountsIncludeTax)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnAmountsIncludeTax);
                    }
                    if (entityData.AmountsIncludeTax == value) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnAmountsIncludeTax);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.AmountsIncludeTax, entityData.AmountsIncludeTax, value);
                    // Flipping the flag converts no amounts; the ex-tax and inc-tax columns keep
                    // their values.
                    entityData.AmountsIncludeTax = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.AmountsIncludeTax, entityData.AmountsIncludeTax);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnAmountsIncludeTax);
                    CColumnChanged(PostedPurchReturnDesignLineColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnAmountsIncludeTax);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnAmountsIncludeTax;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnAmountsIncludeTax, true);
                    throw ex;
                }
            }
		}
		
		/// <summary>
		/// Gets or sets the LineTaxAmount property.		
		/// </summary>
		/// <value>decimal</value>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual decimal LineTaxAmount
		{
            get{ return entityData.LineTaxAmount; }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnLineTaxAmount) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.LineTaxAmount;
                        UpdateLastValidValueColumn(PostedPurchReturnDesignLineBase.ColumnLineTaxAmount, entityData.LineTaxAmount);
                    }
                    // A tiny amount such as 0.00004 rounds to 0.0000, which equals a stored 0, so
                    // it causes no change.
                    value = Math.Round(value, 4);
                    OriginalColumnValueAll = value;
                    CColumnChanging(PostedPurchReturnDesignLineColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount);
                    //Testing for the Effective new value
                    if (entityData.LineTaxAmount == value)
                    {
                        CColumnChanged(PostedPurchReturnDesignLineColumn.LineTaxAmount.ToString(), value);
                    }
                    //Checking for Revert UI scnerio
                    if (entityData.LineTaxAmount == value && object.Equals(value, GetLastValidValueColumnValue(PostedPurchReturnDesignLineBase.ColumnLineTaxAmount)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnLineTaxAmount);
                    }
                    if (entityData.LineTaxAmount == value) return;

                    OnPropertyChanging(PostedPurchReturnDesignLineBase.ColumnLineTaxAmount);
                    OnColumnChanging(PostedPurchReturnDesignLineColumn.LineTaxAmount, entityData.LineTaxAmount, value);
                    // LineTaxAmount is stored as given, not derived from TaxRatep and the line
                    // costs.
                    entityData.LineTaxAmount = value;
                    //Set Track Changed if Entity Tracking is Allowed
                    if (this.EntityState == EntityState.Unchanged) 
                    	this.EntityState = EntityState.Changed; 
                    OnColumnChanged(PostedPurchReturnDesignLineColumn.LineTaxAmount, entityData.LineTaxAmount);
                    OnPropertyChanged(PostedPurchReturnDesignLineBase.ColumnLineTaxAmount);
                    CColumnChanged(PostedPurchReturnDesignLineColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PostedPurchReturnDesignLineBase.ColumnLineTaxAmount);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = PostedPurchReturnDesignLineBase.ColumnLineTaxAmount;
                    base.LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PostedPurchReturnDesignLineBase.ColumnLineTaxAmount, true);
                    throw ex;
                }
            }
		}
		
		#endregion
		
		#region Validation

        /// <summary>
        /// Adds validation rules.
        /// </summary>
        protected override void AddValidationRules()
        {
            // Limits Description to 200 characters, the same length its DataObjectField attribute
            // declares.
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PostedPurchReturnDesignLineBase.ColumnDescription, PostedPurchReturnDesignLineBase.ColumnDescription, 200));
            // Comments gets a 50-character limit to match its attribute. Only these two string
            // columns receive rules here; no numeric column is bounded.
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(PostedPurchReturnDesignLineBase.ColumnComments, PostedPurchReturnDesignLineBase.ColumnComments, 50));
        }


        #endregion
		#region Table Name
		
		/// <summary>
		/// Gets name of the Entity's For Table
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override System.String TableName
		{
			// A constant name, the same whichever concrete subclass is in use.
			get { return "PostedPurchReturnDesignLine"; }
		}
		
		/// <summary>
		/// Gets name of the Entity's For Table
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override System.String[] TableColumns
		{
			get 
			{ 
				// Each read builds a new array of 22 names in the same order as the column
				// constants and the data fields. The key and foreign key columns use the database
				// spelling ending in ID, TaxRatep appears as TaxRateP and Ts as TS; the remaining
				// entries reuse the constants.
				return new string[] {
					"ID",
					"HeaderID",
					"PurchaseLineID",
					PostedPurchReturnDesignLineBase.ColumnQuantity,
					"DesignPosID",
					"DesignID",
					PostedPurchReturnDesignLineBase.ColumnDescription,
					"DesignTypeID",
					PostedPurchReturnDesignLineBase.ColumnUnitCostExTax,
					PostedPurchReturnDesignLineBase.ColumnUnitCost,
					PostedPurchReturnDesignLineBase.ColumnLineCost,
					PostedPurchReturnDesignLineBase.ColumnComments,
					"TaxCodeID",
					"TaxRateP",
					PostedPurchReturnDesignLineBase.ColumnUnitCostIncTax,
					PostedPurchReturnDesignLineBase.ColumnLineCostIncTax,
					"TS",
					"DesignFileID",
					"DesignColourSchemaID",
					PostedPurchReturnDesignLineBase.ColumnLineCostExTax,
					PostedPurchReturnDesignLineBase.ColumnAmountsIncludeTax,
					PostedPurchReturnDesignLineBase.ColumnLineTaxAmount				
				};
			}
			
		}
		
		#endregion
		
		#region Source Matching Methods

        #endregion

        #region Text Property
		#endregion

		#region IEditableObject Members
		
		
		/// <summary>
		/// Occures when the CancelAddNew method is called on the container which is managing this collection.
		/// </summary>
		/// <remarks>
		/// This is where we remove a new item from the collection if the add is cancelled.
		/// </remarks>
        [field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Method to raise the CancelAddNew Event
		/// </summary>
		public void OnCancelAddNew()
		{
            // The event is raised only when entity events are not suppressed. The handler is
            // copied to a local first, so a subscriber removed between the test and the call
            // cannot cause a call through null.
            if (!SuppressEntityEvents)
            {
                CancelAddNewEventHandler handler = CancelAddNew;
                if (handler != null)
                    handler(this, EventArgs.Empty);
            }
		}
		/// <summary>
		/// This is the delegate which is used to handle the 
		/// CancelAddNew event
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open keeps the first backup, so CancelEdit
			// returns to the state before the outermost BeginEdit.
			if (!this.inTxn)
			{
                // The clone copies every column and the EntityState, and also clones each related
                // object through MakeCopyOf.
                this.backupData = this.entityData.Clone() as PostedPurchReturnDesignLineEntityData;
				this.inTxn = true;
			}
		}
	
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			// Without an open edit this does nothing, which lets CancelChanges call it
			// unconditionally.
			if (this.inTxn)
			{
                // Restoring the backup also restores EntityState, which lives in the data object.
                // A line that went from Unchanged to Changed during the edit is Unchanged again.
                this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
                // A line the binding marked as new is also taken out of its parent list, so
                // cancelling a fresh grid row removes it. With no parent list, the line is only
                // restored.
                if (bindingIsNew)
                {
                    if (this.parentCollection != null)
                    {
                        // The cast is needed because the list holds the derived type.
                        this.parentCollection.Remove((PostedPurchReturnDesignLine)this);
                    }
                }
			}
		}
	
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			// Like CancelEdit, EndEdit acts only inside an open edit.
			if (this.inTxn)
			{
                // The backup is dropped first; the edited values stay as they are.
                this.backupData = null;
				// IsDirty is read from the base. When it is false, the state is left alone and
				// only the flags below are reset.
				if ( IsDirty ) //***** so that the list gets saved properly when modified through the UI
				{
					if (this.bindingIsNew)
					{
						// An edited new row becomes Added. For example, a grid row typed in and
						// committed ends as Added with bindingIsNew cleared.
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
                		// A row already in the list moves only from Unchanged to Changed; any
                		// other state is kept.
                		if (this.EntityState == EntityState.Unchanged)
                			this.EntityState = EntityState.Changed;
					}
				}
                // bindingIsNew is cleared on every committed edit, dirty or not, so a later
                // CancelEdit no longer removes the row from its list.
                bindingIsNew = false;
				this.inTxn = false;
			}
		}
		
		/// <summary>
		/// Called when a property on this object has been changed.
		/// </summary>
        private void OnEntityChanged()
        {
            // The parent list is notified only when events are not suppressed, no edit is open and
            // the line belongs to a list. This method is reached from OnColumnChanged after each
            // real change.
            if (!SuppressEntityEvents && !inTxn &&  parentCollection != null)
            {
                parentCollection.EntityChanged(this as PostedPurchReturnDesignLine);
            }
        }

		#endregion

		#region ICloneable Members
		/// <summary>
		/// Returns a copy of the instance of PostedPurchReturnDesignLine
		/// </summary>
		protected virtual PostedPurchReturnDesignLine Copy(IDictionary existingCopies)
		{
            // A null map starts a new Hashtable, which is what Copy() and Clone() rely on.
            if (existingCopies == null)
            {
                existingCopies = new Hashtable();
            }
            PostedPurchReturnDesignLine copy = new PostedPurchReturnDesignLine();
            // This line enters the map before any related object is copied, so a related object
            // that leads back to this line gets the copy instead of a second one. Hashtable
            // matches keys through the Equals and GetHashCode overrides below, which compare
            // column values. Add throws ArgumentException if an equal key is already present.
            existingCopies.Add(this, copy);
            // Events are suppressed on the copy while its properties are set, so no ColumnChanging
            // or ColumnChanged handlers run and no parent list is notified. The setters still
            // round and compare.
            copy.SuppressEntityEvents = true;
			// Id goes through its setter, so the copy's EntityId also takes this Id.
			copy.Id = this.Id;
			copy.HeaderId = this.HeaderId;
			copy.PurchaseLineId = this.PurchaseLineId;
			copy.Quantity = this.Quantity;
			copy.DesignPosId = this.DesignPosId;
			copy.DesignId = this.DesignId;
			copy.Description = this.Description;
			copy.DesignTypeId = this.DesignTypeId;
			copy.UnitCostExTax = this.UnitCostExTax;
			copy.UnitCost = this.UnitCost;
			copy.LineCost = this.LineCost;
			copy.Comments = this.Comments;
			copy.TaxCodeId = this.TaxCodeId;
			copy.TaxRatep = this.TaxRatep;
			copy.UnitCostIncTax = this.UnitCostIncTax;
			copy.LineCostIncTax = this.LineCostIncTax;
			// Ts is copied by reference, so both lines share one byte array.
			copy.Ts = this.Ts;
			copy.DesignFileId = this.DesignFileId;
			copy.DesignColourSchemaId = this.DesignColourSchemaId;
			copy.LineCostExTax = this.LineCostExTax;
			copy.AmountsIncludeTax = this.AmountsIncludeTax;
			copy.LineTaxAmount = this.LineTaxAmount;
            // Each related object is taken from the map when it has already been copied. Otherwise
            // MakeCopyOf clones it with the same map, and a null source stays null.
            if (DesignColourSchemaIdSource != null && existingCopies.Contains(DesignColourSchemaIdSource))
            {
                copy.DesignColourSchemaIdSource = existingCopies[DesignColourSchemaIdSource] as DecColourSchema;
            }
            else
            {
                copy.DesignColourSchemaIdSource = MakeCopyOf(DesignColourSchemaIdSource, existingCopies) as DecColourSchema;
            }
            if (DesignFileIdSource != null && existingCopies.Contains(DesignFileIdSource))
            {
                copy.DesignFileIdSource = existingCopies[DesignFileIdSource] as DecFile;
            }
            else
            {
                copy.DesignFileIdSource = MakeCopyOf(DesignFileIdSource, existingCopies) as DecFile;
            }
            if (DesignIdSource != null && existingCopies.Contains(DesignIdSource))
            {
                copy.DesignIdSource = existingCopies[DesignIdSource] as Decoration;
            }
            else
            {
                copy.DesignIdSource = MakeCopyOf(DesignIdSource, existingCopies) as Decoration;
            }
            if (DesignPosIdSource != null && existingCopies.Contains(DesignPosIdSource))
            {
                copy.DesignPosIdSource = existingCopies[DesignPosIdSource] as DecPosition;
            }
            else
            {
                copy.DesignPosIdSource = MakeCopyOf(DesignPosIdSource, existingCopies) as DecPosition;
            }
            if (DesignTypeIdSource != null && existingCopies.Contains(DesignTypeIdSource))
            {
                copy.DesignTypeIdSource = existingCopies[DesignTypeIdSource] as DecType;
            }
            else
            {
                copy.DesignTypeIdSource = MakeCopyOf(DesignTypeIdSource, existingCopies) as DecType;
            }
            if (HeaderIdSource != null && existingCopies.Contains(HeaderIdSource))
            {
                copy.HeaderIdSource = existingCopies[HeaderIdSource] as PostedPurchReturnHeader;
            }
            else
            {
                copy.HeaderIdSource = MakeCopyOf(HeaderIdSource, existingCopies) as PostedPurchReturnHeader;
            }
            if (TaxCodeIdSource != null && existingCopies.Contains(TaxCodeIdSource))
            {
                copy.TaxCodeIdSource = existingCopies[TaxCodeIdSource] as TaxCode;
            }
            else
            {
                copy.TaxCodeIdSource = MakeCopyOf(TaxCodeIdSource, existingCopies) as TaxCode;
            }
			// The state is set last, replacing the Added state a fresh copy starts with, so the
			// copy carries this line's state.
			copy.EntityState = this.EntityState;
			// Events are switched back on for the copy, whatever this line's own
			// SuppressEntityEvents setting is.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
	    /// <summary>
		/// Returns a copy of this Instance of the PostedPurchReturnDesignLine
		/// </summary>
		/// <returns>Returns a copy of this Instance</returns>
        public virtual PostedPurchReturnDesignLine Copy()
		{
		    // Starts a fresh map for a standalone copy.
		    return this.Copy(null);
		}

		/// <summary>
		/// Returns a copy of this instance of the PostedPurchReturnDesignLine
		/// </summary>
		/// <returns>A new PostedPurchReturnDesignLine instance</returns>
		/// <remarks>This method uses the ICloneable Interface</remarks>
		public object Clone() 
		{
            // ICloneable entry point; the same as Copy() but typed as object.
            return this.Copy(null); 
		}
		
		public object Clone(IDictionary existingCopies)
		{
		    // Lets this line be copied as part of a larger graph by sharing the caller's map.
		    return Copy(existingCopies);
		}
		
		public static object MakeCopyOf(object x)
		{
		    // Null passes through as null.
		    if (x == null)
			{
				return null;
			}
			else if (x is ICloneable)
			{
				// Uses ICloneable.Clone, so the depth of the copy is whatever that type's Clone
				// does.
				return ((ICloneable)x).Clone();
			}
			// Any other non-null object throws NotSupportedException, which surfaces from the data
			// Clone during BeginEdit, AcceptChanges or CancelChanges.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneableEx)
			{
				// ICloneableEx is tried first, so the map travels into the related object's own
				// copying. Plain ICloneable is the fallback, and that call receives no map.
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			// An object implementing neither interface throws NotSupportedException from Copy or
			// from the data Clone that takes a map.
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Returns a copy of this instance of the PostedPurchReturnDesignLine
		/// </summary>
		/// <returns>A new PostedPurchReturnDesignLine instance</returns>
		/// <remarks>This method uses the ICloneable Interface</remarks>
		public virtual PostedPurchReturnDesignLine DeepCopy() 
		{
			// DeepCopy hands the work to EntityHelper.Clone, a route separate from Copy and its
			// map.
			return EntityHelper.Clone<PostedPurchReturnDesignLine>(this as PostedPurchReturnDesignLine);
		}
		#endregion
		
		#region Change Tracking Methods

        /// <summary>
        /// Closes any open edit, then replaces the live data with a fresh clone of the
        /// AcceptChanges snapshot. With no snapshot, it uses empty data. The snapshot itself is
        /// left intact, so CancelChanges can be called again later with the same result.
        /// </summary>
        public override void CancelChanges()
        {
            ((IEditableObject)this).CancelEdit();
            entityData = null;
            if (this._originalData != null)
            {
                // Cloning rather than assigning keeps _originalData separate, so later sets do not
                // alter the snapshot.
                this.entityData = _originalData.Clone() as PostedPurchReturnDesignLineEntityData;
            }
            else
            {
                // With no snapshot, every column returns to its default and EntityState to Added.
                this.entityData = new PostedPurchReturnDesignLineEntityData();
            }
        }

        /// <summary>
		/// Resets the Modified Values in the Original Data with the current changes by setting
		/// the "_originalData" value accordingly.
		/// </summary>
        public override void AcceptChanges()
		{
			// The base runs first, so anything it writes through EntityState or the columns is
			// already in entityData when the snapshot is cloned.
			base.AcceptChanges();
            this._originalData = null;
            // The snapshot clones the related objects as well, each through MakeCopyOf.
            this._originalData = entityData.Clone() as PostedPurchReturnDesignLineEntityData;
		}
		
		/// <summary>
        /// Determines if the first parameter is not equal to the second.
		/// </summary>
		public bool IsPropertyChanged(PostedPurchReturnDesignLineColumn column)
		{
			// Compares one live column with the snapshot. _originalData is read without a null
			// test, so AcceptChanges must have run first.
			switch (column)
			{
					case PostedPurchReturnDesignLineColumn.Id:
						return this.entityData.Id != this._originalData.Id;
					case PostedPurchReturnDesignLineColumn.HeaderId:
						return this.entityData.HeaderId != this._originalData.HeaderId;
					case PostedPurchReturnDesignLineColumn.PurchaseLineId:
						// Nullable and array columns use Object.Equals, which treats two nulls as
						// equal. For Ts this is a reference test, so a new array with the same
						// bytes reports a change.
						return !(Object.Equals(this.entityData.PurchaseLineId, this._originalData.PurchaseLineId));
					case PostedPurchReturnDesignLineColumn.Quantity:
						return this.entityData.Quantity != this._originalData.Quantity;
					case PostedPurchReturnDesignLineColumn.DesignPosId:
						return !(Object.Equals(this.entityData.DesignPosId, this._originalData.DesignPosId));
					case PostedPurchReturnDesignLineColumn.DesignId:
						return !(Object.Equals(this.entityData.DesignId, this._originalData.DesignId));
					case PostedPurchReturnDesignLineColumn.Description:
						// Strings compare by content with !=.
						return this.entityData.Description != this._originalData.Description;
					case PostedPurchReturnDesignLineColumn.DesignTypeId:
						return !(Object.Equals(this.entityData.DesignTypeId, this._originalData.DesignTypeId));
					case PostedPurchReturnDesignLineColumn.UnitCostExTax:
						return this.entityData.UnitCostExTax != this._originalData.UnitCostExTax;
					case PostedPurchReturnDesignLineColumn.UnitCost:
						return this.entityData.UnitCost != this._originalData.UnitCost;
					case PostedPurchReturnDesignLineColumn.LineCost:
						return this.entityData.LineCost != this._originalData.LineCost;
					case PostedPurchReturnDesignLineColumn.Comments:
						return this.entityData.Comments != this._originalData.Comments;
					case PostedPurchReturnDesignLineColumn.TaxCodeId:
						return !(Object.Equals(this.entityData.TaxCodeId, this._originalData.TaxCodeId));
					case PostedPurchReturnDesignLineColumn.TaxRatep:
						return this.entityData.TaxRatep != this._originalData.TaxRatep;
					case PostedPurchReturnDesignLineColumn.UnitCostIncTax:
						return this.entityData.UnitCostIncTax != this._originalData.UnitCostIncTax;
					case PostedPurchReturnDesignLineColumn.LineCostIncTax:
						return this.entityData.LineCostIncTax != this._originalData.LineCostIncTax;
					case PostedPurchReturnDesignLineColumn.Ts:
						return !(Object.Equals(this.entityData.Ts, this._originalData.Ts));
					case PostedPurchReturnDesignLineColumn.DesignFileId:
						return !(Object.Equals(this.entityData.DesignFileId, this._originalData.DesignFileId));
					case PostedPurchReturnDesignLineColumn.DesignColourSchemaId:
						return !(Object.Equals(this.entityData.DesignColourSchemaId, this._originalData.DesignColourSchemaId));
					case PostedPurchReturnDesignLineColumn.LineCostExTax:
						return this.entityData.LineCostExTax != this._originalData.LineCostExTax;
					case PostedPurchReturnDesignLineColumn.AmountsIncludeTax:
						return this.entityData.AmountsIncludeTax != this._originalData.AmountsIncludeTax;
					case PostedPurchReturnDesignLineColumn.LineTaxAmount:
						return this.entityData.LineTaxAmount != this._originalData.LineTaxAmount;
				// A value not covered by the cases reports no change.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines if the first parameter is not equal to the second.
		/// </summary>
        public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the enum value through EntityHelper and passed to the
			// overload above.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<PostedPurchReturnDesignLineColumn>(columnName)); 
		}

        public bool HasDataChanged()
        {
            // The constant false at the start lets every column test begin with ||. The first
            // differing column ends the check. Like IsPropertyChanged, this needs the snapshot
            // from AcceptChanges.
            return (0 != 0
                || entityData.Id != _originalData.Id
                || entityData.HeaderId != _originalData.HeaderId
                || !(Object.Equals(this.entityData.PurchaseLineId, this._originalData.PurchaseLineId))
                || entityData.Quantity != _originalData.Quantity
                || !(Object.Equals(this.entityData.DesignPosId, this._originalData.DesignPosId))
                || !(Object.Equals(this.entityData.DesignId, this._originalData.DesignId))
                || entityData.Description != _originalData.Description
                || !(Object.Equals(this.entityData.DesignTypeId, this._originalData.DesignTypeId))
                || entityData.UnitCostExTax != _originalData.UnitCostExTax
                || entityData.UnitCost != _originalData.UnitCost
                || entityData.LineCost != _originalData.LineCost
                || entityData.Comments != _originalData.Comments
                || !(Object.Equals(this.entityData.TaxCodeId, this._originalData.TaxCodeId))
                || entityData.TaxRatep != _originalData.TaxRatep
                || entityData.UnitCostIncTax != _originalData.UnitCostIncTax
                || entityData.LineCostIncTax != _originalData.LineCostIncTax
                || !(Object.Equals(this.entityData.Ts, this._originalData.Ts))
                || !(Object.Equals(this.entityData.DesignFileId, this._originalData.DesignFileId))
                || !(Object.Equals(this.entityData.DesignColourSchemaId, this._originalData.DesignColourSchemaId))
                || entityData.LineCostExTax != _originalData.LineCostExTax
                || entityData.AmountsIncludeTax != _originalData.AmountsIncludeTax
                || entityData.LineTaxAmount != _originalData.LineTaxAmount
            );
        }

        public PostedPurchReturnDesignLine GetOriginalEntity()
        {
            if (this._originalData != null)
            {
                // Rebuilds a line from the snapshot through the factory. The factory has no Id or
                // Ts parameters, so those two snapshot columns are not passed, and no related
                // objects are carried over.
                return PostedPurchReturnDesignLine.CreatePostedPurchReturnDesignLine(this._originalData.HeaderId, this._originalData.PurchaseLineId, this._originalData.Quantity, this._originalData.DesignPosId, this._originalData.DesignId, this._originalData.Description, this._originalData.DesignTypeId, this._originalData.UnitCostExTax, this._originalData.UnitCost, this._originalData.LineCost, this._originalData.Comments, this._originalData.TaxCodeId, this._originalData.TaxRatep, this._originalData.UnitCostIncTax, this._originalData.LineCostIncTax, this._originalData.DesignFileId, this._originalData.DesignColourSchemaId, this._originalData.LineCostExTax, this._originalData.AmountsIncludeTax, this._originalData.LineTaxAmount);
            }
            else
            {
                // Without a snapshot, the current line is copied instead, so the caller gets the
                // present values.
                return this.Clone() as PostedPurchReturnDesignLine;
            }
        }
		#endregion
		
		#region Equals Methods
		/// <summary>
		/// The Equals method is overridden in order to allow proper behavior in ICollection lists.
		/// Many list operations, such as DataGridView.Contains check for equality, using the Equals method.
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns></returns>
        /// <remarks>It is compatible with a WebServices enviornment</remarks>
		public override bool Equals(object Object1)
		{
            // DBNull and objects of other types are unequal. Any instance of the base type is
            // compared column by column, so two lines of different subclasses with the same values
            // are equal.
            if (Object1 != null && 
                Object1 != System.DBNull.Value && 
                Object1 is PostedPurchReturnDesignLineBase)
				return ValueEquals(this, ((PostedPurchReturnDesignLineBase) Object1));
			else
				return false;
		}

		/// <summary>
		/// Override to make sure the equals method works effiectively
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// Each column's hash is combined with XOR. Null columns hash as an empty string, and
			// nullable numbers hash through their text, so PurchaseLineId 12 hashes like "12".
			// Equal lines get equal hashes, because decimal hashes ignore scale and Ts contributes
			// only its type name. Since every column feeds the hash, an instance used as a key, as
			// in Copy's map, hashes differently after any property changes.
			return 
				Id.GetHashCode() ^ 
				HeaderId.GetHashCode() ^ 
				(PurchaseLineId == null ? String.Empty : PurchaseLineId.ToString()).GetHashCode() ^ 
				Quantity.GetHashCode() ^ 
				(DesignPosId == null ? String.Empty : DesignPosId.ToString()).GetHashCode() ^ 
				(DesignId == null ? String.Empty : DesignId.ToString()).GetHashCode() ^ 
				(Description == null ? String.Empty : Description.ToString()).GetHashCode() ^ 
				(DesignTypeId == null ? String.Empty : DesignTypeId.ToString()).GetHashCode() ^ 
				UnitCostExTax.GetHashCode() ^ 
				UnitCost.GetHashCode() ^ 
				LineCost.GetHashCode() ^ 
				(Comments == null ? String.Empty : Comments.ToString()).GetHashCode() ^ 
				(TaxCodeId == null ? String.Empty : TaxCodeId.ToString()).GetHashCode() ^ 
				TaxRatep.GetHashCode() ^ 
				UnitCostIncTax.GetHashCode() ^ 
				LineCostIncTax.GetHashCode() ^ 
				(Ts == null ? String.Empty : Ts.ToString()).GetHashCode() ^ 
				(DesignFileId == null ? String.Empty : DesignFileId.ToString()).GetHashCode() ^ 
				(DesignColourSchemaId == null ? String.Empty : DesignColourSchemaId.ToString()).GetHashCode() ^ 
				LineCostExTax.GetHashCode() ^ 
				AmountsIncludeTax.GetHashCode() ^ 
				LineTaxAmount.GetHashCode();
		}

		/// <summary>
		/// Type-specific Equal Method.  
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(PostedPurchReturnDesignLineBase toObject)
		{
			// Null is unequal here; two nulls are equal only through ValueEquals itself.
			if (toObject == null) return false;
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines equality of the values within two objects.  This method is called by the static Equals method, and the instance/non-static equals method.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool ValueEquals( PostedPurchReturnDesignLineBase Object1, PostedPurchReturnDesignLineBase Object2 )
		{
			// Two nulls are equal and one null is not. After that, every column is compared by
			// value; Ts is compared by content.
			if ( Object1 == null && Object2 == null )
			{
				return true;
			}
		
			if ( ( Object1 == null && Object2 != null ) || ( Object1 != null && Object2 == null ) )
			{
				return false;
			}
		
			// Every column is checked even after a mismatch; the flag only moves from true to
			// false.
			bool equals = true;

			if (Object1.Id != Object2.Id)
			{
				equals = false;
			}
			if (Object1.HeaderId != Object2.HeaderId)
			{
				equals = false;
			}
			// For a nullable column, two set values are compared as numbers, exactly one set value
			// is a mismatch, and two nulls pass.
			if (Object1.PurchaseLineId != null && Object2.PurchaseLineId != null)
			{
				if (Object1.PurchaseLineId != Object2.PurchaseLineId)
				{
					equals = false;
				}
			}
			else if (Object1.PurchaseLineId == null ^ Object2.PurchaseLineId == null)
			{
				equals = false;
			}
			if (Object1.Quantity != Object2.Quantity)
			{
				equals = false;
			}
			if (Object1.DesignPosId != null && Object2.DesignPosId != null)
			{
				if (Object1.DesignPosId != Object2.DesignPosId)
				{
					equals = false;
				}
			}
			else if (Object1.DesignPosId == null ^ Object2.DesignPosId == null)
			{
				equals = false;
			}
			if (Object1.DesignId != null && Object2.DesignId != null)
			{
				if (Object1.DesignId != Object2.DesignId)
				{
					equals = false;
				}
			}
			else if (Object1.DesignId == null ^ Object2.DesignId == null)
			{
				equals = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					equals = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equals = false;
			}
			if (Object1.DesignTypeId != null && Object2.DesignTypeId != null)
			{
				if (Object1.DesignTypeId != Object2.DesignTypeId)
				{
					equals = false;
				}
			}
			else if (Object1.DesignTypeId == null ^ Object2.DesignTypeId == null)
			{
				equals = false;
			}
			if (Object1.UnitCostExTax != Object2.UnitCostExTax)
			{
				equals = false;
			}
			if (Object1.UnitCost != Object2.UnitCost)
			{
				equals = false;
			}
			if (Object1.LineCost != Object2.LineCost)
			{
				equals = false;
			}
			if (Object1.Comments != null && Object2.Comments != null)
			{
				if (Object1.Comments != Object2.Comments)
				{
					equals = false;
				}
			}
			else if (Object1.Comments == null ^ Object2.Comments == null)
			{
				equals = false;
			}
			if (Object1.TaxCodeId != null && Object2.TaxCodeId != null)
			{
				if (Object1.TaxCodeId != Object2.TaxCodeId)
				{
					equals = false;
				}
			}
			else if (Object1.TaxCodeId == null ^ Object2.TaxCodeId == null)
			{
				equals = false;
			}
			if (Object1.TaxRatep != Object2.TaxRatep)
			{
				equals = false;
			}
			if (Object1.UnitCostIncTax != Object2.UnitCostIncTax)
			{
				equals = false;
			}
			if (Object1.LineCostIncTax != Object2.LineCostIncTax)
			{
				equals = false;
			}
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// StructuralEqualityComparer compares the arrays element by element, so two
				// different arrays holding the same bytes are equal here.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equals = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equals = false;
			}
			if (Object1.DesignFileId != null && Object2.DesignFileId != null)
			{
				if (Object1.DesignFileId != Object2.DesignFileId)
				{
					equals = false;
				}
			}
			else if (Object1.DesignFileId == null ^ Object2.DesignFileId == null)
			{
				equals = false;
			}
			if (Object1.DesignColourSchemaId != null && Object2.DesignColourSchemaId != null)
			{
				if (Object1.DesignColourSchemaId != Object2.DesignColourSchemaId)
				{
					equals = false;
				}
			}
			else if (Object1.DesignColourSchemaId == null ^ Object2.DesignColourSchemaId == null)
			{
				equals = false;
			}
			if (Object1.LineCostExTax != Object2.LineCostExTax)
			{
				equals = false;
			}
			if (Object1.AmountsIncludeTax != Object2.AmountsIncludeTax)
			{
				equals = false;
			}
			if (Object1.LineTaxAmount != Object2.LineTaxAmount)
			{
				equals = false;
			}
		
			// True only when no column test above cleared the flag.
			return equals;
		}
		
		#endregion
		
		#region IComparable Members

		/// <summary>
		/// Comparison is not supported for this entity.
		/// </summary>
		/// <param name="obj">An object to compare.</param>
        public virtual int CompareTo(object obj)
        {
            // Every call throws, so sorting a list of these lines with the default comparer fails;
            // ordering needs an explicit comparer.
            throw new NotSupportedException();
        }

        #endregion

        #region IComponent Members
        /// <summary>
        /// The site is only stored and returned; nothing here reads it.
        /// </summary>
        ISite _site;
        /// <summary>
        /// Gets or sets the site of the <see cref="PostedPurchReturnDesignLine"/> component.
        /// </summary>
        /// <value></value>
        /// <returns>The <see cref="T:System.ComponentModel.ISite"></see> associated with the <see cref="T:System.ComponentModel.IComponent"></see>, if any.</returns>
        [Browsable(false), XmlIgnore(), SoapIgnore()]
        public System.ComponentModel.ISite Site
        {
            get { return _site; }
            set { _site = value; }
        }

        /// <summary>
        /// Releases resources used by the Component.
        /// </summary>
        [field: NonSerialized()]
        public event EventHandler Disposed;

        /// <summary>
        /// Releases resources used by the Component.
        /// </summary>
        public virtual void Dispose()
        {
            // The parent list reference is dropped before Disposed fires, so handlers see the line
            // already detached.
            this.parentCollection = null;
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Releases resources used by the Component.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Disposed is raised only on the disposing path, with the handler copied to a local
            // before the null test.
            if (disposing)
            {
                EventHandler handler = Disposed;
                if (handler != null)
                    handler(this, EventArgs.Empty);
            }
        }
		#endregion
		
		#region Entity Tracking Members
		PostedPurchReturnDesignLineKey _entityId;
		/// <summary>
		/// Gets the Entity Tracking Id used by the Entity Tracking Framework
		/// </summary>
		/// <value>The EntityTrackingId value assigned to this instance</value>
        [XmlIgnore()]
        public virtual PostedPurchReturnDesignLineKey EntityId
		{
			get
			{
				// The key is created from this line on first read, and the Id setter keeps its Id
				// current afterwards.
				if ( _entityId == null )
				{
					_entityId = new PostedPurchReturnDesignLineKey(this);
				}
				return _entityId;
			}
			
			set
			{
                // An assigned key is pointed back at this line before it is stored. A null is
                // stored as given, and the next read builds a new key.
                if (value != null) 
                    value.Entity = this;
				_entityId = value;
			}
		}
		
		/// <summary>
		/// The current Entity State
		/// </summary>
		/// <remarks>This property must be overridden by the Entity Class</remarks>
		/// <value>The Current Value of the Entity State used by the Entity Tracking service</value>
		[Browsable(false), XmlIgnore()]
		public override BrataTo.Entities.EntityState EntityState
		{
			// The state lives in the data object, so each swap of entityData by CancelEdit or
			// CancelChanges swaps the state with it.
			get{ return entityData.EntityState;}
            set { entityData.EntityState = value; }
		}
		
		/// <summary>
		/// This returns a textual key that is used in Entity Tracking and Caching.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if ( entityTrackingKey == null )
				{
					// Type name, a bar and the Id: Id 42 gives "PostedPurchReturnDesignLine|42".
					// The text is built once and cached, so a later Id change leaves it as it was.
					entityTrackingKey = new StringBuilder("PostedPurchReturnDesignLine").Append("|").Append( this.Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored and the cached key is kept.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion
		
		
		#region To String Method
		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		/// <returns>A String that represents the current PostedPurchReturnDesignLine.</returns>
		/// <remarks>
		/// Do not rely on the ToString() method of Entity Business Objects being in a consistent format.  
		/// As such, please do not write code or stored procedures that are dependent upon a column value 
		/// being in a specific position in this text output.
		/// </remarks>
		public override string ToString()
		{
        // Placeholder 23 is the runtime type, printed first. Placeholder 22 is the newline placed
        // before each "- Name: value" part and after the last one. Placeholder 24 is an error
        // line, added only when Error is non-empty. Null columns print as empty text, and Ts
        // prints as the array's type name. The invariant culture formats numbers, so a Quantity of
        // 2.5 prints as 2.5.
        return String.Format(System.Globalization.CultureInfo.InvariantCulture, 	"{23}"+
				"{22}- Id: {0}{22}- HeaderId: {1}{22}- PurchaseLineId: {2}{22}- Quantity: {3}{22}- DesignPosId: {4}{22}- DesignId: {5}{22}- Description: {6}{22}- DesignTypeId: {7}{22}- UnitCostExTax: {8}{22}- UnitCost: {9}{22}- LineCost: {10}{22}- Comments: {11}{22}- TaxCodeId: {12}{22}- TaxRatep: {13}{22}- UnitCostIncTax: {14}{22}- LineCostIncTax: {15}{22}- Ts: {16}{22}- DesignFileId: {17}{22}- DesignColourSchemaId: {18}{22}- LineCostExTax: {19}{22}- AmountsIncludeTax: {20}{22}- LineTaxAmount: {21}{22}{24}", 				Id,
				HeaderId,
				(PurchaseLineId == null ? String.Empty : PurchaseLineId.ToString()),
				Quantity,
				(DesignPosId == null ? String.Empty : DesignPosId.ToString()),
				(DesignId == null ? String.Empty : DesignId.ToString()),
				(Description == null ? String.Empty : Description.ToString()),
				(DesignTypeId == null ? String.Empty : DesignTypeId.ToString()),
				UnitCostExTax,
				UnitCost,
				LineCost,
				(Comments == null ? String.Empty : Comments.ToString()),
				(TaxCodeId == null ? String.Empty : TaxCodeId.ToString()),
				TaxRatep,
				UnitCostIncTax,
				LineCostIncTax,
				(Ts == null ? String.Empty : Ts.ToString()),
				(DesignFileId == null ? String.Empty : DesignFileId.ToString()),
				(DesignColourSchemaId == null ? String.Empty : DesignColourSchemaId.ToString()),
				LineCostExTax,
				AmountsIncludeTax,
				LineTaxAmount,
				Environment.NewLine, GetType(), (this.Error.Length == 0) ? String.Empty : String.Format("- Error: {0}\n", this.Error));
		}
		#endregion
		
		#region Events Method
		//This method needs to be declared virtual so it can be extended in the Entity Class.
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event with the specified arguments.
		/// </summary>
        /// <param name="column">The Column to be changed.</param>
        public virtual void OnColumnChanging(PostedPurchReturnDesignLineColumn column)
		{
			// Passes null as the value; the chain ends in the three-argument overload with both
			// values null.
			this.OnColumnChanging(column, null);
		}
		
		//This method needs to be declared virtual so it can be extended in the Entity Class.
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event with the specified arguments.
		/// </summary>
        /// <param name="column">The Column to be changed.</param>
        public virtual void OnColumnChanged(PostedPurchReturnDesignLineColumn column)
		{
			// Passes null as the value to the two-argument overload.
			this.OnColumnChanged(column, null);
		}

		//This method needs to be declared virtual so it can be extended in the Entity Class.
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event with the specified arguments.
		/// </summary>
		/// <param name="column">The Column to be changed.</param>
		/// <param name="value">The value of the column being changed.</param>
        public virtual void OnColumnChanging(PostedPurchReturnDesignLineColumn column, object value)
		{
			// Leaves the new value null.
			this.OnColumnChanging(column, value, null);
		}
		
		//This method needs to be declared virtual so it can be extended in the Entity Class.
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event with the specified arguments.
		/// </summary>
		/// <param name="newValue"> the new value associated with the event.</param>
		/// <param name="column">The Column to be changed.</param>
		/// <param name="value">The value of the column being changed.</param>
        public virtual void OnColumnChanging(PostedPurchReturnDesignLineColumn column, object value, object newValue)
		{
			//This is the ONLY place where we need check if this instance should be tracked by the 
			//Entity Tracking framework.  Don't TRACK if this instance was created through a query.
			if ( this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// User is requesting that the instance no longer be tracked by the entity tracking framework.
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// The value recorded is the old one that the setters pass in, for example 4 when
			// Quantity goes from 4 to 6.
			OriginalColumnValue = value; // this will be used to process changed evetn when the UI is reverted by the database constraint
			
            // Handlers run only when events are not suppressed. OriginalColumnValue is set either
            // way, so even a copy being filled with events off updates it.
            if (!SuppressEntityEvents)
            {
                PostedPurchReturnDesignLineEventHandler handler = ColumnChanging;
                if (handler != null)
                    handler(this, new PostedPurchReturnDesignLineEventArgs(column, value, newValue));
            }
		}

		//This method needs to be declared virtual so it can be extended in the Entity Class.
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event with the specified arguments.
		/// </summary>
		/// <param name="column">The Column that was changed.</param>
        /// <param name="value">The value of the column that was changed</param>
        public virtual void OnColumnChanged(PostedPurchReturnDesignLineColumn column, object value)
		{
            // With events suppressed, neither the ColumnChanged handlers nor the parent list learn
            // of the change.
            if (!SuppressEntityEvents)
            {
                PostedPurchReturnDesignLineEventHandler handler = ColumnChanged;
                if (handler != null)
                    handler(this, new PostedPurchReturnDesignLineEventArgs(column, value));

                // The parent list is notified after the ColumnChanged handlers, and
                // OnEntityChanged adds its own tests for an open edit and a missing list.
                this.OnEntityChanged();
            }
		}		
		#endregion
		
		#region PostedPurchReturnDesignLineEntityData class
		/// <summary>
        /// This Member, which is only available on the Base class, manages the data exposed by this Entity.
		/// </summary>
        [Serializable()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal class PostedPurchReturnDesignLineEntityData : ICloneable, ICloneableEx
        {
            /// <summary>
            /// Public fields with no logic: writes here bypass rounding, events and state changes,
            /// which is how both Clone methods copy them.
            /// </summary>
            public long Id;
            public int HeaderId;
            public Nullable<int> PurchaseLineId;
            /// <summary>
            /// Quantity and TaxRatep start at 0.0m explicitly, and the other decimals start at the
            /// default zero; as decimals, 0.0m and 0m are equal.
            /// </summary>
            public decimal Quantity = 0.0m;
            public Nullable<int> DesignPosId;
            public Nullable<int> DesignId;
            public string Description;
            public Nullable<int> DesignTypeId;
            public decimal UnitCostExTax;
            public decimal UnitCost;
            public decimal LineCost;
            public string Comments;
            public Nullable<int> TaxCodeId;
            public decimal TaxRatep = 0.0m;
            public decimal UnitCostIncTax;
            public decimal LineCostIncTax;
            /// <summary>
            /// Ts is null until a value is assigned.
            /// </summary>
            public byte[] Ts;
            public Nullable<int> DesignFileId;
            public Nullable<int> DesignColourSchemaId;
            public decimal LineCostExTax;
            public bool AmountsIncludeTax;
            public decimal LineTaxAmount;

            #region Source Foreign Key Property

            /// <summary>
            /// Auto-properties holding the related objects; the outer class's Source properties and
            /// the Clone methods read and write them.
            /// </summary>
            [XmlIgnore, Browsable(false)]
            public virtual DecColourSchema DesignColourSchemaIdSource { get; set; }


            [XmlIgnore, Browsable(false)]
            public virtual DecFile DesignFileIdSource { get; set; }


            [XmlIgnore, Browsable(false)]
            public virtual Decoration DesignIdSource { get; set; }


            [XmlIgnore, Browsable(false)]
            public virtual DecPosition DesignPosIdSource { get; set; }


            [XmlIgnore, Browsable(false)]
            public virtual DecType DesignTypeIdSource { get; set; }


            [XmlIgnore, Browsable(false)]
            public virtual PostedPurchReturnHeader HeaderIdSource { get; set; }


            [XmlIgnore, Browsable(false)]
            public virtual TaxCode TaxCodeIdSource { get; set; }

            #endregion

            #region ICloneable members
            /// <summary>
            /// Parameterless clone: fields are copied as they are, and related objects are cloned
            /// one by one without a shared map. Two sources pointing at one object therefore become
            /// two separate copies.
            /// </summary>
            public object Clone()
            {
                PostedPurchReturnDesignLineEntityData cloned = new PostedPurchReturnDesignLineEntityData();
                cloned.Id = this.Id;
                cloned.HeaderId = this.HeaderId;
                cloned.PurchaseLineId = this.PurchaseLineId;
                cloned.Quantity = this.Quantity;
                cloned.DesignPosId = this.DesignPosId;
                cloned.DesignId = this.DesignId;
                cloned.Description = this.Description;
                cloned.DesignTypeId = this.DesignTypeId;
                cloned.UnitCostExTax = this.UnitCostExTax;
                cloned.UnitCost = this.UnitCost;
                cloned.LineCost = this.LineCost;
                cloned.Comments = this.Comments;
                cloned.TaxCodeId = this.TaxCodeId;
                cloned.TaxRatep = this.TaxRatep;
                cloned.UnitCostIncTax = this.UnitCostIncTax;
                cloned.LineCostIncTax = this.LineCostIncTax;
                // Ts is assigned, not duplicated, so the clone and the source share the byte
                // array.
                cloned.Ts = this.Ts;
                cloned.DesignFileId = this.DesignFileId;
                cloned.DesignColourSchemaId = this.DesignColourSchemaId;
                cloned.LineCostExTax = this.LineCostExTax;
                cloned.AmountsIncludeTax = this.AmountsIncludeTax;
                cloned.LineTaxAmount = this.LineTaxAmount;
                // A null source is skipped and stays null in the clone.
                if (this.DesignColourSchemaIdSource != null)
                {
                    cloned.DesignColourSchemaIdSource = PostedPurchReturnDesignLineBase.MakeCopyOf(this.DesignColourSchemaIdSource) as DecColourSchema;
                }
                if (this.DesignFileIdSource != null)
                {
                    cloned.DesignFileIdSource = PostedPurchReturnDesignLineBase.MakeCopyOf(this.DesignFileIdSource) as DecFile;
                }
                if (this.DesignIdSource != null)
                {
                    cloned.DesignIdSource = PostedPurchReturnDesignLineBase.MakeCopyOf(this.DesignIdSource) as Decoration;
                }
                if (this.DesignPosIdSource != null)
                {
                    cloned.DesignPosIdSource = PostedPurchReturnDesignLineBase.MakeCopyOf(this.DesignPosIdSource) as DecPosition;
                }
                if (this.DesignTypeIdSource != null)
                {
                    cloned.DesignTypeIdSource = PostedPurchReturnDesignLineBase.MakeCopyOf(this.DesignTypeIdSource) as DecType;
                }
                if (this.HeaderIdSource != null)
                {
                    cloned.HeaderIdSource = PostedPurchReturnDesignLineBase.MakeCopyOf(this.HeaderIdSource) as PostedPurchReturnHeader;
                }
                if (this.TaxCodeIdSource != null)
                {
                    cloned.TaxCodeIdSource = PostedPurchReturnDesignLineBase.MakeCopyOf(this.TaxCodeIdSource) as TaxCode;
                }
                // The clone starts as Added from the field initializer, so this copy is what gives
                // it the source's state.
                cloned.EntityState = this.EntityState;
                return cloned;
            }

            /// <summary>
            /// Map-aware clone for copying a graph: unlike the parameterless one, it reuses any
            /// related object already copied in the map.
            /// </summary>
            public object Clone(IDictionary existingCopies)
            {
                // A null map is replaced by a new Hashtable, so the method also works when called
                // on its own.
                if (existingCopies == null)
                {
                    existingCopies = new Hashtable();
                }
                PostedPurchReturnDesignLineEntityData cloned = new PostedPurchReturnDesignLineEntityData();

                cloned.Id = this.Id;
                cloned.HeaderId = this.HeaderId;
                cloned.PurchaseLineId = this.PurchaseLineId;
                cloned.Quantity = this.Quantity;
                cloned.DesignPosId = this.DesignPosId;
                cloned.DesignId = this.DesignId;
                cloned.Description = this.Description;
                cloned.DesignTypeId = this.DesignTypeId;
                cloned.UnitCostExTax = this.UnitCostExTax;
                cloned.UnitCost = this.UnitCost;
                cloned.LineCost = this.LineCost;
                cloned.Comments = this.Comments;
                cloned.TaxCodeId = this.TaxCodeId;
                cloned.TaxRatep = this.TaxRatep;
                cloned.UnitCostIncTax = this.UnitCostIncTax;
                cloned.LineCostIncTax = this.LineCostIncTax;
                cloned.Ts = this.Ts;
                cloned.DesignFileId = this.DesignFileId;
                cloned.DesignColourSchemaId = this.DesignColourSchemaId;
                cloned.LineCostExTax = this.LineCostExTax;
                cloned.AmountsIncludeTax = this.AmountsIncludeTax;
                cloned.LineTaxAmount = this.LineTaxAmount;
                // A source already in the map is reused. Otherwise MakeCopyOf copies it with the
                // same map, and returns null for a null source.
                if (this.DesignColourSchemaIdSource != null && existingCopies.Contains(this.DesignColourSchemaIdSource))
                {
                    cloned.DesignColourSchemaIdSource = existingCopies[this.DesignColourSchemaIdSource] as DecColourSchema;
                }
                else
                {
                    cloned.DesignColourSchemaIdSource = PostedPurchReturnDesignLineBase.MakeCopyOf(this.DesignColourSchemaIdSource, existingCopies) as DecColourSchema;
                }
                if (this.DesignFileIdSource != null && existingCopies.Contains(this.DesignFileIdSource))
                {
                    cloned.DesignFileIdSource = existingCopies[this.DesignFileIdSource] as DecFile;
                }
                else
                {
                    cloned.DesignFileIdSource = PostedPurchReturnDesignLineBase.MakeCopyOf(this.DesignFileIdSource, existingCopies) as DecFile;
                }
                if (this.DesignIdSource != null && existingCopies.Contains(this.DesignIdSource))
                {
                    cloned.DesignIdSource = existingCopies[this.DesignIdSource] as Decoration;
                }
                else
                {
                    cloned.DesignIdSource = PostedPurchReturnDesignLineBase.MakeCopyOf(this.DesignIdSource, existingCopies) as Decoration;
                }
                if (this.DesignPosIdSource != null && existingCopies.Contains(this.DesignPosIdSource))
                {
                    cloned.DesignPosIdSource = existingCopies[this.DesignPosIdSource] as DecPosition;
                }
                else
                {
                    cloned.DesignPosIdSource = PostedPurchReturnDesignLineBase.MakeCopyOf(this.DesignPosIdSource, existingCopies) as DecPosition;
                }
                if (this.DesignTypeIdSource != null && existingCopies.Contains(this.DesignTypeIdSource))
                {
                    cloned.DesignTypeIdSource = existingCopies[this.DesignTypeIdSource] as DecType;
                }
                else
                {
                    cloned.DesignTypeIdSource = PostedPurchReturnDesignLineBase.MakeCopyOf(this.DesignTypeIdSource, existingCopies) as DecType;
                }
                if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
                {
                    cloned.HeaderIdSource = existingCopies[this.HeaderIdSource] as PostedPurchReturnHeader;
                }
                else
                {
                    cloned.HeaderIdSource = PostedPurchReturnDesignLineBase.MakeCopyOf(this.HeaderIdSource, existingCopies) as PostedPurchReturnHeader;
                }
                if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
                {
                    cloned.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
                }
                else
                {
                    cloned.TaxCodeIdSource = PostedPurchReturnDesignLineBase.MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
                }
                // As in the parameterless clone, the state is copied last over the Added default.
                cloned.EntityState = this.EntityState;
                return cloned;
            }

            [Browsable(false)]
            [XmlIgnore()]
            public BrataTo.Entities.EntityState EntityState
            {
                get { return currentEntityState; }
                set { currentEntityState = value; }
            }
            /// <summary>
            /// Added is the starting state of every data object, including the empty one
            /// CancelChanges builds when there is no snapshot.
            /// </summary>
            private EntityState currentEntityState = EntityState.Added;

            #endregion
        }
        #endregion
    }
	#endregion PostedPurchReturnDesignLineBase class
}
